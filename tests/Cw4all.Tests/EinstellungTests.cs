using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Cw4all.Tests.Hilfe;

namespace Cw4all.Tests
{
    // Zeichensätze: Property-Dialog und gespeicherte Einstellungen (CPersist)
    [Collection("Programm")]
    public class EinstellungTests
    {
        static readonly string Ini = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cw4all.ini");

        // Property-Icon, Buchstaben "Keine" und E I S T, dann OK oder Cancel
        static void Dialog(Form1 f, string knopf)
        {
            // BeginInvoke, not Invoke: the click opens the dialog modally, so a blocking call
            // would not return until the dialog closed.
            IAsyncResult klick = Ui(() => Haupt.BeginInvoke(new Action(() => Feld<ToolStripMenuItem>(f, "toolStripMenuItemProperty").PerformClick())));
            DlgProperty dlg = null;
            Warte(() => (dlg = Ui(() => Application.OpenForms.OfType<DlgProperty>().FirstOrDefault(d => d.Visible))) != null);
            Ui(() =>
            {
                Feld<Button>(dlg, "buttonBuchstabenKeine").PerformClick();
                foreach (string c in new[] { "E", "I", "S", "T" })
                    Feld<CheckBox>(dlg, "cbBuchstaben" + c).Checked = true;
                Feld<Button>(dlg, knopf).PerformClick();
            });
            Warte(() => !Ui(() => dlg.Visible));
            // unsichtbar ist der Dialog schon, bevor ShowDialog zurückkehrt und die Auswahl übernimmt
            Warte(() => klick.IsCompleted);
        }

        /// <summary>
        /// GetZeichenSatz must run before GenerateGruppe so the group uses the new letter set; with
        /// digits off, only letters can appear.
        /// </summary>
        static string Gruppe(Form1 f)
        {
            Ui(() => Feld<RadioButton>(f, "rbModeGruppen").Checked = true);
            Ui(() => Feld<NumericUpDown>(f, "ncAnzGruppen").Value = 10);
            Ui(() => Feld<CheckBox>(f, "cbZahlen").Checked = false);
            Ui(() => Rufe(f, "GetZeichenSatz"));
            return Ui(() => (string)Rufe(f, "GenerateGruppe"));
        }

        [Fact]
        public void Property_OkGiltUndBleibtNachNeustart()
        {
            try
            {
                Form1 f = NeuesForm();
                Dialog(f, "buttonBuchstabenOK");
                Assert.Matches("^[EIST]{10}$", Gruppe(f));
                // OK writes the ini at once. The pattern fixes the field order: letters, digits,
                // umlauts, eight signs, continent, then further values.
                Assert.Matches("^EIST 1234567890 ÄÖÜ [=,()/:?.]{8} AE 60 1 3 ", File.ReadAllText(Ini));
                Ui(f.Close);

                Form1 neu = NeuesForm();
                Assert.Equal("EIST", Feld<string>(neu, "sPropertyBuchstabenSettings"));
                Assert.Equal("AE", Feld<string>(neu, "sPropertyKontinentSettings"));
                Ui(neu.Close);
            }
            finally
            {
                // Runs even on failure. Otherwise the next NeuesForm would load EIST, and the
                // Cancel test, which expects no ini, would fail.
                File.Delete(Ini);
            }
        }

        [Fact]
        public void Property_CancelAendertNichts()
        {
            Form1 f = NeuesForm();
            Dialog(f, "buttonBuchstabenCancel");
            // Cancel leaves the full A to Z set and writes no ini.
            Assert.Equal("ABCDEFGHIJKLMNOPQRSTUVWXYZ", Feld<string>(f, "sPropertyBuchstabenSettings"));
            Assert.False(File.Exists(Ini));
            Ui(f.Close);
        }
    }
}
