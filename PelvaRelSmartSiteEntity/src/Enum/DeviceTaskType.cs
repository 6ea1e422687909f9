/*
 * Commands a device task can carry, numbered 1 to 8; no member is 0.
 */
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum DeviceTaskType
    {
        重启设备 = 1,
        清空人员 = 2,
        重置时间 = 3,
        读取配置 = 4,
        校准参数 = 5,
        版本信息 = 6,
        读取当天考勤 = 7,
        版本升级 = 8
    }
}
