/*
 * Outcome of a single IP check: whether it is allowed, and the rule applied.
 */
using Dordenor.Common.Contracts;

namespace Dordenor.IpRestriction.Contract.Messages
{
    public class CheckIpAddressResult : ServiceResultBase
    {
        public bool IsAllowed { get; set; }
        public RuleResult RuleApplied { get; set; }
    }
}
