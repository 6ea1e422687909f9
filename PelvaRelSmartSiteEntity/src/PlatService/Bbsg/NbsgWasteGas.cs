namespace PelvaRel.SmartSite.Entity.PlatService.Bbsg
{
    /// <summary>
    /// Waste gas reading for one monitoring point. Type and MonitorProject together describe what
    /// Potency measures, and Potency is sent as text.
    /// </summary>
    public class NbsgWasteGas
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
        /// 监测点位
        /// </summary>
        public string MonitorPoints { get; set; }
        /// <summary>
        /// 监测项目
        /// </summary>
        public string MonitorProject { get; set; }
        /// <summary>
        /// 监测类型
        /// </summary>
        public string Type { get; set; }
        /// <summary>
        /// 监测值
        /// </summary>
        public string Potency { get; set; }
        /// <summary>
        /// 监测时间
        /// </summary>
        public string MonitorTime { get; set; }
    }
}
