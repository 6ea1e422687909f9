using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 进出类型 
    /// </summary>
    public enum InOut
    {
        ///<summary>进入</summary>
        [Description("入门")]
        入门 = 0,
        ///<summary>离开</summary>
        [Description("出门")]
        出门 = 1,
        ///<summary>进入和离开</summary>
        [Description("无方向")]
        无方向 = 2
    }
}
