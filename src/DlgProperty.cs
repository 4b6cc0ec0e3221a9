/*
 * Shows a tabbed WinForms dialog where the user picks which letters, digits, accented letters,
 * punctuation marks and continents are enabled. It turns those choices into compact strings
 * holding one character per enabled item, and turns such strings back into ticked boxes. A caller
 * assigns the Buchstaben, Zahlen, Umlaute, Satzzeichen and Kontinent properties, and each setter
 * stores its string and updates its page's checkboxes. Preset buttons on each page set groups of
 * boxes at once. Any page's OK button rebuilds all five strings through the Get...Settings methods
 * and closes, while Cancel closes without rebuilding. The five private string fields are the state
 * that setters, getters and the OK handlers share.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Cw4all
{
    public class DlgProperty : Form
    {
        /// <summary>
        /// Each of these five strings holds one character per enabled item of its page, in the
        /// fixed order its Get...Settings method appends them. They stay null until a property
        /// setter, a Get...Settings call or an OK click assigns them, so a getter read before that
        /// returns null.
        /// </summary>
        string _sBuchstaben;
        string _sUmlaute;
        string _sSatzzeichen;
        string _sZahlen;
        string _sKontinent;
        private IContainer components;
        /// <summary>
        /// Hosts the five tab pages. The on-screen order follows the Controls.Add calls in
        /// InitializeComponent rather than the page numbers in the field names: Buchstaben, Zahlen
        /// (page 2), Umlaute (page 3), Satzzeichen, Kontinente.
        /// </summary>
        private TabControl tabProperty;
        private TabPage tabPropPage1;
        /// <summary>
        /// Holds the accent boxes and is added third, so the Umlaute tab sits between Zahlen and
        /// Satzzeichen.
        /// </summary>
        private TabPage tabPropPage3;
        /// <summary>
        /// One checkbox per letter A to Z. GetBuchstabenSettings and the Buchstaben setter map each
        /// box to its uppercase letter, and all 26 start checked.
        /// </summary>
        private CheckBox cbBuchstabenG;
        private CheckBox cbBuchstabenF;
        private CheckBox cbBuchstabenE;
        private CheckBox cbBuchstabenH;
        private CheckBox cbBuchstabenI;
        private CheckBox cbBuchstabenD;
        private CheckBox cbBuchstabenC;
        private CheckBox cbBuchstabenB;
        private CheckBox cbBuchstabenA;
        private CheckBox cbBuchstabenY;
        private CheckBox cbBuchstabenX;
        private CheckBox cbBuchstabenW;
        private CheckBox cbBuchstabenV;
        private CheckBox cbBuchstabenU;
        private CheckBox cbBuchstabenT;
        private CheckBox cbBuchstabenS;
        private CheckBox cbBuchstabenR;
        private CheckBox cbBuchstabenQ;
        private CheckBox cbBuchstabenP;
        private CheckBox cbBuchstabenO;
        private CheckBox cbBuchstabenN;
        private CheckBox cbBuchstabenM;
        private CheckBox cbBuchstabenL;
        private CheckBox cbBuchstabenK;
        private CheckBox cbBuchstabenJ;
        private TabPage tabPropPage4;
        /// <summary>
        /// Holds the digit boxes and is added second, so the Zahlen tab appears right after
        /// Buchstaben.
        /// </summary>
        private TabPage tabPropPage2;
        private TabPage tabPropPage5;
        /// <summary>
        /// Every page has its own OK and Cancel pair, wired in InitializeComponent. Each page's OK
        /// handler does the same work and reads all five pages, not just the visible one.
        /// </summary>
        private Button buttonBuchstabenCancel;
        private Button buttonBuchstabenOK;
        private Button buttonBuchstabenAlle;
        private Button buttonBuchstabenKeine;
        private Button buttonBuchstabenKonsonanten;
        private Button buttonBuchstabenVokale;
        private CheckBox cbBuchstabenZ;
        private Button buttonZahlenAlle;
        private Button buttonZahlenKeine;
        private Button buttonZahlenOK;
        private Button buttonZahlenCancel;
        /// <summary>
        /// Digit boxes. GetZahlenSettings emits them as 1 through 9 followed by 0, and all ten
        /// start checked.
        /// </summary>
        private CheckBox cbZahlen0;
        private CheckBox cbZahlen9;
        private CheckBox cbZahlen8;
        private CheckBox cbZahlen7;
        private CheckBox cbZahlen6;
        private CheckBox cbZahlen5;
        private CheckBox cbZahlen4;
        private CheckBox cbZahlen3;
        private CheckBox cbZahlen2;
        private CheckBox cbZahlen1;
        private Button buttonUmlauteOK;
        private Button buttonUmlauteCancel;
        private Button buttonUmlauteKeine;
        private Button buttonUmlauteAlle;
        /// <summary>
        /// Accented-letter boxes, each mapped to exactly one character: AE to Ä, OE to Ö, UE to Ü,
        /// EQ to é, EGRAPH to ê, AGRAPH to â, CIRQ to ç and N to ñ. Only Ä, Ö and Ü start checked.
        /// </summary>
        private CheckBox cbUmlauteN;
        private CheckBox cbUmlauteCIRQ;
        private CheckBox cbUmlauteAGRAPH;
        private CheckBox cbUmlauteEGRAPH;
        private CheckBox cbUmlauteEQ;
        private CheckBox cbUmlauteUE;
        private CheckBox cbUmlauteOE;
        private CheckBox cbUmlauteAE;
        private Button buttonSatzKeine;
        private Button buttonSatzPruef;
        private Button buttonSatzDefault;
        private Button buttonSatzAlle;
        private Button buttonSatzCancel;
        private Button buttonSatzOK;
        /// <summary>
        /// Punctuation boxes, each mapped to one character: PLUS +, PUN full stop, FRAG ?, DOP
        /// colon, UNT _, BRUCH /, AUSF double quote, KLAMZU ), KLAUF (, BIND hyphen, APO
        /// apostrophe, KOM comma, STRP semicolon and TREN =.
        /// </summary>
        private CheckBox cbSatzPLUS;
        private CheckBox cbSatzPUN;
        private CheckBox cbSatzFRAG;
        private CheckBox cbSatzDOP;
        private CheckBox cbSatzUNT;
        private CheckBox cbSatzBRUCH;
        private CheckBox cbSatzAUSF;
        private CheckBox cbSatzKLAMZU;
        private CheckBox cbSatzKLAUF;
        private CheckBox cbSatzBIND;
        private CheckBox cbSatzAPO;
        private CheckBox cbSatzKOM;
        private CheckBox cbSatzSTRP;
        private CheckBox cbSatzTREN;
        private Button buttonKontiOK;
        private Button buttonKontiCancel;
        private Button buttonKontiAlle;
        private Button buttonKontiKeine;
        private CheckBox cbKontiOCE;
        private CheckBox cbKontiAF;
        private CheckBox cbKontiASIA;
        private CheckBox cbKontiSUEDA;
        private CheckBox cbKontiEU;
        private CheckBox cbKontiNOA;
        private Button buttonUmlauteDefault;

        public DlgProperty()
        {
            // Must run before any property setter or Get...Settings call, because those read and
            // write the checkboxes that are created here.
            InitializeComponent();
        }

        /// <summary>
        /// Preset that checks all 26 letter boxes. Like every preset button, it only changes the
        /// boxes; the string fields change only when an OK button or a Get...Settings call reads
        /// them.
        /// </summary>
        private void buttonBuchstabenAlle_Click(object sender, EventArgs e)
        {
            cbBuchstabenA.Checked = true;
            cbBuchstabenB.Checked = true;
            cbBuchstabenC.Checked = true;
            cbBuchstabenD.Checked = true;
            cbBuchstabenE.Checked = true;
            cbBuchstabenF.Checked = true;
            cbBuchstabenG.Checked = true;
            cbBuchstabenH.Checked = true;
            cbBuchstabenI.Checked = true;
            cbBuchstabenJ.Checked = true;
            cbBuchstabenK.Checked = true;
            cbBuchstabenL.Checked = true;
            cbBuchstabenM.Checked = true;
            cbBuchstabenN.Checked = true;
            cbBuchstabenO.Checked = true;
            cbBuchstabenP.Checked = true;
            cbBuchstabenQ.Checked = true;
            cbBuchstabenR.Checked = true;
            cbBuchstabenS.Checked = true;
            cbBuchstabenT.Checked = true;
            cbBuchstabenU.Checked = true;
            cbBuchstabenV.Checked = true;
            cbBuchstabenW.Checked = true;
            cbBuchstabenX.Checked = true;
            cbBuchstabenY.Checked = true;
            cbBuchstabenZ.Checked = true;
        }

        /// <summary>
        /// Clears all 26 letter boxes, so an OK click right after this yields an empty Buchstaben
        /// string.
        /// </summary>
        private void buttonBuchstabenKeine_Click(object sender, EventArgs e)
        {
            cbBuchstabenA.Checked = false;
            cbBuchstabenB.Checked = false;
            cbBuchstabenC.Checked = false;
            cbBuchstabenD.Checked = false;
            cbBuchstabenE.Checked = false;
            cbBuchstabenF.Checked = false;
            cbBuchstabenG.Checked = false;
            cbBuchstabenH.Checked = false;
            cbBuchstabenI.Checked = false;
            cbBuchstabenJ.Checked = false;
            cbBuchstabenK.Checked = false;
            cbBuchstabenL.Checked = false;
            cbBuchstabenM.Checked = false;
            cbBuchstabenN.Checked = false;
            cbBuchstabenO.Checked = false;
            cbBuchstabenP.Checked = false;
            cbBuchstabenQ.Checked = false;
            cbBuchstabenR.Checked = false;
            cbBuchstabenS.Checked = false;
            cbBuchstabenT.Checked = false;
            cbBuchstabenU.Checked = false;
            cbBuchstabenV.Checked = false;
            cbBuchstabenW.Checked = false;
            cbBuchstabenX.Checked = false;
            cbBuchstabenY.Checked = false;
            cbBuchstabenZ.Checked = false;
        }

        /// <summary>
        /// Checks the 21 letters other than A, E, I, O and U. Y counts as a consonant here, so
        /// together the Konsonanten and Vokale presets cover all 26 letters without overlap.
        /// </summary>
        private void buttonBuchstabenKonsonanten_Click(object sender, EventArgs e)
        {
            cbBuchstabenA.Checked = false;
            cbBuchstabenB.Checked = true;
            cbBuchstabenC.Checked = true;
            cbBuchstabenD.Checked = true;
            cbBuchstabenE.Checked = false;
            cbBuchstabenF.Checked = true;
            cbBuchstabenG.Checked = true;
            cbBuchstabenH.Checked = true;
            cbBuchstabenI.Checked = false;
            cbBuchstabenJ.Checked = true;
            cbBuchstabenK.Checked = true;
            cbBuchstabenL.Checked = true;
            cbBuchstabenM.Checked = true;
            cbBuchstabenN.Checked = true;
            cbBuchstabenO.Checked = false;
            cbBuchstabenP.Checked = true;
            cbBuchstabenQ.Checked = true;
            cbBuchstabenR.Checked = true;
            cbBuchstabenS.Checked = true;
            cbBuchstabenT.Checked = true;
            cbBuchstabenU.Checked = false;
            cbBuchstabenV.Checked = true;
            cbBuchstabenW.Checked = true;
            cbBuchstabenX.Checked = true;
            cbBuchstabenY.Checked = true;
            cbBuchstabenZ.Checked = true;
        }

        /// <summary>
        /// Checks only A, E, I, O and U and clears the rest. Traced through GetBuchstabenSettings,
        /// an OK click then stores "AEIOU".
        /// </summary>
        private void buttonBuchstabenVokale_Click(object sender, EventArgs e)
        {
            cbBuchstabenA.Checked = true;
            cbBuchstabenB.Checked = false;
            cbBuchstabenC.Checked = false;
            cbBuchstabenD.Checked = false;
            cbBuchstabenE.Checked = true;
            cbBuchstabenF.Checked = false;
            cbBuchstabenG.Checked = false;
            cbBuchstabenH.Checked = false;
            cbBuchstabenI.Checked = true;
            cbBuchstabenJ.Checked = false;
            cbBuchstabenK.Checked = false;
            cbBuchstabenL.Checked = false;
            cbBuchstabenM.Checked = false;
            cbBuchstabenN.Checked = false;
            cbBuchstabenO.Checked = true;
            cbBuchstabenP.Checked = false;
            cbBuchstabenQ.Checked = false;
            cbBuchstabenR.Checked = false;
            cbBuchstabenS.Checked = false;
            cbBuchstabenT.Checked = false;
            cbBuchstabenU.Checked = true;
            cbBuchstabenV.Checked = false;
            cbBuchstabenW.Checked = false;
            cbBuchstabenX.Checked = false;
            cbBuchstabenY.Checked = false;
            cbBuchstabenZ.Checked = false;
        }

        /// <summary>
        /// Closes without calling any Get...Settings method, so the five fields, and the properties
        /// that return them, keep the values they had before the user edited the boxes. The
        /// button's DialogResult of Cancel lets a modal caller tell this path apart from OK.
        /// </summary>
        private void buttonBuchstabenCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Rebuilds the strings from every page, not only the letter page, so edits made on other
        /// tabs before clicking this OK are kept as well. The button's DialogResult of OK is what a
        /// modal caller sees, and the properties hold the new strings only after this handler has
        /// run.
        /// </summary>
        private void buttonBuchstabenOK_Click(object sender, EventArgs e)
        {
            // The order of these five calls does not matter, because each Get...Settings reads
            // only its own page's boxes and writes only its own field.
            _sBuchstaben = GetBuchstabenSettings();
            _sUmlaute = GetUmlauteSettings();
            _sSatzzeichen = GetSatzzeichenSettings();
            _sZahlen = GetZahlenSettings();
            _sKontinent = GetKontinentSettings();
            // Close comes last so all five fields are filled before the caller regains control and
            // reads the properties.
            this.Close();
        }

        /// <summary>
        /// Clears all eight accent boxes, so OK then stores an empty Umlaute string.
        /// </summary>
        private void buttonUmlauteKeine_Click(object sender, EventArgs e)
        {
            cbUmlauteAE.Checked = false;
            cbUmlauteOE.Checked = false;
            cbUmlauteUE.Checked = false;
            cbUmlauteEQ.Checked = false;
            cbUmlauteEGRAPH.Checked = false;
            cbUmlauteAGRAPH.Checked = false;
            cbUmlauteCIRQ.Checked = false;
            cbUmlauteN.Checked = false;
        }

        /// <summary>
        /// Checks all eight accent boxes. GetUmlauteSettings would then return "ÄÖÜéêâçñ".
        /// </summary>
        private void buttonUmlauteAlle_Click(object sender, EventArgs e)
        {
            cbUmlauteAE.Checked = true;
            cbUmlauteOE.Checked = true;
            cbUmlauteUE.Checked = true;
            cbUmlauteEQ.Checked = true;
            cbUmlauteEGRAPH.Checked = true;
            cbUmlauteAGRAPH.Checked = true;
            cbUmlauteCIRQ.Checked = true;
            cbUmlauteN.Checked = true;
        }

        /// <summary>
        /// Restores the designer's starting state, with only Ä, Ö and Ü checked, which
        /// GetUmlauteSettings turns into "ÄÖÜ".
        /// </summary>
        private void buttonUmlauteDefault_Click(object sender, EventArgs e)
        {
            cbUmlauteAE.Checked = true;
            cbUmlauteOE.Checked = true;
            cbUmlauteUE.Checked = true;
            cbUmlauteEQ.Checked = false;
            cbUmlauteEGRAPH.Checked = false;
            cbUmlauteAGRAPH.Checked = false;
            cbUmlauteCIRQ.Checked = false;
            cbUmlauteN.Checked = false;
        }

        /// <summary>
        /// Behaves like every other Cancel handler: it closes without reading any box.
        /// </summary>
        private void buttonUmlauteCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Identical to buttonBuchstabenOK_Click: it gathers all five pages, then closes. Any
        /// change to what OK collects has to be repeated in all five OK handlers.
        /// </summary>
        private void buttonUmlauteOK_Click(object sender, EventArgs e)
        {
            _sBuchstaben = GetBuchstabenSettings();
            _sUmlaute = GetUmlauteSettings();
            _sSatzzeichen = GetSatzzeichenSettings();
            _sZahlen = GetZahlenSettings();
            _sKontinent = GetKontinentSettings();
            this.Close();
        }

        /// <summary>
        /// Checks all 14 punctuation boxes. The collected string is then the full set ' " - / : ? )
        /// ( , + . ; = _ in GetSatzzeichenSettings order.
        /// </summary>
        private void buttonSatzAlle_Click(object sender, EventArgs e)
        {
            cbSatzTREN.Checked = true;
            cbSatzSTRP.Checked = true;
            cbSatzKOM.Checked = true;
            cbSatzAPO.Checked = true;
            cbSatzBIND.Checked = true;
            cbSatzKLAUF.Checked = true;
            cbSatzKLAMZU.Checked = true;
            cbSatzAUSF.Checked = true;
            cbSatzBRUCH.Checked = true;
            cbSatzUNT.Checked = true;
            cbSatzDOP.Checked = true;
            cbSatzFRAG.Checked = true;
            cbSatzPUN.Checked = true;
            cbSatzPLUS.Checked = true;
        }

        /// <summary>
        /// Clears all 14 punctuation boxes, so OK then stores an empty Satzzeichen string.
        /// </summary>
        private void buttonSatzKeine_Click(object sender, EventArgs e)
        {
            cbSatzTREN.Checked = false;
            cbSatzSTRP.Checked = false;
            cbSatzKOM.Checked = false;
            cbSatzAPO.Checked = false;
            cbSatzBIND.Checked = false;
            cbSatzKLAUF.Checked = false;
            cbSatzKLAMZU.Checked = false;
            cbSatzAUSF.Checked = false;
            cbSatzBRUCH.Checked = false;
            cbSatzUNT.Checked = false;
            cbSatzDOP.Checked = false;
            cbSatzFRAG.Checked = false;
            cbSatzPUN.Checked = false;
            cbSatzPLUS.Checked = false;
        }

        /// <summary>
        /// Preset labelled Prüfung that checks only =, hyphen, /, ? and full stop.
        /// GetSatzzeichenSettings then returns "-/?.=", because it appends in its own fixed order,
        /// not in the order the boxes are set here.
        /// </summary>
        private void buttonSatzPruef_Click(object sender, EventArgs e)
        {
            cbSatzTREN.Checked = true;
            cbSatzSTRP.Checked = false;
            cbSatzKOM.Checked = false;
            cbSatzAPO.Checked = false;
            cbSatzBIND.Checked = true;
            cbSatzKLAUF.Checked = false;
            cbSatzKLAMZU.Checked = false;
            cbSatzAUSF.Checked = false;
            cbSatzBRUCH.Checked = true;
            cbSatzUNT.Checked = false;
            cbSatzDOP.Checked = false;
            cbSatzFRAG.Checked = true;
            cbSatzPUN.Checked = true;
            cbSatzPLUS.Checked = false;
        }

        /// <summary>
        /// Checks =, comma, hyphen, both brackets, /, colon, ? and full stop, and clears the rest.
        /// Traced through GetSatzzeichenSettings, this gives "-/:?)(,.=". It differs from the
        /// designer's starting state, where the hyphen box begins unchecked.
        /// </summary>
        private void buttonSatzDefault_Click(object sender, EventArgs e)
        {
            cbSatzTREN.Checked = true;
            cbSatzSTRP.Checked = false;
            cbSatzKOM.Checked = true;
            cbSatzAPO.Checked = false;
            cbSatzBIND.Checked = true;
            cbSatzKLAUF.Checked = true;
            cbSatzKLAMZU.Checked = true;
            cbSatzAUSF.Checked = false;
            cbSatzBRUCH.Checked = true;
            cbSatzUNT.Checked = false;
            cbSatzDOP.Checked = true;
            cbSatzFRAG.Checked = true;
            cbSatzPUN.Checked = true;
            cbSatzPLUS.Checked = false;
        }

        /// <summary>
        /// Closes without collecting anything, like the other Cancel handlers.
        /// </summary>
        private void buttonSatzCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Same full collection as the other OK handlers, reached from the Satzzeichen page.
        /// </summary>
        private void buttonSatzOK_Click(object sender, EventArgs e)
        {
            _sBuchstaben = GetBuchstabenSettings();
            _sUmlaute = GetUmlauteSettings();
            _sSatzzeichen = GetSatzzeichenSettings();
            _sZahlen = GetZahlenSettings();
            _sKontinent = GetKontinentSettings();
            this.Close();
        }

        /// <summary>
        /// Clears all ten digit boxes, so OK then stores an empty Zahlen string.
        /// </summary>
        private void buttonZahlenKeine_Click(object sender, EventArgs e)
        {
            cbZahlen1.Checked = false;
            cbZahlen2.Checked = false;
            cbZahlen3.Checked = false;
            cbZahlen4.Checked = false;
            cbZahlen5.Checked = false;
            cbZahlen6.Checked = false;
            cbZahlen7.Checked = false;
            cbZahlen8.Checked = false;
            cbZahlen9.Checked = false;
            cbZahlen0.Checked = false;
        }

        /// <summary>
        /// Checks all ten digit boxes, which GetZahlenSettings turns into "1234567890".
        /// </summary>
        private void buttonZahlenAlle_Click(object sender, EventArgs e)
        {
            cbZahlen1.Checked = true;
            cbZahlen2.Checked = true;
            cbZahlen3.Checked = true;
            cbZahlen4.Checked = true;
            cbZahlen5.Checked = true;
            cbZahlen6.Checked = true;
            cbZahlen7.Checked = true;
            cbZahlen8.Checked = true;
            cbZahlen9.Checked = true;
            cbZahlen0.Checked = true;

        }

        /// <summary>
        /// Closes without collecting anything.
        /// </summary>
        private void buttonZahlenCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Same full collection as the other OK handlers, reached from the Zahlen page.
        /// </summary>
        private void buttonZahlenOK_Click(object sender, EventArgs e)
        {
            _sBuchstaben = GetBuchstabenSettings();
            _sUmlaute = GetUmlauteSettings();
            _sSatzzeichen = GetSatzzeichenSettings();
            _sZahlen = GetZahlenSettings();
            _sKontinent = GetKontinentSettings();
            this.Close();
        }

        /// <summary>
        /// Checks all six continent boxes, giving "AIENOS" after OK.
        /// </summary>
        private void buttonKontiAlle_Click(object sender, EventArgs e)
        {
            cbKontiEU.Checked = true;
            cbKontiNOA.Checked = true;
            cbKontiSUEDA.Checked = true;
            cbKontiAF.Checked = true;
            cbKontiASIA.Checked = true;
            cbKontiOCE.Checked = true;
        }

        /// <summary>
        /// Clears all six continent boxes, so OK then stores an empty Kontinent string.
        /// </summary>
        private void buttonKontiKeine_Click(object sender, EventArgs e)
        {
            cbKontiEU.Checked = false;
            cbKontiNOA.Checked = false;
            cbKontiSUEDA.Checked = false;
            cbKontiAF.Checked = false;
            cbKontiASIA.Checked = false;
            cbKontiOCE.Checked = false;
        }

        /// <summary>
        /// Closes without collecting anything.
        /// </summary>
        private void buttonKontiCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Same full collection as the other OK handlers, reached from the Kontinente page.
        /// </summary>
        private void buttonKontiOK_Click(object sender, EventArgs e)
        {
            _sBuchstaben = GetBuchstabenSettings();
            _sUmlaute = GetUmlauteSettings();
            _sSatzzeichen = GetSatzzeichenSettings();
            _sZahlen = GetZahlenSettings();
            _sKontinent = GetKontinentSettings();
            this.Close();
        }

        /// <summary>
        /// Builds the letter string by testing the boxes from A to Z and appending each checked
        /// letter. The result is uppercase, in alphabetical order, free of duplicates and 0 to 26
        /// characters long; with only B, C and X checked it returns "BCX". It also stores the
        /// result in _sBuchstaben, so calling it changes what the Buchstaben getter returns even
        /// without an OK click.
        /// </summary>
        public string GetBuchstabenSettings()
        {
            // Starting from empty makes repeated calls produce only the current boxes rather than
            // appending to an earlier result.
            _sBuchstaben = "";
            if (cbBuchstabenA.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "A";
            }
            if (cbBuchstabenB.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "B";
            }
            if (cbBuchstabenC.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "C";
            }
            if (cbBuchstabenD.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "D";
            }
            if (cbBuchstabenE.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "E";
            }
            if (cbBuchstabenF.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "F";
            }
            if (cbBuchstabenG.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "G";
            }
            if (cbBuchstabenH.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "H";
            }
            if (cbBuchstabenI.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "I";
            }
            if (cbBuchstabenJ.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "J";
            }
            if (cbBuchstabenK.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "K";
            }
            if (cbBuchstabenL.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "L";
            }
            if (cbBuchstabenM.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "M";
            }
            if (cbBuchstabenN.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "N";
            }
            if (cbBuchstabenO.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "O";
            }
            if (cbBuchstabenP.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "P";
            }
            if (cbBuchstabenQ.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "Q";
            }
            if (cbBuchstabenR.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "R";
            }
            if (cbBuchstabenS.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "S";
            }
            if (cbBuchstabenT.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "T";
            }
            if (cbBuchstabenU.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "U";
            }
            if (cbBuchstabenV.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "V";
            }
            if (cbBuchstabenW.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "W";
            }
            if (cbBuchstabenX.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "X";
            }
            if (cbBuchstabenY.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "Y";
            }
            if (cbBuchstabenZ.Checked == true)
            {
                _sBuchstaben = _sBuchstaben + "Z";
            }
            return _sBuchstaben;
        }

        /// <summary>
        /// Appends one character per checked accent box in the order Ä, Ö, Ü, é, ê, â, ç, ñ; with
        /// the default preset the result is "ÄÖÜ". Like the other Get...Settings methods, it
        /// overwrites its field as a side effect.
        /// </summary>
        public string GetUmlauteSettings()
        {
            _sUmlaute = "";
            if (cbUmlauteAE.Checked == true)
            {
                _sUmlaute = _sUmlaute + "Ä";
            }
            if (cbUmlauteOE.Checked == true)
            {
                _sUmlaute = _sUmlaute + "Ö";
            }
            if (cbUmlauteUE.Checked == true)
            {
                _sUmlaute = _sUmlaute + "Ü";
            }
            if (cbUmlauteEQ.Checked == true)
            {
                _sUmlaute = _sUmlaute + "é";
            }
            if (cbUmlauteEGRAPH.Checked == true)
            {
                _sUmlaute = _sUmlaute + "ê";
            }
            if (cbUmlauteAGRAPH.Checked == true)
            {
                _sUmlaute = _sUmlaute + "â";
            }
            if (cbUmlauteCIRQ.Checked == true)
            {
                _sUmlaute = _sUmlaute + "ç";
            }
            if (cbUmlauteN.Checked == true)
            {
                _sUmlaute = _sUmlaute + "ñ";
            }
            return _sUmlaute;
        }

        /// <summary>
        /// Appends characters in box-name order: APO, AUSF, BIND, BRUCH, DOP, FRAG, KLAMZU, KLAUF,
        /// KOM, PLUS, PUN, STRP, TREN, UNT. That order puts ) before (, so with only both bracket
        /// boxes checked the method returns ")(". The setter matches with Contains, so the order
        /// does not matter when the string is fed back in.
        /// </summary>
        public string GetSatzzeichenSettings()
        {
            _sSatzzeichen = "";
            if (cbSatzAPO.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + "'";
            }
            if (cbSatzAUSF.Checked == true)
            {
                // The escaped quote adds a single double-quote character.
                _sSatzzeichen = _sSatzzeichen + "\"";
            }
            if (cbSatzBIND.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + "-";
            }
            if (cbSatzBRUCH.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + "/";
            }
            if (cbSatzDOP.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + ":";
            }
            if (cbSatzFRAG.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + "?";
            }
            if (cbSatzKLAMZU.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + ")";
            }
            if (cbSatzKLAUF.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + "(";
            }
            if (cbSatzKOM.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + ",";
            }
            if (cbSatzPLUS.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + "+";
            }
            if (cbSatzPUN.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + ".";
            }
            if (cbSatzSTRP.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + ";";
            }
            if (cbSatzTREN.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + "=";
            }
            if (cbSatzUNT.Checked == true)
            {
                _sSatzzeichen = _sSatzzeichen + "_";
            }
            return _sSatzzeichen;
        }

        /// <summary>
        /// Appends digits 1 to 9 and then 0, following the box order rather than numeric order;
        /// with 0, 3 and 7 checked it returns "370".
        /// </summary>
        public string GetZahlenSettings()
        {
            _sZahlen = "";
            if (cbZahlen1.Checked == true)
            {
                _sZahlen = _sZahlen + "1";
            }
            if (cbZahlen2.Checked == true)
            {
                _sZahlen = _sZahlen + "2";
            }
            if (cbZahlen3.Checked == true)
            {
                _sZahlen = _sZahlen + "3";
            }
            if (cbZahlen4.Checked == true)
            {
                _sZahlen = _sZahlen + "4";
            }
            if (cbZahlen5.Checked == true)
            {
                _sZahlen = _sZahlen + "5";
            }
            if (cbZahlen6.Checked == true)
            {
                _sZahlen = _sZahlen + "6";
            }
            if (cbZahlen7.Checked == true)
            {
                _sZahlen = _sZahlen + "7";
            }
            if (cbZahlen8.Checked == true)
            {
                _sZahlen = _sZahlen + "8";
            }
            if (cbZahlen9.Checked == true)
            {
                _sZahlen = _sZahlen + "9";
            }
            if (cbZahlen0.Checked == true)
            {
                _sZahlen = _sZahlen + "0";
            }
            return _sZahlen;
        }

        /// <summary>
        /// Appends A, I, E, N, O, S for Afrika, Asien, Europa, Nordamerika, Oceanien and
        /// Südamerika, in that order. With only Europa and Südamerika checked it returns "ES".
        /// </summary>
        public string GetKontinentSettings()
        {
            _sKontinent = "";
            if (cbKontiAF.Checked == true)
            {
                _sKontinent = _sKontinent + "A";
            }
            if (cbKontiASIA.Checked == true)
            {
                _sKontinent = _sKontinent + "I";
            }
            if (cbKontiEU.Checked == true)
            {
                _sKontinent = _sKontinent + "E";
            }
            if (cbKontiNOA.Checked == true)
            {
                _sKontinent = _sKontinent + "N";
            }
            if (cbKontiOCE.Checked == true)
            {
                _sKontinent = _sKontinent + "O";
            }
            if (cbKontiSUEDA.Checked == true)
            {
                _sKontinent = _sKontinent + "S";
            }
            return _sKontinent;
        }

        /// <summary>
        /// The getter returns the stored string as last assigned, not the current boxes, so box
        /// changes show up only after an OK click or a Get...Settings call. For a non-empty value,
        /// the setter sets each letter box according to whether the value contains that uppercase
        /// letter; other characters tick nothing. A null value throws NullReferenceException when
        /// the loop reads its Length.
        /// </summary>
        public string Buchstaben
        {
            get
            {
                return _sBuchstaben;
            }
            set
            {
                _sBuchstaben = value;
                for (int a = 0; a < _sBuchstaben.Length; a++)
                {
                    // Contains(string) compares ordinally, so a lowercase "a" in the value does
                    // not tick the A box.
                    if (_sBuchstaben.Contains("A") == true)
                    {
                        cbBuchstabenA.Checked = true;
                    }
                    else cbBuchstabenA.Checked = false;
                    if (_sBuchstaben.Contains("B") == true)
                    {
                        cbBuchstabenB.Checked = true;
                    }
                    else cbBuchstabenB.Checked = false;
                    if (_sBuchstaben.Contains("C") == true)
                    {
                        cbBuchstabenC.Checked = true;
                    }
                    else cbBuchstabenC.Checked = false;
                    if (_sBuchstaben.Contains("D") == true)
                    {
                        cbBuchstabenD.Checked = true;
                    }
                    else cbBuchstabenD.Checked = false;
                    if (_sBuchstaben.Contains("E") == true)
                    {
                        cbBuchstabenE.Checked = true;
                    }
                    else cbBuchstabenE.Checked = false;
                    if (_sBuchstaben.Contains("F") == true)
                    {
                        cbBuchstabenF.Checked = true;
                    }
                    else cbBuchstabenF.Checked = false;
                    if (_sBuchstaben.Contains("G") == true)
                    {
                        cbBuchstabenG.Checked = true;
                    }
                    else cbBuchstabenG.Checked = false;
                    if (_sBuchstaben.Contains("H") == true)
                    {
                        cbBuchstabenH.Checked = true;
                    }
                    else cbBuchstabenH.Checked = false;
                    if (_sBuchstaben.Contains("I") == true)
                    {
                        cbBuchstabenI.Checked = true;
                    }
                    else cbBuchstabenI.Checked = false;
                    if (_sBuchstaben.Contains("J") == true)
                    {
                        cbBuchstabenJ.Checked = true;
                    }
                    else cbBuchstabenJ.Checked = false;
                    if (_sBuchstaben.Contains("K") == true)
                    {
                        cbBuchstabenK.Checked = true;
                    }
                    else cbBuchstabenK.Checked = false;
                    if (_sBuchstaben.Contains("L") == true)
                    {
                        cbBuchstabenL.Checked = true;
                    }
                    else cbBuchstabenL.Checked = false;
                    if (_sBuchstaben.Contains("M") == true)
                    {
                        cbBuchstabenM.Checked = true;
                    }
                    else cbBuchstabenM.Checked = false;
                    if (_sBuchstaben.Contains("N") == true)
                    {
                        cbBuchstabenN.Checked = true;
                    }
                    else cbBuchstabenN.Checked = false;
                    if (_sBuchstaben.Contains("O") == true)
                    {
                        cbBuchstabenO.Checked = true;
                    }
                    else cbBuchstabenO.Checked = false;
                    if (_sBuchstaben.Contains("P") == true)
                    {
                        cbBuchstabenP.Checked = true;
                    }
                    else cbBuchstabenP.Checked = false;
                    if (_sBuchstaben.Contains("Q") == true)
                    {
                        cbBuchstabenQ.Checked = true;
                    }
                    else cbBuchstabenQ.Checked = false;
                    if (_sBuchstaben.Contains("R") == true)
                    {
                        cbBuchstabenR.Checked = true;
                    }
                    else cbBuchstabenR.Checked = false;
                    if (_sBuchstaben.Contains("S") == true)
                    {
                        cbBuchstabenS.Checked = true;
                    }
                    else cbBuchstabenS.Checked = false;
                    if (_sBuchstaben.Contains("T") == true)
                    {
                        cbBuchstabenT.Checked = true;
                    }
                    else cbBuchstabenT.Checked = false;
                    if (_sBuchstaben.Contains("U") == true)
                    {
                        cbBuchstabenU.Checked = true;
                    }
                    else cbBuchstabenU.Checked = false;
                    if (_sBuchstaben.Contains("V") == true)
                    {
                        cbBuchstabenV.Checked = true;
                    }
                    else cbBuchstabenV.Checked = false;
                    if (_sBuchstaben.Contains("W") == true)
                    {
                        cbBuchstabenW.Checked = true;
                    }
                    else cbBuchstabenW.Checked = false;
                    if (_sBuchstaben.Contains("X") == true)
                    {
                        cbBuchstabenX.Checked = true;
                    }
                    else cbBuchstabenX.Checked = false;
                    if (_sBuchstaben.Contains("Y") == true)
                    {
                        cbBuchstabenY.Checked = true;
                    }
                    else cbBuchstabenY.Checked = false;
                    if (_sBuchstaben.Contains("Z") == true)
                    {
                        cbBuchstabenZ.Checked = true;
                    }
                    else cbBuchstabenZ.Checked = false;
                }
            }
        }

        /// <summary>
        /// The setter stores the value and sets all eight accent boxes, checking those whose exact
        /// character appears and clearing the rest. Matching is ordinal, so "ä" does not tick the Ä
        /// box, and an empty string clears all eight. Null throws on the first Contains call.
        /// </summary>
        public string Umlaute
        {
            get
            {
                return _sUmlaute;
            }
            set
            {
                _sUmlaute = value;
                if (_sUmlaute.Contains("Ä") == true)
                {
                    cbUmlauteAE.Checked = true;
                }
                else cbUmlauteAE.Checked = false;
                if (_sUmlaute.Contains("Ö") == true)
                {
                    cbUmlauteOE.Checked = true;
                }
                else cbUmlauteOE.Checked = false;
                if (_sUmlaute.Contains("Ü") == true)
                {
                    cbUmlauteUE.Checked = true;
                }
                else cbUmlauteUE.Checked = false;
                if (_sUmlaute.Contains("é") == true)
                {
                    cbUmlauteEQ.Checked = true;
                }
                else cbUmlauteEQ.Checked = false;
                if (_sUmlaute.Contains("ê") == true)
                {
                    cbUmlauteEGRAPH.Checked = true;
                }
                else cbUmlauteEGRAPH.Checked = false;
                if (_sUmlaute.Contains("â") == true)
                {
                    cbUmlauteAGRAPH.Checked = true;
                }
                else cbUmlauteAGRAPH.Checked = false;
                if (_sUmlaute.Contains("ç") == true)
                {
                    cbUmlauteCIRQ.Checked = true;
                }
                else cbUmlauteCIRQ.Checked = false;
                if (_sUmlaute.Contains("ñ") == true)
                {
                    cbUmlauteN.Checked = true;
                }
                else cbUmlauteN.Checked = false;
            }
        }

        /// <summary>
        /// Each box is tested on its own, so the order and repetition of characters in the value do
        /// not matter: "..--" and "-." both tick only the hyphen and full-stop boxes and clear the
        /// other twelve. Null throws on the first Contains call.
        /// </summary>
        public string Satzzeichen
        {
            get
            {
                return _sSatzzeichen;
            }
            set
            {
                _sSatzzeichen = value;
                if (_sSatzzeichen.Contains("'") == true)
                {
                    cbSatzAPO.Checked = true;
                }
                else cbSatzAPO.Checked = false;
                if (_sSatzzeichen.Contains("\"") == true)
                {
                    cbSatzAUSF.Checked = true;
                }
                else cbSatzAUSF.Checked = false;
                if (_sSatzzeichen.Contains("-") == true)
                {
                    cbSatzBIND.Checked = true;
                }
                else cbSatzBIND.Checked = false;
                if (_sSatzzeichen.Contains("/") == true)
                {
                    cbSatzBRUCH.Checked = true;
                }
                else cbSatzBRUCH.Checked = false;
                if (_sSatzzeichen.Contains(":") == true)
                {
                    cbSatzDOP.Checked = true;
                }
                else cbSatzDOP.Checked = false;
                if (_sSatzzeichen.Contains("?") == true)
                {
                    cbSatzFRAG.Checked = true;
                }
                else cbSatzFRAG.Checked = false;
                if (_sSatzzeichen.Contains(")") == true)
                {
                    cbSatzKLAMZU.Checked = true;
                }
                else cbSatzKLAMZU.Checked = false;
                if (_sSatzzeichen.Contains("(") == true)
                {
                    cbSatzKLAUF.Checked = true;
                }
                else cbSatzKLAUF.Checked = false;
                if (_sSatzzeichen.Contains(",") == true)
                {
                    cbSatzKOM.Checked = true;
                }
                else cbSatzKOM.Checked = false;
                if (_sSatzzeichen.Contains("+") == true)
                {
                    cbSatzPLUS.Checked = true;
                }
                else cbSatzPLUS.Checked = false;
                if (_sSatzzeichen.Contains(".") == true)
                {
                    cbSatzPUN.Checked = true;
                }
                else cbSatzPUN.Checked = false;
                if (_sSatzzeichen.Contains(";") == true)
                {
                    cbSatzSTRP.Checked = true;
                }
                else cbSatzSTRP.Checked = false;
                if (_sSatzzeichen.Contains("=") == true)
                {
                    cbSatzTREN.Checked = true;
                }
                else cbSatzTREN.Checked = false;
                if (_sSatzzeichen.Contains("_") == true)
                {
                    cbSatzUNT.Checked = true;
                }
                else cbSatzUNT.Checked = false;
            }
        }

        /// <summary>
        /// Characters other than digits are ignored: "1a0" ticks 1 and 0 and clears the other eight
        /// boxes. An empty string clears all ten, and null throws.
        /// </summary>
        public string Zahlen
        {
            get
            {
                return _sZahlen;
            }
            set
            {
                _sZahlen = value;
                if (_sZahlen.Contains("1") == true)
                {
                    cbZahlen1.Checked = true;
                }
                else cbZahlen1.Checked = false;
                if (_sZahlen.Contains("2") == true)
                {
                    cbZahlen2.Checked = true;
                }
                else cbZahlen2.Checked = false;
                if (_sZahlen.Contains("3") == true)
                {
                    cbZahlen3.Checked = true;
                }
                else cbZahlen3.Checked = false;
                if (_sZahlen.Contains("4") == true)
                {
                    cbZahlen4.Checked = true;
                }
                else cbZahlen4.Checked = false;
                if (_sZahlen.Contains("5") == true)
                {
                    cbZahlen5.Checked = true;
                }
                else cbZahlen5.Checked = false;
                if (_sZahlen.Contains("6") == true)
                {
                    cbZahlen6.Checked = true;
                }
                else cbZahlen6.Checked = false;
                if (_sZahlen.Contains("7") == true)
                {
                    cbZahlen7.Checked = true;
                }
                else cbZahlen7.Checked = false;
                if (_sZahlen.Contains("8") == true)
                {
                    cbZahlen8.Checked = true;
                }
                else cbZahlen8.Checked = false;
                if (_sZahlen.Contains("9") == true)
                {
                    cbZahlen9.Checked = true;
                }
                else cbZahlen9.Checked = false;
                if (_sZahlen.Contains("0") == true)
                {
                    cbZahlen0.Checked = true;
                }
                else cbZahlen0.Checked = false;
            }
        }

        /// <summary>
        /// The codes are uppercase and matched ordinally, so "AE" ticks Afrika and Europa while
        /// "ae" clears all six boxes. Null throws on the first Contains call.
        /// </summary>
        public string Kontinent
        {
            get
            {
                return _sKontinent;
            }
            set
            {
                _sKontinent = value;
                if (_sKontinent.Contains("A") == true)
                {
                    cbKontiAF.Checked = true;
                }
                else cbKontiAF.Checked = false;
                if (_sKontinent.Contains("I") == true)
                {
                    cbKontiASIA.Checked = true;
                }
                else cbKontiASIA.Checked = false;
                if (_sKontinent.Contains("E") == true)
                {
                    cbKontiEU.Checked = true;
                }
                else cbKontiEU.Checked = false;
                if (_sKontinent.Contains("N") == true)
                {
                    cbKontiNOA.Checked = true;
                }
                else cbKontiNOA.Checked = false;
                if (_sKontinent.Contains("O") == true)
                {
                    cbKontiOCE.Checked = true;
                }
                else cbKontiOCE.Checked = false;
                if (_sKontinent.Contains("S") == true)
                {
                    cbKontiSUEDA.Checked = true;
                }
                else cbKontiSUEDA.Checked = false;
            }
        }
        /// <summary>
        /// Standard WinForms disposal: releases the component container when called with disposing
        /// true, then lets Form dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every tab page, checkbox and button, and wires each button's Click event to its
        /// handler. Sets the starting states: all letters, digits and continents checked; only Ä, Ö
        /// and Ü among the accents; and =, comma, both brackets, /, colon, ? and full stop among
        /// the punctuation. Layout is suspended while controls are added and resumed at the end.
        /// Checkboxes get no event handlers, so only the Get...Settings methods read their state.
        /// </summary>
        private void InitializeComponent()
        {
            this.tabProperty = new System.Windows.Forms.TabControl();
            this.tabPropPage1 = new System.Windows.Forms.TabPage();
            this.buttonBuchstabenCancel = new System.Windows.Forms.Button();
            this.buttonBuchstabenOK = new System.Windows.Forms.Button();
            this.buttonBuchstabenAlle = new System.Windows.Forms.Button();
            this.buttonBuchstabenKeine = new System.Windows.Forms.Button();
            this.buttonBuchstabenKonsonanten = new System.Windows.Forms.Button();
            this.buttonBuchstabenVokale = new System.Windows.Forms.Button();
            this.cbBuchstabenZ = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenG = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenF = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenE = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenH = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenI = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenD = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenC = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenB = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenA = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenY = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenX = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenW = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenV = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenU = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenT = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenS = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenR = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenQ = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenP = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenO = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenN = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenM = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenL = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenK = new System.Windows.Forms.CheckBox();
            this.cbBuchstabenJ = new System.Windows.Forms.CheckBox();
            this.tabPropPage3 = new System.Windows.Forms.TabPage();
            this.buttonUmlauteDefault = new System.Windows.Forms.Button();
            this.buttonUmlauteOK = new System.Windows.Forms.Button();
            this.buttonUmlauteCancel = new System.Windows.Forms.Button();
            this.buttonUmlauteKeine = new System.Windows.Forms.Button();
            this.buttonUmlauteAlle = new System.Windows.Forms.Button();
            this.cbUmlauteN = new System.Windows.Forms.CheckBox();
            this.cbUmlauteCIRQ = new System.Windows.Forms.CheckBox();
            this.cbUmlauteAGRAPH = new System.Windows.Forms.CheckBox();
            this.cbUmlauteEGRAPH = new System.Windows.Forms.CheckBox();
            this.cbUmlauteEQ = new System.Windows.Forms.CheckBox();
            this.cbUmlauteUE = new System.Windows.Forms.CheckBox();
            this.cbUmlauteOE = new System.Windows.Forms.CheckBox();
            this.cbUmlauteAE = new System.Windows.Forms.CheckBox();
            this.tabPropPage4 = new System.Windows.Forms.TabPage();
            this.buttonSatzKeine = new System.Windows.Forms.Button();
            this.buttonSatzPruef = new System.Windows.Forms.Button();
            this.buttonSatzDefault = new System.Windows.Forms.Button();
            this.buttonSatzAlle = new System.Windows.Forms.Button();
            this.buttonSatzCancel = new System.Windows.Forms.Button();
            this.buttonSatzOK = new System.Windows.Forms.Button();
            this.cbSatzPLUS = new System.Windows.Forms.CheckBox();
            this.cbSatzPUN = new System.Windows.Forms.CheckBox();
            this.cbSatzFRAG = new System.Windows.Forms.CheckBox();
            this.cbSatzDOP = new System.Windows.Forms.CheckBox();
            this.cbSatzUNT = new System.Windows.Forms.CheckBox();
            this.cbSatzBRUCH = new System.Windows.Forms.CheckBox();
            this.cbSatzAUSF = new System.Windows.Forms.CheckBox();
            this.cbSatzKLAMZU = new System.Windows.Forms.CheckBox();
            this.cbSatzKLAUF = new System.Windows.Forms.CheckBox();
            this.cbSatzBIND = new System.Windows.Forms.CheckBox();
            this.cbSatzAPO = new System.Windows.Forms.CheckBox();
            this.cbSatzKOM = new System.Windows.Forms.CheckBox();
            this.cbSatzSTRP = new System.Windows.Forms.CheckBox();
            this.cbSatzTREN = new System.Windows.Forms.CheckBox();
            this.tabPropPage2 = new System.Windows.Forms.TabPage();
            this.buttonZahlenAlle = new System.Windows.Forms.Button();
            this.buttonZahlenKeine = new System.Windows.Forms.Button();
            this.buttonZahlenOK = new System.Windows.Forms.Button();
            this.buttonZahlenCancel = new System.Windows.Forms.Button();
            this.cbZahlen0 = new System.Windows.Forms.CheckBox();
            this.cbZahlen9 = new System.Windows.Forms.CheckBox();
            this.cbZahlen8 = new System.Windows.Forms.CheckBox();
            this.cbZahlen7 = new System.Windows.Forms.CheckBox();
            this.cbZahlen6 = new System.Windows.Forms.CheckBox();
            this.cbZahlen5 = new System.Windows.Forms.CheckBox();
            this.cbZahlen4 = new System.Windows.Forms.CheckBox();
            this.cbZahlen3 = new System.Windows.Forms.CheckBox();
            this.cbZahlen2 = new System.Windows.Forms.CheckBox();
            this.cbZahlen1 = new System.Windows.Forms.CheckBox();
            this.tabPropPage5 = new System.Windows.Forms.TabPage();
            this.buttonKontiOK = new System.Windows.Forms.Button();
            this.buttonKontiCancel = new System.Windows.Forms.Button();
            this.buttonKontiAlle = new System.Windows.Forms.Button();
            this.buttonKontiKeine = new System.Windows.Forms.Button();
            this.cbKontiOCE = new System.Windows.Forms.CheckBox();
            this.cbKontiAF = new System.Windows.Forms.CheckBox();
            this.cbKontiASIA = new System.Windows.Forms.CheckBox();
            this.cbKontiSUEDA = new System.Windows.Forms.CheckBox();
            this.cbKontiEU = new System.Windows.Forms.CheckBox();
            this.cbKontiNOA = new System.Windows.Forms.CheckBox();
            this.tabProperty.SuspendLayout();
            this.tabPropPage1.SuspendLayout();
            this.tabPropPage3.SuspendLayout();
            this.tabPropPage4.SuspendLayout();
            this.tabPropPage2.SuspendLayout();
            this.tabPropPage5.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabProperty
            // 
            this.tabProperty.Controls.Add(this.tabPropPage1);
            this.tabProperty.Controls.Add(this.tabPropPage2);
            this.tabProperty.Controls.Add(this.tabPropPage3);
            this.tabProperty.Controls.Add(this.tabPropPage4);
            this.tabProperty.Controls.Add(this.tabPropPage5);
            this.tabProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabProperty.Location = new System.Drawing.Point(0, 0);
            this.tabProperty.Name = "tabProperty";
            this.tabProperty.SelectedIndex = 0;
            this.tabProperty.Size = new System.Drawing.Size(369, 266);
            this.tabProperty.TabIndex = 0;
            // 
            // tabPropPage1
            // 
            this.tabPropPage1.Controls.Add(this.buttonBuchstabenCancel);
            this.tabPropPage1.Controls.Add(this.buttonBuchstabenOK);
            this.tabPropPage1.Controls.Add(this.buttonBuchstabenAlle);
            this.tabPropPage1.Controls.Add(this.buttonBuchstabenKeine);
            this.tabPropPage1.Controls.Add(this.buttonBuchstabenKonsonanten);
            this.tabPropPage1.Controls.Add(this.buttonBuchstabenVokale);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenZ);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenG);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenF);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenE);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenH);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenI);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenD);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenC);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenB);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenA);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenY);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenX);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenW);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenV);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenU);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenT);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenS);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenR);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenQ);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenP);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenO);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenN);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenM);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenL);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenK);
            this.tabPropPage1.Controls.Add(this.cbBuchstabenJ);
            this.tabPropPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPropPage1.Name = "tabPropPage1";
            this.tabPropPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPropPage1.Size = new System.Drawing.Size(361, 240);
            this.tabPropPage1.TabIndex = 0;
            this.tabPropPage1.Text = "Buchstaben";
            this.tabPropPage1.UseVisualStyleBackColor = true;
            // 
            // buttonBuchstabenCancel
            // 
            this.buttonBuchstabenCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonBuchstabenCancel.Location = new System.Drawing.Point(280, 179);
            this.buttonBuchstabenCancel.Name = "buttonBuchstabenCancel";
            this.buttonBuchstabenCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonBuchstabenCancel.TabIndex = 31;
            this.buttonBuchstabenCancel.Text = "Cancel";
            this.buttonBuchstabenCancel.UseVisualStyleBackColor = true;
            this.buttonBuchstabenCancel.Click += new System.EventHandler(this.buttonBuchstabenCancel_Click);
            // 
            // buttonBuchstabenOK
            // 
            this.buttonBuchstabenOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonBuchstabenOK.Location = new System.Drawing.Point(280, 208);
            this.buttonBuchstabenOK.Name = "buttonBuchstabenOK";
            this.buttonBuchstabenOK.Size = new System.Drawing.Size(75, 23);
            this.buttonBuchstabenOK.TabIndex = 30;
            this.buttonBuchstabenOK.Text = "OK";
            this.buttonBuchstabenOK.UseVisualStyleBackColor = true;
            this.buttonBuchstabenOK.Click += new System.EventHandler(this.buttonBuchstabenOK_Click);
            // 
            // buttonBuchstabenAlle
            // 
            this.buttonBuchstabenAlle.Location = new System.Drawing.Point(280, 150);
            this.buttonBuchstabenAlle.Name = "buttonBuchstabenAlle";
            this.buttonBuchstabenAlle.Size = new System.Drawing.Size(75, 23);
            this.buttonBuchstabenAlle.TabIndex = 29;
            this.buttonBuchstabenAlle.Text = "Alle";
            this.buttonBuchstabenAlle.UseVisualStyleBackColor = true;
            this.buttonBuchstabenAlle.Click += new System.EventHandler(this.buttonBuchstabenAlle_Click);
            // 
            // buttonBuchstabenKeine
            // 
            this.buttonBuchstabenKeine.Location = new System.Drawing.Point(280, 121);
            this.buttonBuchstabenKeine.Name = "buttonBuchstabenKeine";
            this.buttonBuchstabenKeine.Size = new System.Drawing.Size(75, 23);
            this.buttonBuchstabenKeine.TabIndex = 28;
            this.buttonBuchstabenKeine.Text = "Keine";
            this.buttonBuchstabenKeine.UseVisualStyleBackColor = true;
            this.buttonBuchstabenKeine.Click += new System.EventHandler(this.buttonBuchstabenKeine_Click);
            // 
            // buttonBuchstabenKonsonanten
            // 
            this.buttonBuchstabenKonsonanten.Location = new System.Drawing.Point(280, 92);
            this.buttonBuchstabenKonsonanten.Name = "buttonBuchstabenKonsonanten";
            this.buttonBuchstabenKonsonanten.Size = new System.Drawing.Size(75, 23);
            this.buttonBuchstabenKonsonanten.TabIndex = 27;
            this.buttonBuchstabenKonsonanten.Text = "Konsonanten";
            this.buttonBuchstabenKonsonanten.UseVisualStyleBackColor = true;
            this.buttonBuchstabenKonsonanten.Click += new System.EventHandler(this.buttonBuchstabenKonsonanten_Click);
            // 
            // buttonBuchstabenVokale
            // 
            this.buttonBuchstabenVokale.Location = new System.Drawing.Point(280, 63);
            this.buttonBuchstabenVokale.Name = "buttonBuchstabenVokale";
            this.buttonBuchstabenVokale.Size = new System.Drawing.Size(75, 23);
            this.buttonBuchstabenVokale.TabIndex = 26;
            this.buttonBuchstabenVokale.Text = "Vokale";
            this.buttonBuchstabenVokale.UseVisualStyleBackColor = true;
            this.buttonBuchstabenVokale.Click += new System.EventHandler(this.buttonBuchstabenVokale_Click);
            // 
            // cbBuchstabenZ
            // 
            this.cbBuchstabenZ.AutoSize = true;
            this.cbBuchstabenZ.Checked = true;
            this.cbBuchstabenZ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenZ.Location = new System.Drawing.Point(226, 120);
            this.cbBuchstabenZ.Name = "cbBuchstabenZ";
            this.cbBuchstabenZ.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenZ.TabIndex = 25;
            this.cbBuchstabenZ.Text = "Z";
            this.cbBuchstabenZ.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenG
            // 
            this.cbBuchstabenG.AutoSize = true;
            this.cbBuchstabenG.Checked = true;
            this.cbBuchstabenG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenG.Location = new System.Drawing.Point(40, 142);
            this.cbBuchstabenG.Name = "cbBuchstabenG";
            this.cbBuchstabenG.Size = new System.Drawing.Size(34, 17);
            this.cbBuchstabenG.TabIndex = 6;
            this.cbBuchstabenG.Text = "G";
            this.cbBuchstabenG.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenF
            // 
            this.cbBuchstabenF.AutoSize = true;
            this.cbBuchstabenF.Checked = true;
            this.cbBuchstabenF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenF.Location = new System.Drawing.Point(40, 120);
            this.cbBuchstabenF.Name = "cbBuchstabenF";
            this.cbBuchstabenF.Size = new System.Drawing.Size(32, 17);
            this.cbBuchstabenF.TabIndex = 5;
            this.cbBuchstabenF.Text = "F";
            this.cbBuchstabenF.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenE
            // 
            this.cbBuchstabenE.AutoSize = true;
            this.cbBuchstabenE.Checked = true;
            this.cbBuchstabenE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenE.Location = new System.Drawing.Point(40, 98);
            this.cbBuchstabenE.Name = "cbBuchstabenE";
            this.cbBuchstabenE.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenE.TabIndex = 4;
            this.cbBuchstabenE.Text = "E";
            this.cbBuchstabenE.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenH
            // 
            this.cbBuchstabenH.AutoSize = true;
            this.cbBuchstabenH.Checked = true;
            this.cbBuchstabenH.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenH.Location = new System.Drawing.Point(40, 164);
            this.cbBuchstabenH.Name = "cbBuchstabenH";
            this.cbBuchstabenH.Size = new System.Drawing.Size(34, 17);
            this.cbBuchstabenH.TabIndex = 7;
            this.cbBuchstabenH.Text = "H";
            this.cbBuchstabenH.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenI
            // 
            this.cbBuchstabenI.AutoSize = true;
            this.cbBuchstabenI.Checked = true;
            this.cbBuchstabenI.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenI.Location = new System.Drawing.Point(40, 186);
            this.cbBuchstabenI.Name = "cbBuchstabenI";
            this.cbBuchstabenI.Size = new System.Drawing.Size(29, 17);
            this.cbBuchstabenI.TabIndex = 8;
            this.cbBuchstabenI.Text = "I";
            this.cbBuchstabenI.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenD
            // 
            this.cbBuchstabenD.AutoSize = true;
            this.cbBuchstabenD.Checked = true;
            this.cbBuchstabenD.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenD.Location = new System.Drawing.Point(40, 76);
            this.cbBuchstabenD.Name = "cbBuchstabenD";
            this.cbBuchstabenD.Size = new System.Drawing.Size(34, 17);
            this.cbBuchstabenD.TabIndex = 3;
            this.cbBuchstabenD.Text = "D";
            this.cbBuchstabenD.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenC
            // 
            this.cbBuchstabenC.AutoSize = true;
            this.cbBuchstabenC.Checked = true;
            this.cbBuchstabenC.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenC.Location = new System.Drawing.Point(40, 54);
            this.cbBuchstabenC.Name = "cbBuchstabenC";
            this.cbBuchstabenC.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenC.TabIndex = 2;
            this.cbBuchstabenC.Text = "C";
            this.cbBuchstabenC.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenB
            // 
            this.cbBuchstabenB.AutoSize = true;
            this.cbBuchstabenB.Checked = true;
            this.cbBuchstabenB.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenB.Location = new System.Drawing.Point(40, 32);
            this.cbBuchstabenB.Name = "cbBuchstabenB";
            this.cbBuchstabenB.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenB.TabIndex = 1;
            this.cbBuchstabenB.Text = "B";
            this.cbBuchstabenB.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenA
            // 
            this.cbBuchstabenA.AutoSize = true;
            this.cbBuchstabenA.Checked = true;
            this.cbBuchstabenA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenA.Location = new System.Drawing.Point(40, 10);
            this.cbBuchstabenA.Name = "cbBuchstabenA";
            this.cbBuchstabenA.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenA.TabIndex = 0;
            this.cbBuchstabenA.Text = "A";
            this.cbBuchstabenA.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenY
            // 
            this.cbBuchstabenY.AutoSize = true;
            this.cbBuchstabenY.Checked = true;
            this.cbBuchstabenY.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenY.Location = new System.Drawing.Point(226, 98);
            this.cbBuchstabenY.Name = "cbBuchstabenY";
            this.cbBuchstabenY.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenY.TabIndex = 24;
            this.cbBuchstabenY.Text = "Y";
            this.cbBuchstabenY.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenX
            // 
            this.cbBuchstabenX.AutoSize = true;
            this.cbBuchstabenX.Checked = true;
            this.cbBuchstabenX.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenX.Location = new System.Drawing.Point(226, 76);
            this.cbBuchstabenX.Name = "cbBuchstabenX";
            this.cbBuchstabenX.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenX.TabIndex = 23;
            this.cbBuchstabenX.Text = "X";
            this.cbBuchstabenX.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenW
            // 
            this.cbBuchstabenW.AutoSize = true;
            this.cbBuchstabenW.Checked = true;
            this.cbBuchstabenW.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenW.Location = new System.Drawing.Point(226, 54);
            this.cbBuchstabenW.Name = "cbBuchstabenW";
            this.cbBuchstabenW.Size = new System.Drawing.Size(37, 17);
            this.cbBuchstabenW.TabIndex = 22;
            this.cbBuchstabenW.Text = "W";
            this.cbBuchstabenW.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenV
            // 
            this.cbBuchstabenV.AutoSize = true;
            this.cbBuchstabenV.Checked = true;
            this.cbBuchstabenV.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenV.Location = new System.Drawing.Point(226, 32);
            this.cbBuchstabenV.Name = "cbBuchstabenV";
            this.cbBuchstabenV.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenV.TabIndex = 21;
            this.cbBuchstabenV.Text = "V";
            this.cbBuchstabenV.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenU
            // 
            this.cbBuchstabenU.AutoSize = true;
            this.cbBuchstabenU.Checked = true;
            this.cbBuchstabenU.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenU.Location = new System.Drawing.Point(226, 10);
            this.cbBuchstabenU.Name = "cbBuchstabenU";
            this.cbBuchstabenU.Size = new System.Drawing.Size(34, 17);
            this.cbBuchstabenU.TabIndex = 20;
            this.cbBuchstabenU.Text = "U";
            this.cbBuchstabenU.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenT
            // 
            this.cbBuchstabenT.AutoSize = true;
            this.cbBuchstabenT.Checked = true;
            this.cbBuchstabenT.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenT.Location = new System.Drawing.Point(131, 208);
            this.cbBuchstabenT.Name = "cbBuchstabenT";
            this.cbBuchstabenT.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenT.TabIndex = 19;
            this.cbBuchstabenT.Text = "T";
            this.cbBuchstabenT.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenS
            // 
            this.cbBuchstabenS.AutoSize = true;
            this.cbBuchstabenS.Checked = true;
            this.cbBuchstabenS.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenS.Location = new System.Drawing.Point(131, 186);
            this.cbBuchstabenS.Name = "cbBuchstabenS";
            this.cbBuchstabenS.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenS.TabIndex = 18;
            this.cbBuchstabenS.Text = "S";
            this.cbBuchstabenS.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenR
            // 
            this.cbBuchstabenR.AutoSize = true;
            this.cbBuchstabenR.Checked = true;
            this.cbBuchstabenR.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenR.Location = new System.Drawing.Point(131, 164);
            this.cbBuchstabenR.Name = "cbBuchstabenR";
            this.cbBuchstabenR.Size = new System.Drawing.Size(34, 17);
            this.cbBuchstabenR.TabIndex = 17;
            this.cbBuchstabenR.Text = "R";
            this.cbBuchstabenR.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenQ
            // 
            this.cbBuchstabenQ.AutoSize = true;
            this.cbBuchstabenQ.Checked = true;
            this.cbBuchstabenQ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenQ.Location = new System.Drawing.Point(131, 142);
            this.cbBuchstabenQ.Name = "cbBuchstabenQ";
            this.cbBuchstabenQ.Size = new System.Drawing.Size(34, 17);
            this.cbBuchstabenQ.TabIndex = 16;
            this.cbBuchstabenQ.Text = "Q";
            this.cbBuchstabenQ.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenP
            // 
            this.cbBuchstabenP.AutoSize = true;
            this.cbBuchstabenP.Checked = true;
            this.cbBuchstabenP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenP.Location = new System.Drawing.Point(131, 120);
            this.cbBuchstabenP.Name = "cbBuchstabenP";
            this.cbBuchstabenP.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenP.TabIndex = 15;
            this.cbBuchstabenP.Text = "P";
            this.cbBuchstabenP.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenO
            // 
            this.cbBuchstabenO.AutoSize = true;
            this.cbBuchstabenO.Checked = true;
            this.cbBuchstabenO.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenO.Location = new System.Drawing.Point(131, 98);
            this.cbBuchstabenO.Name = "cbBuchstabenO";
            this.cbBuchstabenO.Size = new System.Drawing.Size(34, 17);
            this.cbBuchstabenO.TabIndex = 14;
            this.cbBuchstabenO.Text = "O";
            this.cbBuchstabenO.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenN
            // 
            this.cbBuchstabenN.AutoSize = true;
            this.cbBuchstabenN.Checked = true;
            this.cbBuchstabenN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenN.Location = new System.Drawing.Point(131, 76);
            this.cbBuchstabenN.Name = "cbBuchstabenN";
            this.cbBuchstabenN.Size = new System.Drawing.Size(34, 17);
            this.cbBuchstabenN.TabIndex = 13;
            this.cbBuchstabenN.Text = "N";
            this.cbBuchstabenN.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenM
            // 
            this.cbBuchstabenM.AutoSize = true;
            this.cbBuchstabenM.Checked = true;
            this.cbBuchstabenM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenM.Location = new System.Drawing.Point(131, 54);
            this.cbBuchstabenM.Name = "cbBuchstabenM";
            this.cbBuchstabenM.Size = new System.Drawing.Size(35, 17);
            this.cbBuchstabenM.TabIndex = 12;
            this.cbBuchstabenM.Text = "M";
            this.cbBuchstabenM.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenL
            // 
            this.cbBuchstabenL.AutoSize = true;
            this.cbBuchstabenL.Checked = true;
            this.cbBuchstabenL.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenL.Location = new System.Drawing.Point(131, 32);
            this.cbBuchstabenL.Name = "cbBuchstabenL";
            this.cbBuchstabenL.Size = new System.Drawing.Size(32, 17);
            this.cbBuchstabenL.TabIndex = 11;
            this.cbBuchstabenL.Text = "L";
            this.cbBuchstabenL.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenK
            // 
            this.cbBuchstabenK.AutoSize = true;
            this.cbBuchstabenK.Checked = true;
            this.cbBuchstabenK.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenK.Location = new System.Drawing.Point(131, 10);
            this.cbBuchstabenK.Name = "cbBuchstabenK";
            this.cbBuchstabenK.Size = new System.Drawing.Size(33, 17);
            this.cbBuchstabenK.TabIndex = 10;
            this.cbBuchstabenK.Text = "K";
            this.cbBuchstabenK.UseVisualStyleBackColor = true;
            // 
            // cbBuchstabenJ
            // 
            this.cbBuchstabenJ.AutoSize = true;
            this.cbBuchstabenJ.Checked = true;
            this.cbBuchstabenJ.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbBuchstabenJ.Location = new System.Drawing.Point(40, 208);
            this.cbBuchstabenJ.Name = "cbBuchstabenJ";
            this.cbBuchstabenJ.Size = new System.Drawing.Size(31, 17);
            this.cbBuchstabenJ.TabIndex = 9;
            this.cbBuchstabenJ.Text = "J";
            this.cbBuchstabenJ.UseVisualStyleBackColor = true;
            // 
            // tabPropPage3
            // 
            this.tabPropPage3.Controls.Add(this.buttonUmlauteDefault);
            this.tabPropPage3.Controls.Add(this.buttonUmlauteOK);
            this.tabPropPage3.Controls.Add(this.buttonUmlauteCancel);
            this.tabPropPage3.Controls.Add(this.buttonUmlauteKeine);
            this.tabPropPage3.Controls.Add(this.buttonUmlauteAlle);
            this.tabPropPage3.Controls.Add(this.cbUmlauteN);
            this.tabPropPage3.Controls.Add(this.cbUmlauteCIRQ);
            this.tabPropPage3.Controls.Add(this.cbUmlauteAGRAPH);
            this.tabPropPage3.Controls.Add(this.cbUmlauteEGRAPH);
            this.tabPropPage3.Controls.Add(this.cbUmlauteEQ);
            this.tabPropPage3.Controls.Add(this.cbUmlauteUE);
            this.tabPropPage3.Controls.Add(this.cbUmlauteOE);
            this.tabPropPage3.Controls.Add(this.cbUmlauteAE);
            this.tabPropPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPropPage3.Name = "tabPropPage3";
            this.tabPropPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPropPage3.Size = new System.Drawing.Size(361, 240);
            this.tabPropPage3.TabIndex = 1;
            this.tabPropPage3.Text = "Umlaute";
            this.tabPropPage3.UseVisualStyleBackColor = true;
            // 
            // buttonUmlauteDefault
            // 
            this.buttonUmlauteDefault.Location = new System.Drawing.Point(278, 91);
            this.buttonUmlauteDefault.Name = "buttonUmlauteDefault";
            this.buttonUmlauteDefault.Size = new System.Drawing.Size(75, 23);
            this.buttonUmlauteDefault.TabIndex = 12;
            this.buttonUmlauteDefault.Text = "Default";
            this.buttonUmlauteDefault.UseVisualStyleBackColor = true;
            this.buttonUmlauteDefault.Click += new System.EventHandler(this.buttonUmlauteDefault_Click);
            // 
            // buttonUmlauteOK
            // 
            this.buttonUmlauteOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonUmlauteOK.Location = new System.Drawing.Point(278, 207);
            this.buttonUmlauteOK.Name = "buttonUmlauteOK";
            this.buttonUmlauteOK.Size = new System.Drawing.Size(75, 23);
            this.buttonUmlauteOK.TabIndex = 11;
            this.buttonUmlauteOK.Text = "OK";
            this.buttonUmlauteOK.UseVisualStyleBackColor = true;
            this.buttonUmlauteOK.Click += new System.EventHandler(this.buttonUmlauteOK_Click);
            // 
            // buttonUmlauteCancel
            // 
            this.buttonUmlauteCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonUmlauteCancel.Location = new System.Drawing.Point(278, 178);
            this.buttonUmlauteCancel.Name = "buttonUmlauteCancel";
            this.buttonUmlauteCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonUmlauteCancel.TabIndex = 10;
            this.buttonUmlauteCancel.Text = "Cancel";
            this.buttonUmlauteCancel.UseVisualStyleBackColor = true;
            this.buttonUmlauteCancel.Click += new System.EventHandler(this.buttonUmlauteCancel_Click);
            // 
            // buttonUmlauteKeine
            // 
            this.buttonUmlauteKeine.Location = new System.Drawing.Point(278, 120);
            this.buttonUmlauteKeine.Name = "buttonUmlauteKeine";
            this.buttonUmlauteKeine.Size = new System.Drawing.Size(75, 23);
            this.buttonUmlauteKeine.TabIndex = 9;
            this.buttonUmlauteKeine.Text = "Keine";
            this.buttonUmlauteKeine.UseVisualStyleBackColor = true;
            this.buttonUmlauteKeine.Click += new System.EventHandler(this.buttonUmlauteKeine_Click);
            // 
            // buttonUmlauteAlle
            // 
            this.buttonUmlauteAlle.Location = new System.Drawing.Point(278, 149);
            this.buttonUmlauteAlle.Name = "buttonUmlauteAlle";
            this.buttonUmlauteAlle.Size = new System.Drawing.Size(75, 23);
            this.buttonUmlauteAlle.TabIndex = 8;
            this.buttonUmlauteAlle.Text = "Alle";
            this.buttonUmlauteAlle.UseVisualStyleBackColor = true;
            this.buttonUmlauteAlle.Click += new System.EventHandler(this.buttonUmlauteAlle_Click);
            // 
            // cbUmlauteN
            // 
            this.cbUmlauteN.AutoSize = true;
            this.cbUmlauteN.Location = new System.Drawing.Point(133, 197);
            this.cbUmlauteN.Name = "cbUmlauteN";
            this.cbUmlauteN.Size = new System.Drawing.Size(32, 17);
            this.cbUmlauteN.TabIndex = 7;
            this.cbUmlauteN.Text = "ñ";
            this.cbUmlauteN.UseVisualStyleBackColor = true;
            // 
            // cbUmlauteCIRQ
            // 
            this.cbUmlauteCIRQ.AutoSize = true;
            this.cbUmlauteCIRQ.Location = new System.Drawing.Point(133, 153);
            this.cbUmlauteCIRQ.Name = "cbUmlauteCIRQ";
            this.cbUmlauteCIRQ.Size = new System.Drawing.Size(32, 17);
            this.cbUmlauteCIRQ.TabIndex = 6;
            this.cbUmlauteCIRQ.Text = "ç";
            this.cbUmlauteCIRQ.UseVisualStyleBackColor = true;
            // 
            // cbUmlauteAGRAPH
            // 
            this.cbUmlauteAGRAPH.AutoSize = true;
            this.cbUmlauteAGRAPH.Location = new System.Drawing.Point(133, 110);
            this.cbUmlauteAGRAPH.Name = "cbUmlauteAGRAPH";
            this.cbUmlauteAGRAPH.Size = new System.Drawing.Size(50, 17);
            this.cbUmlauteAGRAPH.TabIndex = 5;
            this.cbUmlauteAGRAPH.Text = "á â à";
            this.cbUmlauteAGRAPH.UseVisualStyleBackColor = true;
            // 
            // cbUmlauteEGRAPH
            // 
            this.cbUmlauteEGRAPH.AutoSize = true;
            this.cbUmlauteEGRAPH.Location = new System.Drawing.Point(133, 66);
            this.cbUmlauteEGRAPH.Name = "cbUmlauteEGRAPH";
            this.cbUmlauteEGRAPH.Size = new System.Drawing.Size(32, 17);
            this.cbUmlauteEGRAPH.TabIndex = 4;
            this.cbUmlauteEGRAPH.Text = "ê";
            this.cbUmlauteEGRAPH.UseVisualStyleBackColor = true;
            // 
            // cbUmlauteEQ
            // 
            this.cbUmlauteEQ.AutoSize = true;
            this.cbUmlauteEQ.Location = new System.Drawing.Point(133, 22);
            this.cbUmlauteEQ.Name = "cbUmlauteEQ";
            this.cbUmlauteEQ.Size = new System.Drawing.Size(41, 17);
            this.cbUmlauteEQ.TabIndex = 3;
            this.cbUmlauteEQ.Text = "é è";
            this.cbUmlauteEQ.UseVisualStyleBackColor = true;
            // 
            // cbUmlauteUE
            // 
            this.cbUmlauteUE.AutoSize = true;
            this.cbUmlauteUE.Checked = true;
            this.cbUmlauteUE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbUmlauteUE.Location = new System.Drawing.Point(36, 110);
            this.cbUmlauteUE.Name = "cbUmlauteUE";
            this.cbUmlauteUE.Size = new System.Drawing.Size(34, 17);
            this.cbUmlauteUE.TabIndex = 2;
            this.cbUmlauteUE.Text = "Ü";
            this.cbUmlauteUE.UseVisualStyleBackColor = true;
            // 
            // cbUmlauteOE
            // 
            this.cbUmlauteOE.AutoSize = true;
            this.cbUmlauteOE.Checked = true;
            this.cbUmlauteOE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbUmlauteOE.Location = new System.Drawing.Point(36, 66);
            this.cbUmlauteOE.Name = "cbUmlauteOE";
            this.cbUmlauteOE.Size = new System.Drawing.Size(34, 17);
            this.cbUmlauteOE.TabIndex = 1;
            this.cbUmlauteOE.Text = "Ö";
            this.cbUmlauteOE.UseVisualStyleBackColor = true;
            // 
            // cbUmlauteAE
            // 
            this.cbUmlauteAE.AutoSize = true;
            this.cbUmlauteAE.Checked = true;
            this.cbUmlauteAE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbUmlauteAE.Location = new System.Drawing.Point(36, 22);
            this.cbUmlauteAE.Name = "cbUmlauteAE";
            this.cbUmlauteAE.Size = new System.Drawing.Size(33, 17);
            this.cbUmlauteAE.TabIndex = 0;
            this.cbUmlauteAE.Text = "Ä";
            this.cbUmlauteAE.UseVisualStyleBackColor = true;
            // 
            // tabPropPage4
            // 
            this.tabPropPage4.Controls.Add(this.buttonSatzKeine);
            this.tabPropPage4.Controls.Add(this.buttonSatzPruef);
            this.tabPropPage4.Controls.Add(this.buttonSatzDefault);
            this.tabPropPage4.Controls.Add(this.buttonSatzAlle);
            this.tabPropPage4.Controls.Add(this.buttonSatzCancel);
            this.tabPropPage4.Controls.Add(this.buttonSatzOK);
            this.tabPropPage4.Controls.Add(this.cbSatzPLUS);
            this.tabPropPage4.Controls.Add(this.cbSatzPUN);
            this.tabPropPage4.Controls.Add(this.cbSatzFRAG);
            this.tabPropPage4.Controls.Add(this.cbSatzDOP);
            this.tabPropPage4.Controls.Add(this.cbSatzUNT);
            this.tabPropPage4.Controls.Add(this.cbSatzBRUCH);
            this.tabPropPage4.Controls.Add(this.cbSatzAUSF);
            this.tabPropPage4.Controls.Add(this.cbSatzKLAMZU);
            this.tabPropPage4.Controls.Add(this.cbSatzKLAUF);
            this.tabPropPage4.Controls.Add(this.cbSatzBIND);
            this.tabPropPage4.Controls.Add(this.cbSatzAPO);
            this.tabPropPage4.Controls.Add(this.cbSatzKOM);
            this.tabPropPage4.Controls.Add(this.cbSatzSTRP);
            this.tabPropPage4.Controls.Add(this.cbSatzTREN);
            this.tabPropPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPropPage4.Name = "tabPropPage4";
            this.tabPropPage4.Size = new System.Drawing.Size(361, 240);
            this.tabPropPage4.TabIndex = 2;
            this.tabPropPage4.Text = "Satzzeichen";
            this.tabPropPage4.UseVisualStyleBackColor = true;
            // 
            // buttonSatzKeine
            // 
            this.buttonSatzKeine.Location = new System.Drawing.Point(278, 76);
            this.buttonSatzKeine.Name = "buttonSatzKeine";
            this.buttonSatzKeine.Size = new System.Drawing.Size(75, 23);
            this.buttonSatzKeine.TabIndex = 19;
            this.buttonSatzKeine.Text = "Keine";
            this.buttonSatzKeine.UseVisualStyleBackColor = true;
            this.buttonSatzKeine.Click += new System.EventHandler(this.buttonSatzKeine_Click);
            // 
            // buttonSatzPruef
            // 
            this.buttonSatzPruef.Location = new System.Drawing.Point(278, 47);
            this.buttonSatzPruef.Name = "buttonSatzPruef";
            this.buttonSatzPruef.Size = new System.Drawing.Size(75, 23);
            this.buttonSatzPruef.TabIndex = 18;
            this.buttonSatzPruef.Text = "Prüfung";
            this.buttonSatzPruef.UseVisualStyleBackColor = true;
            this.buttonSatzPruef.Click += new System.EventHandler(this.buttonSatzPruef_Click);
            // 
            // buttonSatzDefault
            // 
            this.buttonSatzDefault.Location = new System.Drawing.Point(278, 134);
            this.buttonSatzDefault.Name = "buttonSatzDefault";
            this.buttonSatzDefault.Size = new System.Drawing.Size(75, 23);
            this.buttonSatzDefault.TabIndex = 17;
            this.buttonSatzDefault.Text = "Default";
            this.buttonSatzDefault.UseVisualStyleBackColor = true;
            this.buttonSatzDefault.Click += new System.EventHandler(this.buttonSatzDefault_Click);
            // 
            // buttonSatzAlle
            // 
            this.buttonSatzAlle.Location = new System.Drawing.Point(278, 105);
            this.buttonSatzAlle.Name = "buttonSatzAlle";
            this.buttonSatzAlle.Size = new System.Drawing.Size(75, 23);
            this.buttonSatzAlle.TabIndex = 16;
            this.buttonSatzAlle.Text = "Alle";
            this.buttonSatzAlle.UseVisualStyleBackColor = true;
            this.buttonSatzAlle.Click += new System.EventHandler(this.buttonSatzAlle_Click);
            // 
            // buttonSatzCancel
            // 
            this.buttonSatzCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonSatzCancel.Location = new System.Drawing.Point(278, 173);
            this.buttonSatzCancel.Name = "buttonSatzCancel";
            this.buttonSatzCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonSatzCancel.TabIndex = 15;
            this.buttonSatzCancel.Text = "Cancel";
            this.buttonSatzCancel.UseVisualStyleBackColor = true;
            this.buttonSatzCancel.Click += new System.EventHandler(this.buttonSatzCancel_Click);
            // 
            // buttonSatzOK
            // 
            this.buttonSatzOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonSatzOK.Location = new System.Drawing.Point(278, 202);
            this.buttonSatzOK.Name = "buttonSatzOK";
            this.buttonSatzOK.Size = new System.Drawing.Size(75, 23);
            this.buttonSatzOK.TabIndex = 14;
            this.buttonSatzOK.Text = "OK";
            this.buttonSatzOK.UseVisualStyleBackColor = true;
            this.buttonSatzOK.Click += new System.EventHandler(this.buttonSatzOK_Click);
            // 
            // cbSatzPLUS
            // 
            this.cbSatzPLUS.AutoSize = true;
            this.cbSatzPLUS.Location = new System.Drawing.Point(135, 205);
            this.cbSatzPLUS.Name = "cbSatzPLUS";
            this.cbSatzPLUS.Size = new System.Drawing.Size(55, 17);
            this.cbSatzPLUS.TabIndex = 13;
            this.cbSatzPLUS.Text = "+ Plus";
            this.cbSatzPLUS.UseVisualStyleBackColor = true;
            // 
            // cbSatzPUN
            // 
            this.cbSatzPUN.AutoSize = true;
            this.cbSatzPUN.Checked = true;
            this.cbSatzPUN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSatzPUN.Location = new System.Drawing.Point(135, 174);
            this.cbSatzPUN.Name = "cbSatzPUN";
            this.cbSatzPUN.Size = new System.Drawing.Size(54, 17);
            this.cbSatzPUN.TabIndex = 12;
            this.cbSatzPUN.Text = ". Pukt";
            this.cbSatzPUN.UseVisualStyleBackColor = true;
            // 
            // cbSatzFRAG
            // 
            this.cbSatzFRAG.AutoSize = true;
            this.cbSatzFRAG.Checked = true;
            this.cbSatzFRAG.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSatzFRAG.Location = new System.Drawing.Point(135, 143);
            this.cbSatzFRAG.Name = "cbSatzFRAG";
            this.cbSatzFRAG.Size = new System.Drawing.Size(99, 17);
            this.cbSatzFRAG.TabIndex = 11;
            this.cbSatzFRAG.Text = "? Fragezeichen";
            this.cbSatzFRAG.UseVisualStyleBackColor = true;
            // 
            // cbSatzDOP
            // 
            this.cbSatzDOP.AutoSize = true;
            this.cbSatzDOP.Checked = true;
            this.cbSatzDOP.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSatzDOP.Location = new System.Drawing.Point(135, 112);
            this.cbSatzDOP.Name = "cbSatzDOP";
            this.cbSatzDOP.Size = new System.Drawing.Size(93, 17);
            this.cbSatzDOP.TabIndex = 10;
            this.cbSatzDOP.Text = ": Doppelpunkt";
            this.cbSatzDOP.UseVisualStyleBackColor = true;
            // 
            // cbSatzUNT
            // 
            this.cbSatzUNT.AutoSize = true;
            this.cbSatzUNT.Location = new System.Drawing.Point(135, 81);
            this.cbSatzUNT.Name = "cbSatzUNT";
            this.cbSatzUNT.Size = new System.Drawing.Size(86, 17);
            this.cbSatzUNT.TabIndex = 9;
            this.cbSatzUNT.Text = "_ Unterstrich";
            this.cbSatzUNT.UseVisualStyleBackColor = true;
            // 
            // cbSatzBRUCH
            // 
            this.cbSatzBRUCH.AutoSize = true;
            this.cbSatzBRUCH.Checked = true;
            this.cbSatzBRUCH.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSatzBRUCH.Location = new System.Drawing.Point(135, 50);
            this.cbSatzBRUCH.Name = "cbSatzBRUCH";
            this.cbSatzBRUCH.Size = new System.Drawing.Size(87, 17);
            this.cbSatzBRUCH.TabIndex = 8;
            this.cbSatzBRUCH.Text = "/ Bruchstrich";
            this.cbSatzBRUCH.UseVisualStyleBackColor = true;
            // 
            // cbSatzAUSF
            // 
            this.cbSatzAUSF.AutoSize = true;
            this.cbSatzAUSF.Location = new System.Drawing.Point(135, 19);
            this.cbSatzAUSF.Name = "cbSatzAUSF";
            this.cbSatzAUSF.Size = new System.Drawing.Size(130, 17);
            this.cbSatzAUSF.TabIndex = 7;
            this.cbSatzAUSF.Text = "\" Ausführungszeichen";
            this.cbSatzAUSF.UseVisualStyleBackColor = true;
            // 
            // cbSatzKLAMZU
            // 
            this.cbSatzKLAMZU.AutoSize = true;
            this.cbSatzKLAMZU.Checked = true;
            this.cbSatzKLAMZU.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSatzKLAMZU.Location = new System.Drawing.Point(18, 202);
            this.cbSatzKLAMZU.Name = "cbSatzKLAMZU";
            this.cbSatzKLAMZU.Size = new System.Drawing.Size(86, 17);
            this.cbSatzKLAMZU.TabIndex = 6;
            this.cbSatzKLAMZU.Text = ") Klammer zu";
            this.cbSatzKLAMZU.UseVisualStyleBackColor = true;
            // 
            // cbSatzKLAUF
            // 
            this.cbSatzKLAUF.AutoSize = true;
            this.cbSatzKLAUF.Checked = true;
            this.cbSatzKLAUF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSatzKLAUF.Location = new System.Drawing.Point(18, 171);
            this.cbSatzKLAUF.Name = "cbSatzKLAUF";
            this.cbSatzKLAUF.Size = new System.Drawing.Size(90, 17);
            this.cbSatzKLAUF.TabIndex = 5;
            this.cbSatzKLAUF.Text = "( Klammer auf";
            this.cbSatzKLAUF.UseVisualStyleBackColor = true;
            // 
            // cbSatzBIND
            // 
            this.cbSatzBIND.AutoSize = true;
            this.cbSatzBIND.Location = new System.Drawing.Point(18, 140);
            this.cbSatzBIND.Name = "cbSatzBIND";
            this.cbSatzBIND.Size = new System.Drawing.Size(84, 17);
            this.cbSatzBIND.TabIndex = 4;
            this.cbSatzBIND.Text = "- Bindestrich";
            this.cbSatzBIND.UseVisualStyleBackColor = true;
            // 
            // cbSatzAPO
            // 
            this.cbSatzAPO.AutoSize = true;
            this.cbSatzAPO.Location = new System.Drawing.Point(18, 109);
            this.cbSatzAPO.Name = "cbSatzAPO";
            this.cbSatzAPO.Size = new System.Drawing.Size(79, 17);
            this.cbSatzAPO.TabIndex = 3;
            this.cbSatzAPO.Text = "' Apostroph";
            this.cbSatzAPO.UseVisualStyleBackColor = true;
            // 
            // cbSatzKOM
            // 
            this.cbSatzKOM.AutoSize = true;
            this.cbSatzKOM.Checked = true;
            this.cbSatzKOM.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSatzKOM.Location = new System.Drawing.Point(18, 78);
            this.cbSatzKOM.Name = "cbSatzKOM";
            this.cbSatzKOM.Size = new System.Drawing.Size(67, 17);
            this.cbSatzKOM.TabIndex = 2;
            this.cbSatzKOM.Text = ", Komma";
            this.cbSatzKOM.UseVisualStyleBackColor = true;
            // 
            // cbSatzSTRP
            // 
            this.cbSatzSTRP.AutoSize = true;
            this.cbSatzSTRP.Location = new System.Drawing.Point(18, 47);
            this.cbSatzSTRP.Name = "cbSatzSTRP";
            this.cbSatzSTRP.Size = new System.Drawing.Size(86, 17);
            this.cbSatzSTRP.TabIndex = 1;
            this.cbSatzSTRP.Text = "; Strichpunkt";
            this.cbSatzSTRP.UseVisualStyleBackColor = true;
            // 
            // cbSatzTREN
            // 
            this.cbSatzTREN.AutoSize = true;
            this.cbSatzTREN.Checked = true;
            this.cbSatzTREN.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSatzTREN.Location = new System.Drawing.Point(18, 16);
            this.cbSatzTREN.Name = "cbSatzTREN";
            this.cbSatzTREN.Size = new System.Drawing.Size(81, 17);
            this.cbSatzTREN.TabIndex = 0;
            this.cbSatzTREN.Text = "= Trennung";
            this.cbSatzTREN.UseVisualStyleBackColor = true;
            // 
            // tabPropPage2
            // 
            this.tabPropPage2.Controls.Add(this.buttonZahlenAlle);
            this.tabPropPage2.Controls.Add(this.buttonZahlenKeine);
            this.tabPropPage2.Controls.Add(this.buttonZahlenOK);
            this.tabPropPage2.Controls.Add(this.buttonZahlenCancel);
            this.tabPropPage2.Controls.Add(this.cbZahlen0);
            this.tabPropPage2.Controls.Add(this.cbZahlen9);
            this.tabPropPage2.Controls.Add(this.cbZahlen8);
            this.tabPropPage2.Controls.Add(this.cbZahlen7);
            this.tabPropPage2.Controls.Add(this.cbZahlen6);
            this.tabPropPage2.Controls.Add(this.cbZahlen5);
            this.tabPropPage2.Controls.Add(this.cbZahlen4);
            this.tabPropPage2.Controls.Add(this.cbZahlen3);
            this.tabPropPage2.Controls.Add(this.cbZahlen2);
            this.tabPropPage2.Controls.Add(this.cbZahlen1);
            this.tabPropPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPropPage2.Name = "tabPropPage2";
            this.tabPropPage2.Size = new System.Drawing.Size(361, 240);
            this.tabPropPage2.TabIndex = 3;
            this.tabPropPage2.Text = "Zahlen";
            this.tabPropPage2.UseVisualStyleBackColor = true;
            // 
            // buttonZahlenAlle
            // 
            this.buttonZahlenAlle.Location = new System.Drawing.Point(278, 151);
            this.buttonZahlenAlle.Name = "buttonZahlenAlle";
            this.buttonZahlenAlle.Size = new System.Drawing.Size(75, 23);
            this.buttonZahlenAlle.TabIndex = 13;
            this.buttonZahlenAlle.Text = "Alle";
            this.buttonZahlenAlle.UseVisualStyleBackColor = true;
            this.buttonZahlenAlle.Click += new System.EventHandler(this.buttonZahlenAlle_Click);
            // 
            // buttonZahlenKeine
            // 
            this.buttonZahlenKeine.Location = new System.Drawing.Point(278, 122);
            this.buttonZahlenKeine.Name = "buttonZahlenKeine";
            this.buttonZahlenKeine.Size = new System.Drawing.Size(75, 23);
            this.buttonZahlenKeine.TabIndex = 12;
            this.buttonZahlenKeine.Text = "Keine";
            this.buttonZahlenKeine.UseVisualStyleBackColor = true;
            this.buttonZahlenKeine.Click += new System.EventHandler(this.buttonZahlenKeine_Click);
            // 
            // buttonZahlenOK
            // 
            this.buttonZahlenOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonZahlenOK.Location = new System.Drawing.Point(278, 209);
            this.buttonZahlenOK.Name = "buttonZahlenOK";
            this.buttonZahlenOK.Size = new System.Drawing.Size(75, 23);
            this.buttonZahlenOK.TabIndex = 11;
            this.buttonZahlenOK.Text = "OK";
            this.buttonZahlenOK.UseVisualStyleBackColor = true;
            this.buttonZahlenOK.Click += new System.EventHandler(this.buttonZahlenOK_Click);
            // 
            // buttonZahlenCancel
            // 
            this.buttonZahlenCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonZahlenCancel.Location = new System.Drawing.Point(278, 180);
            this.buttonZahlenCancel.Name = "buttonZahlenCancel";
            this.buttonZahlenCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonZahlenCancel.TabIndex = 10;
            this.buttonZahlenCancel.Text = "Cancel";
            this.buttonZahlenCancel.UseVisualStyleBackColor = true;
            this.buttonZahlenCancel.Click += new System.EventHandler(this.buttonZahlenCancel_Click);
            // 
            // cbZahlen0
            // 
            this.cbZahlen0.AutoSize = true;
            this.cbZahlen0.Checked = true;
            this.cbZahlen0.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen0.Location = new System.Drawing.Point(137, 186);
            this.cbZahlen0.Name = "cbZahlen0";
            this.cbZahlen0.Size = new System.Drawing.Size(32, 17);
            this.cbZahlen0.TabIndex = 9;
            this.cbZahlen0.Text = "0";
            this.cbZahlen0.UseVisualStyleBackColor = true;
            // 
            // cbZahlen9
            // 
            this.cbZahlen9.AutoSize = true;
            this.cbZahlen9.Checked = true;
            this.cbZahlen9.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen9.Location = new System.Drawing.Point(137, 144);
            this.cbZahlen9.Name = "cbZahlen9";
            this.cbZahlen9.Size = new System.Drawing.Size(32, 17);
            this.cbZahlen9.TabIndex = 8;
            this.cbZahlen9.Text = "9";
            this.cbZahlen9.UseVisualStyleBackColor = true;
            // 
            // cbZahlen8
            // 
            this.cbZahlen8.AutoSize = true;
            this.cbZahlen8.Checked = true;
            this.cbZahlen8.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen8.Location = new System.Drawing.Point(137, 102);
            this.cbZahlen8.Name = "cbZahlen8";
            this.cbZahlen8.Size = new System.Drawing.Size(32, 17);
            this.cbZahlen8.TabIndex = 7;
            this.cbZahlen8.Text = "8";
            this.cbZahlen8.UseVisualStyleBackColor = true;
            // 
            // cbZahlen7
            // 
            this.cbZahlen7.AutoSize = true;
            this.cbZahlen7.Checked = true;
            this.cbZahlen7.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen7.Location = new System.Drawing.Point(137, 60);
            this.cbZahlen7.Name = "cbZahlen7";
            this.cbZahlen7.Size = new System.Drawing.Size(32, 17);
            this.cbZahlen7.TabIndex = 6;
            this.cbZahlen7.Text = "7";
            this.cbZahlen7.UseVisualStyleBackColor = true;
            // 
            // cbZahlen6
            // 
            this.cbZahlen6.AutoSize = true;
            this.cbZahlen6.Checked = true;
            this.cbZahlen6.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen6.Location = new System.Drawing.Point(137, 18);
            this.cbZahlen6.Name = "cbZahlen6";
            this.cbZahlen6.Size = new System.Drawing.Size(32, 17);
            this.cbZahlen6.TabIndex = 5;
            this.cbZahlen6.Text = "6";
            this.cbZahlen6.UseVisualStyleBackColor = true;
            // 
            // cbZahlen5
            // 
            this.cbZahlen5.AutoSize = true;
            this.cbZahlen5.Checked = true;
            this.cbZahlen5.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen5.Location = new System.Drawing.Point(21, 186);
            this.cbZahlen5.Name = "cbZahlen5";
            this.cbZahlen5.Size = new System.Drawing.Size(32, 17);
            this.cbZahlen5.TabIndex = 4;
            this.cbZahlen5.Text = "5";
            this.cbZahlen5.UseVisualStyleBackColor = true;
            // 
            // cbZahlen4
            // 
            this.cbZahlen4.AutoSize = true;
            this.cbZahlen4.Checked = true;
            this.cbZahlen4.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen4.Location = new System.Drawing.Point(21, 144);
            this.cbZahlen4.Name = "cbZahlen4";
            this.cbZahlen4.Size = new System.Drawing.Size(32, 17);
            this.cbZahlen4.TabIndex = 3;
            this.cbZahlen4.Text = "4";
            this.cbZahlen4.UseVisualStyleBackColor = true;
            // 
            // cbZahlen3
            // 
            this.cbZahlen3.AutoSize = true;
            this.cbZahlen3.Checked = true;
            this.cbZahlen3.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen3.Location = new System.Drawing.Point(21, 102);
            this.cbZahlen3.Name = "cbZahlen3";
            this.cbZahlen3.Size = new System.Drawing.Size(32, 17);
            this.cbZahlen3.TabIndex = 2;
            this.cbZahlen3.Text = "3";
            this.cbZahlen3.UseVisualStyleBackColor = true;
            // 
            // cbZahlen2
            // 
            this.cbZahlen2.AutoSize = true;
            this.cbZahlen2.Checked = true;
            this.cbZahlen2.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen2.Location = new System.Drawing.Point(21, 60);
            this.cbZahlen2.Name = "cbZahlen2";
            this.cbZahlen2.Size = new System.Drawing.Size(32, 17);
            this.cbZahlen2.TabIndex = 1;
            this.cbZahlen2.Text = "2";
            this.cbZahlen2.UseVisualStyleBackColor = true;
            // 
            // cbZahlen1
            // 
            this.cbZahlen1.AutoSize = true;
            this.cbZahlen1.Checked = true;
            this.cbZahlen1.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbZahlen1.Location = new System.Drawing.Point(21, 18);
            this.cbZahlen1.Name = "cbZahlen1";
            this.cbZahlen1.Size = new System.Drawing.Size(32, 17);
            this.cbZahlen1.TabIndex = 0;
            this.cbZahlen1.Text = "1";
            this.cbZahlen1.UseVisualStyleBackColor = true;
            // 
            // tabPropPage5
            // 
            this.tabPropPage5.Controls.Add(this.buttonKontiOK);
            this.tabPropPage5.Controls.Add(this.buttonKontiCancel);
            this.tabPropPage5.Controls.Add(this.buttonKontiAlle);
            this.tabPropPage5.Controls.Add(this.buttonKontiKeine);
            this.tabPropPage5.Controls.Add(this.cbKontiOCE);
            this.tabPropPage5.Controls.Add(this.cbKontiAF);
            this.tabPropPage5.Controls.Add(this.cbKontiASIA);
            this.tabPropPage5.Controls.Add(this.cbKontiSUEDA);
            this.tabPropPage5.Controls.Add(this.cbKontiEU);
            this.tabPropPage5.Controls.Add(this.cbKontiNOA);
            this.tabPropPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPropPage5.Name = "tabPropPage5";
            this.tabPropPage5.Size = new System.Drawing.Size(361, 240);
            this.tabPropPage5.TabIndex = 4;
            this.tabPropPage5.Text = "Kontinente";
            this.tabPropPage5.UseVisualStyleBackColor = true;
            // 
            // buttonKontiOK
            // 
            this.buttonKontiOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buttonKontiOK.Location = new System.Drawing.Point(278, 209);
            this.buttonKontiOK.Name = "buttonKontiOK";
            this.buttonKontiOK.Size = new System.Drawing.Size(75, 23);
            this.buttonKontiOK.TabIndex = 9;
            this.buttonKontiOK.Text = "OK";
            this.buttonKontiOK.UseVisualStyleBackColor = true;
            this.buttonKontiOK.Click += new System.EventHandler(this.buttonKontiOK_Click);
            // 
            // buttonKontiCancel
            // 
            this.buttonKontiCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.buttonKontiCancel.Location = new System.Drawing.Point(278, 178);
            this.buttonKontiCancel.Name = "buttonKontiCancel";
            this.buttonKontiCancel.Size = new System.Drawing.Size(75, 23);
            this.buttonKontiCancel.TabIndex = 8;
            this.buttonKontiCancel.Text = "Cancel";
            this.buttonKontiCancel.UseVisualStyleBackColor = true;
            this.buttonKontiCancel.Click += new System.EventHandler(this.buttonKontiCancel_Click);
            // 
            // buttonKontiAlle
            // 
            this.buttonKontiAlle.Location = new System.Drawing.Point(278, 149);
            this.buttonKontiAlle.Name = "buttonKontiAlle";
            this.buttonKontiAlle.Size = new System.Drawing.Size(75, 23);
            this.buttonKontiAlle.TabIndex = 7;
            this.buttonKontiAlle.Text = "Alle";
            this.buttonKontiAlle.UseVisualStyleBackColor = true;
            this.buttonKontiAlle.Click += new System.EventHandler(this.buttonKontiAlle_Click);
            // 
            // buttonKontiKeine
            // 
            this.buttonKontiKeine.Location = new System.Drawing.Point(278, 120);
            this.buttonKontiKeine.Name = "buttonKontiKeine";
            this.buttonKontiKeine.Size = new System.Drawing.Size(75, 23);
            this.buttonKontiKeine.TabIndex = 6;
            this.buttonKontiKeine.Text = "Keine";
            this.buttonKontiKeine.UseVisualStyleBackColor = true;
            this.buttonKontiKeine.Click += new System.EventHandler(this.buttonKontiKeine_Click);
            // 
            // cbKontiOCE
            // 
            this.cbKontiOCE.AutoSize = true;
            this.cbKontiOCE.Checked = true;
            this.cbKontiOCE.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbKontiOCE.Location = new System.Drawing.Point(195, 134);
            this.cbKontiOCE.Name = "cbKontiOCE";
            this.cbKontiOCE.Size = new System.Drawing.Size(72, 17);
            this.cbKontiOCE.TabIndex = 5;
            this.cbKontiOCE.Text = "Oceanien";
            this.cbKontiOCE.UseVisualStyleBackColor = true;
            // 
            // cbKontiAF
            // 
            this.cbKontiAF.AutoSize = true;
            this.cbKontiAF.Checked = true;
            this.cbKontiAF.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbKontiAF.Location = new System.Drawing.Point(109, 184);
            this.cbKontiAF.Name = "cbKontiAF";
            this.cbKontiAF.Size = new System.Drawing.Size(53, 17);
            this.cbKontiAF.TabIndex = 4;
            this.cbKontiAF.Text = "Afrika";
            this.cbKontiAF.UseVisualStyleBackColor = true;
            // 
            // cbKontiASIA
            // 
            this.cbKontiASIA.AutoSize = true;
            this.cbKontiASIA.Checked = true;
            this.cbKontiASIA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbKontiASIA.Location = new System.Drawing.Point(195, 71);
            this.cbKontiASIA.Name = "cbKontiASIA";
            this.cbKontiASIA.Size = new System.Drawing.Size(52, 17);
            this.cbKontiASIA.TabIndex = 3;
            this.cbKontiASIA.Text = "Asien";
            this.cbKontiASIA.UseVisualStyleBackColor = true;
            // 
            // cbKontiSUEDA
            // 
            this.cbKontiSUEDA.AutoSize = true;
            this.cbKontiSUEDA.Checked = true;
            this.cbKontiSUEDA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbKontiSUEDA.Location = new System.Drawing.Point(18, 134);
            this.cbKontiSUEDA.Name = "cbKontiSUEDA";
            this.cbKontiSUEDA.Size = new System.Drawing.Size(82, 17);
            this.cbKontiSUEDA.TabIndex = 2;
            this.cbKontiSUEDA.Text = "Südamerika";
            this.cbKontiSUEDA.UseVisualStyleBackColor = true;
            // 
            // cbKontiEU
            // 
            this.cbKontiEU.AutoSize = true;
            this.cbKontiEU.Checked = true;
            this.cbKontiEU.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbKontiEU.Location = new System.Drawing.Point(118, 28);
            this.cbKontiEU.Name = "cbKontiEU";
            this.cbKontiEU.Size = new System.Drawing.Size(60, 17);
            this.cbKontiEU.TabIndex = 1;
            this.cbKontiEU.Text = "Europa";
            this.cbKontiEU.UseVisualStyleBackColor = true;
            // 
            // cbKontiNOA
            // 
            this.cbKontiNOA.AutoSize = true;
            this.cbKontiNOA.Checked = true;
            this.cbKontiNOA.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbKontiNOA.Location = new System.Drawing.Point(18, 71);
            this.cbKontiNOA.Name = "cbKontiNOA";
            this.cbKontiNOA.Size = new System.Drawing.Size(86, 17);
            this.cbKontiNOA.TabIndex = 0;
            this.cbKontiNOA.Text = "Nordamerika";
            this.cbKontiNOA.UseVisualStyleBackColor = true;
            // 
            // DlgProperty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(369, 266);
            this.Controls.Add(this.tabProperty);
            this.Name = "DlgProperty";
            this.Text = "DlgProperty";
            this.tabProperty.ResumeLayout(false);
            this.tabPropPage1.ResumeLayout(false);
            this.tabPropPage1.PerformLayout();
            this.tabPropPage3.ResumeLayout(false);
            this.tabPropPage3.PerformLayout();
            this.tabPropPage4.ResumeLayout(false);
            this.tabPropPage4.PerformLayout();
            this.tabPropPage2.ResumeLayout(false);
            this.tabPropPage2.PerformLayout();
            this.tabPropPage5.ResumeLayout(false);
            this.tabPropPage5.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
