/*
 * String helpers for SHA1 hashing, masking the middle of a value, null-tolerant length and
 * removing one trailing character.
 */
using System.Security.Cryptography;
using System.Text;

namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 字符串处理
    /// </summary>
    public static class StringExtensions
    {
        /// <summary>
        /// UTF-8文本的SHA1摘要，小写十六进制
        /// </summary>
        public static string ToSHA1String(this string value)
        {
            // The 20-byte digest becomes 40 lowercase hex characters; a null value throws when it
            // is encoded.
            return Convert.ToHexStringLower(SHA1.HashData(Encoding.UTF8.GetBytes(value)));
        }

        /// <summary>
        /// 保留前startLength位和后endLength位，中间换成specialLength个specialChar，如 1101****1234；
        /// 不够长时全部换成specialChar
        /// </summary>
        public static string ReplaceWithSpecialChar(this string value, int startLength, int endLength, int specialLength, char specialChar)
        {
            var mask = new string(specialChar, specialLength);
            // Example: "13812341234" with start 3, end 4 and four '*' gives "138" + "****" +
            // "1234"; a 7-character value with the same lengths becomes just "****", and a null
            // value throws here.
            if (value.Length <= startLength + endLength)
            {
                return mask;
            }
            return value.Substring(0, startLength) + mask + value.Substring(value.Length - endLength);
        }

        /// <summary>
        /// 字符数，null为0
        /// </summary>
        public static int StrLength(this string value)
        {
            return value?.Length ?? 0;
        }

        /// <summary>
        /// 去掉末尾的一个指定字符
        /// </summary>
        public static string RemoveEndChar(this string value, char endChar)
        {
            if (value.IsNullOrEmpty() || value[^1] != endChar)
            {
                return value;
            }
            return value.Substring(0, value.Length - 1);
        }
    }
}
