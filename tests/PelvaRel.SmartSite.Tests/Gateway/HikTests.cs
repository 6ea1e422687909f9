/*
 * Checks HikServer in the running gateway. This covers the start-up cycle's device set, listening
 * and logins, and SetAlarm logging NVRs in and opening alarm channels. It also covers state
 * reports to the platform (0 for a logged-in device, 2 otherwise), repeated login attempts,
 * dropped-login checks by CollectHikArgState, and an alarm posted to the listener port being
 * forwarded.
 */
using System.Text;
using PelvaRel.SmartSite.NetClient;
using PelvaRel.SmartSite.NetClient.SDK.Hik;
using static PelvaRel.SmartSite.Tests.Gateway.GatewayFixture;

namespace PelvaRel.SmartSite.Tests.Gateway;

[Collection("gateway")]
public class HikTests(GatewayFixture fx)
{
    // N5: the cycle put the Hik devices in the set, listens, logs them in and reports them.
    [Fact]
    public void HikDevicesAreListenedLoggedInAndReported()
    {
        Assert.True(HikServer.Devices.ContainsKey("001008000"));
        Assert.True(HikServer.Devices.ContainsKey("HIK-NOPWD"));
        // The DaHua panoramic camera stays out of the Hik set.
        Assert.False(HikServer.Devices.ContainsKey("DH-PANO-1"));
        // A non-negative handle means listening has started.
        Assert.True(HikServer.HikListenHandle >= 0);
        Assert.Contains("devicestate 签名正确 {\"Code\":\"001008000\",\"State\":0}", fx.PlatformText);
        Assert.True(fx.Logged("Device HIK-NOPWD login Failed!"));
    }

    [Fact]
    public void FailedLoginsAreRetriedAndUnlistedOrOfflineDevicesReportTwo()
    {
        var good = Nvr("anything", "pw", 8002);
        // A device with no password, whose login fails.
        var bad = Nvr("HIK-BAD", "", 8003);
        HikServer.SetAlarm(new List<HikvisionNvr> { good, bad });

        // Serial from the last nine characters of the device's own serial.
        Assert.Equal("001008002", good.SerialNumber);
        // A non-negative handle shows that the alarm channel is open.
        Assert.True(good.AlarmHandleID >= 0);
        WaitFor(() => fx.PlatformText.Contains("{\"Code\":\"001008002\",\"State\":0}"), 5);
        // 001008000, left out of this list, is now reported as 2.
        WaitFor(() => fx.PlatformText.Contains("{\"Code\":\"001008000\",\"State\":2}"), 5);
        Assert.DoesNotContain("\"Code\":\"HIK-BAD\"", fx.PlatformText);

        var failures = fx.GatewayLog.Count(x => x.Contains("Device HIK-BAD login Failed!"));
        HikServer.SetAlarm(new List<HikvisionNvr> { good, Nvr("HIK-BAD", "", 8003) });
        // Each SetAlarm call tries the failed login once more, adding exactly one failure line.
        Assert.Equal(failures + 1, fx.GatewayLog.Count(x => x.Contains("Device HIK-BAD login Failed!")));

        // The device drops its login: the next check reports it and closes it.
        CHCNetSDK.NET_DVR_Logout(good.NVRLoginUserID.Value);
        HikServer.CollectHikArgState();
        Assert.True(fx.Logged("检测到离线设备001008002"));
        WaitFor(() => fx.PlatformText.Contains("{\"Code\":\"001008002\",\"State\":2}"), 5);
        // The check closed the alarm channel, so closing it again returns false.
        Assert.False(CHCNetSDK.NET_DVR_CloseAlarmChan_V30(good.AlarmHandleID.Value));
    }

    [Fact]
    public void AlarmRaisedAtTheListenerReachesThePlatform()
    {
        var alarm = "{\"ipv4\":\"127.0.0.1\",\"portNo\":8000,\"channelID\":2,\"dateTime\":\"2026-12-13T08:00:00\",\"Target\":[{\"recognitionType\":\"safetyHelmet\",\"TargetInfo\":{\"recognition\":\"no_helmet\"},\"Rect\":[{\"x\":0.1,\"y\":0.2,\"width\":0.3,\"height\":0.4}]}]}";
        using var client = new HttpClient();
        // Posted straight to the gateway's listener port.
        var response = client.PostAsync($"http://127.0.0.1:{fx.HikPort}/", new StringContent(alarm, Encoding.UTF8)).Result;

        Assert.True(response.IsSuccessStatusCode);
        WaitFor(() => fx.PlatformText.Contains("safetyhelmetalarm 签名正确"), 10);
        var posted = fx.PlatformText.Split('\n').Last(x => x.Contains("safetyhelmetalarm"));
        // The address, channel, recognition and rectangle from the alarm body must reach the
        // safetyhelmetalarm post.
        Assert.Contains("\"IpAddress\":\"127.0.0.1\"", posted);
        Assert.Contains("\"channelID\":2", posted);
        Assert.Contains("\"recognition\":\"no_helmet\"", posted);
        Assert.Contains("\"width\":0.3", posted);
    }

    private static HikvisionNvr Nvr(string serial, string password, ushort port) => new()
    {
        DeviceIP = "127.0.0.1", DevicePort = port, UserName = "admin", Password = password, SerialNumber = serial,
    };
}
