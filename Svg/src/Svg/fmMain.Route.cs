/*
 * Holds the legs table mt and the wind-by-level table vet in one DataSet, written to XML and read
 * back whole. dgMt shows one table at a time. showingVet tracks which one, and CurLeg gives no leg
 * while the wind table is shown. btMtSolve works each leg through Triangle with the wind of the
 * nearest level. It writes МК/УС/W/t/Gост back into the rows and builds the text rows that
 * ShowPage draws, PageRows to a page, into two picture boxes. MakeTables must run before any other
 * handler here touches ds, mt or vet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace SVG
{
	/// <summary>
	/// Tab Маршрут: the legs and the wind by level, saved together, and the route and fuel pages.
	/// </summary>
	public partial class fmMain : System.Windows.Forms.Form
	{
		/// <summary>
		/// With an 18 px header and 14 px rows, a full page needs 18 + 14·14 = 214 px of height.
		/// </summary>
		const int PageRows = 14;
		/// <summary>
		/// The order of the five fields typed into tbIns and written back by dgMt_Click.
		/// </summary>
		static readonly string[] LegColumns = { "ППМ", "ЗМПУ", "S", "H", "V" };
		DataSet ds;
		DataTable mt, vet;
		/// <summary>
		/// fillingVet suppresses the write-back in tbVet_TextChanged while the boxes are loaded
		/// from a row.
		/// </summary>
		bool showingVet, fillingVet;
		/// <summary>
		/// Text rows for the route and fuel pages, rebuilt on each solve.
		/// </summary>
		List<string[]> mtLines = new List<string[]>(), gLines = new List<string[]>();
		int page;

		void MakeTables()
		{
			ds = new DataSet("Маршрут");
			mt = ds.Tables.Add("Участки");
			mt.Columns.Add("ППМ", typeof(string));
			// The computed columns stay DBNull until btMtSolve fills them.
			foreach (string c in new[] { "ЗМПУ", "S", "H", "V", "МК", "УС", "W", "t", "Gост" }) mt.Columns.Add(c, typeof(double));
			vet = ds.Tables.Add("Ветер");
			vet.Columns.Add("H", typeof(int));
			foreach (string c in new[] { "бм", "U", "t" }) vet.Columns.Add(c, typeof(double));
			// One row per level in Levels, with the rest DBNull. VetRow looks levels up in these
			// rows.
			foreach (int h in Levels) vet.Rows.Add(h);
			dgMt.DataSource = mt;
		}

		DataRow VetRow(int h)
		{
			// First throws InvalidOperationException when no row has the level.
			return vet.Rows.Cast<DataRow>().First(r => (int)r["H"] == h);
		}

		/// <summary>The leg the grid's cursor is on, or null.</summary>
		DataRow CurLeg()
		{
			int i = dgMt.CurrentRowIndex;
			// The grid is bound through DefaultView, so the cursor index is read there. The grid's
			// blank new-row placeholder counts as no leg.
			return !showingVet && i >= 0 && i < mt.DefaultView.Count && !mt.DefaultView[i].IsNew ? mt.DefaultView[i].Row : null;
		}

		private void tbIns_TextChanged(object sender, EventArgs e)
		{
			btIns.Enabled = tbIns.Text.Trim() != "";
		}

		private void btIns_Click(object sender, EventArgs e)
		{
			string[] p = tbIns.Text.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			double[] v = new double[p.Length];
			// The first field is the name and the other four must be numbers. v[0] stays unused.
			if (p.Length != LegColumns.Length || Enumerable.Range(1, p.Length - 1).Any(i => !TryNum(p[i], out v[i])))
			{
				lbMt1.Text = "Не так: ППМ ЗМПУ S H V";
				return;
			}
			DataRow r = mt.NewRow();
			r["ППМ"] = p[0];
			for (int i = 1; i < p.Length; i++) r[LegColumns[i]] = v[i];
			DataRow c = CurLeg();
			// A new leg goes before the current leg, or at the end when there is none.
			if (c == null) mt.Rows.Add(r); else mt.Rows.InsertAt(r, mt.Rows.IndexOf(c));
			// Puts the cursor on the row after the new one.
			dgMt.CurrentRowIndex = mt.Rows.IndexOf(r) + 1;
			tbIns.Text = "";
		}

		private void dgMt_Click(object sender, EventArgs e)
		{
			DataRow c = CurLeg();
			// Writes the leg back in the same five-field form that btIns reads.
			if (c != null) tbIns.Text = string.Join(" ", LegColumns.Select(n => Convert.ToString(c[n], Inv)));
		}

		private void btDel_Click(object sender, EventArgs e)
		{
			DataRow c = CurLeg();
			if (c != null) mt.Rows.Remove(c);
		}

		private void cbVetH_SelectedIndexChanged(object sender, EventArgs e)
		{
			if (cbVetH.SelectedIndex < 0) return;
			DataRow w = VetRow((int)cbVetH.SelectedItem);
			// Each assignment below raises tbVet_TextChanged. Without the flag, the first one
			// would write a row mixing the new direction with the old speed and temperature.
			fillingVet = true;
			tbVetDir.Text = Convert.ToString(w["бм"], Inv);
			tbVetU.Text = Convert.ToString(w["U"], Inv);
			tbVett.Text = Convert.ToString(w["t"], Inv);
			fillingVet = false;
		}

		private void tbVet_TextChanged(object sender, EventArgs e)
		{
			if (fillingVet || cbVetH.SelectedIndex < 0) return;
			DataRow w = VetRow((int)cbVetH.SelectedItem);
			double d, u, t;
			// The row changes only when all three boxes parse, or is cleared when all three are
			// blank. Partial input leaves it as it was.
			if (TryNum(tbVetDir.Text, out d) && TryNum(tbVetU.Text, out u) && TryNum(tbVett.Text, out t))
				w.ItemArray = new object[] { w["H"], d, u, t };
			else if ((tbVetDir.Text + tbVetU.Text + tbVett.Text).Trim() == "")
				w.ItemArray = new object[] { w["H"], DBNull.Value, DBNull.Value, DBNull.Value };
		}

		private void btVet_Click(object sender, EventArgs e)
		{
			showingVet = !showingVet;
			dgMt.DataSource = showingVet ? vet : mt;
			btVet.Text = showingVet ? "М-т" : "Ветер";
		}

		private void btSave_Click(object sender, EventArgs e)
		{
			sd.Filter = "Маршрут (*.xml)|*.xml";
			if (sd.ShowDialog() == DialogResult.OK) SaveRoute(sd.FileName);
		}

		private void btLoad_Click(object sender, EventArgs e)
		{
			od.Filter = "Маршрут (*.xml)|*.xml";
			if (od.ShowDialog() == DialogResult.OK) LoadRoute(od.FileName);
		}

		void SaveRoute(string file)
		{
			// WriteSchema keeps the column types, so the double casts in btMtSolve still hold
			// after loading.
			ds.WriteXml(file, XmlWriteMode.WriteSchema);
			lbMt1.Text = lbMt2.Text = "М-т: " + Path.GetFileNameWithoutExtension(file);
		}

		void LoadRoute(string file)
		{
			// Clear empties both tables but keeps their columns.
			ds.Clear();
			ds.ReadXml(file);
			lbMt1.Text = lbMt2.Text = "М-т: " + Path.GetFileNameWithoutExtension(file);
			// Refreshes the wind boxes for the level already selected.
			cbVetH_SelectedIndexChanged(cbVetH, EventArgs.Empty);
		}

		private void btMtSolve_Click(object sender, EventArgs e)
		{
			double g0, gt, sum = 0;
			// A single & evaluates both parses, which keeps g0 and gt definitely assigned for the
			// fuel line below.
			bool fuel = TryNum(tbGsta.Text, out g0) & TryNum(tbMtG.Text, out gt);
			mtLines.Clear();
			gLines.Clear();
			try
			{
				foreach (DataRow r in mt.Rows)
				{
					double zmpu = (double)r["ЗМПУ"], h = (double)r["H"], w;
					// The level nearest the leg's H. OrderBy is stable and Levels ascends, so a
					// tie goes to the lower level: 2500 gives 2000.
					DataRow wind = VetRow(Levels.OrderBy(l => Math.Abs(l - h)).First());
					bool calm = wind["U"] == DBNull.Value;
					// Adding 180 undoes the reversal btSend applies when it stores a wind, and U
					// is turned from m/s into km/h. A level with no U is flown as calm.
					double us = Triangle(zmpu, (double)r["V"], calm ? 0 : (double)wind["бм"] + 180, calm ? 0 : (double)wind["U"] * 3.6, out w);
					// Minutes on the leg, from S in km and W in km/h.
					double t = (double)r["S"] / w * 60;
					sum += t;
					// Fuel left equals the start figure less the burn rate times the elapsed
					// hours.
					double g = g0 - gt * sum / 60;
					r["МК"] = Norm360(Math.Round(zmpu - us));
					r["УС"] = Math.Round(us);
					r["W"] = Math.Round(w);
					r["t"] = Math.Round(t, 1);
					// Gост stays DBNull unless both fuel boxes parsed.
					r["Gост"] = fuel ? (object)Math.Round(g) : DBNull.Value;
					string ppm = (string)r["ППМ"];
					mtLines.Add(new[] { ppm, Dir(zmpu - us), R(w), MinSec(t), HourMin(sum / 60) });
					gLines.Add(new[] { ppm, HourMin(sum / 60), fuel ? R(g) : "" });
				}
			}
			catch (ArithmeticException ex)
			{
				// A leg the wind makes impossible stops the loop. Earlier legs keep their new
				// values and their lines still appear.
				lbMt2.Text = ex.Message;
			}
			page = 0;
			ShowPage();
		}

		private void btB_Click(object sender, EventArgs e)
		{
			page--;
			ShowPage();
		}

		private void btF_Click(object sender, EventArgs e)
		{
			page++;
			ShowPage();
		}

		void ShowPage()
		{
			// Ceiling division: 15 lines give 2 pages.
			int pages = (mtLines.Count + PageRows - 1) / PageRows;
			pbMt.Image = DrawPage(new[] { "ППМ", "МК", "W", "t", "Σt" }, mtLines);
			pbMtG.Image = DrawPage(new[] { "ППМ", "Σt", "Gост" }, gLines);
			btB.Enabled = btBt.Enabled = page > 0;
			btF.Enabled = btFt.Enabled = page < pages - 1;
		}

		Image DrawPage(string[] head, List<string[]> lines)
		{
			// Both pages are sized to pbMt, including the one shown in pbMtG.
			Bitmap b = new Bitmap(pbMt.Width, pbMt.Height);
			// The columns share the width equally.
			int cw = b.Width / head.Length;
			using (Graphics g = Graphics.FromImage(b))
			using (Font f = new Font("Microsoft Sans Serif", 8F))
			using (Font fb = new Font("Microsoft Sans Serif", 8F, FontStyle.Bold))
			{
				g.Clear(Color.White);
				for (int i = 0; i < head.Length; i++) g.DrawString(head[i], fb, Brushes.Navy, i * cw + 2, 2);
				// Draws only the rows of the current page, stopping at the last line.
				for (int j = 0; j < PageRows && page * PageRows + j < lines.Count; j++)
					for (int i = 0; i < head.Length; i++)
						g.DrawString(lines[page * PageRows + j][i], f, Brushes.Black, i * cw + 2, 18 + j * 14);
			}
			return b;
		}
	}
}
