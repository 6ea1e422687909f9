/*
 * Checks the read-only texts that entity DTOs compute from their values. These cover enum labels,
 * joined platform names, flag-enum descriptions, formatted dates, patrol ratings, the first
 * organisation of each type, split ID lists, device state and LED address bytes. Each test builds
 * fresh objects and asserts on the derived property.
 */
using System.Text;
using PelvaRel.SmartSite.Entity.BaseManage;
using PelvaRel.SmartSite.Entity.DeviceService.Uface;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.DTO.Led;
using PelvaRel.SmartSite.Entity.DTO.Safety;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Patrol;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Tests.Entity;

// E5: the display texts that DTOs derive from their values.
public class DisplayTextTests
{
    [Fact]
    public void FaceDeviceShowsItsEnumLabelsAndPlatforms()
    {
        // The two platforms are listed in a different order from the one the expected text shows,
        // so PlatText does not keep list order.
        var face = new DeviceFaceDTO
        {
            Company = null,
            Weg = YesNo.是,
            Status = DeviceStatusType.在线,
            PlatConfigs = new List<DeviceFacePlat> { new() { PlatType = PlatType.重庆建委3 }, new() { PlatType = PlatType.重庆两江 } },
        };

        Assert.Equal("", face.DeviceTypeName);
        Assert.Equal("在线", face.StatusText);
        Assert.Equal("是", face.WegText);
        Assert.Equal("重庆两江/重庆建委3", face.PlatText);
        face.PlatConfigs = new List<DeviceFacePlat>();
        // An empty platform list yields an empty string, not null.
        Assert.Equal("", face.PlatText);
    }

    [Fact]
    public void OrgTypeTextJoinsTheDescriptionsOfACombinedValue()
    {
        Assert.Equal("监理单位", new ProOrgOutputDTO { Type = ProOrgsType.监理 }.TypeText);
        // 26 is no member: the members it holds (2, 8 and 10) are listed.
        Assert.Equal("设备分包,建设单位,勘察单位", new ProOrgOutputDTO { Type = (ProOrgsType)26 }.TypeText);
    }

    [Fact]
    public void ProgressStageTreeIsSerialisedWithOrWithoutItsStage()
    {
        Assert.Equal("分项工程", new ProProgressStageDTO { Type = 6 }.TypeName);
        // With no Type set, TypeName is serialised as null, and Text goes out under the name
        // title.
        var json = new ProProgressStageDTO { Id = "S1", Text = "主体结构" }.ToJson();
        Assert.Contains("\"TypeName\":null", json);
        Assert.Contains("\"title\":\"主体结构\"", json);
    }

    [Fact]
    public void DatesAreShownAsText()
    {
        var created = new DateTime(2024, 2, 3, 4, 5, 6);
        // StartTimeText falls back to CreatedAt when StartTime is unset, and both use the
        // yyyy-MM-dd HH:mm:ss form.
        Assert.Equal("2024-02-03 04:05:06", new NoticeDTO { CreatedAt = created }.StartTimeText);
        Assert.Equal("2024-03-01 00:00:00", new NoticeDTO { CreatedAt = created, StartTime = new DateTime(2024, 3, 1) }.StartTimeText);
        Assert.Equal("2024-02-03 04:05:06", new PersonMessageDTO { SendTime = created, Status = MessageStatus.已读 }.SendTimeText);
    }

    [Fact]
    public void PatrolRecordRatesRiskAndRectifyDeadline()
    {
        // With the 合格 flag, level 2 rates 良好 and level 9 falls to 一般; flag value 2 at level 3
        // rates 较大隐患.
        Assert.Equal("良好", new PatrolRecordDTO { RiskFlag = RiskFlag.合格, RiskLevel = 2 }.RiskLevelStr);
        Assert.Equal("一般", new PatrolRecordDTO { RiskFlag = RiskFlag.合格, RiskLevel = 9 }.RiskLevelStr);
        Assert.Equal("较大隐患", new PatrolRecordDTO { RiskFlag = (RiskFlag)2, RiskLevel = 3 }.RiskLevelStr);

        // Only a 待整改 record is rated against its deadline. Two hours ahead counts as due soon (1)
        // and two days past as overdue (2), while a passed check reads 0 with no text whatever the
        // date.
        var dueSoon = new PatrolRecordDTO { Status = PatrolStatus.待整改, RectifyDate = DateTime.Now.AddHours(2) };
        Assert.Equal(1, dueSoon.RectifyStatus);
        Assert.Equal("即将逾期", dueSoon.RectifyStatusStr);
        var overdue = new PatrolRecordDTO { Status = PatrolStatus.待整改, RectifyDate = DateTime.Now.AddDays(-2) };
        Assert.Equal(2, overdue.RectifyStatus);
        Assert.Equal("已逾期", overdue.RectifyStatusStr);
        var passed = new PatrolRecordDTO { Status = PatrolStatus.检查通过, RectifyDate = DateTime.Now.AddDays(-2) };
        Assert.Equal(0, passed.RectifyStatus);
        Assert.Null(passed.RectifyStatusStr);
    }

    [Fact]
    public void SafetyDtosPickTheFirstOrgOfEachType()
    {
        // There are two 建设单位 entries, and the first in list order is taken. A type with no entry
        // gives null, as does a DTO with no list set.
        var project = new SafetyCriticalProjectDTO
        {
            OrgList = new List<ProOrgEnterpriseDTO>
            {
                new() { Name = "监理A", Type = ProOrgsType.监理 },
                new() { Name = "建设A", Type = ProOrgsType.建设单位 },
                new() { Name = "建设B", Type = ProOrgsType.建设单位 },
            },
        };
        Assert.Equal("建设A", project.DevelopmentOrg.Name);
        Assert.Equal("监理A", project.SupervisionOrg.Name);
        Assert.Null(project.ConstructionOrg);
        Assert.Null(new SafetyCriticalProjectDTO().DevelopmentOrg);
    }

    [Fact]
    public void AppSecretSplitsOnlyProjectIds()
    {
        // Only the 项目 type splits OtherId on commas. An empty string gives no entries rather than
        // one empty entry, and other types give none.
        Assert.Equal(new[] { "P1", "P2" }, new BaseAppSecretDto { SecretType = SecretType.项目, OtherId = "P1,P2" }.OtherIds);
        Assert.Empty(new BaseAppSecretDto { SecretType = SecretType.项目, OtherId = "" }.OtherIds);
        Assert.Empty(new BaseAppSecretDto { SecretType = SecretType.系统, OtherId = "P1" }.OtherIds);
    }

    [Fact]
    public void UfaceDeviceStateAndActiveTime()
    {
        // State 6 reads as online, while 10 and 0 read as offline.
        Assert.Equal(DeviceStatusType.在线, new UFaceDevice { State = 6 }.InnerState);
        Assert.Equal(DeviceStatusType.离线, new UFaceDevice { State = 10 }.InnerState);
        Assert.Equal(DeviceStatusType.离线, new UFaceDevice { State = 0 }.InnerState);
        var active = new DateTime(2024, 6, 1, 12, 0, 0);
        // CreateTime is the Unix milliseconds of a local time, so the expected LastActiveTime is
        // that local time again.
        Assert.Equal(active, new UFaceDevice { CreateTime = new DateTimeOffset(active).ToUnixTimeMilliseconds() }.LastActiveTime);
    }

    [Fact]
    public void LedDeviceIpIsEncodedInGbk()
    {
        // Registers the code-page encodings so GBK is available. For digits and dots, GBK bytes
        // match ASCII, which is why ASCII bytes are expected.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        var info = new DeviceInfo { Device = new DeviceLedDTO { IpAddress = "127.0.0.1" } };
        Assert.Equal(Encoding.ASCII.GetBytes("127.0.0.1"), info.Ip);
    }
}
