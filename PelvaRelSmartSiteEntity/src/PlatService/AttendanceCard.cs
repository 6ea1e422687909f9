/*
 * Holds one attendance card's number, type, issue photo and an issue date kept as a long.
 */
namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class AttendanceCard
    {
        public string Id { get; set; }
        public string CardNumber { get; set; }
        public string CardType { get; set; }
        public long IssueCardDate { get; set; }
        public string IssueCardPic { get; set; }
    }
}
