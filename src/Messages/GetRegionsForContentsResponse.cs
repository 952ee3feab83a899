/*
 * Region info for each content, with a flag that tells whether region restriction is active for
 * it.
 */
using System.Collections.Generic;
using Dordenor.Common;

namespace Dordenor.IpRestriction.Contract.Messages
{
    public class GetRegionsForContentsResponse : ServiceResponse
    {
        public Dictionary<int, ContentRegionsInfo> RegionInfos { get; set; } 
    }

    public class ContentRegionsInfo
    {
        public bool IsRegionRestrictionActive { get; set; }
        public List<RegionResult> Regions { get; set; }
    }
}
