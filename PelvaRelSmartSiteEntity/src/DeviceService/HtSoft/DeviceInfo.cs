/*
 * Describes one terminal: its identity, status codes, network addresses, location, playback
 * settings, hardware readings and timestamps, all bound as flat properties from a response.
 */
using System;

namespace PelvaRel.SmartSite.Entity.DeviceService.HtSoft
{
    public class DeviceInfo
    {
        /// <summary>
        /// TerminalId is a long, so ids beyond the int range bind without overflow.
        /// </summary>
        public long TerminalId { get; set; }
        public string TerminalName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Status, TerminalStatus, ActiveStatus and OffineStatus are separate integer codes; their
        /// values are not interpreted here.
        /// </summary>
        public int Status { get; set; }
        public int TerminalStatus { get; set; }
        public int ActiveStatus { get; set; }
        public int OffineStatus { get; set; }
        public string MacAddress { get; set; }
        public string IpAddress { get; set; }
        public string Ssid { get; set; }
        public string DeviceId { get; set; }
        public int Volume { get; set; }
        public int TerminalType { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// Longitude and Latitude are strings, so callers must parse them before any arithmetic.
        /// </summary>
        public string Longitude { get; set; }
        public string Latitude { get; set; }
        public long CompanyId { get; set; }
        public string PlayType { get; set; }
        public string SoundName { get; set; }
        public string TerminalTypeName { get; set; }
        public string TerminalGroupName { get; set; }
        public string Version { get; set; }
        public string DeviceModel { get; set; }
        /// <summary>
        /// CpuTemp and the memory and storage figures are strings, left unparsed.
        /// </summary>
        public string CpuTemp { get; set; }
        public string MemAvailable { get; set; }
        public string MemTotal { get; set; }
        public string Network { get; set; }
        public string NetworkDbm { get; set; }
        public string StorageAvailable { get; set; }
        public string StorageTotal { get; set; }
        public string TbDeviceId { get; set; }
        public string AliDeviceId { get; set; }
        public string Code { get; set; }
        /// <summary>
        /// CreateTime and UpdateTime stay strings, with no date parsing.
        /// </summary>
        public string CreateTime { get; set; }
        public string UpdateTime { get; set; }
    }
}
