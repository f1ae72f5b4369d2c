/*
 * Checks how the options window maps its checkboxes to Settings when it opens and when it closes,
 * and checks the reset link that clears three settings stores. Each test sets Settings.Default,
 * opens the window, changes boxes, closes it and reads the settings back. memorize decides whether
 * the boxes are loaded from settings. The private reset handler is invoked through reflection with
 * null arguments.
 */
using System.Reflection;
using System.Windows.Forms;
using LangEasy.Properties;
using Xunit;

namespace LangEasy.Tests
{
    public class OptionsTests
    {
        /// <summary>
        /// Close is what saves the boxes, so the tests close the form instead of disposing it.
        /// </summary>
        private static Options Open()
        {
            Options options = new Options();
            options.Show();
            return options;
        }

        private static CheckBox Box(Options options, string name)
        {
            return StandIns.Find<CheckBox>(options, name);
        }

        [Fact]
        public void ClosingSavesTheBoxesIntoSettings()
        {
            Settings.Default.memorize = false;
            Settings.Default.randomizem = false;
            Settings.Default.disablehint = true;
            Options options = Open();
            // disablehint set to true shows as basetest_hint checked.
            Assert.True(Box(options, "basetest_hint").Checked);
            Box(options, "threading_randomize").Checked = true;
            Box(options, "hide_choicedef").Checked = true;
            Box(options, "basetest_hint").Checked = false;
            options.Close();
            Assert.True(Settings.Default.randomizem);
            Assert.True(Settings.Default.disablechoicedef);
            Assert.False(Settings.Default.disablehint);
            // memorize was false and its box was left alone, so it stays false.
            Assert.False(Settings.Default.memorize);
        }

        [Fact]
        public void WithMemorizeTheBoxesAreNotLoadedAndClosingSavesThemOver()
        {
            Settings.Default.memorize = true;
            Settings.Default.statistics = true;
            Options options = Open();
            Assert.True(Box(options, "dont_memorize").Checked);
            // statistics is true, yet the box stays unchecked because loading is skipped.
            Assert.False(Box(options, "test_statistics").Checked);
            options.Close();
            Assert.False(Settings.Default.statistics);
            Assert.True(Settings.Default.memorize);
            // Turned off again because Settings.Default is shared with the other tests.
            Settings.Default.memorize = false;
        }

        [Fact]
        public void ResetAllResetsTheThreeStores()
        {
            Settings.Default.onlinedb = true;
            Settings.Default.userfont = new System.Drawing.Font("Arial", 12);
            Properties.GoogleTTS.Default.language = 5;
            Properties.GoogleTTS.Default.readtext = "text";
            GlobeForm.Default.globech2 = true;
            GlobeForm.Default.globetrack = 9;
            GlobeForm.Default.globes2 = "sentences";
            Settings.Default.memorize = false;
            Options options = Open();
            Assert.True(Box(options, "online_db").Checked);
            // A null sender and null event arguments are enough for the handler to run.
            typeof(Options).GetMethod("linkLabel2_LinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(options, new object[] { null, null });
            Assert.False(Box(options, "online_db").Checked);
            // Closing saves the boxes, and the reset stays.
            options.Close();
            // Closing after the reset writes the cleared boxes back, so onlinedb stays false. The
            // font becomes null, the numeric settings -1 and the strings empty.
            Assert.False(Settings.Default.onlinedb);
            Assert.Null(Settings.Default.userfont);
            Assert.Equal(-1, Properties.GoogleTTS.Default.language);
            Assert.Equal("", Properties.GoogleTTS.Default.readtext);
            Assert.False(GlobeForm.Default.globech2);
            Assert.Equal(-1, GlobeForm.Default.globetrack);
            Assert.Equal("", GlobeForm.Default.globes2);
        }
    }
}
