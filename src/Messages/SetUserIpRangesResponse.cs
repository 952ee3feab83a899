/*
 * Adds no members, so the outcome is carried by the ServiceResponse base.
 */
using Dordenor.Common;

namespace Dordenor.IpRestriction.Contract.Messages
{
    public class SetUserIpRangesResponse : ServiceResponse
    {
    }
}
