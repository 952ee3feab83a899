/*
 * A region as lookups return it: numeric id, display name and codename.
 */
namespace Dordenor.IpRestriction.Contract.Messages
{
    public class RegionResult
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public string Codename { get; set; }
    }
}
