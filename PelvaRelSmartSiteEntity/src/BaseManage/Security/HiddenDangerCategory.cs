using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage.Security
{
    /// <summary>
    /// Categories nest through ParentId; HiddenDangerDetail.CategoryId points at these rows.
    /// </summary>
    [Table("hidden_danger_category")]
    public class HiddenDangerCategory
    {

        [Key, Column(Order = 1)]
        public string Id { get; set; }


        /// <summary>
        /// 工程类型
        /// </summary>
        public int ProjectType { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 父Id
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// Status is a bare int with no enum or comment here, so its values are fixed only by the
        /// code that writes it.
        /// </summary>
        public int Status { get; set; }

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



    }
}
