/*
 * Paged response whose content is a list of T, with paging from the base wrapper.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class BasePageResult<T> : BaseContentResult<List<T>>
    {
    }
}
