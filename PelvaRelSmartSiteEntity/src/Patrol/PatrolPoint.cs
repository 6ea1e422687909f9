using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.Patrol
{
    [Table("patrol_point")]
    public class PatrolPoint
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
        /// 巡查次数
        /// </summary>
        public int PatrolTimes { get; set; }

        /// <summary>
        /// StageId has no comment here; its name is resolved into StageName in the DTO.
        /// </summary>
        public string StageId { get; set; }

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

    public class PatrolPointDTO : PatrolPoint
    {
        public string ProName { get; set; }

        public string StageName { get; set; }
    }
}
