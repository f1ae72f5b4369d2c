using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace LangEasy
{
    /// <summary>
    /// Looks phrases up in the Glosbe dictionary API, found at the glosbeapi setting.
    /// </summary>
    public class GlosbeWords
    {
        /// <summary>
        /// Asks the API's call for the phrase and returns its answer. No answer, or one whose result
        /// is not "ok", throws a WebException.
        /// </summary>
        internal static JObject Ask(string call, string phrase, string from, string dest, string more = "")
        {
            string url = Properties.Settings.Default.glosbeapi + call + "?from=" + from + "&dest=" + dest
                + "&format=json&phrase=" + Uri.EscapeDataString(phrase) + more;
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                JObject answer = JObject.Parse(client.DownloadString(url));
                if ((string)answer["result"] != "ok")
                {
                    throw new WebException((string)answer["message"] ?? (string)answer["result"]);
                }
                return answer;
            }
        }

        /// <summary>
        /// The query's result, or the error message for the result box when the request fails.
        /// </summary>
        internal static string Safely(Func<string> query)
        {
            try
            {
                return query();
            }
            catch (Exception e) when (e is WebException || e is JsonException)
            {
                return Properties.Resources.erroroccurred + e.Message;
            }
        }

        /// <summary>
        /// The answer's entries that are translations; the others carry meanings only.
        /// </summary>
        private static IEnumerable<JToken> Translations(string phrase, string from, string dest)
        {
            return Ask("translate", phrase, from, dest)["tuc"].Where(t => t["phrase"] != null);
        }

        public string Translate(string phrase, string from, string dest)
        {
            return Safely(() =>
            {
                JToken first = Translations(phrase, from, dest).FirstOrDefault();
                return first == null ? Properties.Resources.notranslation : (string)first["phrase"]["text"];
            });
        }

        /// <summary>
        /// Every translation on a line of its own, each followed by its meanings when asked for.
        /// A max above 0 keeps the first max translations.
        /// </summary>
        public string TranslateAll(string phrase, string from, string dest, bool meanings, int max)
        {
            return Safely(() =>
            {
                IEnumerable<JToken> translations = Translations(phrase, from, dest);
                if (max > 0)
                {
                    translations = translations.Take(max);
                }
                List<string> lines = new List<string>();
                foreach (JToken translation in translations)
                {
                    lines.Add((string)translation["phrase"]["text"]);
                    if (meanings && translation["meanings"] != null)
                    {
                        lines.AddRange(translation["meanings"].Select(m => "  " + (string)m["text"]));
                    }
                }
                return lines.Count == 0 ? Properties.Resources.notranslation : string.Join("\n", lines);
            });
        }
    }
}
