using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using PelvaRel.SmartSite.NetClient;
using SuperSocket.ProtoBase;
using static PelvaRel.SmartSite.Tests.Gateway.GatewayFixture;

namespace PelvaRel.SmartSite.Tests.Gateway;

[Collection("gateway")]
public class StartAndLinkTests(GatewayFixture fx)
{
    // N1: the host binds Config from appsettings.json, and Worker links up and runs a cycle.
    [Fact]
    public void HostBindsConfigAndWorkerLinksAndCollects()
    {
        var config = fx.Host.Services.GetRequiredService<IOptionsMonitor<Config>>().CurrentValue;
        Assert.Equal("PRO-001", config.AppProId);
        Assert.Equal("netclient", config.Api.AppId);
        Assert.Equal("127.0.0.1", config.Server.ServerCenter.IpAddress);
        Assert.Equal(fx.TcpPort, config.Server.ServerCenter.Port);

        Assert.True(fx.Logged("连接服务器成功"));
        Assert.Contains("POST /device/home/devicelist 签名正确 {\"ProId\":\"PRO-001\"}", fx.PlatformText);
        Assert.Contains("POST /device/home/ledlist 签名正确", fx.PlatformText);
    }

    // N2: a dropped link is logged, and the minute loop connects again once the centre is back.
    [Fact]
    public void DroppedLinkIsLoggedAndReconnectedByTheMinuteLoop()
    {
        fx.Platform.Dispose();
        WaitFor(() => fx.Logged("断开服务器连接"), 10);
        WaitFor(() => fx.Logged("连接服务器失败"), 70);
        Assert.False(Worker.tcpClient.IsConnected);

        fx.StartPlatform();
        WaitFor(() => Worker.tcpClient.IsConnected, 70);
        WaitFor(() => fx.PlatformText.LastIndexOf("网关已连接") > fx.PlatformText.LastIndexOf("网关已断开"), 5);
    }

    // The command centre's lines: cut at \n or \r\n, in any chunks, split on the first ';'.
    [Fact]
    public void ReceiveFilterCutsLinesAndSplitsTheKey()
    {
        var filter = new SelfTerminatorReceiveFilter();
        Assert.Empty(filter.Filter(Bytes("LED;{\"ProName\":\"a;b\"")));
        var packages = filter.Filter(Bytes("}\r\nREG;A01:1700000000\nPI")).ToList();

        Assert.Equal(2, packages.Count);
        Assert.Equal("LED", packages[0].Key);
        Assert.Equal("{\"ProName\":\"a;b\"}", packages[0].Parameters[1]);
        Assert.Equal("LED;{\"ProName\":\"a;b\"}", packages[0].Body);
        Assert.Equal(new[] { "REG", "A01:1700000000" }, packages[1].Parameters);
        Assert.Equal("PING", Assert.Single(filter.Filter(Bytes("NG\n"))).Key);
    }

    private static ArraySegment<byte> Bytes(string text) => new ArraySegment<byte>(System.Text.Encoding.UTF8.GetBytes(text));
}
