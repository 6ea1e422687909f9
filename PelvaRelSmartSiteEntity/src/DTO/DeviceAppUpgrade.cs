namespace PelvaRel.SmartSite.Entity.DTO;
/// <summary>
/// 应用升级
/// </summary>
public class DeviceAppUpgrade
{
    /// <summary>
    /// 设备ID
    /// </summary>
    public string DeviceId { get; set; }
    /// <summary>
    /// 应用名称
    /// </summary>
    public string Name { get; set; }
    /// <summary>
    /// 包的完整文件路径
    /// </summary>
    public string Path { get; set; }
}
