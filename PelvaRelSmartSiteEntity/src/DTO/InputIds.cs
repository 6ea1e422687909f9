/*
 * Carries a single Id and a list of Ids.
 */
namespace PelvaRel.SmartSite.Entity.DTO;

public class InputIds
{
    public string Id { get; set; }
    public List<string> Ids { get; set; }
}
