/*
 * Progress states 0 to 3 of a device task, with no Description attributes.
 */
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum DeviceTaskStatus
    {
        初始化 = 0,
        进行中 = 1,
        完成 = 2,
        失败 = 3
    }
}
