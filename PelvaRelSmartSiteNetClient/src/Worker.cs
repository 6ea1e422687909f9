/*
 * Runs the site client as a hosted service. The constructor wires one static SuperSocket client to
 * the central server, and LED packages from it update entries in ListenLedServer.Devices and
 * redraw them. ExecuteAsync hands DaHua capture to a helper task, connects, and starts a
 * once-a-minute reconnect loop. It then repeats device collection every five minutes: devices from
 * ApiHelper are sorted by Code into the static Hik and DaHua dictionaries, Hik alarms are set, and
 * LED devices are initialised.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using SuperSocket.ClientEngine;
using SuperSocket.ProtoBase;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.DeviceManage.Led;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.DTO.Led;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.NetClient.SDK.Api;
using PelvaRel.SmartSite.NetClient.SDK.Hik;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.NetClient;

public class Worker : BackgroundService
{
    /// <summary>
    /// Static, so the whole process shares one connection; the constructor attaches the handlers,
    /// and the reconnect loop checks IsConnected on this same instance.
    /// </summary>
    public static readonly EasyClient<StringPackageInfo> tcpClient = new EasyClient<StringPackageInfo>();
    private readonly ILogger<Worker> _logger;
    public IPEndPoint EndPoint;
    private IOptionsMonitor<Config> _config;
    private DaHuaServer _daHuaServer { get; }
    public Worker(ILogger<Worker> logger, IOptionsMonitor<Config> config, DaHuaServer daHuaServer)
    {
        _logger = logger;
        _config = config;
        _daHuaServer = daHuaServer;
        // Fixed from the config current at construction, so later config reloads do not move it;
        // IPAddress.Parse throws on a missing or malformed address, and the worker then fails to
        // be created.
        EndPoint = new IPEndPoint(IPAddress.Parse(_config.CurrentValue.Server.ServerCenter.IpAddress), _config.CurrentValue.Server.ServerCenter.Port);
        tcpClient.Initialize(new SelfTerminatorReceiveFilter());
        tcpClient.Error += TcpClient_Error;
        tcpClient.NewPackageReceived += TcpClient_NewPackageReceived;
        tcpClient.Closed += TcpClient_Closed;
        ListenLedServer.Init(_logger, config);
    }

    private void TcpClient_Closed(object? sender, EventArgs e)
    {
        _logger.LogError($"{DateTime.Now} >> {sender.ToJson()}断开服务器连接.{e.ToJson()}");
    }

    private void TcpClient_Error(object? sender, SuperSocket.ClientEngine.ErrorEventArgs e)
    {
        _logger.LogError(e.Exception, $"{DateTime.Now}>> {sender.ToJson()} 服务连接异常 {e.Exception.Message}.");
    }

    /// <summary>
    /// Acts only on packages keyed LED whose second parameter yields LedDisplayData with a
    /// Device.Code already in ListenLedServer.Devices; other codes are dropped. Any exception, such
    /// as a package with fewer than two parameters, is caught and logged with the body.
    /// </summary>
    private void TcpClient_NewPackageReceived(object? sender, PackageEventArgs<StringPackageInfo> e)
    {
        try
        {
            _logger.LogError("接收到数据:" + e.Package.Body);
            if (e.Package.Key == "LED")
            {
                var ledDisplayData = e.Package.Parameters[1].ToObject<LedDisplayData>();

                if (!ledDisplayData.IsNullOrEmpty() && !ledDisplayData.Device.IsNullOrEmpty() && !ledDisplayData.Device.Code.IsNullOrEmpty())
                {
                    if (ListenLedServer.Devices.ContainsKey(ledDisplayData.Device.Code))
                    {
                        if (ListenLedServer.Devices.TryGetValue(ledDisplayData.Device.Code, out var ledDevice))
                        {
                            ledDevice.CurrentFaceRecord = ledDisplayData.CurrentFaceRecord;
                            ledDevice.CurrentPerson = ledDisplayData.CurrentPerson;
                            ledDevice.CurrentPersonCount = ledDisplayData.CurrentPersonCount;
                            ledDevice.AttantencePersonCount = ledDisplayData.AttantencePersonCount;
                            ledDevice.InsiteCompanyPersonCounts = ledDisplayData.InsiteCompanyPersonCounts;
                            ledDevice.TotalCompanyPersonCounts = ledDisplayData.TotalCompanyPersonCounts;
                            // A negative count is replaced from the current face record's
                            // direction: with CurrentPersonCount -1 and Direction 0 it becomes 1,
                            // and with any other direction it becomes 0. A null CurrentFaceRecord
                            // here throws and lands in the catch.
                            if (ledDevice.CurrentPersonCount < 0)
                            { ledDevice.CurrentPersonCount = ledDisplayData.CurrentFaceRecord.Direction == 0 ? 1 : 0; }
                            // Stores ledDevice under its code whether or not the entry changed
                            // meanwhile, because the update lambda ignores the old value and
                            // returns ledDevice.
                            ListenLedServer.Devices.AddOrUpdate(ledDisplayData.Device.Code, ledDevice, (key, value) => { value = ledDevice; return value; });
                            ListenLedServer.Display(ledDevice);
                           
                        }
                    }
                }

            }
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "接收 " + e.Package.Body + ",错误：" + ex.Message);
        }
    }


    protected async override Task ExecuteAsync(CancellationToken stoppingToken)
    {
        AsyncHelper.RunTask(() =>
        {
            _daHuaServer.RunCapture();
        });
        await ConnectServer();
        AsyncHelper.RunTask(async () =>
        {
            // Checks the link once a minute and reconnects if it dropped, until the host stops.
            while (!stoppingToken.IsCancellationRequested)
            {
                if (!tcpClient.IsConnected)
                {
                   await  ConnectServer();
                }
                // Delay takes stoppingToken, so on shutdown it throws instead of waiting out the
                // minute, and that ends this task.
                await Task.Delay(1000*60, stoppingToken);
              
            }
        });

        // When the token is cancelled, the delay inside RunCollectDevice throws; the filter below
        // lets that exception out, ending ExecuteAsync instead of logging it as a failure.
        while (!stoppingToken.IsCancellationRequested)
        {
            try
            {
                // RunCollectDevice loops until the host stops; a cycle that throws is logged here
                // and collection starts again after the usual five-minute pause.
                await RunCollectDevice(stoppingToken);
            }
            catch (Exception ex) when (!stoppingToken.IsCancellationRequested)
            {
                _logger.LogError(ex, $"{DateTime.Now} >> 执行任务失败.");
                await Task.Delay(5*60*1000, stoppingToken);
            }
        }
    }

    /// <summary>
    /// Returns false without trying when no server IP is configured and true at once if already
    /// connected. Otherwise it makes one ConnectAsync attempt to the fixed EndPoint and reports
    /// IsConnected afterwards.
    /// </summary>
    private async Task<bool> ConnectServer()
    {
        if (string.IsNullOrEmpty(_config.CurrentValue.Server?.ServerCenter?.IpAddress))
        {
            _logger.LogError("初始化服务失败:未配置IP或端口");
            return false;
        }
        if (tcpClient.IsConnected)
        {
            return true;
        }
        await tcpClient.ConnectAsync(EndPoint);
        if (!tcpClient.IsConnected)
        {
            _logger.LogError($"{DateTime.Now} >> 连接服务器失败.");
            return false;
        }
        _logger.LogError($"{DateTime.Now} >> 连接服务器成功.");
        return true;
    }

    /// <summary>
    /// One ApiHelper serves every pass, and the loop ends only when a cancelled delay throws. This
    /// method only adds or replaces devices by Code and removes none, so a device the API stops
    /// returning stays in the dictionaries.
    /// </summary>
    private async Task RunCollectDevice(CancellationToken stoppingToken)
    {
        ApiHelper apiHelper = new ApiHelper(_logger, _config);

        do
        {
            //首先获取所有设备到缓存
            List<DeviceBaseDTO> devices = apiHelper.LoadDevice();
            foreach (var x in devices)
            {
                // Only 安全帽预警 and 视频分析 devices from 海康威视 join the Hik set; everything else
                // is skipped here.
                if (x.DeviceMethod == DeviceMethod.安全帽预警 || x.DeviceMethod == DeviceMethod.视频分析)
                {
                    //如果门禁设备是海康设备
                    if (x.Company == DeviceCompanyType.海康威视)
                    {
                        //如果海康监听失败或未监听，则监听该组设备
                        if (HikServer.HikListenHandle == null || HikServer.HikListenHandle < 0)
                        {
                            // Checked for each matching device, so if initialisation leaves the
                            // handle null or negative, the next Hik device tries again.
                            HikServer.InitHikDevice(_logger, _config.CurrentValue);
                        }
                        HikServer.Devices.AddOrUpdate(x.Code, x, (key, value) => { value = x; return value; });

                    }
                }

                //如果门禁设备是大华设备
                if ((x.DeviceMethod == DeviceMethod.全景视频) && x.Company == DeviceCompanyType.大华)
                {
                    DaHuaServer.Devices.AddOrUpdate(x.Code, x, (key, value) => { value = x; return value; });
                }
            }

            // When any Hik device is known, the whole set is rebuilt into HikvisionNvr entries and
            // passed to SetAlarm on every pass, not only the new ones. When none is known,
            // StartHikDevice runs only if the listen handle is not null.
            if (HikServer.Devices.Any())
            {
                // Field1 through Field4 carry IP, port, user and password; Convert.ToUInt16 throws
                // on a port that is not a number from 0 to 65535.
                HikServer.SetAlarm(HikServer.Devices.Select(x=>x.Value).Select(x => new HikvisionNvr()
                {
                    DeviceIP = x.Field1,
                    DevicePort = Convert.ToUInt16(x.Field2),
                    UserName = x.Field3,
                    Password = x.Field4,
                    SerialNumber = x.Code,
                }).ToList());

                //执行监听
                HikServer.CollectHikArgState();
            }
            //如果已经初始化海康监听了，则执行海康监听
            else if (HikServer.HikListenHandle != null)
            {
                HikServer.StartHikDevice();
            }

            // LED devices are fetched fresh on each pass, and each one is passed to
            // ListenLedServer.InitDevice, including those already known.
            var ledDevices = apiHelper.LoadLedDevice();
            foreach (var item in ledDevices)
            {
                //执行监听
                ListenLedServer.InitDevice(item);
            }

            // Five-minute pause between passes; cancellation throws here and is the do-while
            // loop's only exit.
            await Task.Delay(5*60*1000, stoppingToken);
        } while (true);
    }
}
