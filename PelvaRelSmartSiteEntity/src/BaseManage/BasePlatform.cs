/*
 * Maps the base_platform table, a named platform with its AppId and AppSecret, plus the shared
 * audit and soft-delete fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    [Table("base_platform")]
    public class BasePlatform
    {
        [Key, Column(Order = 1)]
        public string Id { get; set; }


        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人ID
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
        /// 修改人ID
        /// </summary>
        public string LastModifiedBy { get; set; }

        public string Name { get; set; }

        public string AppId { get; set; }

        public string AppSecret { get; set; }

        /// <summary>
        /// Nullable, so null is a separate state from any code; the codes are not defined in this
        /// type.
        /// </summary>
        public int? Status { get; set; }


    }
}
