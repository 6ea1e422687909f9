using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// Kinds of critical works, numbered 1 to 11 with no 0, so a default value matches no member.
    /// The name for value 2 uses an underscore where the label has an enumeration comma, because an
    /// identifier cannot hold one. The label keeps the original text. 其他 closes the list at 11.
    /// </summary>
    public enum CriticalProjectType
    {
        /// <summary>
        /// 基坑工程
        /// </summary>
        [Description("基坑工程")]
        基坑工程 = 1,
        /// <summary>
        ///  滑坡处理和填、挖方路基工程
        /// </summary>
        [Description("滑坡处理和填、挖方路基工程")]
        滑坡处理和填_挖方路基工程 = 2,
        /// <summary>
        /// 基础工程
        /// </summary>
        [Description("基础工程")]
        基础工程 = 3,
        /// <summary>
        /// 大型临时工程
        /// </summary>
        [Description("大型临时工程")]
        大型临时工程 = 4,
        /// <summary>
        /// 桥涵工程
        /// </summary>
        [Description("桥涵工程")]
        桥涵工程 = 5,
        /// <summary>
        /// 模板工程及支撑体系
        /// </summary>
        [Description("模板工程及支撑体系")]
        模板工程及支撑体系 = 6,
        /// <summary>
        /// 起重吊装及起重机械安装拆卸工程
        /// </summary>
        [Description("起重吊装及起重机械安装拆卸工程")]
        起重吊装及起重机械安装拆卸工程 = 7,
        /// <summary>
        /// 脚手架工程
        /// </summary>
        [Description("脚手架工程")]
        脚手架工程 = 8,
        /// <summary>
        /// 拆除工程
        /// </summary>
        [Description("拆除工程")]
        拆除工程 = 9,
        /// <summary>
        /// 暗挖工程
        /// </summary>
        [Description("暗挖工程")]
        暗挖工程 = 10,
        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        其他 = 11
    }
}
