/*
 * Input shape that adds nothing to ProManager, reusing its id, user and project fields.
 */
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Projects
{
    public class ProNamagerInputDTO : ProManager
    {
    }
}
