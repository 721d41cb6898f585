/*
 * Tests that PlayerInfo copies a column-to-value dictionary into its properties, where column
 * names differ from property names in casing and, for email, in wording. A Dob given as the string
 * "1990-05-17" is expected back as a DateTime, and absent columns are expected to leave strings
 * null and Dob at DateTime.MinValue.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace IKYCServiceModel.Tests
{
    public class PlayerInfoTests
    {
        [Fact]
        public void FillsPropertiesFromRecordValues()
        {
            var player = new PlayerInfo(new Dictionary<string, Object>
            {
                ["Firstname"] = "Ann", ["LastName"] = "Lee", ["Emailaddress"] = "ann@example.com",
                ["Dob"] = "1990-05-17", ["Gender"] = "F", ["Address1"] = "1 Main St",
                ["City"] = "Reno", ["State"] = "NV", ["ZipCode"] = "89501", ["SSN"] = "123-45-6789"
            });

            // The two arrays are compared element by element in order, so each property must sit
            // at the same position as its expected value.
            Assert.Equal(new[] { "Ann", "Lee", "ann@example.com", "F", "1 Main St", "Reno", "NV", "89501", "123-45-6789" },
                new[] { player.FirstName, player.LastName, player.EmailId, player.Gender, player.Address1, player.City, player.State, player.ZipCode, player.SSN });
            Assert.Equal(new DateTime(1990, 5, 17), player.Dob);
        }

        [Fact]
        public void MissingKeysLeaveNullAndMinDate()
        {
            var player = new PlayerInfo(new Dictionary<string, Object> { ["Firstname"] = "Ann" });

            Assert.Equal("Ann", player.FirstName);
            Assert.Null(player.LastName);
            Assert.Null(player.SSN);
            Assert.Equal(DateTime.MinValue, player.Dob);
        }
    }
}
