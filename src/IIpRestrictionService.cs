/*
 * Declares a single check that decides whether an IP address string is allowed.
 */
using Dordenor.IpRestriction.Contract.Messages;

namespace Dordenor.IpRestriction.Contract
{
    public interface IIpRestrictionService
    {
        CheckIpAddressResult CheckIpAddress(string ip);
    }
}
