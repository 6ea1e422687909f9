namespace PelvaRel.SmartSite.Entity.PlatService.Bbsg
{
    /// <summary>
    /// Environment reading for the platform. Every value, including numbers and MonitorTime, is
    /// carried as a string, so formatting is the caller's job. Direction and WindDirection are
    /// separate fields, and both may need filling.
    /// </summary>
    public class NbsgEnvInfo
    {
        /// <summary>
        /// 设备所属项目编码
        /// </summary>
        public string ProjectCode { get; set; }
        /// <summary>
        /// 设备SN码
        /// </summary>
        public string DeviceSN { get; set; }
        /// <summary>
        /// 风向
        /// </summary>
        public string Direction { get; set; }
        /// <summary>
        /// 上传值
        /// </summary>
        public string Atmospheric { get; set; }
        /// <summary>
        /// 湿度
        /// </summary>
        public string Humidity { get; set; }
        /// <summary>
        /// 检测时间
        /// </summary>
        public string MonitorTime { get; set; }
        /// <summary>
        /// 噪音
        /// </summary>
        public string Noise { get; set; }
        /// <summary>
        /// 总悬浮颗粒
        /// </summary>
        public string Tsp { get; set; }
        /// <summary>
        /// PM10
        /// </summary>
        public string Pm10 { get; set; }
        /// <summary>
        /// PM2.5
        /// </summary>
        public string Pm25 { get; set; }
        /// <summary>
        /// 气压
        /// </summary>
        public string Pressure {  get; set; }
        /// <summary>
        /// 温度
        /// </summary>
        public string Temperature { get; set; }
        /// <summary>
        /// 风速
        /// </summary>
        public string WindSpeed { get; set; }
        /// <summary>
        /// 风级
        /// </summary>
        public string WindLevel { get; set; }
        /// <summary>
        /// 风向
        /// </summary>
        public string WindDirection { get; set; }
    }
}
