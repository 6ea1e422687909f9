/*
 * Carries the record id, person id, project id, name and ID number for a project-person request.
 */
namespace PelvaRel.SmartSite.Entity.DTO.Projects
{
    public class ProPersonBaseInputDTO
    {
        public string Id { get; set; }
        public string PersonId { get; set; }
        public string ProId { get; set; }
        public string Name { get; set; }
        public string IdNo { get; set; }
    }
}
