using PelvaRel.SmartSite.Entity.PersonelManage;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 人员基础信息
    /// </summary>
    public class BasePersonDTO : BasePerson
    {
    }
}
