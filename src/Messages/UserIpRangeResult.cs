/*
 * Links a user to a numeric IP range and to the region that range maps to, with the region's id,
 * name and codename.
 */
namespace Dordenor.IpRestriction.Contract.Messages
{
    public class UserIpRangeResult
    {
        public int UserId { get; set; }
        public long BeginNumber { get; set; }
        public long EndNumber { get; set; }
        public int RegionId { get; set; }
        public string RegionName { get; set; }
        public string RegionCodename { get; set; }
    }
}
