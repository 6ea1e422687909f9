/*
 * Paging details of a response: page size, total element and page counts, current page number.
 */
namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class Pager
    {
        public int Size { get; set; }
        public int TotalElements { get; set; }
        public int TotalPages { get; set; }
        /// <summary>
        /// 当前页 如0
        /// </summary>
        public int Number { get; set; }
    }
}
