/*
 * Adds a helper that builds a region-restriction denial of any ServiceResponse type through
 * ServiceError.
 */
using Dordenor.Common;

namespace Dordenor.IpRestriction.Contract
{
    public static class IpRestrictionServiceResponseExtensions
    {
        public static class ErrorCodes
        {
            public const int RegionRestrictionAccessDenied = 9602;
        }

        public static T RegionRestrictionAccessDenied<T>(this ServiceError<T> @this, string message = null) 
            where T : ServiceResponse
        {
            return ServiceError<T>.Create(@this, false, ErrorCodes.RegionRestrictionAccessDenied, "region_restriction_access_denied", message);
        }
    }
}
