/*
 * A set of small calculators that share tbManRez. Each one reads its boxes through Num, NumOr or
 * UnitsMin inside Calc, so an empty or bad box, or an impossible geometry, shows as a message
 * instead of a result. Some handlers write into input boxes instead: tbUR, tbdVm, the dH group and
 * the S/W/t group. Other buttons then read those boxes, so filling them first matters. Speeds are
 * typed in km/h and divided by 3.6 wherever a formula uses g.
 */
using System;
using System.Windows.Forms;

namespace SVG
{
	/// <summary>
	/// Tab Маневрирование: turn, glide path, dV, dH/S/Vy/W, horizon, beacons, ДПРМ, S/W/t, dA,
	/// meeting the sun and the point of safe return. Results go to tbManRez.
	/// </summary>
	public partial class fmMain : System.Windows.Forms.Form
	{
		private void tbZ1Kr_TextChanged(object sender, EventArgs e)
		{
			double z1, z2;
			// The turn angle from z1 to z2, in −180..180. For example, 350 and 20 give 30. The box
			// is cleared when either value is not a number.
			tbUR.Text = TryNum(tbZ1Kr.Text, out z1) && TryNum(tbZ2Kr.Text, out z2) ? R(Norm180(z2 - z1)) : "";
		}

		private void btKr_Click(object sender, EventArgs e)
		{
			Calc(tbManRez, () =>
			{
				double kren = Num(tbKren, "крен"), v = Num(tbVKren, "Vист") / 3.6, ur = Math.Abs(Num(tbUR, "УР"));
				// For example, 360 km/h (100 m/s) at a 30° bank gives r = 10000/(9.81·0.577) ≈
				// 1767 m and t360 ≈ 111 s.
				double r = v * v / (9.81 * Math.Tan(Rad(kren))), t360 = 2 * Math.PI * r / v;
				// ЛУР is given only for turns under 180°, because tan(УР/2) grows without bound as
				// the turn nears 180°.
				return Lines("R = " + R(r) + " м", "t360 = " + MinSec(t360 / 60), "tУР = " + MinSec(t360 * ur / 360 / 60),
					ur < 180 ? "ЛУР = " + R(r * Math.Tan(Rad(ur / 2))) + " м" : "");
			});
		}

		private void btGl_Click(object sender, EventArgs e)
		{
			Calc(tbManRez, () =>
			{
				double l = Num(tbLGl, "L"), h = Num(tbHGl, "Нвх"), v = Num(tbVGl, "Vпр") / 3.6, mkPos = Num(tbMKposGl, "МК пос");
				double alpha = Rad(Num(tbVetGl, "ветер") - mkPos), u = Num(tbUGl, "U");
				// w is the ground speed along the course and cross is the wind component across
				// it, both in m/s.
				double w = v - u * Math.Cos(alpha), cross = u * Math.Sin(alpha);
				// The wind must leave a positive ground speed and a crosswind smaller than the
				// airspeed, or Asin would fail.
				if (w <= 0 || Math.Abs(cross) >= v) throw new ArithmeticException("Ветер сильнее Vпр");
				double us = -Deg(Math.Asin(cross / v));
				// θ is the path angle atan(H/L). Vy is the descent rate that covers H over the
				// time taken to fly L at w.
				return Lines("θ = " + R1(Deg(Math.Atan(h / l))) + "°", "W = " + R(w * 3.6) + " км/ч", "УС = " + R(us) + "°",
					"МК = " + Dir(mkPos - us), "Vy = " + R1(w * h / l) + " м/с", "t = " + MinSec(l / w / 60));
			});
		}

		private void tbdVTt_TextChanged(object sender, EventArgs e)
		{
			// The difference in hours is turned into degrees (×15) and wrapped into one day, then
			// into minutes (×4). For example, 10,30 against 9,45 gives 45. Across midnight, 0,15
			// against 23,45 gives 30. Any unreadable time clears the box.
			try { tbdVm.Text = R(Norm360((UnitsMin(tbdVTr, "Трас") - UnitsMin(tbdVTt, "Ттек")) * 15) * 4); }
			catch (FormatException) { tbdVm.Text = ""; }
		}

		private void btTtek_Click(object sender, EventArgs e)
		{
			// The current time in the "H,mm" form that UnitsMin reads.
			tbdVTt.Text = DateTime.Now.ToString("H,mm", Inv);
		}

		private void btdV_Click(object sender, EventArgs e)
		{
			Calc(tbManRez, () =>
			{
				// For example, 100 km left and 40 min give a required 150 km/h.
				double s = Num(tbdVSo, "Sост"), w = Num(tbdVW, "W"), t = Num(tbdVm, "tм"), wTr = s * 60 / t;
				string rez = Lines("Wтреб = " + R(wTr) + " км/ч", "dV = " + R(wTr - w) + " км/ч");
				if (tbdVf.Text.Trim() != "")
					rez = Lines(rez, "с dVфикс: " + MinSec((s / w * 60 - t) * w / Num(tbdVf, "dVфикс")));
				return rez;
			});
		}

		/// <summary>dH = Vy·S/W·3600 solved for the box own from the other three; t = S/W.</summary>
		void SolveDH(TextBox own)
		{
			Calc(tbManRez, () =>
			{
				// The box being solved reads as 0, so it may be empty. The other three must all be
				// filled.
				double dh = own == tbdH ? 0 : Num(tbdH, "dH"), vy = own == tbdHVy ? 0 : Num(tbdHVy, "Vy");
				double s = own == tbdHS ? 0 : Num(tbdHS, "S"), w = own == tbdHW ? 0 : Num(tbdHW, "W");
				// With Vy in m/s, S in km and W in km/h, the result is in metres. For example, Vy
				// 5, S 60 and W 360 give 3000, and t is 10 min.
				if (own == tbdH) own.Text = R(dh = vy * s / w * 3600);
				else if (own == tbdHVy) own.Text = R1(vy = dh * w / (s * 3600));
				else if (own == tbdHS) own.Text = R1(s = dh * w / (vy * 3600));
				else own.Text = R(w = vy * s * 3600 / dh);
				// The time uses S and W after solving, so it is right whichever box was solved.
				return "t = " + MinSec(s / w * 60);
			});
		}

		private void btdH_Click(object sender, EventArgs e) { SolveDH(tbdH); }
		private void btdHV_Click(object sender, EventArgs e) { SolveDH(tbdHVy); }
		private void btdHS_Click(object sender, EventArgs e) { SolveDH(tbdHS); }
		private void btdHW_Click(object sender, EventArgs e) { SolveDH(tbdHW); }

		private void btR_Click(object sender, EventArgs e)
		{
			Calc(tbManRez, () =>
			{
				double r = Num(tbR, "R"), h1 = Num(tbH1, "Нист"), h2 = NumOr(tbH2, "Ноб", 0);
				// The sum of the two horizon ranges, √(2Rh/1000) each. An empty object height
				// counts as 0.
				return "D = " + R(Math.Sqrt(2 * r * h1 / 1000) + Math.Sqrt(2 * r * h2 / 1000)) + " км";
			});
		}

		/// <summary>
		/// Flight to (to = true, the station at x = Sобщ, tbMPR is МПР) or from (the station at 0, tbMPR is
		/// МПС) a beacon. The leg lies on x along ЗМПУ and z to the right.
		/// </summary>
		void Beacon(bool to)
		{
			Calc(tbManRez, () =>
			{
				// β is the bearing measured from the planned track.
				double zmpu = Num(tbZna, "ЗМПУ"), mk = Num(tbMKna, "МКрасч"), bearing = Num(tbMPR, to ? "МПР" : "МПС");
				double spr = Num(tbSpr, "Sпр"), so = Num(tbSo, "Sобщ"), beta = Rad(bearing - zmpu);
				// With the station at x = Sобщ, the aircraft lies Sобщ − Sпр back along the
				// reversed bearing. From a station at 0, it lies Sпр out along the bearing.
				double x = to ? so - (so - spr) * Math.Cos(beta) : spr * Math.Cos(beta);
				double z = to ? -(so - spr) * Math.Sin(beta) : spr * Math.Sin(beta);
				// dp is the angle off track as seen from the leg's start, fmpu is the actual track
				// and usf is the actual drift.
				double dp = Deg(Math.Atan2(z, x)), fmpu = zmpu + dp, usf = Norm180(fmpu - mk);
				// Going to the station, the new heading is the bearing less the drift. Going from
				// it, the heading points at the point x = Sобщ on the planned track, less the
				// drift.
				double mkNew = to ? bearing - usf : zmpu + Deg(Math.Atan2(-z, so - x)) - usf;
				return Lines("БУ = " + R(Norm180(to ? zmpu - bearing : bearing - zmpu)) + "°", "ЛБУ = " + R1(z) + " км",
					"ДП = " + R(Norm180(dp)) + "°", "ФМПУ = " + Dir(fmpu), "УСф = " + R(usf) + "°",
					(to ? "МК на РНТ = " : "МК на ППМ = ") + Dir(mkNew));
			});
		}

		private void btNaRNT_Click(object sender, EventArgs e) { Beacon(true); }
		private void btOtRNT_Click(object sender, EventArgs e) { Beacon(false); }

		private void btS_DPRM_Click(object sender, EventArgs e)
		{
			Calc(tbManRez, () =>
			{
				// The angle between the reversed bearing and the landing heading, from 0 to 180.
				double g = Num(tbUG, "угол"), d = Math.Abs(Norm180(Num(tbMPR_DPRM, "МПР") + 180 - Num(tbMKpos, "МК пос")));
				double w = Num(tbW_DPRM, "W");
				if (g <= 0 || 180 - g - d <= 0) throw new ArithmeticException("Треугольника нет");
				// The law of sines on a 3 km base. For example, an angle of 30 and d = 90 give
				// 3·sin60/sin30 ≈ 5.2 km.
				double s = 3 * Math.Sin(Rad(180 - g - d)) / Math.Sin(Rad(g));
				return Lines("S = " + R1(s) + " км", "t = " + MinSec(s / w * 60));
			});
		}

		double TimeMin()
		{
			// Minutes plus optional seconds, as fractional minutes.
			return Num(tbTmT, "t мин") + NumOr(tbTsTs, "t сек", 0) / 60;
		}

		private void btS_Click(object sender, EventArgs e)
		{
			// Each of the three buttons fills one of S, W and t from the other two, and returns ""
			// so that tbManRez is cleared.
			Calc(tbManRez, () => { tbSS.Text = R1(Num(tbWW, "W") * TimeMin() / 60); return ""; });
		}

		private void btW_Click(object sender, EventArgs e)
		{
			Calc(tbManRez, () => { tbWW.Text = R(Num(tbSS, "S") / TimeMin() * 60); return ""; });
		}

		private void btT_Click(object sender, EventArgs e)
		{
			Calc(tbManRez, () =>
			{
				// The time is rounded to whole seconds before it is split into minutes and
				// seconds.
				long sec = (long)Math.Round(Num(tbSS, "S") / Num(tbWW, "W") * 3600);
				tbTmT.Text = (sec / 60).ToString(Inv);
				tbTsTs.Text = (sec % 60).ToString(Inv);
				return "";
			});
		}

		private void btdA_Click(object sender, EventArgs e)
		{
			Calc(tbManRez, () =>
			{
				// The difference in longitude times the sine of the mean latitude, in degrees. For
				// example, 2.5° at 30° gives 1.25, shown through HourMin as 1°15'.
				double da = (UnitsMin(tbLt, "Лт") - UnitsMin(tbLo, "Ло")) * Math.Sin(Rad(UnitsMin(tbFsr, "φср")));
				return "dA = " + HourMin(da).Replace(":", "°") + "'";
			});
		}

		private void btTRas_Click(object sender, EventArgs e)
		{
			Calc(tbManRez, () =>
			{
				double tv = UnitsMin(tbTV, "Твыл"), trv = UnitsMin(tbTRV, "Тр вылета"), trp = UnitsMin(tbTRP, "Тр посадки");
				// x solves tv + x/w = trv + x·(trp − trv)/s. That is where the arrival time,
				// flying at w from tv, equals the reference time interpolated along the leg
				// between trv at 0 and trp at S.
				double s = Num(tbSPol, "S"), w = Num(tbWpr, "W"), x = (trv - tv) / (1 / w - (trp - trv) / s);
				// The negated test also rejects NaN and infinities, which fail both comparisons.
				if (!(x >= 0 && x <= s)) return "Встречи нет";
				return Lines("S = " + R(x) + " км", "T = " + Clock(tv + x / w));
			});
		}

		private void btSrv_Click(object sender, EventArgs e)
		{
			Calc(tbManRez, () =>
			{
				double fuel = (Num(tbGto, "заправку") - Num(tbGtn, "остаток")) / Num(tbGt, "расход");
				double kren = Num(tbGkr, "крен"), v = Num(tbGV, "Vист"), zmpu = Num(tbGZ, "ЗМПУ");
				double dn = Num(tbGVet, "δн"), u = Num(tbGU, "U"), w1, w2;
				// Triangle throws when the wind outruns Vист. w1 is the ground speed outbound and
				// w2 the ground speed on the reverse track.
				Triangle(zmpu, v, dn, u, out w1);
				Triangle(zmpu + 180, v, dn, u, out w2);
				// turn is the half-circle time πr/v, in hours. t splits the remaining time so that
				// t·w1 equals (fuel − turn − t)·w2. For example, w1 400, w2 600 and 2 h left give
				// t = 1.2 h and 480 km.
				double turn = Math.PI * v / 3.6 / (9.81 * Math.Tan(Rad(kren))) / 3600, t = (fuel - turn) * w2 / (w1 + w2);
				return Lines("T = " + HourMin(fuel), "tрв = " + HourMin(t), "Sрв = " + R(w1 * t) + " км");
			});
		}
	}
}
