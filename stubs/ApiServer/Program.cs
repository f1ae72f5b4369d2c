// Stand-in for the two web services that LangEasy asks and that can't be reached here: the Glosbe
// dictionary API (its translate and tm calls) and the speech service (translate_tts, spoken by
// espeak-ng). Each answer is computed from the query and from data.txt beside this program.
// Usage: ApiServer.exe PORT, which listens on http://127.0.0.1:PORT/ and prints each call.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace ApiServer
{
    public static class Program
    {
        /// <summary>Each call as printed: its name, its query, and what was answered.</summary>
        public static readonly List<string> Log = new List<string>();

        /// <summary>data.txt, a line a row: W from dest phrase translation meanings (split by '|'),
        /// or S from dest phrase sentence translation.</summary>
        static string[][] data;

        static void Main(string[] args)
        {
            Start(int.Parse(args[0]));
            Thread.Sleep(Timeout.Infinite);
        }

        public static HttpListener Start(int port)
        {
            data = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data.txt"))
                .Where(line => line != "" && !line.StartsWith("#"))
                .Select(line => line.Split('\t')).ToArray();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Thread loop = new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try { context = listener.GetContext(); }
                    catch (HttpListenerException) { return; }
                    catch (ObjectDisposedException) { return; }
                    Answer(context);
                }
            });
            loop.IsBackground = true;
            loop.Start();
            return listener;
        }

        static void Answer(HttpListenerContext context)
        {
            string raw = context.Request.RawUrl;
            string call = raw.Split('?')[0].TrimEnd('/').Split('/').Last();
            Dictionary<string, string> query = raw.Contains('?')
                ? raw.Substring(raw.IndexOf('?') + 1).Split('&').Select(pair => pair.Split(new[] { '=' }, 2))
                    .ToDictionary(pair => Unescape(pair[0]), pair => pair.Length > 1 ? Unescape(pair[1]) : "")
                : new Dictionary<string, string>();
            int status = 200;
            string type = "application/json";
            byte[] body;
            try
            {
                if (call == "translate")
                {
                    body = Json(Translate(query["from"], query["dest"], query["phrase"]));
                }
                else if (call == "tm")
                {
                    body = Json(Examples(query["from"], query["dest"], query["phrase"], int.Parse(query["page"]), int.Parse(query["pageSize"])));
                }
                else if (call == "translate_tts")
                {
                    body = Speak(query["tl"], query["q"]);
                    // The speech comes back as WAV audio made by espeak-ng, unlike Google's
                    // translate_tts service, which answers with MP3 audio.
                    type = "audio/wav";
                }
                else
                {
                    status = 404;
                    body = Json(new JObject { ["result"] = "error", ["message"] = "no such call: " + call });
                }
            }
            catch (Exception e)
            {
                status = 400;
                type = "text/plain";
                body = Encoding.UTF8.GetBytes(e.Message);
            }
            context.Response.StatusCode = status;
            context.Response.ContentType = type;
            context.Response.ContentLength64 = body.Length;
            context.Response.OutputStream.Write(body, 0, body.Length);
            context.Response.Close();
            string line = call + " " + string.Join(" ", query.Select(pair => pair.Key + "=" + pair.Value))
                + " -> " + status + " " + type + ", " + body.Length + " bytes";
            Console.WriteLine(line);
            lock (Log)
            {
                Log.Add(line);
            }
        }

        static string Unescape(string value)
        {
            return Uri.UnescapeDataString(value.Replace('+', ' '));
        }

        static byte[] Json(JObject answer)
        {
            return Encoding.UTF8.GetBytes(answer.ToString());
        }

        static IEnumerable<string[]> Rows(string kind, string from, string dest, string phrase)
        {
            return data.Where(row => row[0] == kind && row[1] == from && row[2] == dest
                && string.Equals(row[3], phrase, StringComparison.OrdinalIgnoreCase));
        }

        static JObject Translate(string from, string dest, string phrase)
        {
            return new JObject
            {
                ["result"] = "ok",
                ["tuc"] = new JArray(Rows("W", from, dest, phrase).Select(row => new JObject
                {
                    ["phrase"] = new JObject { ["text"] = row[4], ["language"] = dest },
                    ["meanings"] = new JArray(row[5].Split('|').Select(meaning => new JObject { ["language"] = from, ["text"] = meaning }))
                }))
            };
        }

        static JObject Examples(string from, string dest, string phrase, int page, int pageSize)
        {
            List<string[]> found = Rows("S", from, dest, phrase).ToList();
            return new JObject
            {
                ["result"] = "ok",
                ["found"] = found.Count,
                ["examples"] = new JArray(found.Skip((page - 1) * pageSize).Take(pageSize)
                    .Select(row => new JObject { ["first"] = row[4], ["second"] = row[5] }))
            };
        }

        /// <summary>The text spoken in the language by espeak-ng, as WAV audio; a language that
        /// espeak-ng lacks fails with its message.</summary>
        static byte[] Speak(string language, string text)
        {
            ProcessStartInfo start = new ProcessStartInfo("espeak-ng", "--stdout --stdin -v \"" + language + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardInput = true;
            start.RedirectStandardOutput = true;
            start.RedirectStandardError = true;
            using (Process espeak = Process.Start(start))
            {
                byte[] input = Encoding.UTF8.GetBytes(text);
                espeak.StandardInput.BaseStream.Write(input, 0, input.Length);
                espeak.StandardInput.Close();
                MemoryStream audio = new MemoryStream();
                espeak.StandardOutput.BaseStream.CopyTo(audio);
                string error = espeak.StandardError.ReadToEnd();
                espeak.WaitForExit();
                if (espeak.ExitCode != 0)
                {
                    throw new ArgumentException(error.Trim());
                }
                return audio.ToArray();
            }
        }
    }
}
