/*
 * Maps rows of the base_app_secret table: an AppId/AppSecret credential pair with creation and
 * modification audit fields and a Deleted flag, classified by SecretType, with OtherId carrying
 * the related IDs.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    [Table("base_app_secret")]
    public class BaseAppSecret
    {
        /// <summary>
        /// Id is the only key column; Order = 1 fixes its position should a composite key ever be
        /// declared.
        /// </summary>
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

        public string AppId { get; set; }

        public string AppSecret { get; set; }

        /// <summary>
        /// 密钥类型
        /// </summary>
        public SecretType SecretType { get; set; }

        /// <summary>
        /// 关联ID，项目密钥时为逗号分隔的项目ID
        /// </summary>
        public string OtherId { get; set; }
    }
}
