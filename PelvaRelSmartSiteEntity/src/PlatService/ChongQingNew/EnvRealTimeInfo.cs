using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// One dust and weather reading. Every measurement is a string, so units and precision come
    /// from the sender. WindDirection carries the angle and Direction the enum, and the two are set
    /// independently.
    /// </summary>
    public class EnvRealTimeInfo : BaseDeviceRequest
    {
        /// <summary>
        /// TSP
        /// </summary>
        public string TSP { get; set; }
        /// <summary>
        /// 大气压
        /// </summary>
        public string Pressure { get; set; }
        /// <summary>
        /// 风速
        /// </summary>
        public string WindSpeed { get; set; }
        /// <summary>
        /// 风力
        /// </summary>
        public string WindLevel { get; set; }
        /// <summary>
        /// 温度
        /// </summary>
        public string Temperature { get; set; }
        /// <summary>
        /// 湿度
        /// </summary>
        public string Humidity { get; set; }
        /// <summary>
        /// 噪声
        /// </summary>
        public string Noise { get; set; }
        /// <summary>
        /// PM10
        /// </summary>
        public string PM10 { get; set; }
        /// <summary>
        /// PM25
        /// </summary>
        public string PM25 { get; set; }
        /// <summary>
        /// 风向角度
        /// </summary>
        public string WindDirection { get; set; }
        /// <summary>
        /// 风向
        /// </summary>
        public DirectionType Direction { get; set; }
        /// <summary>
        /// Has no doc comment; it sits next to Pressure with no rule linking the two.
        /// </summary>
        public string Atmospheric { get; set; }
        /// <summary>
        /// 产生日期YYYY-MM-DD
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// 产生时间HH:mm:ss
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// A string Id separate from anything in the base request.
        /// </summary>
        public string Id { get; set; }
       
    }
}
