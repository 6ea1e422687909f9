using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage.App
{
    /// <summary>
    /// Grants a menu to a role, the app counterpart of BaseRoleAction; CreateTime and CreatorId
    /// follow the BaseRole naming rather than the CreatedAt and CreatedBy used by AppMenu.
    /// </summary>
    [Table("app_menu_role")]
    public class AppMenuRole
    {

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
        /// 角色Id
        /// </summary>
        /// <returns></returns>
        public string RoleId { get; set; }

        /// <summary>
        /// 菜单Id
        /// </summary>
        /// <returns></returns>
        public string MenuId { get; set; }
    }
}
