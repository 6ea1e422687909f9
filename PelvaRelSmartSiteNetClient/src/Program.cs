/*
 * Builds and runs a generic host that binds its configuration onto Config, registers DaHuaServer
 * as a singleton and starts Worker as the hosted service. Main blocks in Run until the host shuts
 * down.
 */
using System.Text;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Options;
using SuperSocket.ClientEngine;
using SuperSocket.ProtoBase;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.DTO.Led;
using PelvaRel.SmartSite.Entity.DeviceManage.Led;
using PelvaRel.SmartSite.NetClient.SDK.Api;
using Microsoft.Extensions.Logging;
using System.Net.Sockets;
using PelvaRel.SmartSite.Entity.DeviceManage;
using Microsoft.Extensions.Configuration.UserSecrets;
using System.Net.NetworkInformation;
using System.Collections.Concurrent;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.NetClient;

public class Program
{
    public static void Main(string[] args)
    {
        // Registers the code-page encodings that .NET Core lacks by default, so later Encoding
        // lookups of legacy code pages succeed; it must run before anything asks for one.
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        CreateHostBuilder(args).Build().Run();
    }

    public static IHostBuilder CreateHostBuilder(string[] args)
        => Host.CreateDefaultBuilder(args)
            .ConfigureServices((hostContext, services) =>
            {
                // Binds the root configuration onto Config, which Worker then reads through
                // IOptionsMonitor<Config>.
                services.Configure<Config>(hostContext.Configuration);
                services.AddSingleton<Config>();
                services.AddSingleton<DaHuaServer>();
                services.AddHostedService<Worker>();
            });
}
