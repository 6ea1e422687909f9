/*
 * Records a spray start both as a DateTime Start and as StartDate and StartTime strings, plus
 * string detail fields. This class does not keep Start and the string pair in step.
 */
using System;

namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    public class SprayOpenInfo : BaseDeviceRequest
    {
        public DateTime Start { get; set; }
        public string StartDate { get; set; }
        public string StartTime { get; set; }
        public string ExceedReason { get; set; }
        public string ExceedData { get; set; }
        public string ResumeData { get; set; }
        public string OpenTime { get; set; }
        public string MaxValue { get; set; }
    }
}
