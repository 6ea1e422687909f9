/*
 * Playback state is 0 for not playing and 1 for playing; 0 is the default.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum PlayStatus
    {
        [Description("未播放")]
        未播放 = 0,
        [Description("正在播放")]
        正在播放 = 1,
    }
}
