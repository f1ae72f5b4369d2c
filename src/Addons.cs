/*
 * Provides independent static helpers for a Windows Forms app: a check for whether the system
 * reports an Internet connection, a streaming copy that drops repeated lines, a case-insensitive
 * string equality test, and a lookup that adds a short language code to an English language name.
 * The methods share no state and can be called in any order from any thread. The connection check
 * calls into the native wininet library through P/Invoke, so it only works on Windows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Runtime.InteropServices;
using System.Data.OleDb;
using System.Media;


namespace LangEasy
{
    /// <summary>
    /// Every member is static, so callers use the class name and never need an instance.
    /// </summary>
    public class Addons
    {
        /// <summary>
        /// The native function writes connection flags into the out parameter and requires the
        /// second argument to be zero. Its result reflects whether a connection is configured and
        /// active on the machine, not whether a particular remote server can be reached.
        /// </summary>
        [DllImport("wininet.dll", EntryPoint = "InternetGetConnectedState")]
        private static extern bool InternetGetConnectedState(out int connDescription, int ReservedValue);

        /// <summary>
        /// Returns true if the Internet is connected
        /// </summary>
        public static bool IsNetworkAvailable()
        {
            // Only the boolean result is used; the flags written here are discarded.
            int x;
            // Zero is passed because the native API reserves this argument and expects it to be
            // zero.
            return InternetGetConnectedState(out x, 0);
        }//IsNetworkAvailable

        #region Remove duplicate lines from file
        /// <summary>
        /// Reads until ReadLine returns null at the end of input and writes only the first
        /// occurrence of each line, keeping the original order. For example, the input lines "a",
        /// "b", "a", "A" produce "a", "b", "A". The method neither flushes nor disposes the reader
        /// or writer, so the caller owns both and must close them. Memory grows with the number of
        /// distinct lines, because every distinct line stays in the set until the method returns.
        /// </summary>
        public static void CopyLinesRemovingAllDupes(TextReader reader, TextWriter writer)
        {
            string line;
            // The set uses default string equality, which is ordinal and case-sensitive, so lines
            // that differ only in case or trailing spaces count as different.
            HashSet<string> lines = new HashSet<string>();
            while ((line = reader.ReadLine()) != null)
            {
                // HashSet.Add returns false when the line is already present, so a repeated line
                // is never written twice.
                if (lines.Add(line)) writer.WriteLine(line);
            }
        }
        #endregion //Remove duplicate lines from file

        /// <summary>
        /// This compares the string case insensitive
        /// </summary>
        /// <param name="a">First string</param>
        /// <param name="b">second string</param>

        public static bool CompareCaseInsensitive(String a, String b)
        {
            // Ordinal ignore-case compares character codes after case folding, without using the
            // current culture. "ABC" and "abc" are equal. Two nulls compare equal, while null and
            // any non-null string, including "", compare unequal.
            if (String.Equals(a, b, StringComparison.OrdinalIgnoreCase))
                return true;

            return false;
        }


        /// <summary>
        /// This appends the language code used by the TTS service to the language name
        /// </summary>
        public static string TTS_Expander(string lang)
        {
            // The builder starts out holding the name itself, so a match produces "Name (code)". A
            // null name starts an empty builder, falls through to the default case and returns an
            // empty string.
            StringBuilder sbuilder = new StringBuilder(lang);
            // Matching is exact and case-sensitive. "German" becomes "German (de)", but "german"
            // or "German " with a trailing space matches no case and reaches the default branch.
            switch (lang)
            {
                case "Afrikaans":
                    sbuilder.Append(" (af)");
                    break;

                case "Albanian":
                    sbuilder.Append(" (sq)");
                    break;

                case "Arabic":
                    sbuilder.Append(" (ar)");
                    break;

                case "Armenian":
                    sbuilder.Append(" (hy)");
                    break;

                case "Azerbaijani":
                    sbuilder.Append(" (az)");
                    break;

                case "Basque":
                    sbuilder.Append(" (eu)");
                    break;

                case "Bengali":
                    sbuilder.Append(" (bn)");
                    break;

                case "Bosnian":
                    sbuilder.Append(" (bs)");
                    break;

                case "Bulgarian":
                    sbuilder.Append(" (bg)");
                    break;

                case "Burmese":
                    sbuilder.Append(" (my)");
                    break;

                case "Byelorussian":
                    sbuilder.Append(" (be)");
                    break;

                case "Catalan":
                    sbuilder.Append(" (ca)");
                    break;

                case "Cebuano":
                    // Not every code has two letters: Cebuano, Filipino and Hmong get three-letter
                    // codes. A caller that extracts the code should therefore read what lies
                    // between the parentheses rather than a fixed number of characters.
                    sbuilder.Append(" (ceb)");
                    break;

                case "Chichewa":
                    sbuilder.Append(" (ny)");
                    break;

                case "Chinese":
                    sbuilder.Append(" (zh)");
                    break;

                case "Croatian":
                    sbuilder.Append(" (hr)");
                    break;

                case "Czech":
                    sbuilder.Append(" (cs)");
                    break;

                case "Danish":
                    sbuilder.Append(" (da)");
                    break;

                case "Dutch":
                    sbuilder.Append(" (nl)");
                    break;

                case "English":
                    sbuilder.Append(" (en)");
                    break;

                case "Esperanto":
                    sbuilder.Append(" (eo)");
                    break;

                case "Estonian":
                    sbuilder.Append(" (et)");
                    break;

                case "Filipino":
                    sbuilder.Append(" (fil)");
                    break;

                case "Finnish":
                    sbuilder.Append(" (fi)");
                    break;

                case "French":
                    sbuilder.Append(" (fr)");
                    break;

                case "Galician":
                    sbuilder.Append(" (gl)");
                    break;

                case "Georgian":
                    sbuilder.Append(" (ka)");
                    break;

                case "German":
                    sbuilder.Append(" (de)");
                    break;

                case "Greek":
                    sbuilder.Append(" (el)");
                    break;

                case "Gujarati":
                    sbuilder.Append(" (gu)");
                    break;

                // A multi-word name has to match exactly, including the single space between the
                // words.
                case "Haitian Creole":
                    sbuilder.Append(" (ht)");
                    break;

                case "Hausa":
                    sbuilder.Append(" (ha)");
                    break;

                case "Hebrew":
                    sbuilder.Append(" (he)");
                    break;

                case "Hindi":
                    sbuilder.Append(" (hi)");
                    break;

                case "Hmong":
                    sbuilder.Append(" (hmn)");
                    break;

                case "Hungarian":
                    sbuilder.Append(" (hu)");
                    break;

                case "Icelandic":
                    sbuilder.Append(" (is)");
                    break;

                case "Igbo":
                    sbuilder.Append(" (ig)");
                    break;

                case "Indonesian":
                    sbuilder.Append(" (id)");
                    break;

                case "Irish":
                    sbuilder.Append(" (ga)");
                    break;

                case "Italian":
                    sbuilder.Append(" (it)");
                    break;

                case "Japanese":
                    sbuilder.Append(" (ja)");
                    break;

                case "Javanese":
                    sbuilder.Append(" (jv)");
                    break;

                case "Kannada":
                    sbuilder.Append(" (kn)");
                    break;

                case "Kazakh":
                    sbuilder.Append(" (kk)");
                    break;

                case "Khmer":
                    sbuilder.Append(" (km)");
                    break;

                case "Korean":
                    sbuilder.Append(" (ko)");
                    break;

                case "Lao":
                    sbuilder.Append(" (lo)");
                    break;

                case "Latin":
                    sbuilder.Append(" (la)");
                    break;

                case "Latvian":
                    sbuilder.Append(" (lv)");
                    break;

                case "Lithuanian":
                    sbuilder.Append(" (lt)");
                    break;

                case "Macedonian":
                    sbuilder.Append(" (mk)");
                    break;

                case "Malagasy":
                    sbuilder.Append(" (mg)");
                    break;

                case "Malay":
                    sbuilder.Append(" (ms)");
                    break;

                case "Malayalam":
                    sbuilder.Append(" (ml)");
                    break;

                case "Maltese":
                    sbuilder.Append(" (mt)");
                    break;

                case "Maori":
                    sbuilder.Append(" (mi)");
                    break;

                case "Marathi":
                    sbuilder.Append(" (mr)");
                    break;

                case "Mongolian":
                    sbuilder.Append(" (mn)");
                    break;

                case "Nepalese":
                    sbuilder.Append(" (ne)");
                    break;

                case "Norwegian":
                    sbuilder.Append(" (no)");
                    break;

                case "Persian":
                    sbuilder.Append(" (fa)");
                    break;

                case "Polish":
                    sbuilder.Append(" (pl)");
                    break;

                case "Portuguese":
                    sbuilder.Append(" (pt)");
                    break;
                case "Punjabi":
                    sbuilder.Append(" (pa)");
                    break;
                case "Romanian":
                    sbuilder.Append(" (ro)");
                    break;
                case "Russian":
                    sbuilder.Append(" (ru)");
                    break;
                case "Serbian":
                    sbuilder.Append(" (sr)");
                    break;
                case "Sesotho":
                    sbuilder.Append(" (st)");
                    break;
                case "Sinhalese":
                    sbuilder.Append(" (si)");
                    break;
                case "Slovak":
                    sbuilder.Append(" (sk)");
                    break;
                case "Slovenian":
                    sbuilder.Append(" (sl)");
                    break;
                case "Somali":
                    sbuilder.Append(" (so)");
                    break;
                case "Spanish":
                    sbuilder.Append(" (es)");
                    break;
                case "Sundanese":
                    sbuilder.Append(" (su)");
                    break;
                case "Swahili":
                    sbuilder.Append(" (sw)");
                    break;
                case "Swedish":
                    sbuilder.Append(" (sv)");
                    break;
                case "Tajik":
                    sbuilder.Append(" (tg)");
                    break;
                case "Tamil":
                    sbuilder.Append(" (ta)");
                    break;
                case "Telugu":
                    sbuilder.Append(" (te)");
                    break;
                case "Thai":
                    sbuilder.Append(" (th)");
                    break;
                case "Turkish":
                    sbuilder.Append(" (tr)");
                    break;
                case "Ukrainian":
                    sbuilder.Append(" (uk)");
                    break;
                case "Urdu":
                    sbuilder.Append(" (ur)");
                    break;
                case "Uzbek":
                    sbuilder.Append(" (uz)");
                    break;
                case "Vietnamese":
                    sbuilder.Append(" (vi)");
                    break;
                case "Welsh":
                    sbuilder.Append(" (cy)");
                    break;
                case "Yiddish":
                    sbuilder.Append(" (yi)");
                    break;
                case "Yoruba":
                    sbuilder.Append(" (yo)");
                    break;
                case "Zulu":
                    sbuilder.Append(" (zu)");
                    break;
                // An unlisted name comes back exactly as it was passed in, with no suffix. For
                // example, "Klingon" returns "Klingon", so callers cannot tell from the length
                // alone whether a code was added.
                default:
                    lang = "";
                    break;
            }
            // Returns the builder's content, which is the original name with at most one
            // parenthesised code appended.
            return sbuilder.ToString();
        }
    }
}
