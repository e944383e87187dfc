/*
 * Converts between bytes or text and standard Base64 with '=' padding. Base64Encode packs each
 * three input bytes into four alphabet characters, and Base64Decode turns each four characters
 * back into three values that it appends as chars. EncryptBase64 and DecryptBase64 wrap these two
 * for UTF-8 strings.
 */
using System;
using System.Text;

namespace Panel
{
    public class Base64Utility
    {
        /// <summary>
        /// A character's position in this string is the 6-bit value it encodes; '=' is left out, so
        /// it never counts as data.
        /// </summary>
        private static readonly string base64_chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";

        private static bool IsBase64(char c)
        {
            return base64_chars.IndexOf(c) >= 0;
        }

        // Base64Encode
        public static string Base64Encode(byte[] bytesToEncode)
        {
            StringBuilder base64EncodedString = new StringBuilder();
            int bytesToEncodeCount = 0;
            byte[] byte3 = new byte[3];
            byte[] byte4 = new byte[4];

            while (bytesToEncode.Length != 0)
            {
                // Takes the first byte, then shrinks the array by one, so the loop ends once every
                // byte is used; empty input gives "".
                byte3[bytesToEncodeCount++] = bytesToEncode[0];
                bytesToEncode = SubArray(bytesToEncode, 1);

                if (bytesToEncodeCount == 3)
                {
                    // Splits 24 bits into four 6-bit indices, e.g. "Man" (0x4D 0x61 0x6E) gives
                    // 19, 22, 5, 46, which is "TWFu".
                    byte4[0] = (byte)((byte3[0] & 0xfc) >> 2);
                    byte4[1] = (byte)(((byte3[0] & 0x03) << 4) + ((byte3[1] & 0xf0) >> 4));
                    byte4[2] = (byte)(((byte3[1] & 0x0f) << 2) + ((byte3[2] & 0xc0) >> 6));
                    byte4[3] = (byte)(byte3[2] & 0x3f);

                    for (bytesToEncodeCount = 0; (bytesToEncodeCount < 4); bytesToEncodeCount++)
                        base64EncodedString.Append(base64_chars[byte4[bytesToEncodeCount]]);
                    // The for loop leaves the counter at 4, so it is set back to start the next
                    // group.
                    bytesToEncodeCount = 0;
                }
            }

            if (bytesToEncodeCount > 0)
            {
                // Zeroes the unused slots so bits from the previous group don't leak into the last
                // characters.
                for (int k = bytesToEncodeCount; k < 3; k++)
                    byte3[k] = 0x0;

                byte4[0] = (byte)((byte3[0] & 0xfc) >> 2);
                byte4[1] = (byte)(((byte3[0] & 0x03) << 4) + ((byte3[1] & 0xf0) >> 4));
                byte4[2] = (byte)(((byte3[1] & 0x0f) << 2) + ((byte3[2] & 0xc0) >> 6));

                // One or two leftover bytes need two or three characters, e.g. "Ma" gives 19, 22,
                // 4, which is "TWE", then the loop below adds one '='.
                for (int k = 0; k < (bytesToEncodeCount + 1); k++)
                    base64EncodedString.Append(base64_chars[byte4[k]]);

                while (bytesToEncodeCount++ < 3)
                    base64EncodedString.Append('=');
            }

            return base64EncodedString.ToString();
        }

        // Base64Decode
        public static string Base64Decode(string encodedString)
        {
            int encodedStringCount = encodedString.Length;
            int bytesDecodedCount = 0;
            int i = 0;
            int k = 0;
            byte[] byte4 = new byte[4];
            byte[] byte3 = new byte[3];
            StringBuilder base64DecodedString = new StringBuilder();

            // The count test runs first, so k never passes the end; decoding stops at the first
            // '=' or any character outside the alphabet.
            while (encodedStringCount-- > 0 && encodedString[k] != '=' && IsBase64(encodedString[k]))
            {
                // Stores the character itself; it is turned into its 6-bit index only once the
                // group is full.
                byte4[bytesDecodedCount++] = (byte)encodedString[k]; k++;

                if (bytesDecodedCount == 4)
                {
                    for (bytesDecodedCount = 0; bytesDecodedCount < 4; bytesDecodedCount++)
                        byte4[bytesDecodedCount] = (byte)base64_chars.IndexOf((char)byte4[bytesDecodedCount]);

                    // Rejoins four 6-bit values into three bytes, the inverse of the encoder's
                    // split.
                    byte3[0] = (byte)((byte4[0] << 2) + ((byte4[1] & 0x30) >> 4));
                    byte3[1] = (byte)(((byte4[1] & 0xf) << 4) + ((byte4[2] & 0x3c) >> 2));
                    byte3[2] = (byte)(((byte4[2] & 0x3) << 6) + byte4[3]);

                    for (bytesDecodedCount = 0; bytesDecodedCount < 3; bytesDecodedCount++)
                        base64DecodedString.Append((char)byte3[bytesDecodedCount]);
                    bytesDecodedCount = 0;
                }
            }

            if (bytesDecodedCount > 0)
            {
                for (i = 0; i < bytesDecodedCount; i++)
                    byte4[i] = (byte)base64_chars.IndexOf((char)byte4[i]);

                byte3[0] = (byte)((byte4[0] << 2) + ((byte4[1] & 0x30) >> 4));
                byte3[1] = (byte)(((byte4[1] & 0xf) << 4) + ((byte4[2] & 0x3c) >> 2));

                // Two or three leftover characters yield one or two bytes; a single leftover
                // character yields nothing.
                for (i = 0; i < (bytesDecodedCount - 1); i++)
                    base64DecodedString.Append((char)byte3[i]);
            }

            return base64DecodedString.ToString();
        }

        // EncryptBase64
        public static string EncryptBase64(string msg)
        {
            // Encodes the UTF-8 bytes of the text.
            return Base64Encode(Encoding.UTF8.GetBytes(msg));
        }

        // DecryptBase64
        public static string DecryptBase64(string encryptedMsg)
        {
            // Base64Decode gives one char a byte; ISO-8859-1 turns them back into the bytes of the UTF-8 text.
            return Encoding.UTF8.GetString(Encoding.GetEncoding(28591).GetBytes(Base64Decode(encryptedMsg)));
        }

        // `ReplaceAll`
        public static string ReplaceAll(string subject, string search, string replace)
        {
            // Returns a new string with every occurrence of search replaced; subject is not
            // changed.
            return subject.Replace(search, replace);
        }

        private static byte[] SubArray(byte[] array, int index)
        {
            // Called only with index 1 on a non-empty array, so the result is one byte shorter.
            byte[] newArray = new byte[array.Length - index];
            Array.Copy(array, index, newArray, 0, newArray.Length);
            return newArray;
        }
    }
}
