/*
 * Checks fmMain's wind solvers, true airspeed, averaging, sending a wind to the route's wind
 * table, and the stopwatch, using the wind of the class summary where it fits. Several boxes
 * recompute as soon as their inputs change (tbVi, tbUSf, tbW), so the tests read them without a
 * click. The solvers write a direction°/speed pair or a message into tbVet.
 */
using System.Data;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    /// <summary>
    /// A wind of 60 km/h blowing to 90° with Vист 300: on track 0 it gives УС = asin(60/300) = 11.537° and
    /// W = 293.94; on track 90 it gives УС = 0 and W = 360. Each method must find it again.
    /// </summary>
    public class WindTests
    {
        [Fact]
        public void TrueAirSpeedWithAndWithoutCompressibility()
        {
            using (var f = new FormDriver())
            {
                // cbdV is clicked once before typing and once after; its two states give 348 and
                // 347 for 300 at 3000 m and −4.5°.
                f.Click("cbdV");
                f.Type("tbVpr_V", "300", "tbH", "3000", "tbth", "-4,5");
                Assert.Equal("348", f["tbVi"]);
                f.Click("cbdV");
                Assert.Equal("347", f["tbVi"]);
                // Clearing the temperature clears the answer rather than leaving the old one.
                f["tbth"] = "";
                Assert.Equal("", f["tbVi"]);
            }
        }

        [Fact]
        public void WindFromDriftAndGroundSpeed()
        {
            using (var f = new FormDriver())
            {
                f.Type("tbZMPU", "30", "tbMK", "20");
                // tbUSf = ЗМПУ − МК = 30 − 20.
                Assert.Equal("10", f["tbUSf"]);
                // 50 km in 10 min, with the seconds box empty, is 300 km/h.
                f.Type("tbS", "50", "tbtm", "10", "tbts", "");
                Assert.Equal("300", f["tbW"]);
                // The drift is typed with a comma and the ground speed with a point; the form must
                // read both.
                f.Type("tbZMPU", "0", "tbUSf", "11,537", "tbW", "293.94", "tbVi", "300");
                f.Click("btSolve_1b");
                Assert.Equal("90°/60", f["tbVet"]);
            }
        }

        [Fact]
        public void WindFromTwoDriftsAndFromTwoGroundSpeeds()
        {
            using (var f = new FormDriver())
            {
                // Track 0 with drift 11.537 and track 90 with none fix the wind from drifts alone;
                // the ground speeds are added for btSolve_3b.
                f.Type("tbVi", "300", "tbZMPU1", "0", "tbUS1", "11.537", "tbZMPU2", "90", "tbUS2", "0");
                f.Click("btSolve_2b");
                Assert.Equal("90°/60", f["tbVet"]);
                f.Type("tbW1", "293.94", "tbW2", "360");
                f.Click("btSolve_3b");
                Assert.Equal("90°/60", f["tbVet"]);
            }
        }

        [Fact]
        public void NoWindForParallelTracksOrUnreachableGroundSpeeds()
        {
            using (var f = new FormDriver())
            {
                // Tracks 0 and 180 are parallel, and 400 km/h both ways would need a 100 km/h tail
                // wind in opposite directions at once, so btSolve_3b finds none.
                f.Type("tbVi", "300", "tbZMPU1", "0", "tbUS1", "5", "tbZMPU2", "180", "tbUS2", "-5", "tbW1", "400", "tbW2", "400");
                f.Click("btSolve_2b");
                Assert.Equal("ЗМПУ1 и ЗМПУ2 параллельны", f["tbVet"]);
                f.Click("btSolve_3b");
                Assert.Equal("Решения нет", f["tbVet"]);
                // With W1 empty the box is named before solving.
                f["tbW1"] = "";
                f.Click("btSolve_3b");
                Assert.Equal("Введите W1", f["tbVet"]);
            }
        }

        [Fact]
        public void AveragesTheWindsFoundAndResets()
        {
            using (var f = new FormDriver())
            {
                f.Type("tbZMPU", "0", "tbUSf", "11.537", "tbW", "293.94", "tbVi", "300");
                f.Click("btSolve_1b");
                // Track 0 with no drift and W 360 is a 60 km/h wind along the track, 0°/60.
                f.Type("tbUSf", "0", "tbW", "360");
                f.Click("btSolve_1b");
                Assert.Equal("0°/60", f["tbVet"]);
                // The two winds are averaged as vectors: (60 east + 60 north)/2 is 30 and 30, so
                // 45° and 42.4 km/h over n = 2.
                f.Click("btMidle");
                Assert.Equal("45°/42 n=2", f["tbVet"]);
                // btSbr empties the list, so averaging finds nothing.
                f.Click("btSbr");
                f.Click("btMidle");
                Assert.Equal("Ветров нет", f["tbVet"]);
            }
        }

        [Fact]
        public void SendsTheWindToTheRouteAtTheChosenLevel()
        {
            using (var f = new FormDriver())
            {
                // Level index 2 is 1500 m, copied into tbH.
                f.Get<ComboBox>("cbH_V").SelectedIndex = 2;
                Assert.Equal("1500", f["tbH"]);
                f.Type("tbVet", "90°/60", "tbth", "-5");
                f.Click("btSend");
                f.Click("btVet");
                // btVet puts the wind table behind dgMt; row 2 is the chosen level, with the wind
                // blowing to 90 kept as from 270 and 60 km/h as 17 m/s, 16.7 rounded.
                var row = ((DataTable)f.Get<DataGrid>("dgMt").DataSource).Rows[2];
                Assert.Equal(new object[] { 1500, 270.0, 17.0, -5.0 }, row.ItemArray);
            }
        }

        [Fact]
        public void StopwatchCountsAndGroundSpeedFollows()
        {
            using (var f = new FormDriver())
            {
                f["tbS"] = "100";
                f.Click("btSp");
                Assert.Equal("Стоп", f["btSp"]);
                var timer = f.Get<Timer>("tm");
                Assert.True(timer.Enabled);
                // OnTick is protected, so 75 ticks are raised by reflection: the stopwatch reads 1
                // min 15 s, and 100 km over 75 s is 4800 km/h.
                for (int i = 0; i < 75; i++) typeof(Timer).GetMethod("OnTick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(timer, new object[] { System.EventArgs.Empty });
                f.Click("btSp");
                Assert.Equal(new[] { "1", "15", "4800", "Пуск" }, new[] { f["tbtm"], f["tbts"], f["tbW"], f["btSp"] });
                // btSb resets the count.
                f.Click("btSb");
                Assert.Equal("0", f["tbts"]);
            }
        }
    }
}
