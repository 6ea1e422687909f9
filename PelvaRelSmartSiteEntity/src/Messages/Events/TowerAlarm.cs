/*
 * Hub message pairing a tower device with an integer alarm type and the alarm's timestamp.
 */
using System;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Messages.Events
{
    public class TowerAlarm : BaseHubMessage
    {
        public DeviceTower Device { get; set; }
        public int AlarmType { get; set; }
        public DateTime AlarmDate { get; set; }
    }
}
