using System;
using System.Globalization;
using System.Numerics;
using System.Windows.Forms;

namespace SVG
{
	/// <summary>
	/// Start of the form, the soft keyboard, and the helpers every tab reads its boxes with.
	/// </summary>
	public partial class fmMain : System.Windows.Forms.Form
	{
		static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
		static readonly int[] Levels = { 500, 1000, 1500, 2000, 3000, 4000, 5000, 6000, 7000, 8000, 9000, 10000 };

		private void fmMain_Load(object sender, EventArgs e)
		{
			foreach (int h in Levels)
			{
				cbVetH.Items.Add(h);
				cbH_V.Items.Add(h);
			}
			MakeTables();
			cbVetH.SelectedIndex = 0;
			LoadTowns();
			tbDate.Text = DateTime.Today.ToString("dd.MM.yyyy", Inv);
		}

		private void tb_GotFocus(object sender, EventArgs e)
		{
			ip.Enabled = true;
		}

		private void tb_LostFocus(object sender, EventArgs e)
		{
			ip.Enabled = false;
		}

		private void btAbout_Click(object sender, EventArgs e)
		{
			MessageBox.Show(Application.ProductName + "\nВерсия " + Application.ProductVersion, "О программе");
		}

		private void btExit_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>A number typed with ',' or '.' as the decimal mark.</summary>
		static bool TryNum(string text, out double value)
		{
			return double.TryParse(text.Trim().Replace(',', '.'), NumberStyles.Float, Inv, out value);
		}

		/// <summary>The box's number; an empty or bad box stops the calculation with a message naming it.</summary>
		static double Num(TextBox tb, string name)
		{
			double v;
			if (!TryNum(tb.Text, out v)) throw new FormatException("Введите " + name);
			return v;
		}

		static double NumOr(TextBox tb, string name, double empty)
		{
			return tb.Text.Trim() == "" ? empty : Num(tb, name);
		}

		/// <summary>"гг,мм" or "чч,мм": whole units before the comma, minutes after it.</summary>
		static double UnitsMin(TextBox tb, string name)
		{
			string s = tb.Text.Trim().Replace('.', ',');
			string[] p = s.Split(',');
			int whole, min = 0;
			if (p.Length > 2 || !int.TryParse(p[0], NumberStyles.AllowLeadingSign, Inv, out whole)
				|| (p.Length == 2 && !int.TryParse(p[1].PadRight(2, '0'), NumberStyles.None, Inv, out min)) || min >= 60)
				throw new FormatException("Введите " + name);
			double v = Math.Abs(whole) + min / 60.0;
			return s.StartsWith("-") ? -v : v;
		}

		/// <summary>Runs a calculation and writes its lines, or the message that stopped it, into rez.</summary>
		static void Calc(TextBox rez, Func<string> calc)
		{
			try { rez.Text = calc(); }
			catch (FormatException ex) { rez.Text = ex.Message; }
			catch (ArithmeticException ex) { rez.Text = ex.Message; }
		}

		static string Lines(params string[] lines)
		{
			return string.Join("\r\n", lines);
		}

		static double Rad(double deg) { return deg * Math.PI / 180; }
		static double Deg(double rad) { return rad * 180 / Math.PI; }

		static double Norm360(double a)
		{
			a %= 360;
			return a < 0 ? a + 360 : a;
		}

		static double Norm180(double a)
		{
			a = Norm360(a);
			return a > 180 ? a - 360 : a;
		}

		static string R(double v) { return Math.Round(v).ToString("0", Inv); }
		static string R1(double v) { return v.ToString("0.0", Inv); }
		static string Dir(double a) { return R(Norm360(Math.Round(a))); }

		/// <summary>Minutes as "м:сс": the same split as HourMin, one unit lower.</summary>
		static string MinSec(double min)
		{
			return HourMin(min);
		}

		/// <summary>Hours as "ч:мм".</summary>
		static string HourMin(double hours)
		{
			long m = (long)Math.Round(Math.Abs(hours) * 60);
			return (hours < 0 ? "-" : "") + (m / 60) + ":" + (m % 60).ToString("00");
		}

		/// <summary>Hours wrapped into one day, as "ч:мм".</summary>
		static string Clock(double hours)
		{
			return HourMin(Norm360(hours * 15) / 15);
		}

		/// <summary>A vector of length len along direction dir (north is real, east imaginary).</summary>
		static Complex Vec(double dir, double len)
		{
			return Complex.FromPolarCoordinates(len, Rad(dir));
		}

		/// <summary>Wind triangle on track zmpu: returns УС and gives W.</summary>
		static double Triangle(double zmpu, double v, double dn, double u, out double w)
		{
			double eps = Rad(dn - zmpu), s = u * Math.Sin(eps) / v;
			w = Math.Abs(s) < 1 ? v * Math.Sqrt(1 - s * s) + u * Math.Cos(eps) : 0;
			if (w <= 0) throw new ArithmeticException("Ветер сильнее Vист");
			return Deg(Math.Asin(s));
		}
	}
}
