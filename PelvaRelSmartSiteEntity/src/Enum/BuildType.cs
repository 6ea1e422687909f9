/*
 * Ties each build kind to a pipe-separated list of template file names kept in its Description.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum BuildType
    {
        /// <summary>
        /// Five pipes split into six empty slots, the same six slots the other two lists fill; in
        /// 常规 only the first slot is empty.
        /// </summary>
        [Description("|||||")]
        空 = 0,
        [Description("|IBusiness.txt|Business.txt|Controller.txt|List.txt|EditForm.txt")]
        常规 = 1,
        [Description("Device\\DTO.txt|Device\\IBusiness.txt|Device\\Business.txt|Device\\Controller.txt|Device\\List.txt|Device\\EditForm.txt")]
        设备 = 2
    }
}
