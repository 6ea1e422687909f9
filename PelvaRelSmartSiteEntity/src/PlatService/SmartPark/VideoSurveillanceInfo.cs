namespace PelvaRel.SmartSite.Entity.PlatService.SmartPark
{
    /// <summary>
    /// 视频信息
    /// </summary>
    public class VideoSurveillanceInfo
    {
        /// <summary>
        /// 设备类型(1萤石 2小鱼)
        /// </summary>
        public string serialType { get; set; }
        /// <summary>
        /// 设备序列号
        /// </summary>
        public string serialNo { get; set; }
        /// <summary>
        /// 分路号
        /// </summary>
        public string camNo { get; set; }
        /// <summary>
        /// 设备名称
        /// </summary>
        public string showName { get; set; }
        /// <summary>
        /// 封面图(Base64以DATA:image/png开头）
        /// </summary>
        public string coverUrl { get; set; }
        /// <summary>
        /// 访问地址
        /// </summary>
        public string getUrl { get; set; }
        /// <summary>
        /// 流地址
        /// </summary>
        public string playUrl { get; set; }
        /// <summary>
        /// (地址类型:1萤石，2小鱼)
        /// </summary>
        public string? openType { get; set; }
        /// <summary>
        /// 进场时间（yyyy-MM-dd HH:mm:ss）
        /// </summary>
        public string pushTime { get; set; }
        /// <summary>
        /// 回放地址(当前是手机可以访问的临时地址) 
        /// </summary>
        public string? playBackUrl { get; set; }
        /// <summary>
        /// 操作地址 
        /// </summary>
        public string? operateUrl { get; set; }
        /// <summary>
        /// 纬度 
        /// </summary>
        public decimal? Lat { get; set; }
        /// <summary>
        /// 经度 
        /// </summary>
        public decimal? Lng { get; set; }
    }
}
