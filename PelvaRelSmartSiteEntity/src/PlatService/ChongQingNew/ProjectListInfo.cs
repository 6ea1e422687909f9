/*
 * Wraps a list of ProjectInfo records, which stays null until assigned.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    public class ProjectListInfo
    {
        #region 扬尘同步项目
        public List<ProjectInfo> ProjectInfoList { get; set; }
        #endregion

    }
}
