using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json.Linq;

namespace LangEasy
{
    /// <summary>
    /// Lists example sentences of a phrase from the Glosbe API's translation memory.
    /// </summary>
    public class GlosbeSentences
    {
        /// <summary>
        /// How many examples ListSentences asks for on each page.
        /// </summary>
        private const int PageSize = 5;

        /// <summary>
        /// The sentence, and when translated, its translation on the next line.
        /// </summary>
        private static string Example(JToken example, bool translated)
        {
            string sentence = (string)example["first"];
            return translated ? sentence + "\n" + (string)example["second"] : sentence;
        }

        public string ListSentence(string phrase, string from, string dest, bool translated)
        {
            return GlosbeWords.Safely(() =>
            {
                JToken first = GlosbeWords.Ask("tm", phrase, from, dest, "&page=1&pageSize=1")["examples"].FirstOrDefault();
                return first == null ? Properties.Resources.nosentence : Example(first, translated);
            });
        }

        /// <summary>
        /// Up to count examples, asked page after page until there are enough or the server has no
        /// more. MultiVar.globes1 is the page counter and is left one past the last page asked.
        /// </summary>
        public string ListSentences(string phrase, string from, string dest, bool translated, int count)
        {
            return GlosbeWords.Safely(() =>
            {
                List<string> examples = new List<string>();
                bool more = true;
                MultiVar.globes1 = 1;
                while (more && examples.Count < count)
                {
                    JObject answer = GlosbeWords.Ask("tm", phrase, from, dest, "&page=" + MultiVar.globes1 + "&pageSize=" + PageSize);
                    MultiVar.globes1++;
                    JToken page = answer["examples"];
                    examples.AddRange(page.Select(example => Example(example, translated)));
                    more = page.Any() && examples.Count < (int)answer["found"];
                }
                return examples.Count == 0 ? Properties.Resources.nosentences : string.Join("\n", examples.Take(count));
            });
        }
    }
}
