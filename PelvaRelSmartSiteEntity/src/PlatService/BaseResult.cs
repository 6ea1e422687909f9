/*
 * Generic response envelope with typed data, a code and description, a success flag, a session id
 * and an optional redirect target.
 */
namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class BaseResult<T>
    {
        public T Data { get; set; }
        public string Code { get; set; }
        public string Description { get; set; }
        public bool NeedRedirect { get; set; }
        public string RedirectUrl { get; set; }
        public string Sid { get; set; }
        public bool Success { get; set; }
    }
}
