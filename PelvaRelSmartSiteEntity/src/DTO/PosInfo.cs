/*
 * Pairs optional latitude and longitude with an Id, a PosId and a PosType.
 */
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DTO;

public class PosInfo
{
    public string Id { get; set; }
    public decimal? Lat { get; set; }
    public decimal? Lng { get; set; }
    public string PosId { get; set; }
    public PosType PosType { get; set; }
}
