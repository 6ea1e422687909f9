namespace PelvaRel.SmartSite.Entity.DTO;

/// <summary>
/// Input for adding or editing a hidden-danger category.
/// </summary>
public class HiddenDangerCategoryInputDTO
{
    /// <summary>
    /// 类型ID
    /// </summary>
    public string Id { get; set; }

    /// <summary>
    /// 类型名称
    /// </summary>
    public string Name { get; set; }

    /// <summary>
    /// 项目类型
    /// </summary>
    public int ProjectType { get; set; }
    /// <summary>
    /// 类型
    /// </summary>
    public int Type { get; set; }
}
