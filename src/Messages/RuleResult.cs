/*
 * Describes an IP rule: an address range in text and numeric form, its order number and an include
 * or exclude policy.
 */
namespace Dordenor.IpRestriction.Contract.Messages
{
    public enum RulePolicy
    {
        /// <summary>
        /// Include is the enum's zero value, so a Policy that is never set reads as Include.
        /// </summary>
        Include,
        Exclude
    }

    public enum RuleStatus
    {
        NonActive,
        Active
    }

    public class RuleResult
    {
        public int Id { get; set; }

        public string BeginIp { get; set; }
        public string EndIp { get; set; }

        public long BeginNumber { get; set; }
        public long EndNumber { get; set; }

        public int OrderNumber { get; set; }

        public RulePolicy Policy { get; set;}

        public string Description { get; set; }
    }
}
