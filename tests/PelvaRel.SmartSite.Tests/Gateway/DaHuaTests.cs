/*
 * Drives DaHuaServer inside the gateway host that the shared fixture started. Cameras put in the
 * static Devices map and passed to SetDevice get a capture job in JobHelper._jobs, keyed
 * RunCapture: plus the code. They then post snaps that the tests find in the platform's printed
 * log. Devices is static and shared, so each test removes the cameras it adds.
 */
using Microsoft.Extensions.DependencyInjection;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.NetClient;
using PelvaRel.SmartSite.Util;
using static PelvaRel.SmartSite.Tests.Gateway.GatewayFixture;

namespace PelvaRel.SmartSite.Tests.Gateway;

/// <summary>
/// The gateway collection gives these tests the one fixture and host, and xUnit runs a collection's
/// tests one at a time.
/// </summary>
[Collection("gateway")]
public class DaHuaTests(GatewayFixture fx)
{
    // N6: a panoramic camera gets a job, and a tick snaps a picture that is saved and posted.
    [Fact]
    public void PanoramicCameraGetsAJobAndATickPostsThePicture()
    {
        var server = fx.Host.Services.GetRequiredService<DaHuaServer>();
        Assert.True(DaHuaServer.Devices.ContainsKey("DH-PANO-1"));
        WaitFor(() => JobHelper._jobs.ContainsKey("RunCapture:DH-PANO-1"), 10);

        DaHuaServer.Devices["DH-T1"] = Camera("DH-T1", "pw", 1);
        server.SetDevice("DH-T1");

        // The posted record is named after the code, so a match shows that this camera's snap
        // arrived.
        WaitFor(() => fx.PlatformText.Contains("\"Name\":\"DH-T1_"), 10);
        var posted = fx.PlatformText.Split('\n').Last(x => x.Contains("\"Name\":\"DH-T1_"));
        Assert.Contains("POST /device/home/panoramicrecord 签名正确 [{", posted);
        Assert.Contains("\"ProId\":\"PRO-001\"", posted);
        Assert.Contains("\"ImageType\":2", posted);
        // The image goes out as base64 JPEG data, whose text starts with /9j/.
        Assert.Contains("\"ImagePath\":\"/9j/", posted);
        var name = System.Text.RegularExpressions.Regex.Match(posted, "\"Name\":\"(DH-T1_[0-9]+\\.jpg)\"").Groups[1].Value;
        // The same picture is saved under image in the base directory and starts with the JPEG
        // marker bytes FF D8.
        var saved = File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "image", name));
        Assert.Equal(new byte[] { 0xFF, 0xD8 }, saved.Take(2));
        Remove("DH-T1");
    }

    // Jobs of two cameras firing together, the second a moment after the first: each snap runs to
    // its picture before the next job cleans up the SDK.
    [Fact]
    public void CamerasSnappingTogetherBothPostTheirPictures()
    {
        var server = fx.Host.Services.GetRequiredService<DaHuaServer>();
        DaHuaServer.Devices["DH-T5"] = Camera("DH-T5", "pw", 1);
        DaHuaServer.Devices["DH-T6"] = Camera("DH-T6", "pw", 2);
        // The first SetDevice runs on another thread and the second follows 20 ms later, so the
        // two runs overlap.
        var first = Task.Run(() => server.SetDevice("DH-T5"));
        Thread.Sleep(20);
        server.SetDevice("DH-T6");
        first.Wait();
        Remove("DH-T5", "DH-T6");

        // Removing the cameras does not stop snaps already under way, and both pictures must still
        // post.
        WaitFor(() => fx.PlatformText.Contains("\"Name\":\"DH-T5_") && fx.PlatformText.Contains("\"Name\":\"DH-T6_"), 10);
    }

    // A camera modified on the platform gets its job set again, with the edited cron.
    [Fact]
    public void EditedCronIsScheduledAgain()
    {
        // The capture loop sleeps 50 s after each camera of a pass: only the shipped one stays.
        Remove(DaHuaServer.Devices.Keys.Where(x => x != "DH-PANO-1").ToArray());
        WaitFor(() => JobHelper._jobs.ContainsKey("RunCapture:DH-PANO-1"), 10);
        // Keeps the current job object so that a new one can be told apart by reference.
        var job = JobHelper._jobs["RunCapture:DH-PANO-1"];
        // The edit is made in both the platform's data and the gateway's copy, with LastModifiedAt
        // set to now.
        fx.Data["devices"][2]["Field5"] = "0 0 2 1 *";
        fx.Data["devices"][2]["LastModifiedAt"] = DateTime.Now.ToString("s");
        DaHuaServer.Devices["DH-PANO-1"].Field5 = "0 0 2 1 *";
        DaHuaServer.Devices["DH-PANO-1"].LastModifiedAt = DateTime.Now;

        WaitFor(() => JobHelper._jobs.TryGetValue("RunCapture:DH-PANO-1", out var now) && now != job, 120);
    }

    [Fact]
    public void NoChannelOrAFailedLoginPostsNothingAndLogoutClearsTheHandle()
    {
        var server = fx.Host.Services.GetRequiredService<DaHuaServer>();
        DaHuaServer.Devices["DH-T2"] = Camera("DH-T2", "pw", null);
        DaHuaServer.Devices["DH-T3"] = Camera("DH-T3", "", 1);
        server.SetDevice("DH-T2");
        server.SetDevice("DH-T3");
        server.SetDevice("DH-NONE");

        // No channel keeps the camera out of NvrDevices, while a failed login keeps an entry with
        // a zero LoginId.
        Assert.False(DaHuaServer.NvrDevices.ContainsKey("DH-T2"));
        Assert.Equal(IntPtr.Zero, DaHuaServer.NvrDevices["DH-T3"].LoginId);

        DaHuaServer.Devices["DH-T4"] = Camera("DH-T4", "pw", 1);
        var device = server.Login(DaHuaServer.Devices["DH-T4"]);
        Assert.NotEqual(IntPtr.Zero, device.LoginId);
        // Logout reports success and resets the handle to zero.
        Assert.True(server.Logout(device));
        Assert.Equal(IntPtr.Zero, device.LoginId);

        // Waits a second so that any late post from the first two cameras would be in the log.
        Thread.Sleep(1000);
        Assert.DoesNotContain("\"Name\":\"DH-T2_", fx.PlatformText);
        Assert.DoesNotContain("\"Name\":\"DH-T3_", fx.PlatformText);
        Remove("DH-T2", "DH-T3", "DH-T4");
    }

    private static void Remove(params string[] codes)
    {
        foreach (var code in codes)
        {
            DaHuaServer.Devices.TryRemove(code, out _);
        }
    }

    /// <summary>
    /// Field1 to Field4 and Field7 carry the address, port, user, password and channel, and the
    /// tests vary only the password and channel.
    /// </summary>
    private static DeviceBaseDTO Camera(string code, string password, int? channel) => new()
    {
        Id = code, Code = code, ProId = "PRO-001", Field1 = "127.0.0.1", Field2 = "37777", Field3 = "admin", Field4 = password, Field7 = channel,
    };
}
