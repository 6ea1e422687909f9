using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    ///工程进度阶段表
    /// </summary>
    [Table("pro_progress_stage")]
    public class ProProgressStage
    {
        /// <summary>
        /// 主键（自动GUID编码）
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 父标识 
        /// </summary>
        public string ParentId { get; set; }

        /// <summary>
        /// 阶段名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 类型：0阶段1子阶段
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 所属项目
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 上次修改
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 上次修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
    }
}
