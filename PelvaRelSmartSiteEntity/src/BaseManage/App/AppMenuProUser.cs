/*
 * Maps app_menu_pro_user, where each row records, through a YesNo Status, whether one AppMenu
 * entry is in use for a given project and user.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.BaseManage.App
{
    [Table("app_menu_pro_user")]
    public class AppMenuProUser
    {
        /// <summary>
        /// Each row has its own Id, so nothing in this type prevents two rows for the same project,
        /// user and menu.
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 用户id
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// app菜单id
        /// </summary>
        public string MenuId { get; set; }

        /// <summary>
        /// 是否使用
        /// </summary>
        public YesNo Status { get; set; }

    }
}
