/*
 * Tests the permutation window, which works on a BackgroundWorker, and the static generators that
 * append to the shared list MultiVar.permutation. Results copies that list and clears it, so each
 * check sees the output of one call only. The window tests pump messages with Application.DoEvents
 * until the run ends, because the worker's completion is delivered on the UI thread.
 */
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LangEasy.Tests
{
    public class PermutationTests
    {
        private static string[] Results()
        {
            // The list is static and shared, so it is emptied after it is read.
            string[] results = MultiVar.permutation.ToArray();
            MultiVar.permutation.Clear();
            return results;
        }

        [Fact]
        public void PermuteListsTheArrangementsInTheWindow()
        {
            using (Permutation form = new Permutation())
            {
                form.Show();
                StandIns.Find<TextBox>(form, "textBox1").Text = "abc";
                // checkBox1 selects the mode that uses each letter once, giving the six
                // arrangements of abc.
                StandIns.Find<CheckBox>(form, "checkBox1").Checked = true;
                Button permute = StandIns.Find<Button>(form, "button1");
                permute.PerformClick();
                // Cancel is enabled while the run lasts, and the permute button comes back only
                // when the run ends.
                Assert.True(StandIns.Find<Button>(form, "button2").Enabled);
                while (!permute.Enabled)
                {
                    Application.DoEvents();
                }
                Assert.Equal("abc\nacb\nbac\nbca\ncab\ncba\n", StandIns.Find<RichTextBox>(form, "richTextBox1").Text.Replace("\r", ""));
                // label1 ends at 5, one less than the six arrangements listed.
                Assert.Equal("5", StandIns.Find<Label>(form, "label1").Text);
                Assert.False(StandIns.Find<ProgressBar>(form, "progressBar").Visible);
            }
            MultiVar.permutation.Clear();
        }

        [Fact]
        public void StartingAgainWhileTheWorkerIsBusyLeavesTheRunAlone()
        {
            using (Permutation form = new Permutation())
            {
                form.Show();
                // The private worker field is read through reflection so the test can wait on
                // IsBusy.
                BackgroundWorker worker = (BackgroundWorker)typeof(Permutation).GetField("bgw", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                TextBox text = StandIns.Find<TextBox>(form, "textBox1");
                text.Text = "ab";
                Button permute = StandIns.Find<Button>(form, "button1");
                permute.PerformClick();
                // Enter in the text box during the run.
                typeof(Permutation).GetMethod("textBox1_KeyPress", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(form, new object[] { text, new KeyPressEventArgs('\r') });
                // The Enter key during the run starts no second run: the output below comes from
                // one run only.
                while (worker.IsBusy)
                {
                    Application.DoEvents();
                }
                // With checkBox1 off, letters repeat and every length from one to the text length
                // is listed: a, b, then the four two-letter strings.
                Assert.Equal("a\nb\naa\nab\nba\nbb\n", StandIns.Find<RichTextBox>(form, "richTextBox1").Text.Replace("\r", ""));
                // Cancel enables the button at once, before the worker has stopped.
                permute.PerformClick();
                StandIns.Find<Button>(form, "button2").PerformClick();
                Assert.True(permute.Enabled);
                // The worker is still busy stopping here, so this click starts nothing.
                permute.PerformClick();
                while (worker.IsBusy)
                {
                    Application.DoEvents();
                }
                // The cancelled run stops after its first line; the second click started nothing.
                Assert.Equal("a\n", StandIns.Find<RichTextBox>(form, "richTextBox1").Text.Replace("\r", ""));
            }
            MultiVar.permutation.Clear();
        }

        [Fact]
        public void PermuteUniqueStringUsesEachLetterOnce()
        {
            Permutation.PermuteUniqueString("", "abc");
            Assert.Equal(new[] { "abc", "acb", "bac", "bca", "cab", "cba" }, Results());
            Permutation.PermuteUniqueString("", "aab");
            // Repeated letters are not merged, so aab gives duplicate arrangements.
            Assert.Equal(new[] { "aab", "aba", "aab", "aba", "baa", "baa" }, Results());
        }

        [Fact]
        public void PermuteStringRepeatsLetters()
        {
            Permutation.PermuteString("ab");
            // By default every length from one upward is listed; false keeps only the full length,
            // and a third argument sets that length.
            Assert.Equal(new[] { "a", "b", "aa", "ab", "ba", "bb" }, Results());
            Permutation.PermuteString("ab", false);
            Assert.Equal(new[] { "aa", "ab", "ba", "bb" }, Results());
            Permutation.PermuteString("abc", false, 2);
            Assert.Equal(new[] { "aa", "ab", "ac", "ba", "bb", "bc", "ca", "cb", "cc" }, Results());
        }
    }
}
