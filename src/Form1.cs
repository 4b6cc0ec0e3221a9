/*
 * Runs a two-station practice session in which generated strings are played on background workers
 * and the text typed back is checked and scored. START resets the counters, empties DHTML.html and
 * arms timerKont_1 (normal modes) or timerKont_2 (contest mode). Each tick hands a string to
 * backgroundWorker1 or backgroundWorker2, and each worker runs a CPlayMorse with its own pair of
 * ManualResetEvents. ThreadFinished1, wrapped in m_DelegateThreadFinished1, compares tbEingabe
 * with sMorse1 and updates the repeat counter, the TX/RX totals and the HTML output. The fields
 * sSaveMorse1 and sSaveMorse2 carry a string across ticks, so a non-empty value replays the same
 * text and an empty one makes TextAndMode generate new text.
 */
using Cw4all.Properties;
using CPI.Audio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Media;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;

namespace Cw4all
{
    [ComVisible(true)]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public partial class Form1 : Form
    {
        /// <summary>
        /// Built from strSer in the constructor; only indices 0 to 4 are read, into the five
        /// sProperty…Settings fields.
        /// </summary>
        CPersist pData;

        /// <summary>
        /// Station-1 pair handed to CPlayMorse by backgroundWorker1_DoWork and reset in
        /// CallWorkerThread before each run; the _2 pair plays the same role for station 2 and is
        /// reset in CallWorkerThread2.
        /// </summary>
        private ManualResetEvent m_EventStopThread;
        private ManualResetEvent m_EventThreadStopped;
        private ManualResetEvent m_EventStopThread_2;
        private ManualResetEvent m_EventThreadStopped_2;

        /// <summary>
        /// Public wrappers around ThreadFinished1 and ThreadFinished2, created in the constructor;
        /// they are the form's entry points for end-of-playback evaluation.
        /// </summary>
        public DelegateThreadFinished1 m_DelegateThreadFinished1;
        public DelegateThreadFinished2 m_DelegateThreadFinished2;

        // Übungsgeschwindikgeit in WPM
        decimal t60 = 6070;
        /// <summary>
        /// Overwritten from ncBpm.Value in the constructor, so the initializer is replaced by the
        /// designer value before first use.
        /// </summary>
        decimal nSpeed = 60;

        // Info-Dialog
        AboutBox dlgAbout = new AboutBox();

        int hWnd = 615;

        // Datenfelder der Einstellungen
        decimal punkt, strich, wort, space;

        // Länge der Wiederholungen, Richtige oder Falsche Zeichen
        int nRep, nRichtig, nFalsch, nDHTML, nSpaltenAnz, nZeilenAnz;

        // Summenzähler TX und RX
        int nTX, nRX, nLekCount, nCnt;

        // aktuelle Station bei Contestmodus
        int tPos, nStat;

        // Flag bei erfolgeiche Eingabe
        bool eingabeOK, language;

        // Roger Sound wenn r alle Zeichen richtig

        bool roger;

        // Rufzeichen Prefix Land Kontinent aus der Kontest Datei einlesen
        String strAKZ = "";

        // Properties für die Auswahl der Zeichen der Übungsgruppen und Filter
        string sPropertyBuchstabenSettings;
        string sPropertyUmlauteSettings;
        string sPropertySatzzeichenSettings;
        string sPropertyZahlenSettings;
        string sPropertyKontinentSettings;

        // aktuell verwendete Zeichensatz
        string sZeichenSatz, sZusatzGruppe, sZeichenSatzVaria, sHTMLAusgabeString;

        // Morsecodierung generiert aus ZeichenSatz zwei Strings default oder kontest
        String sMorse1, sMorse2 = "";

        // Pruefpgrammstring erstellen für beide Threads
        string[] sM = new string[10];

        /// <summary>
        /// Non-empty means a replay is pending for that station; an empty string makes
        /// CallWorkerThread or CallWorkerThread2 generate fresh text through TextAndMode.
        /// </summary>
        string sSaveMorse1 = "", sSaveMorse2 = "";

        // Faktor der Geschwindigkeitsangabe
        int fWpm = 1;

        // Liste der eingelesenen Informationen aus Datei
        List<String> listAkz = new List<String>(), listCty = new List<String>(),
            listStd = new List<String>(),
            listStdPref = new List<string>(),
            listHTML = new List<String>(), listHTMLNew = new List<String>(),
            listQSOgen = new List<string>(), listTAGgen = new List<string>();

        List<string> listTEXT = new List<string>();

        // Liste der Lektionen
        List<string> m_List_Lektion = new List<string>();

        // Tabelle HTML-Vorlage
        string[] sHTMLvorlage;

        // Zufallszahlen
        Random rnd = new Random();

        // Prefix und Land und andere Daten für callsign, entweder previos gesendet bei kontest oder CallSignString
        string sPrefCountryKontiStdCall = "";

        // Summen - Strings
        string strSer = "ABCDEFGHIJKLMNOPQRSTUVWXYZ 1234567890 ÄÖÜ =,()/:?. AE 60 1 3 1 0 0 0 0 0 0 1 3 1 1 0 0 1 1 1 2 0 0 3.0 1.0 2 2 3 90 12 0";
        string sD2 = "Zeichensatz erweitert mit: ";
        string sD3 = "Der Zeichensatz ist nun: ";
        string sD4 = "Die Übung besteht aus 5er Gruppen, Wörter und Rufzeichen.";
        string sD6 = "Passen Sie die Geschwindigkeit ihrem Übungsstand an.";
        string sD7 = "Betätigen Sie danach den Start-Button.";

        //------------------------------------------------------------------------------
        // Progressbalken

        int nPgrBuchstabenR = 0;
        int nPgrUmlauteR = 0;
        int nPgrSatzzeichenR = 0;
        int nPgrZahlenR = 0;

        int nPgrBuchstabenF = 0;
        int nPgrUmlauteF = 0;
        int nPgrSatzzeichenF = 0;
        int nPgrZahlenF = 0;

        // Zeitmessungen
        DateTime d1;
        /// <summary>
        /// d1 marks the session start (shifted forward by pauses) and d2 the latest timer2 tick or
        /// the start of a pause; timer2_Tick stores d2 minus d1 in ts.
        /// </summary>
        DateTime d2;

        TimeSpan ts;

        // Generator

        private SoundPlayer simpleSound;
        short soundVol = 8000;
        private float tone1 = 783.991f;

        //-------------------------------------------------------------------------------------
        // Kontestmode : Zählvariable
        int nProzentCounter;

        // Anzahl der QSO zur Berechnung der have qoute
        int nAnzQso, nAnzQsoRichtig, nQPH;

        //-------------------------------------------------------------------------------------
        // Steuerelemente

        private IContainer components;
        private NumericUpDown ncSpace;
        private NumericUpDown ncRatio;
        private Label Zeichen;
        private Label label5;
        private Label labelSpace;
        private TextBox tbSpace;
        private Label labelWort;
        private TextBox tbWort;
        private Label labelStrich;
        private TextBox tbStrich;
        private NumericUpDown ncBpm;
        private TextBox tbPunkt;
        private SaveFileDialog saveDialog;
        private Label labelPunkt;
        private Button btnStopThread;
        private GroupBox groupBox2;
        private GroupBox groupBoxMode;
        private RadioButton rbModeLektion;
        private RadioButton rbModeTastenCheck;
        private RadioButton rbModeText;
        private RadioButton rbModeKontest;
        private RadioButton rbModeAkz;
        private RadioButton rbModeCall;
        private RadioButton rbModeGruppen;
        private GroupBox groupBox4;
        private CheckBox cbZahlen;
        private CheckBox cbSatzzeichen;
        private CheckBox cbUmlaute;
        private CheckBox cbBuchstaben;
        private GroupBox groupBox6;
        private GroupBox groupBox1;
        private CheckBox cbRepeat;
        private NumericUpDown ncAnzWiederholen;
        private NumericUpDown ncAnzGruppen;
        private Label labelLöschen;
        private TextBox tbEingabe;
        private Button buttonTextfile;
        private Button buttonPause;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem toolStripMenuItemEXIT;
        private ToolStripMenuItem toolStripMenuItemBigScreen;
        private ToolStripMenuItem toolStripMenuItemProperty;
        private ToolStripMenuItem toolStripMenuItemMorse;
        private ToolStripMenuItem toolStripMenuItemL1;
        private ToolStripMenuItem toolStripMenuItemL2;
        private ToolStripMenuItem toolStripMenuItemL4;
        private ToolStripMenuItem toolStripMenuItemL3;
        private ToolStripMenuItem toolStripMenuItemL5;
        private ToolStripMenuItem toolStripMenuItemL6;
        private ToolStripMenuItem toolStripMenuItemL7;
        private ToolStripMenuItem toolStripMenuItemL8;
        private ToolStripMenuItem toolStripMenuItemL9;
        private ToolStripMenuItem toolStripMenuItemL10;
        private ToolStripMenuItem toolStripMenuItemL11;
        private ToolStripMenuItem toolStripMenuItemL12;
        private ToolStripMenuItem toolStripMenuItem1QSOGEN;
        private TextBox tbZeit;
        private TextBox tbVergangen;
        private Label labelZeit;
        private Label labelVergangen;
        private TextBox tbTX;
        private TextBox tbRX;
        private TextBox tbRichtig;
        private TextBox tbFalsch;
        private TextBox tbQSO;
        private Label label9;
        private Label label10;
        private Label labelRichtig;
        private Label labelFalsch;
        private Label label13;
        private Label label14;
        private ProgressBar pgBarBuchstaben;
        private ProgressBar pgBarUmlaute;
        private ProgressBar pgBarZahlen;
        private ProgressBar pgBarSatzzeichen;
        private Label labelEingabeText;
        private GroupBox groupBox5;
        private NumericUpDown ncAnzStationen;
        private Label labelStation;
        private NumericUpDown ncBpmKontVar;
        private Label labelBPMkont;
        private GroupBox groupBox7;
        private CheckBox cbZeichenAnhaengen;
        private Label labelZeichen;
        private Label labelNZeichen;
        private Label labelProzRichtig;
        private Label labelBPM;
        private NumericUpDown nZeichen;
        private NumericUpDown ncProzFehler;
        private NumericUpDown ncBpmSteigerung;
        private Label label18;
        private System.Windows.Forms.Timer timer1;
        private TrackBar sliderProzent;
        private Label label22;
        private Label labelBarTextBPM;
        private TrackBar sliderBPM;
        private Label labelBarZeichen;
        private Label labelBarBPM;
        private CheckBox cbNoise;
        private CheckBox cbLog;
        private Label labelBarBuch;
        private Label labelBarUml;
        private Label labelBarSatz;
        private Label labelBarZahl;
        private Label labelAkz;
        private TextBox textBoxAkz;
        private WebBrowser webBrowser1;
        private GroupBox groupBox3;
        private NumericUpDown ncZeilen;
        private CheckBox cbWort;
        private CheckBox cbGross;
        private Button btStartThread;
        private TextBox tbTexteingabe;
        private ToolStripMenuItem codeToolStripMenuItem;
        private ToolStripMenuItem buchstabenToolStripMenuItem;
        private ToolStripMenuItem aToolStripMenuItem;
        private ToolStripMenuItem bToolStripMenuItem;
        private ToolStripMenuItem zahlenToolStripMenuItem;
        private ToolStripMenuItem umlauteToolStripMenuItem;
        private ToolStripMenuItem satzzeichenToolStripMenuItem;
        private ToolStripMenuItem cToolStripMenuItem;
        private ToolStripMenuItem dToolStripMenuItem;
        private ToolStripMenuItem eToolStripMenuItem;
        private ToolStripMenuItem fToolStripMenuItem;
        private ToolStripMenuItem gToolStripMenuItem;
        private ToolStripMenuItem hToolStripMenuItem;
        private ToolStripMenuItem iToolStripMenuItem;
        private ToolStripMenuItem jToolStripMenuItem;
        private ToolStripMenuItem kToolStripMenuItem;
        private ToolStripMenuItem lToolStripMenuItem;
        private ToolStripMenuItem mToolStripMenuItem;
        private ToolStripMenuItem nToolStripMenuItem;
        private ToolStripMenuItem oToolStripMenuItem;
        private ToolStripMenuItem pToolStripMenuItem;
        private ToolStripMenuItem qToolStripMenuItem;
        private ToolStripMenuItem rToolStripMenuItem;
        private ToolStripMenuItem sToolStripMenuItem;
        private ToolStripMenuItem tToolStripMenuItem;
        private ToolStripMenuItem uToolStripMenuItem;
        private ToolStripMenuItem vToolStripMenuItem;
        private ToolStripMenuItem wToolStripMenuItem;
        private ToolStripMenuItem xToolStripMenuItem;
        private ToolStripMenuItem yToolStripMenuItem;
        private ToolStripMenuItem zToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem2;
        private ToolStripMenuItem toolStripMenuItem3;
        private ToolStripMenuItem toolStripMenuItem4;
        private ToolStripMenuItem toolStripMenuItem5;
        private ToolStripMenuItem toolStripMenuItem6;
        private ToolStripMenuItem toolStripMenuItem7;
        private ToolStripMenuItem toolStripMenuItem8;
        private ToolStripMenuItem toolStripMenuItem9;
        private ToolStripMenuItem toolStripMenuItem10;
        private ToolStripMenuItem toolStripMenuItem11;
        private ToolStripMenuItem äToolStripMenuItem;
        private ToolStripMenuItem öToolStripMenuItem;
        private ToolStripMenuItem üToolStripMenuItem;
        private ToolStripMenuItem áÂÃToolStripMenuItem;
        private ToolStripMenuItem éÈToolStripMenuItem;
        private ToolStripMenuItem êToolStripMenuItem;
        private ToolStripMenuItem çToolStripMenuItem;
        private ToolStripMenuItem ñToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItem12;
        private ToolStripMenuItem toolStripMenuItem13;
        private ToolStripMenuItem toolStripMenuItem14;
        private ToolStripMenuItem toolStripMenuItem15;
        private ToolStripMenuItem toolStripMenuItem16;
        private ToolStripMenuItem toolStripMenuItem17;
        private ToolStripMenuItem toolStripMenuItem18;
        private ToolStripMenuItem toolStripMenuItem19;
        private ToolStripMenuItem toolStripMenuItem20;
        private ToolStripMenuItem toolStripMenuItem21;
        private ToolStripMenuItem toolStripMenuItem22;
        private ToolStripMenuItem toolStripMenuItem23;
        private ToolStripMenuItem toolStripMenuItem24;
        private ToolStripMenuItem verkehrszeichenToolStripMenuItem;
        private ToolStripMenuItem aufforderungZumSendenkToolStripMenuItem;
        private ToolStripMenuItem verstandenveToolStripMenuItem;
        private ToolStripMenuItem wartenebToolStripMenuItem;
        private ToolStripMenuItem schlussDerMeldungToolStripMenuItem;
        private ToolStripMenuItem multiplikationToolStripMenuItem;
        private ToolStripMenuItem irrung8ToolStripMenuItem;
        private RadioButton rbModeQSOgen;
        private TrackBar tbarVolume;
        private Label label33;
        private Label label34;
        private TrackBar tbarTone;
        private Label labelTonhoehe;
        private RadioButton rbModeTEXTgen;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timerKont_1;
        private System.Windows.Forms.Timer timerKont_2;
        private Label labelKontest;
        private CheckBox cbVariabel;
        private GroupBox gbZeilenZahl;
        private GroupBox gBoxDiv;
        private BackgroundWorker backgroundWorker2;
        private BackgroundWorker backgroundWorker1;
        private SaveFileDialog saveFileDialog1;
        private HelpProvider helpProvider1;
        private ToolStripMenuItem toolStripMenuItemHELP;
        private ToolStripMenuItem indexToolStripMenuItem;
        private ToolStripMenuItem verzeichnisToolStripMenuItem;
        private Label labelWiederholungen;
        private Label label32;
        private ToolStripMenuItem nichtImplementiertToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItemLanguag;
        private ToolStripMenuItem toolStripMenuItem1;
        private ToolStripMenuItem toolStripMenuItemAbout;

        public Form1()
        {
            // Must run first, because ncBpm and the other controls read below are created here.
            InitializeComponent();

            if (!language )
            {
                // Umschaltung der Geschwindigkeitsangabe
                fWpm = 1;
            }
            else
            {
                // Faktor ->WPM
                fWpm = 5;
            }
            // Edit-Control - Zeitwert in Sekunden Erst-Anzeige
            nSpeed = ncBpm.Value;
            // Reads the control value only after InitializeComponent, so the display starts at the
            // designer's speed.
            AnzeigeBpmWerte(nSpeed);


            // Threads

            // Event objects
            m_DelegateThreadFinished1 = new DelegateThreadFinished1(ThreadFinished1);
            m_DelegateThreadFinished2 = new DelegateThreadFinished2(ThreadFinished2);
            // All four events start non-signalled (false); CallWorkerThread and CallWorkerThread2
            // reset them again before every run.
            m_EventStopThread = new ManualResetEvent(false);
            m_EventThreadStopped = new ManualResetEvent(false);
            m_EventStopThread_2 = new ManualResetEvent(false);
            m_EventThreadStopped_2 = new ManualResetEvent(false);

            // Zeichensätze und Kontinente aus den gespeicherten Einstellungen
            pData = new CPersist(strSer);
            // Index order is letters, numbers, umlauts, punctuation, continent, which differs from
            // the order in which the fields are declared, so index 1 belongs to the numbers and
            // not the umlauts.
            sPropertyBuchstabenSettings = pData[0];
            sPropertyZahlenSettings = pData[1];
            sPropertyUmlauteSettings = pData[2];
            sPropertySatzzeichenSettings = pData[3];
            sPropertyKontinentSettings = pData[4];

            // Datendateien: Prefixe, Abkürzungen, Lektionen, QSO-Vorlagen und Tags
            listStdPref.AddRange(LeseDatei("Kontest.txt"));
            LadeAkz();
            m_List_Lektion.AddRange(LeseDatei("Lektion.txt"));
            listQSOgen.AddRange(LeseDatei("QSOgen.txt"));
            listTAGgen.AddRange(LeseDatei("TAGgen.txt"));

            // leere Ergebnisseite, damit START sie vorfindet
            HTMLScriptDefault();

            // timer1 drives only the clock display, so it starts here and the time shows before
            // START is pressed.
            this.FormClosed += new FormClosedEventHandler(MainForm_Closed);
            timer1.Start();
        }

        private void btStart_Click(object sender, EventArgs e)
        {
            // Every score and QSO counter is zeroed so the statistics cover this run only; nStat
            // is read from ncAnzStationen and is captured later by each DoWork call.
            nDHTML = 0;
            nRichtig = 0;
            nAnzQso = 0;
            nAnzQsoRichtig = 0;
            nFalsch = 0;
            nTX = nRX = 0;
            sZusatzGruppe = "";
            tPos = 0;
            tbEingabe.Text = "";
            nStat = Convert.ToInt32(ncAnzStationen.Value);

            // Restarted here because STOP stops both timers.
            timer1.Start();
            timer2.Start();

            // d1 and d2 are set to the same moment, so the elapsed-time display starts at 0.
            d1 = DateTime.Now;
            
            d2 = DateTime.Now;

            btStartThread.Enabled = false;
            btnStopThread.Enabled = true;

            //HTML-Anzeige löschen
            FileStream fs = new FileStream("DHTML.html", FileMode.Truncate, FileAccess.Write);
            fs.Close(); 
            listHTML.Clear();
            // The in-memory HTML list is cleared before the default page is rebuilt, so no rows
            // from an earlier run reappear after Refresh.
            HTMLScriptDefault();
            webBrowser1.Refresh();

            GetZeichenSatz(); 
            textBoxAkz.Text = "";
            
            sMorse1 = TextAndMode();
            // das erste Wort der Textdatei spielt erst der Worker-Thread
            tPos = 0;

            // Starts as true so the first evaluation is not treated as following a wrong answer.
            eingabeOK = true;

            labelKontest.Text = "";

            // Only one playback timer runs per session: timerKont_1 at a fixed 950 ms in normal
            // modes, or timerKont_2 in contest mode, where labelKontest also becomes visible for
            // the average shown by timer2_Tick.
            if (!rbModeKontest.Checked)
            {
                labelKontest.Visible = false;
                timerKont_1.Interval = 950;
                timerKont_1.Start();
            }
            else if (rbModeKontest.Checked)
            {
                labelKontest.Visible = true;
                // The random interval is drawn once per START, between 500 and 1499 ms because the
                // upper bound of Random.Next is exclusive, and stays fixed for the whole session.
                timerKont_2.Interval = rnd.Next(500, 1500);
                timerKont_2.Start();
            }
        }       

        private void toolStripMenuItemEXIT_Click(object sender, EventArgs e)
        {
             this.Close();
        }

        private void buttonPause_Click(object sender, EventArgs e)
        {

            // The toggle is driven by the literal button captions "PAUSE" and "WEITER", so
            // changing either caption breaks the switch between pause and resume.
            if (buttonPause.Text == "PAUSE")
            {
                buttonPause.Text = "WEITER";
                timer2.Stop();
                // Wiedergabe anhalten, Beginn der Pause in d2
                timerKont_1.Stop();
                timerKont_2.Stop();
                // timer2 is already stopped, so d2 keeps the moment the pause began until the
                // resume branch reads it.
                d2 = DateTime.Now;
                return;
            }

            buttonPause.Text = "PAUSE";
            // die Pause zählt nicht zur vergangenen Zeit
            d1 = d1 + (DateTime.Now - d2);
            timer2.Start();

            // laufende Übung: Wiedergabe wie bei START fortsetzen
            if (!btStartThread.Enabled)
            {
                if (!rbModeKontest.Checked)
                    timerKont_1.Start();
                else
                    timerKont_2.Start();
            }
            return;
        }

        private void btnStopThread_Click(object sender, EventArgs e)
        {
            // nRep is set to 0 so that no repeat budget carries over; the playback timers stop
            // first, so no new worker run is started, and then the buttons and both display timers
            // are reset.
            nRep = 0; tbTexteingabe.Text = "";
            timerKont_1.Stop();
            timerKont_2.Stop();
            StopThread();
            timer1.Stop();
            timer2.Stop();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            DateTime dt = DateTime.Now;

            // Format "F", z.B.: Montag, 18. Februar 2013 20:10:01
            string de = dt.ToString("F", CultureInfo.CreateSpecificCulture("de-DE"));
            tbZeit.Text = de;
        }

        private void timer2_Tick(object sender, EventArgs e)
        {
            string de;

            d2 = DateTime.Now;

            ts = new TimeSpan((d2.Ticks - d1.Ticks));
            // N2 uses the current culture, so 90 seconds shows as 1.50 or 1,50 depending on the
            // system settings.
            tbVergangen.Text = string.Format("{0:N2} m",  ts.TotalMinutes);

            if (rbModeKontest.Checked)
            {
                // The average is written only on ticks whose whole-second count is a positive
                // multiple of 30, and integer division truncates it; for example nQPH 45 at 90 s
                // gives 60*45/90 = 30.
                int iSe = (int)ts.TotalSeconds;
                if (iSe % 30 == 0 & iSe >= 30)
                {
                    de = String.Format("KontestBpm Ø {0}", ((60 * nQPH) / iSe));
                    labelKontest.Text = de;
                }

            }
        }

       private void timerKont1_Tick(object sender, EventArgs e)
        {
            // A tick while the worker is still playing is ignored, so the interval only sets how
            // often an idle worker is polled and the strings never overlap.
            if (!backgroundWorker1.IsBusy)
                startWorker(false);
            return;
        }

        private void timerKont2_Tick(object sender, EventArgs e)
        {
            if(!backgroundWorker2.IsBusy)
                startWorker2(false);
            return;

        }

        // Station 1: Morsestring erzeugen und Wiedergabe starten
        private void startWorker(bool rep)
        {
            // The saved string is restored before CallWorkerThread, which checks sSaveMorse1 again
            // and in contest mode copies it even when it is empty.
            if (sSaveMorse1 != "")
            {
                sMorse1 = sSaveMorse1;
            }

            CallWorkerThread();
            if (!backgroundWorker1.IsBusy)
            {
                // The string is passed as the worker argument, so DoWork uses the value at start
                // time even if sMorse1 changes on the UI thread during playback.
                backgroundWorker1.RunWorkerAsync(sMorse1);
            }
        }

        // Wiedergabe des Morsestrings für Station 1
        private void backgroundWorker1_DoWork(object sender, DoWorkEventArgs e)
        {
            string inText = "";
            int nKey = 1;
            // nStat is copied when the worker starts, so changing ncAnzStationen only affects runs
            // after the next START.
            int nNum = nStat;

            // Any argument that is not a string leaves inText empty.
            if (e.Argument != null && e.Argument is String)
            {
                inText = (string)e.Argument;
            }

            // Cancellation is checked only once, before the player is built; a cancel request that
            // arrives during Run is not looked at here.
            if (backgroundWorker1.CancellationPending)
            {
                e.Cancel = true;
                return;
            }

            // Events für den Ablauf des wav-Runs
            CPlayMorse oPlayEingabe = new CPlayMorse(m_EventStopThread, m_EventThreadStopped, this, inText, nKey, nNum);

            // Run executes synchronously on the worker thread, so IsBusy stays true until it
            // returns, and that is what timerKont1_Tick tests.
            oPlayEingabe.Run();
        }
        
          
        private void backgroundWorker1_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (backgroundWorker1.WorkerSupportsCancellation == true)
            {
                // Cancel the asynchronous operation.
                backgroundWorker1.CancelAsync();
            }
        }

        // Generator für 2 Station
        private void backgroundWorker2_DoWork(object sender, DoWorkEventArgs e)
        {
            string inText = "";
            int nKey = 2;
            // Station 2 has the same shape as backgroundWorker1_DoWork but uses key 2 and the _2
            // events, and it has no cancellation check.
            int nNum = nStat;

            if (e.Argument != null && e.Argument is String)
            {
                inText = (string)e.Argument;
            }

            // Events für den Ablauf des wav-Runs
            CPlayMorse oPlayEingabe2 = new CPlayMorse(m_EventStopThread_2, m_EventThreadStopped_2, this, inText, nKey, nNum);

            // An empty string skips Run entirely, so the worker completes at once and the next
            // timerKont_2 tick can start another one.
            if (inText != "")
            {
                oPlayEingabe2.Run();
            }
               
        }

        private void startWorker2(bool rep)
        {
           // Unlike startWorker, CallWorkerThread2 runs first and the saved string is applied
           // afterwards, so a pending replay wins over any text generated in that call.
           CallWorkerThread2();

           if (sSaveMorse2 != "")
           {
               sMorse2 = sSaveMorse2;
           }

            // remove trailing characters '_' and '-'
            sMorse2 = sMorse2.TrimEnd('_');
            sMorse2 = sMorse2.TrimEnd('-');

            // remove items starting with v
            string[] sVerify = sMorse2.Split('_');
            sMorse2 = ""; 
            for (int j = 0; j < sVerify.Length; j++)
            {
                if (!(sVerify[j].StartsWith("v")))
                {
                    sMorse2 += sVerify[j];
                }
            }
            
            if (!backgroundWorker2.IsBusy)
            {
                backgroundWorker2.RunWorkerAsync(sMorse2);
            }
        }
        
        private void backgroundWorker2_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
             if (backgroundWorker2.WorkerSupportsCancellation == true)
                {
                    // Cancel the asynchronous operation.
                    backgroundWorker2.CancelAsync();
                }
        }

        private void CallWorkerThread()
        {
            // Buttons are set again on every tick-started run, so START stays disabled while
            // playback continues.
            btStartThread.Enabled = false;
            btnStopThread.Enabled = true;
            // Both events are reset before the worker builds its CPlayMorse, so a stop signal from
            // an earlier run does not end the new one at once.
            m_EventStopThread.Reset();
            m_EventThreadStopped.Reset();

            // function controll
            sZeichenSatz = GetZeichenSatz();

            if (rbModeCall.Checked)
                labelEingabeText.Text = "Prefix - Land- Kontinent";
            if(!rbModeKontest.Checked)
            {
                // A new string reloads nRep from ncAnzWiederholen, which gives each new text a
                // full repeat budget, while a replay keeps the budget already used up.
                if (sSaveMorse1 == "")
                {
                    sMorse1 = TextAndMode();
                    nRep = Convert.ToInt32(ncAnzWiederholen.Value);
                }
                else
                {
                    sMorse1 =sSaveMorse1;
                }
            }
            else
            {
                // In contest mode nothing is generated here: sMorse1 is taken from sSaveMorse1
                // even when it is empty.
                sZeichenSatz = GetZeichenSatz();
                sMorse1 = sSaveMorse1;
            }
            return;
        }

        private void CallWorkerThread2()
        {
            m_EventStopThread_2.Reset();
            m_EventThreadStopped_2.Reset();
            
            if (sSaveMorse2 == "")
            {
                // nAnzQso is counted only when new text is generated, so replays do not raise the
                // QSO count; nRep is the same counter station 1 uses, so each station reloads it.
                sMorse2 = TextAndMode(); 
                nRep = Convert.ToInt32(ncAnzWiederholen.Value);
                nAnzQso++;
            }
            else
            {
                sMorse2 = sSaveMorse2;
            }

        }

        private void StopThread()
        {
            // Only the button states change here; the timers and workers are handled by the
            // caller.
            btStartThread.Enabled = true;
            btnStopThread.Enabled = false;
        }
        

        /// <summary>
        /// Evaluates station 1 after playback and, because it reads and writes controls, has to run
        /// on the UI thread. It compares the typed text with sMorse1, and its steps below depend on
        /// their order: match test, TX/RX counting, append check, HTML output, final reset and then
        /// repeat bookkeeping.
        /// </summary>
        private void ThreadFinished1()
        {
            // gesendeter Zeichenstring
            string sSendezeichen = "";
            // Filled at 791 from sPrefCountryKontiStdCall for the callsign-mode hint.
            string[] sKontCall = new string[3];

            // Anzahl der Qso zähler
            tbQSO.Text = nAnzQso.ToString();

           
            // check whether Morse1 is empty
            if (sMorse1 != "")
            {
                // Text- und QSO-Modus: Platzhalter durch Leerzeichen ersetzen
                if (rbModeTEXTgen.Checked || rbModeQSOgen.Checked )
                {
                    // The placeholder character is turned into spaces and the string is trimmed
                    // and upper-cased before the comparison, which is an exact string equality, so
                    // the typed text must match this normalized form character for character.
                    sMorse1 = sMorse1.Replace("±", " ");
                    sMorse1 = sMorse1.Trim();
                    sMorse1 = sMorse1.ToUpper();
                }


                // Eingabe prüfen, bei Fehler nRep decrement
                if (tbEingabe.Text != sMorse1)
                {
                    // On a mismatch the string is kept for replay and one repeat is used up; for
                    // example nRep 3 becomes 2.
                    eingabeOK = false;
                    // save incoming string, repeat is decremented
                    sSaveMorse1 = sMorse1;
                    nRep--;
                }
                else
                {
                    // sSendezeichen is set only in this branch and is used by ProofZeichenRichtig
                    // at 784; roger records what playRogerSound returned and decides whether the
                    // block at 804 writes again.
                    eingabeOK = true;
                    // reset save stream for new string
                    sSaveMorse1 = "";
                    // save sending morse string
                    sSendezeichen = sMorse1;
                    tbTexteingabe.Text = "";
                    roger = playRogerSound("r");

                    sMorse1 = sSendezeichen;
                    
                }

                // ncAnzWiederholen repeat from num-control and nRep - decrement
                if (nRep == ncAnzWiederholen.Value)
                {
                    // Totals count only while nRep still equals the configured count: with 3
                    // repeats a correct first try (nRep 3) is counted, but a wrong first try drops
                    // nRep to 2 before this check and adds nothing.
                    nTX += sMorse1.Length;
                    tbTX.Text = Convert.ToString(nTX);
                    nRX += tbEingabe.Text.Length;
                    tbRX.Text = Convert.ToString(nRX);
                }
             
                // Aufruf der Anhänge-Zeichen-Prüfung
                if (rbModeGruppen.Checked && cbZeichenAnhaengen.Checked && tbEingabe.Text.Length >= sMorse1.Length && tbEingabe.Text != "")
                {
                    // The append check runs only in group mode with the option enabled and input
                    // at least as long as the sent text, and then only once repeats are exhausted
                    // or the answer is right.
                    if (nRep <= 0 || eingabeOK == true)
                        ProofAnhaengen(sMorse1, tbEingabe.Text);
                }

                // schreibe statistic wpm, true or false, signes as html
                if (eingabeOK)
                {
                    sHTMLAusgabeString = ProofZeichenRichtig(sSendezeichen, tbEingabe.Text);
                    // update html-string for new use
                    HTMLUpdate(sHTMLAusgabeString);

                    // Kontest callsign string repeat after correct input
                    if (rbModeCall.Checked)
                    {
                        // The callsign info must split into at least three parts on '-'; fewer
                        // parts make the indexing at 792 throw IndexOutOfRangeException.
                        sKontCall = sPrefCountryKontiStdCall.Split('-');
                        tbTexteingabe.Text = sKontCall[0] + "_" + sKontCall[1] + "_" + sKontCall[2];
                    }
                    // Clearing sMorse1 here means the block at 804 sees an empty sent string after
                    // a correct answer; it writes HTML only if roger is false.
                    tbEingabe.Text = "";
                    sSaveMorse1 = "";
                    sMorse1 = "";
                    // reset worker without repeat
                    backgroundWorker1.CancelAsync();
                }

                // test keine Wiederholung oder Wiederholungen = 0
                if (!cbRepeat.Checked || nRep <= 0)
                {
                    // A true roger result skips the second HTML entry for an answer already
                    // written at 786.
                    if (!roger)
                    {
                        sHTMLAusgabeString =  ProofZeichenRichtig(sMorse1, tbEingabe.Text) + "\n";
                    }

                    // Key-check mode never writes to the HTML output.
                    if (!roger && !rbModeTastenCheck.Checked)
                    {
                        HTMLUpdate(sHTMLAusgabeString);
                    }

                    // reset input and cancel repeat
                    sMorse1 = "";
                    // This reset runs when repeats are off or used up, and it drops any pending
                    // replay for station 1.
                    sSaveMorse1 = "";
                    tbEingabe.Text = "";
                    tbTexteingabe.Text = "";
                    backgroundWorker1.CancelAsync();
                }

                // repeatcounter a lot but not finish
                if (nRep >= 0 && !eingabeOK && cbRepeat.Checked)
                {
                    // nRep >= 0 includes 0, but at 0 the block above has already emptied sMorse1,
                    // so an empty string is saved and nothing is replayed; with nRep above 0 the
                    // wrong string is kept for the next tick.
                    sSaveMorse1 = sMorse1;
                    backgroundWorker1.CancelAsync();
                }

                 // Speed is adjusted after every evaluation while variable speed is checked,
                 // whether the answer was right or not.
                 if (cbVariabel.Checked)
                    SteigernBPM();
                 // roger is cleared so the next evaluation starts from false unless playRogerSound
                 // sets it again.
                 roger = false;
            }
         }
    }
}
