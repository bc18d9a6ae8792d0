/*
 * Solves drop points and safe heights on fmMain and compares the result box text exactly, units
 * and \r\n line breaks included. Solve opens a fresh form for each call, so no box carries over
 * between calls, and Join puts a shared list of name, text pairs ahead of a case's own pairs.
 */
using Xunit;

namespace Tests
{
    public class HeightsTests
    {
        static string Solve(string result, string button, params string[] boxes)
        {
            using (var f = new FormDriver())
            {
                f.Type(boxes);
                f.Click(button);
                return f[result];
            }
        }

        [Fact]
        public void ReleasePointForParatroopersAndCargo()
        {
            // U 10 m/s blowing 60° right of the course from 1000 m: drift 2000 m, 1732 m of it sideways
            string[] common = { "tbHDes", "1000", "tbVetDes", "60", "tbZBMPU", "0", "tbUDes", "36" };
            // Along the wind's line the 2000 m drift gives 1000 m; the extra 100 m matches 180
            // km/h, 50 m/s, over tbTst's 2 s.
            Assert.Equal("X = 1100 м до цели\r\nZ = 1732 м влево\r\nt = 22 с",
                Solve("tbDesRez", "btDes1", Join(common, "tbVDes", "180", "tbTst", "2")));
            // Here the fall is 1000 − 100 = 900 m at 6 m/s, 150 s, so the drift is 1500 m: X = 300
            // + 1500·cos 60° = 1050 and Z = 1500·sin 60° = 1299.
            Assert.Equal("X = 1050 м до цели\r\nZ = 1299 м влево",
                Solve("tbDesRez", "btDes2", Join(common, "tbA0", "300", "tbdHDes", "100", "tbVy", "6")));
            // common has no tbA0, so btDes2 names it instead of solving.
            Assert.Equal("Введите Ао", Solve("tbDesRez", "btDes2", common));
        }

        [Fact]
        public void ACold10DayRaisesTheMarkerHeights()
        {
            // At −15 both heights come out 10% higher: 200 to 220 and 60 to 66.
            Assert.Equal("ДПРМ: 220 м\r\nБПРМ: 66 м", Solve("tbRezH", "btPRM", "tbDPRM", "200", "tbBPRM", "60", "tbtoPRM", "-15"));
        }

        [Fact]
        public void CircuitAndAerodromeSafeAltitudes()
        {
            string[] circuit = { "tbt0Aer", "-15", "tbHpor", "100", "tbHr", "400", "tbdHpr", "0", "tbPaer", "740" };
            // 550 equals (100 + 400)·1.1, and 770 matches 550 plus the 20 mm by which 740 falls
            // short of 760, at 11 m per mm.
            Assert.Equal("Нкр = 550 м", Solve("tbRezH", "btHbezKr", circuit));
            Assert.Equal("Нбез 760 = 770 м", Solve("tbRezH", "btHbezAer", circuit));
            using (var f = new FormDriver())
            {
                f.Type(circuit);
                // rbPPP alone changes the circuit answer from 550 to 660.
                f.Get<System.Windows.Forms.RadioButton>("rbPPP").Checked = true;
                f.Click("btHbezKr");
                Assert.Equal("Нкр = 660 м", f["tbRezH"]);
            }
        }

        [Fact]
        public void RouteMinimumAndLowestFlightLevelForBothSpeeds()
        {
            using (var f = new FormDriver())
            {
                f.Type("tbHr1", "100", "tbHr2", "500", "tbdHprMt", "0", "tbt0Mt", "15",
                    "tbPpriv", "750", "tbHr760", "300", "tbdHpr760", "10", "tbt0760", "15");
                f.Click("btHMta");
                Assert.Equal("ННЭ = 700 м", f["tbRezH"]);
                f.Click("bt760");
                Assert.Equal("Нэш = 700 м", f["tbRezH"]);
                // radioButton1 switches to the other speed; with the same boxes ННЭ rises from 700
                // to 1000.
                f.Get<System.Windows.Forms.RadioButton>("radioButton1").Checked = true;
                f.Click("btHMta");
                Assert.Equal("ННЭ = 1000 м", f["tbRezH"]);
            }
        }

        static string[] Join(string[] a, params string[] b) { return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Concat(a, b)); }
    }
}
