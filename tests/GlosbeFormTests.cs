/*
 * Drives the Glosbe translation window through its controls against the loopback server set up by
 * StandIns.Use. It checks the translation and sentence boxes, the label3 counter and the state
 * restored on reopening. Query fills every input the form reads and then clicks the button, so
 * each test sees one full request cycle; Box reads any control's text by name. Two tests call
 * GlosbeWords and GlosbeSentences directly: one checks how meanings are laid out, the other the
 * error text when no connection can be made.
 */
using System.Windows.Forms;
using Xunit;

namespace LangEasy.Tests
{
    public class GlosbeFormTests
    {
        /// <summary>
        /// Combo box indexes for the source and target languages; the reopen test expects both to
        /// be restored.
        /// </summary>
        private const int English = 24, German = 33;

        /// <summary>
        /// Builds, shows and runs one query, and the caller disposes the returned form. track sets
        /// the trackbar, which only matters in the multi-sentence mode.
        /// </summary>
        private static GlosbeForm Query(string word, bool all, bool oneSentence, bool translated, int track = 3)
        {
            // Must run before the form is built, so the service settings already point at the
            // loopback server and memorize is off.
            StandIns.Use();
            GlosbeForm form = new GlosbeForm();
            // Showing raises Load before the inputs are set, so anything restored on load is
            // overwritten by the values below.
            form.Show();
            StandIns.Find<ComboBox>(form, "FromLang").SelectedIndex = English;
            StandIns.Find<ComboBox>(form, "ToLang").SelectedIndex = German;
            StandIns.Find<TextBox>(form, "textBox1").Text = word;
            StandIns.Find<CheckBox>(form, "checkBox1").Checked = all;
            StandIns.Find<CheckBox>(form, "checkBox2").Checked = translated;
            // Exactly one radio button is set: radioButton1 asks for a single sentence, and
            // radioButton2 for the multi-sentence mode that the trackbar governs.
            StandIns.Find<RadioButton>(form, oneSentence ? "radioButton1" : "radioButton2").Checked = true;
            StandIns.Find<TrackBar>(form, "trackBar1").Value = track;
            // PerformClick runs the query before returning, so the result boxes are already filled
            // when Query hands back the form.
            StandIns.Find<Button>(form, "button1").PerformClick();
            return form;
        }

        /// <summary>
        /// Works for any control type, including rich text boxes and labels, because only Text is
        /// read.
        /// </summary>
        private static string Box(Form form, string name)
        {
            return StandIns.Find<Control>(form, name).Text;
        }

        [Fact]
        public void TranslateFillsTheTranslationAndTheSentence()
        {
            // In one-sentence mode with checkBox2 on, the box holds the sentence with its
            // translation on the next line, and label3 is left empty.
            using (GlosbeForm form = Query("House", false, true, true))
            {
                Assert.Equal("Haus", Box(form, "richTextBox1"));
                Assert.Equal("The house is very old.\nDas Haus ist sehr alt.", Box(form, "richTextBox2"));
                Assert.Equal("", Box(form, "label3"));
            }
        }

        [Fact]
        public void AllTranslationsAndMoreSentencesAskPageAfterPage()
        {
            // With checkBox1 on, every translation goes on its own line; with checkBox2 off, each
            // sentence takes one line, so trackbar 7 gives eight lines.
            using (GlosbeForm form = Query("house", true, false, false, 7))
            {
                Assert.Equal("Haus\nGebäude\nHeim\nKammer", Box(form, "richTextBox1"));
                string[] sentences = Box(form, "richTextBox2").Split('\n');
                Assert.Equal(8, sentences.Length);
                Assert.Equal("The house is very old.", sentences[0]);
                Assert.Equal("They painted the house white.", sentences[7]);
                // The shared static MultiVar.globes1 is read straight after the run; it stands at
                // 3 while label3 reports 2.
                Assert.Equal(3, MultiVar.globes1);
                Assert.Equal(Properties.Resources.queried + "2", Box(form, "label3"));
            }
            // Twelve sentences in all: the third page holds the last two, and no fourth is asked.
            using (GlosbeForm form = Query("house", false, false, true, 30))
            {
                // With translations on, each of the twelve sentences takes two lines, giving 24,
                // and label3 reports three queries.
                Assert.Equal(24, Box(form, "richTextBox2").Split('\n').Length);
                Assert.Equal(Properties.Resources.queried + "3", Box(form, "label3"));
            }
        }

        [Fact]
        public void AWordWithoutEntriesShowsTheMessages()
        {
            // An unknown word in one-sentence mode gets the singular no-sentence message; the next
            // block uses the multi-sentence mode and expects the plural one.
            using (GlosbeForm form = Query("xyzzy", false, true, false))
            {
                Assert.Equal(Properties.Resources.notranslation, Box(form, "richTextBox1"));
                Assert.Equal(Properties.Resources.nosentence, Box(form, "richTextBox2"));
            }
            using (GlosbeForm form = Query("xyzzy", true, false, false))
            {
                Assert.Equal(Properties.Resources.notranslation, Box(form, "richTextBox1"));
                Assert.Equal(Properties.Resources.nosentences, Box(form, "richTextBox2"));
            }
        }

        [Fact]
        public void MeaningsFollowTheirTranslationUpToMax()
        {
            StandIns.Use();
            // With meanings on, each meaning is indented two spaces under its translation; with 2
            // as the last argument, the output ends after the second translation.
            Assert.Equal("Haus\n  a building in which people live\n  a family line, a dynasty\nGebäude\n  a structure with walls and a roof",
                new GlosbeWords().TranslateAll("house", "eng", "deu", true, 2));
        }

        [Fact]
        public void AFailedRequestShowsAnErrorInTheBoxes()
        {
            StandIns.Use();
            // Nothing listens on port 1.
            Properties.Settings.Default["glosbeapi"] = "http://127.0.0.1:1/gapi/";
            Assert.StartsWith(Properties.Resources.erroroccurred, new GlosbeWords().Translate("house", "eng", "deu"));
            Assert.StartsWith(Properties.Resources.erroroccurred, new GlosbeSentences().ListSentences("house", "eng", "deu", false, 4));
        }

        [Fact]
        public void ClosingAndReopeningRestoresTheWindow()
        {
            // Closing saves the window state, and a fresh form shows it again, including the query
            // text and the earlier translation output.
            Query("house", true, false, true, 5).Close();
            using (GlosbeForm form = new GlosbeForm())
            {
                form.Show();
                Assert.Equal(English, StandIns.Find<ComboBox>(form, "FromLang").SelectedIndex);
                Assert.Equal(German, StandIns.Find<ComboBox>(form, "ToLang").SelectedIndex);
                Assert.True(StandIns.Find<RadioButton>(form, "radioButton2").Checked);
                // The trackbar is enabled because the multi-sentence radio button was restored as
                // checked.
                Assert.True(StandIns.Find<TrackBar>(form, "trackBar1").Enabled);
                Assert.Equal(5, StandIns.Find<TrackBar>(form, "trackBar1").Value);
                Assert.Equal("house", Box(form, "textBox1"));
                Assert.StartsWith("Haus\nGebäude", Box(form, "richTextBox1"));
            }
        }
    }
}
