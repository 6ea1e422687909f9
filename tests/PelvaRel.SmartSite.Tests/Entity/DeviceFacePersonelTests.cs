/*
 * Builds DeviceFacePersonel from five record types through its constructor overloads. It checks
 * how each record's text codes become the Sex, EntryStatus, WorkerCategory, AttendanceMode and
 * WorkType enums, how dates are read or filled in, and how the ID number is upper-cased, hashed
 * and masked. Each test builds its own records and shares no state.
 */
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Entity.ExcelDTO;
using PelvaRel.SmartSite.Entity.PlatService;
using PelvaRel.SmartSite.Entity.PlatService.ChongQingNew;
using PelvaRel.SmartSite.Entity.PlatService.YZW;

namespace PelvaRel.SmartSite.Tests.Entity;

// E2: a face-device person is built from each platform's record.
public class DeviceFacePersonelTests
{
    /// <summary>
    /// Ends in a lower-case x, so the tests can tell the upper-cased IdNo apart from the hash and
    /// the mask, which keep the case given.
    /// </summary>
    private const string IdNo = "11010119900307123x";

    [Fact]
    public void BuildsFromAV3PlatformRecord()
    {
        // A local time is sent as Unix milliseconds. Getting the same DateTime back means the
        // constructor turns the milliseconds back into local time.
        var joined = new DateTime(2024, 3, 1, 8, 0, 0);
        var person = new DeviceFacePersonel(new CQContentV3
        {
            WorkerName = "张三",
            WorkerGender = "male",
            WorkerIdNo = IdNo,
            EntryStatus = "Entry",
            WorkerCategory = "W",
            Mode = "Face",
            WorkerType = new BaseEntity { Code = "020", Name = "钢筋工" },
            LaborCompany = null,
            Corp = new BaseEntity { Name = "总包", Code = "C1" },
            JoinDate = new DateTimeOffset(joined).ToUnixTimeMilliseconds(),
            LeaveDate = 0,
        });

        Assert.Equal(Sex.Man, person.Gender);
        Assert.Equal(EntryStatus.Entry, person.Status);
        Assert.Equal(WorkerCategory.W, person.Category);
        Assert.Equal(AttendanceMode.Face, person.Mode);
        Assert.Equal(WorkType.钢筋工, person.WorkType);
        // With LaborCompany null, the company name is expected from Corp.
        Assert.Equal("总包", person.CompanyName);
        Assert.Equal(joined, person.JoinDate);
        // A LeaveDate of 0 is read as no date, not as the epoch.
        Assert.Null(person.LeaveDate);
    }

    [Fact]
    public void PlatformCodesAreReadByNameNumberOrDescription()
    {
        // Each field uses a different spelling: gender in upper case, status as a number, category
        // as its description, mode as an unknown word that falls back to Other, and work type by
        // code alone.
        var person = new DeviceFacePersonel(new ProjectWorker
        {
            WorkerGender = "FEMALE",
            EntryStatus = "2",
            WorkerCategory = "管理人员",
            Mode = "unknown",
            WorkerType = new Corp { Code = "900" },
        });

        Assert.Equal(Sex.Woman, person.Gender);
        Assert.Equal(EntryStatus.Exit, person.Status);
        Assert.Equal(WorkerCategory.M, person.Category);
        Assert.Equal(AttendanceMode.Other, person.Mode);
        Assert.Equal(WorkType.管理人员, person.WorkType);
        Assert.Null(person.JoinDate);
    }

    [Fact]
    public void V1RecordMatchesWorkTypeByNameAndFallsBackOnBadDates()
    {
        var before = DateTime.Now;
        var person = new DeviceFacePersonel(new CQContentV1
        {
            Gender = "0",
            Status = "HIRE",
            WorkerCategory = "ZY",
            JoinDate = "not a date",
            LeaveDate = "2024-05-06 07:08:09",
            WorkerType = new BaseEntity { Name = "架子工" },
        });

        Assert.Equal(Sex.Man, person.Gender);
        Assert.Equal((EntryStatus)1, person.Status);
        Assert.Equal((WorkerCategory)2, person.Category);
        Assert.Equal(WorkType.架子工, person.WorkType);
        // An unreadable JoinDate falls back to the current time, so it can be no earlier than the
        // moment taken before the build.
        Assert.True(person.JoinDate >= before);
        Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), person.LeaveDate);

        // Null and empty date strings are both accepted, and an empty LeaveDate gives null.
        var noDates = new DeviceFacePersonel(new CQContentV1 { JoinDate = null, LeaveDate = "" });
        Assert.Null(noDates.LeaveDate);
    }

    [Fact]
    public void WorkerInfoHashesAndMasksTheIdNumber()
    {
        var person = new DeviceFacePersonel(new WorkerInfo
        {
            IDCardNumber = IdNo,
            ManageType = 1001,
            WorkTypeName = "普工",
        });

        Assert.Equal(IdNo.ToUpper(), person.IdNo);
        // SHA1 of the number as given, in lower-case hex.
        Assert.Equal(Convert.ToHexStringLower(System.Security.Cryptography.SHA1.HashData(System.Text.Encoding.UTF8.GetBytes(IdNo))), person.IdNoCoded);
        // An 18-character number keeps its first four and last four characters around four
        // asterisks.
        Assert.Equal("1101****123x", person.IdNoMarked);
        Assert.Equal(WorkerCategory.M, person.Category);
        Assert.Equal(WorkType.普工, person.WorkType);
        Assert.Equal(EntryStatus.Entry, person.Status);

        // ManageType 1001 gives M, while 1 gives W.
        Assert.Equal(WorkerCategory.W, new DeviceFacePersonel(new WorkerInfo { IDCardNumber = "123", ManageType = 1 }).Category);
        // A number too short to keep both ends is masked to asterisks only.
        Assert.Equal("****", new DeviceFacePersonel(new WorkerInfo { IDCardNumber = "123" }).IdNoMarked);
    }

    [Fact]
    public void SpreadsheetRowsFollowTheImportRules()
    {
        var manager = new DeviceFacePersonel(new PersonExcelDTO
        {
            Name = " 李四 ",
            Gender = "女",
            Category = "管理人员",
            Status = "离职",
        });
        // Names are trimmed of surrounding spaces.
        Assert.Equal("李四", manager.Name);
        Assert.Equal(Sex.Woman, manager.Gender);
        Assert.Equal(WorkerCategory.M, manager.Category);
        // A manager row gets the 管理人员 work type without one being given.
        Assert.Equal(WorkType.管理人员, manager.WorkType);
        Assert.Equal(EntryStatus.Exit, manager.Status);
        // With no IdNo, the hash is an empty string.
        Assert.Equal("", manager.IdNoCoded);
        Assert.NotNull(manager.JoinDate);

        // Blank or missing fields fall back: empty gender to Man, no category to W, no work type
        // to 普工 and no status to Entry.
        var worker = new DeviceFacePersonel(new PersonExcelDTO { Name = "王五", Gender = "", IdNo = IdNo });
        Assert.Equal(Sex.Man, worker.Gender);
        Assert.Equal(WorkerCategory.W, worker.Category);
        Assert.Equal(WorkType.普工, worker.WorkType);
        Assert.Equal(EntryStatus.Entry, worker.Status);
        Assert.Equal("1101****123x", worker.IdNoMarked);

        // A past LeaveDate alone makes the status Exit, and the work type is matched by its name.
        var left = new DeviceFacePersonel(new PersonExcelDTO { Name = "赵六", WorkType = "钢筋工", LeaveDate = DateTime.Now.AddDays(-1) });
        Assert.Equal(WorkType.钢筋工, left.WorkType);
        Assert.Equal(EntryStatus.Exit, left.Status);
    }
}
