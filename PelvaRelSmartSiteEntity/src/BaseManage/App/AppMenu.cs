using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.BaseManage.App
{
    [Table("app_menu")]
    public class AppMenu
    {
        /// <summary>
        /// AppMenuProUser.MenuId refers to these rows; GroupType places the menu in one of the app
        /// home page groups.
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人Id
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 分组类型（app首页分组 0:普通，1:已使用 2:推荐使用）
        /// </summary>
        public AppGroupType GroupType { get; set; }


        /// <summary>
        /// Read-only and recomputed from GroupType on each read, so it always matches the stored
        /// group; Newtonsoft writes it out but ignores it on input.
        /// </summary>
        public string GroupTypeText { get
            {
                return this.GroupType.GetEnumDescription();
            }
        }
        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 图标
        /// </summary>
        public string Icon { get; set; }

        /// <summary>
        /// APP模块对应路由地址
        /// </summary>
        public string Link { get; set; }


    }
}
