/*
 * Result of checking an IP against contents: the IP's regions, plus, for each content, whether
 * access is allowed and which regions that content has.
 */
using System.Collections.Generic;
using Dordenor.Common;

namespace Dordenor.IpRestriction.Contract.Messages
{
    public class CheckIpAddressForContentsResponse : ServiceResponse
    {
        public List<RegionResult> IpAddressRegions { get; set; }
        /// <summary>
        /// Keyed by int, matching the content ids sent in the request.
        /// </summary>
        public Dictionary<int, ContentAvailabilityInfo> ContentAvailabilityInfos { get; set; }

        public string IpAddress { get; set; }
    }

    public class ContentAvailabilityInfo
    {
        public bool IsAllowed { get; set; }
        public List<RegionResult> ContentRegions { get; set; }
    }
}
