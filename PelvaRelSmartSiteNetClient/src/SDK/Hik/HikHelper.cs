/*
 * Static wrapper over the Hikvision CHCNetSDK for initialising the SDK, listening for pushed
 * alarms, and logging in and arming devices, with matching stop, close, logout and cleanup calls.
 * NetDVRInit has to run before the other SDK calls. Pushed alarms arrive in OnAlarm, which handles
 * only ISAPI alarms. It copies the native buffer, reads it as UTF-8 JSON into
 * SafetyHelmetAlarmInfo, stamps the sender address and receive time, and posts it to the platform
 * through HttpHelper. Failures are logged with the SDK's last error code rather than thrown.
 */
using System.Runtime.InteropServices;
using System.Text;
using Microsoft.Extensions.Logging;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.NetClient.SDK.Hik;

/// <summary>
/// 海康SDK调用：初始化、监听报警、登录布防
/// </summary>
public static class HikHelper
{
    /// <summary>
    /// Built on its own console-only logger factory, so its output does not pass through the host's
    /// logging configuration.
    /// </summary>
    private static readonly ILogger _logger = LoggerFactory.Create(x => x.AddConsole()).CreateLogger(typeof(HikHelper));

    // 回调委托由SDK持有，放在静态字段防止被回收
    private static readonly CHCNetSDK.MSGCallBack AlarmCallBack = OnAlarm;
    private static readonly CHCNetSDK.EXCEPTIONCALLBACK ExceptionCallBack = OnException;

    public static bool NetDVRInit()
    {
        return CHCNetSDK.NET_DVR_Init();
    }

    /// <summary>
    /// SDK日志写到程序目录下的SdkLog
    /// </summary>
    public static bool NetDVRSetLogToFile()
    {
        // Level 3 is the SDK's fullest log level, and the last argument lets the SDK delete old
        // log files.
        return CHCNetSDK.NET_DVR_SetLogToFile(3, Path.Combine(AppContext.BaseDirectory, "SdkLog"), true);
    }

    public static bool NetDVRSetSDKLocalCfg()
    {
        return CHCNetSDK.NET_DVR_SetSDKLocalCfg(0, IntPtr.Zero);
    }

    /// <summary>
    /// 在Server.HikAlarmHost上监听设备推送的报警，返回监听句柄，失败为-1
    /// </summary>
    public static int StartListen(Config config)
    {
        var host = config.Server.HikAlarmHost;
        // A null callback leaves delivery to the callback registered by SetAlarmCallBack; the port
        // is cast to ushort, so values above 65535 wrap.
        var handle = CHCNetSDK.NET_DVR_StartListen_V30(host.IpAddress, (ushort)host.Port, null, IntPtr.Zero);
        if (handle < 0)
        {
            _logger.LogError($"海康监听{host.IpAddress}:{host.Port}失败,错误码{CHCNetSDK.NET_DVR_GetLastError()}");
        }
        return handle;
    }

    public static bool SetAlarmCallBack()
    {
        return CHCNetSDK.NET_DVR_SetDVRMessageCallBack_V50(0, AlarmCallBack, IntPtr.Zero);
    }

    public static bool SetExceptionCallBack_V30()
    {
        return CHCNetSDK.NET_DVR_SetExceptionCallBack_V30(CHCNetSDK.WM_NULL, IntPtr.Zero, ExceptionCallBack, IntPtr.Zero);
    }

    public static bool StopListen(int handle)
    {
        return CHCNetSDK.NET_DVR_StopListen_V30(handle);
    }

    public static bool NetDVRClearup()
    {
        return CHCNetSDK.NET_DVR_Cleanup();
    }

    public static bool CheckIsOnline(int userId)
    {
        // The user-status remote-control command serves as a liveness probe; false means the login
        // is no longer valid or the call itself failed.
        return CHCNetSDK.NET_DVR_RemoteControl(userId, CHCNetSDK.NET_DVR_CHECK_USER_STATUS, IntPtr.Zero, 0);
    }

    /// <summary>
    /// 登录设备，返回登录句柄，失败为-1；deviceInfo为设备序列号
    /// </summary>
    public static int NetDVRLogin(HikvisionNvr nvr, out string deviceInfo)
    {
        var info = new CHCNetSDK.NET_DVR_DEVICEINFO_V30();
        var userId = CHCNetSDK.NET_DVR_Login_V30(nvr.DeviceIP, nvr.DevicePort, nvr.UserName, nvr.Password, ref info);
        // On a failed login the serial is never filled, so the null is turned into an empty string
        // for the caller.
        deviceInfo = info.sSerialNumber ?? "";
        if (userId < 0)
        {
            _logger.LogError($"海康设备{nvr.DeviceIP}:{nvr.DevicePort}登录失败,错误码{CHCNetSDK.NET_DVR_GetLastError()}");
        }
        return userId;
    }

    public static int NetDVRSetupAlarm(int userId)
    {
        return CHCNetSDK.NET_DVR_SetupAlarmChan_V30(userId);
    }

    public static bool NetDVRCloseAlarmChan(int alarmHandle)
    {
        return CHCNetSDK.NET_DVR_CloseAlarmChan_V30(alarmHandle);
    }

    public static bool NetDVRLogout(int userId)
    {
        return CHCNetSDK.NET_DVR_Logout(userId);
    }

    /// <summary>
    /// 安全帽报警：json读成SafetyHelmetAlarmInfo，补上推送方地址和接收时间，发到平台
    /// </summary>
    private static void OnAlarm(int command, ref CHCNetSDK.NET_DVR_ALARMER alarmer, IntPtr alarmInfo, uint length, IntPtr user)
    {
        // Other alarm command types are ignored, so only ISAPI JSON payloads reach the parser.
        if (command != CHCNetSDK.COMM_ISAPI_ALARM)
        {
            return;
        }
        try
        {
            var bytes = new byte[length];
            // The native buffer is valid only during the callback, so its bytes are copied out
            // before parsing.
            Marshal.Copy(alarmInfo, bytes, 0, (int)length);
            var json = Encoding.UTF8.GetString(bytes);
            var info = json.ToObject<SafetyHelmetAlarmInfo>();
            // Time is the moment of receipt on this host, not a time reported by the device.
            info.Time = DateTime.Now;
            info.IpAddress = alarmer.sDeviceIP;
            info.Port = alarmer.wLinkPort;
            // The payload's IpV4 is logged when present, otherwise the sender address from the
            // SDK.
            _logger.LogInformation($"海康安全帽报警:{info.IpV4 ?? info.IpAddress} 通道{info.channelID}");
            // The platform's reply is ignored; a failed post throws, is logged below and never
            // propagates into the SDK's callback thread.
            HttpHelper.SafeSignRequest("device/home/safetyhelmetalarm", info.ToJson());
        }
        catch (Exception ex)
        {
            _logger.LogError(ex, "海康安全帽报警处理失败:" + ex.Message);
        }
    }

    private static void OnException(uint type, int userId, int handle, IntPtr user)
    {
        _logger.LogError($"海康SDK异常:类型0x{type:X},登录句柄{userId},句柄{handle}");
    }
}
