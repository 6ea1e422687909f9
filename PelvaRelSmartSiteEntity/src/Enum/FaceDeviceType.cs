/*
 * Face terminal variants 0 to 2, with no Description attributes; 普通 is the default.
 */
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum FaceDeviceType
    {
        普通 = 0,
        温度 = 1,
        健康码 = 2
    }
}
