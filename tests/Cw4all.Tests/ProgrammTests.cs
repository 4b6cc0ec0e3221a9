/*
 * xUnit tests that drive the program's main window through its controls and check startup values,
 * the menu commands, pausing and stopping, and clearing the input field. Members that are not
 * public are looked up by their field or method name through the Hilfe helpers Feld and Rufe. Most
 * tests open their own window with NeuesForm and close it at the end, while the startup and
 * code-table tests read the shared Haupt window. The "Programm" collection keeps xUnit from
 * running these tests in parallel with each other.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Cw4all.Tests.Hilfe;

namespace Cw4all.Tests
{
    // Start, Menüs, Fenster und Bedienelemente
    [Collection("Programm")]
    public class ProgrammTests
    {
        [Fact]
        public void Start_ZeigtFensterMitUhrUndWertenFuer60Bpm()
        {
            Assert.True(Ui(() => Haupt.Visible));
            // The clock field is filled after the window appears, so the test polls with Warte
            // until the text contains the current year.
            Warte(() => Ui(() => Feld<TextBox>(Haupt, "tbZeit").Text).Contains(DateTime.Now.Year.ToString()));
            Assert.Equal(101.17m, decimal.Parse(Ui(() => Feld<TextBox>(Haupt, "tbPunkt").Text)));
            Assert.Equal(303.50m, decimal.Parse(Ui(() => Feld<TextBox>(Haupt, "tbStrich").Text)));
            Assert.Equal(708.17m, decimal.Parse(Ui(() => Feld<TextBox>(Haupt, "tbWort").Text)));
        }

        [Fact]
        public void Exit_SchliesstDasFenster()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<ToolStripMenuItem>(f, "toolStripMenuItemEXIT").PerformClick());
            Assert.True(Ui(() => f.IsDisposed));
        }

        [Fact]
        public void About_ZeigtNameVersionCopyright_OkSchliesst()
        {
            Form1 f = NeuesForm();
            // The click is queued with BeginInvoke instead of being run directly, so the test can
            // go on while the menu handler is still running. klick completes only once that
            // handler returns.
            IAsyncResult klick = Ui(() => Haupt.BeginInvoke(new Action(() => Feld<ToolStripMenuItem>(f, "toolStripMenuItemAbout").PerformClick())));
            AboutBox box = null;
            // The assignment inside the condition keeps the first visible AboutBox found, so the
            // later steps can use it.
            Warte(() => (box = Ui(() => Application.OpenForms.OfType<AboutBox>().FirstOrDefault(b => b.Visible))) != null);
            string text = Ui(() => box.Controls.OfType<Label>().First().Text);
            Assert.Contains("Cw4all", text);
            Assert.Contains("V1.10", text);
            Assert.Contains("© N0CALL", text);
            // Clicking the AcceptButton is what closes the box. The test then waits for the box to
            // be hidden and for the queued click handler to finish before closing the window.
            Ui(() => ((Button)box.AcceptButton).PerformClick());
            Warte(() => !Ui(() => box.Visible));
            Warte(() => klick.IsCompleted);
            Ui(f.Close);
        }

        [Fact]
        public void Sprache_WechseltAbkuerzungenFaktorUndEinheit()
        {
            Form1 f = NeuesForm();
            ToolStripMenuItem flagge = Ui(() => Feld<ToolStripMenuItem>(f, "toolStripMenuItemLanguag"));
            Ui(() => flagge.PerformClick());
            Assert.Equal("WPM", Ui(() => Feld<GroupBox>(f, "groupBox6").Text));
            // After one click on the language item, the factor field is expected to be 5.
            Assert.Equal(5, Feld<int>(f, "fWpm"));
            // The generated abbreviation must match one whole line of AkzE.txt, which is read from
            // the test's working directory.
            Assert.Contains((string)Ui(() => Rufe(f, "GenerateAkz")), System.IO.File.ReadAllLines("AkzE.txt"));
            Ui(() => flagge.PerformClick());
            Assert.Equal("BPM", Ui(() => Feld<GroupBox>(f, "groupBox6").Text));
            Assert.Contains((string)Ui(() => Rufe(f, "GenerateAkz")), System.IO.File.ReadAllLines("AkzD.txt"));
            Ui(f.Close);
        }

        [Fact]
        public void Fenster_VergroessertErgebnisflaecheUndStelltSieWiederHer()
        {
            Form1 f = NeuesForm();
            WebBrowser web = Feld<WebBrowser>(f, "webBrowser1");
            ToolStripMenuItem fenster = Ui(() => Feld<ToolStripMenuItem>(f, "toolStripMenuItemBigScreen"));
            Rectangle vorher = Ui(() => web.Bounds);
            Ui(() => fenster.PerformClick());
            Assert.Equal(Ui(() => f.ClientSize.Width), Ui(() => web.Width));
            Assert.Equal(Ui(() => Feld<MenuStrip>(f, "menuStrip1").Bottom), Ui(() => web.Top));
            Ui(() => fenster.PerformClick());
            Assert.Equal(vorher, Ui(() => web.Bounds));
            // A third click shows that the toggle keeps working after the area has been restored.
            Ui(() => fenster.PerformClick());
            Assert.Equal(Ui(() => f.ClientSize.Width), Ui(() => web.Width));
            Ui(f.Close);
        }

        [Fact]
        public void StopUndPause_HaltenAnUndGebenStartFrei()
        {
            Form1 f = NeuesForm();
            Button pause = Feld<Button>(f, "buttonPause");
            Ui(() => Feld<Button>(f, "btStartThread").PerformClick());
            Assert.False(Ui(() => Feld<Button>(f, "btStartThread").Enabled));
            Ui(() => pause.PerformClick());
            Assert.Equal("WEITER", Ui(() => pause.Text));
            Assert.False(Ui(() => Feld<Timer>(f, "timer2").Enabled));
            Assert.False(Ui(() => Feld<Timer>(f, "timerKont_1").Enabled));
            // This pause lasts two seconds, which is longer than the one-second bound checked
            // after resuming.
            System.Threading.Thread.Sleep(2000);
            Ui(() => pause.PerformClick());
            Assert.True(Ui(() => Feld<Timer>(f, "timer2").Enabled));
            Assert.True(Ui(() => Feld<Timer>(f, "timerKont_1").Enabled));
            // die zwei Sekunden Pause zählen nicht zur vergangenen Zeit
            Ui(() => Rufe(f, "timer2_Tick", null, EventArgs.Empty));
            Assert.True(Feld<TimeSpan>(f, "ts").TotalSeconds < 1);
            Ui(() => Feld<Button>(f, "btnStopThread").PerformClick());
            Assert.True(Ui(() => Feld<Button>(f, "btStartThread").Enabled));
            Assert.False(Ui(() => Feld<Timer>(f, "timerKont_1").Enabled));
            // erneuter START: die Uhr läuft wieder
            Ui(() => Feld<Button>(f, "btStartThread").PerformClick());
            Assert.True(Ui(() => Feld<Timer>(f, "timer1").Enabled));
            Ui(() => Feld<Button>(f, "btnStopThread").PerformClick());
            Ui(f.Close);
        }

        [Fact]
        public void Codetabelle_ZeigtDieGespieltenCodes()
        {
            var tabelle = Morsetabelle();
            // Menu entries write codes with spaces and underscores, so both are normalised before
            // comparing them with the table.
            Func<string, string> code = s => s.Replace(" ", "").Replace('_', '-');
            foreach (string text in Ui(() => Feld<ToolStripMenuItem>(Haupt, "satzzeichenToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().Select(m => m.Text).ToList()))
            {
                // Each entry has the form "character | code", with the character before the bar
                // and the code after it.
                string[] teile = text.Split('|');
                // An acute accent shown in the menu is looked up under the apostrophe key. Any
                // other entry uses the first character of its trimmed left part.
                Assert.Equal(tabelle[teile[0].Trim() == "´" ? '\'' : teile[0].Trim()[0]], code(teile[1]));
            }
            // In the end-of-message entry, the code follows the closing parenthesis.
            Assert.Equal(tabelle['+'], code(Ui(() => Feld<ToolStripMenuItem>(Haupt, "schlussDerMeldungToolStripMenuItem").Text).Split(')')[1]));
        }

        [Fact]
        public void Hilfe_DateiBeimProgramm()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<ToolStripMenuItem>(f, "indexToolStripMenuItem").PerformClick());
            // The help file is expected at an absolute path in the hlp folder under the
            // application base directory.
            Assert.Equal(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "hlp", "Cw4all.chm"), Feld<HelpProvider>(f, "helpProvider1").HelpNamespace);
            Ui(f.Close);
        }

        [Fact]
        public void Eingabe_EscLoescht()
        {
            Form1 f = NeuesForm();
            TextBox tb = Feld<TextBox>(f, "tbEingabe");
            Ui(() => tb.Text = "DL1ABC");
            // The handler is called directly with the Escape character (code 27), as a key press
            // on the field would deliver it.
            Ui(() => Rufe(f, "tbEingabe_KeyPress", tb, new KeyPressEventArgs((char)Keys.Escape)));
            Assert.Equal("", Ui(() => tb.Text));
            Ui(f.Close);
        }
    }
}
