// Stand-in for the DaHua NetSDK (NETClient and its types), a camera SDK that cannot be had here.
// A login succeeds for a parseable address with a user name and password; SnapPictureEx hands a
// blank placeholder JPEG to the registered snap callback with EncodeType 10 a moment later, as a
// camera would, unless the login was ended (Logout or Cleanup) by then.
using System.Collections.Concurrent;
using System.Net;
using System.Runtime.InteropServices;

namespace PelvaRel.SmartSite.NetClient.SDK.DaHua
{
    public delegate void fSnapRevCallBack(IntPtr lLoginID, IntPtr pBuf, uint RevLen, uint EncodeType, uint CmdSerial, IntPtr dwUser);

    public enum EM_LOGIN_SPAC_CAP_TYPE
    {
        TCP = 0,
    }

    public struct NET_DEVICEINFO_Ex
    {
        public string sSerialNumber;
        public int nChanNum;
    }

    public struct NET_SNAP_PARAMS
    {
        public uint Channel;
        public uint Quality;
        public uint ImageSize;
        public uint mode;
        public uint InterSnap;
        public uint CmdSerial;
    }

    public static class NETClient
    {
        private const uint JpegEncodeType = 10;
        private const int Channels = 16;

        // A 16x16 grey JPEG: the placeholder picture.
        private static readonly byte[] BlankJpeg = Convert.FromBase64String(
            "/9j/4AAQSkZJRgABAQAAAQABAAD/2wBDABALDA4MChAODQ4SERATGCgaGBYWGDEjJR0oOjM9PDkzODdASFxOQERXRTc4UG1RV19iZ2hnPk1xeXBkeFxlZ2P/wAALCAAQABABAREA/8QAHwAAAQUBAQEBAQEAAAAAAAAAAAECAwQFBgcICQoL/8QAtRAAAgEDAwIEAwUFBAQAAAF9AQIDAAQRBRIhMUEGE1FhByJxFDKBkaEII0KxwRVS0fAkM2JyggkKFhcYGRolJicoKSo0NTY3ODk6Q0RFRkdISUpTVFVWV1hZWmNkZWZnaGlqc3R1dnd4eXqDhIWGh4iJipKTlJWWl5iZmqKjpKWmp6ipqrKztLW2t7i5usLDxMXGx8jJytLT1NXW19jZ2uHi4+Tl5ufo6erx8vP09fb3+Pn6/9oACAEBAAA/ACiiiv/Z");

        private static readonly ConcurrentDictionary<IntPtr, NET_DEVICEINFO_Ex> Logins = new ConcurrentDictionary<IntPtr, NET_DEVICEINFO_Ex>();
        private static bool _initialized;
        private static fSnapRevCallBack _snapCallBack;
        private static IntPtr _snapUser;
        private static long _lastLoginId;
        private static string _lastError = "";

        /// <summary>
        /// Takes no disconnect callback and never reports a lost device, unlike the real SDK's
        /// Init, which accepts a callback for devices going offline.
        /// </summary>
        public static bool Init()
        {
            _initialized = true;
            return true;
        }

        public static void Cleanup()
        {
            _initialized = false;
            _snapCallBack = null;
            Logins.Clear();
        }

        public static void SetSnapRevCallBack(fSnapRevCallBack callBack, IntPtr dwUser)
        {
            _snapCallBack = callBack;
            _snapUser = dwUser;
        }

        /// <summary>
        /// No connection is made: the serial is built from the address and port and the channel
        /// count is fixed at 16, whereas the real SDK reads both from the device.
        /// </summary>
        public static IntPtr LoginWithHighLevelSecurity(string ip, ushort port, string userName, string password, EM_LOGIN_SPAC_CAP_TYPE type, IntPtr reserved, ref NET_DEVICEINFO_Ex deviceInfo)
        {
            if (!_initialized)
            {
                return Fail("SDK未初始化");
            }
            if (!IPAddress.TryParse(ip, out _) || port == 0)
            {
                return Fail($"设备地址无效:{ip}:{port}");
            }
            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(password))
            {
                return Fail("用户名或密码错误");
            }
            deviceInfo = new NET_DEVICEINFO_Ex { sSerialNumber = $"DH-{ip}-{port}", nChanNum = Channels };
            var loginId = (IntPtr)Interlocked.Increment(ref _lastLoginId);
            Logins[loginId] = deviceInfo;
            return loginId;
        }

        public static bool SnapPictureEx(IntPtr loginId, NET_SNAP_PARAMS param, IntPtr reserved)
        {
            if (!Logins.TryGetValue(loginId, out var device))
            {
                _lastError = "登录句柄无效";
                return false;
            }
            if (param.Channel >= device.nChanNum)
            {
                _lastError = $"通道{param.Channel}不存在";
                return false;
            }
            var callBack = _snapCallBack;
            var user = _snapUser;
            if (callBack == null)
            {
                _lastError = "未设置抓图回调";
                return false;
            }
            // The picture comes later, from another thread, as from a camera.
            Task.Run(async () =>
            {
                await Task.Delay(50);
                if (!Logins.ContainsKey(loginId))
                {
                    return;
                }
                var buffer = Marshal.AllocHGlobal(BlankJpeg.Length);
                try
                {
                    Marshal.Copy(BlankJpeg, 0, buffer, BlankJpeg.Length);
                    callBack(loginId, buffer, (uint)BlankJpeg.Length, JpegEncodeType, param.CmdSerial, user);
                }
                finally
                {
                    Marshal.FreeHGlobal(buffer);
                }
            });
            return true;
        }

        public static bool Logout(IntPtr loginId)
        {
            return Logins.TryRemove(loginId, out _);
        }

        public static string GetLastError()
        {
            return _lastError;
        }

        private static IntPtr Fail(string error)
        {
            _lastError = error;
            return IntPtr.Zero;
        }
    }
}
