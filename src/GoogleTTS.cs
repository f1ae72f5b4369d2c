/*
 * Provides a text-to-speech form: the user types text and either picks a language in a combo box
 * or has an external NTextCat process guess it, and the text and a language code are then passed
 * to tts.google_tts. The list built in addlanguages, the index-to-code switch in
 * ChooseLang_SelectedIndexChanged and the fixed indices in parse_ntextcat_langcode all depend on
 * the same item order. doaction is the shared path for the Enter key and button1. It cleans the
 * text and keeps it in played so button2 can replay it; when guessing, it writes the detector's
 * output to language-check.txt, reads the first line back and then deletes the file. Language,
 * text and the guess flag are restored on load and saved on closing when the memorize setting is
 * false.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Data.Sql;

namespace LangEasy
{
    public partial class GoogleTTS : Form
    {
        /// <summary>
        /// Text last sent for speech by doaction; button2 replays it, and while it is empty button2
        /// does nothing.
        /// </summary>
        string played = "";
        /// <summary>
        /// Code produced by the last language detection, used by button2 when guessing is on.
        /// </summary>
        string lncode = "";
        /// <summary>
        /// Code for the current combo box selection, kept in step by
        /// ChooseLang_SelectedIndexChanged; empty means there is no usable selection.
        /// </summary>
        string lcode = "";
        /// <summary>
        /// Mirrors checkBox1; true sends the text through NTextCat detection instead of using
        /// lcode.
        /// </summary>
        bool guesslang = false;
        TTS tts = new TTS();
        /// <summary>
        /// Items must be added after InitializeComponent creates ChooseLang, and before
        /// GoogleTTS_Load restores a saved index into the list.
        /// </summary>
        public GoogleTTS()
        {
            InitializeComponent();
            addlanguages();
        }

        /// <summary>
        /// Adds 90 items in a fixed order. The item at position i must be the language whose code
        /// case i of ChooseLang_SelectedIndexChanged assigns, and parse_ntextcat_langcode selects
        /// items by these positions, for example lang_eng at 2 and lang_deu at 59. Inserting or
        /// moving an entry shifts every later index in both places.
        /// </summary>
        private void addlanguages()
        {
            ChooseLang.Items.Add(Properties.Resources.lang_afr);
            ChooseLang.Items.Add(Properties.Resources.lang_alb);
            ChooseLang.Items.Add(Properties.Resources.lang_eng);
            ChooseLang.Items.Add(Properties.Resources.lang_ara);
            ChooseLang.Items.Add(Properties.Resources.lang_aze);
            ChooseLang.Items.Add(Properties.Resources.lang_eus);
            ChooseLang.Items.Add(Properties.Resources.lang_be);
            ChooseLang.Items.Add(Properties.Resources.lang_ben);
            ChooseLang.Items.Add(Properties.Resources.lang_bul);
            ChooseLang.Items.Add(Properties.Resources.lang_bos);
            ChooseLang.Items.Add(Properties.Resources.lang_mya);
            ChooseLang.Items.Add(Properties.Resources.lang_ceb);
            ChooseLang.Items.Add(Properties.Resources.lang_ny);
            ChooseLang.Items.Add(Properties.Resources.lang_ces);
            ChooseLang.Items.Add(Properties.Resources.lang_dan);
            ChooseLang.Items.Add(Properties.Resources.lang_epo);
            ChooseLang.Items.Add(Properties.Resources.lang_est);
            ChooseLang.Items.Add(Properties.Resources.lang_fil);
            ChooseLang.Items.Add(Properties.Resources.lang_fin);
            ChooseLang.Items.Add(Properties.Resources.lang_fra);
            ChooseLang.Items.Add(Properties.Resources.lang_glg);
            ChooseLang.Items.Add(Properties.Resources.lang_greek);
            ChooseLang.Items.Add(Properties.Resources.lang_kat);
            ChooseLang.Items.Add(Properties.Resources.lang_guj);
            ChooseLang.Items.Add(Properties.Resources.lang_ht);
            ChooseLang.Items.Add(Properties.Resources.lang_ha);
            ChooseLang.Items.Add(Properties.Resources.lang_heb);
            ChooseLang.Items.Add(Properties.Resources.lang_hin);
            ChooseLang.Items.Add(Properties.Resources.lang_hmn);
            ChooseLang.Items.Add(Properties.Resources.lang_nld);
            ChooseLang.Items.Add(Properties.Resources.lang_hrv);
            ChooseLang.Items.Add(Properties.Resources.lang_ig);
            ChooseLang.Items.Add(Properties.Resources.lang_ind);
            ChooseLang.Items.Add(Properties.Resources.lang_gle);
            ChooseLang.Items.Add(Properties.Resources.lang_isl);
            ChooseLang.Items.Add(Properties.Resources.lang_jpn);
            ChooseLang.Items.Add(Properties.Resources.lang_jv);
            ChooseLang.Items.Add(Properties.Resources.lang_yi);
            ChooseLang.Items.Add(Properties.Resources.lang_yor);
            ChooseLang.Items.Add(Properties.Resources.lang_kn);
            ChooseLang.Items.Add(Properties.Resources.lang_cat);
            ChooseLang.Items.Add(Properties.Resources.lang_kaz);
            ChooseLang.Items.Add(Properties.Resources.lang_khm);
            ChooseLang.Items.Add(Properties.Resources.lang_cdo);
            ChooseLang.Items.Add(Properties.Resources.lang_kor);
            ChooseLang.Items.Add(Properties.Resources.lang_lao);
            ChooseLang.Items.Add(Properties.Resources.lang_lat);
            ChooseLang.Items.Add(Properties.Resources.lang_pol);
            ChooseLang.Items.Add(Properties.Resources.lang_lav);
            ChooseLang.Items.Add(Properties.Resources.lang_lit);
            ChooseLang.Items.Add(Properties.Resources.lang_mkd);
            ChooseLang.Items.Add(Properties.Resources.lang_hun);
            ChooseLang.Items.Add(Properties.Resources.lang_mg);
            ChooseLang.Items.Add(Properties.Resources.lang_malay);
            ChooseLang.Items.Add(Properties.Resources.lang_malayalam);
            ChooseLang.Items.Add(Properties.Resources.lang_mlt);
            ChooseLang.Items.Add(Properties.Resources.lang_mi);
            ChooseLang.Items.Add(Properties.Resources.lang_mar);
            ChooseLang.Items.Add(Properties.Resources.lang_mon);
            ChooseLang.Items.Add(Properties.Resources.lang_deu);
            ChooseLang.Items.Add(Properties.Resources.lang_ne);
            ChooseLang.Items.Add(Properties.Resources.lang_nor);
            ChooseLang.Items.Add(Properties.Resources.lang_ita);
            ChooseLang.Items.Add(Properties.Resources.lang_rus);
            ChooseLang.Items.Add(Properties.Resources.lang_axm);
            ChooseLang.Items.Add(Properties.Resources.lang_pa);
            ChooseLang.Items.Add(Properties.Resources.lang_persian);
            ChooseLang.Items.Add(Properties.Resources.lang_por);
            ChooseLang.Items.Add(Properties.Resources.lang_ron);
            ChooseLang.Items.Add(Properties.Resources.lang_st);
            ChooseLang.Items.Add(Properties.Resources.lang_spa);
            ChooseLang.Items.Add(Properties.Resources.lang_swe);
            ChooseLang.Items.Add(Properties.Resources.lang_srp);
            ChooseLang.Items.Add(Properties.Resources.lang_si);
            ChooseLang.Items.Add(Properties.Resources.lang_slk);
            ChooseLang.Items.Add(Properties.Resources.lang_slv);
            ChooseLang.Items.Add(Properties.Resources.lang_so);
            ChooseLang.Items.Add(Properties.Resources.lang_sw);
            ChooseLang.Items.Add(Properties.Resources.lang_su);
            ChooseLang.Items.Add(Properties.Resources.lang_tgk);
            ChooseLang.Items.Add(Properties.Resources.lang_tam);
            ChooseLang.Items.Add(Properties.Resources.lang_tel);
            ChooseLang.Items.Add(Properties.Resources.lang_tha);
            ChooseLang.Items.Add(Properties.Resources.lang_tur);
            ChooseLang.Items.Add(Properties.Resources.lang_ukr);
            ChooseLang.Items.Add(Properties.Resources.lang_urd);
            ChooseLang.Items.Add(Properties.Resources.lang_uzb);
            ChooseLang.Items.Add(Properties.Resources.lang_vie);
            ChooseLang.Items.Add(Properties.Resources.lang_cym);
            ChooseLang.Items.Add(Properties.Resources.lang_zul);
        }
        /// <summary>
        /// Runs NTextCat\NTextCat.exe, relative to the working directory, on the given text with
        /// the Core14 profile, and stores everything it prints in language-check.txt for
        /// GetOnlyFirstLine. Any failure, such as the program being absent, is swallowed, and then
        /// no file is written.
        /// </summary>
        private static void NTextCat(string textin)
        {
            // Escapes quotes for Windows command-line parsing: each double quote gets a backslash
            // and the backslashes before it are doubled, so a\"b becomes a\\\"b and the whole text
            // stays one argument. Null input is treated as empty.
            string escaped = System.Text.RegularExpressions.Regex.Replace(textin ?? "", @"(\\*)""", "$1$1\\\"");
            // Trailing backslashes are doubled because the argument is closed by a quote below:
            // abc\ becomes abc\\, so the closing quote is not escaped.
            escaped = System.Text.RegularExpressions.Regex.Replace(escaped, @"(\\+)$", "$1$1");
            ProcessStartInfo PSI = new ProcessStartInfo();
            // Output can only be read back when it is redirected with UseShellExecute set to
            // false.
            PSI.RedirectStandardOutput = true;
            PSI.CreateNoWindow = true;
            PSI.UseShellExecute = false;
            PSI.ErrorDialog = false;
            PSI.FileName = Path.Combine("NTextCat", "NTextCat.exe");
            PSI.WindowStyle = ProcessWindowStyle.Hidden;
            PSI.Arguments = "/noprompt -p=\"NTextCat\\LanguageModels\\Core14.profile.xml\" -l \"" + escaped + "\"";
            try
            {
                using (Process process = Process.Start(PSI))
                {
                    using (StreamReader reader = process.StandardOutput)
                    {
                        // Output is read to the end before WaitForExit, so the child cannot block
                        // on a full output pipe while this method waits for it to exit.
                        string result = reader.ReadToEnd();
                        // The file is written to the working directory and overwritten on each
                        // run; doaction deletes it after reading.
                        using (StreamWriter outputFile = new StreamWriter("language-check.txt"))
                        {
                            outputFile.WriteLine(result);
                        }
                    }
                    process.WaitForExit();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Returns null when language-check.txt is missing, as when the tool could not run, or
        /// empty.
        /// </summary>
        private static string GetOnlyFirstLine()
        {
            string line;
            if (!File.Exists("language-check.txt"))
            {
                return null;
            }
            using (StreamReader reader = new StreamReader("language-check.txt"))
            {
                // Only the first line is kept; parse_ntextcat_langcode compares it whole, so it
                // must be exactly a code to be recognised.
                line = reader.ReadLine();
            }
            return line;
        }

        /// <summary>
        /// Turns one of the 14 listed three-letter detector codes into the two-letter code used for
        /// speech and selects the matching ChooseLang item. Setting SelectedIndex raises
        /// ChooseLang_SelectedIndexChanged, which sets lcode to the same code: "deu" becomes "de",
        /// index 59 is selected, and case 59 assigns "de". Any other string, including null, is
        /// returned unchanged and leaves the selection alone.
        /// </summary>
        private string parse_ntextcat_langcode(string s)
        {
            // At most one branch matches, because each rewrite yields a two-letter value that no
            // later test compares against.
            if (s == "dan") { s = "da"; ChooseLang.SelectedIndex = 14; }
            if (s == "deu") { s = "de"; ChooseLang.SelectedIndex = 59; }
            if (s == "eng") { s = "en"; ChooseLang.SelectedIndex = 2; }
            if (s == "fra") { s = "fr"; ChooseLang.SelectedIndex = 19; }
            if (s == "ita") { s = "it"; ChooseLang.SelectedIndex = 62; }
            if (s == "jpn") { s = "ja"; ChooseLang.SelectedIndex = 35; }
            if (s == "kor") { s = "ko"; ChooseLang.SelectedIndex = 44; }
            if (s == "nld") { s = "nl"; ChooseLang.SelectedIndex = 29; }
            if (s == "nor") { s = "no"; ChooseLang.SelectedIndex = 61; }
            if (s == "por") { s = "pt"; ChooseLang.SelectedIndex = 67; }
            if (s == "rus") { s = "ru"; ChooseLang.SelectedIndex = 63; }
            if (s == "spa") { s = "es"; ChooseLang.SelectedIndex = 70; }
            if (s == "swe") { s = "sv"; ChooseLang.SelectedIndex = 71; }
            if (s == "zho") { s = "zh"; ChooseLang.SelectedIndex = 43; }
            return s;

        }

        /// <summary>
        /// After it speaks, button1 is disabled and button2 enabled until the text changes again.
        /// </summary>
        private void doaction()
        {
            string text = textBox1.Text;
            // Runs of the characters ? " / * : < > are removed, so what? is spoken and replayed as
            // what.
            text = System.Text.RegularExpressions.Regex.Replace(text, @"[?""/*:<>]+", string.Empty, System.Text.RegularExpressions.RegexOptions.Compiled);
            // Writing the cleaned text back can raise TextChanged, which enables button1 and
            // disables button2; the button toggles below come after this write so that they win.
            textBox1.Text = text;
            played = text;
            // The warning does not return. With lcode empty and guessing off, neither branch below
            // speaks, and only the file cleanup runs.
            if (lcode == "" && guesslang == false)
            {
                MessageBox.Show(Properties.Resources.choose_a_lang, Properties.Resources.note, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            // Guessing takes precedence over the combo box; empty text speaks nothing in either
            // branch.
            if (text != "" && guesslang)
            {
                button1.Enabled = false;
                button2.Enabled = true;
                NTextCat(text);
                // If NTextCat failed to start, no file was written and line is null.
                string line = GetOnlyFirstLine();
                // A null or unrecognised line is passed on unchanged as the language code.
                string lang = parse_ntextcat_langcode(line);
                // Kept so that button2 can replay with the same detected code.
                lncode = lang;
                tts.google_tts(text, lang);
            }
            else
                if (text != "" && lcode != "")
                {
                    button1.Enabled = false;
                    button2.Enabled = true;
                    tts.google_tts(text, lcode);
                }
            // Deleting the file means that a later run whose NTextCat fails finds no file and gets
            // null, instead of the previous result.
            if (System.IO.File.Exists("language-check.txt"))
            {
                File.Delete("language-check.txt");
            }
        }
        /// <summary>
        /// Same path as pressing Enter in textBox1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            doaction();
        }

        /// <summary>
        /// The change takes effect on the next doaction or button2 click. lcode is kept, so
        /// switching guessing off uses the combo box selection, which a detection may have changed.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1.Checked)
            {
                guesslang = true;
            }
            else
            {
                guesslang = false;
            }
        }

        /// <summary>
        /// Replays played without re-running detection or cleaning. With guessing on it uses lncode
        /// from the last detection, which stays empty until a detection has run; otherwise it uses
        /// lcode. Nothing happens before any text has been spoken.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (played != "" && guesslang == true)
            {
                tts.google_tts(played, lncode);

            }
            else
                if (played != "" && lcode != "")
                {
                    tts.google_tts(played, lcode);
                }
        }

        /// <summary>
        /// Any edit re-enables button1 and disables button2, including the write-back in doaction
        /// and the restore in GoogleTTS_Load, so replay is offered only for text that has just been
        /// spoken.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            button1.Enabled = true;
            button2.Enabled = false;

        }

        /// <summary>
        /// Maps the selected position to the code sent for speech, so the cases must follow the
        /// order of addlanguages. SelectedIndex -1 (nothing selected) or any position past 89 falls
        /// to default and clears lcode, which makes doaction ask for a language unless guessing is
        /// on.
        /// </summary>
        private void ChooseLang_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (ChooseLang.SelectedIndex)
            {
                case 0: lcode = "af"; break;
                case 1: lcode = "sq"; break;
                case 2: lcode = "en"; break;
                case 3: lcode = "ar"; break;
                case 4: lcode = "az"; break;
                case 5: lcode = "eu"; break;
                case 6: lcode = "be"; break;
                case 7: lcode = "bn"; break;
                case 8: lcode = "bg"; break;
                case 9: lcode = "bs"; break;
                case 10: lcode = "my"; break;
                case 11: lcode = "ceb"; break;
                case 12: lcode = "ny"; break;
                case 13: lcode = "cs"; break;
                case 14: lcode = "da"; break;
                case 15: lcode = "eo"; break;
                case 16: lcode = "et"; break;
                case 17: lcode = "fil"; break;
                case 18: lcode = "fi"; break;
                case 19: lcode = "fr"; break;
                case 20: lcode = "gl"; break;
                case 21: lcode = "el"; break;
                case 22: lcode = "ka"; break;
                case 23: lcode = "gu"; break;
                case 24: lcode = "ht"; break;
                case 25: lcode = "ha"; break;
                case 26: lcode = "he"; break;
                case 27: lcode = "hi"; break;
                case 28: lcode = "hmn"; break;
                case 29: lcode = "nl"; break;
                case 30: lcode = "hr"; break;
                case 31: lcode = "ig"; break;
                case 32: lcode = "id"; break;
                case 33: lcode = "ga"; break;
                case 34: lcode = "is"; break;
                case 35: lcode = "ja"; break;
                case 36: lcode = "jv"; break;
                case 37: lcode = "yi"; break;
                case 38: lcode = "yo"; break;
                case 39: lcode = "kn"; break;
                case 40: lcode = "ca"; break;
                case 41: lcode = "kk"; break;
                case 42: lcode = "km"; break;
                case 43: lcode = "zh"; break;
                case 44: lcode = "ko"; break;
                case 45: lcode = "lo"; break;
                case 46: lcode = "la"; break;
                case 47: lcode = "pl"; break;
                case 48: lcode = "lv"; break;
                case 49: lcode = "lt"; break;
                case 50: lcode = "mk"; break;
                case 51: lcode = "hu"; break;
                case 52: lcode = "mg"; break;
                case 53: lcode = "ms"; break;
                case 54: lcode = "ml"; break;
                case 55: lcode = "mt"; break;
                case 56: lcode = "mi"; break;
                case 57: lcode = "mr"; break;
                case 58: lcode = "mn"; break;
                case 59: lcode = "de"; break;
                case 60: lcode = "ne"; break;
                case 61: lcode = "no"; break;
                case 62: lcode = "it"; break;
                case 63: lcode = "ru"; break;
                case 64: lcode = "hy"; break;
                case 65: lcode = "pa"; break;
                case 66: lcode = "fa"; break;
                case 67: lcode = "pt"; break;
                case 68: lcode = "ro"; break;
                case 69: lcode = "st"; break;
                case 70: lcode = "es"; break;
                case 71: lcode = "sv"; break;
                case 72: lcode = "sr"; break;
                case 73: lcode = "si"; break;
                case 74: lcode = "sk"; break;
                case 75: lcode = "sl"; break;
                case 76: lcode = "so"; break;
                case 77: lcode = "sw"; break;
                case 78: lcode = "su"; break;
                case 79: lcode = "tg"; break;
                case 80: lcode = "ta"; break;
                case 81: lcode = "te"; break;
                case 82: lcode = "th"; break;
                case 83: lcode = "tr"; break;
                case 84: lcode = "uk"; break;
                case 85: lcode = "ur"; break;
                case 86: lcode = "uz"; break;
                case 87: lcode = "vi"; break;
                case 88: lcode = "cy"; break;
                case 89: lcode = "zu"; break;
                default: lcode = ""; break;
            }
        }

        /// <summary>
        /// Enter runs the same path as button1; marking the key handled stops the TextBox from
        /// processing it further.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                doaction();
                e.Handled = true;
            }
        }

        /// <summary>
        /// Restores state when the memorize setting is false. Each assignment raises its control's
        /// event, so lcode, guesslang and the button states are set up as if the user had made the
        /// choices.
        /// </summary>
        private void GoogleTTS_Load(object sender, EventArgs e)
        {
            if (LangEasy.Properties.Settings.Default.memorize == false)
                {
                    // The value -1, saved when nothing was selected, is skipped; any other saved
                    // index must lie between 0 and 89, or setting SelectedIndex throws.
                    if (LangEasy.Properties.GoogleTTS.Default.language != -1)
                    {
                        ChooseLang.SelectedIndex = LangEasy.Properties.GoogleTTS.Default.language;
                    }
                    textBox1.Text = LangEasy.Properties.GoogleTTS.Default.readtext;
                    checkBox1.Checked = LangEasy.Properties.GoogleTTS.Default.recognize;
                    // Selecting all of the restored text lets the first keystroke replace it.
                    if (textBox1.Text != null)
                    { textBox1.Select(0, textBox1.Text.Length); }
                }
        }

        /// <summary>
        /// Saves the values that GoogleTTS_Load restores, under the same memorize condition, and
        /// persists them with Save.
        /// </summary>
        private void GoogleTTS_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (LangEasy.Properties.Settings.Default.memorize == false)
            {
                LangEasy.Properties.GoogleTTS.Default.language = ChooseLang.SelectedIndex;
                LangEasy.Properties.GoogleTTS.Default.readtext = textBox1.Text;
                LangEasy.Properties.GoogleTTS.Default.recognize = checkBox1.Checked;
                LangEasy.Properties.GoogleTTS.Default.Save();
            }
        }
    }
}
