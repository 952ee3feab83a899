/*
 * Request to check one IP address against several content ids, with a token carried through
 * IUserArgs.
 */
using System.Collections.Generic;
using Dordenor.Video.Contracts;

namespace Dordenor.IpRestriction.Contract.Messages
{
    public class CheckIpAddressForContentsArgs : IUserArgs
    {
        public string IpAddress { get; set; }
        public List<int> ContentIds { get; set; }

        public string Token { get; set; }
    }
}
