/*
 * Builds a three-leg route on fmMain and checks the leg solver, paging, editing and saving through
 * the DataTable behind dgMt. Each leg is typed into tbIns in the order of the hint ППМ ЗМПУ S H V
 * and added with btIns. Winds are typed after choosing a level in cbVetH, so each level keeps its
 * own values. Route returns an open FormDriver that the caller disposes.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class RouteTests
    {
        static FormDriver Route()
        {
            var f = new FormDriver();
            // A flies at 1000 m on track 90 for 100 km, B at 1000 m on 180 for 150 km, C at 3000 m
            // on 0 for 60 km, all at 300 km/h.
            foreach (string leg in new[] { "A 90 100 1000 300", "B 180 150 1000 300", "C 0 60 3000 300" })
            {
                f["tbIns"] = leg;
                f.Click("btIns");
            }
            var levels = f.Get<ComboBox>("cbVetH");
            levels.SelectedIndex = 1; // 1000 m: from the west, 20 m/s
            f.Type("tbVetDir", "270", "tbVetU", "20", "tbVett", "5");
            levels.SelectedIndex = 4; // 3000 m: from the north, 10 m/s
            f.Type("tbVetDir", "0", "tbVetU", "10", "tbVett", "-10");
            return f;
        }

        static DataTable Legs(FormDriver f) { return (DataTable)f.Get<DataGrid>("dgMt").DataSource; }

        [Fact]
        public void SolvesEachLegWithTheWindOfItsLevelAndTheFuelLeft()
        {
            using (var f = Route())
            {
                f.Type("tbGsta", "5000", "tbMtG", "1200");
                f.Click("btMtGSolve");
                var rows = Legs(f).Rows.Cast<DataRow>().ToArray();
                Assert.Equal(new[] { "A", "B", "C" }, rows.Select(r => (string)r["ППМ"]));
                // A: tail wind 72 km/h; B: 72 km/h from the right, УС = asin(72/300); C: head wind 36 km/h
                Assert.Equal(new double[] { 90, 194, 0 }, rows.Select(r => (double)r["МК"]));
                Assert.Equal(new double[] { 372, 291, 264 }, rows.Select(r => (double)r["W"]));
                // t is distance over W in minutes: 100/372·60 = 16.1, 150/291·60 = 30.9, 60/264·60
                // = 13.6.
                Assert.Equal(new double[] { 16.1, 30.9, 13.6 }, rows.Select(r => (double)r["t"]));
                // Gост takes 1200 per hour off 5000 leg by leg: 16.1 min burn 322, leaving 4677,
                // then 618 and 272 more.
                Assert.Equal(new double[] { 4677, 4059, 3787 }, rows.Select(r => (double)r["Gост"]));
                // With three legs on one page the forward arrow stays off.
                Assert.False(f.Get<Button>("btF").Enabled);
            }
        }

        [Fact]
        public void ArrowsTurnThePagesOfALongRoute()
        {
            using (var f = Route())
            {
                // Twelve more legs make fifteen, which the asserts below show spread over two
                // pages.
                for (int i = 0; i < 12; i++)
                {
                    f["tbIns"] = "P" + i + " 90 10 1000 300";
                    f.Click("btIns");
                }
                f.Click("btMtSolve");
                var first = f.Get<PictureBox>("pbMt").Image;
                Assert.Equal(new[] { false, true, false, true }, new[] { "btB", "btF", "btBt", "btFt" }.Select(b => f.Get<Button>(b).Enabled));
                // btFt jumps to the last page and puts a new image into pbMt.
                f.Click("btFt");
                Assert.NotSame(first, f.Get<PictureBox>("pbMt").Image);
                Assert.Equal(new[] { true, false, true, false }, new[] { "btB", "btF", "btBt", "btFt" }.Select(b => f.Get<Button>(b).Enabled));
                // One step back from the last page already reaches the first.
                f.Click("btB");
                Assert.False(f.Get<Button>("btB").Enabled);
            }
        }

        [Fact]
        public void InsertsBeforeTheCurrentLegAndDeletesIt()
        {
            using (var f = Route())
            {
                var grid = f.Get<DataGrid>("dgMt");
                // A new leg goes in before the current row, so row 1 puts X between A and B.
                grid.CurrentRowIndex = 1;
                f["tbIns"] = "X 45 10 500 200";
                f.Click("btIns");
                Assert.Equal("A X B C", string.Join(" ", Legs(f).Rows.Cast<DataRow>().Select(r => r["ППМ"])));
                grid.CurrentRowIndex = 1;
                // dgMt_Click is not a button, so it is called by reflection; it copies the current
                // row back into tbIns in the typed format.
                f.Call("dgMt_Click", grid, System.EventArgs.Empty);
                Assert.Equal("X 45 10 500 200", f["tbIns"]);
                // btDel removes the current row, the X just shown.
                f.Click("btDel");
                Assert.Equal("A B C", string.Join(" ", Legs(f).Rows.Cast<DataRow>().Select(r => r["ППМ"])));
            }
        }

        [Fact]
        public void RefusesALineThatDoesNotParse()
        {
            using (var f = Route())
            {
                // A word stands where the distance goes: nothing is added and lbMt1 shows the
                // expected format.
                f["tbIns"] = "D 90 сто 1000 300";
                f.Click("btIns");
                Assert.Equal(3, Legs(f).Rows.Count);
                Assert.Contains("ППМ ЗМПУ S H V", f["lbMt1"]);
            }
        }

        [Fact]
        public void SavedRouteLoadsBackWithItsWinds()
        {
            string file = Path.Combine(Path.GetTempPath(), "route-test.xml");
            // Saved from one form and loaded into a fresh one, so the winds can only come from the
            // file.
            using (var f = Route()) f.Call("SaveRoute", file);
            using (var f = new FormDriver())
            {
                f.Call("LoadRoute", file);
                // The route's name is the file name without its extension.
                Assert.Equal("М-т: route-test", f["lbMt1"]);
                Assert.Equal(3, Legs(f).Rows.Count);
                f.Get<ComboBox>("cbVetH").SelectedIndex = 1;
                Assert.Equal(new[] { "270", "20", "5" }, new[] { f["tbVetDir"], f["tbVetU"], f["tbVett"] });
                f.Click("btMtSolve");
                // Leg B solved after loading gives the same МК 194 as with the winds typed by
                // hand.
                Assert.Equal(194.0, Legs(f).Rows[1]["МК"]);
            }
            File.Delete(file);
        }
    }
}
