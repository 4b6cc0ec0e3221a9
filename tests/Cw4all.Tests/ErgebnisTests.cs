using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static Cw4all.Tests.Hilfe;

namespace Cw4all.Tests
{
    // Prüfung der Eingabe, Ergebnisseite DHTML.html, Variabel-Geschwindigkeit
    [Collection("Programm")]
    public class ErgebnisTests
    {
        /// <summary>
        /// Sets the sent text and calls ThreadFinished1 as if playback had ended, so the check runs
        /// without any sound.
        /// </summary>
        static void Pruefe(Form1 f, string gesendet, string eingabe)
        {
            Setze(f, "sMorse1", gesendet);
            Ui(() => Feld<TextBox>(f, "tbEingabe").Text = eingabe);
            Ui(() => Rufe(f, "ThreadFinished1"));
        }

        [Fact]
        public void Start_SpieltUeberCPlayMorse_ErgebnisInDhtml()
        {
            // die leere Seite schreibt das Programm beim Start, START findet sie vor
            System.IO.File.Delete("DHTML.html");
            Form1 f = NeuesForm();
            Ui(() => Feld<RadioButton>(f, "rbModeText").Checked = true);
            Ui(() => Feld<TextBox>(f, "tbTexteingabe").Text = "PARIS");
            Ui(() => Feld<Button>(f, "btStartThread").PerformClick());
            // START plays on a worker, so the page is polled until the result appears.
            Warte(() => Seite().Contains("<b class id=\"b\"> PARIS"));
            // Nothing was typed, so each of the five letters of PARIS shows as a red '#' and
            // counts as wrong.
            Assert.Contains("<b class id=\"r\">#####", Seite());
            Assert.Equal("5", Ui(() => Feld<TextBox>(f, "tbFalsch").Text));
            Ui(() => Feld<Button>(f, "btnStopThread").PerformClick());
            Ui(f.Close);
        }

        [Fact]
        public void Richtig_GruenMitRogerEinmal_FalschRotMitGesendetem()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<RadioButton>(f, "rbModeGruppen").Checked = true);
            Ui(() => Rufe(f, "HTMLScriptDefault"));
            Pruefe(f, "ABC", "ABC");
            // A fully correct group adds exactly one span to the page.
            Assert.Single(Regex.Matches(Seite(), "<span>"));
            Pruefe(f, "XYZ", "XQZ");
            string seite = Seite();
            // Each typed character is tagged green or red. Only after a mistake does the sent text
            // follow, in blue.
            Assert.Contains("<b class id=\"g\">X<b class id=\"r\">Q<b class id=\"g\">Z<b class id=\"b\"> XYZ", seite);
            // listHTML keeps one entry per check, in order.
            Assert.Equal(new[] { "<b class id=\"g\">ABC<b class id=\"b\"> ", "<b class id=\"g\">X<b class id=\"r\">Q<b class id=\"g\">Z<b class id=\"b\"> XYZ\n" },
                Feld<System.Collections.Generic.List<string>>(f, "listHTML"));
            Assert.Contains("#g {color:green} #r {color:red}", seite);
            // zu lang getippt: geprüft wird die gesendete Länge
            Pruefe(f, "ABC", "ABCD");
            // Only the sent length of three characters is compared, so the extra D is ignored and
            // the group counts as correct.
            Assert.Equal("<b class id=\"g\">ABC<b class id=\"b\"> \n", Feld<System.Collections.Generic.List<string>>(f, "listHTML").Last());
            Ui(f.Close);
        }

        [Fact]
        public void Repeat_WiederholtVerfehlteGruppe_AnhaengenMerktFehlendeZeichen()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<RadioButton>(f, "rbModeGruppen").Checked = true);
            Ui(() => Feld<CheckBox>(f, "cbRepeat").Checked = true);
            Ui(() => Feld<CheckBox>(f, "cbZeichenAnhaengen").Checked = true);
            Ui(() => Feld<NumericUpDown>(f, "ncAnzWiederholen").Value = 2);
            Ui(() => Rufe(f, "HTMLScriptDefault"));
            // Starts with no collected characters and two repetitions left.
            Setze(f, "sZusatzGruppe", "");
            Setze(f, "nRep", 2);
            Pruefe(f, "ABCDE", "ABXYE");
            // The first miss keeps the group in sSaveMorse1 for a repeat and adds no result span
            // yet.
            Assert.Equal("ABCDE", Feld<string>(f, "sSaveMorse1"));
            Assert.DoesNotContain("<span>", Seite());

            Pruefe(f, "ABCDE", "ABXYE");
            // The second miss uses up the repetitions. The save is cleared, the sent text is
            // shown, and the missed C and D are collected.
            Assert.Equal("", Feld<string>(f, "sSaveMorse1"));
            Assert.Contains("<b class id=\"b\"> ABCDE", Seite());
            Assert.Equal("CD", Feld<string>(f, "sZusatzGruppe"));

            // ein Fehler in zwei Zeichen hängt nichts an
            Setze(f, "sZusatzGruppe", "");
            Pruefe(f, "AB", "AX");
            Assert.Equal("", Feld<string>(f, "sZusatzGruppe"));
            Ui(f.Close);
        }

        [Fact]
        public void Anzeige_ZeilenzahlWortUndGross()
        {
            Form1 f = NeuesForm();
            // Five lines are added, but only the last three stay on the page.
            Ui(() => Feld<NumericUpDown>(f, "ncZeilen").Value = 3);
            Ui(() => Feld<CheckBox>(f, "cbWort").Checked = true);
            Ui(() => Feld<CheckBox>(f, "cbGross").Checked = true);
            foreach (string s in new[] { "e1", "e2", "e3", "e4", "e5" })
                Ui(() => Rufe(f, "HTMLUpdate", s));
            string seite = Seite();
            Assert.Contains("<div>e3</div>\n<div>e4</div>\n<div>e5</div>", seite);
            Assert.DoesNotContain("e2", seite);
            Assert.Contains("text-transform:uppercase", seite);
            Ui(f.Close);
        }

        [Fact]
        public void Variabel_NachNZeichenLangsamerOderSchnellerInDenGrenzen()
        {
            Form1 f = NeuesForm();
            NumericUpDown bpm = Feld<NumericUpDown>(f, "ncBpm");
            Ui(() => Feld<RadioButton>(f, "rbModeGruppen").Checked = true);
            Ui(() => Feld<CheckBox>(f, "cbVariabel").Checked = true);
            Ui(() => Feld<NumericUpDown>(f, "nZeichen").Value = 5);
            Ui(() => Feld<NumericUpDown>(f, "ncProzFehler").Value = 90);
            Ui(() => Feld<NumericUpDown>(f, "ncBpmSteigerung").Value = 10);

            // Four wrong characters are below the nZeichen count of 5, so the speed is unchanged.
            Pruefe(f, "ABCD", "XXXX");
            Assert.Equal(60, Ui(() => bpm.Value));
            // The fifth character makes 5 of 5 wrong, which is at least 90 %, so 60 slows by 10 %
            // to 54. The slider and counter restart at 0.
            Pruefe(f, "E", "X");
            Assert.Equal(54, Ui(() => bpm.Value));
            Assert.Equal(0, Ui(() => Feld<TrackBar>(f, "sliderProzent").Value));
            Assert.Equal(0, Feld<int>(f, "nProzentCounter"));

            // Clears the error count so this round has 5 of 5 right.
            Setze(f, "nFalsch", 0);
            Ui(() => bpm.Value = 230);
            // 230 plus 10 % would be 253, but the result is held at 240.
            Pruefe(f, "ABCDE", "ABCDE");
            Assert.Equal(240, Ui(() => bpm.Value));
            Assert.Equal(100, Ui(() => Feld<TrackBar>(f, "sliderProzent").Value));
            Ui(f.Close);
        }
    }
}
