using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static Cw4all.Tests.Hilfe;

namespace Cw4all.Tests
{
    // Morsecode, WAV aus GenerateMorseSound, Geschwindigkeit, Ton, Lautstärke, Roger-Beep
    [Collection("Programm")]
    public class KlangTests
    {
        [Fact]
        public void Text_WirdAlsMorseMit60BpmGespielt()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<RadioButton>(f, "rbModeText").Checked = true);
            Ui(() => Feld<TextBox>(f, "tbTexteingabe").Text = "PARIS");
            Ui(() => Rufe(f, "TextAndMode"));
            Ui(() => Rufe(f, "CallWorkerThread"));
            // Builds the WAV without playing it. TextAndMode and CallWorkerThread must run first
            // to fill sMorse1.
            short[] s = Samples(Ui(() => f.ErzeugeMorseWav(Feld<string>(f, "sMorse1"), 1, 0)));
            Assert.Equal("PARIS", Dekodiere(s));
            var toene = Abschnitte(s).Where(r => r.Item1).Select(r => r.Item2).ToList();
            // At 60 bpm a dot is about 101 ms and a dash about three dots.
            Assert.InRange(toene.Min(), 100, 103);
            Assert.InRange(toene.Max(), 302, 306);
            // ZR Faktor 1: Zeichenraum 3 Punkte, Wortraum 3 + 7 Punkte + 1 Punkt nach ±
            Ui(() => Feld<NumericUpDown>(f, "ncSpace").Value = 1);
            // Index 0 is the empty pause Abschnitte adds before the first tone. Index 1 is the gap
            // between the E's, index 2 the word gap, about 11 dots.
            var pausen = Abschnitte(Samples(Ui(() => f.ErzeugeMorseWav("EE E", 1, 0)))).Where(r => !r.Item1).Select(r => r.Item2).ToList();
            Assert.InRange(pausen[1], 300, 307);
            Assert.InRange(pausen[2], 1108, 1118);
            Ui(f.Close);
        }

        [Fact]
        public void Kodieren_KennzeichnetZeichenWortUndEnde_UeberspringtUnbekanntes()
        {
            // '$' ends each character, '±' marks a word space and '!' the end. The unknown '%' is
            // skipped and lowercase is encoded as uppercase.
            Assert.Equal(".-$±-...$-.-.$!", CPlayMorse.Kodieren("a b%c", 1));
            Assert.Equal("...$!", CPlayMorse.Kodieren("S", 1));
            Assert.Equal("..-..$--.--$!", CPlayMorse.Kodieren("éñ", 1));
        }

        [Fact]
        public void Kontest_EinTeilJeStationMitEigenemTon()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<RadioButton>(f, "rbModeKontest").Checked = true);
            Setze(f, "nStat", 3);
            Ui(() => Rufe(f, "TextAndMode"));
            string[] stationen = Feld<string[]>(f, "sM").Where(x => x != "").ToArray();
            string kontest = string.Join("-", stationen);
            // Mode 2 separates stations with 't', and each part equals the mode-1 code of that
            // station's call.
            string[] teile = CPlayMorse.Kodieren(kontest, 2).Split('t');
            Assert.Equal(3, teile.Length);
            for (int i = 0; i < 3; i++)
                Assert.Equal(CPlayMorse.Kodieren(stationen[i].Split('-')[0], 1), teile[i]);
            // The third field of a station, its tone, differs for every station.
            Assert.Equal(3, stationen.Select(x => x.Split('-')[2]).Distinct().Count());
            Ui(f.Close);
        }

        [Fact]
        public void Geschwindigkeit_120BpmHalbiertZeitenUndPunkte()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<NumericUpDown>(f, "ncBpm").Value = 120);
            // 120 bpm halves the 60 bpm dot of 101.17 ms to 50.58 ms.
            Assert.Equal(50.58m, decimal.Parse(Ui(() => Feld<TextBox>(f, "tbPunkt").Text)));
            Assert.Equal(354.08m, decimal.Parse(Ui(() => Feld<TextBox>(f, "tbWort").Text)));
            Assert.Equal(120, Ui(() => Feld<TrackBar>(f, "sliderBPM").Value));
            var toene = Abschnitte(Samples(Ui(() => f.ErzeugeMorseWav("E", 1, 0)))).Where(r => r.Item1).ToList();
            Assert.InRange(toene[0].Item2, 49.5, 51.5);

            Ui(() => Feld<TrackBar>(f, "sliderBPM").Value = 60);
            // Setting Value does not raise Scroll, so the handler is called by hand to copy the
            // slider into ncBpm.
            Ui(() => Rufe(f, "sliderBPM_Scroll", null, EventArgs.Empty));
            Assert.Equal(60, Ui(() => Feld<NumericUpDown>(f, "ncBpm").Value));
            Assert.Equal(101.17m, decimal.Parse(Ui(() => Feld<TextBox>(f, "tbPunkt").Text)));
            Ui(f.Close);
        }

        [Fact]
        public void TonUndLautstaerke_FolgenDenSchiebern()
        {
            Form1 f = NeuesForm();
            Ui(() => Feld<TrackBar>(f, "tbarTone").Value = 8);
            Ui(() => Rufe(f, "tbarTone_Scroll", null, EventArgs.Empty));
            Ui(() => Feld<TrackBar>(f, "tbarVolume").Value = 50);
            short[] s = Samples(Ui(() => f.ErzeugeMorseWav("E", 1, 0)));
            // Tone step 8 gives about 880 Hz. Volume 50 gives a peak of about 5000.
            Assert.InRange(Frequenz(s), 870, 890);
            Assert.InRange(s.Max(x => (int)x), 4950, 5000);

            Ui(() => Feld<TrackBar>(f, "tbarTone").Value = 12);
            Ui(() => Rufe(f, "tbarTone_Scroll", null, EventArgs.Empty));
            Assert.InRange(Frequenz(Samples(Ui(() => f.ErzeugeMorseWav("E", 1, 0)))), 2627, 2647);
            // Kontest-Station 1 einen Schritt höher, ringsum: E7 -> A4
            Assert.Equal(440f, (float)Ui(() => Rufe(f, "ChangeTon", 1)));
            Ui(f.Close);
        }

        [Fact]
        public void Roger_RIstGeradeKImKontestHoeher()
        {
            Form1 f = NeuesForm();
            short[] r = Samples(Ui(() => f.ErzeugeMorseWav("r", 1, 0)));
            short[] k = Samples(Ui(() => f.ErzeugeMorseWav("k", 2, 0)));
            Assert.Equal("R", Dekodiere(r));
            Assert.Equal("K", Dekodiere(k));
            // In mode 2 the k tone is 30 to 60 Hz above the r.
            Assert.InRange(Frequenz(k) - Frequenz(r), 30, 60);
            Assert.True((bool)Ui(() => Rufe(f, "playRogerSound", "r")));
            Ui(f.Close);
        }
    }
}
