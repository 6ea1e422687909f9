/*
 * Empty marker types for messaging, an interface for events and an abstract base for hub messages,
 * plus an attribute that stores a namespace string on a class.
 */
namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 事件消息
    /// </summary>
    public interface IEvent
    {
    }

    /// <summary>
    /// 推送到Hub的消息
    /// </summary>
    public abstract class BaseHubMessage
    {
    }
}

namespace PelvaRel.SmartSite.Util.Types
{
    /// <summary>
    /// 消息所属的命名空间，同一命名空间的消息按一组路由
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class MessageNamespaceAttribute : Attribute
    {
        public MessageNamespaceAttribute(string @namespace)
        {
            Namespace = @namespace;
        }

        public string Namespace { get; }
    }
}
