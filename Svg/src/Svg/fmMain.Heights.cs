/*
 * Finds the release point and the corrected safe altitudes. Both release buttons pass a throw
 * distance and a drift to ReleasePoint. btDes1 derives the throw from ground speed times tст and
 * the drift from the wind over H/5. btDes2 takes the throw from tbA0 and the drift over (H −
 * dH)/Vy. The altitude buttons each build a base height and pass it through Corrected. All results
 * go through Calc, into tbDesRez or tbRezH.
 */
using System;
using System.Windows.Forms;

namespace SVG
{
	/// <summary>
	/// Tabs Десантирование (release point, tbDesRez) and Высоты (safe altitudes, tbRezH).
	/// </summary>
	public partial class fmMain : System.Windows.Forms.Form
	{
		/// <summary>The release point for throw ao and drift a (m), before the target and to the side.</summary>
		string ReleasePoint(double ao, double a, out double x)
		{
			// The angle is wind direction less track. z is the drift across the track and x is the
			// throw plus the drift along it.
			double angle = Rad(Num(tbVetDes, "δн") - Num(tbZBMPU, "БЗМПУ")), z = a * Math.Sin(angle);
			x = ao + a * Math.Cos(angle);
			// A positive z is reported as to the left and a negative one as to the right, always
			// as a distance.
			return Lines("X = " + R(x) + " м до цели", "Z = " + R(Math.Abs(z)) + " м " + (z > 0 ? "влево" : "вправо"));
		}

		private void btDes1_Click(object sender, EventArgs e)
		{
			Calc(tbDesRez, () =>
			{
				double h = Num(tbHDes, "Н"), u = Num(tbUDes, "U"), w = Num(tbVDes, "W"), x;
				// Speeds are turned from km/h into m/s by dividing by 3.6. For example, W 180 and
				// tст 4 give a throw of 200 m, and U 36 with H 500 give a drift of 10·500/5 = 1000
				// m.
				string rez = ReleasePoint(w / 3.6 * Num(tbTst, "tст"), u / 3.6 * h / 5, out x);
				// The time to the release point is x divided by the ground speed in m/s.
				return Lines(rez, "t = " + R(x / (w / 3.6)) + " с");
			});
		}

		private void btDes2_Click(object sender, EventArgs e)
		{
			Calc(tbDesRez, () =>
			{
				double h = Num(tbHDes, "Н"), u = Num(tbUDes, "U"), x;
				return ReleasePoint(Num(tbA0, "Ао"), u / 3.6 * (h - Num(tbdHDes, "dН")) / Num(tbVy, "Vy"), out x);
			});
		}

		/// <summary>H less the temperature correction (t0 − 15)·H/300 and dНпр.</summary>
		static double Corrected(double h, double t0, double dhpr)
		{
			// For example, H 600 at t0 30 gives 600 − 15·600/300 = 570, before dНпр is subtracted.
			return h - (t0 - 15) * h / 300 - dhpr;
		}

		private void btPRM_Click(object sender, EventArgs e)
		{
			Calc(tbRezH, () =>
			{
				double t0 = Num(tbtoPRM, "t0");
				return Lines("ДПРМ: " + R(Corrected(Num(tbDPRM, "ДПРМ"), t0, 0)) + " м", "БПРМ: " + R(Corrected(Num(tbBPRM, "БПРМ"), t0, 0)) + " м");
			});
		}

		double CircuitAltitude()
		{
			// The base is 200 when rbPVP is checked and 300 otherwise, plus Нрел and minus Нпор.
			double h = (rbPVP.Checked ? 200 : 300) + Num(tbHr, "Нрел") - Num(tbHpor, "Нпор");
			return Corrected(h, Num(tbt0Aer, "t0"), Num(tbdHpr, "dНпр"));
		}

		private void btHbezKr_Click(object sender, EventArgs e)
		{
			Calc(tbRezH, () => "Нкр = " + R(CircuitAltitude()) + " м");
		}

		private void btHbezAer_Click(object sender, EventArgs e)
		{
			// Adds 11 m for each unit that Раэр lies below 760.
			Calc(tbRezH, () => "Нбез 760 = " + R(CircuitAltitude() + (760 - Num(tbPaer, "Раэр")) * 11) + " м");
		}

		double RouteClearance()
		{
			// The route clearance is 300 when rbV1 is checked and 600 otherwise. It is shared by
			// ННЭ and Нэш.
			return rbV1.Checked ? 300 : 600;
		}

		private void btHMta_Click(object sender, EventArgs e)
		{
			Calc(tbRezH, () =>
			{
				double h = RouteClearance() + Num(tbHr2, "Нрел мах") - Num(tbHr1, "Нрел мин");
				return "ННЭ = " + R(Corrected(h, Num(tbt0Mt, "t0"), Num(tbdHprMt, "dНпр"))) + " м";
			});
		}

		private void bt760_Click(object sender, EventArgs e)
		{
			Calc(tbRezH, () =>
			{
				double h = RouteClearance() + Num(tbHr760, "Нрел") + (760 - Num(tbPpriv, "Pмин")) * 11;
				return "Нэш = " + R(Corrected(h, Num(tbt0760, "t0"), Num(tbdHpr760, "dНпр"))) + " м";
			});
		}
	}
}
