/*
 * Maps the base_person_bad_behavior_evidance table, one evidence record per row with creation
 * audit fields and a soft-delete flag but no modification tracking.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;

namespace PelvaRel.SmartSite.Entity.BaseManage
{
    [Table("base_person_bad_behavior_evidance")]
    public class BasePersonBadBehaviorEvidance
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
        /// Free text, unlike the enum or integer Type used by other entities.
        /// </summary>
        public string Type { get; set; }

        public string Code { get; set; }

        public string Content { get; set; }

        /// <summary>
        /// LegalEvidence and PublishEvidence are plain strings whose format is left to callers.
        /// </summary>
        public string LegalEvidence { get; set; }

        public string PublishEvidence { get; set; }

    }
}
