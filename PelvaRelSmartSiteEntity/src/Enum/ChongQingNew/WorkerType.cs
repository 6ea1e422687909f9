using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

/// <summary>
/// Codes 10 and 20 are fixed. This enum shares its name with WorkerType in the IWorker namespace,
/// so qualify the namespace where both are imported.
/// </summary>
public enum WorkerType
{
    /// <summary>
    /// 管理人员
    /// </summary>
    [Description("管理人员")]
    管理人员 = 10,


    /// <summary>
    /// 建筑工人
    /// </summary>
    [Description("建筑工人")]
    建筑工人 = 20
}
