/*
 * The input names a project and a list of record dates. Each output item describes one entry with
 * start, end, title, name, count and type, and its color is "#F2F5FF" unless set.
 */
using System;
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DTO.Projects
{
    public class ProAttendanceInputDTO
    {
        public string ProId { get; set; }

        public List<DateTime> RecordDate { get; set; }
    }
    public class ProAttendanceOutPutDTO
    {
        public int id { get; set; }

        public string start { get; set; }

        public string end { get; set; }
        public string title { get; set; }
        public string name { get; set; }
        public int count { get; set; }

        public int type { get; set; }

        public string color { get; set; } = "#F2F5FF";
    }
}
