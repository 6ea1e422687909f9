using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Text.Json.Serialization;
using PelvaRel.SmartSite.Util;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.Patrol
{
    [Table("patrol_process_record")]
    public class PatrolProcessRecord
    {
        /// <summary>
        /// 主键id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 巡查检查ID
        /// </summary>
        public string RecordId { get; set; }

        /// <summary>
        /// 类型（1整改 2复查 3验证 4销项）
        /// </summary>
        public int Type { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }

        /// <summary>
        /// 发起时间
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

    }

    /// <summary>
    /// The Map attribute ties this DTO to the entity; the image list, names and Status are filled
    /// in separately.
    /// </summary>
    [Map(typeof(PatrolProcessRecord))]
    public class PatrolProcessRecordDTO : PatrolProcessRecord
    {
        public List<string> ImgUrlList { get; set; }

        public string RecordName { get; set; }
        public string UserName { get; set; }
        /// <summary>
        /// 1验证通过 0待打开
        /// </summary>
        public int Status { get; set; }
    }
}
