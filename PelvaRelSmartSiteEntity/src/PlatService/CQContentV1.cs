/*
 * Worker record with identity fields, project and group references, and join, leave, create and
 * update times all held as strings, unlike CQContentV3, which keeps several of those times as
 * numeric timestamps.
 */
namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class CQContentV1
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Gender { get; set; }
        public string IdNoCoded { get; set; }
        public string IdNoMarked { get; set; }
        public int Education { get; set; }
        public string HeaderImage { get; set; }
        public string ProjectId { get; set; }
        public string WorkerCategory { get; set; }
        /// <summary>
        /// WorkerGroup, WorkerType and WorkPost all reuse BaseEntity, so each arrives as an id,
        /// code and name triple.
        /// </summary>
        public BaseEntity WorkerGroup { get; set; }
        public bool IsGroupLeader { get; set; }
        public string JoinDate { get; set; }
        public string LeaveDate { get; set; }

        public string CreatedAt { get; set; }
        public string UpdatedAt { get; set; }

        public BaseEntity WorkerType { get; set; }
        public BaseEntity WorkPost { get; set; }

        public string Status { get; set; }
        public string CardNo { get; set; }
    }
}
