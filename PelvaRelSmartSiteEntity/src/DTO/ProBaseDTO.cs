/*
 * Turns the ProBase project entity into display-ready objects. It formats dates as text, converts
 * enum values to their description text through GetEnumDescription, and shows the comma-separated
 * Area string as a list that writes back to Area. ProBaseDTO also holds related organisations,
 * positions and platform configs, and it derives CanAsyncProjectInfo from ProPlatConfigs;
 * ProBaseInfoDTO is a smaller copy of the same computed members. The remaining classes are plain
 * carriers for project requests, work-type records and project events.
 */
using PelvaRel.SmartSite.Entity.BaseManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 项目
    /// </summary>
    [Map(typeof(ProBase))]
    public class ProBaseDTO : ProBase
    {
        /// <summary>
        /// 状态配置
        /// </summary>
        public ProConfig Config { get; set; }

        /// <summary>
        /// The null-conditional call gives null, not an empty string, when StartDate is unset.
        /// </summary>
        public string StartDateText => StartDate?.ToString("yyyy-MM-dd");

        /// <summary>
        /// The end text comes from EstEndDate, the estimated end, and is null when that is unset.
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
        /// 项目状态文本
        /// </summary>
		public string ProStatusText => Status.GetEnumDescription();

        /// <summary>
        ///管辖部门
        /// </summary>
        public string DepartmentName { get; set; }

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
        /// 劳务单位
        /// </summary>
        public List<ProOrgEnterpriseDTO> LaborOrg { get; set; }

        /// <summary>
        /// 组织机构
        /// </summary>
        public List<ProOrgEnterpriseDTO> OrgList { get; set; }

        /// <summary>
        /// 经纬度坐标
        /// </summary>
        public PosInfo Pos { get; set; }

        /// <summary>
        /// 多边形
        /// </summary>
        public List<PosInfo> DrawAreaPos { get; set; }

        /// <summary>
        /// 平台配置(最新一条)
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
            // A null or empty Area gives a new empty list, so callers can enumerate it without a
            // null check. Otherwise "a,b" splits into ["a","b"], and the entries are not trimmed.
            get
            {
                // Each read builds a new list, so adding to the returned list leaves Area
                // unchanged. Assign a whole list through the setter instead.
                return Area.IsNullOrEmpty() ? new List<string>() : Area.Split(',').ToList();
            }
            set
            {
                // Joining with ',' means ["a","b"] becomes "a,b", and the getter reads it back as
                // the same two items. An item that itself contains a comma comes back as two
                // items.
                Area = string.Join(',', value);
            }
        }
    }
    /// <summary>
    /// 项目
    /// </summary>
    [Map(typeof(ProBase))]
    public class ProBaseInfoDTO : ProBase
    {
        /// <summary>
        /// 状态配置
        /// </summary>
        public ProConfig Config { get; set; }
        /// <summary>
        /// Same formatting as ProBaseDTO.StartDateText; change both together so the two DTOs stay
        /// consistent.
        /// </summary>
        public string StartDateText => StartDate?.ToString("yyyy-MM-dd");

        /// <summary>
        /// Taken from EstEndDate, like ProBaseDTO.EndDateText.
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
        /// 项目状态文本
        /// </summary>
		public string ProStatusText => Status.GetEnumDescription();

        /// <summary>
        /// 组织机构
        /// </summary>
        public List<ProOrgEnterpriseDTO> OrgList { get; set; }

        /// <summary>
        /// 经纬度坐标
        /// </summary>
        public PosInfo Pos { get; set; }

        /// <summary>
        /// 多边形
        /// </summary>
        public List<PosInfo> DrawAreaPos { get; set; }

        /// <summary>
        /// 地区列表
        /// </summary>
        public List<string> AreaList
        {
            get
            {
                // Same split rule as ProBaseDTO.AreaList: empty Area gives an empty list, and each
                // read returns a new list.
                return Area.IsNullOrEmpty() ? new List<string>() : Area.Split(',').ToList();
            }
            set
            {
                // Stores the items comma-joined, so the getter returns the same items when none
                // contains a comma.
                Area = string.Join(',', value);
            }
        }
    }
    /// <summary>
    /// Request fields for a project query, on top of what ConditionDTO supplies. The enum fields
    /// are nullable so an unset value is null rather than the enum's zero member; Classes uses the
    /// ChongQingNew ProjectType enum.
    /// </summary>
    public class ProBaseInputDTO : ConditionDTO
    {
        public string Name { get; set; }
        /// <summary>
        /// 创建人
        /// </summary>
        public string Operater { get; set; }
        public string Id { get; set; }
        /// <summary>
        /// 项目类别
        /// </summary>
        public PelvaRel.SmartSite.Entity.Enum.ChongQingNew.ProjectType? Classes { get; set; }
        /// <summary>
        /// 建设阶段
        /// </summary>
        public ProState? State { get; set; }
        /// <summary>
        /// 项目状态
        /// </summary>
        public ProStatus? Status { get; set; }
        /// <summary>
        /// 平台类型
        /// </summary>
        public PlatType? PlatType { get; set; }
        /// <summary>
        /// 组织机构ID
        /// </summary>
        public string OrgId { get; set; }
        /// <summary>
        /// 参建企业ID
        /// </summary>
        public string EnterId { get; set; }
        /// <summary>
        /// 地区
        /// </summary>
        public string Area { get; set; }

    }

    /// <summary>
    /// Extends ProBaseType with counts and names that are filled in separately; WorkTypeText is
    /// null when WorkType is null.
    /// </summary>
    public class ProBaseTypeDTO : ProBaseType
    {
        /// <summary>
        /// 至今人数
        /// </summary>
        public int PersonCount { get; set; }

        /// <summary>
        /// 工种文本
        /// </summary>
        public string WorkTypeText => WorkType?.GetEnumDescription();

        /// <summary>
        /// 参建企业名称
        /// </summary>
        public string CompanyName { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }
    }
    /// <summary>
    /// Type is not nullable, so a request that omits it gets the enum's default (zero) value,
    /// whereas an omitted WorkerType stays null.
    /// </summary>
    public class ProBaseTypeInputDTO
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string ProId { get; set; }
        public string EnterId { get; set; }
        public PelvaRel.SmartSite.Entity.Enum.ChongQingNew.WorkType? WorkerType { get; set; }
        public ProBaseTypeEmun Type { get; set; }
        public string Code { get; set; }
        public string Operater { get; set; }
    }
    /// <summary>
    /// A standalone project-event record; it is not mapped from an entity.
    /// </summary>
    public class ProEventDTO
    {
        public string Id { get; set; }
        public string ProId { get; set; }
        public string Title { get; set; }
        public DateTime? EventDate { get; set; }


        /// <summary>
        /// Uses slashes (yyyy/MM/dd) where the project DTOs use dashes, and gives null when
        /// EventDate is unset.
        /// </summary>
        public string Date => EventDate?.ToString("yyyy/MM/dd");
        public string Resource { get; set; }
        public string ProName { get; set; }
    }
}
