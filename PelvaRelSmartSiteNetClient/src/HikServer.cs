/*
 * Manages Hikvision recorders through HikHelper using static state only. InitHikDevice must run
 * first: it stores the logger and config, initialises the SDK, starts the alarm listener and
 * registers callbacks. SetAlarm reconciles _nvrs with a supplied list by serial number, logging in
 * and arming new recorders and disarming unlisted ones, while CollectHikArgState drops recorders
 * that go offline. Each removal reports state 2 to the server and each add that logs in reports 0;
 * StopHikDevice removes all, then releases the listener and SDK.
 */
using Microsoft.Extensions.Logging;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using PelvaRel.SmartSite.Entity;
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.NetClient.SDK.Api;
using PelvaRel.SmartSite.NetClient.SDK.Hik;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.NetClient
{
    /// <summary>
    /// 海康威视设备
    /// </summary>
    public static class HikServer
    {
        #region 成员变量

        /// <summary>
        /// 设备列表
        /// </summary>
        public static ConcurrentDictionary<string, DeviceBaseDTO> Devices { get; } = new ConcurrentDictionary<string, DeviceBaseDTO>();

        /// <summary>
        /// Plain List shared by static methods with no lock; callers must not run SetAlarm,
        /// CollectHikArgState or StopHikDevice concurrently.
        /// </summary>
        private static readonly List<HikvisionNvr> _nvrs = new List<HikvisionNvr>();

        /// <summary>
        /// 监听句柄
        /// </summary>
        public static int? HikListenHandle = null;
        /// <summary>
        /// Set only by InitHikDevice; the other methods log through it.
        /// </summary>
        static ILogger<Worker> _logger;
        static Config _config;

        #endregion
        public static void InitHikDevice(ILogger<Worker> logger, Config config)
        {
            _logger = logger;
            _config = config;
            if (!HikHelper.NetDVRInit())
            {
                _logger.LogError(message: "初始化海康监控设备失败!");

                return;
            }

            //存储SDK日志 
            HikHelper.NetDVRSetLogToFile();

            HikHelper.NetDVRSetSDKLocalCfg();

            HikListenHandle = HikHelper.StartListen(_config);

            // A null or negative handle counts as a failed listen, and the callbacks are then not
            // registered.
            if (HikListenHandle==null||HikListenHandle.Value < 0)
            {
                _logger.LogError("海康威视监听失败");
                return;
            }
            StartHikDevice();//已监听设备啊
        }
       
        /// <summary>
        /// 开启海康威视!
        /// </summary>
        public static void StartHikDevice()
        {
            HikHelper.SetAlarmCallBack();
            HikHelper.SetExceptionCallBack_V30();
        }
      

        /// <summary>
        /// 停止接收海康威视设备消息！
        /// </summary>
        public static void StopHikDevice()
        {
            // Iterates a copy because RemoveAlarm removes from _nvrs, and changing a List during
            // enumeration throws.
            foreach (HikvisionNvr hikvisionNvr in _nvrs.ToList())
            {
                RemoveAlarm(hikvisionNvr);
            }

            if (HikListenHandle.HasValue)
            {
                HikHelper.StopListen(HikListenHandle.Value);
            }

            HikHelper.NetDVRClearup();
        }
      
        #region  海康事件

        /// <summary>
        /// 收集消息
        /// </summary>
        public static void CollectHikArgState()
        {
            // A null handle makes this lifted comparison false, so only a negative handle skips
            // the check.
            if (HikListenHandle < 0) return;
            try
            {
                foreach (HikvisionNvr nvr in _nvrs.ToList())
                {
                    
                    // An offline recorder is dropped; the next SetAlarm call adds it again if its
                    // serial number is still listed.
                    if (!HikHelper.CheckIsOnline(nvr.NVRLoginUserID.Value))
                    {
                        _logger.LogWarning("检测到离线设备" + nvr.SerialNumber);
                        RemoveAlarm(nvr);
                    }
                }
            }
            catch (Exception ex)
            {
                _logger.LogError(ex, "Unhandled exception from Service: ");
                
            }
        }

        /// <summary>
        /// 设置设备
        /// </summary>
        /// <param name="nvrs"></param>
        public static void SetAlarm(List<HikvisionNvr> nvrs)
        {
            _logger.LogInformation($"{DateTime.Now} Load 海康-安全帽 Device Count {nvrs.Count}!");
            foreach (HikvisionNvr item in nvrs)
            {
                if (!_nvrs.Any(x => x.SerialNumber == item.SerialNumber))
                {
                    AddAlarm(item);
                }
            }

            foreach (HikvisionNvr item in _nvrs.ToList())
            {
                if (!nvrs.Any(x => x.SerialNumber == item.SerialNumber))
                {
                    RemoveAlarm(item);
                }
                else
                {
                    // Kept recorders whose earlier login or alarm setup returned a negative ID are
                    // retried on each call.
                    if (item.NVRLoginUserID < 0)
                    {
                        item.NVRLoginUserID = HikHelper.NetDVRLogin(item, out _);
                    }
                    if (item.AlarmHandleID < 0)
                    {
                        item.AlarmHandleID = HikHelper.NetDVRSetupAlarm(item.NVRLoginUserID.Value);
                    }
                }
            }
        }

        private static void AddAlarm(HikvisionNvr item)
        {
            var deviceInfo = "";
            item.NVRLoginUserID = HikHelper.NetDVRLogin(item, out deviceInfo);

            // A failed login leaves the recorder out of _nvrs, so the next SetAlarm call tries
            // AddAlarm again.
            if (item.NVRLoginUserID < 0)
            {
                _logger.LogError("Device " + item.SerialNumber + " login Failed!");
                return;
            }

            // Device info longer than nine characters replaces the serial number with its last
            // nine, e.g. a 12-character string keeps characters 4 to 12; SetAlarm matches against
            // this value afterwards.
            if (deviceInfo.Length>9)
            {
                    item.SerialNumber= deviceInfo.Substring(deviceInfo.Length-9);
            }

                _logger.LogInformation($"Device {item.SerialNumber} login with UserID {item.NVRLoginUserID}");
            item.AlarmHandleID = HikHelper.NetDVRSetupAlarm(item.NVRLoginUserID.Value);
            // A failed alarm setup is only logged; the recorder is still added and reported as
            // state 0.
            if (item.AlarmHandleID < 0)
            {
                _logger.LogError("Device " + item.SerialNumber + " alarm Failed!");
            }
            _nvrs.Add(item);
            ApiHelper.SendStateToServer(item.SerialNumber, 0);//设置正常设备发送状态
        }

        private static void RemoveAlarm(HikvisionNvr item)
        {
            // State 2 is sent before the handles are closed; each handle is released whenever it
            // has a value, even a negative one.
            ApiHelper.SendStateToServer(item.SerialNumber, 2);//设置设备错误状态

            if (item.AlarmHandleID.HasValue)
            {
                HikHelper.NetDVRCloseAlarmChan(item.AlarmHandleID.Value);
            }

            if (item.NVRLoginUserID.HasValue)
            {
                HikHelper.NetDVRLogout(item.NVRLoginUserID.Value);
            }

            // Removes by reference, so the instance must be the one held in _nvrs.
            _nvrs.Remove(item);
        }
        #endregion
    }
}
