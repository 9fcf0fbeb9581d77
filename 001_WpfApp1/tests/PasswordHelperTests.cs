/*
 * These tests check that a stored hash verifies only with its own password, that a stored value
 * without exactly one colon gives false, and that non-Base64 text before the colon throws
 * FormatException instead of returning false.
 */
using System;
using WpfApp1.Helpers;
using Xunit;

namespace WpfApp1.Tests
{
    public class PasswordHelperTests
    {
        [Fact]
        public void HashVerifiesWithItsPasswordOnly()
        {
            string stored = PasswordHelper.HashPassword("секрет");

            Assert.True(PasswordHelper.VerifyPassword("секрет", stored));
            // A single trailing space must already fail, so the comparison is exact and nothing is
            // trimmed.
            Assert.False(PasswordHelper.VerifyPassword("секрет ", stored));
        }

        [Theory]
        [InlineData("c2FsdA==")]
        [InlineData("c2FsdA==:aGFzaA==:eHl6")]
        public void StoredValueWithoutExactlyOneColonGivesFalse(string stored)
        {
            Assert.False(PasswordHelper.VerifyPassword("секрет", stored));
        }

        [Fact]
        public void BadBase64ThrowsFormatException()
        {
            Assert.Throws<FormatException>(() => PasswordHelper.VerifyPassword("секрет", "not base64!:aGFzaA=="));
        }
    }
}
