/*
 * Keeps a running time total, adds up flight time, finds sunrise and sunset, and stores ten named
 * places. calMin holds the running total in minutes between clicks, and only btClear resets it.
 * The ten place slots are held three ways: in towns, in cbTown's ten items and as the ten lines of
 * towns.txt. Every button runs its work through Calc, so a FormatException or ArithmeticException
 * becomes the text of tbRez and nothing is written to the fields.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SVG
{
	/// <summary>
	/// Tab Калькулятор: time arithmetic, flight hours, sunrise and sunset with ten saved places.
	/// Results go to tbRez.
	/// </summary>
	public partial class fmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Text that cbTown shows for a slot with no place in it.
		/// </summary>
		const string Empty = "-Пусто-";
		/// <summary>
		/// The running total in minutes. It is kept between clicks and changed only by AddTime,
		/// btMul and btClear.
		/// </summary>
		double calMin;
		/// <summary>
		/// Ten slots, each null or the four strings name, latitude, longitude and zone, held as
		/// they were typed.
		/// </summary>
		string[][] towns = new string[10][];

		static string TownsFile
		{
			// The file lies in the assembly's folder, not in the working directory.
			get { return Path.Combine(Path.GetDirectoryName(typeof(fmMain).Assembly.Location), "towns.txt"); }
		}

		/// <summary>
		/// A sign of +1 adds and −1 subtracts. For example, hour 1, minute 30 and an empty Пол give
		/// calMin += 90, and the result shows "1:30". Any throw happens before the compound
		/// assignment stores anything, so bad input leaves the total as it was.
		/// </summary>
		void AddTime(int sign)
		{
			Calc(tbRez, () =>
			{
				// At least one of hour and minute is required. After that, either one may be empty
				// and counts as 0.
				if ((tbHour.Text + tbMin.Text).Trim() == "") throw new FormatException("Введите час, мин");
				calMin += sign * NumOr(tbPol, "Пол", 1) * (NumOr(tbHour, "час", 0) * 60 + NumOr(tbMin, "мин", 0));
				return HourMin(calMin / 60);
			});
		}

		private void btAdd_Click(object sender, EventArgs e) { AddTime(1); }
		private void btRemove_Click(object sender, EventArgs e) { AddTime(-1); }

		private void btMul_Click(object sender, EventArgs e)
		{
			// The stored total itself is multiplied. An invalid multiplier throws before the
			// assignment, so the total stays as it was.
			Calc(tbRez, () => HourMin((calMin *= Num(tbMul, "множитель")) / 60));
		}

		private void btClear_Click(object sender, EventArgs e)
		{
			calMin = 0;
			tbRez.Text = HourMin(0);
		}

		private void btSolve_Click(object sender, EventArgs e)
		{
			Calc(tbRez, () =>
			{
				// Each term is a count from an up-down box times the minutes per item from its
				// text box, and an empty box counts as 0. For example, udKr 3 and tbKr 12 with the
				// rest empty give 36 minutes, shown as "Налет 0:36".
				double min = (double)udKr.Value * NumOr(tbKr, "Кр.", 0) + (double)udUx.Value * NumOr(tbUx, "Ух.", 0)
					+ (double)udZn.Value * NumOr(tbZn, "Зоны", 0) + (double)udMt.Value * NumOr(tbMt, "М-ты", 0)
					+ (double)udBT.Value * NumOr(tbBT, "ВТ", 0);
				return "Налет " + HourMin(min / 60);
			});
		}

		private void btSun_Click(object sender, EventArgs e)
		{
			Calc(tbRez, () =>
			{
				double lat = UnitsMin(tbLat, "Шир."), lon = UnitsMin(tbLon, "Дол."), zone = Num(tbP, "Пояс");
				DateTime date;
				// The date is read with the invariant culture. Day and month may have one or two
				// digits, and the year must have four.
				if (!DateTime.TryParseExact(tbDate.Text.Trim(), "d.M.yyyy", Inv, DateTimeStyles.None, out date))
					throw new FormatException("Введите дату дд.мм.гггг");
				// Both times come back in UTC hours, and the zone from tbP turns them into local
				// time.
				double rise = SunTime(date.DayOfYear, lat, lon, true), set = SunTime(date.DayOfYear, lat, lon, false);
				// The polar cases are read from the sunrise value alone.
				if (double.IsPositiveInfinity(rise)) return "Полярная ночь";
				if (double.IsNegativeInfinity(rise)) return "Полярный день";
				// Clock wraps each time into one day. For example, rise 4.5, set 19.25 and zone 3
				// give 7:30, 22:15 and a day of 14:45.
				return Lines("Восход " + Clock(rise + zone), "Заход " + Clock(set + zone), "День " + Clock(set - rise));
			});
		}

		/// <summary>
		/// Sunrise or sunset in hours UTC by the almanac method (zenith 90°50'); +∞ when the sun stays
		/// below the horizon all day, −∞ when it stays above.
		/// </summary>
		static double SunTime(int day, double lat, double lon, bool rise)
		{
			// t is the day of the year plus a fraction for a guessed 6 h (rise) or 18 h (set),
			// with longitude turned into hours at 15° per hour. m is the sun's mean anomaly in
			// degrees.
			double t = day + ((rise ? 6 : 18) - lon / 15) / 24, m = 0.9856 * t - 3.289;
			// The sun's true longitude, brought into 0–360.
			double l = Norm360(m + 1.916 * Math.Sin(Rad(m)) + 0.020 * Math.Sin(Rad(2 * m)) + 282.634);
			double ra = Norm360(Deg(Math.Atan(0.91764 * Math.Tan(Rad(l)))));
			// Atan only returns −90..90°, so ra is moved into the same 90° quadrant as l and then
			// divided by 15 to give hours. For example, l = 100 gives ra ≈ 280.9, which becomes
			// 100.9° and then 6.73 h.
			ra = (ra + (Math.Floor(l / 90) - Math.Floor(ra / 90)) * 90) / 15;
			double sinDec = 0.39782 * Math.Sin(Rad(l)), cosDec = Math.Cos(Math.Asin(sinDec));
			// The cosine of the local hour angle at which the sun's centre reaches the 90°50'
			// zenith.
			double cosH = (Math.Cos(Rad(90 + 50.0 / 60)) - sinDec * Math.Sin(Rad(lat))) / (cosDec * Math.Cos(Rad(lat)));
			if (cosH > 1) return double.PositiveInfinity;
			if (cosH < -1) return double.NegativeInfinity;
			// For sunrise the hour angle is taken as 360 − H so that it falls before local noon.
			double h = (rise ? 360 - Deg(Math.Acos(cosH)) : Deg(Math.Acos(cosH))) / 15;
			// This gives the local mean time less longitude, in UTC hours. The result may lie
			// outside 0–24, and Clock wraps it when it is shown.
			return h + ra - 0.06571 * t - 6.622 - lon / 15;
		}

		void LoadTowns()
		{
			// With no file, every slot starts empty.
			string[] lines = File.Exists(TownsFile) ? File.ReadAllLines(TownsFile) : new string[0];
			for (int i = 0; i < towns.Length; i++)
			{
				// A line missing from the file or left blank gives a null slot. Any other line is
				// split on tabs.
				towns[i] = i < lines.Length && lines[i] != "" ? lines[i].Split('\t') : null;
				// Assigning Items[i] only replaces existing entries, so cbTown must already hold
				// ten items.
				cbTown.Items[i] = towns[i] == null ? Empty : towns[i][0];
			}
		}

		void SaveTowns(int i)
		{
			cbTown.Items[i] = towns[i] == null ? Empty : towns[i][0];
			// All ten lines are rewritten, with a blank line for each null slot, so that line i
			// always belongs to slot i.
			File.WriteAllLines(TownsFile, towns.Select(t => t == null ? "" : string.Join("\t", t)));
		}

		private void cbTown_SelectedIndexChanged(object sender, EventArgs e)
		{
			// No slot selected, or an empty slot, leaves the boxes untouched.
			string[] t = cbTown.SelectedIndex < 0 ? null : towns[cbTown.SelectedIndex];
			if (t == null) return;
			tbTown.Text = t[0];
			tbLat.Text = t[1];
			tbLon.Text = t[2];
			tbP.Text = t[3];
		}

		private void btAddTown_Click(object sender, EventArgs e)
		{
			if (cbTown.SelectedIndex < 0 || tbTown.Text.Trim() == "")
			{
				tbRez.Text = "Выберите место и введите его имя";
				return;
			}
			// The selected slot is overwritten. Coordinates and zone are stored as typed text and
			// are checked only when btSun reads them.
			towns[cbTown.SelectedIndex] = new[] { tbTown.Text.Trim(), tbLat.Text.Trim(), tbLon.Text.Trim(), tbP.Text.Trim() };
			SaveTowns(cbTown.SelectedIndex);
		}

		private void btDelTown_Click(object sender, EventArgs e)
		{
			if (cbTown.SelectedIndex < 0) return;
			// The slot becomes a blank line in the file and "-Пусто-" in the list.
			towns[cbTown.SelectedIndex] = null;
			SaveTowns(cbTown.SelectedIndex);
		}
	}
}
