namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    /// <summary>
    /// 视频监控
    /// </summary>
    public class VideoSurveillanceInfo : BaseDeviceRequest
    {
        /// <summary>
        /// 视频类型
        /// </summary>
        public string serialType { get; set; }

        /// <summary>
        /// 设备国标编码
        /// </summary>
        public string serialNo { get; set; }

        /// <summary>
        /// 通道ID
        /// </summary>
        public string camNo { get; set; }

        /// <summary>
        /// 视频名称
        /// </summary>
        public string showName { get; set; }

        /// <summary>
        ///封面url
        /// </summary>
        public string coverUrl { get; set; }

        /// <summary>
        /// 获取视频流URL
        /// </summary>
        public string getUrl { get; set; }

        /// <summary>
        /// 播放视频URL
        /// </summary>
        public string playUrl { get; set; }

        /// <summary>
        /// 06 -是弹窗  07 -1是内嵌页面
        /// </summary>
        public string openType { get; set; }

        /// <summary>
        /// 推送时间
        /// </summary>
        public string pushTime { get; set; }

        /// <summary>
        /// 回放url
        /// </summary>
        public string playBackUrl { get; set; }

        /// <summary>
        /// 视频设备控制URL
        /// </summary>
        public string operateUrl { get; set; }

    }
}
