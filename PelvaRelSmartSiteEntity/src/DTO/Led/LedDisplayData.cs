using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.PersonelManage;

namespace PelvaRel.SmartSite.Entity.DTO.Led
{
    /// <summary>
    /// LED返回数据实体
    /// </summary>
    public  class LedDisplayData
    {
        /// <summary>
        /// LED设备信息
        /// </summary>
        public DeviceLedDTO Device { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 项目组织架构-安进总人数
        /// </summary>
        public long ProPersonCount { get; set; }

        /// <summary>
        /// 项目组织架构-当前进场人员数
        /// </summary>
        public long CurrentPersonCount { get; set; }

        /// <summary>
        /// 项目组织架构-当前参与考勤人数
        /// </summary>
        public long AttantencePersonCount { get; set; }

        /// <summary>
        /// 最近进场人员信息
        /// </summary>
        public ProPersonDTO CurrentPerson { get; set; }

        /// <summary>
        /// 最近进场人员入场记录
        /// </summary>
        public DeviceFaceRecord CurrentFaceRecord { get; set; }


        /// <summary>
        /// 进场各单位人数-项目级组织架构人员为进场，人脸识别状态为已录入
        /// </summary>
        public List<CountItem> InsiteCompanyPersonCounts { get; set; }


        /// <summary>
        /// 某项目下各单位人数
        /// </summary>
        public List<CountItem> TotalCompanyPersonCounts { get; set; }
    }
}
