namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// mqtt		设备设定
    /// </summary>
    public class MQTTSetting
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        public string facesluiceId { get; set; }
        /// <summary>
        /// 陌生人上送模式 0 不设置上送 1不可见光 2可见光 取值范围：0-2
        /// </summary>
        public int StrangerUploadType { get; set; }
        /// <summary>
        ///  识读上送模式 0 不设置上送 1不可见光 2可见光 取值范围：0-2
        /// </summary>
        public int RecordUploadType { get; set; }
        /// <summary>
        /// 韦根方向 1出口 2 进口
        /// </summary>
        public int Direction { get; set; }
        /// <summary>
        /// 0 不开启刷码开门 1开启双龙的刷码开门 2 开启微信标准的刷码开门
        /// </summary>
        public int QRCode { get; set; }
        /// <summary>
        /// 断点续传  1 是 0否
        /// </summary>
        public int ResumefromBreakpoint { get; set; }
        /// <summary>
        /// 断点续传开始时间
        /// </summary>
        public string BeginTime { get; set; }
        /// <summary>
        /// 终止续传开始时间
        /// </summary>
        public int ReConnect { get; set; }
        /// <summary>
        ///  MQTT异常断开重连时间
        /// </summary>
        public int Reboot { get; set; }
    }
}
