using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 0 means enabled and 1 disabled, so a default field is enabled.
    /// </summary>
    public enum CommonStatus
    {
        /// <summary>
        /// 启用
        /// </summary>
        [Description("启用")]
        启用 = 0,
        /// <summary>
        /// 禁用
        /// </summary>
        [Description("禁用")]
        禁用 = 1
    }
}
