/*
 * Pollution grades from 优 (0) to 严重污染 (5), ordered from best to worst.
 */
namespace PelvaRel.SmartSite.Entity.DTO
{
    public enum PMLevel
    {
        优 = 0,
        良 = 1,
        轻度污染 = 2,
        中度污染 = 3,
        重度污染 = 4,
        严重污染 = 5,
 
    }

}
