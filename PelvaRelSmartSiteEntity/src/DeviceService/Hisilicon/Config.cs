namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// 设备配置
    /// </summary>
    public class Config
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        public string facesluiceId { get; set; }
        /// <summary>
        /// 活体检测类型 1白光不带可见光检测
        /// </summary>
        public int LiveDetectType { get; set; }
    }

    /// <summary>
    /// 门禁控制参数
    /// </summary>
    public class DoorConfigSetting
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        public string facesluiceId { get; set; }
        /// <summary>
        /// 开门方式 1 门磁 0 无门磁
        /// </summary>
        public int OpendoorWay { get; set; }
        /// <summary>
        /// 认证方式 0刷卡 1人脸 2和 3或
        /// </summary>
        public int VerifyMode { get; set; }
        /// <summary>
        /// 韦根输入 26 韦根输出 34或 26 同 WiegandType
        /// </summary>
        public int Wiegand { get; set; }
        /// <summary>
        /// 门禁控制电平选择。0：常闭  1：常开 2：脉冲
        /// </summary>
        public int ControlType { get; set; }
        /// <summary>
        /// 韦根端序。0，小端序 1，大端序
        /// </summary>
        public int Endian { get; set; }
        /// <summary>
        /// 卡模式（1~4：4G32位卡号，MSB，LSB)
        /// </summary>
        public int CardMode { get; set; }
    }
}
