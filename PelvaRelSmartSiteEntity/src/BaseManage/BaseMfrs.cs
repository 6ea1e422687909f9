using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    /// <summary>
    /// 厂家
    /// </summary>
    [Table("base_mfrs")]
    public class BaseMfrs
    {
        /// <summary>
        /// Type is a nullable int with no enum in this model, so a row may carry no type and
        /// callers must handle null.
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

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int? Type { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        public string Content { get; set; }



    }

    /// <summary>
    /// ImgUrlList exists only on this DTO, not on base_mfrs, so it has to be filled separately.
    /// </summary>
    public class BaseMfrsDTO : BaseMfrs
    {
        /// <summary>
        /// 预览
        /// </summary>
        public List<string> ImgUrlList { get; set; }
    }
}
