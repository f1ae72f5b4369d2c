using System;
using System.Windows.Forms;

namespace LangEasy
{
    /// <summary>
    /// The main window: a button for each window that it opens.
    /// </summary>
    public class Main : Form
    {
        public Main()
        {
            Text = "LangEasy";
            ClientSize = new System.Drawing.Size(260, 136);
            // Docked to the top, the last one added stands first.
            Controls.Add(OpenButton("Options", () => new Options().Show()));
            Controls.Add(OpenButton("Permutation", () => new Permutation().Show()));
            Controls.Add(OpenButton("Google text to speech", () => new GoogleTTS().Show()));
            Controls.Add(OpenButton("Glosbe dictionary", () => new GlosbeForm().Show()));
        }

        private static Button OpenButton(string text, Action open)
        {
            Button button = new Button();
            button.Text = text;
            button.Dock = DockStyle.Top;
            button.Height = 34;
            button.Click += delegate { open(); };
            return button;
        }
    }
}
