using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    /// <summary>
    /// 配置
    /// </summary>
    [Table("base_config")]
    public class BaseConfig
    {
        /// <summary>
        /// Primary key. No uniqueness is declared on Key or Node, so nothing in this model stops
        /// two live rows with the same Key under the same Node; readers must decide which one wins.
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
        /// 配置名
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// 配置值
        /// </summary>
        public string Value { get; set; }

        /// <summary>
        /// 配置节点
        /// </summary>
        public string Node { get; set; }

    }
}
