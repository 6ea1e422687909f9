/*
 * Adds project name and text for work type and gender to the face-device personnel entity.
 */
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO;

[MapAttribute(new Type[] { typeof(DeviceFacePersonel) })]
public class PersonelDTO : DeviceFacePersonel
{
    public string ProName { get; set; }

    public string WorkTypeText => WorkType.GetEnumDescription();
    public string GenderText => Gender.GetEnumDescription();
}
