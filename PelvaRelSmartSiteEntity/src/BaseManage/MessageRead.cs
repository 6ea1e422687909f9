using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    /// <summary>
    /// 消息阅读
    /// </summary>
    [Table("message_read")]
    public class MessageRead
    {
        /// <summary>
        /// ID
        /// </summary>
        /// <returns></returns>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        ///消息ID
        /// </summary>
        /// <returns></returns>
        public string MessageId { get; set; }

        /// <summary>
        /// 接收者ID
        /// </summary>
        /// <returns></returns>
        public string ReceiverId { get; set; }

        /// <summary>
        /// 阅读状态
        /// </summary>
        /// <returns></returns>
        public MessageStatus Status { get; set; }
    }
}
