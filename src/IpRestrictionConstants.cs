/*
 * Holds shared result codes and message keys for IP restriction outcomes, plus two region
 * codenames.
 */
namespace Dordenor.IpRestriction.Contract
{
    public class IpRestrictionConstants
    {
        /// <summary>
        /// Each numeric code is paired with the message key on the line below it.
        /// </summary>
        public const int AccessDeniedIpRestriction = 9600;
        public const string AccessDeniedIpRestrictionMsg = "access_denied_ip_restriction";
        public const int AccessAllowIpRestriction = 9601;
        public const string AccessAllowIpRestrictionMsg = "access_allow_ip_restriction";
        public const string DefaultRegionCodename = "default";
        public const string UEPortabilityRegionCodename = "ue-portability";
    }
}
