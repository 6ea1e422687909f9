using System;
using System.Collections.Generic;
using System.Linq;
using PelvaRel.SmartSite.Entity.BaseManage;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.DeviceManage.Elevator;
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 项目
    /// </summary>
    [Map(typeof(ProBase))]
    public class ProInfoDTO : ProBase
    {
        /// <summary>
        /// 状态配置
        /// </summary>
        public ProConfig Config { get; set; }

        /// <summary>
        /// 项目状态文本
        /// </summary>
		public string ProStatusText => Status.GetEnumDescription();

        /// <summary>
        /// 劳务单位
        /// </summary>
        public List<ProOrgEnterpriseDTO> LaborOrg { get; set; }

        /// <summary>
        /// 组织机构
        /// </summary>
        public List<ProOrgEnterpriseDTO> OrgList { get; set; }

        /// <summary>
        /// 平台配置
        /// </summary>
        public ProPlatConfig ProPlatConfig { get; set; }

        /// <summary>
        /// 平台配置
        /// </summary>
        public List<ProPlatConfig> ProPlatConfigs { get; set; }

        /// <summary>
        /// 是否能上传项目数据
        /// </summary>
        public bool CanAsyncProjectInfo => ProPlatConfigs.IsNullOrEmpty() ? false : ProPlatConfigs.Any(x => x.PlatType is PlatType.重庆建委4 or PlatType.城投智慧 or PlatType.IWorker);

        /// <summary>
        /// 地区列表
        /// </summary>
        public List<string> AreaList
        {
            // Null or empty Area gives an empty list rather than null, so clients can iterate
            // without a check.
            get
            {
                return Area.IsNullOrEmpty() ? new List<string>() : Area.Split(',').ToList();
            }
            // A null value throws in string.Join, so clients must send an empty list to clear the
            // areas.
            set
            {
                Area = string.Join(',', value);
            }
        }
        /// <summary>
        /// Dash-formatted start date. Start below formats the same value with slashes, so both
        /// forms exist.
        /// </summary>
        public string StartDateText => StartDate?.ToString("yyyy-MM-dd");

        /// <summary>
        /// Reads EstEndDate, so the end shown is the estimated one. Null while it is unset.
        /// </summary>
        public string EndDateText => EstEndDate?.ToString("yyyy-MM-dd");


        /// <summary>
        /// 项目类别文本
        /// </summary>
        public string PorClassesText => Classes.GetEnumDescription();
        /// <summary>
        /// 项目性质文本
        /// </summary>
		public string ProPropertyText => Prop.GetEnumDescription();
        /// <summary>
        /// 建设阶段文本
        /// </summary>
		public string ProStateText => State.GetEnumDescription();

        /// <summary>
        ///管辖部门
        /// </summary>
        public string DepartmentName { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public string Start => StartDate?.ToString("yyyy/MM/dd");


        /// <summary>
        /// 预计竣工日期
        /// </summary>
        public string End => EstEndDate?.ToString("yyyy/MM/dd");

        /// <summary>
        /// 建设单位
        /// </summary>
		public ProOrgEnterpriseDTO DevelopmentOrg { get; set; }
        /// <summary>
        /// 施工单位
        /// </summary>
        public ProOrgEnterpriseDTO ConstructionOrg { get; set; }
        /// <summary>
        /// 监理单位
        /// </summary>
        public ProOrgEnterpriseDTO SupervisionOrg { get; set; }

        /// <summary>
        /// 经纬度坐标
        /// </summary>
        public PosInfo Pos { get; set; }

        /// <summary>
        /// 人脸识别设备号
        /// </summary>
        public List<DeviceFace> Face { get; set; }

        /// <summary>
        /// 环境监测设备列表
        /// </summary>
        public List<DeviceEnv> Env { get; set; }

        /// <summary>
        /// 视频监控设备列表
        /// </summary>
        public List<DeviceVideoCamera> Video { get; set; }

        /// <summary>
        /// 电梯设备
        /// </summary>
        public List<DeviceElevator> Elevator { get; set; }

        /// <summary>
        /// 塔机
        /// </summary>
        public List<DeviceTower> Tower { get; set; }
        /// <summary>
        /// 卸料平台
        /// </summary>
        public List<DeviceUnloadingplatform> UnloadingPlatForm { get; set; }
        /// <summary>
        /// 高支模
        /// </summary>
        public List<DeviceHighformwork> Highformwork { get; set; }

    }
}
