/*
 * Holds a process-wide, in-memory cache of projects, people, project–manager links and many kinds
 * of site device, all in static ConcurrentDictionary fields keyed by string, so every thread
 * shares the same data. Callers fill it through the Set methods and then read it through
 * TryGetValue lookups, scans of Values, or snapshot lists. Most device setters store the same
 * object under several keys, such as Code and Id, so one device can appear more than once in
 * Values. For that reason, the code-based and project-based queries deduplicate by Id. Nothing
 * expires; the only removal path is for face-recognition devices.
 */
using PelvaRel.SmartSite.Entity.DTO;
using PelvaRel.SmartSite.Entity.DTO.Climbing.Tower;
using PelvaRel.SmartSite.Entity.DTO.EdgeProtect;
using PelvaRel.SmartSite.Entity.DTO.Green;
using PelvaRel.SmartSite.Entity.DTO.LoadMeter;
using PelvaRel.SmartSite.Entity.DTO.SafetyHelmet;
using PelvaRel.SmartSite.Entity.DTO.Station;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity
{
    /// <summary>
    /// 全局缓存数据
    /// </summary>
    public class GlobalCacheData
    {
        #region 工程
        /// <summary>
        /// Projects keyed by their Id, one entry per project.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, ProBaseDTO> _pros = new();

        /// <summary>
        /// Maps a project Id to the user Ids of its managers.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, List<string>> _proMangers = new();

        /// <summary>
        /// The reverse of _proMangers: maps a manager's user Id to the project Ids they manage;
        /// SetProManagers fills both maps from the same batch.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, List<string>> _managerPros = new();

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetProDTO(ProBaseDTO item)
        {
            // The update lambda evaluates to item, because an assignment expression yields the
            // assigned value, so an existing entry is replaced wholesale; assigning to y only
            // changes the lambda's local parameter.
            _pros.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }

        /// <summary>
        /// 缓存列表
        /// </summary>
        /// <returns></returns>
        public static List<ProBaseDTO> Pros()
        {
            // Values is taken as a snapshot and copied into a new list, so later cache writes do
            // not alter the returned list, although the project objects themselves are shared.
            return _pros.Values.ToList();
        }

        /// <summary>
        /// 根据Id查工程数据
        /// </summary>
        public static bool ProDTO(string key, out ProBaseDTO pro)
        {
            // Returns false and leaves pro at its default when the Id is not cached.
            return _pros.TryGetValue(key, out pro);
        }

        /// <summary>
        /// 缓存管理员数据
        /// </summary>
        /// <param name="data"></param>
        public static void SetProManagers(List<ProManager> data)
        {
            // For each distinct project in the batch, the list is rebuilt from this batch only.
            // For example, rows (P1,U1), (P1,U2) and (P2,U1) give P1→[U1,U2] and P2→[U1]. Projects
            // absent from the batch keep their old lists, and duplicate rows produce duplicate
            // user Ids.
            foreach (var item in data.Select(x => x.ProId).Distinct())
            {
                var managerIds = data.Where(x => x.ProId == item).Select(x => x.UserId).ToList();
                _proMangers.AddOrUpdate(item, managerIds, (x, y) => y = managerIds);
            }

            // Same grouping in the other direction: with the example rows, this gives U1→[P1,P2]
            // and U2→[P1].
            foreach (var item in data.Select(x => x.UserId).Distinct())
            {
                var proIds = data.Where(x => x.UserId == item).Select(x => x.ProId).ToList();
                _managerPros.AddOrUpdate(item, proIds, (x, y) => y = proIds);
            }
        }

        /// <summary>
        /// Hands out the cached list instance itself, so any change the caller makes to it changes
        /// the cache.
        /// </summary>
        public static bool ProMangers(string key, out List<string> data)
        {
            return _proMangers.TryGetValue(key, out data);
        }

        /// <summary>
        /// Like ProMangers, this returns the stored list object rather than a copy.
        /// </summary>
        public static bool ManagerPros(string key, out List<string> data)
        {
            return _managerPros.TryGetValue(key, out data);
        }
        #endregion

        #region 基本信息
        /// <summary>
        /// People are keyed by IdNoCoded rather than by any Id property, so BasePerson lookups must
        /// pass that value.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, BasePerson> _basePerson = new();

        /// <summary>
        /// 设置缓存
        /// </summary>
        /// <param name="data"></param>
        public static void SetBasePersons(List<BasePerson> data)
        {
            // Items are written in order, so when two entries share an IdNoCoded, the later one in
            // the list wins.
            foreach (var item in data)
                SetBasePerson(item);
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetBasePerson(BasePerson item)
        {
            // Same replace-on-update behaviour as SetProDTO.
            _basePerson.AddOrUpdate(item.IdNoCoded, item, (x, y) => y = item);
        }

        /// <summary>
        /// 缓存列表
        /// </summary>
        /// <returns></returns>
        public static List<BasePerson> BasePersons()
        {
            return _basePerson.Values.ToList();
        }

        /// <summary>
        /// 根据证件号查人员数据
        /// </summary>
        public static bool BasePerson(string key, out BasePerson pro)
        {
            return _basePerson.TryGetValue(key, out pro);
        }
        #endregion

        #region 设备-人脸识别设备
        /// <summary>
        /// Each face device is stored twice, under "ProId-Code" and under its Id, so Values holds
        /// every device two times.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, DeviceFaceDTO> _faces = new();

        /// <summary>
        /// 缓存列表
        /// </summary>
        /// <returns></returns>
        public static List<DeviceFaceDTO> Faces()
        {
            // Returns every stored entry without deduplication, so each face device appears once
            // per key it is stored under.
            return _faces.Values.ToList();
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        public static void SetDeviceFace(DeviceFaceDTO item)
        {
            // The composite key scopes a device code to its project: ProId "P1" with Code "C9"
            // gives the key "P1-C9".
            _faces.AddOrUpdate(item.ProId + "-" + item.Code, item, (x, y) => y = item);
            _faces.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }

        /// <summary>
        /// 删除设备缓存
        /// </summary>
        public static void RemoveDeviceFace(DeviceFaceDTO item)
        {
            // Both keys are rebuilt from the passed item, so it must carry the same Id, ProId and
            // Code it was stored with for both entries to go.
            _faces.TryRemove(item.Id, out _);
            _faces.TryRemove(item.ProId + "-" + item.Code, out _);
        }

        /// <summary>
        /// 根据Id查设备数据(工程Id)
        /// </summary>
        public static bool DeviceFaceByProId(string proId, out List<DeviceFaceDTO> devices)
        {
            // DistinctBy collapses the two entries each device has. The method returns true even
            // when the list is empty, so callers must check the count.
            devices = _faces.Values.Where(x => x.ProId == proId).DistinctBy(x => x.Id).ToList();
            return true;
        }

        /// <summary>
        /// 根据Id查设备数据(设备Id)
        /// </summary>
        public static bool DeviceFaceById(string key, out DeviceFaceDTO device)
        {
            // Because both keys share one dictionary, key may be either a device Id or a
            // "ProId-Code" composite.
            return _faces.TryGetValue(key, out device);
        }

        /// <summary>
        /// 根据CODE查设备数据
        /// </summary>
        public static bool DeviceFaceByCode(string key, out List<DeviceFaceDTO> devices)
        {
            // First scans for a matching Code across all projects. Only if none matches is key
            // tried as a dictionary key, meaning an Id or composite key, before reporting whether
            // anything was found.
            devices = _faces.Values.Where(x => x.Code == key).DistinctBy(x => x.Id).ToList();
            if (!devices.Any() && DeviceFaceById(key, out var device))
                devices.Add(device);
            return devices.Any();
        }
        #endregion

        #region 设备-环境监测 
        /// <summary>
        /// Environment devices use the same two-key scheme as face devices: "ProId-Code" and Id.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, DeviceEnvInfoDTO> _envs = new();

        /// <summary>
        /// 缓存列表
        /// </summary>
        /// <returns></returns>
        public static List<DeviceEnvInfoDTO> DeviceEnv()
        {
            // Not deduplicated, so each device appears once per key it is stored under.
            return _envs.Values.ToList();
        }

        /// <summary>
        /// 根据CODE查设备数据
        /// </summary>
        public static bool DeviceEnv(string code, out List<DeviceEnvInfoDTO> devices)
        {
            // Scans by Code and deduplicates by Id, then falls back to a direct key lookup when no
            // Code matches, as DeviceFaceByCode does.
            devices = _envs.Values.Where(x => x.Code == code).DistinctBy(x => x.Id).ToList();

            if (!devices.Any() && DeviceEnvById(code, out var device))
                devices.Add(device);

            return devices.Any();
        }

        /// <summary>
        /// 根据Id查设备数据
        /// </summary>
        public static bool DeviceEnvById(string key, out DeviceEnvInfoDTO device)
        {
            return _envs.TryGetValue(key, out device);
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetDeviceEnv(DeviceEnvInfoDTO item)
        {
            // Example: ProId "P1" with Code "E2" is stored under "P1-E2" and under its Id.
            _envs.AddOrUpdate(item.ProId + "-" + item.Code, item, (x, y) => y = item);
            _envs.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }
        #endregion

        #region 塔机
        /// <summary>
        /// Towers are keyed by both Code and Id in one key space, so a Code equal to another
        /// tower's Id would overwrite that entry.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, DeviceTowerDTO> _towers = new();

        /// <summary>
        /// Accepts either a Code or an Id, since SetDeviceTower registers both.
        /// </summary>
        public static bool DeviceTower(string code, out DeviceTowerDTO device)
        {
            return _towers.TryGetValue(code, out device);
        }

        public static bool DeviceTowerVirtualCode(string code, out List<DeviceTowerDTO> devices)
        {
            // VirtualCode is never used as a key, so matching on it needs a full scan. DistinctBy
            // stops the Code and Id entries of one tower from being returned twice.
            devices = _towers.Values.Where(x => x.VirtualCode == code || x.Code == code || x.Id == code)
                .DistinctBy(x => x.Id).ToList();
            return devices.Any();
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetDeviceTower(DeviceTowerDTO item)
        {
            // Replaces any existing entry under either key; the Code entry is written first.
            _towers.AddOrUpdate(item.Code, item, (x, y) => y = item);
            _towers.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }
        #endregion

        #region 升降机
        /// <summary>
        /// Elevators are keyed by both Code and Id.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, DeviceElevatorInfoDTO> elevators =
            new();

        /// <summary>
        /// Takes either a Code or an Id.
        /// </summary>
        public static bool DeviceElevator(string code, out DeviceElevatorInfoDTO device)
        {
            return elevators.TryGetValue(code, out device);
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetDeviceElevator(DeviceElevatorInfoDTO item)
        {
            // Same Code-plus-Id registration as towers.
            elevators.AddOrUpdate(item.Code, item, (x, y) => y = item);
            elevators.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }
        #endregion

        #region 卸料平台
        /// <summary>
        /// Unloading platforms are keyed by both Code and Id.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, DeviceUnloadingplatformDTO>
            unloadingPlatforms = new();

        public static bool DeviceUnloadingPlatform(string code, out DeviceUnloadingplatformDTO device)
        {
            return unloadingPlatforms.TryGetValue(code, out device);
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetDeviceUnloadingPlatform(DeviceUnloadingplatformDTO item)
        {
            // Writes the same object under Code and under Id.
            unloadingPlatforms.AddOrUpdate(item.Code, item, (x, y) => y = item);
            unloadingPlatforms.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }
        #endregion

        #region 爬架-物联终端
        /// <summary>
        /// Climbing-frame terminals are keyed by both Code and Id.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, ClimbingTowerDTO> climbingTower =
            new();

        public static bool ClimbingTower(string code, out ClimbingTowerDTO device)
        {
            return climbingTower.TryGetValue(code, out device);
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetClimbingTower(ClimbingTowerDTO item)
        {
            // Writes the same object under Code and under Id, so either value finds it.
            climbingTower.AddOrUpdate(item.Code, item, (x, y) => y = item);
            climbingTower.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }
        #endregion

        #region 安全帽GPS定位
        /// <summary>
        /// Helmet GPS devices are keyed by both Code and Id.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, DeviceSafetyhelmetGpsDTO>
            postionDevice = new();

        /// <summary>
        /// 缓存列表
        /// </summary>
        /// <returns></returns>
        public static List<DeviceSafetyhelmetGpsDTO> PostionDevice()
        {
            // Each device appears twice here, once per key, because the list is not deduplicated.
            return postionDevice.Values.ToList();
        }

        public static bool DevicePostion(string code, out DeviceSafetyhelmetGpsDTO device)
        {
            return postionDevice.TryGetValue(code, out device);
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetDevicePostion(DeviceSafetyhelmetGpsDTO item)
        {
            // The Code entry is written before the Id entry; each call replaces any earlier object
            // under either key.
            postionDevice.AddOrUpdate(item.Code, item, (x, y) => y = item);
            postionDevice.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }
        #endregion

        #region 工位教育
        /// <summary>
        /// Station devices are keyed by Code only, so Values holds each device once and Id lookups
        /// are not possible.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, DeviceStationDTO> stationDevice =
            new();

        /// <summary>
        /// Station tags are also keyed by Code only, in a dictionary separate from the station
        /// devices.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, DeviceStationTagDTO> stationTag =
            new();

        /// <summary>
        /// 缓存列表
        /// </summary>
        /// <returns></returns>
        public static List<DeviceStationDTO> StationDevice()
        {
            return stationDevice.Values.ToList();
        }

        public static bool DeviceStation(string code, out DeviceStationDTO device)
        {
            return stationDevice.TryGetValue(code, out device);
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetDeviceStation(DeviceStationDTO item)
        {
            // A second device with the same Code replaces the first.
            stationDevice.AddOrUpdate(item.Code, item, (x, y) => y = item);
        }

        /// <summary>
        /// 缓存列表
        /// </summary>
        /// <returns></returns>
        public static List<DeviceStationTagDTO> StationTagDevice()
        {
            return stationTag.Values.ToList();
        }

        public static bool DeviceStationTag(string code, out DeviceStationTagDTO device)
        {
            return stationTag.TryGetValue(code, out device);
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetDeviceStationTag(DeviceStationTagDTO item)
        {
            // A second tag with the same Code replaces the first.
            stationTag.AddOrUpdate(item.Code, item, (x, y) => y = item);
        }
        #endregion

        #region 临边

        /// <summary>
        /// Edge-protection devices are keyed by both Code and Id.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, DeviceEdgeProtectDTO> edgeDevice =
            new();

        /// <summary>
        /// 缓存列表
        /// </summary>
        /// <returns></returns>
        public static List<DeviceEdgeProtectDTO> EdgeProtectDevice()
        {
            // Each device appears once per key, so twice in this list.
            return edgeDevice.Values.ToList();
        }

        public static bool DeviceEdgeProtect(string code, out DeviceEdgeProtectDTO device)
        {
            return edgeDevice.TryGetValue(code, out device);
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetDeviceEdgeProtect(DeviceEdgeProtectDTO item)
        {
            // Registers the device under both Code and Id.
            edgeDevice.AddOrUpdate(item.Code, item, (x, y) => y = item);
            edgeDevice.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }

        #endregion

        #region 通用设备

        /// <summary>
        /// Generic devices are stored under three keys each: "DeviceMethod-Code", "DeviceMethod-Id"
        /// and the bare Id.
        /// </summary>
        private static System.Collections.Concurrent.ConcurrentDictionary<string, DeviceBaseDTO>
            deviceBase = new();

        /// <summary>
        /// 缓存列表
        /// </summary>
        /// <returns></returns>
        public static List<DeviceBaseDTO> DeviceBaseList()
        {
            // Each device appears three times in this list, once per key.
            return deviceBase.Values.ToList();
        }

        /// <summary>
        /// First tries code as a bare key, which only matches a stored Id. If that misses or the
        /// cached value fails IsNullOrEmpty, it retries with the method prefix; an enum formats to
        /// its name text, so the key becomes "Name-code".
        /// </summary>
        public static bool DeviceBase(DeviceMethod deviceMethod, string code, out DeviceBaseDTO device)
        {
            if (!deviceBase.TryGetValue(code, out device) || device.IsNullOrEmpty())
                return deviceBase.TryGetValue($"{deviceMethod}-{code}", out device);
            return true;
        }

        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetDeviceBase(DeviceBaseDTO item)
        {
            // The method prefix lets the same Code exist under different DeviceMethod values
            // without collisions. The bare-Id entry supports lookups when the method is not known.
            deviceBase.AddOrUpdate($"{item.DeviceMethod}-{item.Code}", item, (x, y) => y = item);
            deviceBase.AddOrUpdate($"{item.DeviceMethod}-{item.Id}", item, (x, y) => y = item);
            deviceBase.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }

        #endregion

        #region 高支模
        /// <summary>
        /// High-formwork devices are keyed by both Code and Id.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, DeviceHighformworkDTO> hightformwork = new();
        public static bool Hightformwork(string code, out DeviceHighformworkDTO device)
        {
            return hightformwork.TryGetValue(code, out device);
        }
        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetHightformwork(DeviceHighformworkDTO item)
        {
            // Writes the same object under Code and under Id.
            hightformwork.AddOrUpdate(item.Code, item, (x, y) => y = item);
            hightformwork.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }
        #endregion

        #region 起重机械载荷仪
        /// <summary>
        /// Load-meter devices are keyed by both Code and Id.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, DeviceLoadmeterDTO> loadMeter = new();
        public static bool LoadMeter(string code, out DeviceLoadmeterDTO device)
        {
            return loadMeter.TryGetValue(code, out device);
        }
        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetloadMeter(DeviceLoadmeterDTO item)
        {
            // Writes the same object under Code and under Id.
            loadMeter.AddOrUpdate(item.Code, item, (x, y) => y = item);
            loadMeter.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }
        #endregion

        #region 智慧用电
        /// <summary>
        /// Electricity meters are keyed by both Code and Id.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, DeviceElectricitymeterDTO> electricitymeter = new();
        public static bool Electricitymeter(string code, out DeviceElectricitymeterDTO device)
        {
            return electricitymeter.TryGetValue(code, out device);
        }
        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetElectricitymeter(DeviceElectricitymeterDTO item)
        {
            // Writes the same object under Code and under Id.
            electricitymeter.AddOrUpdate(item.Code, item, (x, y) => y = item);
            electricitymeter.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }

        #endregion

        #region 智慧用水
        /// <summary>
        /// Water meters are keyed by both Code and Id.
        /// </summary>
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<string, DeviceWatermeterDTO>
            watermeter = new();

        public static bool Watermeter(string code, out DeviceWatermeterDTO device)
        {
            return watermeter.TryGetValue(code, out device);
        }
        /// <summary>
        /// 设备缓存
        /// </summary>
        /// <param name="item"></param>
        public static void SetWatermeter(DeviceWatermeterDTO item)
        {
            // Writes the same object under Code and under Id, replacing any earlier entry under
            // either key.
            watermeter.AddOrUpdate(item.Code, item, (x, y) => y = item);
            watermeter.AddOrUpdate(item.Id, item, (x, y) => y = item);
        }
        #endregion
    }
}
