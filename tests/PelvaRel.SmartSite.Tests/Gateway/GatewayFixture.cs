using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Text.Json.Nodes;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using PelvaRel.PlatformStub;
using PelvaRel.SmartSite.NetClient;

namespace PelvaRel.SmartSite.Tests.Gateway;

/// <summary>
/// The platform stand-in, loaded with the shipped data file, and the gateway host started by
/// Program against it on free local ports, as the README starts them. What the platform prints,
/// what the boards show (the LED stand-in writes to the console) and what the gateway logs are
/// collected for the tests to read.
/// </summary>
public sealed class GatewayFixture : IDisposable
{
    public readonly int HttpPort = FreePort(), TcpPort = FreePort(), HikPort = FreePort();
    public readonly StringWriter PlatformLog = new StringWriter();
    public readonly StringWriter Screen = new StringWriter();
    public readonly ConcurrentQueue<string> GatewayLog = new ConcurrentQueue<string>();
    public readonly JsonObject Data;
    public PlatformServer Platform;
    public IHost Host;

    public GatewayFixture()
    {
        Console.SetOut(TextWriter.Synchronized(Screen));
        Data = JsonNode.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "platform-data.json"))).AsObject();
        // Once a year, so the panoramic job never fires on its own during the tests.
        Data["devices"][2]["Field5"] = "0 0 1 1 *";
        StartPlatform();
        Host = Program.CreateHostBuilder(new[]
            {
                "--contentRoot", Path.Combine(AppContext.BaseDirectory, "gateway"),
                $"--Server:ServerCenter:Port={TcpPort}",
                $"--Server:HikAlarmHost:Port={HikPort}",
                $"--Api:Host=http://127.0.0.1:{HttpPort}/",
            })
            .ConfigureLogging(x => x.ClearProviders().AddProvider(new CaptureProvider(GatewayLog)))
            .Build();
        Host.StartAsync().GetAwaiter().GetResult();
        // The first collection cycle ends with the board drawn and its state pushed.
        WaitFor(() => PlatformText.Contains("devicestatenew"), 30);
    }

    public string PlatformText => PlatformLog.ToString();

    public void StartPlatform()
    {
        Platform = new PlatformServer(Data, HttpPort, TcpPort, TextWriter.Synchronized(PlatformLog));
        Platform.Start();
    }

    public bool Logged(string text) => GatewayLog.Any(x => x.Contains(text));

    /// <summary>The last picture that the board of this size was sent.</summary>
    public string LastShown(string size)
    {
        var screen = Screen.ToString();
        var start = screen.LastIndexOf($"] {size}", StringComparison.Ordinal);
        if (start < 0)
        {
            return "";
        }
        var lines = screen.Substring(start).Split('\n').Skip(1).TakeWhile(x => x.StartsWith("  "));
        return string.Join("\n", lines);
    }

    public static void WaitFor(Func<bool> done, int seconds)
    {
        var until = DateTime.Now.AddSeconds(seconds);
        while (!done())
        {
            Assert.True(DateTime.Now < until, "timed out");
            Thread.Sleep(100);
        }
    }

    public void Dispose()
    {
        Platform.Dispose();
    }

    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    private sealed class CaptureProvider(ConcurrentQueue<string> lines) : ILoggerProvider, ILogger
    {
        public ILogger CreateLogger(string categoryName) => this;
        public IDisposable BeginScope<TState>(TState state) => null;
        public bool IsEnabled(LogLevel logLevel) => true;
        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception exception, Func<TState, Exception, string> formatter)
            => lines.Enqueue(formatter(state, exception) + (exception == null ? "" : " " + exception.Message));
        public void Dispose() { }
    }
}

[CollectionDefinition("gateway")]
public class GatewayCollection : ICollectionFixture<GatewayFixture>
{
}
