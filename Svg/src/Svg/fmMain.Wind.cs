/*
 * Finds the wind in flight from speeds and angles held as complex vectors, with north real and
 * east imaginary. Each of the three methods builds a wind vector in km/h pointing where the wind
 * blows to, shows it in tbVet and adds it to winds, which btMidle averages. btSend takes the wind
 * text from tbVet and stores it, reversed and in m/s, in the route's wind table for a level, which
 * is how the route tab uses it. The stopwatch fills tbtm and tbts, and their change handlers
 * recompute W.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;
using System.Windows.Forms;

namespace SVG
{
	/// <summary>
	/// Tab Ветер в пол.: true air speed, the wind found in flight three ways, its mean, the stopwatch.
	/// </summary>
	public partial class fmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// Every wind found since the last reset, as ground vector less air vector.
		/// </summary>
		readonly List<Complex> winds = new List<Complex>();
		/// <summary>
		/// Ticks counted since the last reset. Stopping the timer keeps the count.
		/// </summary>
		int swSec;

		private void tbVpr_V_TextChanged(object sender, EventArgs e)
		{
			double vpr, h, t;
			tbVi.Text = TryNum(tbVpr_V.Text, out vpr) && TryNum(tbH.Text, out h) && TryNum(tbth.Text, out t)
				? R(TrueAirSpeed(vpr, h, t, cbdV.Checked)) : "";
		}

		/// <summary>Vист (km/h) from Vпр (km/h) at H m and tн °C by ISA, with compressibility when dv.</summary>
		static double TrueAirSpeed(double vpr, double h, double tn, bool dv)
		{
			// p is the ISA pressure ratio at H, and T is the outside temperature in kelvin.
			double p = Math.Pow(1 - 0.0065 * h / 288.15, 5.2559), T = tn + 273.15;
			// Without compressibility, the speed is corrected by the density ratio alone.
			if (!dv) return vpr * Math.Sqrt(T / (p * 288.15));
			// m0 is the sea-level Mach number of Vпр, and qc is the impact pressure as a fraction
			// of sea-level pressure.
			double m0 = vpr / 3.6 / 340.29, qc = Math.Pow(1 + 0.2 * m0 * m0, 3.5) - 1;
			// The Mach number at H, from the same impact pressure over the local pressure.
			double mach = Math.Sqrt(5 * (Math.Pow(qc / p + 1, 2.0 / 7) - 1));
			// 20.0468·√T is the speed of sound in m/s, and ×3.6 gives km/h.
			return mach * 20.0468 * Math.Sqrt(T) * 3.6;
		}

		private void tbZMPU_TextChanged(object sender, EventArgs e)
		{
			double zmpu, mk;
			tbUSf.Text = TryNum(tbZMPU.Text, out zmpu) && TryNum(tbMK.Text, out mk) ? R(Norm180(zmpu - mk)) : "";
		}

		private void tbS_TextChanged(object sender, EventArgs e)
		{
			double s, m = 0, sec = 0;
			// Minutes and seconds may each be empty, but together they must be above zero.
			bool ok = TryNum(tbS.Text, out s) && (tbtm.Text.Trim() == "" || TryNum(tbtm.Text, out m))
				&& (tbts.Text.Trim() == "" || TryNum(tbts.Text, out sec)) && m * 60 + sec > 0;
			tbW.Text = ok ? R(s / (m + sec / 60) * 60) : "";
		}

		private void tbts_TextChanged(object sender, EventArgs e)
		{
			tbS_TextChanged(sender, e);
		}

		string AddWind(Complex u)
		{
			winds.Add(u);
			return WindText(u);
		}

		static string WindText(Complex u)
		{
			return Dir(Deg(u.Phase)) + "°/" + R(u.Magnitude);
		}

		private void btSolve_1b_Click(object sender, EventArgs e)
		{
			Calc(tbVet, () =>
			{
				double zmpu = Num(tbZMPU, "ЗМПУ"), us = Num(tbUSf, "УСф"), w = Num(tbW, "W"), v = Num(tbVi, "Vист");
				// Ground vector less air vector: wind = W along ЗМПУ − Vист along the heading ЗМПУ
				// − УС.
				return AddWind(Vec(zmpu, w) - Vec(zmpu - us, v));
			});
		}

		private void btSolve_2b_Click(object sender, EventArgs e)
		{
			Calc(tbVet, () =>
			{
				double z1 = Num(tbZMPU1, "ЗМПУ1"), us1 = Num(tbUS1, "УС1"), z2 = Num(tbZMPU2, "ЗМПУ2"), us2 = Num(tbUS2, "УС2");
				double v = Num(tbVi, "Vист");
				// W1·a1 − W2·a2 = V·(m1 − m2), solved for W1 by Cramer's rule
				Complex a1 = Vec(z1, 1), a2 = Vec(z2, 1), c = Vec(z1 - us1, v) - Vec(z2 - us2, v);
				// A determinant near zero means parallel tracks, where the system has no single
				// solution.
				double det = a2.Real * a1.Imaginary - a1.Real * a2.Imaginary;
				if (Math.Abs(det) < 1e-6) throw new ArithmeticException("ЗМПУ1 и ЗМПУ2 параллельны");
				// Only W1 is needed, since W1·a1 less the air vector of leg 1 is the wind.
				double w1 = (a2.Real * c.Imaginary - c.Real * a2.Imaginary) / det;
				return AddWind(w1 * a1 - Vec(z1 - us1, v));
			});
		}

		private void btSolve_3b_Click(object sender, EventArgs e)
		{
			Calc(tbVet, () =>
			{
				Complex g1 = Vec(Num(tbZMPU1, "ЗМПУ1"), Num(tbW1, "W1")), g2 = Vec(Num(tbZMPU2, "ЗМПУ2"), Num(tbW2, "W2"));
				double v = Num(tbVi, "Vист");
				// the wind lies at V from both ground vectors: where the two circles meet
				Complex mid = (g1 + g2) / 2, half = (g2 - g1) / 2;
				// Equal ground vectors give no single point, and circles further apart than 2V
				// never meet.
				if (half.Magnitude < 1e-6 || half.Magnitude > v) throw new ArithmeticException("Решения нет");
				// Multiplying by i turns half 90°, and the length √(V² − |half|²) reaches the
				// meeting points.
				Complex side = half * Complex.ImaginaryOne / half.Magnitude * Math.Sqrt(v * v - half.Magnitude * half.Magnitude);
				Complex u1 = mid + side, u2 = mid - side;
				// Of the two meeting points, the weaker wind is taken.
				return AddWind(u1.Magnitude <= u2.Magnitude ? u1 : u2);
			});
		}

		private void btMidle_Click(object sender, EventArgs e)
		{
			// The vector mean, so opposite winds cancel. n is the number averaged.
			tbVet.Text = winds.Count == 0 ? "Ветров нет"
				: WindText(winds.Aggregate(Complex.Zero, (a, b) => a + b) / winds.Count) + " n=" + winds.Count;
		}

		private void btSbr_Click(object sender, EventArgs e)
		{
			winds.Clear();
			tbVet.Text = "";
		}

		private void cbH_V_SelectedIndexChanged(object sender, EventArgs e)
		{
			tbH.Text = Convert.ToString(cbH_V.SelectedItem, Inv);
		}

		private void btSend_Click(object sender, EventArgs e)
		{
			Calc(tbVet, () =>
			{
				// Reads the "dir°/speed" form that WindText writes. Trailing text such as " n=3"
				// is ignored.
				string[] p = tbVet.Text.Split(new[] { '°', '/', ' ' }, StringSplitOptions.RemoveEmptyEntries);
				double dn = 0, u = 0;
				if (p.Length < 2 || !TryNum(p[0], out dn) || !TryNum(p[1], out u)) throw new FormatException("Найдите ветер");
				if (cbH_V.SelectedIndex < 0) throw new FormatException("Выберите Н");
				double t = Num(tbth, "tн");
				// The direction is stored reversed and the speed in m/s, both rounded. For
				// example, 90°/36 becomes 270 and 10.
				VetRow((int)cbH_V.SelectedItem).ItemArray = new object[] { cbH_V.SelectedItem, Math.Round(Norm360(dn + 180)), Math.Round(u / 3.6), t };
				// Refreshes the route tab's wind boxes if the same level is selected there.
				cbVetH_SelectedIndexChanged(cbVetH, EventArgs.Empty);
				return tbVet.Text;
			});
		}

		private void btSp_Click(object sender, EventArgs e)
		{
			// Each click starts or stops the timer without clearing the count.
			tm.Enabled = !tm.Enabled;
			btSp.Text = tm.Enabled ? "Стоп" : "Пуск";
		}

		private void btSb_Click(object sender, EventArgs e)
		{
			swSec = 0;
			ShowStopwatch();
		}

		private void tm_Tick(object sender, EventArgs e)
		{
			swSec++;
			ShowStopwatch();
		}

		void ShowStopwatch()
		{
			tbtm.Text = (swSec / 60).ToString(Inv);
			tbts.Text = (swSec % 60).ToString(Inv);
		}
	}
}
