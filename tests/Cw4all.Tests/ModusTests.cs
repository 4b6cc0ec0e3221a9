using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;
using static Cw4all.Tests.Hilfe;

namespace Cw4all.Tests
{
    // jeder Modus über TextAndMode mit den mitgelieferten Datendateien
    [Collection("Programm")]
    public class ModusTests
    {
        /// <summary>
        /// Selects the mode, then returns the text TextAndMode generates for it.
        /// </summary>
        static string Modus(Form1 f, string radio)
        {
            Ui(() => Feld<RadioButton>(f, radio).Checked = true);
            return Ui(() => (string)Rufe(f, "TextAndMode"));
        }

        [Fact]
        public void Gruppen_ZeichenAusDemGewaehltenSatz()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<NumericUpDown>(f, "ncAnzGruppen").Value = 5);
            Ui(() => Feld<CheckBox>(f, "cbZahlen").Checked = false);
            string gruppe = Modus(f, "rbModeGruppen");
            Assert.Matches("^[A-Z]{5}$", gruppe);
            Ui(f.Close);
        }

        [Fact]
        public void Call_RufzeichenDesKontinents_RichtigZeigtPrefixLandKontinent()
        {
            Form1 f = NeuesForm();
            Setze(f, "sPropertyKontinentSettings", "O");
            string call = Modus(f, "rbModeCall");
            // Fields split at '-': 0 and 1 are shown, 2 is the continent, and every call starts
            // with field 3.
            string[] daten = Feld<string>(f, "sPrefCountryKontiStdCall").Split('-');
            Assert.Equal("OC", daten[2]);
            Assert.StartsWith(daten[3], call);

            // mit Wiederholungen bleibt die Anzeige stehen
            Ui(() => Feld<CheckBox>(f, "cbRepeat").Checked = true);
            Setze(f, "nRep", 2);
            Setze(f, "sMorse1", call);
            Ui(() => Feld<TextBox>(f, "tbEingabe").Text = call);
            // With repetitions left, the entry box shows prefix_country_continent.
            Ui(() => Rufe(f, "ThreadFinished1"));
            Assert.Equal(daten[0] + "_" + daten[1] + "_OC", Ui(() => Feld<TextBox>(f, "tbTexteingabe").Text));

            // kein Kontinent gewählt: Rufzeichen aller Kontinente statt Endlosschleife
            Setze(f, "sPropertyKontinentSettings", "");
            // Runs off the UI thread so a call that never returns fails after 10 s instead of
            // stalling the run.
            Task<object> ohne = Task.Run(() => Rufe(f, "GenerateCall"));
            Assert.True(ohne.Wait(10000));
            Assert.Equal(5, ((string)ohne.Result).Split('-').Length);

            // nur E und 5 gewählt: nach dem Muster nur noch 5 und E
            Setze(f, "sPropertyBuchstabenSettings", "E");
            Setze(f, "sPropertyZahlenSettings", "5");
            // Twenty random calls, each with field 4 made only of field 3, an optional 5 and any
            // number of E's.
            for (int i = 0; i < 20; i++)
            {
                string[] teile = Ui(() => (string)Rufe(f, "GenerateCall")).Split('-');
                Assert.Matches("^" + teile[3] + "5?E*$", teile[4]);
            }
            Ui(f.Close);
        }

        [Fact]
        public void Akz_AbkuerzungMitBedeutungAusAkzD()
        {
            Form1 f = NeuesForm();
            string akz = Modus(f, "rbModeAkz");
            // Each AkzD.txt line holds the abbreviation, two tabs and the meaning. Single needs
            // exactly one match.
            string zeile = File.ReadAllLines("AkzD.txt").Single(z => z.StartsWith(akz + "\t\t"));
            Assert.Equal("(" + akz + ") " + zeile.Substring(akz.Length + 2), Ui(() => Feld<TextBox>(f, "textBoxAkz").Text));

            // auch die letzte Zeile kommt dran
            var liste = Feld<System.Collections.Generic.List<string>>(f, "listAkz");
            // Cuts the list to two entries, so 30 draws should reach the last one.
            liste.RemoveRange(2, liste.Count - 2);
            Assert.Contains(liste[1], Enumerable.Range(0, 30).Select(i => Ui(() => (string)Rufe(f, "GenerateAkz"))).ToList());
            Ui(f.Close);
        }

        [Fact]
        public void Kontest_JedesGetippteRufzeichenZaehltAlsQso()
        {
            Form1 f = NeuesForm();
            Setze(f, "nStat", 3);
            Modus(f, "rbModeKontest");
            // Unused station slots in sM are empty strings.
            string[] stationen = Feld<string[]>(f, "sM").Where(x => x != "").ToArray();
            string call = stationen[1].Split('-')[0];
            Assert.Matches("^[A-Z0-9]{3,}$", call);
            // All stations joined as Kontest sends them; typing any one call counts.
            Setze(f, "sMorse2", string.Join("-", stationen));
            Ui(() => Feld<TextBox>(f, "tbEingabe").Text = call);
            Ui(() => Rufe(f, "ThreadFinished2"));
            Assert.Equal(1, Feld<int>(f, "nAnzQsoRichtig"));
            Assert.Contains("<b class id=\"g\">" + call, Seite());

            // Ø über die ganze Zeit seit START: 1 QSO in 60 s
            Setze(f, "d1", DateTime.Now.AddSeconds(-60.3));
            Ui(() => Rufe(f, "timer2_Tick", null, EventArgs.Empty));
            Assert.Equal("KontestBpm Ø 1", Ui(() => Feld<Label>(f, "labelKontest").Text));

            // Station 2 nach Wechsel zu 3er-Gruppen: kein Meldungsfenster hält die Wiedergabe auf
            Ui(() => Feld<NumericUpDown>(f, "ncAnzGruppen").Value = 3);
            Ui(() => Feld<RadioButton>(f, "rbModeGruppen").Checked = true);
            Ui(() => Rufe(f, "GetZeichenSatz"));
            // BeginInvoke, so a modal message box would time Warte out rather than hang the test.
            // EndInvoke passes on any exception from startWorker2.
            IAsyncResult start = Ui(() => Haupt.BeginInvoke(new Action(() => Rufe(f, "startWorker2", false))));
            Warte(() => start.IsCompleted);
            Haupt.EndInvoke(start);
            Ui(f.Close);
        }

        [Fact]
        public void TastenCheck_SpieltDasGetippte()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<TextBox>(f, "tbEingabe").Text = "CQ DE");
            // Spaces become '±', as in Kodieren.
            Assert.Equal("CQ±DE", Modus(f, "rbModeTastenCheck"));
            Ui(f.Close);
        }

        [Fact]
        public void Lektion_L3WaehltLektionMitIhrenZeichen()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<NumericUpDown>(f, "ncAnzGruppen").Value = 10);
            // L3 selects lesson mode with the third line of Lektion.txt.
            Ui(() => Feld<ToolStripMenuItem>(f, "toolStripMenuItemL3").PerformClick());
            Assert.True(Ui(() => Feld<RadioButton>(f, "rbModeLektion").Checked));
            Assert.Matches("^[" + Regex.Escape(File.ReadAllLines("Lektion.txt")[2]) + "]{10}$", Ui(() => (string)Rufe(f, "TextAndMode")));
            Ui(f.Close);
        }

        [Fact]
        public void QsoGen_VorlageMitGefuelltenTags()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<ToolStripMenuItem>(f, "toolStripMenuItem1QSOGEN").PerformClick());
            Assert.True(Ui(() => Feld<RadioButton>(f, "rbModeQSOgen").Checked));
            string qso = Ui(() => (string)Rufe(f, "TextAndMode")).Replace("±", " ");
            Assert.DoesNotContain("<", qso);
            // Every <TAG> of one QSOgen.txt template must be filled with letters or digits.
            Assert.Contains(File.ReadAllLines("QSOgen.txt"), v => Regex.IsMatch(qso, "^" + Regex.Replace(Regex.Escape(v), "<[A-Z]+>", "[A-Z0-9]+") + "$"));
            Ui(f.Close);
        }

        [Fact]
        public void TextGen_WoerterDerDateiDerReiheNach()
        {
            Form1 f = NeuesForm();
            string datei = Path.GetTempFileName();
            // Mixed case, CRLF, a tab and a leading space: the words are still played uppercase
            // and in file order.
            File.WriteAllText(datei, "CQ de\r\n DL1ABC\tk\n");
            Ui(() => Rufe(f, "LeseTextDatei", datei));
            Assert.True(Ui(() => Feld<RadioButton>(f, "rbModeTEXTgen").Checked));
            Ui(() => Feld<Button>(f, "btStartThread").PerformClick());
            // Waits for the last word, K, before stopping.
            Warte(() => Seite().Contains("> K\n"));
            Ui(() => Feld<Button>(f, "btnStopThread").PerformClick());
            Assert.Equal(new[] { "CQ", "DE", "DL1ABC", "K" }, Regex.Matches(Seite(), "id=\"b\"> (\\S+)").Cast<Match>().Select(m => m.Groups[1].Value));
            File.Delete(datei);
            Ui(f.Close);
        }

        [Fact]
        public void Moduswechsel_VerwirftOffeneWiederholungUndBeschriftet()
        {
            Form1 f = NeuesForm();
            Setze(f, "sSaveMorse1", "DL1ABC");
            Setze(f, "sSaveMorse2", "W1XY-v50-t440-s60");
            Ui(() => Feld<RadioButton>(f, "rbModeGruppen").Checked = true);
            // A mode change drops both pending repeats.
            Assert.Equal("", Feld<string>(f, "sSaveMorse1"));
            Assert.Equal("", Feld<string>(f, "sSaveMorse2"));
            Assert.Equal("Eingabe Text", Ui(() => Feld<Label>(f, "labelEingabeText").Text));
            Ui(() => Feld<RadioButton>(f, "rbModeCall").Checked = true);
            Assert.Equal("Prefix - Land- Kontinent", Ui(() => Feld<Label>(f, "labelEingabeText").Text));
            Ui(f.Close);
        }
    }
}
