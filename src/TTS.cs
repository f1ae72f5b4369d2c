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
       
    }//TTS
}
