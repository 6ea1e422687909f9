/*
 * Labels the groups that items are sorted into for display, each carrying its Chinese text as a
 * Description; no member is 0, so default(AppGroupType) matches no group.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 后台菜单显示类型
    /// </summary>
    public enum AppGroupType
    {
        /// <summary>
        /// 项目信息 is declared first but is 99, so sorting by value puts it after the five other
        /// groups numbered 1 to 5.
        /// </summary>
        [Description("项目信息")]
        项目信息 = 99,
        [Description("人员管理")]
        人员管理 = 1,
        [Description("设备管理")]
        设备管理 = 2,
        [Description("安全管理")]
        安全管理 = 3,
        [Description("质量管理")]
        质量管理 = 4,
        [Description("物料管理")]
        物料管理 = 5

    }
}
