namespace PelvaRel.SmartSite.Entity.PlatService.LinGangQiao
{
    /// <summary>
    /// 环境指标传输参数
    /// </summary>
    public class DeviceEnvRequest
    {
        /// <summary>
        /// 设备编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// PM25
        /// </summary>
        public double Pm25 { get; set; }

        /// <summary>
        /// PM10
        /// </summary>
        public double Pm10 { get; set; }

        /// <summary>
        /// 噪音 db
        /// </summary>
        public double Noise { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        public double Temperature { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        public double Humidity { get; set; }

        /// <summary>
        /// 风速
        /// </summary>
        public double WindSpeed { get; set; }

        /// <summary>
        /// 风向
        /// </summary>
        public double Wd { get; set; }

        /// <summary>
        /// 总悬浮颗粒
        /// </summary>
        public double Tsp { get; set; }

        /// <summary>
        /// 发生时间
        /// </summary>
        public string RecordTime { get; set; }
    }
}
