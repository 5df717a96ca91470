using System;
using System.Collections.Generic;
using Generic.UI;
using Generic.DataAccess;
using Pity.Core.Enums;

namespace Pity.Core.DatabaseUpdate
{
    public class Update
    {
        /// <summary>
        /// W poszczególnych roboczych powinny musieć znajdować się wszystkie zapytania do pobrania
        /// </summary>
        private Dictionary<string, string> dictionary = new Dictionary<string, string>();

        public Update()
        {

        }

        /// <summary>
        /// Zwraca zapytanie do wykonania
        /// </summary>
        /// <param name="wersja"></param>
        /// <returns></returns>
        public string GetRequiredQuery(string wersja)
        {
            // Returns an empty string when no registered script is newer than the given version.
            string temp = "";

            // Versions are compared as integers with the dots removed, so "1.2.3" becomes 123.
            // Input with characters other than digits and dots makes Int32.Parse throw.
            int wer2 = Int32.Parse(wersja.Replace(".", ""));


            foreach (string q in dictionary.Keys)
            {
                if (Int32.Parse(q.Replace(".", "")) > wer2)
                {
                    // Scripts are joined in dictionary enumeration order, each prefixed with a
                    // newline.
                    temp += "\n" + dictionary[q];
                }
            }
            return temp;
        }

        /// <summary>
        /// Sprawdza czy aktualizacja jest wymagana
        /// </summary>
        /// <param name="wersja">Wersja bazy danych</param>
        public bool IsUpdateRequired(string wersja)
        {
            bool output = false;

            int wer2 = Int32.Parse(wersja.Replace(".", ""));

            foreach (string q in dictionary.Keys)
            {
                if (Int32.Parse(q.Replace(".", "")) > wer2)
                {
                    return true;
                }
            }
            return output;
        }
    }
}
