/*
 * Heartbeat message carrying a device id and its timestamp.
 */
using System;

namespace PelvaRel.SmartSite.Entity.DeviceService.Hisilicon
{
    public class HeartBeat
    {
        public DateTime time { get; set; }
        public string facesluiceId { get; set; }
    }
}
