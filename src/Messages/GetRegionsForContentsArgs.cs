/*
 * Request that lists the content ids whose regions are wanted.
 */
using System.Collections.Generic;

namespace Dordenor.IpRestriction.Contract.Messages
{
    public class GetRegionsForContentsArgs
    {
        public List<int> ContentIds { get; set; }
    }
}
