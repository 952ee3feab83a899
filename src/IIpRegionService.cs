/*
 * Declares the region lookups: the regions for an IP address, the regions for a list of content
 * ids, and a check of one IP against several contents.
 */
using Dordenor.IpRestriction.Contract.Messages;

namespace Dordenor.IpRestriction.Contract
{
    public interface IIpRegionService
    {
        GetRegionsForIpAddressResponse GetRegionsForIpAddress(GetRegionsForIpAddressArgs args);
        GetRegionsForContentsResponse GetRegionsForContents(GetRegionsForContentsArgs args);
        CheckIpAddressForContentsResponse CheckIpAddressForContents(
            CheckIpAddressForContentsArgs args);
    }
}
