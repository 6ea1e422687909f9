using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Projects
{
    /// <summary>
    /// 项目特定
    /// </summary>
    [Table("pro_config")]
    public class ProConfig
    {
        /// <summary>
        /// Key of pro_config, holding per-project switches found by ProId. PersonAuthLeaveDays only
        /// has an effect when PersonAuthLeave is true. It sets how many days of leave block a
        /// person from entering, for example 3 means leave within 3 days blocks entry.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// app是否启动录音
        /// </summary>
        public bool Screen { get; set; }

        /// <summary>
        /// 启动请假拦截
        /// </summary>
        public bool PersonAuthLeave { get; set; }

        /// <summary>
        /// 请假几天之内的 进人拦截
        /// </summary>
        public int PersonAuthLeaveDays { get; set; }
    }
}
