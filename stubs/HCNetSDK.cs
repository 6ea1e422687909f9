// Stand-in for the Hikvision HCNetSDK (CHCNetSDK), a device SDK that cannot be had here. Logins
// are kept in memory: one succeeds for a parseable IPv4 address and port with a user name and
// password, and the device's serial is "DS-STUB-" + the address's last octet (3 digits) + the
// port (6 digits). The listener takes alarm payloads by HTTP POST on the listen address and hands
// each to the registered message callback as COMM_ISAPI_ALARM, as a device pushing an alarm would.
using System.Collections.Concurrent;
using System.Net;
using System.Runtime.InteropServices;

namespace PelvaRel.SmartSite.NetClient.SDK.Hik
{
    public static class CHCNetSDK
    {
        public const int COMM_ISAPI_ALARM = 0x6009;
        public const uint EXCEPTION_ALARM = 0x8002;
        public const uint NET_DVR_CHECK_USER_STATUS = 20005;
        public const uint WM_NULL = 0;

        public const uint NET_DVR_NOERROR = 0;
        public const uint NET_DVR_PASSWORD_ERROR = 1;
        public const uint NET_DVR_NOINIT = 3;
        public const uint NET_DVR_NETWORK_FAIL_CONNECT = 7;
        public const uint NET_DVR_USERNOTEXIST = 47;
        public const uint NET_DVR_BINDSOCKET_ERROR = 72;

        public struct NET_DVR_DEVICEINFO_V30
        {
            public string sSerialNumber;
        }

        public struct NET_DVR_ALARMER
        {
            public string sDeviceIP;
            public ushort wLinkPort;
            public string sSerialNumber;
        }

        public delegate void MSGCallBack(int lCommand, ref NET_DVR_ALARMER pAlarmer, IntPtr pAlarmInfo, uint dwBufLen, IntPtr pUser);

        public delegate void EXCEPTIONCALLBACK(uint dwType, int lUserID, int lHandle, IntPtr pUser);

        private static bool _initialized;
        private static uint _lastError;
        private static int _lastId;
        private static MSGCallBack _messageCallBack;
        private static EXCEPTIONCALLBACK _exceptionCallBack;
        private static readonly ConcurrentDictionary<int, string> Users = new ConcurrentDictionary<int, string>();
        private static readonly ConcurrentDictionary<int, int> AlarmChans = new ConcurrentDictionary<int, int>();
        private static readonly ConcurrentDictionary<int, HttpListener> Listeners = new ConcurrentDictionary<int, HttpListener>();

        public static bool NET_DVR_Init()
        {
            _initialized = true;
            return true;
        }

        public static bool NET_DVR_Cleanup()
        {
            foreach (var handle in Listeners.Keys)
            {
                NET_DVR_StopListen_V30(handle);
            }
            Users.Clear();
            AlarmChans.Clear();
            _messageCallBack = null;
            _exceptionCallBack = null;
            _initialized = false;
            return true;
        }

        /// <summary>
        /// Writes no log files and ignores all three arguments, unlike the real SDK, which logs to
        /// the given directory; here it only reports whether Init ran.
        /// </summary>
        public static bool NET_DVR_SetLogToFile(int logLevel, string logDir, bool autoDel)
        {
            return Ok(_initialized);
        }

        public static bool NET_DVR_SetSDKLocalCfg(int type, IntPtr inBuffer)
        {
            return Ok(_initialized);
        }

        public static bool NET_DVR_SetDVRMessageCallBack_V50(int index, MSGCallBack callBack, IntPtr user)
        {
            _messageCallBack = callBack;
            return Ok(_initialized);
        }

        public static bool NET_DVR_SetExceptionCallBack_V30(uint message, IntPtr hWnd, EXCEPTIONCALLBACK callBack, IntPtr user)
        {
            _exceptionCallBack = callBack;
            return Ok(_initialized);
        }

        public static int NET_DVR_StartListen_V30(string localIp, ushort localPort, MSGCallBack callBack, IntPtr user)
        {
            if (!Ok(_initialized))
            {
                return -1;
            }
            var listener = new HttpListener();
            listener.Prefixes.Add($"http://{localIp}:{localPort}/");
            try
            {
                listener.Start();
            }
            catch (Exception)
            {
                _lastError = NET_DVR_BINDSOCKET_ERROR;
                return -1;
            }
            var handle = Interlocked.Increment(ref _lastId);
            Listeners[handle] = listener;
            Task.Run(() => Listen(handle, listener, callBack));
            return handle;
        }

        public static bool NET_DVR_StopListen_V30(int handle)
        {
            if (!Listeners.TryRemove(handle, out var listener))
            {
                return false;
            }
            listener.Close();
            return true;
        }

        /// <summary>
        /// No device is contacted and only a serial is filled in, whereas the real SDK connects and
        /// fills the full device information structure.
        /// </summary>
        public static int NET_DVR_Login_V30(string ip, int port, string userName, string password, ref NET_DVR_DEVICEINFO_V30 deviceInfo)
        {
            if (!Ok(_initialized))
            {
                return -1;
            }
            if (!IPAddress.TryParse(ip, out var address) || address.GetAddressBytes().Length != 4 || port <= 0)
            {
                _lastError = NET_DVR_NETWORK_FAIL_CONNECT;
                return -1;
            }
            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password))
            {
                _lastError = NET_DVR_PASSWORD_ERROR;
                return -1;
            }
            deviceInfo.sSerialNumber = $"DS-STUB-{address.GetAddressBytes()[3]:D3}{port:D6}";
            var userId = Interlocked.Increment(ref _lastId);
            Users[userId] = deviceInfo.sSerialNumber;
            return userId;
        }

        public static bool NET_DVR_Logout(int userId)
        {
            return Ok(Users.TryRemove(userId, out _), NET_DVR_USERNOTEXIST);
        }

        /// <summary>NET_DVR_CHECK_USER_STATUS answers whether the login is still alive.</summary>
        public static bool NET_DVR_RemoteControl(int userId, uint command, IntPtr inBuffer, uint inBufferSize)
        {
            // Any command other than the user-status check fails with USERNOTEXIST; the real SDK
            // carries out its other remote-control commands.
            return Ok(command == NET_DVR_CHECK_USER_STATUS && Users.ContainsKey(userId), NET_DVR_USERNOTEXIST);
        }

        /// <summary>
        /// Only records the handle: no alarm is ever delivered through an arming channel here,
        /// unlike the real SDK, where an armed device pushes alarms to the message callback; in
        /// this stub alarms come only through the listener.
        /// </summary>
        public static int NET_DVR_SetupAlarmChan_V30(int userId)
        {
            if (!Ok(Users.ContainsKey(userId), NET_DVR_USERNOTEXIST))
            {
                return -1;
            }
            var handle = Interlocked.Increment(ref _lastId);
            AlarmChans[handle] = userId;
            return handle;
        }

        public static bool NET_DVR_CloseAlarmChan_V30(int alarmHandle)
        {
            return Ok(AlarmChans.TryRemove(alarmHandle, out _), NET_DVR_USERNOTEXIST);
        }

        public static uint NET_DVR_GetLastError()
        {
            return _lastError;
        }

        private static bool Ok(bool ok, uint error = NET_DVR_NOINIT)
        {
            _lastError = ok ? NET_DVR_NOERROR : error;
            return ok;
        }

        private static async Task Listen(int handle, HttpListener listener, MSGCallBack callBack)
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = await listener.GetContextAsync();
                }
                catch (Exception)
                {
                    return;
                }
                using var body = new MemoryStream();
                await context.Request.InputStream.CopyToAsync(body);
                var payload = body.ToArray();
                var handler = callBack ?? _messageCallBack;
                if (payload.Length == 0 || handler == null)
                {
                    _exceptionCallBack?.Invoke(EXCEPTION_ALARM, -1, handle, IntPtr.Zero);
                    context.Response.StatusCode = 400;
                    context.Response.Close();
                    continue;
                }
                var alarmer = new NET_DVR_ALARMER
                {
                    sDeviceIP = context.Request.RemoteEndPoint.Address.ToString(),
                    wLinkPort = (ushort)context.Request.RemoteEndPoint.Port,
                    sSerialNumber = "",
                };
                var buffer = Marshal.AllocHGlobal(payload.Length);
                try
                {
                    Marshal.Copy(payload, 0, buffer, payload.Length);
                    handler(COMM_ISAPI_ALARM, ref alarmer, buffer, (uint)payload.Length, IntPtr.Zero);
                }
                finally
                {
                    Marshal.FreeHGlobal(buffer);
                }
                context.Response.StatusCode = 200;
                context.Response.Close();
            }
        }
    }
}
