namespace PelvaRel.SmartSite.Entity.DeviceService.EZoom
{
    /// <summary>
    /// 告警流程返回值，默认视频以及图片不返回base64格式的值，需要返回由联系技术支持开启返回base格式，支援会开启3天，如需长时间开启，需向商务申请开发费
    /// </summary>
    public class EZoomDeviceWarning
    {   /// <summary>
        ///  消息类型 2-告警 3-检查异常 4-告警结果 5-本地设置
        /// </summary>

        public int Type { get; set; }
        /// <summary>
        ///  告警数据或者消息内容json字符串 
        /// </summary>
        public string Data { get; set; }
    }
    /// <summary>
    /// 告警流程返回值，默认视频以及图片不返回base64格式的值，需要返回由联系技术支持开启返回base格式，支援会开启3天，如需长时间开启，需向商务申请开发费
    /// </summary>
    public class EZoomNormalWarning
    {
        /// <summary>
        /// 告警类型
        /// </summary>
        public int AlertType { get; set; }
        /// <summary>
        /// 告警类型名
        /// </summary>
        public string AlertTypeName { get; set; }
        /// <summary>
        /// 告警相对应唯一的捕获标识
        /// </summary>
        public string CaptureId { get; set; }
        /// <summary>
        /// 告警图片，默认返回base64编码的图片数据，
        /// </summary>
        public string CapturePic { get; set; }
        /// <summary>
        /// 告警时间, 格式 yyyyMMddHHmmsss
        /// </summary>
        public string CaptureTime { get; set; }
        /// <summary>
        /// 识别结果备注
        /// </summary>
        public string Comment { get; set; }
        /// <summary>
        /// 设备地址描述
        /// </summary>
        public string DeviceLocationName { get; set; }
        /// <summary>
        /// 设备名
        /// </summary>
        public string DeviceName { get; set; }
        /// <summary>
        /// 设备Ip
        /// </summary>
        public string DeviceIp { get; set; }
        /// <summary>
        /// 设备编码
        /// </summary>
        public string DeviceNo { get; set; }
        /// <summary>
        /// 扩展信息，具体使用查看文档 实时监测扩展信息解析
        /// </summary>
        public string ExtInfo { get; set; }
        /// <summary>
        /// 处理结果
        /// </summary>
        public int ProcessResult { get; set; }
        /// <summary>
        /// 处理时间
        /// </summary>
        public string ProcessTime { get; set; }
        /// <summary>
        /// 识别摄像头名
        /// </summary>
        public string RecogDeviceName { get; set; }
        /// <summary>
        /// 识别摄像头编码
        /// </summary>
        public string RecogDeviceNo { get; set; }
        /// <summary>
        /// 告警视频，默认返回base64编码的视频数据，
        /// </summary>
        public string Video { get; set; }
        /// <summary>
        /// 告警轨迹视频
        /// </summary>
        public string VideoTrace { get; set; }
    }
    /// <summary>
    /// ezoom 心跳
    /// </summary>
    public class EZoomHeartBeat
    {
        /// <summary>
        /// 设备序列号
        /// </summary>
        public string DeviceNo { get; set; }
        /// <summary>
        /// 设备应用版本
        /// </summary>
        public string AppVersion { get; set; }
        /// <summary>
        /// 摄像头信息
        /// </summary>
        public EZoomCameraInfo CameraInfo { get; set; }
    }

    /// <summary>
    /// ezoom 授权
    /// </summary>
    public class EZoomAuthInfo
    {
        /// <summary>
        /// 授权类型，0：永久授权，1：年费，2：月费
        /// </summary>
        public int Type { get; set; }
        /// <summary>
        /// 天数
        /// </summary>
        public string Date { get; set; }
    }
    /// <summary>
    /// 云眸智立-摄像头信息
    /// </summary>
    public class EZoomCameraInfo
    {
        /// <summary>
        /// 云眸智立-摄像头分辨率，查看->实时监测->摄像头
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// 云眸智立-摄像头编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 云眸智立-摄像头设备编号
        /// </summary>
        public string DeviceCode { get; set; }
        /// <summary>
        /// 云眸智立-摄像头状态，0：可用，1：不可用
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 云眸智立-摄像头 ip地址
        /// </summary>
        public string Ip { get; set; }
        /// <summary>
        /// 云眸智立-摄像头 rtsp流地址
        /// </summary>
        public string RtspUrl { get; set; }
        /// <summary>
        /// 云眸智立-摄像头通道号
        /// </summary>
        public string ChannelId { get; set; }
    }
}
