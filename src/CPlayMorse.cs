using System;
using System.Collections.Generic;
using System.Media;
using System.Text;
using System.Threading;

namespace Cw4all
{
    // Meldung an Form1, dass die Wiedergabe von Station 1 bzw. 2 beendet ist
    public delegate void DelegateThreadFinished1();
    public delegate void DelegateThreadFinished2();

    /// <summary>
    /// Kodiert einen Text als Morsecode, spielt ihn ab und meldet das Ende an Form1
    /// </summary>
    public class CPlayMorse
    {
        #region Morsetabelle

        static readonly Dictionary<char, string> m_Morsetabelle = new Dictionary<char, string>
        {
            { 'A', ".-" }, { 'B', "-..." }, { 'C', "-.-." }, { 'D', "-.." }, { 'E', "." },
            { 'F', "..-." }, { 'G', "--." }, { 'H', "...." }, { 'I', ".." }, { 'J', ".---" },
            { 'K', "-.-" }, { 'L', ".-.." }, { 'M', "--" }, { 'N', "-." }, { 'O', "---" },
            { 'P', ".--." }, { 'Q', "--.-" }, { 'R', ".-." }, { 'S', "..." }, { 'T', "-" },
            { 'U', "..-" }, { 'V', "...-" }, { 'W', ".--" }, { 'X', "-..-" }, { 'Y', "-.--" },
            { 'Z', "--.." },
            { '1', ".----" }, { '2', "..---" }, { '3', "...--" }, { '4', "....-" }, { '5', "....." },
            { '6', "-...." }, { '7', "--..." }, { '8', "---.." }, { '9', "----." }, { '0', "-----" },
            { 'Ä', ".-.-" }, { 'Ö', "---." }, { 'Ü', "..--" }, { 'É', "..-.." }, { 'Ê', ".-..-" },
            { 'Â', ".--.-" }, { 'Ç', "-.-.." }, { 'Ñ', "--.--" },
            { '\'', ".----." }, { '"', ".-..-." }, { '-', "-....-" }, { '/', "-..-." }, { ':', "---..." },
            { '?', "..--.." }, { ')', "-.--.-" }, { '(', "-.--." }, { ',', "--..--" }, { '+', ".-.-." },
            { '.', ".-.-.-" }, { ';', "-.-.-." }, { '=', "-...-" }, { '_', "..--.-" }
        };

        #endregion

        ManualResetEvent m_EventStop;
        ManualResetEvent m_EventStopped;
        Form1 m_Form;
        string m_sText;
        /// <summary>
        /// m_nKey selects which station's finished delegate Run invokes.
        /// </summary>
        int m_nKey, m_nNum;

        public CPlayMorse(ManualResetEvent eventStop, ManualResetEvent eventStopped, Form1 form, string text, int nKey, int nNum)
        {
            m_EventStop = eventStop;
            m_EventStopped = eventStopped;
            m_Form = form;
            m_sText = text;
            m_nKey = nKey;
            m_nNum = nNum;
        }

        #region Run()

        // Wiedergabe bis zum Ende, dann ThreadFinished1 bzw. 2 im UI-Thread
        public void Run()
        {
            using (SoundPlayer player = new SoundPlayer(m_Form.ErzeugeMorseWav(m_sText, m_nKey, m_nNum)))
            {
                // Checks the stop event without waiting. A stop signalled before playback skips
                // it, but nothing here interrupts PlaySync once it has started.
                if (!m_EventStop.WaitOne(0))
                    player.PlaySync();
            }

            // Set before Invoke, because Invoke blocks until the UI thread runs the delegate; a UI
            // thread waiting on this event would otherwise deadlock.
            m_EventStopped.Set();

            // Any key other than 1 is reported as station 2.
            if (m_nKey == 1)
                m_Form.Invoke(m_Form.m_DelegateThreadFinished1);
            else
                m_Form.Invoke(m_Form.m_DelegateThreadFinished2);
        }

        #endregion

        #region Kodieren(string sText, int nKey)

        // Code für GenerateMorseSound: . Punkt, - Strich, $ Zeichenende, ± Wortpause, ! Endezeichen.
        // Kontest (nKey 2): "CALL-vVOL-tHZ-sBPM-..." -> nur die Rufzeichen, eine Station je Teil, mit 't' getrennt
        public static string Kodieren(string sText, int nKey)
        {
            if (nKey == 2)
            {
                string[] sFelder = sText.Split('-');
                List<string> sStationen = new List<string>();

                // Takes fields 0, 4, 8 and so on, and each call codes one callsign with its own
                // '!'. For "K1-v80-t600-s60-Q2-v70-t700-s80" the result is code(K1)+"t"+code(Q2).
                for (int i = 0; i < sFelder.Length; i += 4)
                    sStationen.Add(Kodieren(sFelder[i], 1));

                return string.Join("t", sStationen);
            }

            StringBuilder sCode = new StringBuilder();
            string sZeichen;

            // Lowercase matches through uppercasing, and characters missing from the table are
            // dropped silently. "EA b" yields ".$.-$±-...$!", and empty text yields "!".
            foreach (char c in sText)
            {
                if (c == ' ' || c == '±')
                    sCode.Append('±');
                else if (m_Morsetabelle.TryGetValue(char.ToUpperInvariant(c), out sZeichen))
                    sCode.Append(sZeichen).Append('$');
            }

            return sCode.Append('!').ToString();
        }

        #endregion
    }
}
