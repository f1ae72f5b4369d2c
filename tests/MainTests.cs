/*
 * Clicks every button on the main window, checks that exactly the four tool windows opened, sorted
 * by type name, and then closes them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LangEasy.Tests
{
    public class MainTests
    {
        [Fact]
        public void EachButtonOpensItsWindow()
        {
            StandIns.Use();
            using (Main main = new Main())
            {
                main.Show();
                foreach (Button button in main.Controls.OfType<Button>())
                {
                    button.PerformClick();
                }
                // Application.OpenForms lists the forms the clicks opened; the main window itself
                // is left out.
                Form[] opened = Application.OpenForms.Cast<Form>().Where(form => form != main).ToArray();
                Assert.Equal(new[] { typeof(GlosbeForm), typeof(GoogleTTS), typeof(Options), typeof(Permutation) },
                    opened.Select(form => form.GetType()).OrderBy(type => type.Name).ToArray());
                foreach (Form form in opened)
                {
                    form.Close();
                }
            }
        }
    }
}
