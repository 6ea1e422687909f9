/*
 * Carries one helmet alarm: a device code, an integer alarm type, and a list of GeneralInfo
 * entries, each holding a zone, a record time and photo strings.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    public class SafetyHelmetWarningInfo : BaseDeviceRequest
    {
      
        public string deviceCode { get; set; }
       
        public int alarmType { get; set; }
      
        public List<GeneralInfo> generalInfo { get; set; }
    }
    public class  GeneralInfo {
        public string zoneId { get; set; }
        public string recordTime { get; set; }
        public string photoName { get; set; }
        public string photoDocument { get; set; }
        public string photoIdentify { get; set; }


    }
}
