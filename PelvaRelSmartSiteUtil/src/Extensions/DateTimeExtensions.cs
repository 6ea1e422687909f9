/*
 * Extension methods converting DateTime values to display text and Unix timestamps and back.
 */
namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 时间转换
    /// </summary>
    public static class DateTimeExtensions
    {
        /// <summary>
        /// 格式 yyyy-MM-dd HH:mm:ss
        /// </summary>
        public static string ToTextString(this DateTime value)
        {
            return value.ToString("yyyy-MM-dd HH:mm:ss");
        }

        /// <summary>
        /// 秒级时间戳
        /// </summary>
        public static int ToUnixTimeStampSeconds(this DateTime value)
        {
            // DateTimeOffset treats an Unspecified kind as local time; seconds past the signed
            // 32-bit range wrap when cast to int.
            return (int)new DateTimeOffset(value).ToUnixTimeSeconds();
        }

        /// <summary>
        /// 毫秒时间戳转本地时间
        /// </summary>
        public static DateTime ToDateTimeFromMinllisSecondUnixTimeStamp(this long value)
        {
            // Expects milliseconds: passing a seconds value gives a time only days after 1970.
            return DateTimeOffset.FromUnixTimeMilliseconds(value).LocalDateTime;
        }
    }
}
