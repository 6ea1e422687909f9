namespace PelvaRel.SmartSite.Entity.DTO;

/// <summary>
/// Detail of a single hidden-danger item.
/// </summary>
public class HiddenDangerDetailDTO
{
    /// <summary>
    /// 隐患内容
    /// </summary>
    public string Content { get; set; }

    /// <summary>
    /// 状态（整改状态（0：未回复、1：已回复、2：已验证））
    /// </summary>
    public int Status { get; set; }

    /// <summary>
    /// 隐患等级
    /// </summary>
    public int Level { get; set; }

    /// <summary>
    /// 整改要求
    /// </summary>
    public string RectifyRequirement { get; set; }

    /// <summary>
    /// 整改期限（小时）
    /// </summary>
    public int? RectifyTimeLimit { get; set; }

    /// <summary>
    /// 扣分分值
    /// </summary>
    public int? PointsDeducted { get; set; }

    /// <summary>
    /// 隐患类型
    /// </summary>
    public string CategoryId { get; set; }

    /// <summary>
    /// 处罚类目
    /// </summary>
    public string PenaltyCategory { get; set; }

    /// <summary>
    /// 处罚对象
    /// </summary>
    public string PenaltyObject { get; set; }
}
