/*
 * Drives the maneuvering solvers on fmMain, which answer in tbManRez or in the box being solved
 * for. Some boxes fill themselves as soon as their inputs are typed (tbUR, tbdVm), and the tests
 * check them before any click. Solve opens a fresh form per case, while the tests that keep one
 * form rely on values earlier clicks left in the boxes.
 */
using Xunit;

namespace Tests
{
    public class ManeuverTests
    {
        static string Solve(string button, params string[] boxes)
        {
            using (var f = new FormDriver())
            {
                f.Type(boxes);
                f.Click(button);
                return f["tbManRez"];
            }
        }

        [Fact]
        public void TurnRadiusTimeAndLead()
        {
            using (var f = new FormDriver())
            {
                f.Type("tbZ1Kr", "350", "tbZ2Kr", "80", "tbKren", "30", "tbVKren", "300");
                // tbUR fills itself: a turn from 350 to 80 through north is 90° to the right.
                Assert.Equal("90", f["tbUR"]);
                // With t360 = 92.4 s a 90° turn takes a quarter, 23 s, and ЛУР = R·tan 45° equals
                // R, 1226 m.
                f.Click("btKr");
                // v = 83.33 m/s: R = v²/(9.81·tan 30°) = 1226 m, t360 = 2πR/v = 92.4 s
                Assert.Equal("R = 1226 м\r\nt360 = 1:32\r\ntУР = 0:23\r\nЛУР = 1226 м", f["tbManRez"]);
            }
        }

        /// <summary>
        /// θ = atan(524/10000) = 3.0°; at 69.44 m/s the 10 km take 144 s, 2:24, Vy = 69.44·tan 3° =
        /// 3.6 m/s, and МК is the course 90 minus УС −8.
        /// </summary>
        [Fact]
        public void GlidePathWithASideWind()
        {
            // 10 m/s from the right at Vпр 69.44 m/s: УС = −asin(10/69.44) = −8.3°, no head wind
            Assert.Equal("θ = 3.0°\r\nW = 250 км/ч\r\nУС = -8°\r\nМК = 98\r\nVy = 3.6 м/с\r\nt = 2:24",
                Solve("btGl", "tbLGl", "10000", "tbHGl", "524", "tbVGl", "250", "tbMKposGl", "90", "tbVetGl", "180", "tbUGl", "10"));
        }

        [Fact]
        public void SpeedChangeToReachTheWaypointOnTime()
        {
            using (var f = new FormDriver())
            {
                // tbdVm fills itself with the 20 min from 23:50 to 0:10 across midnight.
                f.Type("tbdVTr", "0,10", "tbdVTt", "23,50");
                Assert.Equal("20", f["tbdVm"]);
                f.Type("tbdVSo", "100", "tbdVW", "250", "tbdVf", "50");
                f.Click("btdV");
                // 100 km in 20 min needs 300 km/h; at 250 + 50 the 4 min late are made up in 20 min
                Assert.Equal("Wтреб = 300 км/ч\r\ndV = 50 км/ч\r\nс dVфикс: 20:00", f["tbManRez"]);
            }
        }

        [Fact]
        public void ClimbSolvedForEachOfItsFourValues()
        {
            using (var f = new FormDriver())
            {
                // 30 km at 360 km/h take 5 min, 300 s, which at 5 m/s climb 1500 m.
                f.Type("tbdHVy", "5", "tbdHS", "30", "tbdHW", "360");
                f.Click("btdH");
                Assert.Equal("1500", f["tbdH"]);
                Assert.Equal("t = 5:00", f["tbManRez"]);
                // Each of the three is cleared and solved back from the others with its own
                // button; the form writes a point as decimal separator, so its text is parsed
                // invariantly.
                foreach (var box in new[] { "tbdHVy", "tbdHS", "tbdHW" })
                {
                    string was = f[box];
                    f[box] = "";
                    f.Click(box == "tbdHVy" ? "btdHV" : box == "tbdHS" ? "btdHS" : "btdHW");
                    Assert.Equal(double.Parse(was), double.Parse(f[box], System.Globalization.CultureInfo.InvariantCulture));
                }
            }
        }

        [Fact]
        public void HorizonDistance()
        {
            // 113 km matches 3.57·√1000 ≈ 112.9.
            Assert.Equal("D = 113 км", Solve("btR", "tbH1", "1000"));
        }

        /// <summary>
        /// ЛБУ = 50·sin(−10°) = −8.7 km; the two cases differ in tbMPR, 10 towards the station
        /// against 350 away from it, and in the wording of the last line.
        /// </summary>
        [Fact]
        public void ToAndFromTheBeacon()
        {
            // 50 km short of a station 100 km ahead that bears 10° right: 8.7 km left of the track
            Assert.Equal("БУ = -10°\r\nЛБУ = -8.7 км\r\nДП = -10°\r\nФМПУ = 350\r\nУСф = -10°\r\nМК на РНТ = 20",
                Solve("btNaRNT", "tbZna", "0", "tbMKna", "0", "tbMPR", "10", "tbSpr", "50", "tbSo", "100"));
            Assert.Equal("БУ = -10°\r\nЛБУ = -8.7 км\r\nДП = -10°\r\nФМПУ = 350\r\nУСф = -10°\r\nМК на ППМ = 20",
                Solve("btOtRNT", "tbZna", "0", "tbMKna", "0", "tbMPR", "350", "tbSpr", "50", "tbSo", "100"));
        }

        [Fact]
        public void DistanceToTheOuterMarkerOrNoTriangle()
        {
            // γ = 30°, δ = 90°: S = 3·sin 60°/sin 30° = 5.2 km
            Assert.Equal("S = 5.2 км\r\nt = 1:18", Solve("btS_DPRM", "tbUG", "30", "tbMPR_DPRM", "0", "tbMKpos", "90", "tbW_DPRM", "240"));
            // γ = 100° with δ = 90° leaves no room for a third angle, so the form reports no
            // triangle.
            Assert.Equal("Треугольника нет", Solve("btS_DPRM", "tbUG", "100", "tbMPR_DPRM", "0", "tbMKpos", "90", "tbW_DPRM", "240"));
        }

        [Fact]
        public void DistanceSpeedAndTimeFromTheOtherTwo()
        {
            using (var f = new FormDriver())
            {
                // With every box empty, btS names W first.
                f.Click("btS");
                Assert.Equal("Введите W", f["tbManRez"]);
                f.Type("tbWW", "300", "tbTmT", "10");
                // 300 km/h for 10 min is 50.0 km, which stays in tbSS for the next two solves.
                f.Click("btS");
                Assert.Equal("50.0", f["tbSS"]);
                f.Type("tbWW", "", "tbTmT", "12", "tbTsTs", "30");
                // 50 km in 12 min 30 s is 240 km/h.
                f.Click("btW");
                Assert.Equal("240", f["tbWW"]);
                f.Type("tbTmT", "", "tbTsTs", "");
                // 50 km at 240 km/h is 12.5 min, split back into 12 and 30.
                f.Click("btTp");
                Assert.Equal(new[] { "12", "30" }, new[] { f["tbTmT"], f["tbTsTs"] });
            }
        }

        [Fact]
        public void AzimuthCorrection()
        {
            // (40 − 30)·sin 30° = 5°, printed as degrees and minutes.
            Assert.Equal("dA = 5°00'", Solve("btdA", "tbLo", "30,00", "tbLt", "40", "tbFsr", "30,00"));
        }

        /// <summary>
        /// At 500 km/h the 333 km take 40 min from 5:00, and sunrise there, 6:00 less 333/1000 of
        /// the hour it moves along the route, is also 5:40.
        /// </summary>
        [Fact]
        public void MeetingTheSunOrNot()
        {
            // sunrise 6:00 at departure, 5:00 at arrival 1000 km on at 500 km/h: met 333 km out at 5:40
            Assert.Equal("S = 333 км\r\nT = 5:40", Solve("btTRas", "tbTV", "5,00", "tbTRV", "6,00", "tbTRP", "5,00", "tbSPol", "1000", "tbWpr", "500"));
            // Here sunrise is already past both at the start, 4:00, and at the far end, 5:00, so
            // there is no meeting.
            Assert.Equal("Встречи нет", Solve("btTRas", "tbTV", "5,00", "tbTRV", "4,00", "tbTRP", "5,00", "tbSPol", "1000", "tbWpr", "500"));
        }

        /// <summary>
        /// T = (5000 − 1000)/1000 = 4 h; less the 77 s turn, 238.7 min shared as 400/(600 + 400)
        /// gives 95.5 min out, 1:35, and 600·95.5/60 = 955 km.
        /// </summary>
        [Fact]
        public void PointOfSafeReturn()
        {
            // 4 h of fuel, W out 600, W back 400, the turn takes 77 s
            Assert.Equal("T = 4:00\r\ntрв = 1:35\r\nSрв = 955 км", Solve("btSrv", "tbGto", "5000", "tbGt", "1000", "tbGtn", "1000",
                "tbGkr", "30", "tbGV", "500", "tbGZ", "0", "tbGVet", "0", "tbGU", "100"));
        }

        [Fact]
        public void AnEmptyBoxIsNamed()
        {
            // Only the speed is typed, so the empty roll box is named.
            Assert.Equal("Введите крен", Solve("btKr", "tbVKren", "300"));
        }
    }
}
