/*
 * Carries a person's identity, contact and profile fields as input; enum fields are nullable, so
 * unset ones stay null instead of the enum's zero member.
 */
using System;
using PelvaRel.SmartSite.Entity.Enum;
namespace PelvaRel.SmartSite.Entity.DTO;

public class BasePersonInputDTO
{
    public string Id { get; set; }
    public string Name { get; set; }
    public string IdNo { get; set; }
    public Sex? Gender { get; set; }
    public string Tel { get; set; }
    public Education? Education { get; set; }
    public PoliticsType? PoliticsType { get; set; }
    public MaritalStatus? MaritalStatus { get; set; }
    public DateTime? LastModifyAt { get; set; }
}
