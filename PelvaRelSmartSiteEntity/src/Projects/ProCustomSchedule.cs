using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目施工流程定制
    /// </summary>
    [Table("pro_custom_schedule")]
    public class ProCustomSchedule
    {
        /// <summary>
        /// Key of a process template. ProStageId ties it to a stage. ProId and ProName appear only
        /// on the DTO, so they come from a join and are not stored in this table.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 阶段
        /// </summary>
        public string ProStageId { get; set; }
        /// <summary>
        /// 工序名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Remark { get; set; }
    }
    /// <summary>
    /// 项目施工流程列表
    /// </summary>
    public class ProCustomScheduleDTO: ProCustomSchedule
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }
    }
}
