/*
 * Checks the fixed data that ReportTestData returns: the two owners of the selected estate, the
 * neighbor rows in the order they come back, and that each call hands out new rows, so changes one
 * caller makes never reach the next call.
 */
using System.Linq;
using Xunit;

namespace RapportDesignerWin.TestData.Tests
{
    public class ReportTestDataTests
    {
        [Fact]
        public void SelectedEstateHoldsTheTwoOwnersOf12_107()
        {
            var rows = ReportTestData.GetSelectedEstate();

            Assert.Equal(new[] { "Oline Olsen", "Hans Hansen" }, rows.Select(r => r.Name));
            Assert.All(rows, r =>
            {
                Assert.Equal("12/107", r.EstateNumber);
                Assert.Null(r.Status);
                Assert.Null(r.Category);
                Assert.Null(r.TypeEierforhold);
            });
        }

        [Fact]
        public void NeighborDataHoldsFiveEstatesUnsorted()
        {
            var rows = ReportTestData.GetNeighborData();

            // The order is checked as returned, not sorted: 12/108 appears twice and 12/106 comes
            // last.
            Assert.Equal(new[] { "12/108", "12/108", "12/109", "12/110", "12/106" }, rows.Select(r => r.EstateNumber));
            // Assert.Single fails unless exactly one row has this role, and it returns that row.
            Assert.Equal("12/110", Assert.Single(rows, r => r.AndelsRolle == "Aktuell eier").EstateNumber);
        }

        [Fact]
        public void ChangingAReturnedListOrRowLeavesTheNextCallAsItWas()
        {
            var selected = ReportTestData.GetSelectedEstate();
            // Both a row and the list itself are changed, so the checks below catch a shared row
            // as well as a shared list.
            selected[0].Name = "Changed";
            selected.Clear();
            var neighbors = ReportTestData.GetNeighborData();
            neighbors[0].Name = "Changed";
            neighbors.Clear();

            var selectedAgain = ReportTestData.GetSelectedEstate();
            var neighborsAgain = ReportTestData.GetNeighborData();

            Assert.Equal(2, selectedAgain.Count);
            Assert.Equal("Oline Olsen", selectedAgain[0].Name);
            Assert.Equal(5, neighborsAgain.Count);
            Assert.Equal("Tone Tonesen", neighborsAgain[0].Name);
        }
    }
}
