namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// One climbing-frame reading. Measured values are decimals. The alarm fields are 0/1 flags,
    /// and State uses 0 for idle, 1 for rising and 2 for falling. The Day* counters cover the
    /// current day only.
    /// </summary>
    public class TowerClimbInfo:BaseDeviceRequest
    {
        /// <summary>
        /// 司机Id
        /// </summary>
        public string DriverId { get; set; }
        /// <summary>
        /// 司机证件号
        /// </summary>
        public string DriverLicence { get; set; }
        /// <summary>
        /// 司机名称
        /// </summary>
        public string DriverName { get; set; }
        /// <summary>
        /// 供电电压值
        /// </summary>
        public decimal Acpower { get; set; }
        /// <summary>
        /// 供电过压 值：0未报警，1报警
        /// </summary>
        public int Acalarm { get; set; }
        /// <summary>
        /// 电池电压值
        /// </summary>
        public decimal Dcpower { get; set; }
        /// <summary>
        /// 电池低压 值：0未报警，1报警
        /// </summary>
        public int Dcalarm { get; set; }
        /// <summary>
        /// 剩余电力
        /// </summary>
        public decimal Remainpower { get; set; }
        /// <summary>
        /// 工作状态 值：0未升也未降，1上升，2下降
        /// </summary>
        public int State { get; set; }
        /// <summary>
        /// 攀爬速度值
        /// </summary>
        public decimal Speed { get; set; }
        /// <summary>
        /// 拉力值
        /// </summary>
        public decimal Pull { get; set; }
        /// <summary>
        /// 爬升高度值
        /// </summary>
        public decimal Height { get; set; }
        /// <summary>
        /// 当日超载次数
        /// </summary>
        public int Dayload { get; set; }
        /// <summary>
        /// 当日过载次数
        /// </summary>
        public int Dayoverload { get; set; }
        /// <summary>
        /// 当日充电次数
        /// </summary>
        public int Daycharge { get; set; }
        /// <summary>
        /// 当日电池低压报警次数
        /// </summary>
        public int Daybatalarm { get; set; }
        /// <summary>
        /// 纬度值
        /// </summary>
        public decimal Latitude { get; set; }
        /// <summary>
        /// 经度值
        /// </summary>
        public decimal Longitude { get; set; }
        /// <summary>
        /// 数据采集日期
        /// </summary>
        public string RecordTime { get; set; }
        /// <summary>
        /// 锚杆蠕变值
        /// </summary>
        public string Speel { get; set; }
    }
}
