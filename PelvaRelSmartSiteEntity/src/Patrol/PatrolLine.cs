using System;
using System.Collections.Generic;

using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
namespace PelvaRel.SmartSite.Entity.Patrol
{
    [Table("patrol_line")]
    public class PatrolLine
    {
        /// <summary>
        /// 主键id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 类型（1安全巡查 2品质巡查）
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建用户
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
        /// 最后修改用户
        /// </summary>
        public string LastModifiedBy { get; set; }
    }

    /// <summary>
    /// PointIds carries the point set for saving links in patrol_line_point; it is not a column.
    /// </summary>
    public class PatrolLineDTO : PatrolLine
    {
        public string ProName { get; set; }

        public List<string> PointIds { get; set; }
    }
}
