using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目事件
    /// </summary>
    [Table("pro_event")]
    public class ProEvent
    {
        /// <summary>
        /// Key of pro_event. Deleted keeps rows for soft deletion. EventDate is nullable, so an
        /// event can exist without a date. Resource is labelled as a remark. LastModifiedAt is not
        /// nullable, so it has to be filled when the event is created.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人id
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 事件标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 事件日期
        /// </summary>
        public DateTime? EventDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string? Resource { get; set; }

    }
}
