/*
 * Bundles one face record with its device, project and person DTOs into a single payload whose
 * property names are lowercase.
 */
namespace PelvaRel.SmartSite.Entity.DTO;

public class FaceRecordPushDTO
{
    public DeviceFaceRecordDTO faceRecord
    {
        get;
        set;
    }
    public DeviceFaceDTO device
    {
        get;
        set;
    }
    public ProBaseDTO pro
    {
        get;
        set;
    }
    public ProPersonDTO person
    {
        get;
        set;
    }
}
