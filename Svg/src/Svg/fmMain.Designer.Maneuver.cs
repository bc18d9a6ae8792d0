/*
 * Sets layout, captions and event handlers for the maneuver tab's panels, input boxes and
 * calculate buttons; most input boxes share the same focus handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace SVG
{
    public partial class fmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Every control must already be created before this runs, because it only sets properties
        /// on existing fields.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.label12.Text = "Секундомер";
            //
            // pn1
            // 
            this.pn1.BackColor=Color.Silver;
            this.pn1.Controls.Add(this.btSolve_1b);
            this.pn1.Controls.Add(this.tbW);
            this.pn1.Controls.Add(this.label8);
            this.pn1.Controls.Add(this.tbUSf);
            this.pn1.Controls.Add(this.label6);
            this.pn1.Controls.Add(this.tbts);
            this.pn1.Controls.Add(this.label7);
            this.pn1.Controls.Add(this.tbtm);
            this.pn1.Controls.Add(this.label4);
            this.pn1.Controls.Add(this.tbS);
            this.pn1.Controls.Add(this.label5);
            this.pn1.Controls.Add(this.tbMK);
            this.pn1.Controls.Add(this.label3);
            this.pn1.Controls.Add(this.tbZMPU);
            this.pn1.Controls.Add(this.label2);
            this.pn1.Controls.Add(this.lbInfo1);
            this.pn1.Location = new System.Drawing.Point(1, 1);
            this.pn1.Size = new System.Drawing.Size(238, 64);
            // 
            // btSolve_1b
            // 
            this.btSolve_1b.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btSolve_1b.Location = new System.Drawing.Point(178, 1);
            this.btSolve_1b.Size = new System.Drawing.Size(59, 20);
            this.btSolve_1b.Text = "Расчет";
            this.btSolve_1b.Click += new System.EventHandler(this.btSolve_1b_Click);
            // 
            // tbW
            // 
            this.tbW.Location = new System.Drawing.Point(201, 43);
            this.tbW.Size = new System.Drawing.Size(36, 20);
            this.tbW.Text = "";
            this.tbW.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbW.GotFocus += new System.EventHandler(this.tb_GotFocus);
            // 
            // label8
            // 
            this.label8.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label8.ForeColor = System.Drawing.Color.Green;
            this.label8.Location = new System.Drawing.Point(175, 46);
            this.label8.Size = new System.Drawing.Size(16, 12);
            this.label8.Text = "W";
            // 
            // tbUSf
            // 
            this.tbUSf.Location = new System.Drawing.Point(201, 22);
            this.tbUSf.Size = new System.Drawing.Size(36, 20);
            this.tbUSf.Text = "";
            this.tbUSf.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbUSf.GotFocus += new System.EventHandler(this.tb_GotFocus);
            // 
            // label6
            // 
            this.label6.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label6.ForeColor = System.Drawing.Color.Purple;
            this.label6.Location = new System.Drawing.Point(170, 25);
            this.label6.Size = new System.Drawing.Size(31, 13);
            this.label6.Text = "УСф";
            // 
            // tbts
            // 
            this.tbts.Location = new System.Drawing.Point(126, 43);
            this.tbts.Size = new System.Drawing.Size(36, 20);
            this.tbts.Text = "";
            this.tbts.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbts.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tbts.TextChanged += new System.EventHandler(this.tbts_TextChanged);
            // 
            // label7
            // 
            this.label7.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label7.ForeColor = System.Drawing.Color.Black;
            this.label7.Location = new System.Drawing.Point(91, 48);
            this.label7.Size = new System.Drawing.Size(32, 12);
            this.label7.Text = "t сек";
            // 
            // tbtm
            // 
            this.tbtm.Location = new System.Drawing.Point(126, 22);
            this.tbtm.Size = new System.Drawing.Size(36, 20);
            this.tbtm.Text = "";
            this.tbtm.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbtm.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tbtm.TextChanged += new System.EventHandler(this.tbS_TextChanged);
            // 
            // label4
            // 
            this.label4.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label4.ForeColor = System.Drawing.Color.Black;
            this.label4.Location = new System.Drawing.Point(91, 27);
            this.label4.Size = new System.Drawing.Size(34, 12);
            this.label4.Text = "t мин";
            // 
            // tbS
            // 
            this.tbS.Location = new System.Drawing.Point(126, 1);
            this.tbS.Size = new System.Drawing.Size(36, 20);
            this.tbS.Text = "";
            this.tbS.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbS.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tbS.TextChanged += new System.EventHandler(this.tbS_TextChanged);
            // 
            // label5
            // 
            this.label5.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label5.ForeColor = System.Drawing.Color.Blue;
            this.label5.Location = new System.Drawing.Point(92, 5);
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.Text = "S,км";
            // 
            // tbMK
            // 
            this.tbMK.Location = new System.Drawing.Point(50, 43);
            this.tbMK.Size = new System.Drawing.Size(36, 20);
            this.tbMK.Text = "";
            this.tbMK.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbMK.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tbMK.TextChanged += new System.EventHandler(this.tbZMPU_TextChanged);
            // 
            // label3
            // 
            this.label3.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label3.ForeColor = System.Drawing.Color.Red;
            this.label3.Location = new System.Drawing.Point(2, 46);
            this.label3.Size = new System.Drawing.Size(46, 14);
            this.label3.Text = "МКc-та";
            // 
            // tbZMPU
            // 
            this.tbZMPU.Location = new System.Drawing.Point(50, 22);
            this.tbZMPU.Size = new System.Drawing.Size(36, 20);
            this.tbZMPU.Text = "";
            this.tbZMPU.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbZMPU.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tbZMPU.TextChanged += new System.EventHandler(this.tbZMPU_TextChanged);
            // 
            // label2
            // 
            this.label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label2.ForeColor = System.Drawing.Color.Red;
            this.label2.Location = new System.Drawing.Point(2, 26);
            this.label2.Size = new System.Drawing.Size(40, 12);
            this.label2.Text = "ЗМПУ";
            // 
            // lbInfo1
            // 
            this.lbInfo1.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            this.lbInfo1.ForeColor = System.Drawing.Color.Teal;
            this.lbInfo1.Location = new System.Drawing.Point(1, 1);
            this.lbInfo1.Size = new System.Drawing.Size(77, 15);
            this.lbInfo1.Text = "По УС и W";
            this.tpMan.Controls.Add(this.pnManRez);
            this.tpMan.Controls.Add(this.tcMan);
            this.tpMan.Location = new System.Drawing.Point(4, 4);
            this.tpMan.Size = new System.Drawing.Size(243, 267);
            this.tpMan.Text = "Маневрирование";
            // 
            // pnManRez
            // 
            this.pnManRez.BackColor=Color.Silver;
            this.pnManRez.Controls.Add(this.tbManRez);
            this.pnManRez.Controls.Add(this.label24);
            this.pnManRez.Location = new System.Drawing.Point(1, 175);
            this.pnManRez.Size = new System.Drawing.Size(238, 94);
            // 
            // tbManRez
            // 
            this.tbManRez.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Bold);
            this.tbManRez.Location = new System.Drawing.Point(1, 17);
            this.tbManRez.Multiline = true;
            this.tbManRez.ReadOnly = true;
            this.tbManRez.ScrollBars = ScrollBars.Vertical ;
            this.tbManRez.Size = new System.Drawing.Size(236, 76);
            this.tbManRez.Text = "";
            // 
            // label24
            // 
            this.label24.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            this.label24.ForeColor = System.Drawing.Color.Navy;
            this.label24.Location = new System.Drawing.Point(2, -1);
            this.label24.Size = new System.Drawing.Size(144, 16);
            this.label24.Text = "Результат расчетов";
            // 
            // tcMan
            // 
            this.tcMan.Controls.Add(this.tpTurn);
            this.tcMan.Controls.Add(this.tpSdH);
            this.tcMan.Controls.Add(this.tpRNT);
            this.tcMan.Controls.Add(this.tpW_t);
            this.tcMan.Controls.Add(this.tpSrv);
            this.tcMan.SelectedIndex = 0;
            this.tcMan.Size = new System.Drawing.Size(251, 174);
            // 
            // tpTurn
            // 
            this.tpTurn.Controls.Add(this.pnManW );
            this.tpTurn.Controls.Add(this.pnMan1);
            this.tpTurn.Location = new System.Drawing.Point(4, 4);
            this.tpTurn.Size = new System.Drawing.Size(243, 148);
            this.tpTurn.Text = "Стр1";
            // 
            // pnManW
            // 
            this.pnManW.BackColor=Color.Silver;
            this.pnManW.Controls.Add(this.label90);
            this.pnManW.Controls.Add(this.label89);
            this.pnManW.Controls.Add(this.label88);
            this.pnManW.Controls.Add(this.tbVGl);
            this.pnManW.Controls.Add(this.tbHGl);
            this.pnManW.Controls.Add(this.tbUGl);
            this.pnManW.Controls.Add(this.tbLGl);
            this.pnManW.Controls.Add(this.tbVetGl);
            this.pnManW.Controls.Add(this.tbMKposGl);
            this.pnManW.Controls.Add(this.btGl);
            this.pnManW.Controls.Add(this.label58);
            this.pnManW.Controls.Add(this.label64);
            this.pnManW.Controls.Add(this.label65);
            this.pnManW.Controls.Add(this.label67);
            this.pnManW.Location = new System.Drawing.Point(1, 63);
            this.pnManW.Size = new System.Drawing.Size(238, 87);
            //
            // label90
            //
            this.label90.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label90.ForeColor = System.Drawing.Color.Blue;
            this.label90.Location = new System.Drawing.Point(159, 68);
            this.label90.Size = new System.Drawing.Size(35, 14);
            this.label90.Text = "U м/с";
            //
            // label89
            //
            this.label89.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label89.ForeColor = System.Drawing.Color.Teal;
            this.label89.Location = new System.Drawing.Point(118, 47);
            this.label89.Size = new System.Drawing.Size(76, 14);
            this.label89.Text = "Ветер метео";
            //
            // label88
            //
            this.label88.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label88.ForeColor = System.Drawing.Color.Red;
            this.label88.Location = new System.Drawing.Point(147, 27);
            this.label88.Size = new System.Drawing.Size(48, 14);
            this.label88.Text = "МК пос";
            //
            // tbVGl
            //
            this.tbVGl.Location = new System.Drawing.Point(70, 65);
            this.tbVGl.Size = new System.Drawing.Size(44, 20);
            this.tbVGl.Text = "";
            this.tbVGl.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbVGl.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // tbHGl
            //
            this.tbHGl.Location = new System.Drawing.Point(70, 44);
            this.tbHGl.Size = new System.Drawing.Size(44, 20);
            this.tbHGl.Text = "";
            this.tbHGl.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbHGl.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // tbUGl
            //
            this.tbUGl.Location = new System.Drawing.Point(197, 65);
            this.tbUGl.Size = new System.Drawing.Size(40, 20);
            this.tbUGl.Text = "";
            this.tbUGl.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbUGl.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // tbLGl
            //
            this.tbLGl.Location = new System.Drawing.Point(70, 23);
            this.tbLGl.Size = new System.Drawing.Size(44, 20);
            this.tbLGl.Text = "";
            this.tbLGl.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbLGl.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // tbVetGl
            //
            this.tbVetGl.Location = new System.Drawing.Point(197, 44);
            this.tbVetGl.Size = new System.Drawing.Size(40, 20);
            this.tbVetGl.Text = "";
            this.tbVetGl.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbVetGl.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // tbMKposGl
            //
            this.tbMKposGl.Location = new System.Drawing.Point(197, 23);
            this.tbMKposGl.Size = new System.Drawing.Size(40, 20);
            this.tbMKposGl.Text = "";
            this.tbMKposGl.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbMKposGl.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // btGl
            //
            this.btGl.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btGl.Location = new System.Drawing.Point(178, 2);
            this.btGl.Size = new System.Drawing.Size(59, 20);
            this.btGl.Text = "Расчет";
            this.btGl.Click += new System.EventHandler(this.btGl_Click);
            //
            // label58
            //
            this.label58.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label58.ForeColor = System.Drawing.Color.Blue;
            this.label58.Location = new System.Drawing.Point(22, 68);
            this.label58.Size = new System.Drawing.Size(42, 14);
            this.label58.Text = "Vпр гл";
            //
            // label64
            //
            this.label64.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label64.ForeColor = System.Drawing.Color.Green;
            this.label64.Location = new System.Drawing.Point(2, 47);
            this.label64.Size = new System.Drawing.Size(66, 14);
            this.label64.Text = "Н вх. гл, м.";
            //
            // label65
            //
            this.label65.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label65.ForeColor = System.Drawing.Color.Blue;
            this.label65.Location = new System.Drawing.Point(14, 27);
            this.label65.Size = new System.Drawing.Size(52, 13);
            this.label65.Text = "L гл, м.";
            //
            // label67
            //
            this.label67.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            this.label67.ForeColor = System.Drawing.Color.DarkBlue;
            this.label67.Location = new System.Drawing.Point(4, 1);
            this.label67.Size = new System.Drawing.Size(76, 16);
            this.label67.Text = "Глиссада";
            // 
            // pnMan1
            // 
            this.pnMan1.BackColor=Color.Silver;
            this.pnMan1.Controls.Add(this.tbUR);
            this.pnMan1.Controls.Add(this.label56);
            this.pnMan1.Controls.Add(this.tbZ2Kr);
            this.pnMan1.Controls.Add(this.label55);
            this.pnMan1.Controls.Add(this.btKr);
            this.pnMan1.Controls.Add(this.tbZ1Kr);
            this.pnMan1.Controls.Add(this.label26);
            this.pnMan1.Controls.Add(this.tbKren);
            this.pnMan1.Controls.Add(this.label27);
            this.pnMan1.Controls.Add(this.tbVKren);
            this.pnMan1.Controls.Add(this.label28);
            this.pnMan1.Controls.Add(this.label52);
            this.pnMan1.Location = new System.Drawing.Point(1, 1);
            this.pnMan1.Size = new System.Drawing.Size(238, 61);
            //
            // tbUR
            // 
            this.tbUR.Location = new System.Drawing.Point(207, 30);
            this.tbUR.Size = new System.Drawing.Size(30, 20);
            this.tbUR.Text = "360";
            this.tbUR.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbUR.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label56
            // 
            this.label56.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label56.ForeColor = System.Drawing.Color.SaddleBrown;
            this.label56.Location = new System.Drawing.Point(182, 34);
            this.label56.Size = new System.Drawing.Size(20, 14);
            this.label56.Text = "УР";
            //
            // tbZ2Kr
            // 
            this.tbZ2Kr.Location = new System.Drawing.Point(136, 40);
            this.tbZ2Kr.Size = new System.Drawing.Size(40, 20);
            this.tbZ2Kr.Text = "";
            this.tbZ2Kr.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbZ2Kr.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tbZ2Kr.TextChanged += new System.EventHandler(this.tbZ1Kr_TextChanged);
            //
            // label55
            // 
            this.label55.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label55.ForeColor = System.Drawing.Color.Red;
            this.label55.Location = new System.Drawing.Point(86, 42);
            this.label55.Size = new System.Drawing.Size(48, 14);
            this.label55.Text = "ЗМПУ2";
            //
            // btKr
            // 
            this.btKr.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btKr.Location = new System.Drawing.Point(178, 1);
            this.btKr.Size = new System.Drawing.Size(59, 20);
            this.btKr.Text = "Расчет";
            this.btKr.Click += new System.EventHandler(this.btKr_Click);
            //
            // tbZ1Kr
            // 
            this.tbZ1Kr.Location = new System.Drawing.Point(136, 19);
            this.tbZ1Kr.Size = new System.Drawing.Size(40, 20);
            this.tbZ1Kr.Text = "";
            this.tbZ1Kr.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbZ1Kr.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tbZ1Kr.TextChanged += new System.EventHandler(this.tbZ1Kr_TextChanged);
            //
            // label26
            // 
            this.label26.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label26.ForeColor = System.Drawing.Color.Red;
            this.label26.Location = new System.Drawing.Point(86, 21);
            this.label26.Size = new System.Drawing.Size(48, 14);
            this.label26.Text = "ЗМПУ1";
            // 
            // tbKren
            // 
            this.tbKren.Location = new System.Drawing.Point(40, 19);
            this.tbKren.Size = new System.Drawing.Size(42, 20);
            this.tbKren.Text = "";
            this.tbKren.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbKren.GotFocus += new System.EventHandler(this.tb_GotFocus);
            // 
            // label27
            // 
            this.label27.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label27.ForeColor = System.Drawing.Color.Green;
            this.label27.Location = new System.Drawing.Point(1, 21);
            this.label27.Size = new System.Drawing.Size(35, 16);
            this.label27.Text = "Крен";
            // 
            // tbVKren
            // 
            this.tbVKren.Location = new System.Drawing.Point(40, 40);
            this.tbVKren.Size = new System.Drawing.Size(42, 20);
            this.tbVKren.Text = "";
            this.tbVKren.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbVKren.GotFocus += new System.EventHandler(this.tb_GotFocus);
            // 
            // label28
            // 
            this.label28.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label28.ForeColor = System.Drawing.Color.Blue;
            this.label28.Location = new System.Drawing.Point(4, 44);
            this.label28.Size = new System.Drawing.Size(32, 14);
            this.label28.Text = "Vист";
            // 
            // label52
            // 
            this.label52.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            this.label52.ForeColor = System.Drawing.Color.Black;
            this.label52.Location = new System.Drawing.Point(4, 1);
            this.label52.Size = new System.Drawing.Size(86, 16);
            this.label52.Text = "Разворот";
            // 
            // tpSdH
            // 
            this.tpSdH.Controls.Add(this.panel9);
            this.tpSdH.Controls.Add(this.panel7);
            this.tpSdH.Controls.Add(this.panel8);
            this.tpSdH.Location = new System.Drawing.Point(4, 4);
            this.tpSdH.Size = new System.Drawing.Size(243, 148);
            this.tpSdH.Text = "Стр2";
            // 
            // panel9
            // 
            this.panel9.BackColor=Color.Silver;
            this.panel9.Controls.Add(this.btR);
            this.panel9.Controls.Add(this.tbH1);
            this.panel9.Controls.Add(this.label105);
            this.panel9.Controls.Add(this.label108);
            this.panel9.Controls.Add(this.tbR);
            this.panel9.Controls.Add(this.label136);
            this.panel9.Controls.Add(this.tbH2);
            this.panel9.Controls.Add(this.label137);
            this.panel9.Location = new System.Drawing.Point(1, 107);
            this.panel9.Size = new System.Drawing.Size(238, 43);
            //
            // btR
            //
            this.btR.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btR.Location = new System.Drawing.Point(178, 1);
            this.btR.Size = new System.Drawing.Size(59, 20);
            this.btR.Text = "Расчет";
            this.btR.Click += new System.EventHandler(this.btR_Click);
            //
            // tbH1
            //
            this.tbH1.Location = new System.Drawing.Point(114, 22);
            this.tbH1.Size = new System.Drawing.Size(42, 20);
            this.tbH1.Text = "";
            this.tbH1.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbH1.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label105
            //
            this.label105.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label105.ForeColor = System.Drawing.Color.Blue;
            this.label105.Location = new System.Drawing.Point(73, 25);
            this.label105.Size = new System.Drawing.Size(44, 14);
            this.label105.Text = "Нист,м";
            //
            // label108
            //
            this.label108.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label108.ForeColor = System.Drawing.Color.Indigo;
            this.label108.Location = new System.Drawing.Point(158, 25);
            this.label108.Size = new System.Drawing.Size(37, 14);
            this.label108.Text = "Ноб,м";
            //
            // tbR
            //
            this.tbR.Location = new System.Drawing.Point(28, 22);
            this.tbR.Size = new System.Drawing.Size(42, 20);
            this.tbR.Text = "6371";
            this.tbR.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbR.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label136
            //
            this.label136.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label136.ForeColor = System.Drawing.Color.Red;
            this.label136.Location = new System.Drawing.Point(0, 25);
            this.label136.Size = new System.Drawing.Size(32, 13);
            this.label136.Text = "R,км";
            //
            // tbH2
            //
            this.tbH2.Location = new System.Drawing.Point(195, 22);
            this.tbH2.Size = new System.Drawing.Size(42, 20);
            this.tbH2.Text = "";
            this.tbH2.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbH2.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label137
            //
            this.label137.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            this.label137.ForeColor = System.Drawing.Color.Crimson;
            this.label137.Location = new System.Drawing.Point(3, 2);
            this.label137.Size = new System.Drawing.Size(157, 16);
            this.label137.Text = "D до линии горизонта";
            // 
            // panel7
            // 
            this.panel7.BackColor=Color.Silver;
            this.panel7.Controls.Add(this.label95);
            this.panel7.Controls.Add(this.tbdVm);
            this.panel7.Controls.Add(this.label94);
            this.panel7.Controls.Add(this.tbdVTt);
            this.panel7.Controls.Add(this.label97);
            this.panel7.Controls.Add(this.tbdVTr);
            this.panel7.Controls.Add(this.btTtek);
            this.panel7.Controls.Add(this.label109);
            this.panel7.Controls.Add(this.label100);
            this.panel7.Controls.Add(this.tbdVW);
            this.panel7.Controls.Add(this.label96);
            this.panel7.Controls.Add(this.btdV);
            this.panel7.Controls.Add(this.label98);
            this.panel7.Controls.Add(this.tbdVSo);
            this.panel7.Controls.Add(this.tbdVf);
            this.panel7.Location = new System.Drawing.Point(1, 1);
            this.panel7.Size = new System.Drawing.Size(238, 61);
            //
            // label95
            //
            this.label95.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label95.ForeColor = System.Drawing.Color.Black;
            this.label95.Location = new System.Drawing.Point(74, 24);
            this.label95.Size = new System.Drawing.Size(17, 14);
            this.label95.Text = "tм";
            //
            // tbdVm
            //
            this.tbdVm.Location = new System.Drawing.Point(73, 40);
            this.tbdVm.Size = new System.Drawing.Size(27, 20);
            this.tbdVm.Text = "";
            this.tbdVm.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbdVm.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label94
            //
            this.label94.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label94.ForeColor = System.Drawing.Color.Black;
            this.label94.Location = new System.Drawing.Point(0, 25);
            this.label94.Size = new System.Drawing.Size(30, 13);
            this.label94.Text = "Tтек";
            //
            // tbdVTt
            //
            this.tbdVTt.Location = new System.Drawing.Point(30, 19);
            this.tbdVTt.Size = new System.Drawing.Size(42, 20);
            this.tbdVTt.Text = "";
            this.tbdVTt.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbdVTt.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tbdVTt.TextChanged += new System.EventHandler(this.tbdVTt_TextChanged);
            //
            // label97
            //
            this.label97.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label97.ForeColor = System.Drawing.Color.Black;
            this.label97.Location = new System.Drawing.Point(0, 44);
            this.label97.Size = new System.Drawing.Size(30, 13);
            this.label97.Text = "Трас";
            //
            // tbdVTr
            //
            this.tbdVTr.Location = new System.Drawing.Point(30, 40);
            this.tbdVTr.Size = new System.Drawing.Size(42, 20);
            this.tbdVTr.Text = "";
            this.tbdVTr.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbdVTr.GotFocus += new System.EventHandler(this.tb_GotFocus);
            this.tbdVTr.TextChanged += new System.EventHandler(this.tbdVTt_TextChanged);
            //
            // btTtek
            //
            this.btTtek.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btTtek.Location = new System.Drawing.Point(157, 1);
            this.btTtek.Size = new System.Drawing.Size(20, 20);
            this.btTtek.Text = "t";
            this.btTtek.Click += new System.EventHandler(this.btTtek_Click);
            //
            // label109
            //
            this.label109.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label109.ForeColor = System.Drawing.Color.Blue;
            this.label109.Location = new System.Drawing.Point(160, 34);
            this.label109.Size = new System.Drawing.Size(47, 13);
            this.label109.Text = "dVфикс";
            //
            // label100
            //
            this.label100.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label100.ForeColor = System.Drawing.Color.Green;
            this.label100.Location = new System.Drawing.Point(107, 44);
            this.label100.Size = new System.Drawing.Size(15, 14);
            this.label100.Text = "W";
            //
            // tbdVW
            //
            this.tbdVW.Location = new System.Drawing.Point(124, 40);
            this.tbdVW.Size = new System.Drawing.Size(32, 20);
            this.tbdVW.Text = "";
            this.tbdVW.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbdVW.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label96
            //
            this.label96.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label96.ForeColor = System.Drawing.Color.Blue;
            this.label96.Location = new System.Drawing.Point(93, 23);
            this.label96.Size = new System.Drawing.Size(30, 13);
            this.label96.Text = "Sост";
            //
            // btdV
            //
            this.btdV.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btdV.Location = new System.Drawing.Point(178, 1);
            this.btdV.Size = new System.Drawing.Size(59, 20);
            this.btdV.Text = "Расчет";
            this.btdV.Click += new System.EventHandler(this.btdV_Click);
            //
            // label98
            //
            this.label98.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            this.label98.ForeColor = System.Drawing.Color.Teal;
            this.label98.Location = new System.Drawing.Point(4, 2);
            this.label98.Size = new System.Drawing.Size(132, 16);
            this.label98.Text = "Расчет dV до ППМ";
            //
            // tbdVSo
            //
            this.tbdVSo.Location = new System.Drawing.Point(124, 19);
            this.tbdVSo.Size = new System.Drawing.Size(32, 20);
            this.tbdVSo.Text = "";
            this.tbdVSo.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbdVSo.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // tbdVf
            //
            this.tbdVf.Location = new System.Drawing.Point(207, 31);
            this.tbdVf.Size = new System.Drawing.Size(30, 20);
            this.tbdVf.Text = "";
            this.tbdVf.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbdVf.GotFocus += new System.EventHandler(this.tb_GotFocus);
            // 
            // panel8
            // 
            this.panel8.BackColor=Color.Silver;
            this.panel8.Controls.Add(this.btdHW);
            this.panel8.Controls.Add(this.btdH );
            this.panel8.Controls.Add(this.btdHS );
            this.panel8.Controls.Add(this.tbdHVy);
            this.panel8.Controls.Add(this.label106);
            this.panel8.Controls.Add(this.label101);
            this.panel8.Controls.Add(this.btdHV);
            this.panel8.Controls.Add(this.tbdHS);
            this.panel8.Controls.Add(this.label102);
            this.panel8.Controls.Add(this.tbdH);
            this.panel8.Controls.Add(this.label103);
            this.panel8.Controls.Add(this.tbdHW);
            this.panel8.Controls.Add(this.label104);
            this.panel8.Location = new System.Drawing.Point(1, 63);
            this.panel8.Size = new System.Drawing.Size(238, 43);
            //
            // btdHW
            //
            this.btdHW.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btdHW.Location = new System.Drawing.Point(217, 1);
            this.btdHW.Size = new System.Drawing.Size(20, 20);
            this.btdHW.Text = "W";
            this.btdHW.Click += new System.EventHandler(this.btdHW_Click);
            //
            // btdH
            //
            this.btdH.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btdH.Location = new System.Drawing.Point(136, 1);
            this.btdH.Size = new System.Drawing.Size(29, 20);
            this.btdH.Text = "dH";
            this.btdH.Click += new System.EventHandler(this.btdH_Click);
            //
            // btdHS
            //
            this.btdHS.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btdHS.Location = new System.Drawing.Point(196, 1);
            this.btdHS.Size = new System.Drawing.Size(20, 20);
            this.btdHS.Text = "S";
            this.btdHS.Click += new System.EventHandler(this.btdHS_Click);
            //
            // tbdHVy
            //
            this.tbdHVy.Location = new System.Drawing.Point(114, 22);
            this.tbdHVy.Size = new System.Drawing.Size(27, 20);
            this.tbdHVy.Text = "";
            this.tbdHVy.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbdHVy.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label106
            // 
            this.label106.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label106.ForeColor = System.Drawing.Color.Blue;
            this.label106.Location = new System.Drawing.Point(72, 25);
            this.label106.Size = new System.Drawing.Size(44, 14);
            this.label106.Text = "Vy, м/с";
            //
            // label101
            // 
            this.label101.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label101.ForeColor = System.Drawing.Color.Green;
            this.label101.Location = new System.Drawing.Point(197, 26);
            this.label101.Size = new System.Drawing.Size(13, 14);
            this.label101.Text = "W";
            //
            // btdHV
            //
            this.btdHV.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btdHV.Location = new System.Drawing.Point(166, 1);
            this.btdHV.Size = new System.Drawing.Size(29, 20);
            this.btdHV.Text = "Vy";
            this.btdHV.Click += new System.EventHandler(this.btdHV_Click);
            //
            // tbdHS
            //
            this.tbdHS.Location = new System.Drawing.Point(169, 22);
            this.tbdHS.Size = new System.Drawing.Size(27, 20);
            this.tbdHS.Text = "";
            this.tbdHS.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbdHS.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label102
            // 
            this.label102.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label102.ForeColor = System.Drawing.Color.Blue;
            this.label102.Location = new System.Drawing.Point(142, 25);
            this.label102.Size = new System.Drawing.Size(30, 14);
            this.label102.Text = "S,км";
            //
            // tbdH
            //
            this.tbdH.Location = new System.Drawing.Point(28, 22);
            this.tbdH.Size = new System.Drawing.Size(42, 20);
            this.tbdH.Text = "";
            this.tbdH.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbdH.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label103
            // 
            this.label103.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label103.ForeColor = System.Drawing.Color.Green;
            this.label103.Location = new System.Drawing.Point(0, 25);
            this.label103.Size = new System.Drawing.Size(32, 13);
            this.label103.Text = "dH,м";
            //
            // tbdHW
            //
            this.tbdHW.Location = new System.Drawing.Point(210, 22);
            this.tbdHW.Size = new System.Drawing.Size(27, 20);
            this.tbdHW.Text = "";
            this.tbdHW.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbdHW.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label104
            // 
            this.label104.Font = new Font("Microsoft Sans Serif", 10F, FontStyle.Bold);
            this.label104.ForeColor = System.Drawing.Color.Olive;
            this.label104.Location = new System.Drawing.Point(3, 1);
            this.label104.Size = new System.Drawing.Size(131, 16);
            this.label104.Text = "Расчет dH, S, Vy, t";
            // 
            // tpRNT
            // 
            this.tpRNT.Controls.Add(this.panel5);
            this.tpRNT.Controls.Add(this.panel1);
            this.tpRNT.Controls.Add(this.pnNaRNT);
            this.tpRNT.Location = new System.Drawing.Point(4, 4);
            this.tpRNT.Size = new System.Drawing.Size(243, 148);
            this.tpRNT.Text = "Стр3";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.Silver;
            this.panel5.Controls.Add(this.btTp);
            this.panel5.Controls.Add(this.btS);
            this.panel5.Controls.Add(this.tbWW);
            this.panel5.Controls.Add(this.label75);
            this.panel5.Controls.Add(this.label83);
            this.panel5.Controls.Add(this.btW);
            this.panel5.Controls.Add(this.tbTmT);
            this.panel5.Controls.Add(this.label84);
            this.panel5.Controls.Add(this.tbSS);
            this.panel5.Controls.Add(this.label85);
            this.panel5.Controls.Add(this.tbTsTs);
            this.panel5.Location = new System.Drawing.Point(1, 125);
            this.panel5.Size = new System.Drawing.Size(238, 25);
            //
            // btTp
            //
            this.btTp.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btTp.Location = new System.Drawing.Point(219, 3);
            this.btTp.Size = new System.Drawing.Size(18, 20);
            this.btTp.Text = "t";
            this.btTp.Click += new System.EventHandler(this.btT_Click);
            //
            // btS
            //
            this.btS.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btS.Location = new System.Drawing.Point(181, 3);
            this.btS.Size = new System.Drawing.Size(18, 20);
            this.btS.Text = "S";
            this.btS.Click += new System.EventHandler(this.btS_Click);
            //
            // tbWW
            //
            this.tbWW.Location = new System.Drawing.Point(60, 3);
            this.tbWW.Size = new System.Drawing.Size(30, 20);
            this.tbWW.Text = "";
            this.tbWW.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbWW.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label75
            // 
            this.label75.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label75.ForeColor = System.Drawing.Color.Green;
            this.label75.Location = new System.Drawing.Point(45, 5);
            this.label75.Size = new System.Drawing.Size(14, 14);
            this.label75.Text = "W";
            //
            // label83
            // 
            this.label83.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label83.ForeColor = System.Drawing.Color.Black;
            this.label83.Location = new System.Drawing.Point(145, 5);
            this.label83.Size = new System.Drawing.Size(14, 14);
            this.label83.Text = "tс";
            //
            // btW
            //
            this.btW.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btW.Location = new System.Drawing.Point(200, 3);
            this.btW.Size = new System.Drawing.Size(18, 20);
            this.btW.Text = "W";
            this.btW.Click += new System.EventHandler(this.btW_Click);
            //
            // tbTmT
            //
            this.tbTmT.Location = new System.Drawing.Point(113, 3);
            this.tbTmT.Size = new System.Drawing.Size(30, 20);
            this.tbTmT.Text = "";
            this.tbTmT.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbTmT.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label84
            // 
            this.label84.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label84.ForeColor = System.Drawing.Color.Black;
            this.label84.Location = new System.Drawing.Point(94, 5);
            this.label84.Size = new System.Drawing.Size(17, 14);
            this.label84.Text = "tм";
            //
            // tbSS
            //
            this.tbSS.Location = new System.Drawing.Point(12, 3);
            this.tbSS.Size = new System.Drawing.Size(30, 20);
            this.tbSS.Text = "";
            this.tbSS.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbSS.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label85
            // 
            this.label85.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label85.ForeColor = System.Drawing.Color.Blue;
            this.label85.Location = new System.Drawing.Point(1, 6);
            this.label85.Size = new System.Drawing.Size(10, 13);
            this.label85.Text = "S";
            //
            // tbTsTs
            //
            this.tbTsTs.Location = new System.Drawing.Point(160, 3);
            this.tbTsTs.Size = new System.Drawing.Size(20, 20);
            this.tbTsTs.Text = "";
            this.tbTsTs.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbTsTs.GotFocus += new System.EventHandler(this.tb_GotFocus);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Silver;
            this.panel1.Controls.Add(this.tbMPR_DPRM);
            this.panel1.Controls.Add(this.label76);
            this.panel1.Controls.Add(this.btS_DPRM);
            this.panel1.Controls.Add(this.tbUG);
            this.panel1.Controls.Add(this.label77);
            this.panel1.Controls.Add(this.tbMKpos);
            this.panel1.Controls.Add(this.label78);
            this.panel1.Controls.Add(this.tbW_DPRM);
            this.panel1.Controls.Add(this.label79);
            this.panel1.Controls.Add(this.label80);
            this.panel1.Location = new System.Drawing.Point(1, 75);
            this.panel1.Size = new System.Drawing.Size(238, 49);
            //
            // tbMPR_DPRM
            //
            this.tbMPR_DPRM.Location = new System.Drawing.Point(71, 27);
            this.tbMPR_DPRM.Size = new System.Drawing.Size(32, 20);
            this.tbMPR_DPRM.Text = "";
            this.tbMPR_DPRM.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbMPR_DPRM.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label76
            //  
            this.label76.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label76.ForeColor = System.Drawing.Color.Red;
            this.label76.Location = new System.Drawing.Point(2, 30);
            this.label76.Size = new System.Drawing.Size(70, 16);
            this.label76.Text = "МПР ДПРМ";
            //
            // btS_DPRM
            //
            this.btS_DPRM.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.btS_DPRM.Location = new System.Drawing.Point(185, 3);
            this.btS_DPRM.Size = new System.Drawing.Size(51, 20);
            this.btS_DPRM.Text = "Расчет";
            this.btS_DPRM.Click += new System.EventHandler(this.btS_DPRM_Click);
            //
            // tbUG
            //
            this.tbUG.Location = new System.Drawing.Point(164, 3);
            this.tbUG.Size = new System.Drawing.Size(20, 20);
            this.tbUG.Text = "";
            this.tbUG.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbUG.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label77
            // 
            this.label77.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label77.ForeColor = System.Drawing.Color.Chocolate;
            this.label77.Location = new System.Drawing.Point(76, 5);
            this.label77.Size = new System.Drawing.Size(88, 14);
            this.label77.Text = "Угол м/у Д и Б";
            //
            // tbMKpos
            //
            this.tbMKpos.Location = new System.Drawing.Point(155, 27);
            this.tbMKpos.Size = new System.Drawing.Size(32, 20);
            this.tbMKpos.Text = "";
            this.tbMKpos.LostFocus += new System.EventHandler(this.tb_LostFocus);
            this.tbMKpos.GotFocus += new System.EventHandler(this.tb_GotFocus);
            //
            // label78
            // 
            this.label78.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            this.label78.ForeColor = System.Drawing.Color.Red;
            this.label78.Location = new System.Drawing.Point(107, 30);
        }
    }
}
