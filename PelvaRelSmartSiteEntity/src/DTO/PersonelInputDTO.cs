/*
 * Filter input for personnel queries that extends ConditionDTO with matches on identity, project,
 * status, presence, work type, category, company, group, post, cards, attendance and platform.
 * Every field is nullable or a string, so each can be left unset.
 */
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

public class PersonelInputDTO : ConditionDTO
{
    public string Id { get; set; }
    public string PersonId { get; set; }
    public string ProId { get; set; }
    public string Name { get; set; }
    public string IdNo { get; set; }
    public Sex? Gender { get; set; }
    public EntryStatus? Status { get; set; }
    public int? IsIn { get; set; }
    public WorkType? WorkType { get; set; }
    public WorkerCategory? Category { get; set; }
    public DateTime? LastUpdateAt { get; set; }
    public string CompanyName { get; set; }
    public string GroupName { get; set; }
    public bool? IsGroupLeader { get; set; }
    /// <summary>
    /// 工号
    /// </summary>
    public string WorkPost { get; set; }
    /// <summary>
    /// 工资卡号
    /// </summary>
    public string IcCard { get; set; }
    /// <summary>
    /// 定位卡号
    /// </summary>
    public string LocationCard { get; set; }
    /// <summary>
    /// 保存身份证照片
    /// </summary>
    public Switch? SavedIdCard { get; set; }
    public int? NoAttendanceDay { get; set; }

    /// <summary>
    /// ContainPlatType is a YesNo flag kept separate from the nullable PlatType value below it, and
    /// both can be unset.
    /// </summary>
    public YesNo? ContainPlatType { get; set; }

    /// <summary>
    /// 子系统
    /// </summary>
    public PlatType? PlatType { get; set; }
}
