/*
 * One report row as settable string properties; ReportTestData fills lists of these, never setting
 * Status, Category or TypeEierforhold, so those stay null.
 */
namespace RapportDesignerWin.TestData
{
    public class NeighborListReportObject
    {
        public string Name { get; set; }
        public string AddressLine1 { get; set; }
        public string AddressLine2 { get; set; }
        public string Status { get; set; }
        public string StatusDescription { get; set; }
        public string Category { get; set; }
        public string AndelsRolle { get; set; }
        public string TypeEierforhold { get; set; }
        public string EstateNumber { get; set; }
    }
}
