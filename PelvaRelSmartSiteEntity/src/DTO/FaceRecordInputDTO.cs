/*
 * Query inputs for face attendance. FaceRecordInputDTO filters records by project, person, device,
 * worker details, direction, mode, temperature flag, status and platform.
 * AttendanceStatisticInputDTO filters statistics by project, company, post, group, statistic type
 * and a date list.
 */
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.DTO;

public class FaceRecordInputDTO
{
    public string ProId { get; set; }
    public string PersonelId { get; set; }
    /// <summary>
    /// Date and time filters are lists of DateTime rather than separate start and end fields, and
    /// the code here puts no limit on their length.
    /// </summary>
    public List<DateTime> RecordDate { get; set; }
    public List<DateTime> RecordTime { get; set; }
    public WorkerCategory? Category { get; set; }
    public WorkType? WorkType { get; set; }
    public string CompanyName { get; set; }
    public string WorkPost { get; set; }
    public string GroupName { get; set; }
    public string DeviceId { get; set; }
    public string Name { get; set; }
    public int? Direction { get; set; }
    public int? RecMode { get; set; }
    public string DeviceName { get; set; }
    public int? HasTemperature { get; set; }
    public EntryStatus? Status { get; set; }
    public YesNo? CaculateAttendance { get; set; }
    public PlatType? PlatType { get; set; }
}

public class AttendanceStatisticInputDTO
{
    public string ProId
    {
        get;
        set;
    }
    /// <summary>
    /// 考勤参与单位
    /// </summary>
    public string CompanyName
    {
        get;
        set;
    }
    /// <summary>
    /// 工种
    /// </summary>
    public string WorkPost
    {
        get;
        set;
    }
    /// <summary>
    /// 班组
    /// </summary>
    public string GroupName
    {
        get;
        set;
    }
    /// <summary>
    /// Type is a non-nullable enum, so when it is omitted it takes the enum's zero value.
    /// </summary>
    public QueryAttendanceStatisticType Type
    {
        get;
        set;
    }
    /// <summary>
    /// 起止时间
    /// </summary>
    public List<DateTime> RecordDate { get; set; }
}
