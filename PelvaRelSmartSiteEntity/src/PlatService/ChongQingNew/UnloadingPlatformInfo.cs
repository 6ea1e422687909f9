namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 卸料平台
    /// </summary>
    public class UnloadingPlatformInfo : BaseDeviceRequest
    {
        /// <summary>
        /// 设备状态 枚举值 {0,1,2}。0 在线可用，1 离线/未使用，2 在线不可用
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// 载荷信息
        /// </summary>
        public string? Load { get; set; }
        /// <summary>
        /// 载荷超限报警信息
        /// </summary>
        public string? LoadWarn { get; set; }
        /// <summary>
        /// 电池电量
        /// </summary>
        public string? RemainBattery { get; set; }
        /// <summary>
        /// 电压低报警信息（电池电压小于等于0.5个电量）
        /// </summary>
        public string? RemainBatteryWarn { get; set; }
        /// <summary>
        /// 长横向倾角预警
        /// </summary>
        public double DipXWarn { get; set; }
        /// <summary>
        /// 长纵向倾角预警
        /// </summary>
        public double DipYWarn { get; set; }
        /// <summary>
        /// 长横向倾角告警
        /// </summary>
        public double DipXAlarm { get; set; }
        /// <summary>
        /// 长纵向倾角告警
        /// </summary>
        public double DipYAlarm { get; set; }
        /// <summary>
        /// 卸料平台版本号
        /// </summary>
        public string ProtocolVer { get { return "2.0"; } }
        /// <summary>
        /// 钢丝绳拉力
        /// </summary>
        public string? WireropePressure { get; set; }
        /// <summary>
        /// 钢丝绳拉力预警信息
        /// </summary>
        public string? WireropePressureWarn { get; set; }
    }
}
