/*
 * Wraps a response: a code and message, a typed content payload and paging details.
 */
namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class BaseContentResult<T>
    {
        public string Code { get; set; }
        public string Message { get; set; }
        public T Content { get; set; }
        public Pager Page { get; set; }
    }
}
