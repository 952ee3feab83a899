using System.Collections.Generic;
using Dordenor.Video.Contracts;

namespace Dordenor.IpRestriction.Contract.Messages
{
    /// <summary>
    /// Not a user request, so it carries no token; only content ids.
    /// </summary>
    public class GetRegionsForContentsArgs
    {
        public List<int> ContentIds { get; set; }
    }
}
