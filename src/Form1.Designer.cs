namespace Cw4all
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using System.Threading;
    using System.Security.Permissions;
    using System.Runtime.InteropServices;
    using mshtml;

    using CPI.Audio;

    public partial class Form1 : Form
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.ncSpace = new System.Windows.Forms.NumericUpDown();
            this.ncRatio = new System.Windows.Forms.NumericUpDown();
            this.Zeichen = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.labelSpace = new System.Windows.Forms.Label();
            this.tbSpace = new System.Windows.Forms.TextBox();
            this.labelWort = new System.Windows.Forms.Label();
            this.tbWort = new System.Windows.Forms.TextBox();
            this.labelStrich = new System.Windows.Forms.Label();
            this.tbStrich = new System.Windows.Forms.TextBox();
            this.ncBpm = new System.Windows.Forms.NumericUpDown();
            this.tbPunkt = new System.Windows.Forms.TextBox();
            this.saveDialog = new System.Windows.Forms.SaveFileDialog();
            this.labelPunkt = new System.Windows.Forms.Label();
            this.btnStopThread = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBoxMode = new System.Windows.Forms.GroupBox();
            this.rbModeQSOgen = new System.Windows.Forms.RadioButton();
            this.rbModeTEXTgen = new System.Windows.Forms.RadioButton();
            this.rbModeLektion = new System.Windows.Forms.RadioButton();
            this.rbModeTastenCheck = new System.Windows.Forms.RadioButton();
            this.rbModeText = new System.Windows.Forms.RadioButton();
            this.rbModeKontest = new System.Windows.Forms.RadioButton();
            this.rbModeAkz = new System.Windows.Forms.RadioButton();
            this.rbModeCall = new System.Windows.Forms.RadioButton();
            this.rbModeGruppen = new System.Windows.Forms.RadioButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.cbZahlen = new System.Windows.Forms.CheckBox();
            this.cbSatzzeichen = new System.Windows.Forms.CheckBox();
            this.cbUmlaute = new System.Windows.Forms.CheckBox();
            this.cbBuchstaben = new System.Windows.Forms.CheckBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cbVariabel = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.labelWiederholungen = new System.Windows.Forms.Label();
            this.cbRepeat = new System.Windows.Forms.CheckBox();
            this.ncAnzWiederholen = new System.Windows.Forms.NumericUpDown();
            this.ncAnzGruppen = new System.Windows.Forms.NumericUpDown();
            this.labelLöschen = new System.Windows.Forms.Label();
            this.tbEingabe = new System.Windows.Forms.TextBox();
            this.buttonTextfile = new System.Windows.Forms.Button();
            this.buttonPause = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItemLanguag = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemMorse = new System.Windows.Forms.ToolStripMenuItem();
            this.nichtImplementiertToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemProperty = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemBigScreen = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL11 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemL12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1QSOGEN = new System.Windows.Forms.ToolStripMenuItem();
            this.codeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buchstabenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.iToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.jToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.lToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.nToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.qToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.rToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.sToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.uToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.vToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.xToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.yToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zahlenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem5 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem6 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem7 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem8 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem9 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem10 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem11 = new System.Windows.Forms.ToolStripMenuItem();
            this.umlauteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.äToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.öToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.üToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.áÂÃToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.éÈToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.êToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.çToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ñToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.satzzeichenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem12 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem13 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem14 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem15 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem16 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem17 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem18 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem19 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem20 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem21 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem22 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem23 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem24 = new System.Windows.Forms.ToolStripMenuItem();
            this.verkehrszeichenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aufforderungZumSendenkToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verstandenveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wartenebToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.schlussDerMeldungToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.multiplikationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.irrung8ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemHELP = new System.Windows.Forms.ToolStripMenuItem();
            this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.verzeichnisToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemEXIT = new System.Windows.Forms.ToolStripMenuItem();
            this.tbZeit = new System.Windows.Forms.TextBox();
            this.tbVergangen = new System.Windows.Forms.TextBox();
            this.labelZeit = new System.Windows.Forms.Label();
            this.labelVergangen = new System.Windows.Forms.Label();
            this.tbTX = new System.Windows.Forms.TextBox();
            this.tbRX = new System.Windows.Forms.TextBox();
            this.tbRichtig = new System.Windows.Forms.TextBox();
            this.tbFalsch = new System.Windows.Forms.TextBox();
            this.tbQSO = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.labelRichtig = new System.Windows.Forms.Label();
            this.labelFalsch = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.pgBarBuchstaben = new System.Windows.Forms.ProgressBar();
            this.pgBarUmlaute = new System.Windows.Forms.ProgressBar();
            this.pgBarZahlen = new System.Windows.Forms.ProgressBar();
            this.pgBarSatzzeichen = new System.Windows.Forms.ProgressBar();
            this.labelEingabeText = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.ncAnzStationen = new System.Windows.Forms.NumericUpDown();
            this.labelStation = new System.Windows.Forms.Label();
            this.ncBpmKontVar = new System.Windows.Forms.NumericUpDown();
            this.labelBPMkont = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.cbZeichenAnhaengen = new System.Windows.Forms.CheckBox();
            this.labelZeichen = new System.Windows.Forms.Label();
            this.labelNZeichen = new System.Windows.Forms.Label();
            this.labelProzRichtig = new System.Windows.Forms.Label();
            this.labelBPM = new System.Windows.Forms.Label();
            this.nZeichen = new System.Windows.Forms.NumericUpDown();
            this.ncProzFehler = new System.Windows.Forms.NumericUpDown();
            this.ncBpmSteigerung = new System.Windows.Forms.NumericUpDown();
            this.label18 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.sliderProzent = new System.Windows.Forms.TrackBar();
            this.label22 = new System.Windows.Forms.Label();
            this.labelBarTextBPM = new System.Windows.Forms.Label();
            this.sliderBPM = new System.Windows.Forms.TrackBar();
            this.labelBarZeichen = new System.Windows.Forms.Label();
            this.labelBarBPM = new System.Windows.Forms.Label();
            this.cbNoise = new System.Windows.Forms.CheckBox();
            this.cbLog = new System.Windows.Forms.CheckBox();
            this.labelBarBuch = new System.Windows.Forms.Label();
            this.labelBarUml = new System.Windows.Forms.Label();
            this.labelBarSatz = new System.Windows.Forms.Label();
            this.labelBarZahl = new System.Windows.Forms.Label();
            this.labelAkz = new System.Windows.Forms.Label();
            this.textBoxAkz = new System.Windows.Forms.TextBox();
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbWort = new System.Windows.Forms.CheckBox();
            this.cbGross = new System.Windows.Forms.CheckBox();
            this.ncZeilen = new System.Windows.Forms.NumericUpDown();
            this.btStartThread = new System.Windows.Forms.Button();
            this.tbTexteingabe = new System.Windows.Forms.TextBox();
            this.tbarVolume = new System.Windows.Forms.TrackBar();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbarTone = new System.Windows.Forms.TrackBar();
            this.labelTonhoehe = new System.Windows.Forms.Label();
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timerKont_1 = new System.Windows.Forms.Timer(this.components);
            this.timerKont_2 = new System.Windows.Forms.Timer(this.components);
            this.labelKontest = new System.Windows.Forms.Label();
            this.gbZeilenZahl = new System.Windows.Forms.GroupBox();
            this.gBoxDiv = new System.Windows.Forms.GroupBox();
            this.backgroundWorker2 = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.label32 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.ncSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncRatio)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBpm)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBoxMode.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncAnzWiederholen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAnzGruppen)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncAnzStationen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBpmKontVar)).BeginInit();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nZeichen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncProzFehler)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBpmSteigerung)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderProzent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderBPM)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncZeilen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbarVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbarTone)).BeginInit();
            this.gbZeilenZahl.SuspendLayout();
            this.gBoxDiv.SuspendLayout();
            this.SuspendLayout();
            // 
            // ncSpace
            // 
            this.ncSpace.DecimalPlaces = 1;
            this.ncSpace.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ncSpace.Location = new System.Drawing.Point(67, 113);
            this.ncSpace.Maximum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.ncSpace.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ncSpace.Name = "ncSpace";
            this.ncSpace.Size = new System.Drawing.Size(50, 20);
            this.ncSpace.TabIndex = 11;
            this.ncSpace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ncSpace.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // ncRatio
            // 
            this.ncRatio.DecimalPlaces = 2;
            this.ncRatio.Increment = new decimal(new int[] {
            5,
            0,
            0,
            131072});
            this.ncRatio.Location = new System.Drawing.Point(11, 113);
            this.ncRatio.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.ncRatio.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            this.ncRatio.Name = "ncRatio";
            this.ncRatio.Size = new System.Drawing.Size(50, 20);
            this.ncRatio.TabIndex = 9;
            this.ncRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ncRatio.Value = new decimal(new int[] {
            5,
            0,
            0,
            65536});
            // 
            // Zeichen
            // 
            this.Zeichen.AutoSize = true;
            this.Zeichen.Location = new System.Drawing.Point(65, 97);
            this.Zeichen.Name = "Zeichen";
            this.Zeichen.Size = new System.Drawing.Size(55, 13);
            this.Zeichen.TabIndex = 10;
            this.Zeichen.Text = "ZR Faktor";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(8, 97);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 13);
            this.label5.TabIndex = 8;
            this.label5.Text = "Ratio P/S";
            // 
            // labelSpace
            // 
            this.labelSpace.AutoSize = true;
            this.labelSpace.Location = new System.Drawing.Point(65, 58);
            this.labelSpace.Name = "labelSpace";
            this.labelSpace.Size = new System.Drawing.Size(54, 13);
            this.labelSpace.TabIndex = 6;
            this.labelSpace.Text = "Space ms";
            // 
            // tbSpace
            // 
            this.tbSpace.Location = new System.Drawing.Point(68, 74);
            this.tbSpace.Name = "tbSpace";
            this.tbSpace.ReadOnly = true;
            this.tbSpace.Size = new System.Drawing.Size(38, 20);
            this.tbSpace.TabIndex = 7;
            this.tbSpace.TabStop = false;
            this.tbSpace.Text = "101.18";
            this.tbSpace.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelWort
            // 
            this.labelWort.AutoSize = true;
            this.labelWort.Location = new System.Drawing.Point(65, 19);
            this.labelWort.Name = "labelWort";
            this.labelWort.Size = new System.Drawing.Size(46, 13);
            this.labelWort.TabIndex = 2;
            this.labelWort.Text = "Wort ms";
            // 
            // tbWort
            // 
            this.tbWort.Location = new System.Drawing.Point(68, 35);
            this.tbWort.Name = "tbWort";
            this.tbWort.ReadOnly = true;
            this.tbWort.Size = new System.Drawing.Size(38, 20);
            this.tbWort.TabIndex = 3;
            this.tbWort.TabStop = false;
            this.tbWort.Text = "708.12";
            this.tbWort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelStrich
            // 
            this.labelStrich.AutoSize = true;
            this.labelStrich.Location = new System.Drawing.Point(8, 58);
            this.labelStrich.Name = "labelStrich";
            this.labelStrich.Size = new System.Drawing.Size(50, 13);
            this.labelStrich.TabIndex = 4;
            this.labelStrich.Text = "Strich ms";
            // 
            // tbStrich
            // 
            this.tbStrich.Location = new System.Drawing.Point(11, 74);
            this.tbStrich.Name = "tbStrich";
            this.tbStrich.ReadOnly = true;
            this.tbStrich.Size = new System.Drawing.Size(38, 20);
            this.tbStrich.TabIndex = 5;
            this.tbStrich.TabStop = false;
            this.tbStrich.Text = "303.54";
            this.tbStrich.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ncBpm
            // 
            this.ncBpm.Location = new System.Drawing.Point(6, 24);
            this.ncBpm.Maximum = new decimal(new int[] {
            240,
            0,
            0,
            0});
            this.ncBpm.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.ncBpm.Name = "ncBpm";
            this.ncBpm.Size = new System.Drawing.Size(63, 20);
            this.ncBpm.TabIndex = 0;
            this.ncBpm.Value = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.ncBpm.ValueChanged += new System.EventHandler(this.ncBpm_ValueChanged);
            // 
            // tbPunkt
            // 
            this.tbPunkt.Location = new System.Drawing.Point(9, 35);
            this.tbPunkt.Name = "tbPunkt";
            this.tbPunkt.ReadOnly = true;
            this.tbPunkt.Size = new System.Drawing.Size(38, 20);
            this.tbPunkt.TabIndex = 1;
            this.tbPunkt.TabStop = false;
            this.tbPunkt.Text = "101.18";
            this.tbPunkt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // labelPunkt
            // 
            this.labelPunkt.AutoSize = true;
            this.labelPunkt.Location = new System.Drawing.Point(8, 19);
            this.labelPunkt.Name = "labelPunkt";
            this.labelPunkt.Size = new System.Drawing.Size(51, 13);
            this.labelPunkt.TabIndex = 0;
            this.labelPunkt.Text = "Punkt ms";
            // 
            // btnStopThread
            // 
            this.btnStopThread.Location = new System.Drawing.Point(614, 455);
            this.btnStopThread.Name = "btnStopThread";
            this.btnStopThread.Size = new System.Drawing.Size(53, 23);
            this.btnStopThread.TabIndex = 2;
            this.btnStopThread.Text = "STOP";
            this.btnStopThread.UseVisualStyleBackColor = true;
            this.btnStopThread.Click += new System.EventHandler(this.btnStopThread_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox2.Controls.Add(this.labelStrich);
            this.groupBox2.Controls.Add(this.labelPunkt);
            this.groupBox2.Controls.Add(this.tbPunkt);
            this.groupBox2.Controls.Add(this.tbStrich);
            this.groupBox2.Controls.Add(this.tbWort);
            this.groupBox2.Controls.Add(this.ncSpace);
            this.groupBox2.Controls.Add(this.labelWort);
            this.groupBox2.Controls.Add(this.ncRatio);
            this.groupBox2.Controls.Add(this.tbSpace);
            this.groupBox2.Controls.Add(this.Zeichen);
            this.groupBox2.Controls.Add(this.labelSpace);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox2.Location = new System.Drawing.Point(17, 285);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(120, 145);
            this.groupBox2.TabIndex = 20;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Zeichen - Parameter";
            // 
            // groupBoxMode
            // 
            this.groupBoxMode.BackColor = System.Drawing.SystemColors.Control;
            this.groupBoxMode.Controls.Add(this.rbModeQSOgen);
            this.groupBoxMode.Controls.Add(this.rbModeTEXTgen);
            this.groupBoxMode.Controls.Add(this.rbModeLektion);
            this.groupBoxMode.Controls.Add(this.rbModeTastenCheck);
            this.groupBoxMode.Controls.Add(this.rbModeText);
            this.groupBoxMode.Controls.Add(this.rbModeKontest);
            this.groupBoxMode.Controls.Add(this.rbModeAkz);
            this.groupBoxMode.Controls.Add(this.rbModeCall);
            this.groupBoxMode.Controls.Add(this.rbModeGruppen);
            this.groupBoxMode.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBoxMode.Location = new System.Drawing.Point(239, 285);
            this.groupBoxMode.Name = "groupBoxMode";
            this.groupBoxMode.Size = new System.Drawing.Size(96, 145);
            this.groupBoxMode.TabIndex = 23;
            this.groupBoxMode.TabStop = false;
            this.groupBoxMode.Text = "Mode";
            // 
            // rbModeQSOgen
            // 
            this.rbModeQSOgen.Location = new System.Drawing.Point(71, 19);
            this.rbModeQSOgen.Name = "rbModeQSOgen";
            this.rbModeQSOgen.Size = new System.Drawing.Size(23, 17);
            this.rbModeQSOgen.TabIndex = 7;
            this.rbModeQSOgen.TabStop = true;
            this.rbModeQSOgen.Text = "QSOgen";
            this.rbModeQSOgen.UseVisualStyleBackColor = true;
            this.rbModeQSOgen.Visible = false;
            // 
            // rbModeTEXTgen
            // 
            this.rbModeTEXTgen.Location = new System.Drawing.Point(73, 71);
            this.rbModeTEXTgen.Name = "rbModeTEXTgen";
            this.rbModeTEXTgen.Size = new System.Drawing.Size(23, 17);
            this.rbModeTEXTgen.TabIndex = 8;
            this.rbModeTEXTgen.TabStop = true;
            this.rbModeTEXTgen.Text = "TEXTgen";
            this.rbModeTEXTgen.UseVisualStyleBackColor = true;
            this.rbModeTEXTgen.Visible = false;
            // 
            // rbModeLektion
            // 
            this.rbModeLektion.AutoSize = true;
            this.rbModeLektion.Location = new System.Drawing.Point(6, 120);
            this.rbModeLektion.Name = "rbModeLektion";
            this.rbModeLektion.Size = new System.Drawing.Size(60, 17);
            this.rbModeLektion.TabIndex = 6;
            this.rbModeLektion.Text = "Lektion";
            this.rbModeLektion.UseVisualStyleBackColor = true;
            this.rbModeLektion.CheckedChanged += new System.EventHandler(this.rbModeLektion_CheckedChanged);
            // 
            // rbModeTastenCheck
            // 
            this.rbModeTastenCheck.AutoSize = true;
            this.rbModeTastenCheck.Location = new System.Drawing.Point(6, 102);
            this.rbModeTastenCheck.Name = "rbModeTastenCheck";
            this.rbModeTastenCheck.Size = new System.Drawing.Size(89, 17);
            this.rbModeTastenCheck.TabIndex = 5;
            this.rbModeTastenCheck.Text = "TastenCheck";
            this.rbModeTastenCheck.UseVisualStyleBackColor = true;
            this.rbModeTastenCheck.CheckedChanged += new System.EventHandler(this.rbModeTastenCheck_CheckedChanged);
            // 
            // rbModeText
            // 
            this.rbModeText.AutoSize = true;
            this.rbModeText.Location = new System.Drawing.Point(6, 84);
            this.rbModeText.Name = "rbModeText";
            this.rbModeText.Size = new System.Drawing.Size(46, 17);
            this.rbModeText.TabIndex = 4;
            this.rbModeText.Text = "Text";
            this.rbModeText.UseVisualStyleBackColor = true;
            this.rbModeText.CheckedChanged += new System.EventHandler(this.rbModeText_CheckedChanged);
            // 
            // rbModeKontest
            // 
            this.rbModeKontest.AutoSize = true;
            this.rbModeKontest.Location = new System.Drawing.Point(6, 66);
            this.rbModeKontest.Name = "rbModeKontest";
            this.rbModeKontest.Size = new System.Drawing.Size(61, 17);
            this.rbModeKontest.TabIndex = 3;
            this.rbModeKontest.Text = "Kontest";
            this.rbModeKontest.UseVisualStyleBackColor = true;
            this.rbModeKontest.CheckedChanged += new System.EventHandler(this.rbModeKontest_CheckedChanged);
            // 
            // rbModeAkz
            // 
            this.rbModeAkz.AutoSize = true;
            this.rbModeAkz.Location = new System.Drawing.Point(6, 48);
            this.rbModeAkz.Name = "rbModeAkz";
            this.rbModeAkz.Size = new System.Drawing.Size(88, 17);
            this.rbModeAkz.TabIndex = 2;
            this.rbModeAkz.Text = "Abkürzungen";
            this.rbModeAkz.UseVisualStyleBackColor = true;
            this.rbModeAkz.CheckedChanged += new System.EventHandler(this.rbModeAkz_CheckedChanged);
            // 
            // rbModeCall
            // 
            this.rbModeCall.AutoSize = true;
            this.rbModeCall.Checked = true;
            this.rbModeCall.Location = new System.Drawing.Point(6, 30);
            this.rbModeCall.Name = "rbModeCall";
            this.rbModeCall.Size = new System.Drawing.Size(42, 17);
            this.rbModeCall.TabIndex = 1;
            this.rbModeCall.TabStop = true;
            this.rbModeCall.Text = "Call";
            this.rbModeCall.UseVisualStyleBackColor = true;
            this.rbModeCall.CheckedChanged += new System.EventHandler(this.rbModeCall_CheckedChanged);
            // 
            // rbModeGruppen
            // 
            this.rbModeGruppen.AutoSize = true;
            this.rbModeGruppen.Location = new System.Drawing.Point(6, 12);
            this.rbModeGruppen.Name = "rbModeGruppen";
            this.rbModeGruppen.Size = new System.Drawing.Size(66, 17);
            this.rbModeGruppen.TabIndex = 0;
            this.rbModeGruppen.Text = "Gruppen";
            this.rbModeGruppen.UseVisualStyleBackColor = true;
            this.rbModeGruppen.CheckedChanged += new System.EventHandler(this.rbModeGruppen_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox4.Controls.Add(this.cbZahlen);
            this.groupBox4.Controls.Add(this.cbSatzzeichen);
            this.groupBox4.Controls.Add(this.cbUmlaute);
            this.groupBox4.Controls.Add(this.cbBuchstaben);
            this.groupBox4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox4.Location = new System.Drawing.Point(343, 285);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(91, 145);
            this.groupBox4.TabIndex = 24;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Zeichensatz";
            // 
            // cbZahlen
            // 
            this.cbZahlen.AutoSize = true;
            this.cbZahlen.Checked = true;
            this.cbZahlen.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen.Location = new System.Drawing.Point(5, 50);
            this.cbZahlen.Name = "cbZahlen";
            this.cbZahlen.Size = new System.Drawing.Size(59, 17);
            this.cbZahlen.TabIndex = 1;
            this.cbZahlen.Text = "Zahlen";
            this.cbZahlen.UseVisualStyleBackColor = true;
            this.cbZahlen.CheckedChanged += new System.EventHandler(this.cbZahlen_CheckedChanged);
            // 
            // cbSatzzeichen
            // 
            this.cbSatzzeichen.AutoSize = true;
            this.cbSatzzeichen.Location = new System.Drawing.Point(5, 111);
            this.cbSatzzeichen.Name = "cbSatzzeichen";
            this.cbSatzzeichen.Size = new System.Drawing.Size(84, 17);
            this.cbSatzzeichen.TabIndex = 3;
            this.cbSatzzeichen.Text = "Satzzeichen";
            this.cbSatzzeichen.UseVisualStyleBackColor = true;
            this.cbSatzzeichen.CheckedChanged += new System.EventHandler(this.cbSatzzeichen_CheckedChanged);
            // 
            // cbUmlaute
            // 
            this.cbUmlaute.AutoSize = true;
            this.cbUmlaute.Location = new System.Drawing.Point(5, 80);
            this.cbUmlaute.Name = "cbUmlaute";
            this.cbUmlaute.Size = new System.Drawing.Size(65, 17);
            this.cbUmlaute.TabIndex = 2;
            this.cbUmlaute.Text = "Umlaute";
            this.cbUmlaute.UseVisualStyleBackColor = true;
            this.cbUmlaute.CheckedChanged += new System.EventHandler(this.cbUmlaute_CheckedChanged);
            // 
            // cbBuchstaben
            // 
            this.cbBuchstaben.AutoSize = true;
            this.cbBuchstaben.Checked = true;
            this.cbBuchstaben.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstaben.Location = new System.Drawing.Point(5, 19);
            this.cbBuchstaben.Name = "cbBuchstaben";
            this.cbBuchstaben.Size = new System.Drawing.Size(83, 17);
            this.cbBuchstaben.TabIndex = 0;
            this.cbBuchstaben.Text = "Buchstaben";
            this.cbBuchstaben.UseVisualStyleBackColor = true;
            this.cbBuchstaben.CheckedChanged += new System.EventHandler(this.cbBuchstaben_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox6.Controls.Add(this.cbVariabel);
            this.groupBox6.Controls.Add(this.ncBpm);
            this.groupBox6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox6.Location = new System.Drawing.Point(440, 285);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(90, 71);
            this.groupBox6.TabIndex = 25;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "BPM";
            // 
            // cbVariabel
            // 
            this.cbVariabel.AutoSize = true;
            this.cbVariabel.Location = new System.Drawing.Point(6, 50);
            this.cbVariabel.Name = "cbVariabel";
            this.cbVariabel.Size = new System.Drawing.Size(64, 17);
            this.cbVariabel.TabIndex = 3;
            this.cbVariabel.Text = "Variabel";
            this.cbVariabel.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox1.Controls.Add(this.labelWiederholungen);
            this.groupBox1.Controls.Add(this.cbRepeat);
            this.groupBox1.Controls.Add(this.ncAnzWiederholen);
            this.groupBox1.Controls.Add(this.ncAnzGruppen);
            this.groupBox1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox1.Location = new System.Drawing.Point(536, 286);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(68, 144);
            this.groupBox1.TabIndex = 26;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Gruppen";
            // 
            // labelWiederholungen
            // 
            this.labelWiederholungen.Location = new System.Drawing.Point(3, 81);
            this.labelWiederholungen.Name = "labelWiederholungen";
            this.labelWiederholungen.Size = new System.Drawing.Size(61, 28);
            this.labelWiederholungen.TabIndex = 3;
            this.labelWiederholungen.Text = "Wieder-\r\nholungen";
            // 
            // cbRepeat
            // 
            this.cbRepeat.AutoSize = true;
            this.cbRepeat.Location = new System.Drawing.Point(6, 56);
            this.cbRepeat.Name = "cbRepeat";
            this.cbRepeat.Size = new System.Drawing.Size(61, 17);
            this.cbRepeat.TabIndex = 1;
            this.cbRepeat.Text = "Repeat";
            this.cbRepeat.UseVisualStyleBackColor = true;
            // 
            // ncAnzWiederholen
            // 
            this.ncAnzWiederholen.Location = new System.Drawing.Point(6, 116);
            this.ncAnzWiederholen.Name = "ncAnzWiederholen";
            this.ncAnzWiederholen.Size = new System.Drawing.Size(43, 20);
            this.ncAnzWiederholen.TabIndex = 2;
            // 
            // ncAnzGruppen
            // 
            this.ncAnzGruppen.Location = new System.Drawing.Point(6, 24);
            this.ncAnzGruppen.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ncAnzGruppen.Name = "ncAnzGruppen";
            this.ncAnzGruppen.Size = new System.Drawing.Size(44, 20);
            this.ncAnzGruppen.TabIndex = 0;
            // 
            // labelLöschen
            // 
            this.labelLöschen.AutoSize = true;
            this.labelLöschen.Location = new System.Drawing.Point(483, 466);
            this.labelLöschen.Name = "labelLöschen";
            this.labelLöschen.Size = new System.Drawing.Size(84, 13);
            this.labelLöschen.TabIndex = 29;
            this.labelLöschen.Text = "löschen mit ESC";
            // 
            // tbEingabe
            // 
            this.tbEingabe.BackColor = System.Drawing.Color.Yellow;
            this.tbEingabe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tbEingabe.Location = new System.Drawing.Point(483, 485);
            this.tbEingabe.Name = "tbEingabe";
            this.tbEingabe.Size = new System.Drawing.Size(243, 20);
            this.tbEingabe.TabIndex = 1;
            this.tbEingabe.TextChanged += new System.EventHandler(this.tbEingabe_TextChanged);
            this.tbEingabe.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tbEingabe_KeyPress);
            // 
            // buttonTextfile
            // 
            this.buttonTextfile.AutoSize = true;
            this.buttonTextfile.Location = new System.Drawing.Point(503, 437);
            this.buttonTextfile.Name = "buttonTextfile";
            this.buttonTextfile.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.buttonTextfile.Size = new System.Drawing.Size(82, 27);
            this.buttonTextfile.TabIndex = 50;
            this.buttonTextfile.Text = "Textfile";
            this.buttonTextfile.UseVisualStyleBackColor = true;
            this.buttonTextfile.Click += new System.EventHandler(this.buttonTextfile_Click);
            // 
            // buttonPause
            // 
            this.buttonPause.AutoSize = true;
            this.buttonPause.Location = new System.Drawing.Point(614, 427);
            this.buttonPause.Name = "buttonPause";
            this.buttonPause.Size = new System.Drawing.Size(53, 23);
            this.buttonPause.TabIndex = 3;
            this.buttonPause.Text = "PAUSE";
            this.buttonPause.UseVisualStyleBackColor = true;
            this.buttonPause.Click += new System.EventHandler(this.buttonPause_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItemLanguag,
            this.toolStripMenuItemMorse,
            this.toolStripMenuItemProperty,
            this.toolStripMenuItemBigScreen,
            this.toolStripMenuItemL1,
            this.toolStripMenuItemL2,
            this.toolStripMenuItemL3,
            this.toolStripMenuItemL4,
            this.toolStripMenuItemL5,
            this.toolStripMenuItemL6,
            this.toolStripMenuItemL7,
            this.toolStripMenuItemL8,
            this.toolStripMenuItemL9,
            this.toolStripMenuItemL10,
            this.toolStripMenuItemL11,
            this.toolStripMenuItemL12,
            this.toolStripMenuItem1QSOGEN,
            this.codeToolStripMenuItem,
            this.toolStripMenuItemAbout,
            this.toolStripMenuItemHELP,
            this.toolStripMenuItemEXIT});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(749, 24);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripMenuItemLanguag
            // 
            this.toolStripMenuItemLanguag.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemLanguag.Image")));
            this.toolStripMenuItemLanguag.Name = "toolStripMenuItemLanguag";
            this.toolStripMenuItemLanguag.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemLanguag.Click += new System.EventHandler(this.toolStripMenuItemLanguag_Click);
            // 
            // toolStripMenuItemMorse
            // 
            this.toolStripMenuItemMorse.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nichtImplementiertToolStripMenuItem});
            this.toolStripMenuItemMorse.Image = global::Cw4all.Properties.Resources.Squeezer;
            this.toolStripMenuItemMorse.Name = "toolStripMenuItemMorse";
            this.toolStripMenuItemMorse.Size = new System.Drawing.Size(28, 20);
            // 
            // nichtImplementiertToolStripMenuItem
            // 
            this.nichtImplementiertToolStripMenuItem.Name = "nichtImplementiertToolStripMenuItem";
            this.nichtImplementiertToolStripMenuItem.Size = new System.Drawing.Size(179, 22);
            this.nichtImplementiertToolStripMenuItem.Text = "nicht implementiert";
            // 
            // toolStripMenuItemProperty
            // 
            this.toolStripMenuItemProperty.Image = global::Cw4all.Properties.Resources.Property;
            this.toolStripMenuItemProperty.Name = "toolStripMenuItemProperty";
            this.toolStripMenuItemProperty.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemProperty.Click += new System.EventHandler(this.toolStripMenuItemProperty_Click);
            // 
            // toolStripMenuItemBigScreen
            // 
            this.toolStripMenuItemBigScreen.Image = global::Cw4all.Properties.Resources.Fenster;
            this.toolStripMenuItemBigScreen.Name = "toolStripMenuItemBigScreen";
            this.toolStripMenuItemBigScreen.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemBigScreen.Click += new System.EventHandler(this.toolStripMenuItemBigScreen_Click);
            // 
            // toolStripMenuItemL1
            // 
            this.toolStripMenuItemL1.Image = global::Cw4all.Properties.Resources.L1;
            this.toolStripMenuItemL1.Name = "toolStripMenuItemL1";
            this.toolStripMenuItemL1.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL1.Click += new System.EventHandler(this.toolStripMenuItemL1_Click);
            // 
            // toolStripMenuItemL2
            // 
            this.toolStripMenuItemL2.Image = global::Cw4all.Properties.Resources.L2;
            this.toolStripMenuItemL2.Name = "toolStripMenuItemL2";
            this.toolStripMenuItemL2.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL2.Click += new System.EventHandler(this.toolStripMenuItemL2_Click);
            // 
            // toolStripMenuItemL3
            // 
            this.toolStripMenuItemL3.Image = global::Cw4all.Properties.Resources.L3;
            this.toolStripMenuItemL3.Name = "toolStripMenuItemL3";
            this.toolStripMenuItemL3.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL3.Click += new System.EventHandler(this.toolStripMenuItemL3_Click);
            // 
            // toolStripMenuItemL4
            // 
            this.toolStripMenuItemL4.Image = global::Cw4all.Properties.Resources.L4;
            this.toolStripMenuItemL4.Name = "toolStripMenuItemL4";
            this.toolStripMenuItemL4.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL4.Click += new System.EventHandler(this.toolStripMenuItemL4_Click);
            // 
            // toolStripMenuItemL5
            // 
            this.toolStripMenuItemL5.Image = global::Cw4all.Properties.Resources.L5;
            this.toolStripMenuItemL5.Name = "toolStripMenuItemL5";
            this.toolStripMenuItemL5.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL5.Click += new System.EventHandler(this.toolStripMenuItemL5_Click);
            // 
            // toolStripMenuItemL6
            // 
            this.toolStripMenuItemL6.Image = global::Cw4all.Properties.Resources.L6;
            this.toolStripMenuItemL6.Name = "toolStripMenuItemL6";
            this.toolStripMenuItemL6.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL6.Click += new System.EventHandler(this.toolStripMenuItemL6_Click);
            // 
            // toolStripMenuItemL7
            // 
            this.toolStripMenuItemL7.Image = global::Cw4all.Properties.Resources.L7;
            this.toolStripMenuItemL7.Name = "toolStripMenuItemL7";
            this.toolStripMenuItemL7.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL7.Click += new System.EventHandler(this.toolStripMenuItemL7_Click);
            // 
            // toolStripMenuItemL8
            // 
            this.toolStripMenuItemL8.Image = global::Cw4all.Properties.Resources.L8;
            this.toolStripMenuItemL8.Name = "toolStripMenuItemL8";
            this.toolStripMenuItemL8.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL8.Click += new System.EventHandler(this.toolStripMenuItemL8_Click);
            // 
            // toolStripMenuItemL9
            // 
            this.toolStripMenuItemL9.Image = global::Cw4all.Properties.Resources.L9;
            this.toolStripMenuItemL9.Name = "toolStripMenuItemL9";
            this.toolStripMenuItemL9.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL9.Click += new System.EventHandler(this.toolStripMenuItemL9_Click);
            // 
            // toolStripMenuItemL10
            // 
            this.toolStripMenuItemL10.Image = global::Cw4all.Properties.Resources.L10;
            this.toolStripMenuItemL10.Name = "toolStripMenuItemL10";
            this.toolStripMenuItemL10.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL10.Click += new System.EventHandler(this.toolStripMenuItemL10_Click);
            // 
            // toolStripMenuItemL11
            // 
            this.toolStripMenuItemL11.Image = global::Cw4all.Properties.Resources.L11;
            this.toolStripMenuItemL11.Name = "toolStripMenuItemL11";
            this.toolStripMenuItemL11.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL11.Click += new System.EventHandler(this.toolStripMenuItemL11_Click);
            // 
            // toolStripMenuItemL12
            // 
            this.toolStripMenuItemL12.Image = global::Cw4all.Properties.Resources.L12;
            this.toolStripMenuItemL12.Name = "toolStripMenuItemL12";
            this.toolStripMenuItemL12.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemL12.Click += new System.EventHandler(this.toolStripMenuItemL12_Click);
            // 
            // toolStripMenuItem1QSOGEN
            // 
            this.toolStripMenuItem1QSOGEN.Image = global::Cw4all.Properties.Resources.QsoGen;
            this.toolStripMenuItem1QSOGEN.Name = "toolStripMenuItem1QSOGEN";
            this.toolStripMenuItem1QSOGEN.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItem1QSOGEN.Click += new System.EventHandler(this.toolStripMenuItem1QSOGEN_Click);
            // 
            // codeToolStripMenuItem
            // 
            this.codeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.buchstabenToolStripMenuItem,
            this.zahlenToolStripMenuItem,
            this.umlauteToolStripMenuItem,
            this.satzzeichenToolStripMenuItem,
            this.verkehrszeichenToolStripMenuItem});
            this.codeToolStripMenuItem.Name = "codeToolStripMenuItem";
            this.codeToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.codeToolStripMenuItem.Text = "&Code";
            // 
            // buchstabenToolStripMenuItem
            // 
            this.buchstabenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aToolStripMenuItem,
            this.bToolStripMenuItem,
            this.cToolStripMenuItem,
            this.dToolStripMenuItem,
            this.eToolStripMenuItem,
            this.fToolStripMenuItem,
            this.gToolStripMenuItem,
            this.hToolStripMenuItem,
            this.iToolStripMenuItem,
            this.jToolStripMenuItem,
            this.kToolStripMenuItem,
            this.lToolStripMenuItem,
            this.mToolStripMenuItem,
            this.nToolStripMenuItem,
            this.oToolStripMenuItem,
            this.pToolStripMenuItem,
            this.qToolStripMenuItem,
            this.rToolStripMenuItem,
            this.sToolStripMenuItem,
            this.tToolStripMenuItem,
            this.uToolStripMenuItem,
            this.vToolStripMenuItem,
            this.wToolStripMenuItem,
            this.xToolStripMenuItem,
            this.yToolStripMenuItem,
            this.zToolStripMenuItem});
            this.buchstabenToolStripMenuItem.Name = "buchstabenToolStripMenuItem";
            this.buchstabenToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.buchstabenToolStripMenuItem.Text = "Buchstaben";
            // 
            // aToolStripMenuItem
            // 
            this.aToolStripMenuItem.Name = "aToolStripMenuItem";
            this.aToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.aToolStripMenuItem.Text = "A . _";
            // 
            // bToolStripMenuItem
            // 
            this.bToolStripMenuItem.Name = "bToolStripMenuItem";
            this.bToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.bToolStripMenuItem.Text = "B _ . . .";
            // 
            // cToolStripMenuItem
            // 
            this.cToolStripMenuItem.Name = "cToolStripMenuItem";
            this.cToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.cToolStripMenuItem.Text = "C _ . _ .";
            // 
            // dToolStripMenuItem
            // 
            this.dToolStripMenuItem.Name = "dToolStripMenuItem";
            this.dToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.dToolStripMenuItem.Text = "D _ . .";
            // 
            // eToolStripMenuItem
            // 
            this.eToolStripMenuItem.Name = "eToolStripMenuItem";
            this.eToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.eToolStripMenuItem.Text = "E .";
            // 
            // fToolStripMenuItem
            // 
            this.fToolStripMenuItem.Name = "fToolStripMenuItem";
            this.fToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.fToolStripMenuItem.Text = "F . . _ .";
            // 
            // gToolStripMenuItem
            // 
            this.gToolStripMenuItem.Name = "gToolStripMenuItem";
            this.gToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.gToolStripMenuItem.Text = "G _ _ .";
            // 
            // hToolStripMenuItem
            // 
            this.hToolStripMenuItem.Name = "hToolStripMenuItem";
            this.hToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.hToolStripMenuItem.Text = "H . . . .";
            // 
            // iToolStripMenuItem
            // 
            this.iToolStripMenuItem.Name = "iToolStripMenuItem";
            this.iToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.iToolStripMenuItem.Text = "I . .";
            // 
            // jToolStripMenuItem
            // 
            this.jToolStripMenuItem.Name = "jToolStripMenuItem";
            this.jToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.jToolStripMenuItem.Text = "J . _ _ _";
            // 
            // kToolStripMenuItem
            // 
            this.kToolStripMenuItem.Name = "kToolStripMenuItem";
            this.kToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.kToolStripMenuItem.Text = "K _ . _";
            // 
            // lToolStripMenuItem
            // 
            this.lToolStripMenuItem.Name = "lToolStripMenuItem";
            this.lToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.lToolStripMenuItem.Text = "L . _ . .";
            // 
            // mToolStripMenuItem
            // 
            this.mToolStripMenuItem.Name = "mToolStripMenuItem";
            this.mToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.mToolStripMenuItem.Text = "M _ _";
            // 
            // nToolStripMenuItem
            // 
            this.nToolStripMenuItem.Name = "nToolStripMenuItem";
            this.nToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.nToolStripMenuItem.Text = "N _ .";
            // 
            // oToolStripMenuItem
            // 
            this.oToolStripMenuItem.Name = "oToolStripMenuItem";
            this.oToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.oToolStripMenuItem.Text = "O _ _ _";
            // 
            // pToolStripMenuItem
            // 
            this.pToolStripMenuItem.Name = "pToolStripMenuItem";
            this.pToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.pToolStripMenuItem.Text = "P . _ _ .";
            // 
            // qToolStripMenuItem
            // 
            this.qToolStripMenuItem.Name = "qToolStripMenuItem";
            this.qToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.qToolStripMenuItem.Text = "Q _ _ . _";
            // 
            // rToolStripMenuItem
            // 
            this.rToolStripMenuItem.Name = "rToolStripMenuItem";
            this.rToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.rToolStripMenuItem.Text = "R . _ .";
            // 
            // sToolStripMenuItem
            // 
            this.sToolStripMenuItem.Name = "sToolStripMenuItem";
            this.sToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.sToolStripMenuItem.Text = "S . . . ";
            // 
            // tToolStripMenuItem
            // 
            this.tToolStripMenuItem.Name = "tToolStripMenuItem";
            this.tToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.tToolStripMenuItem.Text = "T -";
            // 
            // uToolStripMenuItem
            // 
            this.uToolStripMenuItem.Name = "uToolStripMenuItem";
            this.uToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.uToolStripMenuItem.Text = "U . . _";
            // 
            // vToolStripMenuItem
            // 
            this.vToolStripMenuItem.Name = "vToolStripMenuItem";
            this.vToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.vToolStripMenuItem.Text = "V . . . _";
            // 
            // wToolStripMenuItem
            // 
            this.wToolStripMenuItem.Name = "wToolStripMenuItem";
            this.wToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.wToolStripMenuItem.Text = "W . _ _";
            // 
            // xToolStripMenuItem
            // 
            this.xToolStripMenuItem.Name = "xToolStripMenuItem";
            this.xToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.xToolStripMenuItem.Text = "X _ . . _";
            // 
            // yToolStripMenuItem
            // 
            this.yToolStripMenuItem.Name = "yToolStripMenuItem";
            this.yToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.yToolStripMenuItem.Text = "Y _ . _ _";
            // 
            // zToolStripMenuItem
            // 
            this.zToolStripMenuItem.Name = "zToolStripMenuItem";
            this.zToolStripMenuItem.Size = new System.Drawing.Size(113, 22);
            this.zToolStripMenuItem.Text = "Z _ _ . .";
            // 
            // zahlenToolStripMenuItem
            // 
            this.zahlenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem2,
            this.toolStripMenuItem3,
            this.toolStripMenuItem4,
            this.toolStripMenuItem5,
            this.toolStripMenuItem6,
            this.toolStripMenuItem7,
            this.toolStripMenuItem8,
            this.toolStripMenuItem9,
            this.toolStripMenuItem10,
            this.toolStripMenuItem11});
            this.zahlenToolStripMenuItem.Name = "zahlenToolStripMenuItem";
            this.zahlenToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.zahlenToolStripMenuItem.Text = "Zahlen";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem2.Text = "1 .----";
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem3.Text = "2 ..---";
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem4.Text = "3 ...--";
            // 
            // toolStripMenuItem5
            // 
            this.toolStripMenuItem5.Name = "toolStripMenuItem5";
            this.toolStripMenuItem5.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem5.Text = "4 ....-";
            // 
            // toolStripMenuItem6
            // 
            this.toolStripMenuItem6.Name = "toolStripMenuItem6";
            this.toolStripMenuItem6.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem6.Text = "5 .....";
            // 
            // toolStripMenuItem7
            // 
            this.toolStripMenuItem7.Name = "toolStripMenuItem7";
            this.toolStripMenuItem7.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem7.Text = "6 -....";
            // 
            // toolStripMenuItem8
            // 
            this.toolStripMenuItem8.Name = "toolStripMenuItem8";
            this.toolStripMenuItem8.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem8.Text = "7 --...";
            // 
            // toolStripMenuItem9
            // 
            this.toolStripMenuItem9.Name = "toolStripMenuItem9";
            this.toolStripMenuItem9.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem9.Text = "8 ---..";
            // 
            // toolStripMenuItem10
            // 
            this.toolStripMenuItem10.Name = "toolStripMenuItem10";
            this.toolStripMenuItem10.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem10.Text = "9 ----.";
            // 
            // toolStripMenuItem11
            // 
            this.toolStripMenuItem11.Name = "toolStripMenuItem11";
            this.toolStripMenuItem11.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem11.Text = "0 -----";
            // 
            // umlauteToolStripMenuItem
            // 
            this.umlauteToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.äToolStripMenuItem,
            this.öToolStripMenuItem,
            this.üToolStripMenuItem,
            this.áÂÃToolStripMenuItem,
            this.éÈToolStripMenuItem,
            this.êToolStripMenuItem,
            this.çToolStripMenuItem,
            this.ñToolStripMenuItem});
            this.umlauteToolStripMenuItem.Name = "umlauteToolStripMenuItem";
            this.umlauteToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.umlauteToolStripMenuItem.Text = "Umlaute";
            // 
            // äToolStripMenuItem
            // 
            this.äToolStripMenuItem.Name = "äToolStripMenuItem";
            this.äToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.äToolStripMenuItem.Text = "Ä . _ . _";
            // 
            // öToolStripMenuItem
            // 
            this.öToolStripMenuItem.Name = "öToolStripMenuItem";
            this.öToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.öToolStripMenuItem.Text = "Ö _ _ _ .";
            // 
            // üToolStripMenuItem
            // 
            this.üToolStripMenuItem.Name = "üToolStripMenuItem";
            this.üToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.üToolStripMenuItem.Text = "Ü . . _ _";
            // 
            // áÂÃToolStripMenuItem
            // 
            this.áÂÃToolStripMenuItem.Name = "áÂÃToolStripMenuItem";
            this.áÂÃToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.áÂÃToolStripMenuItem.Text = "ÁÂÃ . _ _ .";
            // 
            // éÈToolStripMenuItem
            // 
            this.éÈToolStripMenuItem.Name = "éÈToolStripMenuItem";
            this.éÈToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.éÈToolStripMenuItem.Text = "ÉÈ . . _ .";
            // 
            // êToolStripMenuItem
            // 
            this.êToolStripMenuItem.Name = "êToolStripMenuItem";
            this.êToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.êToolStripMenuItem.Text = "Ê _ . . _ .";
            // 
            // çToolStripMenuItem
            // 
            this.çToolStripMenuItem.Name = "çToolStripMenuItem";
            this.çToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.çToolStripMenuItem.Text = "ç _ . _ . .";
            // 
            // ñToolStripMenuItem
            // 
            this.ñToolStripMenuItem.Name = "ñToolStripMenuItem";
            this.ñToolStripMenuItem.Size = new System.Drawing.Size(126, 22);
            this.ñToolStripMenuItem.Text = "Ñ _ _ . _ _";
            // 
            // satzzeichenToolStripMenuItem
            // 
            this.satzzeichenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem12,
            this.toolStripMenuItem13,
            this.toolStripMenuItem14,
            this.toolStripMenuItem15,
            this.toolStripMenuItem16,
            this.toolStripMenuItem17,
            this.toolStripMenuItem18,
            this.toolStripMenuItem19,
            this.toolStripMenuItem20,
            this.toolStripMenuItem21,
            this.toolStripMenuItem22,
            this.toolStripMenuItem23,
            this.toolStripMenuItem24});
            this.satzzeichenToolStripMenuItem.Name = "satzzeichenToolStripMenuItem";
            this.satzzeichenToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.satzzeichenToolStripMenuItem.Text = "Satzzeichen";
            // 
            // toolStripMenuItem12
            // 
            this.toolStripMenuItem12.Name = "toolStripMenuItem12";
            this.toolStripMenuItem12.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem12.Text = "=  |  _ . . . _";
            // 
            // toolStripMenuItem13
            // 
            this.toolStripMenuItem13.Name = "toolStripMenuItem13";
            this.toolStripMenuItem13.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem13.Text = ";   | _ . _ . _ .";
            // 
            // toolStripMenuItem14
            // 
            this.toolStripMenuItem14.Name = "toolStripMenuItem14";
            this.toolStripMenuItem14.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem14.Text = ",   | _ _ . . _ _";
            // 
            // toolStripMenuItem15
            // 
            this.toolStripMenuItem15.Name = "toolStripMenuItem15";
            this.toolStripMenuItem15.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem15.Text = "´   | . _ _ _ _ .";
            // 
            // toolStripMenuItem16
            // 
            this.toolStripMenuItem16.Name = "toolStripMenuItem16";
            this.toolStripMenuItem16.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem16.Text = "-   | _ . . . . _";
            // 
            // toolStripMenuItem17
            // 
            this.toolStripMenuItem17.Name = "toolStripMenuItem17";
            this.toolStripMenuItem17.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem17.Text = "(   | _ . _ _ .";
            // 
            // toolStripMenuItem18
            // 
            this.toolStripMenuItem18.Name = "toolStripMenuItem18";
            this.toolStripMenuItem18.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem18.Text = ")   |  _ . _ _ . _";
            // 
            // toolStripMenuItem19
            // 
            this.toolStripMenuItem19.Name = "toolStripMenuItem19";
            this.toolStripMenuItem19.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem19.Text = "\"   | . _ . . _ .";
            // 
            // toolStripMenuItem20
            // 
            this.toolStripMenuItem20.Name = "toolStripMenuItem20";
            this.toolStripMenuItem20.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem20.Text = "/   | _ . . _ .";
            // 
            // toolStripMenuItem21
            // 
            this.toolStripMenuItem21.Name = "toolStripMenuItem21";
            this.toolStripMenuItem21.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem21.Text = "_  | . . _ _ . _";
            // 
            // toolStripMenuItem22
            // 
            this.toolStripMenuItem22.Name = "toolStripMenuItem22";
            this.toolStripMenuItem22.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem22.Text = ":   | _ _ _ . . .";
            // 
            // toolStripMenuItem23
            // 
            this.toolStripMenuItem23.Name = "toolStripMenuItem23";
            this.toolStripMenuItem23.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem23.Text = ".   | . _ . _ . _";
            // 
            // toolStripMenuItem24
            // 
            this.toolStripMenuItem24.Name = "toolStripMenuItem24";
            this.toolStripMenuItem24.Size = new System.Drawing.Size(137, 22);
            this.toolStripMenuItem24.Text = "?  | . . _ _ . .";
            // 
            // verkehrszeichenToolStripMenuItem
            // 
            this.verkehrszeichenToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aufforderungZumSendenkToolStripMenuItem,
            this.verstandenveToolStripMenuItem,
            this.wartenebToolStripMenuItem,
            this.schlussDerMeldungToolStripMenuItem,
            this.multiplikationToolStripMenuItem,
            this.irrung8ToolStripMenuItem});
            this.verkehrszeichenToolStripMenuItem.Name = "verkehrszeichenToolStripMenuItem";
            this.verkehrszeichenToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.verkehrszeichenToolStripMenuItem.Text = "Verkehrszeichen";
            // 
            // aufforderungZumSendenkToolStripMenuItem
            // 
            this.aufforderungZumSendenkToolStripMenuItem.Name = "aufforderungZumSendenkToolStripMenuItem";
            this.aufforderungZumSendenkToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.aufforderungZumSendenkToolStripMenuItem.Text = "Empfangsbestätigung (r) . _ .";
            // 
            // verstandenveToolStripMenuItem
            // 
            this.verstandenveToolStripMenuItem.Name = "verstandenveToolStripMenuItem";
            this.verstandenveToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.verstandenveToolStripMenuItem.Text = "Spruchanfang (ka) _ . _ . _";
            // 
            // wartenebToolStripMenuItem
            // 
            this.wartenebToolStripMenuItem.Name = "wartenebToolStripMenuItem";
            this.wartenebToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.wartenebToolStripMenuItem.Text = "Verkehrsende (sk) . . . _ . _";
            // 
            // schlussDerMeldungToolStripMenuItem
            // 
            this.schlussDerMeldungToolStripMenuItem.Name = "schlussDerMeldungToolStripMenuItem";
            this.schlussDerMeldungToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.schlussDerMeldungToolStripMenuItem.Text = "Schluss der Meldung (+) . _ . _ .";
            // 
            // multiplikationToolStripMenuItem
            // 
            this.multiplikationToolStripMenuItem.Name = "multiplikationToolStripMenuItem";
            this.multiplikationToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.multiplikationToolStripMenuItem.Text = "Multiplikation (*) _ . . _";
            // 
            // irrung8ToolStripMenuItem
            // 
            this.irrung8ToolStripMenuItem.Name = "irrung8ToolStripMenuItem";
            this.irrung8ToolStripMenuItem.Size = new System.Drawing.Size(245, 22);
            this.irrung8ToolStripMenuItem.Text = "Irrung . . . . . . . . (8)";
            // 
            // toolStripMenuItemAbout
            // 
            this.toolStripMenuItemAbout.Name = "toolStripMenuItemAbout";
            this.toolStripMenuItemAbout.Size = new System.Drawing.Size(52, 20);
            this.toolStripMenuItemAbout.Text = "About";
            this.toolStripMenuItemAbout.Click += new System.EventHandler(this.toolStripMenuItemAbout_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(52, 20);
            this.toolStripMenuItem1.Text = "About";
            // 
            // toolStripMenuItemHELP
            // 
            this.toolStripMenuItemHELP.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.indexToolStripMenuItem,
            this.verzeichnisToolStripMenuItem});
            this.toolStripMenuItemHELP.Image = global::Cw4all.Properties.Resources.Help;
            this.toolStripMenuItemHELP.Name = "toolStripMenuItemHELP";
            this.toolStripMenuItemHELP.Size = new System.Drawing.Size(28, 20);
            // 
            // indexToolStripMenuItem
            // 
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            this.indexToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.indexToolStripMenuItem.Text = "Index";
            this.indexToolStripMenuItem.Click += new System.EventHandler(this.indexToolStripMenuItem_Click);
            // 
            // verzeichnisToolStripMenuItem
            // 
            this.verzeichnisToolStripMenuItem.Name = "verzeichnisToolStripMenuItem";
            this.verzeichnisToolStripMenuItem.Size = new System.Drawing.Size(132, 22);
            this.verzeichnisToolStripMenuItem.Text = "Verzeichnis";
            this.verzeichnisToolStripMenuItem.Click += new System.EventHandler(this.verzeichnisToolStripMenuItem_Click);
            // 
            // toolStripMenuItemEXIT
            // 
            this.toolStripMenuItemEXIT.Image = ((System.Drawing.Image)(resources.GetObject("toolStripMenuItemEXIT.Image")));
            this.toolStripMenuItemEXIT.Name = "toolStripMenuItemEXIT";
            this.toolStripMenuItemEXIT.Size = new System.Drawing.Size(28, 20);
            this.toolStripMenuItemEXIT.Click += new System.EventHandler(this.toolStripMenuItemEXIT_Click);
            // 
            // tbZeit
            // 
            this.tbZeit.Location = new System.Drawing.Point(514, 27);
            this.tbZeit.Name = "tbZeit";
            this.tbZeit.ReadOnly = true;
            this.tbZeit.Size = new System.Drawing.Size(213, 20);
            this.tbZeit.TabIndex = 19;
            this.tbZeit.TabStop = false;
            this.tbZeit.Text = "Zeit";
            // 
            // tbVergangen
            // 
            this.tbVergangen.Location = new System.Drawing.Point(656, 46);
            this.tbVergangen.Name = "tbVergangen";
            this.tbVergangen.ReadOnly = true;
            this.tbVergangen.Size = new System.Drawing.Size(70, 20);
            this.tbVergangen.TabIndex = 17;
            this.tbVergangen.TabStop = false;
            this.tbVergangen.Text = "0m 0s";
            // 
            // labelZeit
            // 
            this.labelZeit.AutoSize = true;
            this.labelZeit.Location = new System.Drawing.Point(483, 30);
            this.labelZeit.Name = "labelZeit";
            this.labelZeit.Size = new System.Drawing.Size(25, 13);
            this.labelZeit.TabIndex = 18;
            this.labelZeit.Text = "Zeit";
            // 
            // labelVergangen
            // 
            this.labelVergangen.AutoSize = true;
            this.labelVergangen.Location = new System.Drawing.Point(591, 50);
            this.labelVergangen.Name = "labelVergangen";
            this.labelVergangen.Size = new System.Drawing.Size(59, 13);
            this.labelVergangen.TabIndex = 16;
            this.labelVergangen.Text = "Vergangen";
            // 
            // tbTX
            // 
            this.tbTX.Location = new System.Drawing.Point(235, 46);
            this.tbTX.Name = "tbTX";
            this.tbTX.ReadOnly = true;
            this.tbTX.Size = new System.Drawing.Size(26, 20);
            this.tbTX.TabIndex = 7;
            this.tbTX.TabStop = false;
            this.tbTX.Text = "0";
            // 
            // tbRX
            // 
            this.tbRX.Location = new System.Drawing.Point(267, 46);
            this.tbRX.Name = "tbRX";
            this.tbRX.ReadOnly = true;
            this.tbRX.Size = new System.Drawing.Size(26, 20);
            this.tbRX.TabIndex = 9;
            this.tbRX.TabStop = false;
            this.tbRX.Text = "0";
            // 
            // tbRichtig
            // 
            this.tbRichtig.Location = new System.Drawing.Point(302, 46);
            this.tbRichtig.Name = "tbRichtig";
            this.tbRichtig.ReadOnly = true;
            this.tbRichtig.Size = new System.Drawing.Size(26, 20);
            this.tbRichtig.TabIndex = 11;
            this.tbRichtig.TabStop = false;
            this.tbRichtig.Text = "0";
            // 
            // tbFalsch
            // 
            this.tbFalsch.Location = new System.Drawing.Point(345, 46);
            this.tbFalsch.Name = "tbFalsch";
            this.tbFalsch.ReadOnly = true;
            this.tbFalsch.Size = new System.Drawing.Size(26, 20);
            this.tbFalsch.TabIndex = 13;
            this.tbFalsch.TabStop = false;
            this.tbFalsch.Text = "0";
            // 
            // tbQSO
            // 
            this.tbQSO.Location = new System.Drawing.Point(384, 46);
            this.tbQSO.Name = "tbQSO";
            this.tbQSO.ReadOnly = true;
            this.tbQSO.Size = new System.Drawing.Size(26, 20);
            this.tbQSO.TabIndex = 15;
            this.tbQSO.TabStop = false;
            this.tbQSO.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(232, 30);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(21, 13);
            this.label9.TabIndex = 6;
            this.label9.Text = "TX";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(264, 30);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(22, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "RX";
            // 
            // labelRichtig
            // 
            this.labelRichtig.AutoSize = true;
            this.labelRichtig.Location = new System.Drawing.Point(299, 30);
            this.labelRichtig.Name = "labelRichtig";
            this.labelRichtig.Size = new System.Drawing.Size(40, 13);
            this.labelRichtig.TabIndex = 10;
            this.labelRichtig.Text = "Richtig";
            // 
            // labelFalsch
            // 
            this.labelFalsch.AutoSize = true;
            this.labelFalsch.Location = new System.Drawing.Point(342, 30);
            this.labelFalsch.Name = "labelFalsch";
            this.labelFalsch.Size = new System.Drawing.Size(38, 13);
            this.labelFalsch.TabIndex = 12;
            this.labelFalsch.Text = "Falsch";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(384, 30);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(30, 13);
            this.label13.TabIndex = 14;
            this.label13.Text = "QSO";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(569, 508);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(157, 13);
            this.label14.TabIndex = 44;
            this.label14.Text = "0      20     40     60     80     100";
            // 
            // pgBarBuchstaben
            // 
            this.pgBarBuchstaben.Location = new System.Drawing.Point(566, 524);
            this.pgBarBuchstaben.Name = "pgBarBuchstaben";
            this.pgBarBuchstaben.Size = new System.Drawing.Size(160, 10);
            this.pgBarBuchstaben.Step = 1;
            this.pgBarBuchstaben.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.pgBarBuchstaben.TabIndex = 45;
            // 
            // pgBarUmlaute
            // 
            this.pgBarUmlaute.Location = new System.Drawing.Point(566, 538);
            this.pgBarUmlaute.Name = "pgBarUmlaute";
            this.pgBarUmlaute.Size = new System.Drawing.Size(160, 10);
            this.pgBarUmlaute.Step = 1;
            this.pgBarUmlaute.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.pgBarUmlaute.TabIndex = 46;
            // 
            // pgBarZahlen
            // 
            this.pgBarZahlen.Location = new System.Drawing.Point(566, 566);
            this.pgBarZahlen.Name = "pgBarZahlen";
            this.pgBarZahlen.Size = new System.Drawing.Size(160, 10);
            this.pgBarZahlen.Step = 1;
            this.pgBarZahlen.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.pgBarZahlen.TabIndex = 48;
            // 
            // pgBarSatzzeichen
            // 
            this.pgBarSatzzeichen.Location = new System.Drawing.Point(566, 552);
            this.pgBarSatzzeichen.Name = "pgBarSatzzeichen";
            this.pgBarSatzzeichen.Size = new System.Drawing.Size(160, 10);
            this.pgBarSatzzeichen.Step = 1;
            this.pgBarSatzzeichen.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.pgBarSatzzeichen.TabIndex = 47;
            // 
            // labelEingabeText
            // 
            this.labelEingabeText.AutoSize = true;
            this.labelEingabeText.Location = new System.Drawing.Point(18, 30);
            this.labelEingabeText.Name = "labelEingabeText";
            this.labelEingabeText.Size = new System.Drawing.Size(70, 13);
            this.labelEingabeText.TabIndex = 4;
            this.labelEingabeText.Text = "Eingabe Text";
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox5.Controls.Add(this.ncAnzStationen);
            this.groupBox5.Controls.Add(this.labelStation);
            this.groupBox5.Controls.Add(this.ncBpmKontVar);
            this.groupBox5.Controls.Add(this.labelBPMkont);
            this.groupBox5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox5.Location = new System.Drawing.Point(17, 436);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(120, 73);
            this.groupBox5.TabIndex = 30;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Kontest Mode";
            // 
            // ncAnzStationen
            // 
            this.ncAnzStationen.Location = new System.Drawing.Point(58, 37);
            this.ncAnzStationen.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.ncAnzStationen.Name = "ncAnzStationen";
            this.ncAnzStationen.Size = new System.Drawing.Size(50, 20);
            this.ncAnzStationen.TabIndex = 3;
            // 
            // labelStation
            // 
            this.labelStation.AutoSize = true;
            this.labelStation.Location = new System.Drawing.Point(58, 21);
            this.labelStation.Name = "labelStation";
            this.labelStation.Size = new System.Drawing.Size(52, 13);
            this.labelStation.TabIndex = 2;
            this.labelStation.Text = "Stationen";
            // 
            // ncBpmKontVar
            // 
            this.ncBpmKontVar.DecimalPlaces = 1;
            this.ncBpmKontVar.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ncBpmKontVar.Location = new System.Drawing.Point(3, 37);
            this.ncBpmKontVar.Name = "ncBpmKontVar";
            this.ncBpmKontVar.Size = new System.Drawing.Size(50, 20);
            this.ncBpmKontVar.TabIndex = 1;
            // 
            // labelBPMkont
            // 
            this.labelBPMkont.AutoSize = true;
            this.labelBPMkont.Location = new System.Drawing.Point(3, 21);
            this.labelBPMkont.Name = "labelBPMkont";
            this.labelBPMkont.Size = new System.Drawing.Size(44, 13);
            this.labelBPMkont.TabIndex = 0;
            this.labelBPMkont.Text = "±BPM%";
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.SystemColors.Control;
            this.groupBox7.Controls.Add(this.cbZeichenAnhaengen);
            this.groupBox7.Controls.Add(this.labelZeichen);
            this.groupBox7.Controls.Add(this.labelNZeichen);
            this.groupBox7.Controls.Add(this.labelProzRichtig);
            this.groupBox7.Controls.Add(this.labelBPM);
            this.groupBox7.Controls.Add(this.nZeichen);
            this.groupBox7.Controls.Add(this.ncProzFehler);
            this.groupBox7.Controls.Add(this.ncBpmSteigerung);
            this.groupBox7.Controls.Add(this.label18);
            this.groupBox7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.groupBox7.Location = new System.Drawing.Point(143, 437);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(334, 73);
            this.groupBox7.TabIndex = 31;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Fehlereinstellungen";
            // 
            // cbZeichenAnhaengen
            // 
            this.cbZeichenAnhaengen.AutoSize = true;
            this.cbZeichenAnhaengen.Location = new System.Drawing.Point(254, 37);
            this.cbZeichenAnhaengen.Name = "cbZeichenAnhaengen";
            this.cbZeichenAnhaengen.Size = new System.Drawing.Size(74, 17);
            this.cbZeichenAnhaengen.TabIndex = 8;
            this.cbZeichenAnhaengen.Text = "anhängen";
            this.cbZeichenAnhaengen.UseVisualStyleBackColor = true;
            // 
            // labelZeichen
            // 
            this.labelZeichen.AutoSize = true;
            this.labelZeichen.Location = new System.Drawing.Point(263, 16);
            this.labelZeichen.Name = "labelZeichen";
            this.labelZeichen.Size = new System.Drawing.Size(52, 13);
            this.labelZeichen.TabIndex = 7;
            this.labelZeichen.Text = "±Zeichen";
            // 
            // labelNZeichen
            // 
            this.labelNZeichen.AutoSize = true;
            this.labelNZeichen.Location = new System.Drawing.Point(202, 16);
            this.labelNZeichen.Name = "labelNZeichen";
            this.labelNZeichen.Size = new System.Drawing.Size(55, 13);
            this.labelNZeichen.TabIndex = 5;
            this.labelNZeichen.Text = "n-Zeichen";
            // 
            // labelProzRichtig
            // 
            this.labelProzRichtig.AutoSize = true;
            this.labelProzRichtig.Location = new System.Drawing.Point(149, 17);
            this.labelProzRichtig.Name = "labelProzRichtig";
            this.labelProzRichtig.Size = new System.Drawing.Size(51, 13);
            this.labelProzRichtig.TabIndex = 3;
            this.labelProzRichtig.Text = "% Richtig";
            // 
            // labelBPM
            // 
            this.labelBPM.AutoSize = true;
            this.labelBPM.Location = new System.Drawing.Point(104, 17);
            this.labelBPM.Name = "labelBPM";
            this.labelBPM.Size = new System.Drawing.Size(44, 13);
            this.labelBPM.TabIndex = 1;
            this.labelBPM.Text = "±BPM%";
            // 
            // nZeichen
            // 
            this.nZeichen.Location = new System.Drawing.Point(205, 36);
            this.nZeichen.Name = "nZeichen";
            this.nZeichen.Size = new System.Drawing.Size(43, 20);
            this.nZeichen.TabIndex = 6;
            // 
            // ncProzFehler
            // 
            this.ncProzFehler.Location = new System.Drawing.Point(152, 36);
            this.ncProzFehler.Name = "ncProzFehler";
            this.ncProzFehler.Size = new System.Drawing.Size(43, 20);
            this.ncProzFehler.TabIndex = 4;
            // 
            // ncBpmSteigerung
            // 
            this.ncBpmSteigerung.DecimalPlaces = 1;
            this.ncBpmSteigerung.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.ncBpmSteigerung.Location = new System.Drawing.Point(103, 36);
            this.ncBpmSteigerung.Name = "ncBpmSteigerung";
            this.ncBpmSteigerung.Size = new System.Drawing.Size(43, 20);
            this.ncBpmSteigerung.TabIndex = 2;
            // 
            // label18
            // 
            this.label18.Location = new System.Drawing.Point(6, 16);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(95, 52);
            this.label18.TabIndex = 0;
            this.label18.Text = "BPM verändern wenn nicht % erreicht n-Zeichen gesendet";
            // 
            // timer1
            // 
            this.timer1.Interval = 500;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // sliderProzent
            // 
            this.sliderProzent.AutoSize = false;
            this.sliderProzent.BackColor = System.Drawing.Color.White;
            this.sliderProzent.Location = new System.Drawing.Point(17, 535);
            this.sliderProzent.Maximum = 100;
            this.sliderProzent.Name = "sliderProzent";
            this.sliderProzent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.sliderProzent.Size = new System.Drawing.Size(225, 25);
            this.sliderProzent.TabIndex = 33;
            this.sliderProzent.TickFrequency = 5;
            this.sliderProzent.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            // 
            // label22
            // 
            this.label22.Font = new System.Drawing.Font("Arial Narrow", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.Location = new System.Drawing.Point(25, 513);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(224, 19);
            this.label22.TabIndex = 32;
            this.label22.Text = "0      10       20     30   40    50     60     70     80    90   100%";
            // 
            // labelBarTextBPM
            // 
            this.labelBarTextBPM.Font = new System.Drawing.Font("Arial Narrow", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelBarTextBPM.Location = new System.Drawing.Point(260, 513);
            this.labelBarTextBPM.Name = "labelBarTextBPM";
            this.labelBarTextBPM.Size = new System.Drawing.Size(224, 19);
            this.labelBarTextBPM.TabIndex = 34;
            this.labelBarTextBPM.Text = "40    60    80   100 . 120   140   160   180   200  220  240";
            // 
            // sliderBPM
            // 
            this.sliderBPM.AutoSize = false;
            this.sliderBPM.BackColor = System.Drawing.Color.White;
            this.sliderBPM.Location = new System.Drawing.Point(252, 535);
            this.sliderBPM.Maximum = 240;
            this.sliderBPM.Minimum = 40;
            this.sliderBPM.Name = "sliderBPM";
            this.sliderBPM.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.sliderBPM.Size = new System.Drawing.Size(225, 25);
            this.sliderBPM.TabIndex = 35;
            this.sliderBPM.TickFrequency = 5;
            this.sliderBPM.TickStyle = System.Windows.Forms.TickStyle.TopLeft;
            this.sliderBPM.Value = 40;
            this.sliderBPM.Scroll += new System.EventHandler(this.sliderBPM_Scroll);
            // 
            // labelBarZeichen
            // 
            this.labelBarZeichen.AutoSize = true;
            this.labelBarZeichen.Location = new System.Drawing.Point(82, 563);
            this.labelBarZeichen.Name = "labelBarZeichen";
            this.labelBarZeichen.Size = new System.Drawing.Size(93, 13);
            this.labelBarZeichen.TabIndex = 36;
            this.labelBarZeichen.Text = "Zeichen Richtig %";
            // 
            // labelBarBPM
            // 
            this.labelBarBPM.AutoSize = true;
            this.labelBarBPM.Location = new System.Drawing.Point(358, 563);
            this.labelBarBPM.Name = "labelBarBPM";
            this.labelBarBPM.Size = new System.Drawing.Size(30, 13);
            this.labelBarBPM.TabIndex = 39;
            this.labelBarBPM.Text = "BPM";
            // 
            // cbNoise
            // 
            this.cbNoise.AutoSize = true;
            this.cbNoise.Enabled = false;
            this.cbNoise.Location = new System.Drawing.Point(6, 19);
            this.cbNoise.Name = "cbNoise";
            this.cbNoise.Size = new System.Drawing.Size(74, 17);
            this.cbNoise.TabIndex = 27;
            this.cbNoise.Text = "CW Noise";
            this.cbNoise.UseVisualStyleBackColor = true;
            this.cbNoise.Click += new System.EventHandler(this.cbNoise_Click);
            // 
            // cbLog
            // 
            this.cbLog.AutoSize = true;
            this.cbLog.Enabled = false;
            this.cbLog.Location = new System.Drawing.Point(6, 42);
            this.cbLog.Name = "cbLog";
            this.cbLog.Size = new System.Drawing.Size(44, 17);
            this.cbLog.TabIndex = 28;
            this.cbLog.Text = "Log";
            this.cbLog.UseVisualStyleBackColor = true;
            // 
            // labelBarBuch
            // 
            this.labelBarBuch.AutoSize = true;
            this.labelBarBuch.Location = new System.Drawing.Point(490, 519);
            this.labelBarBuch.Name = "labelBarBuch";
            this.labelBarBuch.Size = new System.Drawing.Size(64, 13);
            this.labelBarBuch.TabIndex = 40;
            this.labelBarBuch.Text = "Buchstaben";
            // 
            // labelBarUml
            // 
            this.labelBarUml.AutoSize = true;
            this.labelBarUml.Location = new System.Drawing.Point(490, 535);
            this.labelBarUml.Name = "labelBarUml";
            this.labelBarUml.Size = new System.Drawing.Size(46, 13);
            this.labelBarUml.TabIndex = 41;
            this.labelBarUml.Text = "Umlaute";
            // 
            // labelBarSatz
            // 
            this.labelBarSatz.AutoSize = true;
            this.labelBarSatz.Location = new System.Drawing.Point(490, 551);
            this.labelBarSatz.Name = "labelBarSatz";
            this.labelBarSatz.Size = new System.Drawing.Size(65, 13);
            this.labelBarSatz.TabIndex = 42;
            this.labelBarSatz.Text = "Satzzeichen";
            // 
            // labelBarZahl
            // 
            this.labelBarZahl.AutoSize = true;
            this.labelBarZahl.Location = new System.Drawing.Point(490, 567);
            this.labelBarZahl.Name = "labelBarZahl";
            this.labelBarZahl.Size = new System.Drawing.Size(40, 13);
            this.labelBarZahl.TabIndex = 43;
            this.labelBarZahl.Text = "Zahlen";
            // 
            // labelAkz
            // 
            this.labelAkz.AutoSize = true;
            this.labelAkz.Location = new System.Drawing.Point(20, 590);
            this.labelAkz.Name = "labelAkz";
            this.labelAkz.Size = new System.Drawing.Size(37, 13);
            this.labelAkz.TabIndex = 37;
            this.labelAkz.Text = "Akz = ";
            // 
            // textBoxAkz
            // 
            this.textBoxAkz.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxAkz.Location = new System.Drawing.Point(67, 587);
            this.textBoxAkz.Name = "textBoxAkz";
            this.textBoxAkz.Size = new System.Drawing.Size(659, 20);
            this.textBoxAkz.TabIndex = 38;
            // 
            // webBrowser1
            // 
            this.helpProvider1.SetHelpNavigator(this.webBrowser1, System.Windows.Forms.HelpNavigator.TableOfContents);
            this.webBrowser1.Location = new System.Drawing.Point(20, 72);
            this.webBrowser1.Margin = new System.Windows.Forms.Padding(2);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.helpProvider1.SetShowHelp(this.webBrowser1, true);
            this.webBrowser1.Size = new System.Drawing.Size(703, 207);
            this.webBrowser1.TabIndex = 0;
            this.webBrowser1.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbWort);
            this.groupBox3.Controls.Add(this.cbGross);
            this.groupBox3.Location = new System.Drawing.Point(143, 286);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(90, 66);
            this.groupBox3.TabIndex = 22;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Anzeige Form";
            // 
            // cbWort
            // 
            this.cbWort.AutoSize = true;
            this.cbWort.Location = new System.Drawing.Point(9, 43);
            this.cbWort.Name = "cbWort";
            this.cbWort.Size = new System.Drawing.Size(75, 17);
            this.cbWort.TabIndex = 2;
            this.cbWort.Text = "Wort(Line)";
            this.cbWort.UseVisualStyleBackColor = true;
            // 
            // cbGross
            // 
            this.cbGross.AutoSize = true;
            this.cbGross.Location = new System.Drawing.Point(9, 23);
            this.cbGross.Name = "cbGross";
            this.cbGross.Size = new System.Drawing.Size(53, 17);
            this.cbGross.TabIndex = 1;
            this.cbGross.Text = "Gross";
            this.cbGross.UseVisualStyleBackColor = true;
            // 
            // ncZeilen
            // 
            this.ncZeilen.Location = new System.Drawing.Point(9, 31);
            this.ncZeilen.Name = "ncZeilen";
            this.ncZeilen.Size = new System.Drawing.Size(51, 20);
            this.ncZeilen.TabIndex = 4;
            this.ncZeilen.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ncZeilen.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            // 
            // btStartThread
            // 
            this.btStartThread.Location = new System.Drawing.Point(673, 456);
            this.btStartThread.Name = "btStartThread";
            this.btStartThread.Size = new System.Drawing.Size(53, 23);
            this.btStartThread.TabIndex = 0;
            this.btStartThread.Text = "START";
            this.btStartThread.UseVisualStyleBackColor = true;
            this.btStartThread.Click += new System.EventHandler(this.btStart_Click);
            // 
            // tbTexteingabe
            // 
            this.tbTexteingabe.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.helpProvider1.SetHelpKeyword(this.tbTexteingabe, "Texteingabe");
            this.helpProvider1.SetHelpNavigator(this.tbTexteingabe, System.Windows.Forms.HelpNavigator.KeywordIndex);
            this.helpProvider1.SetHelpString(this.tbTexteingabe, "Texteingabe");
            this.tbTexteingabe.Location = new System.Drawing.Point(17, 46);
            this.tbTexteingabe.Name = "tbTexteingabe";
            this.helpProvider1.SetShowHelp(this.tbTexteingabe, true);
            this.tbTexteingabe.Size = new System.Drawing.Size(212, 20);
            this.tbTexteingabe.TabIndex = 5;
            // 
            // tbarVolume
            // 
            this.tbarVolume.AutoSize = false;
            this.tbarVolume.BackColor = System.Drawing.Color.PaleGreen;
            this.tbarVolume.Location = new System.Drawing.Point(627, 291);
            this.tbarVolume.Maximum = 100;
            this.tbarVolume.Name = "tbarVolume";
            this.tbarVolume.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbarVolume.Size = new System.Drawing.Size(30, 130);
            this.tbarVolume.TabIndex = 57;
            this.tbarVolume.TickFrequency = 5;
            this.tbarVolume.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbarVolume.Value = 80;
            this.tbarVolume.ValueChanged += new System.EventHandler(this.tbarVolume_ValueChanged);
            // 
            // label33
            // 
            this.label33.Location = new System.Drawing.Point(609, 291);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(18, 124);
            this.label33.TabIndex = 58;
            this.label33.Text = "V\r\no\r\nl\r\nu\r\nm\r\ne";
            // 
            // label34
            // 
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(671, 291);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(23, 159);
            this.label34.TabIndex = 60;
            this.label34.Text = "E7\r\nD7\r\nC6\r\nB5\r\nA5\r\nG5\r\nF5\r\nE5\r\nD5\r\nC5\r\nB4\r\nA4";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbarTone
            // 
            this.tbarTone.AutoSize = false;
            this.tbarTone.BackColor = System.Drawing.Color.PaleGreen;
            this.tbarTone.Location = new System.Drawing.Point(696, 291);
            this.tbarTone.Maximum = 12;
            this.tbarTone.Minimum = 1;
            this.tbarTone.Name = "tbarTone";
            this.tbarTone.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.tbarTone.Size = new System.Drawing.Size(30, 159);
            this.tbarTone.TabIndex = 59;
            this.tbarTone.TickFrequency = 2;
            this.tbarTone.TickStyle = System.Windows.Forms.TickStyle.Both;
            this.tbarTone.Value = 5;
            this.tbarTone.Scroll += new System.EventHandler(this.tbarTone_Scroll);
            // 
            // labelTonhoehe
            // 
            this.labelTonhoehe.Location = new System.Drawing.Point(663, 291);
            this.labelTonhoehe.Name = "labelTonhoehe";
            this.labelTonhoehe.Size = new System.Drawing.Size(14, 113);
            this.labelTonhoehe.TabIndex = 61;
            this.labelTonhoehe.Text = "T\r\no\r\nn\r\nh\r\nö\r\nh\r\ne";
            this.labelTonhoehe.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // timer2
            // 
            this.timer2.Interval = 500;
            this.timer2.Tick += new System.EventHandler(this.timer2_Tick);
            // 
            // timerKont_1
            // 
            this.timerKont_1.Interval = 1000;
            this.timerKont_1.Tick += new System.EventHandler(this.timerKont1_Tick);
            // 
            // timerKont_2
            // 
            this.timerKont_2.Interval = 2000;
            this.timerKont_2.Tick += new System.EventHandler(this.timerKont2_Tick);
            // 
            // labelKontest
            // 
            this.labelKontest.AutoSize = true;
            this.labelKontest.Location = new System.Drawing.Point(437, 49);
            this.labelKontest.Name = "labelKontest";
            this.labelKontest.Size = new System.Drawing.Size(78, 13);
            this.labelKontest.TabIndex = 62;
            this.labelKontest.Text = "Kontest Bpm Ø";
            this.labelKontest.Visible = false;
            // 
            // gbZeilenZahl
            // 
            this.gbZeilenZahl.Controls.Add(this.ncZeilen);
            this.gbZeilenZahl.Location = new System.Drawing.Point(143, 364);
            this.gbZeilenZahl.Name = "gbZeilenZahl";
            this.gbZeilenZahl.Size = new System.Drawing.Size(90, 66);
            this.gbZeilenZahl.TabIndex = 63;
            this.gbZeilenZahl.TabStop = false;
            this.gbZeilenZahl.Text = "Zeilenzahl";
            // 
            // gBoxDiv
            // 
            this.gBoxDiv.Controls.Add(this.cbNoise);
            this.gBoxDiv.Controls.Add(this.cbLog);
            this.gBoxDiv.Location = new System.Drawing.Point(440, 365);
            this.gBoxDiv.Name = "gBoxDiv";
            this.gBoxDiv.Size = new System.Drawing.Size(90, 65);
            this.gBoxDiv.TabIndex = 64;
            this.gBoxDiv.TabStop = false;
            this.gBoxDiv.Text = "Diverses";
            // 
            // backgroundWorker2
            // 
            this.backgroundWorker2.WorkerSupportsCancellation = true;
            this.backgroundWorker2.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker2_DoWork);
            this.backgroundWorker2.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker2_RunWorkerCompleted);
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // helpProvider1
            // 
            this.helpProvider1.HelpNamespace = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "hlp", "Cw4all.chm");
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.Silver;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.label32.Location = new System.Drawing.Point(16, 69);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(711, 213);
            this.label32.TabIndex = 65;
            this.label32.Text = "label32";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(749, 620);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.gBoxDiv);
            this.Controls.Add(this.gbZeilenZahl);
            this.Controls.Add(this.labelKontest);
            this.Controls.Add(this.labelTonhoehe);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.tbarTone);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.tbarVolume);
            this.Controls.Add(this.tbTexteingabe);
            this.Controls.Add(this.btStartThread);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.textBoxAkz);
            this.Controls.Add(this.labelAkz);
            this.Controls.Add(this.labelBarZahl);
            this.Controls.Add(this.labelBarSatz);
            this.Controls.Add(this.labelBarUml);
            this.Controls.Add(this.labelBarBuch);
            this.Controls.Add(this.labelBarBPM);
            this.Controls.Add(this.labelBarZeichen);
            this.Controls.Add(this.labelBarTextBPM);
            this.Controls.Add(this.sliderBPM);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.sliderProzent);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.labelEingabeText);
            this.Controls.Add(this.pgBarSatzzeichen);
            this.Controls.Add(this.pgBarZahlen);
            this.Controls.Add(this.pgBarUmlaute);
            this.Controls.Add(this.pgBarBuchstaben);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.labelFalsch);
            this.Controls.Add(this.labelRichtig);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.tbQSO);
            this.Controls.Add(this.tbFalsch);
            this.Controls.Add(this.tbRichtig);
            this.Controls.Add(this.tbRX);
            this.Controls.Add(this.tbTX);
            this.Controls.Add(this.labelVergangen);
            this.Controls.Add(this.labelZeit);
            this.Controls.Add(this.tbVergangen);
            this.Controls.Add(this.tbZeit);
            this.Controls.Add(this.buttonPause);
            this.Controls.Add(this.buttonTextfile);
            this.Controls.Add(this.tbEingabe);
            this.Controls.Add(this.labelLöschen);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBoxMode);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.btnStopThread);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.label32);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(5, 5);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "Cw4all        V1.10 © N0CALL";
            ((System.ComponentModel.ISupportInitialize)(this.ncSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncRatio)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBpm)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBoxMode.ResumeLayout(false);
            this.groupBoxMode.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncAnzWiederholen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncAnzGruppen)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncAnzStationen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBpmKontVar)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nZeichen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncProzFehler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ncBpmSteigerung)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderProzent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sliderBPM)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ncZeilen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbarVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbarTone)).EndInit();
            this.gbZeilenZahl.ResumeLayout(false);
            this.gBoxDiv.ResumeLayout(false);
            this.gBoxDiv.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
