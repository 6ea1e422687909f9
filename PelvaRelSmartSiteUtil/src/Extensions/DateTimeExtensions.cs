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
        /// 毫秒时间戳转本地时间
        /// </summary>
        public static DateTime ToDateTimeFromMinllisSecondUnixTimeStamp(this long value)
        {
            return DateTimeOffset.FromUnixTimeMilliseconds(value).LocalDateTime;
        }
    }
}
