using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    /// <summary>
    /// Join row between a user and a role; no uniqueness is declared on UserId and RoleId, so the
    /// same pair can appear twice and lookups should tolerate that.
    /// </summary>
    [Table("BaseUserRole")]
    public class BaseUserRole
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        /// <returns></returns>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 创建人用户Id
        /// </summary>
        /// <returns></returns>
        public string CreatorId { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        /// <returns></returns>
        public bool Deleted { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        /// <returns></returns>
        public string UserId { get; set; }

        /// <summary>
        /// 角色Id
        /// </summary>
        /// <returns></returns>
        public string RoleId { get; set; }
    }
}
