using System;
using PelriZa.Shared;
using Xunit;

namespace PelriZa.Tests
{
    public class SharedRulesTests
    {
        [Fact]
        public void BootloaderKeyXorsTheNameWithTheAddressInDisplayOrder()
        {
            var key = BootloaderKey.Generate(Guid.Parse("00000000-0000-0000-0000-C0FFEE123456"));

            Assert.Equal("FB-00-82-8D-87-7C-51-32-A5-87-49-6E-63", BitConverter.ToString(key));
        }

        [Theory]
        [InlineData("02-0D-00-01-00-02-00", "2:000D:0001:0002")]
        [InlineData("02-0D-00-01", "")]
        [InlineData(null, "")]
        public void ApiPnpIdSwapsEachPairOrGivesEmptyForAMalformedId(string pnpId, string expected)
        {
            Assert.Equal(expected, new DeviceInformation { PnPId = pnpId }.ApiPnpId);
        }
    }
}
