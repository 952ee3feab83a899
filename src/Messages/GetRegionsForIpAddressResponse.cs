/*
 * Service response that carries the list of regions matched for an IP address.
 */
using System.Collections.Generic;
using Dordenor.Common;

namespace Dordenor.IpRestriction.Contract.Messages
{
    public class GetRegionsForIpAddressResponse : ServiceResponse
    {
        public List<RegionResult> Regions { get; set; }

    }
}
