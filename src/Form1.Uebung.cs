/*
 * Runs one practice round of the Morse trainer form. TextAndMode picks the text to send for the
 * checked mode, and ErzeugeMorseWav turns text into a WAV through GenerateMorseSound as dot, dash
 * and pause notes. ThreadFinished2 checks the typed answer against sMorse2. ProofZeichenRichtig
 * scores each character, feeds the counters that SteigernBPM uses to change the speed, and returns
 * a colored HTML fragment; HTMLUpdate keeps these fragments in a bounded list shown in
 * webBrowser1. ProofAnhaengen and GenerateGruppe share sZusatzGruppe, so characters received
 * wrongly join the pool for later groups, and GenerateCall, maxGen and maxB build call signs for
 * call, Kontest and QSO modes.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Resources;
using System.Security.Permissions;
using System.Threading;
using System.Windows.Forms;

using CPI.Audio;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;

namespace Cw4all
{
    public partial class Form1 : Form
    {
        #region Thread2 finished

        //2.Thread is finished
        private void ThreadFinished2()
        {
            // Runs after the second worker finishes one item. It compares tbEingabe with the sent
            // text in sMorse2 and records the result. Through eingabeOK, nRep and sSaveMorse2 it
            // decides whether the item is finished or sent again: the right-answer branch and the
            // out-of-repeats branch clear sMorse2 and tbEingabe, while a wrong answer with repeats
            // left keeps the text.
            int nHelp = 0;
            string sQsoEnd = "";
            string sRichtigMorse = "";
            // sA gets one entry per station (nStat); it stays all empty strings unless sMorse2
            // holds '-'-separated station fields.
            string[] sA = new string[nStat], sQso = null;

            // eingabeOK starts false on each call; only an exact station match below sets it.
            eingabeOK = false;

            //Schleife kontest:alle Station Inits nur einmal löschen.
            for (int i = 0; i < sA.Length; i++)
            {
                sA[i] = "";
            }

            tbQSO.Text = nAnzQso.ToString();

            if (sMorse2.Contains("-"))
            {
                // In Kontest text each station has four '-'-separated fields (call, vVolume,
                // tTone, sSpeed). The loop below advances i by 4 on each pass (i += 3, then i++),
                // so it copies only the first field of each station into sA. Example:
                // "CALL-v50-t440-s60" puts "CALL" into sA[0].
                sQso = sMorse2.Split(new char[] { '-' });

                for (int i = 0; i < sQso.Length; i += 3, i++)
                {
                    sA[nHelp] = sQso[i];
                    nHelp++;
                }
            }

            //if wird eine Antwort erwartet und sind in sMorse2 2 Zeichen und in der Textbox mehr als 2 Zeichen
            if (!sMorse2.Contains(tbEingabe.Text) && sMorse2 != "")
            {
                eingabeOK = false;
                sSaveMorse2 = sMorse2;
                nRep--;
            }
            else if (sMorse2 != "" && tbEingabe.Text != "")
            {
                // Input that is part of sMorse2 is checked against each station's call. An exact
                // match marks the answer right, stores the matched call for scoring and ends the
                // loop by setting i past the end.
                for (int i = 0; i < sA.Length; i++)
                {
                    sQsoEnd = sA[i].Replace("-", "");

                    if (tbEingabe.Text == sQsoEnd)
                    {
                        eingabeOK = true;
                        sSaveMorse2 = "";
                        sRichtigMorse = sQsoEnd;
                        i = sA.Length;
                    }

                    // With more than two characters typed, the first sM entry that contains the
                    // input, has at least three characters and does not start with 'v' replaces
                    // sMorse2, so a partial call narrows the sent text to that one station's
                    // entry. Setting j to sM.Length stops at the first hit. This check still runs
                    // in the pass that found an exact match.
                    if (sMorse2.Contains(tbEingabe.Text) && tbEingabe.TextLength > 2)
                    {
                        for (int j = 0; j < sM.Length; j++)
                        {
                            if (sM[j].Contains(tbEingabe.Text) && sM[j].Length >= 3 && sM[j][0] != 'v')
                            {
                                sMorse2 = sM[j];
                                j = sM.Length;
                            }
                        }
                    }
                }
            }

            // The TX and RX character totals grow only while nRep equals ncAnzWiederholen.Value; a
            // wrong answer above has already lowered nRep, so it is not counted on that pass.
            if (nRep == ncAnzWiederholen.Value)
            {
                nTX = nTX + sMorse2.Length;
                tbTX.Text = System.Convert.ToString(nTX);
                nRX = nRX + tbEingabe.Text.Length;
                tbRX.Text = System.Convert.ToString(nRX);
            }

            //beim Fehler, Wiederholung statt weiter
            if (eingabeOK)
            {
                // Only the matched call is scored, not the whole multi-station sMorse2, so the
                // statistics cover just the station that was copied.
                sHTMLAusgabeString = ProofZeichenRichtig(sRichtigMorse, tbEingabe.Text);
                HTMLUpdate(sHTMLAusgabeString);

                // Clearing sSaveMorse2 together with sMorse2 leaves no text pending for a repeat.
                tbEingabe.Text = "";
                sSaveMorse2 = "";
                sMorse2 = "";
                backgroundWorker2.CancelAsync();
            }

            // With no repeats left, every station's call is scored against the same input and
            // shown as its own HTML entry. Each of these calls also adds to nRichtig, nFalsch and
            // nProzentCounter.
            if (!eingabeOK && tbEingabe.Text != "" && nRep <= 0)
            {
                for (int j = 0; j < sA.Length; j++)
                {
                    sHTMLAusgabeString = ProofZeichenRichtig(sA[j], tbEingabe.Text) + "\n";
                    HTMLUpdate(sHTMLAusgabeString);
                }

                sMorse2 = "";
                sSaveMorse2 = "";
                tbEingabe.Text = "";
                backgroundWorker2.CancelAsync();
            }

            // A wrong answer with repeats left keeps sMorse2 in sSaveMorse2 and leaves tbEingabe
            // as typed, so the same text can be sent again.
            if (nRep > 0 && !eingabeOK)
            {
                sSaveMorse2 = sMorse2;
                backgroundWorker2.CancelAsync();
            }

            //wenn Leicht- bis Schwerer eingeschaltet ist, dann steigern.
            if (cbVariabel.Checked)
            {
                // SteigernBPM returns early until enough characters have been scored, so most
                // calls here change nothing.
                SteigernBPM();
            }

            //Roger-Beep
            if (eingabeOK)
            {
                // "k" takes the roger path in GenerateMorseSound, which plays a single-station
                // beep 44 Hz above tone1.
                playRogerSound("k");
            }
        }
        #endregion

        #region Called when the main program is closing
        /// <summary>
        /// Called when the main program is closing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainForm_Closed(object sender, EventArgs e)
        {
            StopThread();
        }

        #endregion

        #region ProofZeichenRichtig(string sSend, string sEingabe)

        /// <summary>
        /// Scores sEingabe against sSend character by character and returns an HTML fragment. Runs
        /// of right characters get the tag with id g and wrong ones the tag with id r, followed by
        /// a part with id b that repeats sSend when the answer was not fully right. Side effects:
        /// nRichtig and nFalsch with their text boxes, the per-category counters and progress bars,
        /// nProzentCounter, and in Kontest mode the QSO counters.
        /// </summary>
        public string ProofZeichenRichtig(string sSend, string sEingabe)
        {
            string s = "";
            string sAusgabe = "";
            bool akzRichtig = false;
            string sR = "<b class id=\"g\">", sF = "<b class id=\"r\">";

            // The input is cut or padded with '#' to exactly sSend.Length, so the loop can index
            // both strings and a missing character shows up as '#' in the output. Example: sSend
            // "abcd" with input "ab" compares against "ab##".
            if (sEingabe.Length > sSend.Length)
                sEingabe = sEingabe.Remove(sSend.Length);
            else
                while (sEingabe.Length < sSend.Length)
                {
                    sEingabe = sEingabe + "#";
                }

            for (int i = 0; i < sSend.Length; i++)
            {
                if (sSend[i] == sEingabe[i])
                {
                    // A character counts for a category only when that category's checkbox is on
                    // and the character appears in its settings string; a character listed in
                    // several settings strings counts in each of them.
                    if (cbBuchstaben.Checked && sPropertyBuchstabenSettings.Contains(Convert.ToString(sSend[i])))
                        nPgrBuchstabenR++;

                    if (cbUmlaute.Checked && sPropertyUmlauteSettings.Contains(Convert.ToString(sSend[i])))
                        nPgrUmlauteR++;

                    if (cbSatzzeichen.Checked && sPropertySatzzeichenSettings.Contains(Convert.ToString(sSend[i])))
                        nPgrSatzzeichenR++;

                    if (cbZahlen.Checked && sPropertyZahlenSettings.Contains(Convert.ToString(sSend[i])))
                        nPgrZahlenR++;

                    s = s + "R";

                    nRichtig++;
                    tbRichtig.Text = Convert.ToString(nRichtig);
                }
                else
                {
                    if (cbBuchstaben.Checked && sPropertyBuchstabenSettings.Contains(Convert.ToString(sSend[i])))
                        nPgrBuchstabenF++;

                    if (cbUmlaute.Checked && sPropertyUmlauteSettings.Contains(Convert.ToString(sSend[i])))
                        nPgrUmlauteF++;

                    if (cbSatzzeichen.Checked && sPropertySatzzeichenSettings.Contains(Convert.ToString(sSend[i])))
                        nPgrSatzzeichenF++;

                    if (cbZahlen.Checked && sPropertyZahlenSettings.Contains(Convert.ToString(sSend[i])))
                        nPgrZahlenF++;

                    s = s + "F";

                    nFalsch++;
                    tbFalsch.Text = Convert.ToString(nFalsch);
                }
            }

            // nProzentCounter counts characters scored since the last speed change; SteigernBPM
            // compares it with nZeichen and resets it.
            nProzentCounter = nProzentCounter + sSend.Length;

            // Equality is tested on the cut or padded input, so extra characters typed beyond
            // sSend's length do not make an answer wrong.
            if (sSend == sEingabe)
            {
                akzRichtig = true;
            }
            else akzRichtig = false;

            // Each bar shows 100 while its category has no wrong characters, otherwise the integer
            // percentage right. Example: R = 3 and F = 1 give 100 * 3 / 4 = 75. The zero test also
            // keeps the division from running when nothing has been counted.
            if (nPgrBuchstabenF == 0)
                pgBarBuchstaben.Value = 100;
            else pgBarBuchstaben.Value = 100 * nPgrBuchstabenR / (nPgrBuchstabenR + nPgrBuchstabenF);

            if (nPgrUmlauteF == 0)
                pgBarUmlaute.Value = 100;
            else pgBarUmlaute.Value = 100 * nPgrUmlauteR / (nPgrUmlauteR + nPgrUmlauteF);

            if (nPgrSatzzeichenF == 0)
                pgBarSatzzeichen.Value = 100;
            else pgBarSatzzeichen.Value = 100 * nPgrSatzzeichenR / (nPgrSatzzeichenR + nPgrSatzzeichenF);

            if (nPgrZahlenF == 0)
                pgBarZahlen.Value = 100;
            else pgBarZahlen.Value = 100 * nPgrZahlenR / (nPgrZahlenR + nPgrZahlenF);

            // s holds only 'R' and 'F', so a new <b> tag is written at the first character and
            // wherever the result flips, and characters inside a run are appended plainly.
            // Example: sSend "abc" with input "axc" gives s "RFR" and the output sR + "a", sF +
            // "x", sR + "c".
            for (int j = 0; j < sSend.Length; j++)
            {
                if (s[j] == 'F' && j == 0)
                {
                    sAusgabe = sF + sEingabe[j];
                    continue;
                }

                if (s[j] == 'R' && j == 0)
                {
                    sAusgabe = sR + sEingabe[j];
                    continue;
                }

                if (s[j - 1] == 'F' && s[j] == 'R')
                {
                    sAusgabe = sAusgabe + sR + sEingabe[j];
                    continue;
                }

                if (s[j - 1] == 'R' && s[j] == 'F')
                {
                    sAusgabe = sAusgabe + sF + sEingabe[j];
                    continue;
                }

                if (s[j - 1] == 'F' && s[j] == ' ')
                {
                    sAusgabe = sAusgabe + sF + "#";
                    continue;
                }

                if (s[j - 1] == 'R' && s[j] == ' ')
                {
                    sAusgabe = sAusgabe + sF + "#";
                    continue;
                }

                if (s[j - 1] == ' ' && s[j] == ' ')
                {
                    sAusgabe = sAusgabe + sF + "#";
                    continue;
                }

                sAusgabe = sAusgabe + sEingabe[j];
            }

            // The closing part with id b carries the correct text only for wrong answers; a right
            // answer ends with just the opening tag and a space.
            sAusgabe = sAusgabe + "<b class id=\"b\"> ";

            if (!akzRichtig)
                sAusgabe = sAusgabe + sSend;
            else if (rbModeKontest.Checked)
            {
                // A fully right answer in Kontest mode adds one to nAnzQsoRichtig and to nQPH.
                nAnzQsoRichtig++;
                nQPH++;
            }

            sEingabe = "";

            // ToUpper applies to the whole fragment, including the tag names and id values.
            if (cbGross.Checked)
                sAusgabe = sAusgabe.ToUpper();

            return sAusgabe;
        }

        #endregion

        #region ProofAnhaengen(string sSend, string sEingabe)

        /// <summary>
        /// Updates sZusatzGruppe, the pool of extra practice characters. Characters of sSend that
        /// were received wrongly are added, and one copy of each correctly received character is
        /// removed. Callers must pass input at least as long as sSend, because the loop reads
        /// sEingabe at every index of sSend and only longer input is cut.
        /// </summary>
        public void ProofAnhaengen(string sSend, string sEingabe)
        {
            if (sEingabe.Length > sSend.Length)
                sEingabe = sEingabe.Remove(sSend.Length);

            string sE = sEingabe;

            if (cbGross.Checked)
                sE = sE.ToUpper();
            else sE = sE.ToLower();

            if (sEingabe != sSend || sEingabe == sSend)
            {
                int nRichtig = 0;

                for (int i = 0; i < sSend.Length; i++)
                {
                    if (sSend[i] == sEingabe[i])
                        nRichtig++;

                    // && binds tighter than ||, so the block runs when call mode has a right
                    // character so far, when at least two characters of sSend are not counted
                    // right yet, or when AKZ mode has at least one. At i = 0 the middle test
                    // already holds for any sSend of three or more characters. Example: sSend
                    // "abc" with input "abx": at i = 0, nRichtig is 1 and 3 - 1 = 2, so one 'a'
                    // and one 'b' leave the pool if present, and 'c' is added.
                    if (rbModeCall.Checked && nRichtig > 0 || sSend.Length - nRichtig >= 2
                        || rbModeAkz.Checked && sSend.Length - nRichtig >= 1)
                    {
                        int nHelp;

                        for (int j = 0; j < sSend.Length; j++)
                        {
                            //wenn nicht gleich, dann anhängen falls noch platz ist
                            if (sEingabe[j] != sSend[j])
                            {
                                // The pool stays below 255 characters; once it is that long, wrong
                                // characters are no longer added.
                                if (cbZeichenAnhaengen.Checked && sZusatzGruppe.Length + 1 < 255)
                                    sZusatzGruppe = sZusatzGruppe + sSend[j];
                            }
                            //aus dem String abziehen
                            else if (cbZeichenAnhaengen.Checked && sZusatzGruppe.Length > 0)
                            {
                                // Only the first occurrence is removed, so a character added
                                // several times needs several right answers to leave the pool.
                                nHelp = sZusatzGruppe.IndexOf(sSend[j]);

                                if (nHelp != -1)
                                    sZusatzGruppe = sZusatzGruppe.Remove(nHelp, 1);
                            }
                        }
                        // Setting i to sSend.Length ends the outer loop, so the pool is updated at
                        // most once per call.
                        i = sSend.Length; //abbrechen nach anhängen
                    }
                }
            }
        }

        #endregion

        #region Check-events of checked elements
        private void cbBuchstaben_CheckedChanged(object sender, EventArgs e)
        {
            GetZeichenSatz();
        }

        private void cbUmlaute_CheckedChanged(object sender, EventArgs e)
        {
            GetZeichenSatz();
        }

        private void cbSatzzeichen_CheckedChanged(object sender, EventArgs e)
        {
            GetZeichenSatz();
        }

        private void cbZahlen_CheckedChanged(object sender, EventArgs e)
        {
            GetZeichenSatz();
        }
        #endregion

        #region GetZeichenSatz()

        /// <summary>
        /// Rebuilds sZeichenSatz from the enabled categories in a fixed order and returns it, which
        /// also drops any characters GenerateGruppe appended from sZusatzGruppe. A character listed
        /// in two settings strings appears twice and is drawn twice as often. With all four boxes
        /// off the set is empty.
        /// </summary>
        private string GetZeichenSatz()
        {
            sZeichenSatz = "";

            if (cbBuchstaben.Checked)
                sZeichenSatz = sZeichenSatz + sPropertyBuchstabenSettings;

            if (cbUmlaute.Checked)
                sZeichenSatz = sZeichenSatz + sPropertyUmlauteSettings;

            if (cbSatzzeichen.Checked)
                sZeichenSatz = sZeichenSatz + sPropertySatzzeichenSettings;

            if (cbZahlen.Checked)
                sZeichenSatz = sZeichenSatz + sPropertyZahlenSettings;

            return sZeichenSatz;
        }

        #endregion

        #region TextAndMode

        /// <summary>
        /// Produces the text to send for the checked mode and returns it with spaces turned into
        /// '±', which GenerateMorseSound plays as a word pause. Some modes also set shared state:
        /// nRep for key check and the QSO generator, textBoxAkz for AKZ, sM for Kontest. Free-text
        /// mode returns an empty string and passes the text on through sSaveMorse1 instead.
        /// </summary>
        public string TextAndMode()
        {
            string sGruppe = "", sCall = "", sAkzHTML = "";
            string[] sB, sC;
            string sV, sT, sS;

            // sSaveMorse1 is cleared for every mode, so free-text mode is the only one that leaves
            // it set.
            sSaveMorse1 = "";   //clear new start

            if (rbModeGruppen.Checked)
            {
                sGruppe = GenerateGruppe();
            }
            else if (rbModeCall.Checked)
            {
                // GenerateCall returns the chosen listStdPref entry followed by '-' and the
                // generated call; after splitting on '-', index 4 is the call itself.
                sPrefCountryKontiStdCall = GenerateCall();
                sB = sPrefCountryKontiStdCall.Split(new char[] { '-' });
                sGruppe = sB[4];
            }
            else if (rbModeAkz.Checked)
            {
                strAKZ = GenerateAkz();

                // Each listAkz line must hold the abbreviation, two tab characters and the answer.
                // A line without them is reported and replaced by a well-formed text so the
                // parsing below still works, and sending is stopped.
                if (!strAKZ.Contains("\t\t"))
                {
                    if (language)
                        MessageBox.Show("Proof the string in the file AkzE.txt!" +
                                         "\nIt must have after the AKZ 2 TAPS" +
                                          "\nand a answer." + "\nStop the programm!",
                                               "Error!", MessageBoxButtons.OK);
                    else MessageBox.Show("Prüfe den String im File AkzD.txt!\nEs muss nach dem AKZ 2 TABS haben und eine Antwort!\nStope das Programm!",
                                               "Error!", MessageBoxButtons.OK);

                    strAKZ = "ERROR" + "\t\t" + "String error!";
                    timer1.Stop();
                    StopThread();
                }

                // The text up to the first tab is sent, and the answer starts two characters after
                // it. Example: "ABC\t\tanswer" gives sGruppe "ABC" and sAkzHTML "answer".
                sGruppe = strAKZ.Substring(0, strAKZ.IndexOf('\t'));
                sAkzHTML = strAKZ.Remove(0, sGruppe.Length + 2);
                textBoxAkz.Text = "(" + sGruppe + ") " + sAkzHTML;
            }
            else if (rbModeKontest.Checked)
            {
                // One call is drawn per station; at first sGruppe collects only the calls, joined
                // by '-'.
                sC = new string[nStat];
                for (int i = 0; i < nStat; i++)
                {
                    sCall = GenerateCall();
                    sC[i] = sCall;
                    sB = sC[i].Split(new char[] { '-' });
                    sGruppe = sGruppe + sB[4] + '-';
                }
                sGruppe = sGruppe.TrimEnd('-');
                int nMaxVol,nMinSpeed,nMaxSpeed;
                nMaxVol = tbarVolume.Value;

                //löschen, damit kein Datenschrott drin steht
                for (int i = 0; i < sM.Length; i++)
                {
                    sM[i] = "";
                }

                sGruppe = sGruppe.TrimEnd('-');
                sB = sGruppe.Split(new char[] { '-' });
                sGruppe = "";

                for (int j = 0; j < sB.Length; j++)
                {
                    // For each station the volume is 40 to 99 percent of tbarVolume, using integer
                    // division. The tone is j steps up the scale from ChangeTon, and the speed is
                    // drawn from nSpeed plus or minus ncBpmKontVar percent. Example: nSpeed 60 and
                    // ncBpmKontVar 10 give nMinSpeed 54 and nMaxSpeed 66, and Random.Next then
                    // yields 54 to 65 because its upper bound is exclusive.
                    sV = "v" + Convert.ToString(nMaxVol * rnd.Next(40, 100) / 100);
                    sT = "-t" + Convert.ToString(ChangeTon(j));
                    nMinSpeed = Convert.ToInt32(nSpeed - (nSpeed / 100) * ncBpmKontVar.Value);
                    nMaxSpeed = Convert.ToInt32(nSpeed + (nSpeed / 100) * ncBpmKontVar.Value);
                    sS = "-s" + Convert.ToString(rnd.Next(nMinSpeed, nMaxSpeed));

                    // sM[j] keeps the station's own "call-vVolume-tTone-sSpeed" text for
                    // ThreadFinished2. sGruppe chains all stations with "-_" between them, the
                    // layout GenerateMorseSound splits into four fields per station.
                    sM[j] = sB[j] + "-" + sV + sT + sS;
                    sGruppe = sGruppe + sB[j] + "-" + sV + sT + sS + "-" + '_';
                }
                sGruppe = sGruppe.TrimEnd('-');
            }
            else if (rbModeText.Checked)
            {
                if (tbTexteingabe.Text != "")
                {
                    sSaveMorse1 = tbTexteingabe.Text;
                }
            }
            else if (rbModeTastenCheck.Checked)
            {
                // Key-check mode sends back exactly what was typed, with nRep set to 0.
                nRep = 0;
                sGruppe = tbEingabe.Text;
            }
            else if (rbModeLektion.Checked)
            {
                sGruppe = OnLesson();
            }
            else if (rbModeQSOgen.Checked)
            {
                nRep = 1;
                sGruppe = GenQSO();
            }
            else if (rbModeTEXTgen.Checked)
            {
                sGruppe = GenTEXT();
            }

            sGruppe = sGruppe.Replace(" ", "±");

            return sGruppe;
        }

        #endregion

        #region GenerateMorseSound(SongWriter writer, string sCode, int thrd)

        /// <summary>
        /// Appends the notes for sCode to writer. thrd 1 plays one station with tone1 and the dot
        /// length punkt. thrd 2 in Kontest mode plays several stations, each with its own volume,
        /// tone and speed read from the Kontest text, and each starting at a random beat. All
        /// lengths are divided by f = 333, the ms per beat of the 180-beat SongWriter made in
        /// ErzeugeMorseWav.
        /// </summary>
        public void GenerateMorseSound(SongWriter writer, string sCode, int thrd,
                                            string sMorse, int nStationen)
        {
            decimal f = 333;
            string s;
            int nLen;

            //für kontest
            string[] sA, sKO;
            short[] nVol = new short[nStationen];
            float[] fTon = new float[nStationen];
            decimal[] nWpm = new decimal[nStationen];
            decimal[] Punkt = new decimal[nStationen];
            decimal[] Strich = new decimal[nStationen];
            decimal[] Wort = new decimal[nStationen];
            decimal[] Space = new decimal[nStationen];
            float fTone;

            fTone = tone1;         //für audioindex wegen transport

            //für kontest und qso_gen
            if (rbModeKontest.Checked)
            {
                int nVolume = 32700; //volume higher because of audioindex low level
                double dVol = 0;
                string sOut = "";

                //wenn "t" im string ist, kann weiter gefarbeitet werden
                if (sMorse.Contains("t"))
                {
                    if (rbModeKontest.Checked)
                    {
                        sMorse = sMorse2;
                    }

                    sKO = sMorse.Split(new char[] { '-' });
                    // There are four fields per station, using integer division: with the "-_"
                    // joins, n stations give 4n + 1 fields, and (4n + 1) / 4 is still n. Field
                    // 4i+1 is "vNN", 4i+2 is "tF" and 4i+3 is "sN", and Remove(0, 1) strips the
                    // leading letter.
                    nStationen = sKO.Length / 4;
                    for (int i = 0; i < nStationen; i++)
                    {
                        sOut = sKO[(i * 4) + 1].Remove(0, 1);
                        dVol = Convert.ToInt32(sOut) * 0.01;
                        // Example: "v50" gives 0.5 * 32700 = 16350 as that station's volume.
                        nVol[i] = Convert.ToInt16(dVol * nVolume);

                        sOut = sKO[(i * 4) + 2].Remove(0, 1);
                        // float.Parse reads the current culture, the same culture Convert.ToString
                        // used when TextAndMode wrote the tone.
                        fTon[i] = float.Parse(sOut, System.Globalization.NumberStyles.Float);

                        sOut = sKO[(i * 4) + 3].Remove(0, 1);
                        nWpm[i] = Convert.ToDecimal(sOut);
                    }

                    for (int i = 0; i < nStationen; i++)
                    {
                        // Each station's dot length in beats comes from t60 divided by the
                        // station's speed, the formula AnzeigeBpmWerte uses for punkt. Dash, word
                        // gap and space are 3, 7 and ncSpace times the dot.
                        Punkt[i] = t60 / nWpm[i] / f;
                        Strich[i] = Punkt[i] * 3;
                        Wort[i] = Punkt[i] * 7;
                        Space[i] = Punkt[i] * ncSpace.Value;
                    }
                }
            }

            //2 kontest, 3 qso generator...
            if (thrd == 2 && sMorse == "k")
            {
                // The roger beep for "k" is played as a single station, 44 Hz above tone1.
                thrd = 1;
                fTone = fTone + 44;
            }

            //Antwort Soundauswertung
            decimal xPunkt, xStrich, xWort, xSpace;

            // punkt is normally set by AnzeigeBpmWerte; while it is still 0 it is read back from
            // tbPunkt in the current culture.
            if (punkt == 0)
                punkt = Convert.ToDecimal(tbPunkt.Text);

            //calc tics of 333 / WPM
            xPunkt = punkt / f;
            // Example: punkt 100 ms gives a dot of about 0.3 beats and a dash of about 0.9 beats.
            xStrich = 3 * punkt / f;
            xWort = 7 * punkt / f;
            xSpace = punkt * ncSpace.Value / f;


            // IndexOf returns -1 or a position inside the string, both below Length, so "$$$" is
            // always appended and every item ends with three pauses of the space length.
            if (sCode.IndexOf(" ") < sCode.Length)
                sCode += "$$$";

            space = punkt * ncSpace.Value;

            //for answer and one Station.
            if (thrd == 1)
            {
                writer.CurrentBeat = 0;       //CyclePosition

                // Each '.' or '-' becomes a note, '±' becomes a word pause and '$' a space pause.
                // After every character except '!' a one-dot rest follows as the gap between
                // elements, and any other character adds only that rest. The closing rest of two
                // dash lengths separates this item from the next.
                for (int i = 0; i < sCode.Length; i++)
                {
                    if (sCode[i] == '.')
                        writer.AddNote(fTone, Convert.ToDouble(xPunkt));
                    else if (sCode[i] == '-')
                        writer.AddNote(fTone, Convert.ToDouble(xStrich));
                    else if (sCode[i] == '±')
                        writer.AddRest(Convert.ToDouble(xWort));
                    else if (sCode[i] == '$')
                        writer.AddRest(Convert.ToDouble(xSpace));

                    if (sCode[i] != '!') //als Endezeichen, mußes noch die +1 Punkt enstehen...
                        writer.AddRest(Convert.ToDouble(xPunkt));
                }
                writer.AddRest(Convert.ToDouble(2 * xStrich));
            }

            //for more stations
            if (thrd == 2 && rbModeKontest.Checked)
            {
                // sCode is split on 't', and piece i is played with station i's volume, tone and
                // dot length.
                sA = sCode.Split(new char[] { 't' });
                writer.CurrentBeat = 0;

                for (int i = 0; i < sA.Length; i++)
                {
                    writer.DefaultVolume = nVol[i];
                    s = sA[i];
                    nLen = s.Length;

                    for (int j = 0; j < nLen; j++)
                    {
                        if (s[j] == '.')
                            writer.AddNote(fTon[i], Convert.ToDouble(Punkt[i]));
                        else if (s[j] == '-')
                            writer.AddNote(fTon[i], Convert.ToDouble(Strich[i]));
                        else if (s[j] == '±')
                            writer.AddRest(Convert.ToDouble(Wort[i]));
                        else if (s[j] == '$')
                            writer.AddRest(Convert.ToDouble(Space[i]));

                        if (s[j] != '!')//als Endezeichen, mußes noch die +1 Punkt enstehen...
                            writer.AddRest(Convert.ToDouble(Punkt[i]));
                    }
                    // The next station starts at a random beat from 0 to 11, so stations begin at
                    // different offsets and can overlap.
                    writer.CurrentBeat = rnd.Next(0, 12);
                }
            }
        }

        #endregion

        #region GenerateGruppe()

        /// <summary>
        /// Draws ncAnzGruppen.Value characters from sZeichenSatz, with repeats allowed. When extra
        /// characters are enabled, sZusatzGruppe is appended to sZeichenSatz itself, so its
        /// characters accumulate over calls until GetZeichenSatz rebuilds the set or the 255 limit
        /// stops it. An empty sZeichenSatz with a count above zero throws: Random.Next(0, 0)
        /// returns 0, and an empty string has no index 0.
        /// </summary>
        public string GenerateGruppe()
        {
            string sResult = "";
            int nMax;
            Random rnd = new Random();

            if (cbZeichenAnhaengen.Checked && sZeichenSatz.Length + sZusatzGruppe.Length < 255 && sZusatzGruppe.Length != 0)
                sZeichenSatz = sZeichenSatz + sZusatzGruppe;

            for (int i = 0; i < ncAnzGruppen.Value; i++)
            {
                nMax = rnd.Next(0, sZeichenSatz.Length);
                sResult = sResult + sZeichenSatz[nMax];
            }
            return sResult;
        }

        #endregion

        #region GenerateAkz()

        /// <summary>
        /// Returns a random listAkz line and also stores it in strAKZ; listAkz must not be empty,
        /// for the same Random.Next(0, 0) reason.
        /// </summary>
        public string GenerateAkz()
        {
            int rndNumber;
            Random rnd = new Random();

            rndNumber = rnd.Next(0, listAkz.Count);

            string[] aHelpA;
            aHelpA = listAkz.ToArray();
            strAKZ = aHelpA[rndNumber];

            return strAKZ;
        }

        #endregion

        #region Generate Call-Sign MorseCode

        /// <summary>
        /// Builds a call sign from a random listStdPref entry, whose third '-' field is its
        /// continent and fourth its prefix. The prefix is completed according to its pattern of
        /// letters, digits and '/', using a digit from sPropertyZahlenSettings and a suffix from
        /// maxB. Most '/' endings are then dropped and runs of three equal characters shortened.
        /// Returns the whole entry, then '-', then the call.
        /// </summary>
        public string GenerateCall()
        {
            string sResult = "";
            string CallSign;
            string rest;
            int nRnd,nIndex;
            char c1, c2, c3, c4, c5;
            int nMax, nHelp;
            string[] sA;
            string sKontinent="";

            // The settings letters map to continent codes: A AF, I AS, E EU, N NA, O OC, S SA; any
            // other letter is ignored.
            for (int i = 0; i < sPropertyKontinentSettings.Length; i++)
            {
                if (sPropertyKontinentSettings[i] == 'A')
                    sKontinent = sKontinent + "AF ";
                if (sPropertyKontinentSettings[i] == 'I')
                    sKontinent = sKontinent + "AS ";
                if (sPropertyKontinentSettings[i] == 'E')
                    sKontinent = sKontinent + "EU ";
                if (sPropertyKontinentSettings[i] == 'N')
                    sKontinent = sKontinent + "NA ";
                if (sPropertyKontinentSettings[i] == 'O')
                    sKontinent = sKontinent + "OC ";
                if (sPropertyKontinentSettings[i] == 'S')
                    sKontinent = sKontinent + "SA ";
            }

            bool KontFound = false;

            do
            {
                // Random.Next(1, Count - 1) yields indexes 1 to Count - 2, so the first and last
                // entries are never drawn. The loop repeats until an entry's continent is
                // selected, so at least one drawable entry must carry a selected continent.
                nRnd = rnd.Next(1, listStdPref.Count - 1);
                CallSign = listStdPref[nRnd];
                sResult = CallSign;
                string[] s = CallSign.Split(new char[] { '-' });
                CallSign = s[3];
                // kein Kontinent gewählt: alle
                if (sKontinent == "" || sKontinent.Contains(s[2]))
                    KontFound = true;
            } while (!KontFound);

            // One digit is drawn here and reused by whichever branch below needs it.
            nRnd = rnd.Next(0, sPropertyZahlenSettings.Length);
            // nIndex keeps the position of '/' in the prefix itself, which decides below whether a
            // '/' part may be removed.
            nIndex = CallSign.IndexOf("/");

            // Only a one-character prefix that is a digit is completed; a single letter is left as
            // it is.
            if (CallSign.Length == 1)
            {
                c1 = CallSign[0];

                if (Char.IsNumber(c1))
                {
                    CallSign = CallSign + sPropertyZahlenSettings[nRnd];
                    nMax = maxGen(13);
                    CallSign = CallSign + maxB(nMax);
                }
            }
            else if (CallSign.Length == 2)
            {
                c1 = CallSign[0];
                c2 = CallSign[1];

                if (Char.IsLetter(c1) && Char.IsLetter(c2))
                {
                    CallSign = CallSign + sPropertyZahlenSettings[nRnd];
                    nMax = maxGen(13);
                    CallSign = CallSign + maxB(nMax);
                }
                else if (Char.IsLetter(c1) && Char.IsNumber(c2))
                {
                    nMax = maxGen(13);
                    CallSign = CallSign + maxB(nMax);
                }
                else if (Char.IsNumber(c1) && Char.IsLetter(c2))
                {
                    CallSign = CallSign + sPropertyZahlenSettings[nRnd];
                    nMax = maxGen(13);
                    CallSign = CallSign + maxB(nMax);
                }
            }
            // 2 plus 1
            else if (CallSign.Length == 3)
            {
                c1 = CallSign[0];
                c2 = CallSign[1];
                c3 = CallSign[2];

                if (Char.IsLetter(c1) && Char.IsLetter(c2) && Char.IsLetter(c3))
                {
                    // A three-letter prefix yields an empty call.
                    CallSign = "";
                }
                else if (CallSign == "3DA")
                {
                    CallSign = CallSign + sPropertyZahlenSettings[nRnd];
                    nMax = maxGen(13);
                    CallSign = CallSign + maxB(nMax);
                }
                else if (Char.IsNumber(c1) && Char.IsLetter(c2) && Char.IsNumber(c3))
                {
                    // k = -2 matches no branch in maxGen, so the raw draw is kept and capped at 3;
                    // the suffix has 3 letters in nearly every case.
                    nMax = maxGen(-2);
                    CallSign = CallSign + maxB(nMax);
                }
                else if (Char.IsLetter(c1) && Char.IsNumber(c2) && Char.IsLetter(c3))
                {
                    nMax = maxGen(12);
                    CallSign = CallSign + maxB(nMax);
                }
                else if (Char.IsLetter(c1) && Char.IsLetter(c2) && Char.IsNumber(c3))
                {
                    nMax = maxGen(13);
                    CallSign = CallSign + maxB(nMax);
                }
                else if (Char.IsLetter(c1) && Char.IsNumber(c2) && Char.IsNumber(c3))
                {
                    nMax = maxGen(13);
                    CallSign = CallSign + maxB(nMax);
                }
            }

            // 3 plus 1 and OM/K
            else if (CallSign.Length == 4)
            {
                c1 = CallSign[0];
                c2 = CallSign[1];
                c3 = CallSign[2];
                c4 = CallSign[3];

                // For prefixes with '/' at index 2, the last two characters are kept as the
                // ending. Example: "X1/Y" with digit 5 and suffix "AB" becomes "X5AB/Y".
                if (Char.IsLetter(c1) && Char.IsDigit(c2) && c3 == '/' && Char.IsLetter(c4))
                {
                    rest = CallSign.Substring(CallSign.Length - 2, 2);
                    nMax = maxGen(13);
                    CallSign = CallSign.Substring(0, 1) + sPropertyZahlenSettings[nRnd]
                        + maxB(nMax) + rest;
                }
                else if (Char.IsLetter(c1) && Char.IsLetter(c2) && c3 == '/' && Char.IsLetter(c4))
                {
                    rest = CallSign.Substring(CallSign.Length - 2, 2);
                    nMax = maxGen(13);
                    CallSign = CallSign.Substring(0, 2) + sPropertyZahlenSettings[nRnd]
                        + maxB(nMax) + rest;
                }
                else if (Char.IsNumber(c1) && Char.IsLetter(c2) && c3 == '/' && Char.IsLetter(c4))
                {
                    rest = CallSign.Substring(CallSign.Length - 2, 2);
                    nMax = maxGen(13);
                    CallSign = CallSign.Substring(0, 2) + sPropertyZahlenSettings[nRnd]
                        + maxB(nMax) + rest;
                }
                else if (Char.IsLetter(c1) && Char.IsNumber(c2) && Char.IsLetter(c3) && Char.IsLetter(c4))
                {
                    // maxGen(1) gives 0 or 1 suffix letters.
                    nMax = maxGen(1);
                    CallSign = CallSign + maxB(nMax);
                }
                else if (Char.IsLetter(c1) && Char.IsLetter(c2) && Char.IsNumber(c3) && Char.IsLetter(c4))
                {
                    nMax = maxGen(2);
                    CallSign = CallSign + maxB(nMax);
                }
                else if (Char.IsNumber(c1) && Char.IsLetter(c2) && Char.IsNumber(c3) && Char.IsLetter(c4))
                {
                    nMax = maxGen(2);
                    CallSign = CallSign + maxB(nMax);
                }
                else if (Char.IsLetter(c1) && Char.IsLetter(c2) && Char.IsNumber(c3) && Char.IsNumber(c4))
                {
                    nMax = maxGen(13);
                    CallSign = CallSign + maxB(nMax);
                }
                else if (Char.IsLetter(c1) && Char.IsNumber(c2) && Char.IsNumber(c3) && Char.IsLetter(c4))
                {
                    nMax = maxGen(2);
                    CallSign = CallSign + maxB(nMax);
                }
            }
            //only if ExNat/K
            else if (CallSign.Length == 5 && CallSign.Contains("/"))
            {
                c1 = CallSign[0];
                c2 = CallSign[1];
                c3 = CallSign[2];
                c4 = CallSign[3];
                c5 = CallSign[4];

                // Example: "XZ1/Y" with suffix "AB" becomes "XZ1AB/Y". Its prefix had '/' at index
                // 3, so the removal step below applies to it.
                if (Char.IsLetter(c1) && Char.IsLetter(c2) && Char.IsNumber(c3)
                    && c4 == '/' && Char.IsLetter(c5))
                {
                    rest = CallSign.Substring(CallSign.Length - 2, 2);
                    nMax = maxGen(13);
                    CallSign = CallSign.Substring(0,3);
                    CallSign = CallSign + maxB(nMax);
                    CallSign = CallSign + rest;
                }
                else if (Char.IsNumber(c1) && Char.IsLetter(c2) && Char.IsNumber(c3)
               && c4 == '/' && Char.IsLetter(c5))
                {
                    rest = CallSign.Substring(CallSign.Length - 2, 2);
                    nMax = maxGen(13);
                    CallSign = CallSign.Substring(0, 3) + maxB(nMax) + rest;
                }
            }

            // delete /P, /M, /number, if not exNat
            nHelp = CallSign.IndexOf("/");

            // The '/' part is dropped unless it is P, M or a digit, or a two-character part
            // containing MM or AM; parts longer than two characters are always dropped. Calls
            // whose prefix had '/' at index 2 keep their ending. Example: "XZ1AB/Y" becomes
            // "XZ1AB", while "XZ1AB/P" stays.
            if (nHelp >= 2 && nIndex != 2)  //nIndex ist der wert nach der AufteilungCall.
            {
                sA = CallSign.Split(new char[] { '/' });

                if (sA[1].Length == 1)
                {
                    if (!(sA[1] == "P") && !(sA[1] == "M") && !(sA[1] == "0") && !(sA[1] == "1")
                        && !(sA[1] == "2") && !(sA[1] == "3") && !(sA[1] == "4")
                        && !(sA[1] == "5") && !(sA[1] == "6") && !(sA[1] == "7")
                        && !(sA[1] == "8") && !(sA[1] == "9"))
                        CallSign = sA[0];
                }
                else if (sA[1].Length == 2)
                {
                    if (!sA[1].Contains("MM") && !sA[1].Contains("AM"))
                        CallSign = sA[0];
                }
                else if (sA[1].Length > 2)
                {
                    CallSign = sA[0];
                }
            }

            //3 Zeichen gleich, zwei Zeichen weg
            for (int i = 3; i < CallSign.Length - 3; i++)
            {
                // Applies only to calls longer than six characters, and the loop bound follows the
                // shortened string. Example: "AB1CCCD" becomes "AB1CD".
                if (CallSign.Length > 6)
                {
                    if (CallSign[i] == CallSign[i + 1] &&
                        CallSign[i] == CallSign[i + 2])
                        CallSign = CallSign.Remove(i, 2);
                }
            }

            return sResult + "-" + CallSign;
        }

        #endregion

        #region Function maxGen and maxB

        /// <summary>
        /// Returns a suffix length from 0 to 3, with weights chosen by k; Random.Next(1, 32767)
        /// yields 1 to 32766. k 1: about 15% 0, otherwise 1. k 2: 5% 0, 15% 1, 80% 2. k 3: 1% 0, 4%
        /// 1, 20% 2, 75% 3. k 12: 20% 1, 80% 2. k 13: 5% 1, 15% 2, 80% 3. Any other k keeps the raw
        /// draw, which the final cap limits to 3.
        /// </summary>
        public int maxGen(int k)    //for generate a number
        {
            int nHi = 32767;
            int nRnd= rnd.Next(1, nHi);

            if (k == 1)
            {
                if (nRnd < nHi * 0.15)
                    nRnd = 0;
                else if (nRnd <= nHi)
                    nRnd = 1;
            }
            else if (k == 2)
            {
                if (nRnd < nHi * 0.05)
                    nRnd = 0;
                else if (nRnd < nHi * 0.2)
                    nRnd = 1;
                else if (nRnd <= nHi)
                    nRnd = 2;
            }
            else if (k == 3)
            {
                if (nRnd < nHi * 0.01)
                    nRnd = 0;
                else if (nRnd < nHi * 0.05)
                    nRnd = 1;
                else if (nRnd < nHi * 0.25)
                    nRnd = 2;
                else if (nRnd <= nHi)
                    nRnd = 3;
            }
            else if (k == 12)
            {
                if (nRnd < nHi * 0.2)
                    nRnd = 1;
                else if (nRnd <= nHi)
                    nRnd = 2;
            }
            else if (k == 13)
            {
                if (nRnd < nHi * 0.05)
                    nRnd = 1;
                else if (nRnd < nHi * 0.2)
                    nRnd = 2;
                else if (nRnd <= nHi)
                    nRnd = 3;
            }

            if (nRnd > 3)
                nRnd = 3;

            return nRnd;
        }

        /// <summary>
        /// Returns nMax letters drawn with repeats from sPropertyBuchstabenSettings; nMax 0 gives
        /// an empty string.
        /// </summary>
        public string maxB(int nMax)
        {
            int nNumber = sPropertyBuchstabenSettings.Length;
            string sOut = "";
            int nRnd;

            for (int i = 1; i <= nMax; i++)
            {
                nRnd = rnd.Next(0, nNumber);
                sOut = sOut + sPropertyBuchstabenSettings[nRnd];
            }

            return sOut;
        }

        #endregion

        #region ModeText()

        /// <summary>
        /// Returns the word at tPos in lower case and moves tPos on. Past the last word it returns
        /// an empty string, and tPos keeps counting until LeseTextDatei resets it.
        /// </summary>
        private string GenTEXT()
        {
            string chr = "";
            string[] sA = listTEXT.ToArray();
            if (tPos < sA.Length)
                chr = sA[tPos];

            tPos++;

            chr = chr.ToLower();

            return chr;
        }

        #endregion

        #region Datendateien

        // Datendatei neben dem Programm zeilenweise einlesen
        private string[] LeseDatei(string sName)
        {
            // The path is built from the program's base directory rather than the working
            // directory, so the data files are found wherever the program is started from.
            return File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sName));
        }

        // Abkürzungen der aktuellen Sprache: AkzE.txt englisch, AkzD.txt deutsch
        private void LadeAkz()
        {
            listAkz.Clear();
            // Replaces the whole list; language true selects the English file.
            listAkz.AddRange(LeseDatei(language ? "AkzE.txt" : "AkzD.txt"));
        }

        #endregion

        #region ErzeugeMorseWav(string sText, int nKey, int nNum)

        // Text kodieren und mit GenerateMorseSound als WAV erzeugen (180 Schläge je Minute = 333 ms)
        public MemoryStream ErzeugeMorseWav(string sText, int nKey, int nNum)
        {
            MemoryStream wav = new MemoryStream();
            SongWriter writer = new SongWriter(wav, 180);

            writer.DefaultVolume = soundVol;
            // nKey becomes GenerateMorseSound's thrd. 1 plays one station; 2 takes the Kontest
            // path, or with sText "k" the raised roger tone. nNum sizes its per-station arrays.
            GenerateMorseSound(writer, CPlayMorse.Kodieren(sText, nKey), nKey, sText, nNum);
            writer.Close();
            // The stream is rewound so a reader starts at the beginning of the WAV data, not at
            // the end where writing stopped.
            wav.Position = 0;

            return wav;
        }

        #endregion

        #region playRogerSound(string s)

        // Roger-Beep nach richtiger Eingabe: "r" Station 1, "k" Kontest mit höherem Ton
        private bool playRogerSound(string s)
        {
            // Any text other than "k" uses key 1. PlaySync blocks the calling thread until the
            // sound ends, so ThreadFinished2 returns only after the beep. The result is always
            // true.
            simpleSound = new System.Media.SoundPlayer(ErzeugeMorseWav(s, s == "k" ? 2 : 1, nStat));
            simpleSound.PlaySync();

            return true;
        }

        #endregion

        #region Ton und Lautstärke

        // Tonleiter der Tonhöhe 1 ... 12: A4 B4 C5 D5 E5 F5 G5 A5 B5 C6 D7 E7
        float[] fTonleiter = { 440.000f, 493.883f, 523.251f, 587.330f, 659.255f, 698.456f,
                               783.991f, 880.000f, 987.767f, 1046.502f, 2349.318f, 2637.020f };

        private void tbarTone_Scroll(object sender, EventArgs e)
        {
            // The slider value minus 1 indexes fTonleiter, so the slider must stay within 1 to 12.
            tone1 = fTonleiter[tbarTone.Value - 1];
        }

        private void tbarVolume_ValueChanged(object sender, EventArgs e)
        {
            // Convert.ToInt16 throws OverflowException above 32767, so tbarVolume must stay at or
            // below 327.
            soundVol = Convert.ToInt16(tbarVolume.Value * 100);
        }

        // Ton der Kontest-Station j: j Stufen über dem gewählten Ton, ringsum
        private float ChangeTon(int j)
        {
            // Wraps around the twelve steps: with tbarTone at 11 and j = 3, the index is (10 + 3)
            // % 12 = 1, which is 493.883 Hz.
            return fTonleiter[(tbarTone.Value - 1 + j) % fTonleiter.Length];
        }

        #endregion

        #region Geschwindigkeit

        // Zeichenlängen in ms aus der Geschwindigkeit in BPM
        private void AnzeigeBpmWerte(decimal nSpeed)
        {
            // The parameter hides the nSpeed field. The dot length is inversely proportional to
            // speed, so doubling the speed halves all four values.
            punkt = t60 / nSpeed;
            strich = 3 * punkt;
            wort = 7 * punkt;
            space = punkt * ncSpace.Value;

            tbPunkt.Text = punkt.ToString("F2");
            tbStrich.Text = strich.ToString("F2");
            tbWort.Text = wort.ToString("F2");
            tbSpace.Text = space.ToString("F2");
        }

        private void ncBpm_ValueChanged(object sender, EventArgs e)
        {
            nSpeed = ncBpm.Value;
            AnzeigeBpmWerte(nSpeed);
            // Convert.ToInt32 rounds the decimal. Setting sliderBPM.Value in code does not raise
            // its Scroll event, so the two handlers do not call each other in a loop.
            sliderBPM.Value = Convert.ToInt32(nSpeed);
        }

        private void sliderBPM_Scroll(object sender, EventArgs e)
        {
            ncBpm.Value = sliderBPM.Value;
        }

        // nach n-Zeichen: unter % Richtig langsamer, sonst schneller um ±BPM%
        private void SteigernBPM()
        {
            // Speed changes only after at least nZeichen.Value characters have been scored since
            // the last change.
            if (nProzentCounter < nZeichen.Value)
                return;

            // The percentage uses nRichtig and nFalsch as running totals, which this method does
            // not reset.
            int nProzent = nRichtig + nFalsch == 0 ? 0 : 100 * nRichtig / (nRichtig + nFalsch);
            sliderProzent.Value = nProzent;

            // Example: 80 percent right, ncProzFehler 90 and ncBpmSteigerung 10 give a factor of
            // 0.9, so 60 BPM becomes 54; at 95 percent it would become 66. Math.Round on a decimal
            // rounds halves to even, and the result is clamped to the control's range. When the
            // value changes, ncBpm_ValueChanged recomputes the dot length.
            decimal nFaktor = nProzent < ncProzFehler.Value ? 1 - ncBpmSteigerung.Value / 100 : 1 + ncBpmSteigerung.Value / 100;
            ncBpm.Value = Math.Max(ncBpm.Minimum, Math.Min(ncBpm.Maximum, Math.Round(ncBpm.Value * nFaktor)));

            nProzentCounter = 0;
        }

        #endregion

        #region HTML-Anzeige

        // Ergebnisseite aus listHTML: g richtig (grün), r falsch (rot), b gesendeter Text;
        // Wort(Line): eine Zeile je Ergebnis, Gross: in Großbuchstaben
        private void HTMLScriptDefault()
        {
            // The ids g, r and b match the tags that ProofZeichenRichtig writes.
            string sSeite = "<html><head><meta charset=\"utf-8\"><style>#g {color:green} #r {color:red} #b {color:blue}"
                + (cbGross.Checked ? " body {text-transform:uppercase}" : "") + "</style></head><body>\n";

            foreach (string sErgebnis in listHTML)
                sSeite += cbWort.Checked ? "<div>" + sErgebnis + "</div>\n" : "<span>" + sErgebnis + "</span> \n";

            // The whole page is rewritten on every update. The relative file name resolves against
            // the current working directory, and Navigate gets the full path of that same file.
            File.WriteAllText("DHTML.html", sSeite + "</body></html>");
            webBrowser1.Navigate(Path.GetFullPath("DHTML.html"));
        }

        // Ergebnis anhängen, nur die letzten ncZeilen zeigen
        private void HTMLUpdate(string s)
        {
            // Only the newest ncZeilen.Value results are kept; with ncZeilen at 5, the sixth
            // result drops the oldest. At 0 the list is emptied right after each add.
            listHTML.Add(s);
            while (listHTML.Count > ncZeilen.Value)
                listHTML.RemoveAt(0);

            HTMLScriptDefault();
        }

        // Platz der Ergebnisfläche aus dem Designer, solange sie vergrößert ist
        System.Drawing.Rectangle rErgebnisflaeche = System.Drawing.Rectangle.Empty;

        // Ergebnisfläche füllt das Fenster unter dem Menü, erneut: zurück
        private void toolStripMenuItemBigScreen_Click(object sender, EventArgs e)
        {
            // rErgebnisflaeche also serves as the state flag: empty means the area is not
            // enlarged.
            if (rErgebnisflaeche.IsEmpty)
            {
                rErgebnisflaeche = webBrowser1.Bounds;
                webBrowser1.SetBounds(0, menuStrip1.Bottom, ClientSize.Width, ClientSize.Height - menuStrip1.Bottom);
            }
            else
            {
                webBrowser1.Bounds = rErgebnisflaeche;
                rErgebnisflaeche = System.Drawing.Rectangle.Empty;
            }
        }

        #endregion

        #region Zeichensatz-Einstellungen

        private void toolStripMenuItemProperty_Click(object sender, EventArgs e)
        {
            DlgProperty dlgProperty = new DlgProperty();

            dlgProperty.Buchstaben = sPropertyBuchstabenSettings;
            dlgProperty.Umlaute = sPropertyUmlauteSettings;
            dlgProperty.Satzzeichen = sPropertySatzzeichenSettings;
            dlgProperty.Zahlen = sPropertyZahlenSettings;
            dlgProperty.Kontinent = sPropertyKontinentSettings;

            // Cancel leaves every setting unchanged.
            if (dlgProperty.ShowDialog(this) != DialogResult.OK)
                return;

            // pData slots are 0 Buchstaben, 1 Zahlen, 2 Umlaute, 3 Satzzeichen and 4 Kontinent, in
            // a different order from the dialog assignments above; Speichern stores them.
            sPropertyBuchstabenSettings = pData[0] = dlgProperty.Buchstaben;
            sPropertyZahlenSettings = pData[1] = dlgProperty.Zahlen;
            sPropertyUmlauteSettings = pData[2] = dlgProperty.Umlaute;
            sPropertySatzzeichenSettings = pData[3] = dlgProperty.Satzzeichen;
            sPropertyKontinentSettings = pData[4] = dlgProperty.Kontinent;

            // Rebuilding sZeichenSatz lets the next group use the new characters.
            GetZeichenSatz();
            pData.Speichern();
        }

        #endregion

        #region Lektion und QSOgen

        private void toolStripMenuItemL1_Click(object sender, EventArgs e) { WaehleLektion(1); }
        private void toolStripMenuItemL2_Click(object sender, EventArgs e) { WaehleLektion(2); }
        private void toolStripMenuItemL3_Click(object sender, EventArgs e) { WaehleLektion(3); }
        private void toolStripMenuItemL4_Click(object sender, EventArgs e) { WaehleLektion(4); }
        private void toolStripMenuItemL5_Click(object sender, EventArgs e) { WaehleLektion(5); }
        private void toolStripMenuItemL6_Click(object sender, EventArgs e) { WaehleLektion(6); }
        private void toolStripMenuItemL7_Click(object sender, EventArgs e) { WaehleLektion(7); }
        private void toolStripMenuItemL8_Click(object sender, EventArgs e) { WaehleLektion(8); }
        private void toolStripMenuItemL9_Click(object sender, EventArgs e) { WaehleLektion(9); }
        private void toolStripMenuItemL10_Click(object sender, EventArgs e) { WaehleLektion(10); }
        private void toolStripMenuItemL11_Click(object sender, EventArgs e) { WaehleLektion(11); }
        private void toolStripMenuItemL12_Click(object sender, EventArgs e) { WaehleLektion(12); }

        // nLekCount: Index der gewählten Lektion in m_List_Lektion
        private void WaehleLektion(int nLektion)
        {
            // Menu numbers 1 to 12 map to indexes 0 to 11. Checking rbModeLektion raises its
            // CheckedChanged only if it was not already checked.
            nLekCount = nLektion - 1;
            rbModeLektion.Checked = true;
        }

        // ncAnzGruppen Zufallszeichen der gewählten Lektion
        private string OnLesson()
        {
            // Characters are drawn with repeats, so a character listed twice in the lesson string
            // is drawn twice as often.
            string sLektion = m_List_Lektion[nLekCount], sResult = "";

            for (int i = 0; i < ncAnzGruppen.Value; i++)
                sResult = sResult + sLektion[rnd.Next(0, sLektion.Length)];

            return sResult;
        }

        private void toolStripMenuItem1QSOGEN_Click(object sender, EventArgs e)
        {
            rbModeQSOgen.Checked = true;
        }

        // zufällige QSO-Vorlage, <CALL> aus GenerateCall, die übrigen Tags aus listTAGgen ("<TAG> Wert")
        private string GenQSO()
        {
            // <CALL> is filled first. Every listTAGgen line needs a space after its tag, because
            // IndexOf returns -1 without one and Substring(0, -1) throws.
            string sQso = listQSOgen[rnd.Next(0, listQSOgen.Count)];

            sQso = sQso.Replace("<CALL>", GenerateCall().Split('-')[4]);

            foreach (string sZeile in listTAGgen)
            {
                string sTag = sZeile.Substring(0, sZeile.IndexOf(' '));

                if (sQso.Contains(sTag))
                {
                    // Every line starting with the tag and a space is a candidate. The chosen
                    // value replaces all occurrences of the tag at once, so later lines with the
                    // same tag find nothing left to replace. Example: lines "<RST> 599" and "<RST>
                    // 579" put one of the two values in every <RST> of the template.
                    List<string> listWerte = listTAGgen.FindAll(z => z.StartsWith(sTag + " "));
                    sQso = sQso.Replace(sTag, listWerte[rnd.Next(0, listWerte.Count)].Substring(sTag.Length + 1));
                }
            }

            return sQso;
        }

        #endregion

        #region Textdatei (TEXTgen)

        private void buttonTextfile_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlgDatei = new OpenFileDialog();
            dlgDatei.Filter = "Textdateien (*.txt)|*.txt|Alle Dateien (*.*)|*.*";

            if (dlgDatei.ShowDialog(this) == DialogResult.OK)
                LeseTextDatei(dlgDatei.FileName);
        }

        // Wörter der Datei für GenTEXT, von vorn
        private void LeseTextDatei(string sDatei)
        {
            listTEXT.Clear();
            // Any space, tab or line break separates words, and RemoveEmptyEntries drops the empty
            // pieces between consecutive separators; reading restarts at the first word.
            listTEXT.AddRange(File.ReadAllText(sDatei).Split(new char[] { ' ', '\t', '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            tPos = 0;
            rbModeTEXTgen.Checked = true;
        }

        #endregion

        #region Moduswechsel und Eingabe

        private void rbModeGruppen_CheckedChanged(object sender, EventArgs e) { ModusWechsel(); }
        private void rbModeCall_CheckedChanged(object sender, EventArgs e) { ModusWechsel(); }
        private void rbModeAkz_CheckedChanged(object sender, EventArgs e) { ModusWechsel(); }
        private void rbModeKontest_CheckedChanged(object sender, EventArgs e) { ModusWechsel(); }
        private void rbModeText_CheckedChanged(object sender, EventArgs e) { ModusWechsel(); }
        private void rbModeTastenCheck_CheckedChanged(object sender, EventArgs e) { ModusWechsel(); }
        private void rbModeLektion_CheckedChanged(object sender, EventArgs e) { ModusWechsel(); }

        // offene Wiederholung des alten Modus verwerfen, Beschriftung des Eingabefeldes
        private void ModusWechsel()
        {
            // Each radio handler fires both for the button being cleared and for the one being
            // set, so this runs twice per switch with the same result.
            sSaveMorse1 = sSaveMorse2 = "";
            labelEingabeText.Text = rbModeCall.Checked ? "Prefix - Land- Kontinent" : "Eingabe Text";
        }

        // löschen mit ESC
        private void tbEingabe_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Escape)
            {
                tbEingabe.Text = "";
                // Handled stops the text box from processing the Escape key any further.
                e.Handled = true;
            }
        }

        private void tbEingabe_TextChanged(object sender, EventArgs e)
        {
        }

        private void cbNoise_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Menü: Sprache, About, Hilfe

        // Deutsch <-> Englisch: Faktor fWpm, Abkürzungsdatei, Einheit BPM/WPM
        private void toolStripMenuItemLanguag_Click(object sender, EventArgs e)
        {
            language = !language;
            fWpm = language ? 5 : 1;
            // The abbreviation file is reloaded at once, so the next AKZ item uses the new
            // language.
            LadeAkz();
            groupBox6.Text = language ? "WPM" : "BPM";
        }

        private void toolStripMenuItemAbout_Click(object sender, EventArgs e)
        {
            dlgAbout.ShowDialog(this);
        }

        private void indexToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Both help items open helpProvider1's help file, one at the index and one at the
            // table of contents.
            Help.ShowHelp(this, helpProvider1.HelpNamespace, HelpNavigator.Index);
        }

        private void verzeichnisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Help.ShowHelp(this, helpProvider1.HelpNamespace, HelpNavigator.TableOfContents);
        }

        #endregion
    }
}
