using System;
using System.IO;

namespace Cw4all
{
    /// <summary>
    /// Einstellungen des Programms im Aufbau von strSer, Felder mit Leerzeichen getrennt:
    /// 0 Buchstaben, 1 Zahlen, 2 Umlaute, 3 Satzzeichen, 4 Kontinente, danach unverändert.
    /// </summary>
    public class CPersist
    {
        // Einstellungsdatei neben dem Programm
        string sDatei = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Cw4all.ini");
        string[] sFelder;

        public CPersist(string sDefault)
        {
            // An existing file replaces the default entirely, so a file with fewer fields makes
            // indexing past its end throw.
            sFelder = (File.Exists(sDatei) ? File.ReadAllText(sDatei) : sDefault).Split(' ');
        }

        public string this[int nFeld]
        {
            get { return sFelder[nFeld]; }
            set { sFelder[nFeld] = value; }
        }

        public void Speichern()
        {
            // A value containing a space would shift all later fields on reload.
            File.WriteAllText(sDatei, string.Join(" ", sFelder));
        }
    }
}
