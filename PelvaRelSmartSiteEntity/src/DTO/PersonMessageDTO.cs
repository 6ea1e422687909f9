/*
 * PersonMessageDTO adds sender, receiver and status to a Message, with text for status, type and
 * send time. PersonMessageInputDTO selects messages by id, by receiver and by an optional status.
 */
using PelvaRel.SmartSite.Entity.BaseManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

[MapAttribute(new Type[] { typeof(Message) })]
public class PersonMessageDTO : Message
{
    public string SenderName { get; set; }
    public string ReceiverName { get; set; }
    public string ReceiverId { get; set; }
    // Status is declared on this DTO itself, and StatusText reads this value.
    public MessageStatus Status { get; set; }
    public string StatusText => Status.GetEnumDescription();
    public string TypeText => Type.GetEnumDescription();
    public string SendTimeText => SendTime.ToTextString();
}

public class PersonMessageInputDTO
{
    /// <summary>
    /// 消息ID
    /// </summary>
    public string MessageId { get; set; }
    /// <summary>
    /// 接受方ID
    /// </summary>
    public string ReceiverId { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    public MessageStatus? Status { get; set; }
}
