// Stand-in for the site platform (see PlatformServer): the program around it.
// Usage: dotnet run --project stubs/Platform -- [data.json] [httpPort] [tcpPort]
using System.Text.Json.Nodes;
using PelvaRel.PlatformStub;

var dataFile = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "platform-data.json");
var httpPort = args.Length > 1 ? int.Parse(args[1]) : 5080;
var tcpPort = args.Length > 2 ? int.Parse(args[2]) : 5081;
var data = JsonNode.Parse(File.ReadAllText(dataFile)).AsObject();
var log = TextWriter.Synchronized(Console.Out);
using var server = new PlatformServer(data, httpPort, tcpPort, log);
server.Start();
log.WriteLine("输入一行即发送给所有网关，如 LED;{...}");
string line;
while ((line = Console.ReadLine()) != null)
{
    if (line.Length > 0)
    {
        server.Broadcast(line);
    }
}
// Standard input closed (run in the background): keep serving until stopped.
await Task.Delay(Timeout.Infinite);
