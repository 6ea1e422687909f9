/*
 * Captures still pictures from Dahua cameras on cron schedules and uploads them. RunCapture loops
 * forever over Devices and registers one JobHelper cron job per device code. Each job calls
 * SetDevice, which holds SnapLock while it tears down and re-initialises the SDK, logs in through
 * Login and requests a snapshot. The SDK hands the picture to SnapRevCallBack, which finds the
 * device in NvrDevices by login handle, saves a JPEG under the image folder, posts it
 * Base64-encoded and sets SnapReceived so SetDevice can release the lock.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading;
using Microsoft.Extensions.Logging;
using PelvaRel.SmartSite.Entity;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.NetClient.SDK.DaHua;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.NetClient
{
    public class DaHuaServer
    {

        #region 成员变量

        /// <summary>
        /// 设备列表
        /// </summary>
        public static ConcurrentDictionary<string, DeviceBaseDTO> Devices { get; } = new ConcurrentDictionary<string, DeviceBaseDTO>();
        /// <summary>
        /// 登录成功的设备句柄
        /// </summary>
        public static ConcurrentDictionary<string, DaHuaDevice> NvrDevices { get; } = new ConcurrentDictionary<string, DaHuaDevice>();

        /// <summary>
        /// Static, but assigned by the instance constructor, so logging works only after a
        /// DaHuaServer has been constructed; each later instance replaces it for all.
        /// </summary>
        static ILogger<Worker> _logger;

        /// <summary>
        /// 抓图任务逐个执行，等图片回调后再放开，下一个任务的Cleanup才不会打断它
        /// </summary>
        static readonly object SnapLock = new object();
        /// <summary>
        /// Auto-reset: one Set releases exactly one WaitOne and then returns to unsignalled.
        /// </summary>
        static readonly AutoResetEvent SnapReceived = new AutoResetEvent(false);

        /// <summary>
        /// 抓图回调委托由SDK持有，放在静态字段防止被回收
        /// </summary>
        static fSnapRevCallBack snapCallBack;

        #endregion

        public DaHuaServer(ILogger<Worker> logger)
        {
            _logger = logger;
        }
        /// <summary>
        /// Runs on an SDK thread for each received snapshot. CmdSerial and dwUser are ignored, so
        /// the sending device is identified only by its login handle, which must still be in
        /// NvrDevices from Login.
        /// </summary>
        private void SnapRevCallBack(IntPtr loginId, IntPtr pBuf, uint RevLen, uint EncodeType, uint CmdSerial, IntPtr dwUser)
        {
            // Only encode type 10 is handled; any other value returns without setting
            // SnapReceived, so SetDevice waits out its ten seconds.
            if (EncodeType == 10)
            {
                // An unknown handle also returns without signalling, so the waiting SetDevice
                // times out.
                if (!NvrDevices.Any(x => x.Value.LoginId==loginId))
                {//登录句柄对应不上
                    return;
                }
                var device = NvrDevices.Values.FirstOrDefault(x => x.LoginId == loginId);
                DateTime dt = DateTime.Now;
                string path = AppDomain.CurrentDomain.BaseDirectory + "image" + Path.DirectorySeparatorChar;
                if (!Directory.Exists(path))
                {
                    Directory.CreateDirectory(path);
                }
                // Device code, an underscore and a 17-digit local timestamp down to milliseconds.
                string fileName = $"{device.Device.Code}_{dt:yyyyMMddHHmmssfff}.jpg";
                string filePath = path + fileName;
                Byte[] bytes = new Byte[RevLen];
                // Copies the RevLen bytes from unmanaged memory into a managed array, which is
                // then both written to disk and Base64-encoded.
                Marshal.Copy(pBuf, bytes, 0, (int)RevLen);
                try
                {
                    using (FileStream stream = new FileStream(filePath, FileMode.OpenOrCreate))
                    {
                        stream.Write(bytes, 0, (int)RevLen);
                        stream.Flush();
                        stream.Dispose();
                    }
                    var imageStr = Convert.ToBase64String(bytes);
                    // The picture travels as Base64 text in ImagePath, with the file name as Name,
                    // the capture time in Unix seconds as Order, and the device's Field1 as
                    // creator and modifier.
                    var projects = new List<ProImage>()
                    {
                        new ProImage(){ProId=device.Device.ProId,ImagePath=imageStr, ImageType= ImageType.全景图, Name =fileName, Status= CommonStatus.启用,Order=dt.ToUnixTimeStampSeconds(), CreatedAt = dt, CreatedBy =device.Device.Field1, LastModifiedAt = dt, LastModifiedBy = device.Device.Field1}
                    };
                    var pstr = projects.ToJson();
                    HttpHelper.SafeSignRequest("device/home/panoramicrecord", pstr);
                }
                catch (Exception ex)
                {
                    // A failed write or upload is only logged; execution still reaches
                    // SnapReceived.Set.
                    _logger.LogError(ex, ex.Message);
                }
                // Releases SetDevice's WaitOne so the next queued capture can take SnapLock.
                SnapReceived.Set();
            }
        }
        /// <summary>
        /// Blocks its thread forever. Each pass sleeps 50 seconds after every device, so with three
        /// devices one pass takes about 150 seconds.
        /// </summary>
        public void RunCapture()
        {
            while (true)
            {
                foreach (var item in Devices.Values)
                {
                    // One job per device code; checking this key on each pass stops duplicate
                    // jobs.
                    string key = "RunCapture:" + item.Code;
                    if (!item.Field5.IsNullOrEmpty()&& !JobHelper._jobs.ContainsKey(key))
                    {
                       
                        // Field5 is passed as the schedule. The job keeps only the code, and
                        // SetDevice looks the device up again, so it uses the current entry.
                        JobHelper.SetCronJob(() =>
                        {
                           SetDevice(item.Code);
                        }, key, item.Field5);
                    }
                    else if(JobHelper._jobs.ContainsKey(key))
                    {
                        // Reschedules while the device was modified within the last ten minutes, so
                        // an edited cron takes effect.
                        if(item.LastModifiedAt > DateTime.Now.AddMinutes(-10))
                        {
                            // Removed before re-adding so only one job stays under the key; this
                            // repeats on every pass during those ten minutes.
                            JobHelper.RemoveJob(key);
                            JobHelper.SetCronJob(() =>
                            {
                                SetDevice(item.Code);
                            }, key, item.Field5);
                        }
                    }
                    Thread.Sleep(50000);//执行完毕后 睡50S

                }
                // 还没有设备时也要等待，免得空转占满CPU
                if (Devices.IsEmpty)
                {
                    Thread.Sleep(1000);
                }
            }
        
        }

        #region 设备操作
    

        /// <summary>
        /// Field7 is the snapshot channel; devices without it are skipped. Each call cleans up and
        /// re-initialises the whole SDK, so calls run one at a time, each until its picture arrives.
        /// </summary>
        public void SetDevice(string code)
        {
            // A code no longer in Devices is skipped, so a job left for a removed device does
            // nothing.
            if (!Devices.TryGetValue(code, out DeviceBaseDTO device))
            {
                return;
            }
            if (!device.Field7.HasValue)
            {
                return;
            }
            // Held across cleanup, login, request and the wait for the callback, so a second job
            // blocks here instead of tearing down the SDK under a pending snapshot.
            lock (SnapLock)
            {
                try
                {
                    // Clears whatever the previous call left, including its login, before Init; a
                    // failure is logged and the call continues.
                    NETClient.Cleanup();
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "大华全景摄像头抓图任务失败："+ex.Message);
                }
                try
                {
                    // Rebinds the static field on each call so the delegate handed to the SDK
                    // stays reachable.
                    snapCallBack = SnapRevCallBack;
                    NETClient.Init();
                    NETClient.SetSnapRevCallBack(snapCallBack, IntPtr.Zero);
                    //先登录
                    DaHuaDevice dahuaDevice = Login(device);
                    // A zero handle means login failed; returning releases the lock, and the
                    // failed entry stays in NvrDevices.
                    if (dahuaDevice.LoginId == IntPtr.Zero)
                    {
                        return;
                    }
                    //创建下载目录
                    String path = AppDomain.CurrentDomain.BaseDirectory + "image";
                    if (!Directory.Exists(path))
                    {
                        Directory.CreateDirectory(path);
                    }
                    NET_SNAP_PARAMS capture_param = new NET_SNAP_PARAMS();
                    capture_param.Channel = (uint)dahuaDevice.Device.Field7;      //通道 
                    capture_param.Quality = 6;            //图片质量
                    capture_param.ImageSize = 0x02;      //分辨率 
                    capture_param.mode = 0;            //抓图模式
                    capture_param.InterSnap = 0;    
                    // Reset before the request rather than after it, so a picture arriving between
                    // request and wait still releases the wait, while a leftover signal cannot.
                    SnapReceived.Reset();
                    var result = NETClient.SnapPictureEx(dahuaDevice.LoginId, capture_param, IntPtr.Zero);
                    if (!result)
                    {//大华平台全景镜头抓图
                        var err=NETClient.GetLastError();
                        _logger.LogError("大华全景摄像头抓图任务失败：" + err);
                    }
                    else
                    {
                        // Waits at most ten seconds; on timeout the lock is released anyway and
                        // nothing is logged.
                        SnapReceived.WaitOne(TimeSpan.FromSeconds(10));
                    }
                }
                catch (Exception ex)
                {
                    _logger.LogError("大华全景摄像头抓图任务失败："+ex.Message);
                }
            }

        }

        #endregion
        #region 大华实例方法

        /// <summary>
        /// 登录 根据高级安全登录方式 
        /// </summary>
        public DaHuaDevice Login(DeviceBaseDTO device)
        {
        
            // Field1 to Field4 become the first four login arguments in order; Convert.ToUInt16
            // throws on Field2 text that is not a number from 0 to 65535.
            NET_DEVICEINFO_Ex deviceInfo = new NET_DEVICEINFO_Ex();
            //login device
            nint loginId = NETClient.LoginWithHighLevelSecurity(device.Field1, Convert.ToUInt16(device.Field2), device.Field3, device.Field4, EM_LOGIN_SPAC_CAP_TYPE.TCP, IntPtr.Zero, ref deviceInfo);
           
            var dahuaDevice=new DaHuaDevice()
            {
                Device=device,
                DeviceInfo=deviceInfo,
                LoginId=loginId
            };
            // Stores the result even when login failed, replacing any earlier entry for the code,
            // so the callback's handle lookup sees the latest login.
            NvrDevices.AddOrUpdate(device.Code,dahuaDevice,(x,y) => { y=dahuaDevice; return y; });
            return dahuaDevice;
        }
        #endregion
        /// <summary>
        /// 设备登出
        /// </summary>
        public bool Logout(DaHuaDevice daHuaDevice)
        {
            // A zero handle counts as already logged out, and the handle is zeroed after logout,
            // so repeat calls do nothing; the result is always true.
            if (daHuaDevice.LoginId == IntPtr.Zero) return true;
            NETClient.Logout(daHuaDevice.LoginId);
            daHuaDevice.LoginId = IntPtr.Zero;
             
            return true;
        }
    }
}
