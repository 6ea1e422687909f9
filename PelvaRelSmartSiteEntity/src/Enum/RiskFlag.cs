/*
 * Only 合格 is numbered; the two failing states auto-increment to 2 and 3, matching the summary
 * list.
 */
using System.ComponentModel;


namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 风险状态 （1合格，2不合格不整改，3不合格需整改）
    /// </summary>
    public enum RiskFlag
    {
        [Description("合格")]
        合格 = 1,
        [Description("不合格不整改")]
        不合格不整改,
        [Description("不合格需整改")]
        不合格需整改,
    }
}
