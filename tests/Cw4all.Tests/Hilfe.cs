using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Cw4all;
using Xunit;

namespace Cw4all.Tests
{
    // alle Tests in einer Sammlung: nacheinander, am Ende wird das Programm beendet
    [CollectionDefinition("Programm")]
    public class Programm : ICollectionFixture<Programm>, IDisposable
    {
        /// <summary>
        /// Ends the UI thread's message loop and waits up to 10 s for Main to return.
        /// </summary>
        public void Dispose()
        {
            Hilfe.Ui(Application.Exit);
            Hilfe.UiThread.Join(10000);
        }
    }

    // Startet das Programm einmal wie Program.Main und führt Testschritte in dessen UI-Thread aus
    static class Hilfe
    {
        public static readonly Form1 Haupt;
        /// <summary>
        /// Main runs through the assembly entry point, so Application.Run owns this thread as it
        /// does at a real start.
        /// </summary>
        public static readonly Thread UiThread = new Thread(() => typeof(Form1).Assembly.EntryPoint.Invoke(null, null));

        static Hilfe()
        {
            // WinForms needs STA, and the apartment must be set before Start. STAThread on Main
            // has no effect on a thread started here.
            UiThread.SetApartmentState(ApartmentState.STA);
            // A background thread cannot keep the test process alive if Exit fails.
            UiThread.IsBackground = true;
            UiThread.Start();
            // Blocks until the first form is visible, so Haupt has a handle for Invoke.
            Warte(() => Application.OpenForms.Count > 0 && Application.OpenForms[0].Visible);
            Haupt = (Form1)Application.OpenForms[0];
        }

        /// <summary>
        /// Runs synchronously on the UI thread, and exceptions reach the test. Haupt must stay
        /// open, since it is the target for every call.
        /// </summary>
        public static T Ui<T>(Func<T> f) { return (T)Haupt.Invoke(f); }

        public static void Ui(Action a) { Haupt.Invoke(a); }

        public static void Warte(Func<bool> bedingung)
        {
            // Polls up to 200 × 50 ms, about 10 s. The final check still passes if the condition
            // turned true late.
            for (int i = 0; i < 200 && !bedingung(); i++)
                Thread.Sleep(50);
            Assert.True(bedingung());
        }

        // neues Hauptfenster im UI-Thread, sichtbar wie beim Start
        public static Form1 NeuesForm()
        {
            // Show runs Load and creates the handle, as at startup.
            return Ui(() => { Form1 f = new Form1(); f.Show(); return f; });
        }

        public static T Feld<T>(object o, string name)
        {
            // Reads on the calling thread. An unknown name throws, because GetField then gives
            // null.
            return (T)o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        public static void Setze(object o, string name, object wert)
        {
            o.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(o, wert);
        }

        public static object Rufe(object o, string name, params object[] args)
        {
            return o.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
        }

        public static string Seite()
        {
            return File.ReadAllText("DHTML.html");
        }

        #region WAV-Auswertung

        // 16-bit Mono-Samples einer WAV aus SongWriter
        public static short[] Samples(MemoryStream wav)
        {
            byte[] b = wav.ToArray();
            // Skips the 44-byte header that SongWriter.Close writes. For example, 44 + 44100 bytes
            // give 22050 samples.
            short[] s = new short[(b.Length - 44) / 2];
            Buffer.BlockCopy(b, 44, s, 0, s.Length * 2);
            return s;
        }

        // Längen der Ton- (true) und Pausenabschnitte in ms, bei 22050 Hz
        public static List<Tuple<bool, double>> Abschnitte(short[] s)
        {
            var runs = new List<Tuple<bool, double>>();
            int still = 0, start = 0;
            bool an = false;
            for (int i = 0; i < s.Length; i++)
            {
                still = s[i] == 0 ? still + 1 : 0;
                // A tone ends only after 20 zero samples in a row, since a sine passes through
                // single zeros.
                bool jetzt = an ? still < 20 : s[i] != 0;
                if (jetzt != an)
                {
                    // The pause starts at the first zero of the run. For example, zeros at
                    // 100..119 give i = 119, still = 20, ende = 100.
                    int ende = an ? i - still + 1 : i;
                    runs.Add(Tuple.Create(an, (ende - start) * 1000.0 / 22050));
                    start = ende;
                    an = jetzt;
                }
            }
            // If the signal starts with a tone, the first entry is a pause of length 0.
            runs.Add(Tuple.Create(an, (s.Length - start) * 1000.0 / 22050));
            return runs;
        }

        // die Tabelle, nach der CPlayMorse spielt
        public static Dictionary<char, string> Morsetabelle()
        {
            return (Dictionary<char, string>)typeof(CPlayMorse).GetField("m_Morsetabelle", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
        }

        // Ton zurück in Text: Punkt < 2 Punktlängen <= Strich, Zeichenende ab 2 Punktlängen Pause
        public static string Dekodiere(short[] s)
        {
            var tabelle = Morsetabelle().ToDictionary(p => p.Value, p => p.Key);
            var runs = Abschnitte(s);
            // The shortest tone sets the dot length, so the signal must contain at least one dot.
            double punkt = runs.Where(r => r.Item1).Min(r => r.Item2);
            string text = "", zeichen = "";
            foreach (var r in runs)
            {
                if (r.Item1)
                    zeichen += r.Item2 < 2 * punkt ? "." : "-";
                else if (r.Item2 >= 2 * punkt && zeichen != "")
                {
                    // A code missing from the table throws KeyNotFoundException.
                    text += tabelle[zeichen];
                    zeichen = "";
                }
            }
            return text;
        }

        // Frequenz des ersten Tons aus den Nulldurchgängen
        public static double Frequenz(short[] s)
        {
            int start = Array.FindIndex(s, x => x != 0), n = 0;
            // Counts upward zero crossings over 2205 samples (100 ms), so 88 crossings give 880
            // Hz. The first tone must last at least that long.
            for (int i = start + 1; i < start + 2205; i++)
                if (s[i - 1] < 0 && s[i] >= 0) n++;
            return n * 10.0;
        }

        #endregion
    }
}
