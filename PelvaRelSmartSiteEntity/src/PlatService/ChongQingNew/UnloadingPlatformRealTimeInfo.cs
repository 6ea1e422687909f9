namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 卸料平台
    /// </summary>
    public class UnloadingPlatformRealTimeInfo : BaseDeviceRequest
    {
        /// <summary>
        /// 日期
        /// </summary>
        public string Date { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public string Time { get; set; }
        /// <summary>
        /// 载重
        /// </summary>
        public string? Load { get; set; }
        /// <summary>
        /// 载重率
        /// </summary>
        public string? LoadPercent { get; set; }
        /// <summary>
        /// 电量（百分比）
        /// </summary>
        public int? BatteryPercent { get; set; }
        /// <summary>
        /// 长横向倾角
        /// </summary>
        public double? dipX { get; set; }
        /// <summary>
        /// 长度向倾角
        /// </summary>
        public double? dipY { get; set; }
        /// <summary>
        /// 载重告警
        /// </summary>
        public int? LoadStatus { get; set; }
        /// <summary>
        /// 电量告警
        /// </summary>
        public int? BatteryStatus { get; set; }
        /// <summary>
        /// 横向倾角告警
        /// </summary>
        public int? dipXStatus { get; set; }
        /// <summary>
        /// 纵向倾角告警
        /// </summary>
        public int? dipYStatus { get; set; }
        /// <summary>
        /// 工作状态 备用, 暂定默认为 0
        /// </summary>
        public int? WorkStatus { get; set; }

        /// <summary>
        /// 钢丝绳标准
        /// </summary>
        public string? WireCode { get; set; }
        /// <summary>
        /// 钢丝绳额定拉力
        /// </summary>
        public string? WireTension { get; set; }
        /// <summary>
        /// 钢丝绳类型
        /// </summary>
        public int WireType { get; set; }
        /// <summary>
        /// 当前钢丝绳重量
        /// </summary>
        public string? CurrentLoad { get; set; }
        /// <summary>
        /// 当前钢丝绳拉力
        /// </summary>
        public string? CurrentWireropePressure { get; set; }
        /// <summary>
        /// 相对于x轴角度
        /// </summary>
        public string? Dipangle_x { get; set; }
        /// <summary>
        /// 相对于y轴角度
        /// </summary>
        public string? Dipangle_y { get; set; }
        /// <summary>
        /// 监测时间
        /// </summary>
        public string? MonitorDate { get; set; }
        /// <summary>
        /// 设备状态 枚举值 {0,1,2}。0 在线可用，1 离线/未使用，2 在线不可用
        /// </summary>
        public int Status { get; set; }

    }
}
