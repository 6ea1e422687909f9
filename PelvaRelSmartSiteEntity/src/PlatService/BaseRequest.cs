/*
 * Request envelope that carries its typed payload under a single Data property.
 */
namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class BaseRequest<T>
    {
        public T Data { get; set; }
    }
}
