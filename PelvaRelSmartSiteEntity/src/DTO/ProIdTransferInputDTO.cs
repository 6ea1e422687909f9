/*
 * Carries a source project FromProId and a target project ToProId, plus optional work type,
 * category, company, group and post.
 */
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.DTO;

public class ProIdTransferInputDTO
{
    public WorkType? WorkType { get; set; }

    public WorkerCategory? Category { get; set; }
    public string CompanyName { get; set; }
    public string GroupName { get; set; }
    public string WorkPost { get; set; }
    public string ToProId { get; set; }
    public string FromProId { get; set; }
}
