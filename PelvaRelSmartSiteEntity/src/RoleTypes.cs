/*
 * Role flags are powers of two, so one RoleType can combine several roles; for example, 超级管理员 |
 * 项目用户 = 17.
 */
using System;
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity
{
    /// <summary>
    /// 角色类型枚举
    /// </summary>
    [Flags]
    public enum RoleTypes
    {
        [Description("超级管理员")]
        超级管理员 = 1,
        [Description("部门管理")]
        部门管理 = 2,
        [Description("智慧工地")]
        智慧工地 = 4,
        [Description("分支机构")]
        分支机构 = 8,
        [Description("项目用户")]
        项目用户 = 16,
        /// <summary>
        /// Any new role must take the next free bit, 64, so that it does not overlap existing
        /// roles.
        /// </summary>
        [Description("产权单位")]
        产权单位 = 32,
    }
}
