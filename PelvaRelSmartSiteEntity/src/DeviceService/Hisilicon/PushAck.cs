namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    /// <summary>
    /// 推送ACK报文
    /// </summary>
    public class PushAck
    {
        /// <summary>
        /// Alarm陌生人 Loc开门记录
        /// </summary>
        public string PushAckType { get; set; }
        /// <summary>
        /// 抓拍分析结果或识读记录的ID数字和字符串类型均支持
        /// </summary>
 
        public string MessageId { get; set; }
        /// <summary>
        /// 抓拍ID或识读记录ID
        /// </summary>
        public string SnapOrRecordID { get; set; }
    }
    /// <summary>
    /// 推送ACK报文
    /// </summary>
    public class PushAckMessageId
    {
        /// <summary>
        /// Alarm陌生人 Loc开门记录
        /// </summary>
        public string PushAckType { get; set; }
        /// <summary>
        /// 抓拍ID或识读记录ID
        /// </summary>
        public string SnapOrRecordID { get; set; }
    }

    /// <summary>
    /// BaseResult&lt;T&gt; plus messageId, so an ack can be matched to the message that caused it.
    /// </summary>
    public class PushAckResult<T> : BaseResult<T>
    {
        /// <summary>
        /// 消息Id
        /// </summary>
        public string messageId { get; set; }
    }
}
