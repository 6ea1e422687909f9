/*
 * Enum helpers that turn values into display text from their Description attributes and parse text
 * back into enum values. GetDescriptions splits a combined flags value into its defined members.
 * ToEnum tries name or number parsing first and then a description match, and ToEnumValue is built
 * on it.
 */
using System.ComponentModel;
using System.Reflection;

namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 枚举描述与解析
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// 枚举的Description，没有时为名称，空值为空字符串
        /// </summary>
        public static string GetEnumDescription(this System.Enum value)
        {
            if (value == null)
            {
                return "";
            }
            // An undefined value's ToString is a number or a comma list, which names no field, so
            // field is null and that text is returned.
            var field = value.GetType().GetField(value.ToString());
            return field?.GetCustomAttribute<DescriptionAttribute>()?.Description ?? value.ToString();
        }

        /// <summary>
        /// 组合值的各项描述，用separator连接；值本身已定义时只取它自己的描述
        /// </summary>
        public static string GetDescriptions(this System.Enum value, string separator)
        {
            if (System.Enum.IsDefined(value.GetType(), value))
            {
                return value.GetEnumDescription();
            }
            // Example: with members 1, 2 and 4 and value 3, members 1 and 2 pass the (bits & x) ==
            // x test and their descriptions are joined; a zero member is skipped because every
            // value would contain it.
            var bits = Convert.ToInt64(value);
            var parts = System.Enum.GetValues(value.GetType()).Cast<System.Enum>()
                .Where(x => Convert.ToInt64(x) != 0 && (bits & Convert.ToInt64(x)) == Convert.ToInt64(x))
                .Select(x => x.GetEnumDescription());
            return string.Join(separator, parts);
        }

        /// <summary>
        /// 按名称、数值或Description解析，都不匹配时为默认值
        /// </summary>
        public static T ToEnum<T>(this string value) where T : struct, System.Enum
        {
            if (value.IsNullOrEmpty())
            {
                return default;
            }
            // TryParse also accepts numeric text, so "7" succeeds even when 7 is not a defined
            // member.
            if (System.Enum.TryParse<T>(value.Trim(), true, out var result))
            {
                return result;
            }
            foreach (T item in System.Enum.GetValues(typeof(T)))
            {
                // Descriptions are compared exactly and case-sensitively against the trimmed text.
                if (item.GetEnumDescription() == value.Trim())
                {
                    return item;
                }
            }
            return default;
        }

        /// <summary>
        /// 按名称或Description取枚举的数值，不匹配时为0
        /// </summary>
        public static int ToEnumValue<T>(this string value) where T : struct, System.Enum
        {
            return Convert.ToInt32(value.ToEnum<T>());
        }
    }
}
