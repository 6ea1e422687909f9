/*
 * Checks the attendance DTOs built from one project person. A summary row and a detail row each
 * copy fields from the person. The detail row's totals are worked out from its list of daily
 * punches. A day entry turns its date string into a sortable key and a display title, and falls
 * back to today when the string cannot be parsed.
 */
using PelvaRel.SmartSite.Entity.DTO;

namespace PelvaRel.SmartSite.Tests.Entity;

// E4: attendance rows are built from a project person and total their punches.
public class AttendanceTests
{
    private static ProPersonDTO Person() => new() { Id = "P1", Name = "张三", PersonId = "BP1", ProId = "PRO1", IcCard = "IC9" };

    [Fact]
    public void AttendanceRowsCopyThePersonAndTotalThePunches()
    {
        var info = new PersonelAttendanceInfoDTO(Person());
        Assert.Equal("张三", info.Name);
        Assert.NotNull(info.AttendanceInfo);

        var detail = new PersonelAttendanceDetailDTO(Person());
        Assert.Equal("BP1", detail.PersonId);
        Assert.Equal(0, detail.TotalAtttendance);
        Assert.Equal(0, detail.TotalHoursAtttendance);

        detail.AttendanceInfos.Add(new AttendanceDetailInfo { Date = "2024-01-05", FirstDate = new DateTime(2024, 1, 5, 8, 0, 0), LastDate = new DateTime(2024, 1, 5, 17, 30, 0) });
        detail.AttendanceInfos.Add(new AttendanceDetailInfo { Date = "2024-01-06", FirstDate = new DateTime(2024, 1, 6, 8, 0, 0) });
        detail.AttendanceInfos.Add(new AttendanceDetailInfo { Date = "2024-01-07" });

        // Three entries are expected to give 2 days and 9.5 hours. The 9.5 hours is exactly the
        // first entry's 08:00 to 17:30, so an entry without a last punch adds no hours.
        Assert.Equal(2, detail.TotalAtttendance);
        Assert.Equal(9.5, detail.TotalHoursAtttendance);
        // Time is expected as hours, minutes and seconds without zero padding. It is empty when
        // the last punch is missing.
        Assert.Equal("9:30:0", detail.AttendanceInfos[0].Time);
        Assert.Equal("", detail.AttendanceInfos[1].Time);

        // A null punch list must yield zero instead of throwing.
        detail.AttendanceInfos = null;
        Assert.Equal(0, detail.TotalAtttendance);
    }

    [Fact]
    public void DayKeyAndTitleComeFromTheDateWithTodayAsFallback()
    {
        var day = new AttendanceDateInfo { Date = "2024-01-05" };
        Assert.Equal("20240105", day.Key);
        Assert.Equal("01月05日", day.Title);

        var bad = new AttendanceDateInfo { Date = "someday" };
        // An unparseable date is expected to give today's key, read from the local clock.
        Assert.Equal(DateTime.Now.ToString("yyyyMMdd"), bad.Key);
    }
}
