/*
 * Maps a table with one row per named stage of a construction schedule, linking each stage to its
 * schedule through ScheduleId; Remark is the only nullable column.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目施工流程中的环节/阶段
    /// </summary>
    [Table("pro_custom_schedule_stage")]
    public class ProCustomScheduleStage
    {
        /// <summary>
        /// Id is the primary key and is ordered as the first key column.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 工艺流程ID
        /// </summary>
        public string ScheduleId { get; set; }
        /// <summary>
        /// pro_custom_schedule_stage 阶段名称
        /// </summary>
        public string StageName { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string? Remark { get; set; }
    }
}
