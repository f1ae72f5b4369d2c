/*
 * A Windows Forms window that translates the text typed in textBox1 between two languages chosen
 * from two drop-down lists, showing word results in richTextBox1 and example sentences in
 * richTextBox2. The constructor fills both lists from resource strings, and switch_index turns a
 * list position into the language code passed to the GlosbeWords and GlosbeSentences objects. The
 * button and the Enter key both run translate_function, which reads the check boxes, radio buttons
 * and slider to decide which lookup calls to make. The list handlers keep the two selected
 * languages apart. Load and FormClosing restore and save the control state through the GlobeForm
 * settings class, both only when the memorize setting is false.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace LangEasy
{
    public partial class GlosbeForm : Form
    {
        /// <summary>
        /// Word lookup object created once with the form and reused for every translation the form
        /// runs.
        /// </summary>
        GlosbeWords gw = new GlosbeWords();
        /// <summary>
        /// Sentence lookup object, also created once and shared by every translate_function call.
        /// </summary>
        GlosbeSentences gs = new GlosbeSentences();
        /// <summary>
        /// Set from checkBox2 on each translation and passed as the bool argument of the sentence
        /// lookups; it holds no value before the first translation.
        /// </summary>
        bool translatesentences;
        /// <summary>
        /// Display names in the same order as switch_index's cases, so a list position doubles as
        /// the key for the language code.
        /// </summary>
        List<string> languages = new List<string>();
        public GlosbeForm()
        {
            // InitializeComponent must run first because add_langs writes into FromLang and
            // ToLang, which it creates.
            InitializeComponent();
            add_langs();
        }

        /// <summary>
        /// Builds the 126 display names and copies them into both combo boxes, so the two lists
        /// always share one index order.
        /// </summary>
        private void add_langs()
        {
            // Position in this sequence is the index switch_index maps, so inserting, removing or
            // reordering a line here needs the same change to the cases below.
            languages.Add(Properties.Resources.lang_afr);
            languages.Add(Properties.Resources.lang_alb);
            languages.Add(Properties.Resources.lang_xno);
            languages.Add(Properties.Resources.lang_ara);
            languages.Add(Properties.Resources.lang_arg);
            languages.Add(Properties.Resources.lang_axm);
            languages.Add(Properties.Resources.lang_ast);
            languages.Add(Properties.Resources.lang_aze);
            languages.Add(Properties.Resources.lang_eus);
            languages.Add(Properties.Resources.lang_bar);
            languages.Add(Properties.Resources.lang_bel);
            languages.Add(Properties.Resources.lang_ben);
            languages.Add(Properties.Resources.lang_bos);
            languages.Add(Properties.Resources.lang_bre);
            languages.Add(Properties.Resources.lang_bul);
            languages.Add(Properties.Resources.lang_mya);
            languages.Add(Properties.Resources.lang_cat);
            languages.Add(Properties.Resources.lang_cdo);
            languages.Add(Properties.Resources.lang_swh);
            languages.Add(Properties.Resources.lang_crh);
            languages.Add(Properties.Resources.lang_hrv);
            languages.Add(Properties.Resources.lang_ces);
            languages.Add(Properties.Resources.lang_dan);
            languages.Add(Properties.Resources.lang_nld);
            languages.Add(Properties.Resources.lang_eng);
            languages.Add(Properties.Resources.lang_epo);
            languages.Add(Properties.Resources.lang_est);
            languages.Add(Properties.Resources.lang_fao);
            languages.Add(Properties.Resources.lang_fil);
            languages.Add(Properties.Resources.lang_fin);
            languages.Add(Properties.Resources.lang_fra);
            languages.Add(Properties.Resources.lang_glg);
            languages.Add(Properties.Resources.lang_kat);
            languages.Add(Properties.Resources.lang_deu);
            languages.Add(Properties.Resources.lang_greek);
            languages.Add(Properties.Resources.lang_guj);
            languages.Add(Properties.Resources.lang_hat);
            languages.Add(Properties.Resources.lang_haw);
            languages.Add(Properties.Resources.lang_heb);
            languages.Add(Properties.Resources.lang_hil);
            languages.Add(Properties.Resources.lang_hin);
            languages.Add(Properties.Resources.lang_hun);
            languages.Add(Properties.Resources.lang_isl);
            languages.Add(Properties.Resources.lang_ido);
            languages.Add(Properties.Resources.lang_ind);
            languages.Add(Properties.Resources.lang_ina);
            languages.Add(Properties.Resources.lang_pes);
            languages.Add(Properties.Resources.lang_gle);
            languages.Add(Properties.Resources.lang_ita);
            languages.Add(Properties.Resources.lang_jpn);
            languages.Add(Properties.Resources.lang_krc);
            languages.Add(Properties.Resources.lang_kaz);
            languages.Add(Properties.Resources.lang_kha);
            languages.Add(Properties.Resources.lang_khm);
            languages.Add(Properties.Resources.lang_kor);
            languages.Add(Properties.Resources.lang_ses);
            languages.Add(Properties.Resources.lang_kur);
            languages.Add(Properties.Resources.lang_lao);
            languages.Add(Properties.Resources.lang_lat);
            languages.Add(Properties.Resources.lang_lav);
            languages.Add(Properties.Resources.lang_lim);
            languages.Add(Properties.Resources.lang_lit);
            languages.Add(Properties.Resources.lang_nds);
            languages.Add(Properties.Resources.lang_ltz);
            languages.Add(Properties.Resources.lang_mkd);
            languages.Add(Properties.Resources.lang_malay);
            languages.Add(Properties.Resources.lang_malayalam);
            languages.Add(Properties.Resources.lang_mlt);
            languages.Add(Properties.Resources.lang_cmn);
            languages.Add(Properties.Resources.lang_glv);
            languages.Add(Properties.Resources.lang_mar);
            languages.Add(Properties.Resources.lang_frm);
            languages.Add(Properties.Resources.lang_nan);
            languages.Add(Properties.Resources.lang_mon);
            languages.Add(Properties.Resources.lang_nav);
            languages.Add(Properties.Resources.lang_nap);
            languages.Add(Properties.Resources.lang_sme);
            languages.Add(Properties.Resources.lang_nor);
            languages.Add(Properties.Resources.lang_nov);
            languages.Add(Properties.Resources.lang_oci);
            languages.Add(Properties.Resources.lang_ang);
            languages.Add(Properties.Resources.lang_fro);
            languages.Add(Properties.Resources.lang_non);
            languages.Add(Properties.Resources.lang_pap);
            languages.Add(Properties.Resources.lang_persian);
            languages.Add(Properties.Resources.lang_pms);
            languages.Add(Properties.Resources.lang_pol);
            languages.Add(Properties.Resources.lang_por);
            languages.Add(Properties.Resources.lang_ron);
            languages.Add(Properties.Resources.lang_roh);
            languages.Add(Properties.Resources.lang_rom);
            languages.Add(Properties.Resources.lang_rus);
            languages.Add(Properties.Resources.lang_san);
            languages.Add(Properties.Resources.lang_sco);
            languages.Add(Properties.Resources.lang_scottishgaelic);
            languages.Add(Properties.Resources.lang_srp);
            languages.Add(Properties.Resources.lang_hbs);
            languages.Add(Properties.Resources.lang_scn);
            languages.Add(Properties.Resources.lang_slk);
            languages.Add(Properties.Resources.lang_slv);
            languages.Add(Properties.Resources.lang_azb);
            languages.Add(Properties.Resources.lang_spa);
            languages.Add(Properties.Resources.lang_arb);
            languages.Add(Properties.Resources.lang_sw);
            languages.Add(Properties.Resources.lang_swe);
            languages.Add(Properties.Resources.lang_tgl);
            languages.Add(Properties.Resources.lang_tgk);
            languages.Add(Properties.Resources.lang_tam);
            languages.Add(Properties.Resources.lang_tat);
            languages.Add(Properties.Resources.lang_tel);
            languages.Add(Properties.Resources.lang_tha);
            languages.Add(Properties.Resources.lang_tur);
            languages.Add(Properties.Resources.lang_tuk);
            languages.Add(Properties.Resources.lang_ukr);
            languages.Add(Properties.Resources.lang_urd);
            languages.Add(Properties.Resources.lang_uzb);
            languages.Add(Properties.Resources.lang_vec);
            languages.Add(Properties.Resources.lang_vie);
            languages.Add(Properties.Resources.lang_vol);
            languages.Add(Properties.Resources.lang_cym);
            languages.Add(Properties.Resources.lang_fry);
            languages.Add(Properties.Resources.lang_wym);
            languages.Add(Properties.Resources.lang_yi);
            languages.Add(Properties.Resources.lang_yor);
            languages.Add(Properties.Resources.lang_yua);
            languages.Add(Properties.Resources.lang_zul);

            // Both combo boxes receive the same names in the same order; index 24 in either box is
            // the entry read from lang_eng and maps to "eng".
            foreach (string lang in languages)
            {
                FromLang.Items.Add(lang);
                ToLang.Items.Add(lang);
            }
        }

        /// <summary>
        /// Maps a combo box index (0 to 125) to the language code string sent to the lookups; any
        /// other index, including -1 for no selection, falls to the default and yields an empty
        /// string.
        /// </summary>
        static string switch_index(int index)
        {
            // Start value is overwritten by every case, including the default.
            string lang = "";
            switch (index)
            {
                // Case values follow add_langs exactly; for example index 0 pairs with lang_afr
                // and returns "afr".
                case 0:
                    lang = "afr";
                    break;
                case 1:
                    lang = "alb";
                    break;
                case 2:
                    lang = "xno";
                    break;
                case 3:
                    lang = "ara";
                    break;
                case 4:
                    lang = "arg";
                    break;
                case 5:
                    lang = "axm";
                    break;
                case 6:
                    lang = "ast";
                    break;
                case 7:
                    lang = "aze";
                    break;
                case 8:
                    lang = "eus";
                    break;
                case 9:
                    lang = "bar";
                    break;
                case 10:
                    lang = "bel";
                    break;
                case 11:
                    lang = "ben";
                    break;
                case 12:
                    lang = "bos";
                    break;
                case 13:
                    lang = "bre";
                    break;
                case 14:
                    lang = "bul";
                    break;
                case 15:
                    lang = "mya";
                    break;
                case 16:
                    lang = "cat";
                    break;
                case 17:
                    lang = "cdo";
                    break;
                case 18:
                    lang = "swh";
                    break;
                case 19:
                    lang = "crh";
                    break;
                case 20:
                    lang = "hrv";
                    break;
                case 21:
                    lang = "ces";
                    break;
                case 22:
                    lang = "dan";
                    break;
                // The returned code is not always the resource name's suffix: index 23 pairs with
                // lang_nld but returns "nl".
                case 23:
                    lang = "nl";
                    break;
                case 24:
                    lang = "eng";
                    break;
                case 25:
                    lang = "epo";
                    break;
                case 26:
                    lang = "est";
                    break;
                case 27:
                    lang = "fao";
                    break;
                case 28:
                    lang = "fil";
                    break;
                case 29:
                    lang = "fin";
                    break;
                case 30:
                    lang = "fra";
                    break;
                case 31:
                    lang = "glg";
                    break;
                case 32:
                    lang = "kat";
                    break;
                case 33:
                    lang = "deu";
                    break;
                // Index 34 pairs with lang_greek and returns "el".
                case 34:
                    lang = "el";
                    break;
                case 35:
                    lang = "guj";
                    break;
                case 36:
                    lang = "hat";
                    break;
                case 37:
                    lang = "haw";
                    break;
                case 38:
                    lang = "heb";
                    break;
                case 39:
                    lang = "hil";
                    break;
                case 40:
                    lang = "hin";
                    break;
                case 41:
                    lang = "hun";
                    break;
                case 42:
                    lang = "isl";
                    break;
                case 43:
                    lang = "ido";
                    break;
                case 44:
                    lang = "ind";
                    break;
                case 45:
                    lang = "ina";
                    break;
                case 46:
                    lang = "pes";
                    break;
                case 47:
                    lang = "gle";
                    break;
                case 48:
                    lang = "ita";
                    break;
                case 49:
                    lang = "jpn";
                    break;
                case 50:
                    lang = "krc";
                    break;
                case 51:
                    lang = "kaz";
                    break;
                case 52:
                    lang = "kha";
                    break;
                case 53:
                    lang = "khm";
                    break;
                case 54:
                    lang = "kor";
                    break;
                case 55:
                    lang = "ses";
                    break;
                case 56:
                    lang = "kur";
                    break;
                case 57:
                    lang = "lao";
                    break;
                case 58:
                    lang = "lat";
                    break;
                case 59:
                    lang = "lav";
                    break;
                case 60:
                    lang = "lim";
                    break;
                case 61:
                    lang = "lit";
                    break;
                case 62:
                    lang = "nds";
                    break;
                case 63:
                    lang = "ltz";
                    break;
                case 64:
                    lang = "mkd";
                    break;
                // Index 65 pairs with lang_malay and returns "ms"; index 66 pairs with
                // lang_malayalam and returns "mal".
                case 65:
                    lang = "ms";
                    break;
                case 66:
                    lang = "mal";
                    break;
                case 67:
                    lang = "mlt";
                    break;
                case 68:
                    lang = "cmn";
                    break;
                case 69:
                    lang = "glv";
                    break;
                case 70:
                    lang = "mar";
                    break;
                case 71:
                    lang = "frm";
                    break;
                case 72:
                    lang = "nan";
                    break;
                case 73:
                    lang = "mon";
                    break;
                case 74:
                    lang = "nav";
                    break;
                case 75:
                    lang = "nap";
                    break;
                case 76:
                    lang = "sme";
                    break;
                case 77:
                    lang = "nor";
                    break;
                case 78:
                    lang = "nov";
                    break;
                case 79:
                    lang = "oci";
                    break;
                case 80:
                    lang = "ang";
                    break;
                case 81:
                    lang = "fro";
                    break;
                case 82:
                    lang = "non";
                    break;
                case 83:
                    lang = "pap";
                    break;
                // Index 84 pairs with lang_persian and returns "fa", while index 46 pairs with
                // lang_pes and returns "pes".
                case 84:
                    lang = "fa";
                    break;
                case 85:
                    lang = "pms";
                    break;
                case 86:
                    lang = "pol";
                    break;
                case 87:
                    lang = "por";
                    break;
                case 88:
                    lang = "ron";
                    break;
                case 89:
                    lang = "roh";
                    break;
                case 90:
                    lang = "rom";
                    break;
                case 91:
                    lang = "rus";
                    break;
                case 92:
                    lang = "san";
                    break;
                case 93:
                    lang = "sco";
                    break;
                case 94:
                    lang = "gd";
                    break;
                case 95:
                    lang = "srp";
                    break;
                case 96:
                    lang = "hbs";
                    break;
                case 97:
                    lang = "scn";
                    break;
                case 98:
                    lang = "slk";
                    break;
                case 99:
                    lang = "slv";
                    break;
                case 100:
                    lang = "azb";
                    break;
                // Index 101 pairs with lang_spa and returns "es".
                case 101:
                    lang = "es";
                    break;
                case 102:
                    lang = "arb";
                    break;
                case 103:
                    lang = "sw";
                    break;
                case 104:
                    lang = "swe";
                    break;
                case 105:
                    lang = "tgl";
                    break;
                case 106:
                    lang = "tgk";
                    break;
                case 107:
                    lang = "tam";
                    break;
                case 108:
                    lang = "tat";
                    break;
                case 109:
                    lang = "tel";
                    break;
                case 110:
                    lang = "tha";
                    break;
                case 111:
                    lang = "tur";
                    break;
                case 112:
                    lang = "tuk";
                    break;
                case 113:
                    lang = "ukr";
                    break;
                case 114:
                    lang = "urd";
                    break;
                case 115:
                    lang = "uzb";
                    break;
                case 116:
                    lang = "vec";
                    break;
                case 117:
                    lang = "vie";
                    break;
                case 118:
                    lang = "vol";
                    break;
                case 119:
                    lang = "cym";
                    break;
                case 120:
                    lang = "fry";
                    break;
                case 121:
                    lang = "wym";
                    break;
                case 122:
                    lang = "yi";
                    break;
                case 123:
                    lang = "yor";
                    break;
                case 124:
                    lang = "yua";
                    break;
                // Index 125 is the last list entry, lang_zul, and returns "zu".
                case 125:
                    lang = "zu";
                    break;
                // Reached for -1 or any index past 125.
                default:
                    lang = "";
                    break;
            }
            return lang;
        }
        
        /// <summary>
        /// Runs one lookup with the current controls: word results always replace richTextBox1, and
        /// richTextBox2 is refreshed only when one of the two radio buttons is checked.
        /// </summary>
        private void translate_function()
        {
            // Nothing happens, and the output boxes keep their old text, when the input is empty
            // or whitespace or either language list has no selection; the selection checks also
            // keep -1 out of switch_index.
            if ((!string.IsNullOrWhiteSpace(textBox1.Text)) && textBox1.Text.Length > 0 && FromLang.SelectedIndex>=0 && ToLang.SelectedIndex>=0)
            {
                // The raw text is sent as typed, with no trimming.
                string search = textBox1.Text;
                string from = switch_index(FromLang.SelectedIndex);
                string to = switch_index(ToLang.SelectedIndex);
                
                // checkBox1 chooses between TranslateAll, called with false and 0 as its last two
                // arguments, and the single-result Translate call.
                if (checkBox1.Checked)
                {
                    // Each branch clears first and then appends, so the box shows only this
                    // lookup's result.
                    richTextBox1.Clear();
                    string tr = gw.TranslateAll(search, from, to, false, 0);
                    richTextBox1.AppendText(tr);
                }
                else
                {
                    richTextBox1.Clear();
                    string tr = gw.Translate(search, from, to);
                    richTextBox1.AppendText(tr);
                }
                
                // The check box state is copied into the field on every run, so the sentence call
                // below always sees the current setting.
                if (checkBox2.Checked)
                {
                    translatesentences = true;
                }
                else
                {
                    translatesentences = false;
                }

                // radioButton1 asks for one sentence through ListSentence; radioButton2 asks for a
                // list through ListSentences. With neither checked, richTextBox2 and label3 keep
                // their previous contents.
                if (radioButton1.Checked)
                {
                    richTextBox2.Clear();
                    // The query label is cleared in this branch and is never refilled here, so a
                    // count left from an earlier list lookup disappears.
                    label3.Text = "";
                    string ls = "";
                    if (translatesentences)
                    {
                        ls = gs.ListSentence(search, from, to, true);
                    }
                    else
                    {
                        ls = gs.ListSentence(search, from, to, false);
                    }
                    richTextBox2.AppendText(ls);
                }
                else if (radioButton2.Checked)
                {
                    richTextBox2.Clear();
                    label3.Text = "";
                    string lss = "";
                    if (translatesentences)
                    {
                        // The slider runs from 1 to 30, so the count passed is 2 to 31; the
                        // default slider value 3 passes 4.
                        lss = gs.ListSentences(search, from, to, true, trackBar1.Value + 1);
                    }
                    else
                    {
                        lss = gs.ListSentences(search, from, to, false, trackBar1.Value + 1);
                    }
                    // MultiVar.globes1 is read after ListSentences returns, so the value used is
                    // whatever the program holds in it at that point.
                    richTextBox2.AppendText(lss);
                    // The query count is shown only when MultiVar.globes1 minus one is positive;
                    // for example, 5 is shown as 4. Otherwise the label stays cleared.
                    int globes1 = MultiVar.globes1-1;
                    if (globes1 > 0)
                    {
                        // The label text is the queried resource string followed directly by the
                        // number, with no separator added here.
                        label3.Text = Properties.Resources.queried + globes1.ToString();
                    }
                }
            }
        }
        
        /// <summary>
        /// Same entry point as pressing Enter in textBox1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            translate_function();
        }

        /// <summary>
        /// Fires both when radioButton2 becomes checked and when it loses its check to
        /// radioButton1, since both sit in groupBox2; the slider is usable only in list mode, which
        /// is the only mode that reads it.
        /// </summary>
        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButton2.Checked)
            {
                trackBar1.Enabled = true;
            }
            else
            {
                trackBar1.Enabled = false;
            }
            
        }

        /// <summary>
        /// Keeps the source language different from the target. When they match, the source moves
        /// down one entry, or up one if it is the last entry; for example with both at 24 the
        /// source becomes 25, and with both at 125 it becomes 124.
        /// </summary>
        private void FromLang_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (FromLang.SelectedIndex == ToLang.SelectedIndex)
            {
                if (FromLang.SelectedIndex != FromLang.Items.Count - 1)
                {
                    // Changing SelectedIndex raises this handler again, but the new index no
                    // longer equals ToLang's, so the second call does nothing.
                    FromLang.SelectedIndex += 1;
                }
                else
                {
                    FromLang.SelectedIndex -= 1;
                }
            }
        }

        /// <summary>
        /// Mirror of FromLang_SelectedIndexChanged: here the target moves one entry when it matches
        /// the source, so whichever list the user just changed is the one that gets shifted.
        /// </summary>
        private void ToLang_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ToLang.SelectedIndex == FromLang.SelectedIndex)
            {
                if (ToLang.SelectedIndex != ToLang.Items.Count - 1)
                {
                    ToLang.SelectedIndex += 1;
                }
                else
                {
                    ToLang.SelectedIndex -= 1;
                }
            }
        }

        /// <summary>
        /// Opens the dictionary site in the default handler through the shell when the logo is
        /// clicked.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            Process.Start("http://glosbe.com");
        }

        /// <summary>
        /// Restores the last saved state; restoring only happens when the memorize setting is
        /// false, the same condition under which FormClosing saves.
        /// </summary>
        private void GlobeForm_Load(object sender, EventArgs e)
        {
            if (!Properties.Settings.Default.memorize)
            {
                // -1 is the stored value for no selection, so it is skipped and the list is left
                // unselected.
                if (Properties.GlobeForm.Default.globefrom != -1)
                {
                    // Setting the index raises FromLang_SelectedIndexChanged; ToLang is still
                    // unset at this point, so no shift happens.
                    FromLang.SelectedIndex = Properties.GlobeForm.Default.globefrom;
                }

                if (Properties.GlobeForm.Default.globeto != -1)
                {
                    // Raises ToLang_SelectedIndexChanged, so a stored target equal to the stored
                    // source is moved one entry rather than restored as is.
                    ToLang.SelectedIndex = Properties.GlobeForm.Default.globeto;
                }

                checkBox1.Checked = Properties.GlobeForm.Default.globech1;
                checkBox2.Checked = Properties.GlobeForm.Default.globech2;
                // Setting radioButton2.Checked raises radioButton2_CheckedChanged, which sets the
                // slider's enabled state to match the restored mode.
                radioButton1.Checked = Properties.GlobeForm.Default.globech3;
                radioButton2.Checked = Properties.GlobeForm.Default.globech4;

                // -1 is skipped so the designer default of 3 stays; any other stored value is
                // assigned directly and must lie in the slider's 1 to 30 range.
                if (Properties.GlobeForm.Default.globetrack != -1)
                {
                    trackBar1.Value = Properties.GlobeForm.Default.globetrack;
                }

                // Previous results are shown as plain text again, without running a new lookup.
                richTextBox1.Text = Properties.GlobeForm.Default.globes1;
                richTextBox2.Text = Properties.GlobeForm.Default.globes2;
                label3.Text = Properties.GlobeForm.Default.globesquery;
                textBox1.Text = Properties.GlobeForm.Default.globessearched;

                if (textBox1.Text != null)
                {
                    // Selects the whole restored search text so that typing a new word replaces
                    // it.
                    textBox1.Select(0, textBox1.Text.Length);
                }
            }
        }

        /// <summary>
        /// Saves the control state read back by GlobeForm_Load, under the same memorize condition;
        /// the SelectedIndex values saved here are -1 when a list has no selection, which Load
        /// skips.
        /// </summary>
        private void GlobeForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (!Properties.Settings.Default.memorize)
            {
                Properties.GlobeForm.Default.globech1 = checkBox1.Checked;
                Properties.GlobeForm.Default.globech2 = checkBox2.Checked;
                Properties.GlobeForm.Default.globech3 = radioButton1.Checked;
                Properties.GlobeForm.Default.globech4 = radioButton2.Checked;
                Properties.GlobeForm.Default.globefrom = FromLang.SelectedIndex;
                Properties.GlobeForm.Default.globeto = ToLang.SelectedIndex;
                Properties.GlobeForm.Default.globetrack = trackBar1.Value;
                Properties.GlobeForm.Default.globes1 = richTextBox1.Text;
                Properties.GlobeForm.Default.globes2 = richTextBox2.Text;
                Properties.GlobeForm.Default.globesquery = label3.Text;
                Properties.GlobeForm.Default.globessearched = textBox1.Text;
                // Writes the changed settings to storage; without this call the assignments above
                // would not carry over to the next run.
                Properties.GlobeForm.Default.Save();
            }
        }

        /// <summary>
        /// Lets Enter in the search box run the same lookup as the button.
        /// </summary>
        private void textBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Return))
            {
                translate_function();
                // Marks the key as handled so the control does not process the Enter character any
                // further.
                e.Handled = true;
            }
        }
    }
}
