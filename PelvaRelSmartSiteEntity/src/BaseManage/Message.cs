using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    /// <summary>
    /// 消息
    /// </summary>
    [Table("message")]
    public class Message
    {
        /// <summary>
        /// ID
        /// </summary>
        /// <returns></returns>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        /// <returns></returns>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        /// <returns></returns>
        public bool Deleted { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        /// <returns></returns>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 消息发送者ID
        /// </summary>
        /// <returns></returns>
        public string SenderId { get; set; }

        /// <summary>
        /// 消息内容
        /// </summary>
        /// <returns></returns>
        public string Content { get; set; }

        /// <summary>
        /// 发送时间
        /// </summary>
        /// <returns></returns>
        public DateTime SendTime { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        /// <returns></returns>
        public MessageType Type { get; set; }
    }
}
