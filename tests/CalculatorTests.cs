/*
 * Exercises fmMain's time calculator, flight-time counters, sunrise and sunset solver and saved
 * places through FormDriver, reading each answer back as the text of a result box. Every test
 * fills boxes before clicking, because the buttons read whatever the boxes hold at that moment.
 * The place test writes towns.txt beside the fmMain assembly, reopens the form to see the entry
 * read back, and deletes the file in finally so the next run does not find it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class CalculatorTests
    {
        [Fact]
        public void AddsSubtractsMultipliesAndClearsTimes()
        {
            using (var f = new FormDriver())
            {
                // 1 h 30 min is the amount btAdd and btRemove apply to the running total in tbRez,
                // so the first add gives 1:30.
                f.Type("tbHour", "1", "tbMin", "30");
                f.Click("btAdd");
                Assert.Equal("1:30", f["tbRez"]);
                // With tbPol at 2 the expected 4:30 is the 1:30 already there plus twice 1:30.
                f["tbPol"] = "2";
                f.Click("btAdd");
                Assert.Equal("4:30", f["tbRez"]);
                // With tbPol cleared, btRemove takes off a single 1:30 and leaves 3:00, which
                // btMul then doubles to 6:00.
                f["tbPol"] = "";
                f.Click("btRemove");
                f["tbMul"] = "2";
                f.Click("btMul");
                Assert.Equal("6:00", f["tbRez"]);
                f.Click("btClear");
                Assert.Equal("0:00", f["tbRez"]);
                // With both boxes empty no time is added; the prompt to enter hour and minutes
                // replaces the total.
                f.Type("tbHour", "", "tbMin", "");
                f.Click("btAdd");
                Assert.Equal("Введите час, мин", f["tbRez"]);
            }
        }

        [Fact]
        public void FlightHoursFollowEveryUpDown()
        {
            using (var f = new FormDriver())
            {
                // No button is clicked here, so tbRez must update on each Value change. The
                // asserts fit count times minutes: 3·10 = 30 min, then 3·10 + 2·45 = 120 min =
                // 2:00.
                f.Type("tbKr", "10", "tbUx", "45");
                f.Get<NumericUpDown>("udKr").Value = 3;
                Assert.Equal("Налет 0:30", f["tbRez"]);
                f.Get<NumericUpDown>("udUx").Value = 2;
                Assert.Equal("Налет 2:00", f["tbRez"]);
            }
        }

        /// <summary>
        /// Picks the line of a multi-line result that starts with word and parses the rest as h:mm;
        /// Trim drops the \r that Split('\n') leaves. If no line matches, the whole result becomes
        /// the exception message, so a prompt shown instead of times appears in the failure.
        /// </summary>
        static TimeSpan Line(string rez, string word)
        {
            foreach (string l in rez.Split('\n'))
                if (l.StartsWith(word)) return TimeSpan.Parse(l.Substring(word.Length).Trim());
            throw new Exception(rez);
        }

        [Fact]
        public void SunriseAndSunsetAgreeWithTheAlmanac()
        {
            using (var f = new FormDriver())
            {
                // Moscow on 21 June: sunrise 3:44, sunset 21:18 (UTC+3)
                f.Type("tbLat", "55,45", "tbLon", "37,37", "tbP", "3", "tbDate", "21.06.2026");
                f.Click("btSun");
                // Each time is accepted within two minutes either side of the almanac value.
                Assert.InRange(Line(f["tbRez"], "Восход").TotalMinutes, 3 * 60 + 42, 3 * 60 + 46);
                Assert.InRange(Line(f["tbRez"], "Заход").TotalMinutes, 21 * 60 + 16, 21 * 60 + 20);
                // Only latitude and date change; longitude and tbP keep the values typed above. At
                // 80° the winter date gives the polar-night text and the summer date the polar-day
                // text instead of times.
                f.Type("tbLat", "80,00", "tbDate", "21.12.2026");
                f.Click("btSun");
                Assert.Equal("Полярная ночь", f["tbRez"]);
                f["tbDate"] = "21.06.2026";
                f.Click("btSun");
                Assert.Equal("Полярный день", f["tbRez"]);
                // An empty latitude is named in a prompt before anything is solved.
                f["tbLat"] = "";
                f.Click("btSun");
                Assert.Equal("Введите Шир.", f["tbRez"]);
            }
        }

        [Fact]
        public void APlaceIsKeptAcrossARestartAndDeleted()
        {
            try
            {
                using (var f = new FormDriver())
                {
                    // Slot 3 is the one the place is written to; the form opens with ten slots.
                    f.Get<ComboBox>("cbTown").SelectedIndex = 3;
                    f.Type("tbTown", "Москва", "tbLat", "55,45", "tbLon", "37,37", "tbP", "3");
                    f.Click("btAddTown");
                }
                // This second fmMain stands for a restart: it must get Москва back from towns.txt.
                using (var f = new FormDriver())
                {
                    var towns = f.Get<ComboBox>("cbTown");
                    Assert.Equal("Москва", towns.Items[3]);
                    // Selecting the slot fills latitude, longitude and tbP with the saved text,
                    // comma decimals included.
                    towns.SelectedIndex = 3;
                    Assert.Equal(new[] { "55,45", "37,37", "3" }, new[] { f["tbLat"], f["tbLon"], f["tbP"] });
                    // Deleting puts the empty-slot text back in place of the name.
                    f.Click("btDelTown");
                    Assert.Equal("-Пусто-", towns.Items[3]);
                }
            }
            finally
            {
                // Runs even when an assert fails, so the saved place does not reach the next run.
                File.Delete(Path.Combine(Path.GetDirectoryName(typeof(SVG.fmMain).Assembly.Location), "towns.txt"));
            }
        }
    }
}
