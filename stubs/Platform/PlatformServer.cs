// Stand-in for the site platform, a server that commands the gateways and cannot be had here. On
// 127.0.0.1 it answers the HTTP routes the gateway calls from a JSON data file, prints every
// request it gets, and is the TCP command centre: it prints each line a gateway sends and sends
// each line given to Broadcast (in the program, each line typed on standard input) to every
// connected gateway.
using System.Collections.Concurrent;
using System.Net;
using System.Net.Sockets;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json.Nodes;

namespace PelvaRel.PlatformStub;

public class PlatformServer : IDisposable
{
    private readonly JsonObject _data;
    private readonly int _httpPort;
    private readonly int _tcpPort;
    private readonly TextWriter _log;
    private readonly HttpListener _http = new HttpListener();
    private TcpListener _tcp;
    private readonly ConcurrentDictionary<TcpClient, StreamWriter> _gateways = new ConcurrentDictionary<TcpClient, StreamWriter>();

    /// <param name="data">devices, ledDevices, ledDisplayData (by board code), and AppId/AppSecret to check signatures against</param>
    public PlatformServer(JsonObject data, int httpPort, int tcpPort, TextWriter log)
    {
        _data = data;
        _httpPort = httpPort;
        _tcpPort = tcpPort;
        _log = log;
    }

    public void Start()
    {
        _http.Prefixes.Add($"http://127.0.0.1:{_httpPort}/");
        _http.Start();
        _tcp = new TcpListener(IPAddress.Loopback, _tcpPort);
        _tcp.Start();
        _log.WriteLine($"平台: HTTP http://127.0.0.1:{_httpPort}/  指令中心 127.0.0.1:{_tcpPort}");
        Task.Run(ServeHttp);
        Task.Run(ServeTcp);
    }

    /// <summary>Sends one line to every connected gateway.</summary>
    public void Broadcast(string line)
    {
        foreach (var (client, writer) in _gateways)
        {
            try
            {
                lock (writer)
                {
                    writer.Write(line + "\n");
                    writer.Flush();
                }
            }
            catch (Exception)
            {
                _gateways.TryRemove(client, out _);
            }
        }
        _log.WriteLine($"[TCP] 已发送给{_gateways.Count}个网关: {line}");
    }

    public void Dispose()
    {
        _http.Close();
        _tcp?.Stop();
        foreach (var client in _gateways.Keys)
        {
            client.Close();
        }
    }

    private async Task ServeHttp()
    {
        while (_http.IsListening)
        {
            HttpListenerContext context;
            try
            {
                context = await _http.GetContextAsync();
            }
            catch (Exception)
            {
                return;
            }
            using var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8);
            var body = await reader.ReadToEndAsync();
            var path = context.Request.Url.AbsolutePath.Trim('/');
            var signed = CheckSign(context.Request.Headers, body);
            _log.WriteLine($"[HTTP] {context.Request.HttpMethod} /{path} 签名{(signed ? "正确" : "错误")} {body}");
            JsonObject answer;
            try
            {
                answer = signed ? Answer(path, JsonNode.Parse(body.Length == 0 ? "{}" : body) as JsonObject ?? new JsonObject()) : Result(false, null, "签名错误");
            }
            catch (Exception ex)
            {
                answer = Result(false, null, ex.Message);
            }
            var bytes = Encoding.UTF8.GetBytes(answer.ToJsonString());
            context.Response.ContentType = "application/json";
            await context.Response.OutputStream.WriteAsync(bytes);
            context.Response.Close();
        }
    }

    private bool CheckSign(System.Collections.Specialized.NameValueCollection headers, string body)
    {
        var secret = (string)_data["AppSecret"];
        if (secret == null)
        {
            return true;
        }
        var expected = Convert.ToHexStringLower(SHA1.HashData(Encoding.UTF8.GetBytes(headers["AppId"] + headers["Timestamp"] + body + secret)));
        return headers["AppId"] == (string)_data["AppId"] && headers["Sign"] == expected;
    }

    private JsonObject Answer(string path, JsonObject request)
    {
        var proId = (string)request["ProId"];
        switch (path)
        {
            case "device/home/devicelist":
                return Result(true, Select("devices", x => (string)x["ProId"] == proId));
            case "device/home/ledlist":
                var doorId = (string)request["DoorId"];
                return Result(true, Select("ledDevices", x => (string)x["ProId"] == proId && (string.IsNullOrEmpty(doorId) || (string)x["DoorId"] == doorId)));
            case "device/home/leddisplaydata":
                var display = _data["ledDisplayData"]?[(string)request["Code"] ?? ""];
                return display == null ? Result(false, null, "无显示数据") : Result(true, display.DeepClone());
            default:
                return Result(true, null);
        }
    }

    private JsonArray Select(string list, Func<JsonNode, bool> match)
    {
        return new JsonArray((_data[list]?.AsArray() ?? new JsonArray()).Where(match).Select(x => x.DeepClone()).ToArray());
    }

    private static JsonObject Result(bool success, JsonNode data, string msg = "")
    {
        return new JsonObject { ["Success"] = success, ["ErrorCode"] = success ? 0 : 1, ["Msg"] = msg, ["Data"] = data };
    }

    private async Task ServeTcp()
    {
        while (true)
        {
            TcpClient client;
            try
            {
                client = await _tcp.AcceptTcpClientAsync();
            }
            catch (Exception)
            {
                return;
            }
            var name = client.Client.RemoteEndPoint?.ToString();
            var stream = client.GetStream();
            _gateways[client] = new StreamWriter(stream, new UTF8Encoding(false));
            _log.WriteLine($"[TCP] 网关已连接 {name}");
            _ = Task.Run(async () =>
            {
                using var reader = new StreamReader(stream, Encoding.UTF8);
                try
                {
                    string line;
                    while ((line = await reader.ReadLineAsync()) != null)
                    {
                        _log.WriteLine($"[TCP] {name}: {line}");
                    }
                }
                catch (Exception)
                {
                }
                _gateways.TryRemove(client, out _);
                _log.WriteLine($"[TCP] 网关已断开 {name}");
            });
        }
    }
}
