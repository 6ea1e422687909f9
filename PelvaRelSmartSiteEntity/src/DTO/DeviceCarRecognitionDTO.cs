/*
 * Extends DeviceCar with a project name and two text properties derived from Company and the
 * inherited Status.
 */
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.DeviceManage.CarRecognition;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    [Map(typeof(DeviceCar))]
    public class DeviceCarRecognitionDTO : DeviceCar
    {
        /// <summary>
        /// 项目名称 
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 设备类型 
        /// </summary>
        public new string DeviceTypeName => Company.GetEnumDescription();

        /// <summary>
        /// 门开关状态 
        /// </summary>
        public string StatusStr => Status.GetEnumDescription();

        /// <summary>
        /// Non-nullable, so unset means the enum's zero member; the new DeviceTypeName above reads
        /// it, but code holding a DeviceCar reference gets the base member instead.
        /// </summary>
        public DeviceCompanyType Company {  get; set; }

    }


}
