/*
 * PersonelAttendanceDetailDTO copies a ProPersonDTO and holds one AttendanceDetailInfo per day,
 * and it totals the days attended and the hours from that list. AttendanceDetailInfo adds first
 * and last punch times to a date and derives the span as text and as hours. The ExporterHeader
 * attributes label the export columns.
 */
using Magicodes.ExporterAndImporter.Core;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

public class PersonelAttendanceDetailDTO : ProPersonDTO
{
    /// <summary>
    /// AttendanceInfos starts empty, so both totals are 0 until days are added.
    /// </summary>
    public PersonelAttendanceDetailDTO(ProPersonDTO x)
    {
        this.Id = x.Id;
        this.Address = x.Address;
        this.Category = x.Category;
        this.HeaderImage = x.HeaderImage;
        this.CompanyName = x.CompanyName;
        this.IcCard = x.IcCard;
        this.IdNo = x.IdNo;
        this.Gender = x.Gender;
        this.GroupName = x.GroupName;
        this.WorkPost = x.WorkPost;
        this.Birthday = x.Birthday;
        this.JoinDate = x.JoinDate;
        this.LeaveDate = x.LeaveDate;
        this.Education = x.Education;
        this.ProName = x.ProName;
        this.IsGroupLeader = x.IsGroupLeader;
        this.Name = x.Name;
        this.Nation = x.Nation;
        this.Tel = x.Tel;
        this.WorkType = x.WorkType;
        this.ProId = x.ProId;
        this.ProName = x.ProName;
        this.PersonId = x.PersonId;
        this.Address = x.Address;
        this.AttendanceInfos = new List<AttendanceDetailInfo>();
    }

    /// <summary>
    /// 累计考勤天数
    /// </summary>
    public int TotalAtttendance => AttendanceInfos.IsNullOrEmpty() ? 0 : this.AttendanceInfos.Count(x => x.FirstDate != null);

    /// <summary>
    /// Adds up TotalHours for each day and gives 0 when the list check reports it null or empty.
    /// Days of 9.5 and 8.25 hours give 17.75. A day with only FirstDate counts toward
    /// TotalAtttendance but adds 0 hours here.
    /// </summary>
    public double TotalHoursAtttendance => AttendanceInfos.IsNullOrEmpty() ? 0 : this.AttendanceInfos.Sum(x=>x.TotalHours);

    public List<AttendanceDetailInfo> AttendanceInfos { get; set; }

}

public class AttendanceDetailInfo : AttendanceDateInfo
{
    /// <summary>
    /// 首次打卡
    /// </summary>
    [ExporterHeader(DisplayName = "首次打卡", IsAutoFit = true,Format = "HH:mm:ss")]
    public DateTime? FirstDate { get; set; }

    /// <summary>
    /// 最后打卡
    /// </summary>
    [ExporterHeader(DisplayName = "最后打卡", IsAutoFit = true, Format = "HH:mm:ss")]
    public DateTime? LastDate { get; set; }

    /// <summary>
    /// 时长
    /// </summary>
    [ExporterHeader(DisplayName = "时长", IsAutoFit = true)]
    public string Time {
        // Gives the span as hours:minutes:seconds without zero padding, so 08:00:00 to 17:30:05
        // gives "9:30:5". The result is "" if either punch is missing.
        get
        {
            if (FirstDate != null)
            {
                if (LastDate != null)
                {
                    var r = LastDate.Value.Subtract(FirstDate.Value);
                    return $"{r.Hours}:{r.Minutes}:{r.Seconds}";
                }
            }
            return "";
        }
    }

    /// <summary>
    /// Formats TotalHours to two decimals, so 9.5 becomes "9.50". The separator follows the current
    /// culture.
    /// </summary>
    [ExporterHeader(DisplayName = "小时数", IsAutoFit = true)]
    public string TotalHour => TotalHours.ToString("0.00");

    public double TotalHours {
        // Gives fractional hours from FirstDate to LastDate, so 08:00 to 17:30 gives 9.5. The
        // result is 0.0 when either punch is missing.
        get
        {
            if (FirstDate != null && LastDate != null)
            {
                return (LastDate - FirstDate).Value.TotalHours;
            }
            return 0.0;
        }
    }

}

public class AttendanceDateInfo
{
    /// <summary>
    /// 考勤日期
    /// </summary>
    [ExporterHeader(DisplayName = "考勤日期", IsAutoFit = true)]
    public string Date
    {
        get;set;
    }

    /// <summary>
    /// Key and Title both convert Date through TryToDateTime with the current time as the second
    /// argument. Key renders the result as eight digits, yyyyMMdd, and Title as a zero-padded month
    /// and day with 月 and 日.
    /// </summary>
    public string Key => Date.TryToDateTime(DateTime.Now).ToString("yyyyMMdd");

    public string Title => Date.TryToDateTime(DateTime.Now).ToString("MM月dd日");

    /// <summary>
    /// 当日考勤次数统计
    /// </summary>
    public int RecordCount { get; set; }
}

public class AttendanceStatisticDTO
{
    public string Key { get; set; }
    public int TotalCount { get; set; }
    public List<AttendanceDateInfo> AttendanceDateInfos { get; set; }
}
