// Stand-in for WMPLib, Windows Media Player's COM interop assembly, which has no COM server or
// sound device to reach here. Only the members LangEasy calls: the media at URL is loaded on
// controls.play() as the player would load it, and the play states it passes through are raised.
using System.Net;

namespace WMPLib
{
    public delegate void _WMPOCXEvents_PlayStateChangeEventHandler(int NewState);

    public class WindowsMediaPlayer
    {
        public WindowsMediaPlayer()
        {
            controls = new Controls(this);
        }

        public string URL { get; set; }

        public Controls controls { get; private set; }

        /// <summary>
        /// 3 playing, 8 media ended, 10 ready (what is left when the media could not be opened).
        /// </summary>
        public event _WMPOCXEvents_PlayStateChangeEventHandler PlayStateChange;

        public void close()
        {
            URL = "";
        }

        internal void Play()
        {
            byte[] media;
            try
            {
                using (WebClient client = new WebClient())
                {
                    media = client.DownloadData(URL);
                }
            }
            catch (WebException)
            {
                media = null;
            }
            if (media == null || media.Length == 0)
            {
                Raise(10);
                return;
            }
            Raise(3);
            Raise(8);
        }

        private void Raise(int state)
        {
            if (PlayStateChange != null)
            {
                PlayStateChange(state);
            }
        }
    }

    public class Controls
    {
        private readonly WindowsMediaPlayer player;

        internal Controls(WindowsMediaPlayer player)
        {
            this.player = player;
        }

        public double currentPosition { get; set; }

        public void play()
        {
            player.Play();
        }
    }
}
