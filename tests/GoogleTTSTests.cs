/*
 * Drives the text-to-speech window against the loopback server and checks each request through the
 * server log, read with StandIns.Calls. Speak sets the language, the guess checkbox and the text,
 * then clicks speak. A log entry shows the tl code, the q text and the response status. The tests
 * cover replay, language guessing, what happens when detection cannot run in a given working
 * folder, how the text is cleaned, and state restored after closing.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LangEasy.Tests
{
    public class GoogleTTSTests
    {
        /// <summary>
        /// ChooseLang index whose requests the log shows with tl=de.
        /// </summary>
        private const int German = 59;

        /// <summary>
        /// folder, when given, replaces the working directory that Use has just set, so detection
        /// runs from an empty temporary folder.
        /// </summary>
        private static GoogleTTS Speak(string text, int language, bool guess, string folder = null)
        {
            StandIns.Use();
            if (folder != null)
            {
                // Must come after Use, which resets the working directory to the output folder.
                Environment.CurrentDirectory = folder;
            }
            GoogleTTS form = new GoogleTTS();
            form.Show();
            // -1 leaves no language selected, so only the guess can choose one.
            StandIns.Find<ComboBox>(form, "ChooseLang").SelectedIndex = language;
            StandIns.Find<CheckBox>(form, "checkBox1").Checked = guess;
            StandIns.Find<TextBox>(form, "textBox1").Text = text;
            StandIns.Find<Button>(form, "button1").PerformClick();
            return form;
        }

        private static string LastCall()
        {
            // The log is appended in request order, so its last entry is the newest request.
            return StandIns.Calls().Last();
        }

        [Fact]
        public void SpeaksTheTextInTheChosenLanguageAndReplaysIt()
        {
            using (GoogleTTS form = Speak("Guten Tag", German, false))
            {
                Assert.StartsWith("translate_tts tl=de q=Guten Tag -> 200 audio/wav", LastCall());
                // After speaking, button1 is disabled and button2 is enabled; each click on
                // button2 makes exactly one more request.
                Assert.False(StandIns.Find<Button>(form, "button1").Enabled);
                Assert.True(StandIns.Find<Button>(form, "button2").Enabled);
                int calls = StandIns.Calls().Length;
                StandIns.Find<Button>(form, "button2").PerformClick();
                Assert.Equal(calls + 1, StandIns.Calls().Length);
                Assert.StartsWith("translate_tts tl=de q=Guten Tag -> 200", LastCall());
            }
        }

        [Fact]
        public void GuessesTheLanguageAndSelectsIt()
        {
            using (GoogleTTS form = Speak("Wir wohnen in einem kleinen Haus.", -1, true))
            {
                Assert.Equal(German, StandIns.Find<ComboBox>(form, "ChooseLang").SelectedIndex);
                Assert.StartsWith("translate_tts tl=de q=Wir wohnen in einem kleinen Haus. -> 200", LastCall());
                // A successful guess leaves no language-check.txt in the working folder.
                Assert.False(File.Exists("language-check.txt"));
            }
            using (GoogleTTS form = Speak("Nous habitons une petite maison.", German, true))
            {
                // The guess replaces the German choice with the index the combo box uses for fr.
                Assert.Equal(19, StandIns.Find<ComboBox>(form, "ChooseLang").SelectedIndex);
                Assert.StartsWith("translate_tts tl=fr q=Nous habitons une petite maison. -> 200", LastCall());
                // Replay speaks in the guessed language again.
                StandIns.Find<Button>(form, "button2").PerformClick();
                Assert.StartsWith("translate_tts tl=fr q=Nous habitons", LastCall());
            }
        }

        [Fact]
        public void WhenTheDetectionToolCannotRunTheTextIsSentWithNoLanguage()
        {
            string folder = Path.Combine(Path.GetTempPath(), "no-ntextcat");
            Directory.CreateDirectory(folder);
            using (GoogleTTS form = Speak("Guten Tag", German, true, folder))
            {
                // Detection failed, so the request carries an empty tl and the combo box keeps
                // German; the response status is not checked.
                Assert.StartsWith("translate_tts tl= q=Guten Tag -> ", LastCall());
                Assert.Equal(German, StandIns.Find<ComboBox>(form, "ChooseLang").SelectedIndex);
            }
        }

        [Fact]
        public void TheTextIsCleanedBeforeItIsSpoken()
        {
            // Colons, asterisks, question marks, angle brackets, quotes and slashes are stripped,
            // and the text box is rewritten with the cleaned text before the request is sent.
            using (GoogleTTS form = Speak("Wie: geht* es? <\"dir\"/>", German, false))
            {
                Assert.Equal("Wie geht es dir", StandIns.Find<TextBox>(form, "textBox1").Text);
                Assert.StartsWith("translate_tts tl=de q=Wie geht es dir -> 200", LastCall());
            }
        }

        [Fact]
        public void ClosingAndReopeningRestoresTheWindow()
        {
            // The text, the guess checkbox and the guessed language index all survive closing and
            // reopening.
            Speak("Vi har en liten trädgård.", -1, true).Close();
            using (GoogleTTS form = new GoogleTTS())
            {
                form.Show();
                Assert.Equal(71, StandIns.Find<ComboBox>(form, "ChooseLang").SelectedIndex);
                Assert.Equal("Vi har en liten trädgård.", StandIns.Find<TextBox>(form, "textBox1").Text);
                Assert.True(StandIns.Find<CheckBox>(form, "checkBox1").Checked);
            }
        }
    }
}
