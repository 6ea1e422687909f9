/*
 * ProPersonBindInputDTO carries a project, a person and an optional platform type.
 * ProPersonBindDTO adds the description text of the inherited PlatType to a ProPersonBind.
 */
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Projects
{
    public class ProPersonBindInputDTO
    {
        public string ProId { get; set; }

        public string PersonId { get; set; }
        /// <summary>
        /// 平台类型
        /// </summary>
        public PlatType? PlatType { get; set; }
    }
    public class ProPersonBindDTO : ProPersonBind
    {
        public string PlatTypeText => PlatType.GetEnumDescription();
    }
}
