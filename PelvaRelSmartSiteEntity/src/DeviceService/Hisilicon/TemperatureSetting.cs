namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// 体温管理设置
    /// </summary>
    public class TemperatureSetting
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        public string facesluiceId { get; set; }
        /// <summary>
        /// 取值范围：28.5~43.5℃
        /// </summary>
        public double TemperatureCheck { get; set; }
        /// <summary>
        /// 取值范围：28.5~43.5℃
        /// </summary>
        public double TemperatureHigh { get; set; }
        /// <summary>
        /// 取值范围：-20℃~50℃ℳ
        /// </summary>
        public double EnvTemperature { get; set; }
        /// <summary>
        /// 取值范围：28.5~43.5℃
        /// </summary>
        public double EnvTemperatureChec { get; set; }
        /// <summary>
        /// 取值范围：0，关闭；1，打开。
        /// </summary>
        public int OpenLaser { get; set; }
        /// <summary>
        /// 取值范围：10~100cm
        /// </summary>
        public int Distance { get; set; }
    }
}
