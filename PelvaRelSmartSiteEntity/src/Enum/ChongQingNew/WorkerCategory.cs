/*
 * Two-valued worker category, M = 1 and W = 2; default(WorkerCategory) is 0, which matches neither
 * member.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

    public enum WorkerCategory
    {

        /// <summary>
        /// 管理人员
        /// </summary>
        [Description("管理人员")]
        M = 1,
        /// <summary>
        /// 作业工人
        /// </summary>
        [Description("作业工人")]
        W = 2

    }
