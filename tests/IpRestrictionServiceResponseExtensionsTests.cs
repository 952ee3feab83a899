/*
 * Checks that the region-restriction denial helper, called on an error typed for content-check
 * responses, returns a failed response with code 9602, key region_restriction_access_denied and
 * the given message unchanged.
 */
using Dordenor.Common;
using Dordenor.IpRestriction.Contract.Messages;
using Xunit;

namespace Dordenor.IpRestriction.Contract.Tests
{
    public class IpRestrictionServiceResponseExtensionsTests
    {
        [Fact]
        public void RegionRestrictionAccessDeniedBuildsAFailedResponseOfTheAskedType()
        {
            var response = new ServiceError<CheckIpAddressForContentsResponse>()
                .RegionRestrictionAccessDenied("content 7 is not allowed in this region");

            Assert.False(response.IsSuccess);
            Assert.Equal(9602, response.Code);
            Assert.Equal("region_restriction_access_denied", response.Key);
            Assert.Equal("content 7 is not allowed in this region", response.Message);
        }
    }
}
