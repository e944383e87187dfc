/*
 * Checks the Base64Utility helpers against exact pairs and round trips. The pairs cover inputs of
 * zero to three bytes and a longer one, for the padding. Decoding is expected to end at the first
 * character outside the alphabet. Encrypt then Decrypt must give back Latin and Cyrillic text, and
 * ReplaceAll must replace every match.
 */
using System.Text;
using Panel;
using Xunit;

namespace GeneratedForm.Tests
{
	public class Base64UtilityTests
	{
		[Theory]
		[InlineData("", "")]
		[InlineData("M", "TQ==")]
		[InlineData("Ma", "TWE=")]
		[InlineData("Man", "TWFu")]
		[InlineData("Hello, panel", "SGVsbG8sIHBhbmVs")]
		public void EncodeAndDecodeFollowTheAlphabetAndPadding(string text, string encoded)
		{
			Assert.Equal(encoded, Base64Utility.Base64Encode(Encoding.ASCII.GetBytes(text)));
			Assert.Equal(text, Base64Utility.Base64Decode(encoded));
		}

		[Theory]
		[InlineData("TWFu*TWFu")]
		[InlineData("TWFuЖЖЖЖ")]
		public void DecodeStopsAtACharacterOutsideTheAlphabet(string encoded)
		{
			// Both inputs hold the same valid four-character group before the stray character, so
			// only that group comes back.
			Assert.Equal("Man", Base64Utility.Base64Decode(encoded));
		}

		[Theory]
		[InlineData("Channel 1")]
		[InlineData("Канал №1")]
		public void DecryptGivesBackWhatEncryptEncoded(string text)
		{
			Assert.Equal(text, Base64Utility.DecryptBase64(Base64Utility.EncryptBase64(text)));
		}

		[Fact]
		public void ReplaceAllReplacesEveryOccurrence()
		{
			Assert.Equal("a-b-c", Base64Utility.ReplaceAll("a b c", " ", "-"));
		}
	}
}
