using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    /// <summary>
    /// RoleType is a [Flags] enum, so one role can combine types: 超级管理员 | 项目用户 is 1 + 16 = 17. Test
    /// single types with HasFlag, not ==.
    /// </summary>
    [Table("BaseRole")]
    public class BaseRole
    {
        /// <summary>
        /// ID,
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        /// <returns></returns>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人ID
        /// </summary>
        /// <returns></returns>
        public string CreatorId { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        /// <returns></returns>
        public bool Deleted { get; set; }

        /// <summary>
        /// 角色名称
        /// </summary>
        /// <returns></returns>
        public string RoleName { get; set; }

        /// <summary>
        /// 角色类型
        /// </summary>
        /// <returns></returns>
        public  RoleTypes RoleType { get; set; }
    }
}
