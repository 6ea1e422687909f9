/*
 * Id, code and name triple that other payloads nest for referenced items.
 */
namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class BaseEntity
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }
    }
}
