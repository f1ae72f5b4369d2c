using System;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Media;
using WMPLib;

namespace LangEasy
{
    class TTS
    {
        private bool plays;
        private WMPLib.WindowsMediaPlayer wplayer;

        private void wplayer_PlayStateChange(int NewState)
        {
            // In WMPLib, play state 8 is MediaEnded. Rewinding and closing the player releases the
            // media, and the plays flag is cleared after that.
            if (NewState == 8)
            {
                wplayer.controls.currentPosition = 0;
                wplayer.close();
                plays = false;
            }
        }

        /// <summary>
        /// Plays the speech service's audio of the text in the language. A phrase asked for while
        /// another still plays is not spoken.
        /// </summary>
        public void google_tts(string text, string lang)
        {
            if (!plays)
            {
                plays = true;
                wplayer = new WMPLib.WindowsMediaPlayer();
                wplayer.PlayStateChange += wplayer_PlayStateChange;
                wplayer.URL = Properties.Settings.Default.ttsapi + "?tl=" + lang + "&q=" + Uri.EscapeDataString(text);
                wplayer.controls.play();
            }
        }
       
    }//TTS
}
