namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// 同步进度详细信息
    /// </summary>
    public class QueryProgressResult
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        public string FacesluiceId { get; set; }
        /// <summary>
        /// 查询失败错误码：参考错误码 进度类型： QRY_BATCH_DATA_PROG：人脸批量下载/删除进度 QRY_DATA_SYNC_PROG：人脸同步进度
        /// </summary>
        public string QueryType { get; set; }
        /// <summary>
        /// 0空闲 1正在查询
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 状态1条件下，返回进度：0~100，100表示查询结束
        /// </summary>
        public string Result { get; set; }
    }
    /// <summary>
    /// 回复基类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class Reply<T> : BaseResult<T>
    {
        /// <summary>
        /// Adds messageId to BaseResult&lt;T&gt; for matching a reply to its request.
        /// </summary>
        public string messageId { get; set; }
    }
}
