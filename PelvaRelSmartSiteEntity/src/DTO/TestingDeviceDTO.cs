/*
 * Query results for testing devices, organizations and personnel, each extending its quality
 * entity with organization and project fields, plus image URL lists.
 */
using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.QualityManage;
using PelvaRel.SmartSite.Util;

namespace  PelvaRel.SmartSite.Entity.DTO
{
    public class TestingDeviceDTO : TestingDevice
    {
        public string OrgName { get; set; }

        public string ProId { get; set; }
    }

    public class TestingOrganizationDTO : TestingOrganization
    {
        public string OrgName { get; set; }

        public string ProName { get; set; }

        /// <summary>
        /// ImgUrlList has no default, so it stays null until set.
        /// </summary>
        public List<string> ImgUrlList { get; set; }
    }

    public class TestingPersonDTO : TestingPerson
    {
        public string OrgName { get; set; }

        public string ProName { get; set; }

        public string ProId { get; set; }
        public List<string> ImgUrlList { get; set; }
    }
}
