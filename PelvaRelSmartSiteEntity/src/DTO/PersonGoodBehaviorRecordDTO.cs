/*
 * Extends the good-behavior record with project name and image URLs. Happen and praise dates are
 * formatted as yyyy-MM-dd, and the department text shows "-" when DepartTypeId is null.
 */
using PelvaRel.SmartSite.Entity.BaseManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

[MapAttribute(new Type[] { typeof(PersonGoodBehaviorRecord) })]
public class PersonGoodBehaviorRecordDTO : PersonGoodBehaviorRecord
{
    public string ProName { get; set; }
    public List<string> ImgUrlList { get; set; }
    public string HappenDateText => HappenDate.ToString("yyyy-MM-dd");

    public string PraiseDateText => PraiseDate.ToString("yyyy-MM-dd");
    public string DepartTypeName => DepartTypeId == null ? "-" : DepartTypeId.Value.GetEnumDescription();
}
