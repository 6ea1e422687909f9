/*
 * Web product input carrying name, title, description and sub-description as plain strings.
 */
namespace PelvaRel.SmartSite.Entity.DTO.Web
{
    public class WebProductInputDTO
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string SubDescription { get; set; }
        public string Title { get; set; }
    }
}
