/*
 * Generates every ordering or every combination of the characters typed into a text box and lists
 * them in a rich text box. Enter or button1 calls permute, which clears the shared
 * MultiVar.permutation list and starts the background worker with the text. The worker fills the
 * list through PermuteUniqueString or PermuteString, chosen by the uniqueperm flag, then hands
 * each entry to the UI thread one at a time while updating a counter and a progress bar. button2
 * or Escape requests cancellation, and RunWorkerCompleted restores the buttons when the worker
 * ends.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Windows.Forms;

using MySql.Data.MySqlClient;

using LangEasy.Properties;

namespace LangEasy
{
    public class Permutation : Form
    {
        private System.ComponentModel.IContainer components;
        private RichTextBox richTextBox1;
        private TextBox textBox1;
        private Button button1;
        private CheckBox checkBox1;
        private System.ComponentModel.BackgroundWorker bgw;
        private ProgressBar progressBar;
        private Button button2;
        private Label label1;
        private Button button3;
        private ToolTip toolTip1;

        /// <summary>
        /// Mirrors checkBox1 and is read by the worker once, when it starts, so changing the box
        /// mid-run affects only the next run.
        /// </summary>
        private bool uniqueperm = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Permutation));
            this.richTextBox1 = new RichTextBox();
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            this.checkBox1 = new CheckBox();
            this.bgw = new System.ComponentModel.BackgroundWorker();
            this.progressBar = new ProgressBar();
            this.button2 = new Button();
            this.label1 = new Label();
            this.button3 = new Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.SuspendLayout();
            // 
            // richTextBox1
            // 
            resources.ApplyResources(this.richTextBox1, "richTextBox1");
            this.richTextBox1.Name = "richTextBox1";
            // 
            // textBox1
            // 
            resources.ApplyResources(this.textBox1, "textBox1");
            this.textBox1.Name = "textBox1";
            this.textBox1.KeyPress += new KeyPressEventHandler(textBox1_KeyPress);
            // 
            // button1
            // 
            resources.ApplyResources(this.button1, "button1");
            this.button1.Name = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // checkBox1
            // 
            resources.ApplyResources(this.checkBox1, "checkBox1");
            this.checkBox1.Name = "checkBox1";
            this.toolTip1.SetToolTip(this.checkBox1, resources.GetString("checkBox1.ToolTip"));
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new EventHandler(checkBox1_CheckedChanged);
            // 
            // bgw
            // 
            this.bgw.WorkerReportsProgress = true;
            this.bgw.WorkerSupportsCancellation = true;
            this.bgw.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bgw_DoWork);
            this.bgw.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(bgw_ProgressChanged);
            this.bgw.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bgw_RunWorkerCompleted);
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            // 
            // button2
            // 
            resources.ApplyResources(this.button2, "button2");
            this.button2.Name = "button2";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(button2_Click);
            // 
            // label1
            // 
            this.label1.AutoEllipsis = true;
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // button3
            // 
            resources.ApplyResources(this.button3, "button3");
            this.button3.Name = "button3";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new EventHandler(button3_Click);
            // 
            // Permutation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.button3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.progressBar);
            this.Controls.Add(this.checkBox1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.richTextBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "Permutation";
            this.KeyPress += new KeyPressEventHandler(Permutation_KeyPress);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public Permutation()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Picks each character in turn as the next one and recurses on the rest, adding the built
        /// string when one character or none is left. For "abc" it adds abc, acb, bac, bca, cab,
        /// cba, n! entries in all. Repeated letters are not merged, so "aa" adds "aa" twice.
        /// </summary>
        public static void PermuteUniqueString(string beginning, string input)
        {
            if (input.Length <= 1)
            {
                MultiVar.permutation.Add(beginning + input);
            }
            else
            {
                for (int i = 0; i < input.Length; i++)
                {
                    string remaining = input.Substring(0, i) + input.Substring(i + 1);
                    PermuteUniqueString(beginning + input.ElementAt(i), remaining);
                }
            }
        }

        /// <summary>
        /// With allchar set, round i crosses the single characters with input i more times. This
        /// adds every string of length i+1 over the input's characters, repeats allowed: for "ab"
        /// that is a, b, aa, ab, ba, bb, and for three characters 3 + 9 + 27 = 39 entries.
        /// Otherwise only strings of the full input length, or of length when it is set, are added,
        /// so "ab" gives aa, ab, ba, bb.
        /// </summary>
        public static void PermuteString(string input, bool allchar = true, int length = 0)
        {
            if (allchar)
            {
                for (int i = 0; i < input.Length; i++)
                {
                    IEnumerable<string> result = input.Select(x => x.ToString());
                    if (length == 0)
                    {
                        for (int j = 0; j < i; j++)
                        {
                            result = result.SelectMany(x => input, (x, y) => x + y);
                        }
                    }
                    else
                    {
                        for (int j = 0; j < length - 1; j++)
                        {
                            result = result.SelectMany(x => input, (x, y) => x + y);
                        }
                    }
                    // The SelectMany chain is lazy, so the strings are built only here. The final
                    // round alone yields n^n strings, 16,777,216 for eight characters.
                    foreach (string p in result)
                    {
                        MultiVar.permutation.Add(p);
                    }
                }
            }
            else
            {
                int n = input.Length;
                IEnumerable<string> result = input.Select(x => x.ToString());
                if (length == 0)
                {
                    for (int i = 0; i < n - 1; i++)
                    {
                        result = result.SelectMany(x => input, (x, y) => x + y);
                    }
                }
                else
                {
                    for (int i = 0; i < length - 1; i++)
                    {
                        result = result.SelectMany(x => input, (x, y) => x + y);
                    }
                }
                foreach (string p in result)
                {
                    MultiVar.permutation.Add(p);
                }
            }
        }

        /// <summary>
        /// The list is cleared before the worker starts because the worker appends to it. Nothing
        /// happens while the worker is still busy, as after a cancel or on Enter during a run. The
        /// text is handed to the worker, which must not read the control itself.
        /// </summary>
        private void permute()
        {
            if (bgw.IsBusy)
            {
                return;
            }
            button1.Enabled = false;
            button2.Enabled = true;
            button3.Enabled = false;
            progressBar.Visible = true;
            MultiVar.permutation.Clear();
            richTextBox1.Clear();
            bgw.RunWorkerAsync(textBox1.Text);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Whitespace-only text is not permuted from the button. The Enter path in
            // textBox1_KeyPress skips this check and relies on the filter in bgw_DoWork.
            if (!String.IsNullOrWhiteSpace(textBox1.Text) && textBox1.Text.Length > 0)
            {
                permute();
            }
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                uniqueperm = true;
            }
            else
            {
                uniqueperm = false;
            }
        }

        /// <summary>
        /// Resets the controls at once. CancelAsync only raises a flag that DoWork reads after each
        /// line it shows, and RunWorkerCompleted later sets the same state again. Until then
        /// permute ignores button1.
        /// </summary>
        private void cancel()
        {
            progressBar.Value = 0;
            button1.Enabled = true;
            button2.Enabled = false;
            button3.Enabled = true;
            progressBar.Visible = false;
            bgw.CancelAsync();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            cancel();
        }

        private void bgw_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            int index = 0;
            string text = (string)e.Argument;
            // Only one leading space, tab or line break is removed. " ab" becomes "ab" but "  ab"
            // becomes " ab", and a lone space becomes empty and produces nothing.
            text = Regex.Replace(text, "^[ \t\r\n]", "");
            if (text != "")
            {
                if (uniqueperm)
                {
                    PermuteUniqueString(string.Empty, text);
                }
                else
                {
                    // The whole list is generated before any line is shown, and cancellation is
                    // checked only in the loop below.
                    PermuteString(text);
                }
                foreach (string t in MultiVar.permutation)
                {
                    // On the worker thread InvokeRequired is true, and Invoke waits for the UI
                    // thread, so t and index are read before index is incremented.
                    if (progressBar.InvokeRequired)
                    {
                        progressBar.Invoke(new MethodInvoker(delegate { progressBar.Maximum = MultiVar.permutation.Count; }));
                    }
                    if (richTextBox1.InvokeRequired)
                    {
                        richTextBox1.Invoke(new MethodInvoker(delegate { richTextBox1.AppendText(t + "\r\n"); }));
                    }
                    if (label1.InvokeRequired)
                    {
                        // The index is zero-based, so the last value shown is Count - 1.
                        label1.Invoke(new MethodInvoker(delegate { label1.Text = index.ToString(); }));
                    }
                    bgw.ReportProgress(index);
                    index += 1;
                    // Checked after each shown line, so a cancel stops the output at the next
                    // entry while the list still holds every generated string.
                    if (bgw.CancellationPending)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        private void bgw_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
            // Receives the raw index, not a percentage; it stays below the Maximum that bgw_DoWork
            // sets to Count before reporting.
            progressBar.Value = e.ProgressPercentage;
        }

        private void bgw_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // All three outcomes restore the same idle state. An exception thrown in bgw_DoWork
            // arrives here as e.Error and is also shown in a message box.
            if (e.Error != null)
            {
                MessageBox.Show(Resources.erroroccurred + e.Error.Message);
                button1.Enabled = true;
                button2.Enabled = false;
                button3.Enabled = true;
                progressBar.Visible = false;
            }
            else if (e.Cancelled)
            {
                button1.Enabled = true;
                button2.Enabled = false;
                button3.Enabled = true;
                progressBar.Visible = false;
            }
            else
            {
                button1.Enabled = true;
                button2.Enabled = false;
                button3.Enabled = true;
                progressBar.Visible = false;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Resets only the output and the counter; the entries in MultiVar.permutation stay
            // until the next run clears them.
            richTextBox1.Clear();
            label1.Text = "0";
        }
        #region textbox and form keypress control
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                // Enter starts a run directly, and permute ignores it while the worker is busy.
                // Setting Handled keeps the key from reaching the text box.
                permute();
                // tabindex workaround
                richTextBox1.Focus();
                e.Handled = true;
            }
        }

        /// <summary>
        /// KeyPreview, set in InitializeComponent, lets the form see Escape before the focused
        /// control does.
        /// </summary>
        private void Permutation_KeyPress(object sender, KeyPressEventArgs e)
        {//cancel when char escape and button 2 is enabled (then button 1 disabled)
            if (e.KeyChar == Convert.ToChar(Keys.Escape) && button1.Enabled == false)
            {
                cancel();
                e.Handled = true;
            }
        }
        #endregion
    }
}
