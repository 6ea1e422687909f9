/*
 * Message reach is numbered 0 to 2, and each Description equals its member name.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum MessageType
    {
        [Description("Private")]
        Private = 0,
        [Description("Public")]
        Public = 1,
        [Description("Global")]
        Global = 2,
    }
}
