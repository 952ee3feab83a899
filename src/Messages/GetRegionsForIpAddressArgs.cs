/*
 * Request for the regions an IP address belongs to, with a user token.
 */
using Dordenor.Video.Contracts;

namespace Dordenor.IpRestriction.Contract.Messages
{
    public class GetRegionsForIpAddressArgs : IUserArgs
    {
        public string IpAddress { get; set; }

        public string Token { get; set; }
    }
}
