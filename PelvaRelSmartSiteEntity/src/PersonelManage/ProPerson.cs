using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Magicodes.ExporterAndImporter.Core;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.PersonelManage;

/// <summary>
/// One row per person per project; PersonId points to the shared core person, so one person may
/// have several rows.
/// </summary>
[Table("pro_person")]
public class ProPerson
{
    /// <summary>
    /// 主键id
    /// </summary>
    [Key]
    [Column(Order = 1)]
    public string Id { get; set; }

    /// <summary>
    /// core_person人员id
    /// </summary>
    public string PersonId { get; set; }

    /// <summary>
    /// pro_project项目id
    /// </summary>
    public string ProId { get; set; }

    /// <summary>
    /// 班组pro_enterprise_project班组id
    /// </summary>
    public string ProBaseTypeId { get; set; }

    /// <summary>
    /// 企业id
    /// </summary>
    public string EnterId { get; set; }

    /// <summary>
    /// 是否是班组长
    /// </summary>
    public bool IsGroupLeader { get; set; }

    /// <summary>
    /// 人员类型 劳务人员 (Worker)/施工人员(Builder) Driver(司机)/Visitor(参观人员)
    /// </summary>
    public WorkerCategory Category { get; set; }

    /// <summary>
    /// 人员IC卡号
    /// </summary>
    public string IcCard { get; set; }

    /// <summary>
    /// 门神卡号
    /// </summary>
    public string LocationCard { get; set; }

    /// <summary>
    /// 考勤方式 人脸(ByFace)/IC卡(ByICCard)/视频(ByVideo)
    /// </summary>
    public AttendanceMode Mode { get; set; }


    /// <summary>
    /// 入场状态 入场审核中(Verify)/入场(Nomal)/离场(Leave)
    /// </summary>
    public EntryStatus Status { get; set; }

    /// <summary>
    /// 入场时间
    /// </summary>
    public DateTime JoinDate { get; set; }

    /// <summary>
    /// 离场时间
    /// </summary>
    public DateTime? LeaveDate { get; set; }

    /// <summary>
    /// 是否在场
    /// </summary>
    public int IsIn { get; set; }

    /// <summary>
    /// 人员身份
    /// </summary>
    public WorkType? WorkType { get; set; }

    /// <summary>
    /// 所属企业名称
    /// </summary>
    public string CompanyName { get; set; }

    /// <summary>
    /// 所属企业统一信用代码
    /// </summary>
    public string CompanyCode { get; set; }

    /// <summary>
    /// 岗位名称
    /// </summary>
    public string WorkPost { get; set; }

    /// <summary>
    /// 最后一次考勤时间
    /// </summary>
    public DateTime? LastAttendanceAt { get; set; }

    /// <summary>
    /// 创建时间
    /// </summary>
    public DateTime CreatedAt { get; set; }

    /// <summary>
    /// 创建用户
    /// </summary>
    public string CreatedBy { get; set; }

    /// <summary>
    /// 是否删除
    /// </summary>
    public bool Deleted { get; set; }

    /// <summary>
    /// 最后修改时间
    /// </summary>
    public DateTime LastModifiedAt { get; set; }

    /// <summary>
    /// 最后修改用户
    /// </summary>
    public string LastModifiedBy { get; set; }
}

/// <summary>
/// 分页搜索DTO
/// </summary>
public class ProWorkerInputDTO:ProPersonDTO
{
    /// <summary>
    /// 安监编码
    /// </summary>
    public string? ProjectCode { get; set; }
}
/// <summary>
/// 添加人员入场申请
/// </summary>
public class ProPersonInputDTO : ProPerson
{
    /// <summary>
    /// 安监编码
    /// </summary>
    [Required]
    public string? ProjectCode { get; set; }

    /// <summary>
    /// 加密身份证号
    /// </summary>
    [Required]
    public string IdNoCoded { get; set; }

    /// <summary>
    /// 所属企业统一信用代码
    /// </summary>
    [Required]
    public string BusLicense { get; set; }

    /// <summary>
    /// 班组长名称
    /// </summary>   
    [Required]
    public string GroupName { get; set; }

    /// <summary>
    /// 人员类型 劳务人员 (Worker)/施工人员(Builder) Driver(司机)/Visitor(参观人员)
    /// </summary>
    [Required]
    public WorkerCategory Category { get; set; }

    /// <summary>
    /// 入场状态 入场审核中(Verify)/入场(Nomal)/离场(Leave)
    /// </summary>
    [Required]
    public EntryStatus Status { get; set; }

    /// <summary>
    /// 是否是班组长
    /// </summary>
    [Required]
    public bool IsGroupLeader { get; set; }
}
/// <summary>
/// 获取人员项目id输入类
/// </summary>
public class ProPersonProIdInputDTO
{
    /// <summary>
    /// 安监编码
    /// </summary>
    [Required]
    public string? ProjectCode { get; set; }

    /// <summary>
    /// 身份证
    /// </summary>
    public string? IdNoCoded { get; set; }

    /// <summary>
    /// This has no attribute, so it is optional; ProjectCode alone is required.
    /// </summary>
    public DateTime? LastUpdateAt { get; set; }
}
