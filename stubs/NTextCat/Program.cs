// Stand-in for NTextCat.exe, an outside language-identification tool that no registry serves.
// Called as LangEasy calls it: NTextCat.exe /noprompt -p=PROFILE -l TEXT. It ranks the character
// n-grams of the text and of each language's sample text in the profile, as TextCat does, and
// prints the ISO 639-3 code of the nearest language as its first line.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace NTextCat
{
    static class Program
    {
        /// <summary>How many of the most frequent n-grams make up a ranking.</summary>
        const int RankSize = 400;
        const int LongestGram = 5;

        static int Main(string[] args)
        {
            string profile = null;
            string text = null;
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i].StartsWith("-p="))
                {
                    profile = args[i].Substring(3).Replace('\\', '/');
                }
                else if (args[i] == "-l")
                {
                    text = string.Join(" ", args.Skip(i + 1));
                    break;
                }
            }
            if (profile == null || text == null)
            {
                Console.Error.WriteLine("usage: NTextCat.exe /noprompt -p=PROFILE -l TEXT");
                return 1;
            }
            List<string> ranking = Rank(text);
            string nearest = XDocument.Load(profile).Root.Elements("language")
                .OrderBy(language => Distance(ranking, Rank(language.Value)))
                .Select(language => (string)language.Attribute("code"))
                .First();
            Console.WriteLine(nearest);
            return 0;
        }

        /// <summary>
        /// The n-grams (1 to LongestGram letters) of the text's words, each word padded with '_',
        /// most frequent first.
        /// </summary>
        static List<string> Rank(string text)
        {
            Dictionary<string, int> counts = new Dictionary<string, int>();
            string[] words = new string(text.ToLowerInvariant().Select(c => char.IsLetter(c) ? c : ' ').ToArray())
                .Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string word in words)
            {
                string padded = "_" + word + "_";
                for (int n = 1; n <= LongestGram; n++)
                {
                    for (int start = 0; start + n <= padded.Length; start++)
                    {
                        string gram = padded.Substring(start, n);
                        int count;
                        counts.TryGetValue(gram, out count);
                        counts[gram] = count + 1;
                    }
                }
            }
            return counts.OrderByDescending(c => c.Value).ThenBy(c => c.Key, StringComparer.Ordinal)
                .Take(RankSize).Select(c => c.Key).ToList();
        }

        /// <summary>
        /// The out-of-place measure: how far each n-gram of the text stands from its place in the
        /// language's ranking, the most for one the language lacks.
        /// </summary>
        static int Distance(List<string> text, List<string> language)
        {
            Dictionary<string, int> places = language.Select((gram, place) => new { gram, place })
                .ToDictionary(g => g.gram, g => g.place);
            int distance = 0;
            for (int i = 0; i < text.Count; i++)
            {
                int place;
                distance += places.TryGetValue(text[i], out place) ? Math.Abs(place - i) : RankSize;
            }
            return distance;
        }
    }
}
