/*
 * Defines three immutable operation-status events (completed, pending and rejected), each tagged
 * with the "operations" message namespace and carrying the operation id, user, name and resource.
 * The rejected event also carries a code and a message. Properties are get-only and are set solely
 * through constructors marked JsonConstructor, so Newtonsoft.Json deserializes by matching
 * constructor parameter names to JSON fields.
 */
using System;
using Newtonsoft.Json;
using PelvaRel.SmartSite.Util;
using PelvaRel.SmartSite.Util.Types;

namespace PelvaRel.SmartSite.Entity.Messages.Events;

[MessageNamespace("operations")]
public class OperationCompleted : IEvent
{
    public Guid Id { get; }
    public string UserId { get; }
    public string Name { get; }
    public string Resource { get; }

    [JsonConstructor]
    public OperationCompleted(Guid id, string userId,
        string name, string resource)
    {
        Id = id;
        UserId = userId;
        Name = name;
        Resource = resource;
    }
}
[MessageNamespace("operations")]
public class OperationPending : IEvent
{
    public Guid Id { get; }
    public string UserId { get; }
    public string Name { get; }
    public string Resource { get; }

    [JsonConstructor]
    public OperationPending(Guid id, string userId,
        string name, string resource)
    {
        Id = id;
        UserId = userId;
        Name = name;
        Resource = resource;
    }
}
[MessageNamespace("operations")]
public class OperationRejected : IEvent
{
    public Guid Id { get; }
    public string UserId { get; }
    public string Name { get; }
    public string Resource { get; }
    public string Code { get; }
    public string Message { get; }

    /// <summary>
    /// Code and Message exist only on the rejected event; deserialization fills them through the
    /// parameters named code and message.
    /// </summary>
    [JsonConstructor]
    public OperationRejected(Guid id, string userId,
        string name, string resource, string code,
        string message)
    {
        Id = id;
        UserId = userId;
        Name = name;
        Resource = resource;
        Code = code;
        Message = message;
    }
}
