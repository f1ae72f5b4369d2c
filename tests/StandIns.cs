using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Windows.Forms;

namespace LangEasy.Tests
{
    /// <summary>
    /// Starts the stand-in server once, on a free loopback port, and points the program's service
    /// settings at it; the working folder is the output folder, as when the program is started.
    /// </summary>
    internal static class StandIns
    {
        internal static readonly int Port = StartServer();

        private static int StartServer()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            ApiServer.Program.Start(port);
            return port;
        }

        internal static void Use()
        {
            Properties.Settings.Default["glosbeapi"] = "http://127.0.0.1:" + Port + "/gapi/";
            Properties.Settings.Default["ttsapi"] = "http://127.0.0.1:" + Port + "/translate_tts";
            Properties.Settings.Default.memorize = false;
            Environment.CurrentDirectory = AppDomain.CurrentDomain.BaseDirectory;
        }

        internal static string[] Calls()
        {
            lock (ApiServer.Program.Log)
            {
                return ApiServer.Program.Log.ToArray();
            }
        }

        internal static T Find<T>(Control form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }
    }
}
