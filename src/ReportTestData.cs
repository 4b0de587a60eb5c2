/*
 * Builds fixed sample rows for a neighbor-list report, one static method returning the rows of a
 * single estate and the other rows for different estate numbers. Each call creates new row objects
 * in a new list, so a caller can change or sort the result without affecting later calls. The
 * methods share no state and can be called in any order.
 */
using System.Collections.Generic;

namespace RapportDesignerWin.TestData
{
    /// <summary>
    /// Has only static members, so no instance is needed.
    /// </summary>
    public class ReportTestData
    {
        /// <summary>
        /// Returns two rows with EstateNumber 12/107 that carry the same address and AndelsRolle
        /// and differ only in Name, so grouping by EstateNumber yields one group with two entries.
        /// </summary>
        public static List<NeighborListReportObject> GetSelectedEstate()
        {
            // A fresh list on every call keeps callers from seeing each other's changes.
            var reportData = new List<NeighborListReportObject>();
            var rLine1 = new NeighborListReportObject
                             {
                                 EstateNumber = "12/107",
                                 Name = "Oline Olsen",
                                 AddressLine1 = "Dronningveien 2",
                                 AddressLine2 = "3233 Storbyen",
                                 StatusDescription = "Bosatt i Norge",
                                 AndelsRolle = "Hjemmelshaver"
                             };
            var rLine2 = new NeighborListReportObject
                             {
                                 EstateNumber = "12/107",
                                 Name = "Hans Hansen",
                                 AddressLine1 = "Dronningveien 2",
                                 AddressLine2 = "3233 Storbyen",
                                 StatusDescription = "Bosatt i Norge",
                                 AndelsRolle = "Hjemmelshaver"
                             };

            // Rows appear in the list in the order they are added.
            reportData.Add(rLine1);
            reportData.Add(rLine2);

            return reportData;
        }

        /// <summary>
        /// Returns five rows across four estate numbers: 12/108 twice, then 12/109, 12/110 and
        /// 12/106 once each, and none of them is 12/107 from GetSelectedEstate.
        /// </summary>
        public static List<NeighborListReportObject> GetNeighborData()
        {
            var reportData = new List<NeighborListReportObject>();
            var rLine1 = new NeighborListReportObject
                             {
                                 EstateNumber = "12/108",
                                 Name = "Tone Tonesen",
                                 AddressLine1 = "Dronningveien 4",
                                 AddressLine2 = "3233 Storbyen",
                                 StatusDescription = "Bosatt i Norge",
                                 AndelsRolle = "Hjemmelshaver"
                             };
            var rLine2 = new NeighborListReportObject
                             {
                                 EstateNumber = "12/108",
                                 Name = "Erik Tonesen",
                                 AddressLine1 = "Dronningveien 4",
                                 AddressLine2 = "3233 Storbyen",
                                 StatusDescription = "Bosatt i Norge",
                                 AndelsRolle = "Hjemmelshaver"
                             };
            var rLine3 = new NeighborListReportObject
                             {
                                 EstateNumber = "12/109",
                                 Name = "Kari Nordmann",
                                 AddressLine1 = "Dronningveien 5",
                                 AddressLine2 = "3233 Storbyen",
                                 StatusDescription = "Bosatt i Norge",
                                 AndelsRolle = "Hjemmelshaver"
                             };
            // The only row in either method whose AndelsRolle differs from the others, so any
            // report output that depends on that field has a second value to show.
            var rLine4 = new NeighborListReportObject
                             {
                                 EstateNumber = "12/110",
                                 Name = "Ola Nordmann",
                                 AddressLine1 = "Dronningveien 6",
                                 AddressLine2 = "3233 Storbyen",
                                 StatusDescription = "Bosatt i Norge",
                                 AndelsRolle = "Aktuell eier"
                             };
            // Added last even though 12/106 sorts before the other estate numbers, so the list is
            // not in EstateNumber order and a report that needs that order must sort the rows
            // itself.
            var rLine5 = new NeighborListReportObject
                             {
                                 EstateNumber = "12/106",
                                 Name = "Per Nordmann",
                                 AddressLine1 = "Dronningveien 1",
                                 AddressLine2 = "3233 Storbyen",
                                 StatusDescription = "Bosatt i Norge",
                                 AndelsRolle = "Hjemmelshaver"
                             };

            reportData.Add(rLine1);
            reportData.Add(rLine2);
            reportData.Add(rLine3);
            reportData.Add(rLine4);
            reportData.Add(rLine5);

            return reportData;
        }
    }
}
