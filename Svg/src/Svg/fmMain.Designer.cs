#region Using directives

using Microsoft.WindowsCE.Forms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

#endregion

namespace SVG
{
   public partial class fmMain : System.Windows.Forms.Form
   {
      /// <summary>
      /// All controls are created here before Part2 to Part4 continue their setup.
      /// </summary>
      private void InitializeComponent() 
      {
         System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(fmMain));
         this.tcMain = new System.Windows.Forms.TabControl();
         this.tpMt = new System.Windows.Forms.TabPage();
         this.tcMt = new System.Windows.Forms.TabControl();
         this.tpDataMt = new System.Windows.Forms.TabPage();
         this.cbVetH = new System.Windows.Forms.ComboBox();
         this.lbVetH = new System.Windows.Forms.Label();
         this.lbVett = new System.Windows.Forms.Label();
         this.lbVetU = new System.Windows.Forms.Label();
         this.btVet = new System.Windows.Forms.Button();
         this.tbVett = new System.Windows.Forms.TextBox();
         this.tbVetU = new System.Windows.Forms.TextBox();
         this.tbVetDir = new System.Windows.Forms.TextBox();
         this.lbVetDir = new System.Windows.Forms.Label();
         this.btAbout = new System.Windows.Forms.Button();
         this.lbMt1 = new System.Windows.Forms.Label();
         this.btExit = new System.Windows.Forms.Button();
         this.tbIns = new System.Windows.Forms.TextBox();
         this.btIns = new System.Windows.Forms.Button();
         this.btDel = new System.Windows.Forms.Button();
         this.btSave = new System.Windows.Forms.Button();
         this.btLoad = new System.Windows.Forms.Button();
         this.dgMt = new System.Windows.Forms.DataGrid();
         this.tpSolveMt = new System.Windows.Forms.TabPage();
         this.btB = new System.Windows.Forms.Button();
         this.btF = new System.Windows.Forms.Button();
         this.btMtSolve = new System.Windows.Forms.Button();
         this.pbMt = new System.Windows.Forms.PictureBox();
         this.lbMt2 = new System.Windows.Forms.Label();
         this.tpGtMt = new System.Windows.Forms.TabPage();
         this.label107 = new System.Windows.Forms.Label();
         this.tbGsta = new System.Windows.Forms.TextBox();
         this.btBt = new System.Windows.Forms.Button();
         this.btFt = new System.Windows.Forms.Button();
         this.label1 = new System.Windows.Forms.Label();
         this.tbMtG = new System.Windows.Forms.TextBox();
         this.btMtGSolve = new System.Windows.Forms.Button();
         this.pbMtG = new System.Windows.Forms.PictureBox();
         this.tpVet = new System.Windows.Forms.TabPage();
         this.pnRez = new System.Windows.Forms.Panel();
         this.cbdV = new System.Windows.Forms.CheckBox();
         this.btSbr = new System.Windows.Forms.Button();
         this.btMidle = new System.Windows.Forms.Button();
         this.btSend = new System.Windows.Forms.Button();
         this.cbH_V = new System.Windows.Forms.ComboBox();
         this.tbVet = new System.Windows.Forms.TextBox();
         this.label25 = new System.Windows.Forms.Label();
         this.tbVi = new System.Windows.Forms.TextBox();
         this.label23 = new System.Windows.Forms.Label();
         this.tbth = new System.Windows.Forms.TextBox();
         this.label22 = new System.Windows.Forms.Label();
         this.tbH = new System.Windows.Forms.TextBox();
         this.label21 = new System.Windows.Forms.Label();
         this.tbVpr_V = new System.Windows.Forms.TextBox();
         this.label20 = new System.Windows.Forms.Label();
         this.label19 = new System.Windows.Forms.Label();
         this.pn3 = new System.Windows.Forms.Panel();
         this.btSolve_2b = new System.Windows.Forms.Button();
         this.btSolve_3b = new System.Windows.Forms.Button();
         this.tbUS2 = new System.Windows.Forms.TextBox();
         this.label11 = new System.Windows.Forms.Label();
         this.tbUS1 = new System.Windows.Forms.TextBox();
         this.label16 = new System.Windows.Forms.Label();
         this.tbZMPU2 = new System.Windows.Forms.TextBox();
         this.label17 = new System.Windows.Forms.Label();
         this.tbZMPU1 = new System.Windows.Forms.TextBox();
         this.label18 = new System.Windows.Forms.Label();
         this.tbW1 = new System.Windows.Forms.TextBox();
         this.tbW2 = new System.Windows.Forms.TextBox();
         this.label14 = new System.Windows.Forms.Label();
         this.label15 = new System.Windows.Forms.Label();
         this.pn2 = new System.Windows.Forms.Panel();
         this.btSp = new System.Windows.Forms.Button();
         this.btSb = new System.Windows.Forms.Button();
         this.label12 = new System.Windows.Forms.Label();
         this.pn1 = new System.Windows.Forms.Panel();
         this.btSolve_1b = new System.Windows.Forms.Button();
         this.tbW = new System.Windows.Forms.TextBox();
         this.label8 = new System.Windows.Forms.Label();
         this.tbUSf = new System.Windows.Forms.TextBox();
         this.label6 = new System.Windows.Forms.Label();
         this.tbts = new System.Windows.Forms.TextBox();
         this.label7 = new System.Windows.Forms.Label();
         this.tbtm = new System.Windows.Forms.TextBox();
         this.label4 = new System.Windows.Forms.Label();
         this.tbS = new System.Windows.Forms.TextBox();
         this.label5 = new System.Windows.Forms.Label();
         this.tbMK = new System.Windows.Forms.TextBox();
         this.label3 = new System.Windows.Forms.Label();
         this.tbZMPU = new System.Windows.Forms.TextBox();
         this.label2 = new System.Windows.Forms.Label();
         this.lbInfo1 = new System.Windows.Forms.Label();
         this.tpMan = new System.Windows.Forms.TabPage();
         this.pnManRez = new System.Windows.Forms.Panel();
         this.tbManRez = new System.Windows.Forms.TextBox();
         this.label24 = new System.Windows.Forms.Label();
         this.tcMan = new System.Windows.Forms.TabControl();
         this.tpTurn = new System.Windows.Forms.TabPage();
         this.pnManW = new System.Windows.Forms.Panel();
         this.label90 = new System.Windows.Forms.Label();
         this.label89 = new System.Windows.Forms.Label();
         this.label88 = new System.Windows.Forms.Label();
         this.tbVGl = new System.Windows.Forms.TextBox();
         this.tbHGl = new System.Windows.Forms.TextBox();
         this.tbUGl = new System.Windows.Forms.TextBox();
         this.tbLGl = new System.Windows.Forms.TextBox();
         this.tbVetGl = new System.Windows.Forms.TextBox();
         this.tbMKposGl = new System.Windows.Forms.TextBox();
         this.btGl = new System.Windows.Forms.Button();
         this.label58 = new System.Windows.Forms.Label();
         this.label64 = new System.Windows.Forms.Label();
         this.label65 = new System.Windows.Forms.Label();
         this.label67 = new System.Windows.Forms.Label();
         this.pnMan1 = new System.Windows.Forms.Panel();
         this.tbUR = new System.Windows.Forms.TextBox();
         this.label56 = new System.Windows.Forms.Label();
         this.tbZ2Kr = new System.Windows.Forms.TextBox();
         this.label55 = new System.Windows.Forms.Label();
         this.btKr = new System.Windows.Forms.Button();
         this.tbZ1Kr = new System.Windows.Forms.TextBox();
         this.label26 = new System.Windows.Forms.Label();
         this.tbKren = new System.Windows.Forms.TextBox();
         this.label27 = new System.Windows.Forms.Label();
         this.tbVKren = new System.Windows.Forms.TextBox();
         this.label28 = new System.Windows.Forms.Label();
         this.label52 = new System.Windows.Forms.Label();
         this.tpSdH = new System.Windows.Forms.TabPage();
         this.panel9 = new System.Windows.Forms.Panel();
         this.btR = new System.Windows.Forms.Button();
         this.tbH1 = new System.Windows.Forms.TextBox();
         this.label105 = new System.Windows.Forms.Label();
         this.label108 = new System.Windows.Forms.Label();
         this.tbR = new System.Windows.Forms.TextBox();
         this.label136 = new System.Windows.Forms.Label();
         this.tbH2 = new System.Windows.Forms.TextBox();
         this.label137 = new System.Windows.Forms.Label();
         this.panel7 = new System.Windows.Forms.Panel();
         this.label95 = new System.Windows.Forms.Label();
         this.tbdVm = new System.Windows.Forms.TextBox();
         this.label94 = new System.Windows.Forms.Label();
         this.tbdVTt = new System.Windows.Forms.TextBox();
         this.label97 = new System.Windows.Forms.Label();
         this.tbdVTr = new System.Windows.Forms.TextBox();
         this.btTtek = new System.Windows.Forms.Button();
         this.label109 = new System.Windows.Forms.Label();
         this.label100 = new System.Windows.Forms.Label();
         this.tbdVW = new System.Windows.Forms.TextBox();
         this.label96 = new System.Windows.Forms.Label();
         this.btdV = new System.Windows.Forms.Button();
         this.label98 = new System.Windows.Forms.Label();
         this.tbdVSo = new System.Windows.Forms.TextBox();
         this.tbdVf = new System.Windows.Forms.TextBox();
         this.panel8 = new System.Windows.Forms.Panel();
         this.btdHW = new System.Windows.Forms.Button();
         this.btdH = new System.Windows.Forms.Button();
         this.btdHS = new System.Windows.Forms.Button();
         this.tbdHVy = new System.Windows.Forms.TextBox();
         this.label106 = new System.Windows.Forms.Label();
         this.label101 = new System.Windows.Forms.Label();
         this.btdHV = new System.Windows.Forms.Button();
         this.tbdHS = new System.Windows.Forms.TextBox();
         this.label102 = new System.Windows.Forms.Label();
         this.tbdH = new System.Windows.Forms.TextBox();
         this.label103 = new System.Windows.Forms.Label();
         this.tbdHW = new System.Windows.Forms.TextBox();
         this.label104 = new System.Windows.Forms.Label();
         this.tpRNT = new System.Windows.Forms.TabPage();
         this.panel5 = new System.Windows.Forms.Panel();
         this.btTp = new System.Windows.Forms.Button();
         this.btS = new System.Windows.Forms.Button();
         this.tbWW = new System.Windows.Forms.TextBox();
         this.label75 = new System.Windows.Forms.Label();
         this.label83 = new System.Windows.Forms.Label();
         this.btW = new System.Windows.Forms.Button();
         this.tbTmT = new System.Windows.Forms.TextBox();
         this.label84 = new System.Windows.Forms.Label();
         this.tbSS = new System.Windows.Forms.TextBox();
         this.label85 = new System.Windows.Forms.Label();
         this.tbTsTs = new System.Windows.Forms.TextBox();
         this.panel1 = new System.Windows.Forms.Panel();
         this.tbMPR_DPRM = new System.Windows.Forms.TextBox();
         this.label76 = new System.Windows.Forms.Label();
         this.btS_DPRM = new System.Windows.Forms.Button();
         this.tbUG = new System.Windows.Forms.TextBox();
         this.label77 = new System.Windows.Forms.Label();
         this.tbMKpos = new System.Windows.Forms.TextBox();
         this.label78 = new System.Windows.Forms.Label();
         this.tbW_DPRM = new System.Windows.Forms.TextBox();
         this.label79 = new System.Windows.Forms.Label();
         this.label80 = new System.Windows.Forms.Label();
         this.pnNaRNT = new System.Windows.Forms.Panel();
         this.btOtRNT = new System.Windows.Forms.Button();
         this.tbSo = new System.Windows.Forms.TextBox();
         this.label66 = new System.Windows.Forms.Label();
         this.tbMPR = new System.Windows.Forms.TextBox();
         this.label70 = new System.Windows.Forms.Label();
         this.btNaRNT = new System.Windows.Forms.Button();
         this.tbZna = new System.Windows.Forms.TextBox();
         this.label71 = new System.Windows.Forms.Label();
         this.tbMKna = new System.Windows.Forms.TextBox();
         this.label72 = new System.Windows.Forms.Label();
         this.tbSpr = new System.Windows.Forms.TextBox();
         this.label73 = new System.Windows.Forms.Label();
         this.label74 = new System.Windows.Forms.Label();
         this.tpW_t = new System.Windows.Forms.TabPage();
         this.panel6 = new System.Windows.Forms.Panel();
         this.label92 = new System.Windows.Forms.Label();
         this.label59 = new System.Windows.Forms.Label();
         this.btdA = new System.Windows.Forms.Button();
         this.tbLo = new System.Windows.Forms.TextBox();
         this.label69 = new System.Windows.Forms.Label();
         this.label87 = new System.Windows.Forms.Label();
         this.tbLt = new System.Windows.Forms.TextBox();
         this.tbFsr = new System.Windows.Forms.TextBox();
         this.panel4 = new System.Windows.Forms.Panel();
         this.label135 = new System.Windows.Forms.Label();
         this.label134 = new System.Windows.Forms.Label();
         this.label133 = new System.Windows.Forms.Label();
         this.label132 = new System.Windows.Forms.Label();
         this.label86 = new System.Windows.Forms.Label();
         this.tbWpr = new System.Windows.Forms.TextBox();
         this.tbSPol = new System.Windows.Forms.TextBox();
         this.tbTRP = new System.Windows.Forms.TextBox();
         this.tbTRV = new System.Windows.Forms.TextBox();
         this.btTRas = new System.Windows.Forms.Button();
         this.tbTV = new System.Windows.Forms.TextBox();
         this.label81 = new System.Windows.Forms.Label();
         this.label82 = new System.Windows.Forms.Label();
         this.tpSrv = new System.Windows.Forms.TabPage();
         this.panel17 = new System.Windows.Forms.Panel();
         this.tbGtn = new System.Windows.Forms.TextBox();
         this.label142 = new System.Windows.Forms.Label();
         this.tbGt = new System.Windows.Forms.TextBox();
         this.label99 = new System.Windows.Forms.Label();
         this.label9 = new System.Windows.Forms.Label();
         this.label10 = new System.Windows.Forms.Label();
         this.label13 = new System.Windows.Forms.Label();
         this.tbGV = new System.Windows.Forms.TextBox();
         this.tbGkr = new System.Windows.Forms.TextBox();
         this.tbGU = new System.Windows.Forms.TextBox();
         this.tbGto = new System.Windows.Forms.TextBox();
         this.tbGVet = new System.Windows.Forms.TextBox();
         this.tbGZ = new System.Windows.Forms.TextBox();
         this.btSrv = new System.Windows.Forms.Button();
         this.label138 = new System.Windows.Forms.Label();
         this.label139 = new System.Windows.Forms.Label();
         this.label140 = new System.Windows.Forms.Label();
         this.label141 = new System.Windows.Forms.Label();
         this.tpDes = new System.Windows.Forms.TabPage();
         this.pnDes3 = new System.Windows.Forms.Panel();
         this.tbDesRez = new System.Windows.Forms.TextBox();
         this.label46 = new System.Windows.Forms.Label();
         this.panel3 = new System.Windows.Forms.Panel();
         this.btDes2 = new System.Windows.Forms.Button();
         this.tbA0 = new System.Windows.Forms.TextBox();
         this.label60 = new System.Windows.Forms.Label();
         this.tbdHDes = new System.Windows.Forms.TextBox();
         this.label61 = new System.Windows.Forms.Label();
         this.tbVy = new System.Windows.Forms.TextBox();
         this.label62 = new System.Windows.Forms.Label();
         this.label63 = new System.Windows.Forms.Label();
         this.panel2 = new System.Windows.Forms.Panel();
         this.btDes1 = new System.Windows.Forms.Button();
         this.tbVDes = new System.Windows.Forms.TextBox();
         this.label53 = new System.Windows.Forms.Label();
         this.tbTst = new System.Windows.Forms.TextBox();
         this.label54 = new System.Windows.Forms.Label();
         this.label57 = new System.Windows.Forms.Label();
         this.pnDes1 = new System.Windows.Forms.Panel();
         this.tbZBMPU = new System.Windows.Forms.TextBox();
         this.tbVetDes = new System.Windows.Forms.TextBox();
         this.label47 = new System.Windows.Forms.Label();
         this.label48 = new System.Windows.Forms.Label();
         this.tbHDes = new System.Windows.Forms.TextBox();
         this.label49 = new System.Windows.Forms.Label();
         this.tbUDes = new System.Windows.Forms.TextBox();
         this.label50 = new System.Windows.Forms.Label();
         this.label51 = new System.Windows.Forms.Label();
         this.tpCal = new System.Windows.Forms.TabPage();
         this.pnRes = new System.Windows.Forms.Panel();
         this.tbRez = new System.Windows.Forms.TextBox();
         this.label32 = new System.Windows.Forms.Label();
         this.pnSun = new System.Windows.Forms.Panel();
         this.cbTown = new System.Windows.Forms.ComboBox();
         this.btDelTown = new System.Windows.Forms.Button();
         this.btAddTown = new System.Windows.Forms.Button();
         this.tbTown = new System.Windows.Forms.TextBox();
         this.tbP = new System.Windows.Forms.TextBox();
         this.label43 = new System.Windows.Forms.Label();
         this.tbDate = new System.Windows.Forms.TextBox();
         this.label44 = new System.Windows.Forms.Label();
         this.tbLon = new System.Windows.Forms.TextBox();
         this.label42 = new System.Windows.Forms.Label();
         this.tbLat = new System.Windows.Forms.TextBox();
         this.label41 = new System.Windows.Forms.Label();
         this.btSun = new System.Windows.Forms.Button();
         this.label31 = new System.Windows.Forms.Label();
         this.pnNalet = new System.Windows.Forms.Panel();
         this.tbBT = new System.Windows.Forms.TextBox();
         this.label40 = new System.Windows.Forms.Label();
         this.udBT = new System.Windows.Forms.NumericUpDown();
         this.tbMt = new System.Windows.Forms.TextBox();
         this.label39 = new System.Windows.Forms.Label();
         this.udMt = new System.Windows.Forms.NumericUpDown();
         this.tbZn = new System.Windows.Forms.TextBox();
         this.label38 = new System.Windows.Forms.Label();
         this.udZn = new System.Windows.Forms.NumericUpDown();
         this.tbUx = new System.Windows.Forms.TextBox();
         this.label37 = new System.Windows.Forms.Label();
         this.udUx = new System.Windows.Forms.NumericUpDown();
         this.btSolve = new System.Windows.Forms.Button();
         this.tbKr = new System.Windows.Forms.TextBox();
         this.label36 = new System.Windows.Forms.Label();
         this.udKr = new System.Windows.Forms.NumericUpDown();
         this.label30 = new System.Windows.Forms.Label();
         this.pnTime = new System.Windows.Forms.Panel();
         this.tbMul = new System.Windows.Forms.TextBox();
         this.label45 = new System.Windows.Forms.Label();
         this.btMul = new System.Windows.Forms.Button();
         this.btClear = new System.Windows.Forms.Button();
         this.btRemove = new System.Windows.Forms.Button();
         this.btAdd = new System.Windows.Forms.Button();
         this.label35 = new System.Windows.Forms.Label();
         this.tbMin = new System.Windows.Forms.TextBox();
         this.tbHour = new System.Windows.Forms.TextBox();
         this.label33 = new System.Windows.Forms.Label();
         this.tbPol = new System.Windows.Forms.TextBox();
         this.label34 = new System.Windows.Forms.Label();
         this.label29 = new System.Windows.Forms.Label();
         this.tpH = new System.Windows.Forms.TabPage();
         this.tcHbez = new System.Windows.Forms.TabControl();
         this.tpHkr = new System.Windows.Forms.TabPage();
         this.panel14 = new System.Windows.Forms.Panel();
         this.tbPaer = new System.Windows.Forms.TextBox();
         this.label121 = new System.Windows.Forms.Label();
         this.label120 = new System.Windows.Forms.Label();
         this.btHbezAer = new System.Windows.Forms.Button();
         this.panel13 = new System.Windows.Forms.Panel();
         this.rbPPP = new System.Windows.Forms.RadioButton();
         this.rbPVP = new System.Windows.Forms.RadioButton();
         this.label119 = new System.Windows.Forms.Label();
         this.btHbezKr = new System.Windows.Forms.Button();
         this.panel12 = new System.Windows.Forms.Panel();
         this.tbdHpr = new System.Windows.Forms.TextBox();
         this.label113 = new System.Windows.Forms.Label();
         this.tbHr = new System.Windows.Forms.TextBox();
         this.label115 = new System.Windows.Forms.Label();
         this.tbHpor = new System.Windows.Forms.TextBox();
         this.label116 = new System.Windows.Forms.Label();
         this.tbt0Aer = new System.Windows.Forms.TextBox();
         this.label117 = new System.Windows.Forms.Label();
         this.label118 = new System.Windows.Forms.Label();
         this.panel11 = new System.Windows.Forms.Panel();
         this.tbBPRM = new System.Windows.Forms.TextBox();
         this.label114 = new System.Windows.Forms.Label();
         this.btPRM = new System.Windows.Forms.Button();
         this.tbDPRM = new System.Windows.Forms.TextBox();
         this.label111 = new System.Windows.Forms.Label();
         this.tbtoPRM = new System.Windows.Forms.TextBox();
         this.label112 = new System.Windows.Forms.Label();
         this.tpH760 = new System.Windows.Forms.TabPage();
         this.panel16 = new System.Windows.Forms.Panel();
         this.tbPpriv = new System.Windows.Forms.TextBox();
         this.label128 = new System.Windows.Forms.Label();
         this.bt760 = new System.Windows.Forms.Button();
         this.tbdHpr760 = new System.Windows.Forms.TextBox();
         this.label127 = new System.Windows.Forms.Label();
         this.tbHr760 = new System.Windows.Forms.TextBox();
         this.label129 = new System.Windows.Forms.Label();
         this.tbt0760 = new System.Windows.Forms.TextBox();
         this.label130 = new System.Windows.Forms.Label();
         this.label131 = new System.Windows.Forms.Label();
         this.panel15 = new System.Windows.Forms.Panel();
         this.radioButton1 = new System.Windows.Forms.RadioButton();
         this.rbV1 = new System.Windows.Forms.RadioButton();
         this.btHMta = new System.Windows.Forms.Button();
         this.tbdHprMt = new System.Windows.Forms.TextBox();
         this.label122 = new System.Windows.Forms.Label();
         this.tbHr1 = new System.Windows.Forms.TextBox();
         this.label123 = new System.Windows.Forms.Label();
         this.tbHr2 = new System.Windows.Forms.TextBox();
         this.label124 = new System.Windows.Forms.Label();
         this.tbt0Mt = new System.Windows.Forms.TextBox();
         this.label125 = new System.Windows.Forms.Label();
         this.label126 = new System.Windows.Forms.Label();
         this.panel10 = new System.Windows.Forms.Panel();
         this.tbRezH = new System.Windows.Forms.TextBox();
         this.label110 = new System.Windows.Forms.Label();
         this.od = new System.Windows.Forms.OpenFileDialog();
         this.sd = new System.Windows.Forms.SaveFileDialog();
         this.ip = new Microsoft.WindowsCE.Forms.InputPanel();
         this.tm = new System.Windows.Forms.Timer();
         // 
         // tcMain
         // 
         this.tcMain.Controls.Add(this.tpMt);
         this.tcMain.Controls.Add(this.tpMan);
         this.tcMain.Controls.Add(this.tpDes);
         this.tcMain.Controls.Add(this.tpH);
         this.tcMain.Controls.Add(this.tpCal);
         this.tcMain.SelectedIndex = 0;
         this.tcMain.Size = new System.Drawing.Size(251, 293);
         // 
         // tpMt
         // 
         this.tpMt.Controls.Add(this.tcMt);
         this.tpMt.Location = new System.Drawing.Point(4, 4);
         this.tpMt.Size = new System.Drawing.Size(243, 267);
         this.tpMt.Text = "Маршрут";
         // 
         // tcMt
         // 
         this.tcMt.Controls.Add(this.tpDataMt);
         this.tcMt.Controls.Add(this.tpSolveMt);
         this.tcMt.Controls.Add(this.tpGtMt);
         this.tcMt.Controls.Add(this.tpVet);
         this.tcMt.SelectedIndex = 0;
         this.tcMt.Size = new System.Drawing.Size(251, 269);
         // 
         // tpDataMt
         // 
         this.tpDataMt.Controls.Add(this.cbVetH);
         this.tpDataMt.Controls.Add(this.lbVetH);
         this.tpDataMt.Controls.Add(this.lbVett);
         this.tpDataMt.Controls.Add(this.lbVetU);
         this.tpDataMt.Controls.Add(this.btVet);
         this.tpDataMt.Controls.Add(this.tbVett);
         this.tpDataMt.Controls.Add(this.tbVetU);
         this.tpDataMt.Controls.Add(this.tbVetDir);
         this.tpDataMt.Controls.Add(this.lbVetDir);
         this.tpDataMt.Controls.Add(this.btAbout);
         this.tpDataMt.Controls.Add(this.lbMt1);
         this.tpDataMt.Controls.Add(this.btExit);
         this.tpDataMt.Controls.Add(this.tbIns);
         this.tpDataMt.Controls.Add(this.btIns);
         this.tpDataMt.Controls.Add(this.btDel);
         this.tpDataMt.Controls.Add(this.btSave);
         this.tpDataMt.Controls.Add(this.btLoad);
         this.tpDataMt.Controls.Add(this.dgMt);
         this.tpDataMt.Location = new System.Drawing.Point(4, 4);
         this.tpDataMt.Size = new System.Drawing.Size(243, 243);
         this.tpDataMt.Text = "Данные";
         // 
         // cbVetH
         // 
         this.cbVetH.Location = new System.Drawing.Point(180, 22);
         this.cbVetH.Size = new System.Drawing.Size(59, 21);
         this.cbVetH.SelectedIndexChanged += new System.EventHandler(this.cbVetH_SelectedIndexChanged);
         // 
         // lbVetH
         // 
         this.lbVetH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.lbVetH.ForeColor = System.Drawing.Color.Green;
         this.lbVetH.Location = new System.Drawing.Point(161, 24);
         this.lbVetH.Size = new System.Drawing.Size(21, 12);
         this.lbVetH.Text = "Нм";
         // 
         // lbVett
         // 
         this.lbVett.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.lbVett.ForeColor = System.Drawing.Color.Red;
         this.lbVett.Location = new System.Drawing.Point(115, 24);
         this.lbVett.Size = new System.Drawing.Size(14, 12);
         this.lbVett.Text = "tо";
         // 
         // lbVetU
         // 
         this.lbVetU.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.lbVetU.ForeColor = System.Drawing.Color.Blue;
         this.lbVetU.Location = new System.Drawing.Point(48, 24);
         this.lbVetU.Size = new System.Drawing.Size(37, 12);
         this.lbVetU.Text = "Uм/с";
         // 
         // btVet
         // 
         this.btVet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btVet.Location = new System.Drawing.Point(180, 1);
         this.btVet.Size = new System.Drawing.Size(59, 20);
         this.btVet.Text = "Ветер";
         this.btVet.Click += new System.EventHandler(this.btVet_Click);
         // 
         // tbVett
         // 
         this.tbVett.Location = new System.Drawing.Point(130, 22);
         this.tbVett.Size = new System.Drawing.Size(28, 20);
         this.tbVett.Text = "";
         this.tbVett.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbVett.GotFocus += new System.EventHandler(this.tb_GotFocus);
         this.tbVett.TextChanged += new System.EventHandler(this.tbVet_TextChanged);
         // 
         // tbVetU
         // 
         this.tbVetU.Location = new System.Drawing.Point(86, 22);
         this.tbVetU.Size = new System.Drawing.Size(28, 20);
         this.tbVetU.Text = "";
         this.tbVetU.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbVetU.GotFocus += new System.EventHandler(this.tb_GotFocus);
         this.tbVetU.TextChanged += new System.EventHandler(this.tbVet_TextChanged);
         // 
         // tbVetDir
         // 
         this.tbVetDir.Location = new System.Drawing.Point(19, 22);
         this.tbVetDir.Size = new System.Drawing.Size(28, 20);
         this.tbVetDir.Text = "";
         this.tbVetDir.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbVetDir.GotFocus += new System.EventHandler(this.tb_GotFocus);
         this.tbVetDir.TextChanged += new System.EventHandler(this.tbVet_TextChanged);
         // 
         // lbVetDir
         // 
         this.lbVetDir.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.lbVetDir.ForeColor = System.Drawing.Color.Teal;
         this.lbVetDir.Location = new System.Drawing.Point(1, 24);
         this.lbVetDir.Size = new System.Drawing.Size(19, 12);
         this.lbVetDir.Text = "бм";
         // 
         // btAbout
         // 
         this.btAbout.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btAbout.Location = new System.Drawing.Point(121, 225);
         this.btAbout.Size = new System.Drawing.Size(58, 20);
         this.btAbout.Text = "About";
         this.btAbout.Click += new System.EventHandler(this.btAbout_Click);
         // 
         // lbMt1
         // 
         this.lbMt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
         this.lbMt1.ForeColor = System.Drawing.Color.Chocolate;
         this.lbMt1.Location = new System.Drawing.Point(1, 4);
         this.lbMt1.Size = new System.Drawing.Size(179, 14);
         this.lbMt1.Text = "М-т:";
         // 
         // btExit
         // 
         this.btExit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btExit.Location = new System.Drawing.Point(180, 225);
         this.btExit.Size = new System.Drawing.Size(59, 20);
         this.btExit.Text = "Выход";
         this.btExit.Click += new System.EventHandler(this.btExit_Click);
         // 
         // tbIns
         // 
         this.tbIns.Location = new System.Drawing.Point(1, 43);
         this.tbIns.Size = new System.Drawing.Size(118, 20);
         this.tbIns.Text = "";
         this.tbIns.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbIns.GotFocus += new System.EventHandler(this.tb_GotFocus);
         this.tbIns.TextChanged += new System.EventHandler(this.tbIns_TextChanged);
         // 
         // btIns
         // 
         this.btIns.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btIns.Location = new System.Drawing.Point(120, 43);
         this.btIns.Size = new System.Drawing.Size(59, 20);
         this.btIns.Text = "Встав.";
         this.btIns.Click += new System.EventHandler(this.btIns_Click);
         // 
         // btDel
         // 
         this.btDel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btDel.Location = new System.Drawing.Point(180, 43);
         this.btDel.Size = new System.Drawing.Size(59, 20);
         this.btDel.Text = "Удал.";
         this.btDel.Click += new System.EventHandler(this.btDel_Click);
         // 
         // btSave
         // 
         this.btSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btSave.Location = new System.Drawing.Point(61, 225);
         this.btSave.Size = new System.Drawing.Size(59, 20);
         this.btSave.Text = "Сохр.";
         this.btSave.Click += new System.EventHandler(this.btSave_Click);
         // 
         // btLoad
         // 
         this.btLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btLoad.Location = new System.Drawing.Point(1, 225);
         this.btLoad.Size = new System.Drawing.Size(59, 20);
         this.btLoad.Text = "Загр.";
         this.btLoad.Click += new System.EventHandler(this.btLoad_Click);
         // 
         // dgMt
         // 
         this.dgMt.Location = new System.Drawing.Point(1, 64);
         this.dgMt.Size = new System.Drawing.Size(238, 160);
         this.dgMt.Click += new System.EventHandler(this.dgMt_Click);
         // 
         // tpSolveMt
         // 
         this.tpSolveMt.Controls.Add(this.btB);
         this.tpSolveMt.Controls.Add(this.btF);
         this.tpSolveMt.Controls.Add(this.btMtSolve);
         this.tpSolveMt.Controls.Add(this.pbMt);
         this.tpSolveMt.Controls.Add(this.lbMt2);
         this.tpSolveMt.Location = new System.Drawing.Point(4, 4);
         this.tpSolveMt.Size = new System.Drawing.Size(243, 243);
         this.tpSolveMt.Text = "Маршрут";
         // 
         // btB
         // 
         this.btB.Enabled = false;
         this.btB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.btB.Location = new System.Drawing.Point(146, 1);
         this.btB.Size = new System.Drawing.Size(20, 20);
         this.btB.Text = "<";
         this.btB.Click += new System.EventHandler(this.btB_Click);
         // 
         // btF
         // 
         this.btF.Enabled = false;
         this.btF.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.btF.Location = new System.Drawing.Point(167, 1);
         this.btF.Size = new System.Drawing.Size(20, 20);
         this.btF.Text = ">";
         this.btF.Click += new System.EventHandler(this.btF_Click);
         // 
         // btMtSolve
         // 
         this.btMtSolve.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btMtSolve.Location = new System.Drawing.Point(188, 1);
         this.btMtSolve.Size = new System.Drawing.Size(51, 20);
         this.btMtSolve.Text = "Расчет";
         this.btMtSolve.Click += new System.EventHandler(this.btMtSolve_Click);
         // 
         // pbMt
         // 
         this.pbMt.Image = ((System.Drawing.Image)(resources.GetObject("pbMt.Image")));
         this.pbMt.Location = new System.Drawing.Point(1, 22);
         this.pbMt.Size = new System.Drawing.Size(238, 223);
         // 
         // lbMt2
         // 
         this.lbMt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
         this.lbMt2.ForeColor = System.Drawing.Color.Chocolate;
         this.lbMt2.Location = new System.Drawing.Point(1, 4);
         this.lbMt2.Size = new System.Drawing.Size(135, 14);
         this.lbMt2.Text = "М-т:";
         // 
         // tpGtMt
         // 
         this.tpGtMt.Controls.Add(this.label107);
         this.tpGtMt.Controls.Add(this.tbGsta);
         this.tpGtMt.Controls.Add(this.btBt);
         this.tpGtMt.Controls.Add(this.btFt);
         this.tpGtMt.Controls.Add(this.label1);
         this.tpGtMt.Controls.Add(this.tbMtG);
         this.tpGtMt.Controls.Add(this.btMtGSolve);
         this.tpGtMt.Controls.Add(this.pbMtG);
         this.tpGtMt.Location = new System.Drawing.Point(4, 4);
         this.tpGtMt.Size = new System.Drawing.Size(243, 243);
         this.tpGtMt.Text = "Топливо";
         // 
         // label107
         // 
         this.label107.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label107.ForeColor = System.Drawing.Color.DarkOrange;
         this.label107.Location = new System.Drawing.Point(80, 3);
         this.label107.Size = new System.Drawing.Size(17, 12);
         this.label107.Text = "Gт";
         // 
         // tbGsta
         // 
         this.tbGsta.Location = new System.Drawing.Point(31, 1);
         this.tbGsta.Size = new System.Drawing.Size(48, 20);
         this.tbGsta.Text = "";
         this.tbGsta.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbGsta.GotFocus += new System.EventHandler(this.tb_GotFocus);
         // 
         // btBt
         // 
         this.btBt.Enabled = false;
         this.btBt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.btBt.Location = new System.Drawing.Point(146, 1);
         this.btBt.Size = new System.Drawing.Size(20, 20);
         this.btBt.Text = "<";
         this.btBt.Click += new System.EventHandler(this.btB_Click);
         // 
         // btFt
         // 
         this.btFt.Enabled = false;
         this.btFt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.btFt.Location = new System.Drawing.Point(167, 1);
         this.btFt.Size = new System.Drawing.Size(20, 20);
         this.btFt.Text = ">";
         this.btFt.Click += new System.EventHandler(this.btF_Click);
         // 
         // label1
         // 
         this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label1.ForeColor = System.Drawing.Color.Navy;
         this.label1.Location = new System.Drawing.Point(1, 3);
         this.label1.Size = new System.Drawing.Size(35, 12);
         this.label1.Text = "Gвзл";
         // 
         // tbMtG
         // 
         this.tbMtG.Location = new System.Drawing.Point(97, 1);
         this.tbMtG.Size = new System.Drawing.Size(48, 20);
         this.tbMtG.Text = "";
         this.tbMtG.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbMtG.GotFocus += new System.EventHandler(this.tb_GotFocus);
         // 
         // btMtGSolve
         // 
         this.btMtGSolve.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btMtGSolve.Location = new System.Drawing.Point(188, 1);
         this.btMtGSolve.Size = new System.Drawing.Size(51, 20);
         this.btMtGSolve.Text = "Расчет";
         this.btMtGSolve.Click += new System.EventHandler(this.btMtSolve_Click);
         // 
         // pbMtG
         // 
         this.pbMtG.Image = ((System.Drawing.Image)(resources.GetObject("pbMtG.Image")));
         this.pbMtG.Location = new System.Drawing.Point(1, 22);
         this.pbMtG.Size = new System.Drawing.Size(238, 223);
         // 
         // tpVet
         // 
         this.tpVet.Controls.Add(this.pnRez);
         this.tpVet.Controls.Add(this.pn3);
         this.tpVet.Controls.Add(this.pn2);
         this.tpVet.Controls.Add(this.pn1);
         this.tpVet.Location = new System.Drawing.Point(4, 4);
         this.tpVet.Size = new System.Drawing.Size(243, 243);
         this.tpVet.Text = "Ветер в пол.";
         // 
         // pnRez
         // 
         this.pnRez.BackColor = System.Drawing.Color.Silver;
         this.pnRez.Controls.Add(this.cbdV);
         this.pnRez.Controls.Add(this.btSbr);
         this.pnRez.Controls.Add(this.btMidle);
         this.pnRez.Controls.Add(this.btSend);
         this.pnRez.Controls.Add(this.cbH_V);
         this.pnRez.Controls.Add(this.tbVet);
         this.pnRez.Controls.Add(this.label25);
         this.pnRez.Controls.Add(this.tbVi);
         this.pnRez.Controls.Add(this.label23);
         this.pnRez.Controls.Add(this.tbth);
         this.pnRez.Controls.Add(this.label22);
         this.pnRez.Controls.Add(this.tbH);
         this.pnRez.Controls.Add(this.label21);
         this.pnRez.Controls.Add(this.tbVpr_V);
         this.pnRez.Controls.Add(this.label20);
         this.pnRez.Controls.Add(this.label19);
         this.pnRez.Location = new System.Drawing.Point(1, 154);
         this.pnRez.Size = new System.Drawing.Size(238, 91);
         // 
         // cbdV
         // 
         this.cbdV.Checked = true;
         this.cbdV.CheckState = System.Windows.Forms.CheckState.Checked;
         this.cbdV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.cbdV.Location = new System.Drawing.Point(184, 2);
         this.cbdV.Size = new System.Drawing.Size(52, 16);
         this.cbdV.Text = "dVсж";
         this.cbdV.CheckStateChanged += new System.EventHandler(this.tbVpr_V_TextChanged);
         // 
         // btSbr
         // 
         this.btSbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btSbr.Location = new System.Drawing.Point(144, 40);
         this.btSbr.Size = new System.Drawing.Size(48, 20);
         this.btSbr.Text = "Сброс";
         this.btSbr.Click += new System.EventHandler(this.btSbr_Click);
         // 
         // btMidle
         // 
         this.btMidle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btMidle.Location = new System.Drawing.Point(69, 40);
         this.btMidle.Size = new System.Drawing.Size(74, 20);
         this.btMidle.Text = "Осреднить";
         this.btMidle.Click += new System.EventHandler(this.btMidle_Click);
         // 
         // btSend
         // 
         this.btSend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btSend.Location = new System.Drawing.Point(193, 40);
         this.btSend.Size = new System.Drawing.Size(44, 20);
         this.btSend.Text = "на Н";
         this.btSend.Click += new System.EventHandler(this.btSend_Click);
         // 
         // cbH_V
         // 
         this.cbH_V.Location = new System.Drawing.Point(169, 65);
         this.cbH_V.Size = new System.Drawing.Size(68, 21);
         this.cbH_V.SelectedIndexChanged += new System.EventHandler(this.cbH_V_SelectedIndexChanged);
         // 
         // tbVet
         // 
         this.tbVet.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold);
         this.tbVet.Location = new System.Drawing.Point(1, 61);
         this.tbVet.ReadOnly = true;
         this.tbVet.Size = new System.Drawing.Size(167, 29);
         this.tbVet.Text = "";
         // 
         // label25
         // 
         this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label25.ForeColor = System.Drawing.Color.Navy;
         this.label25.Location = new System.Drawing.Point(1, 45);
         this.label25.Size = new System.Drawing.Size(66, 14);
         this.label25.Text = "Ветер нав.";
         // 
         // tbVi
         // 
         this.tbVi.Location = new System.Drawing.Point(201, 19);
         this.tbVi.Size = new System.Drawing.Size(36, 20);
         this.tbVi.Text = "";
         this.tbVi.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbVi.GotFocus += new System.EventHandler(this.tb_GotFocus);
         // 
         // label23
         // 
         this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label23.ForeColor = System.Drawing.Color.Blue;
         this.label23.Location = new System.Drawing.Point(173, 22);
         this.label23.Size = new System.Drawing.Size(30, 12);
         this.label23.Text = "Vист";
         // 
         // tbth
         // 
         this.tbth.Location = new System.Drawing.Point(142, 19);
         this.tbth.Size = new System.Drawing.Size(27, 20);
         this.tbth.Text = "";
         this.tbth.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbth.GotFocus += new System.EventHandler(this.tb_GotFocus);
         this.tbth.TextChanged += new System.EventHandler(this.tbVpr_V_TextChanged);
         // 
         // label22
         // 
         this.label22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label22.ForeColor = System.Drawing.Color.Red;
         this.label22.Location = new System.Drawing.Point(127, 22);
         this.label22.Size = new System.Drawing.Size(14, 12);
         this.label22.Text = "tн";
         // 
         // tbH
         // 
         this.tbH.Location = new System.Drawing.Point(80, 19);
         this.tbH.Size = new System.Drawing.Size(42, 20);
         this.tbH.Text = "";
         this.tbH.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbH.GotFocus += new System.EventHandler(this.tb_GotFocus);
         this.tbH.TextChanged += new System.EventHandler(this.tbVpr_V_TextChanged);
         // 
         // label21
         // 
         this.label21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label21.ForeColor = System.Drawing.Color.Green;
         this.label21.Location = new System.Drawing.Point(68, 22);
         this.label21.Size = new System.Drawing.Size(12, 12);
         this.label21.Text = "Н";
         // 
         // tbVpr_V
         // 
         this.tbVpr_V.Location = new System.Drawing.Point(27, 19);
         this.tbVpr_V.Size = new System.Drawing.Size(37, 20);
         this.tbVpr_V.Text = "";
         this.tbVpr_V.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbVpr_V.GotFocus += new System.EventHandler(this.tb_GotFocus);
         this.tbVpr_V.TextChanged += new System.EventHandler(this.tbVpr_V_TextChanged);
         // 
         // label20
         // 
         this.label20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label20.ForeColor = System.Drawing.Color.Blue;
         this.label20.Location = new System.Drawing.Point(2, 22);
         this.label20.Size = new System.Drawing.Size(28, 14);
         this.label20.Text = "Vпр";
         // 
         // label19
         // 
         this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Bold);
         this.label19.ForeColor = System.Drawing.Color.Indigo;
         this.label19.Location = new System.Drawing.Point(2, 0);
         this.label19.Size = new System.Drawing.Size(110, 16);
         this.label19.Text = "Общие данные";
         // 
         // pn3
         // 
         this.pn3.BackColor = System.Drawing.Color.Silver;
         this.pn3.Controls.Add(this.btSolve_2b);
         this.pn3.Controls.Add(this.btSolve_3b);
         this.pn3.Controls.Add(this.tbUS2);
         this.pn3.Controls.Add(this.label11);
         this.pn3.Controls.Add(this.tbUS1);
         this.pn3.Controls.Add(this.label16);
         this.pn3.Controls.Add(this.tbZMPU2);
         this.pn3.Controls.Add(this.label17);
         this.pn3.Controls.Add(this.tbZMPU1);
         this.pn3.Controls.Add(this.label18);
         this.pn3.Controls.Add(this.tbW1);
         this.pn3.Controls.Add(this.tbW2);
         this.pn3.Controls.Add(this.label14);
         this.pn3.Controls.Add(this.label15);
         this.pn3.Location = new System.Drawing.Point(1, 89);
         this.pn3.Size = new System.Drawing.Size(238, 64);
         // 
         // btSolve_2b
         // 
         this.btSolve_2b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btSolve_2b.Location = new System.Drawing.Point(1, 1);
         this.btSolve_2b.Size = new System.Drawing.Size(118, 20);
         this.btSolve_2b.Text = "Расчет по 2-м УС";
         this.btSolve_2b.Click += new System.EventHandler(this.btSolve_2b_Click);
         // 
         // btSolve_3b
         // 
         this.btSolve_3b.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular);
         this.btSolve_3b.Location = new System.Drawing.Point(120, 1);
         this.btSolve_3b.Size = new System.Drawing.Size(117, 20);
         this.btSolve_3b.Text = "Расчет по 2-м W";
         this.btSolve_3b.Click += new System.EventHandler(this.btSolve_3b_Click);
         // 
         // tbUS2
         // 
         this.tbUS2.Location = new System.Drawing.Point(126, 43);
         this.tbUS2.Size = new System.Drawing.Size(36, 20);
         this.tbUS2.Text = "";
         this.tbUS2.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbUS2.GotFocus += new System.EventHandler(this.tb_GotFocus);
         // 
         // label11
         // 
         this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label11.ForeColor = System.Drawing.Color.Purple;
         this.label11.Location = new System.Drawing.Point(98, 46);
         this.label11.Size = new System.Drawing.Size(28, 12);
         this.label11.Text = "УС2";
         // 
         // tbUS1
         // 
         this.tbUS1.Location = new System.Drawing.Point(126, 22);
         this.tbUS1.Size = new System.Drawing.Size(36, 20);
         this.tbUS1.Text = "";
         this.tbUS1.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbUS1.GotFocus += new System.EventHandler(this.tb_GotFocus);
         // 
         // label16
         // 
         this.label16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label16.ForeColor = System.Drawing.Color.Purple;
         this.label16.Location = new System.Drawing.Point(98, 25);
         this.label16.Size = new System.Drawing.Size(28, 12);
         this.label16.Text = "УС1";
         // 
         // tbZMPU2
         // 
         this.tbZMPU2.Location = new System.Drawing.Point(50, 43);
         this.tbZMPU2.Size = new System.Drawing.Size(36, 20);
         this.tbZMPU2.Text = "";
         this.tbZMPU2.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbZMPU2.GotFocus += new System.EventHandler(this.tb_GotFocus);
         // 
         // label17
         // 
         this.label17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label17.ForeColor = System.Drawing.Color.Red;
         this.label17.Location = new System.Drawing.Point(5, 46);
         this.label17.Size = new System.Drawing.Size(46, 14);
         this.label17.Text = "ЗМПУ2";
         // 
         // tbZMPU1
         // 
         this.tbZMPU1.Location = new System.Drawing.Point(50, 22);
         this.tbZMPU1.Size = new System.Drawing.Size(36, 20);
         this.tbZMPU1.Text = "";
         this.tbZMPU1.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbZMPU1.GotFocus += new System.EventHandler(this.tb_GotFocus);
         // 
         // label18
         // 
         this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label18.ForeColor = System.Drawing.Color.Red;
         this.label18.Location = new System.Drawing.Point(5, 25);
         this.label18.Size = new System.Drawing.Size(46, 14);
         this.label18.Text = "ЗМПУ1";
         // 
         // tbW1
         // 
         this.tbW1.Location = new System.Drawing.Point(201, 22);
         this.tbW1.Size = new System.Drawing.Size(36, 20);
         this.tbW1.Text = "";
         this.tbW1.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbW1.GotFocus += new System.EventHandler(this.tb_GotFocus);
         // 
         // tbW2
         // 
         this.tbW2.Location = new System.Drawing.Point(201, 43);
         this.tbW2.Size = new System.Drawing.Size(36, 20);
         this.tbW2.Text = "";
         this.tbW2.LostFocus += new System.EventHandler(this.tb_LostFocus);
         this.tbW2.GotFocus += new System.EventHandler(this.tb_GotFocus);
         // 
         // label14
         // 
         this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label14.ForeColor = System.Drawing.Color.Green;
         this.label14.Location = new System.Drawing.Point(176, 46);
         this.label14.Size = new System.Drawing.Size(22, 12);
         this.label14.Text = "W2";
         // 
         // label15
         // 
         this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.label15.ForeColor = System.Drawing.Color.Green;
         this.label15.Location = new System.Drawing.Point(176, 25);
         this.label15.Size = new System.Drawing.Size(22, 12);
         this.label15.Text = "W1";
         // 
         // pn2
         // 
         this.pn2.BackColor = System.Drawing.Color.Silver;
         this.pn2.Controls.Add(this.btSp);
         this.pn2.Controls.Add(this.btSb);
         this.pn2.Controls.Add(this.label12);
         this.pn2.Location = new System.Drawing.Point(1, 66);
         this.pn2.Size = new System.Drawing.Size(238, 22);
         // 
         // btSp
         // 
         this.btSp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.btSp.Location = new System.Drawing.Point(120, 1);
         this.btSp.Size = new System.Drawing.Size(58, 20);
         this.btSp.Text = "Пуск";
         this.btSp.Click += new System.EventHandler(this.btSp_Click);
         // 
         // btSb
         // 
         this.btSb.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
         this.btSb.Location = new System.Drawing.Point(179, 1);
         this.btSb.Size = new System.Drawing.Size(58, 20);
         this.btSb.Text = "Сброс";
         this.btSb.Click += new System.EventHandler(this.btSb_Click);
         // 
         // label12
         // 
         this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.25F, System.Drawing.FontStyle.Bold);
         this.label12.ForeColor = System.Drawing.Color.SaddleBrown;
         this.label12.Location = new System.Drawing.Point(19, 3);
         this.label12.Size = new System.Drawing.Size(85, 14);
         this.InitializeComponentPart2();
         this.InitializeComponentPart3();
         this.InitializeComponentPart4();
      }
   }
}
