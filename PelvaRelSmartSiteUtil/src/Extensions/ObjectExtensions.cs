/*
 * General extensions on any object: an emptiness test covering null, empty strings and empty
 * sequences, Newtonsoft.Json serialization helpers, and lenient parsers that return 0, null or a
 * caller default instead of throwing.
 */
using System.Collections;
using Newtonsoft.Json;

namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 空值判断与类型转换
    /// </summary>
    public static class ObjectExtensions
    {
        #region 空值判断

        /// <summary>
        /// 空对象，空字符串或没有元素的集合
        /// </summary>
        public static bool IsNullOrEmpty(this object value)
        {
            return value switch
            {
                null => true,
                string text => text.Length == 0,
                IEnumerable items => !items.GetEnumerator().MoveNext(),
                _ => false
            };
        }

        public static bool IsNotNullOrEmpty(this object value)
        {
            return !value.IsNullOrEmpty();
        }

        #endregion

        #region 类型转换

        /// <summary>
        /// 序列化为json，循环引用跳过
        /// </summary>
        public static string ToJson(this object value)
        {
            // A property whose value loops back to an object already being written is dropped
            // instead of making serialization throw.
            return JsonConvert.SerializeObject(value, new JsonSerializerSettings { ReferenceLoopHandling = ReferenceLoopHandling.Ignore });
        }

        public static T ToObject<T>(this string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// 解析数字，失败为0
        /// </summary>
        public static decimal TryToDecimal(this string value)
        {
            // Parsing uses the current culture's number format, so the same text can give
            // different results on machines with different settings.
            return decimal.TryParse(value, out var result) ? result : 0;
        }

        /// <summary>
        /// true为1，false为0
        /// </summary>
        public static int ToInt(this bool value)
        {
            return value ? 1 : 0;
        }

        /// <summary>
        /// 解析日期，失败返回null
        /// </summary>
        public static DateTime? TryToDateTime(this string value)
        {
            return DateTime.TryParse(value, out var result) ? result : null;
        }

        /// <summary>
        /// 解析日期，失败返回默认值
        /// </summary>
        public static DateTime TryToDateTime(this string value, DateTime defaultValue)
        {
            return value.TryToDateTime() ?? defaultValue;
        }

        #endregion
    }
}
