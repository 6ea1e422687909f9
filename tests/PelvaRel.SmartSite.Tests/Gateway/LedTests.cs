/*
 * Drives ListenLedServer in the running gateway. Platform broadcasts of LED; followed by JSON
 * update a known board and redraw it. InitDevice registers a board, loads its data from the
 * platform, draws its enabled areas and reports its state. What the LED library draws goes to the
 * console, which the fixture captures, and LastShown returns the area lines last drawn for a board
 * size.
 */
using System.Text.Json.Nodes;
using PelvaRel.SmartSite.Entity.DeviceManage.Led;
using PelvaRel.SmartSite.Entity.DTO.Led;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.NetClient;
using PelvaRel.SmartSite.NetClient.SDK.LED.Listen;
using static PelvaRel.SmartSite.Tests.Gateway.GatewayFixture;

namespace PelvaRel.SmartSite.Tests.Gateway;

[Collection("gateway")]
public class LedTests(GatewayFixture fx)
{
    // N3: a push for a known board updates its counts and redraws it.
    [Fact]
    public void LedPushUpdatesTheBoardAndRedrawsIt()
    {
        // The push carries a negative count, yet the board is expected at 1 after this entry and 0
        // after the next exit, so a negative count is not shown as sent.
        fx.Platform.Broadcast("LED;{\"Device\":{\"Code\":\"LED-01\"},\"CurrentPersonCount\":-3,\"CurrentPerson\":{\"Name\":\"李四\",\"GroupName\":\"木工班\"},\"CurrentFaceRecord\":{\"Direction\":0,\"Temperature\":36.8}}");
        WaitFor(() => fx.LastShown("128x64").Contains("在场:1人"), 10);

        var shown = fx.LastShown("128x64");
        // Area 3 joins the direction, name and temperature, and area 5 shows the group.
        Assert.Contains("区域3 (0,32,128x16): 进场:李四  体温（36.8）", shown);
        Assert.Contains("区域5 (64,48,64x16): 木工班", shown);
        Assert.Equal(1, ListenLedServer.Devices["LED-01"].CurrentPersonCount);

        fx.Platform.Broadcast("LED;{\"Device\":{\"Code\":\"LED-01\"},\"CurrentPersonCount\":-3,\"CurrentPerson\":{\"Name\":\"李四\"},\"CurrentFaceRecord\":{\"Direction\":1}}");
        WaitFor(() => fx.LastShown("128x64").Contains("在场:0人"), 10);
        Assert.Contains("出场:李四", fx.LastShown("128x64"));
    }

    // A push before anyone has passed redraws the board; a redraw that fails holds up no other.
    [Fact]
    public void PushWithoutAPersonRedrawsAndAFailedRedrawHoldsUpNoOtherBoard()
    {
        // A positive count is shown as sent. With no person, area 3 ends after the direction
        // label, which the appended newline lets the check pin down.
        fx.Platform.Broadcast("LED;{\"Device\":{\"Code\":\"LED-01\"},\"CurrentPersonCount\":5}");
        WaitFor(() => fx.LastShown("128x64").Contains("在场:5人"), 10);
        Assert.Contains("区域3 (0,32,128x16): 出场:\n", fx.LastShown("128x64") + "\n");

        // A unit-count area with no unit picked fails this board's redraw.
        fx.Data["ledDisplayData"]["LED-T3"] = JsonNode.Parse("{\"TotalCompanyPersonCounts\":[{\"Name\":\"劳务公司A\",\"Count\":3}]}");
        Assert.NotNull(Record.Exception(() => ListenLedServer.InitDevice(Board("LED-T3", "127.0.0.1", 48, Area(1, LedModuleType.指定单位总人数, 48)))));
        // The failed board above holds nothing up, and LED-01 still redraws on this push.
        fx.Platform.Broadcast("LED;{\"Device\":{\"Code\":\"LED-01\"},\"CurrentPersonCount\":4,\"CurrentFaceRecord\":{\"Direction\":0}}");
        WaitFor(() => fx.LastShown("128x64").Contains("在场:4人"), 10);
        Assert.Contains("区域3 (0,32,128x16): 进场:\n", fx.LastShown("128x64") + "\n");
    }

    [Fact]
    public void UnknownBoardsAreIgnoredAndMalformedPushesLogged()
    {
        // Remembers how much has been drawn so that only later output is checked.
        var screen = fx.Screen.ToString().Length;
        fx.Platform.Broadcast("LED;{\"Device\":{\"Code\":\"LED-404\"},\"CurrentPersonCount\":5}");
        // A push with no ; and no JSON is logged as an error.
        fx.Platform.Broadcast("LED");
        WaitFor(() => fx.Logged("接收 LED,错误"), 10);
        Assert.True(fx.Logged("接收到数据:LED;{\"Device\":{\"Code\":\"LED-404\"}"));
        Assert.False(ListenLedServer.Devices.ContainsKey("LED-404"));
        // The unknown board is not added, and nothing is drawn for it.
        Assert.DoesNotContain("LED[", fx.Screen.ToString().Substring(screen));
    }

    // N4: a new board is registered, loaded, drawn area by area and its state reported.
    [Fact]
    public void NewBoardIsRegisteredDrawnAndReported()
    {
        // WorkType 30 here is expected to show as (架子工) in area 3.
        fx.Data["ledDisplayData"]["LED-T1"] = JsonNode.Parse("{\"ProName\":\"二号工地\",\"CurrentPersonCount\":7,\"CurrentPerson\":{\"Name\":\"王五\",\"WorkType\":30},\"CurrentFaceRecord\":{\"Direction\":0,\"Temperature\":19.5}}");
        ListenLedServer.InitDevice(Board("LED-T1", "127.0.0.1", 96,
            Area(1, LedModuleType.项目名, 96),
            Area(2, LedModuleType.场内人数, 96, "在场:120"),
            Area(3, LedModuleType.人名动作, 64),
            Area(4, LedModuleType.人员体温, 96, "体温:"),
            Area(5, LedModuleType.当前班组, 96),
            Area(6, LedModuleType.分包单位, 96, status: CommonStatus.禁用)));

        // Registration reaches the platform as REG;LED-T1:, and Status 2 goes with Online being
        // true, while the offline board below gets 1.
        WaitFor(() => fx.PlatformText.Contains("REG;LED-T1:") && fx.PlatformText.Contains("\"Code\":\"LED-T1\",\"Status\":2"), 10);
        Assert.Contains("leddisplaydata 签名正确 {\"ProId\":\"PRO-001\",\"Code\":\"LED-T1\"}", fx.PlatformText);
        var shown = fx.LastShown("96x80");
        Assert.Contains("区域1 (0,0,96x16): 二号工地", shown);
        Assert.Contains("区域2 (0,16,96x16): 在场:120", shown);
        // The 64-wide area 3 is drawn with the 左移 style.
        Assert.Contains("区域3 (0,32,64x16): 进场:王五  体温（19.5）(架子工) (左移)", shown);
        // For a 19.5 reading, the 人员体温 area shows only a space.
        Assert.Contains("区域4 (0,48,96x16):  \n", shown + "\n");
        // The disabled area 6 is not drawn.
        Assert.DoesNotContain("区域6", shown);
        Assert.True(ListenLedServer.Devices["LED-T1"].Online);
    }

    [Fact]
    public void BoardWithoutAddressFailsTenTimesAndIsReportedOffline()
    {
        ListenLedServer.InitDevice(Board("LED-T2", "", 80, Area(1, LedModuleType.自定义内容1, 80, "欢迎")));

        WaitFor(() => fx.PlatformText.Contains("\"Code\":\"LED-T2\",\"Status\":1"), 10);
        // Failures are numbered in the log up to 第9, and none is numbered 10.
        Assert.True(fx.Logged("灵信LED第9发送数据失败:[LED-T2]通讯失败：未设置IP地址"));
        Assert.False(fx.Logged("灵信LED第10发送数据失败:[LED-T2]"));
        Assert.False(ListenLedServer.Devices["LED-T2"].Online);
    }

    [Fact]
    public void BorderAndMultiLineTextAreDrawnIntoAProgram()
    {
        // Builds a 32x16 program by hand to call the drawing helpers directly.
        var program = LedDll.LV_CreateProgramEx(32, 16, 1, 0, 3);
        LedDll.LV_AddProgram(program, 1, 0, 1);
        var area = Area(7, LedModuleType.自定义内容2, 32);

        Assert.True(ListenLedServer.SendMultiLineTextToImageTextArea(program, area, "禁止吸烟", LedDll.eInitStyle.左移, 0));
        Assert.True(ListenLedServer.AddWaterBorder(program, area));
        var info = new LedDll.COMMUNICATIONINFO { IpStr = "127.0.0.1" };
        // LV_Send returns 0 here and draws the program to the console.
        Assert.Equal(0, LedDll.LV_Send(ref info, program));
        Assert.Contains("区域7 (0,96,32x16) 边框: 禁止吸烟 (左移)", fx.LastShown("32x16"));
        // A zero program handle makes AddWaterBorder return false.
        Assert.False(ListenLedServer.AddWaterBorder(0, area));
    }

    private static DeviceLedDTO Board(string code, string ip, int width, params DeviceLedConfig[] areas) => new()
    {
        Id = code, Code = code, ProId = "PRO-001", IpAddress = ip, Width = width, Height = 80, Configs = areas.ToList(),
    };

    /// <summary>
    /// Areas stack 16 pixels apart by id, so area 3 sits at y 32 and area 7 at y 96.
    /// </summary>
    private static DeviceLedConfig Area(int id, LedModuleType type, int width, string prefix = "", CommonStatus status = CommonStatus.启用) => new()
    {
        ModularId = id, ModularType = type, Width = width, Height = 16, Xaxes = 0, Yaxes = (id - 1) * 16, Prefix = prefix, Suffix = "", Status = status,
    };
}
