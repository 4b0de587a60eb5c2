/*
 * Prints the selected-estate rows and then the neighbor rows to the console. Each list gets a
 * heading line, then one pipe-separated line per row, with fields in a fixed order ending in the
 * estate number, then a blank line.
 */
using System;
using System.Collections.Generic;

namespace RapportDesignerWin.TestData.Example
{
    public class Program
    {
        public static void Main()
        {
            Print("Selected estate", ReportTestData.GetSelectedEstate());
            Print("Neighbors", ReportTestData.GetNeighborData());
        }

        private static void Print(string heading, List<NeighborListReportObject> rows)
        {
            Console.WriteLine(heading);
            foreach (var row in rows)
            {
                Console.WriteLine(string.Join(" | ", row.Name, row.AddressLine1, row.AddressLine2, row.Status,
                    row.StatusDescription, row.Category, row.AndelsRolle, row.TypeEierforhold, row.EstateNumber));
            }
            Console.WriteLine();
        }
    }
}
