/*
 * Pairs one Id with a second ExtraId string.
 */
namespace PelvaRel.SmartSite.Entity.DTO;

public class ExtraIdDTO
{
    public string Id { get; set; }
    public string ExtraId { get; set; }
}
