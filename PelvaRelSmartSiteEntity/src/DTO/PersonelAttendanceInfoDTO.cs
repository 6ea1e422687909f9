/*
 * Builds an attendance view of a person by copying a ProPersonDTO into a new object and attaching
 * an empty AttendanceDetailInfo.
 */
namespace PelvaRel.SmartSite.Entity.DTO;

public class PersonelAttendanceInfoDTO : ProPersonDTO
{
    /// <summary>
    /// The copy goes property by property. A property added to ProPersonDTO stays at its default
    /// here unless it is also added to this list.
    /// </summary>
    public PersonelAttendanceInfoDTO(ProPersonDTO x)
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
        this.Status = x.Status;
        this.IsIn = x.IsIn;
        // FirstDate and LastDate start null, so Time reads "" and TotalHours is 0 until both are
        // set.
        this.AttendanceInfo = new AttendanceDetailInfo();
    }

    /// <summary>
    /// 考勤记录
    /// </summary>
    public AttendanceDetailInfo AttendanceInfo { get; set; }

}
