/*
 * Lists contractor kinds as a contiguous run 1–12, each labelled through DescriptionAttribute;
 * default(ContractorType) is 0, outside the run, so an unset field holds no defined member.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum.IWorker;

//分包类型
public enum ContractorType
{
    [Description("专业分包")]
    专业分包 = 1,
    [Description("设备分包")]
    设备分包 = 2,
    [Description("材料分包")]
    材料分包 = 3,
    [Description("后勤服务")]
    后勤服务 = 4,
    [Description("特殊设备")]
    特殊设备 = 5,
    [Description("劳务分包")]
    劳务分包 = 6,
    [Description("监理")]
    监理 = 7,
    [Description("建设单位")]
    建设单位 = 8,
    [Description("总承包单位")]
    总承包单位 = 9,
    [Description("勘察")]
    勘察 = 10,
    [Description("设计单位")]
    设计单位 = 11,
    [Description("其它")]
    其它 = 12
}
