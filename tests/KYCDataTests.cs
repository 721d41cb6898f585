/*
 * Tests the KYC record: a value set through the string indexer reads back directly and through
 * GetValueList, an unset key reads as empty, and KYCVerified holds only when all five checks pass.
 */
using Xunit;

namespace IKYCServiceModel.Tests
{
    public class KYCDataTests
    {
        [Fact]
        public void NamedValuesReadBackAndUnknownKeyIsEmpty()
        {
            var data = new KYCData();
            data["CamsScore"] = "87";

            Assert.Equal("87", data["CamsScore"]);
            Assert.Equal(string.Empty, data["Unknown"]);
            Assert.Equal("87", data.GetValueList()["CamsScore"]);
        }

        [Fact]
        public void VerifiedOnlyWhenAllFiveChecksPass()
        {
            Assert.True(Checks(-1).KYCVerified());
            for (int failed = 0; failed < 5; failed++)
                Assert.False(Checks(failed).KYCVerified());
        }

        /// <summary>
        /// failed picks which flag, 0 to 4, is false; -1 matches none, so every flag is true.
        /// </summary>
        private static KYCData Checks(int failed) => new KYCData
        {
            AgeVerified = failed != 0, IdVerified = failed != 1, AddressVerified = failed != 2,
            SSNVerified = failed != 3, AMLVerified = failed != 4
        };
    }
}
