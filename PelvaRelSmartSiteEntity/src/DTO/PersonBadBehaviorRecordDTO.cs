/*
 * Extends the bad-behavior record with project name, image URLs and a credit evidence entry, and
 * gives yyyy-MM-dd date text and department text.
 */
using PelvaRel.SmartSite.Entity.BaseManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.PersonelManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

[MapAttribute(new Type[] { typeof(PersonBadBehaviorRecord) })]
public class PersonBadBehaviorRecordDTO : PersonBadBehaviorRecord
{
    public string ProName { get; set; }
    public string DepartTypeName => DepartTypeId == null ? "-" : DepartTypeId.Value.GetEnumDescription();
    // Reading this property also writes to the object. When CreateDate is null, CreatedAt is
    // assigned to it before formatting.
    public string CreateDateText => (CreateDate ??= CreatedAt).ToString("yyyy-MM-dd");
    public string HappenDateText => HappenDate.ToString("yyyy-MM-dd");

    public string PraiseDateText => PraiseDate.ToString("yyyy-MM-dd");

    public string PunishEDateText => PunishEDate.ToString("yyyy-MM-dd");

    public List<string> ImgUrlList { get; set; }

    /// <summary>
    /// 积分流水记录
    /// </summary>
    public BasePersonBadBehaviorEvidance Credit { get; set; }
}
