/*
 * Shows the application's option checkboxes on two tabs and keeps them in step with the stored
 * user settings. On Load each box is filled from Settings.Default. On FormClosing every box is
 * written back and the settings are saved, so changes are stored only when the form closes. At
 * load time the dont_memorize setting decides whether the other boxes are filled at all. One link
 * label clears the stored font; the other resets this store and two others, then reloads the
 * boxes.
 */
using System;
using System.Windows.Forms;

using LangEasy.Properties;

namespace LangEasy
{
    public class Options : Form
    {
        private System.ComponentModel.IContainer components;
        private ToolTip toolTip1;
        private TabPage Tests;
        private GroupBox BaseTest_GroupBox;
        private CheckBox basetest_defhide;
        private CheckBox basetest_hint;
        private GroupBox Learning_GroupBox;
        private CheckBox test_statistics;
        private CheckBox test_number;
        private TabPage General;
        private GroupBox General_GroupBox;
        private CheckBox online_db;
        private LinkLabel linkLabel2;
        private CheckBox threading_randomize;
        private CheckBox dont_memorize;
        private LinkLabel linkLabel1;
        private TabControl MainOpt;
        private GroupBox ChoiceTests;
        private CheckBox hide_choicedef;
        private CheckBox disable_resetst;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Places the checkboxes in group boxes, the group boxes on the General and Tests pages,
        /// and the pages in MainOpt. Text, size and position come from the form's resources, looked
        /// up by control name, and the Load and FormClosing handlers are hooked here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Options));
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.test_number = new System.Windows.Forms.CheckBox();
            this.basetest_hint = new System.Windows.Forms.CheckBox();
            this.linkLabel1 = new System.Windows.Forms.LinkLabel();
            this.dont_memorize = new System.Windows.Forms.CheckBox();
            this.threading_randomize = new System.Windows.Forms.CheckBox();
            this.linkLabel2 = new System.Windows.Forms.LinkLabel();
            this.online_db = new System.Windows.Forms.CheckBox();
            this.basetest_defhide = new System.Windows.Forms.CheckBox();
            this.hide_choicedef = new System.Windows.Forms.CheckBox();
            this.test_statistics = new System.Windows.Forms.CheckBox();
            this.disable_resetst = new System.Windows.Forms.CheckBox();
            this.Tests = new System.Windows.Forms.TabPage();
            this.ChoiceTests = new System.Windows.Forms.GroupBox();
            this.BaseTest_GroupBox = new System.Windows.Forms.GroupBox();
            this.Learning_GroupBox = new System.Windows.Forms.GroupBox();
            this.General = new System.Windows.Forms.TabPage();
            this.General_GroupBox = new System.Windows.Forms.GroupBox();
            this.MainOpt = new System.Windows.Forms.TabControl();
            this.Tests.SuspendLayout();
            this.ChoiceTests.SuspendLayout();
            this.BaseTest_GroupBox.SuspendLayout();
            this.Learning_GroupBox.SuspendLayout();
            this.General.SuspendLayout();
            this.General_GroupBox.SuspendLayout();
            this.MainOpt.SuspendLayout();
            this.SuspendLayout();
            // 
            // test_number
            // 
            resources.ApplyResources(this.test_number, "test_number");
            this.test_number.Name = "test_number";
            this.toolTip1.SetToolTip(this.test_number, resources.GetString("test_number.ToolTip"));
            this.test_number.UseVisualStyleBackColor = true;
            // 
            // basetest_hint
            // 
            resources.ApplyResources(this.basetest_hint, "basetest_hint");
            this.basetest_hint.Name = "basetest_hint";
            this.toolTip1.SetToolTip(this.basetest_hint, resources.GetString("basetest_hint.ToolTip"));
            this.basetest_hint.UseVisualStyleBackColor = true;
            // 
            // linkLabel1
            // 
            resources.ApplyResources(this.linkLabel1, "linkLabel1");
            this.linkLabel1.Name = "linkLabel1";
            this.linkLabel1.TabStop = true;
            this.toolTip1.SetToolTip(this.linkLabel1, resources.GetString("linkLabel1.ToolTip"));
            this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
            // 
            // dont_memorize
            // 
            resources.ApplyResources(this.dont_memorize, "dont_memorize");
            this.dont_memorize.Name = "dont_memorize";
            this.toolTip1.SetToolTip(this.dont_memorize, resources.GetString("dont_memorize.ToolTip"));
            this.dont_memorize.UseVisualStyleBackColor = true;
            // 
            // threading_randomize
            // 
            resources.ApplyResources(this.threading_randomize, "threading_randomize");
            this.threading_randomize.Name = "threading_randomize";
            this.toolTip1.SetToolTip(this.threading_randomize, resources.GetString("threading_randomize.ToolTip"));
            this.threading_randomize.UseVisualStyleBackColor = true;
            // 
            // linkLabel2
            // 
            resources.ApplyResources(this.linkLabel2, "linkLabel2");
            this.linkLabel2.Name = "linkLabel2";
            this.linkLabel2.TabStop = true;
            this.toolTip1.SetToolTip(this.linkLabel2, resources.GetString("linkLabel2.ToolTip"));
            this.linkLabel2.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel2_LinkClicked);
            // 
            // online_db
            // 
            resources.ApplyResources(this.online_db, "online_db");
            this.online_db.Name = "online_db";
            this.toolTip1.SetToolTip(this.online_db, resources.GetString("online_db.ToolTip"));
            this.online_db.UseVisualStyleBackColor = true;
            // 
            // basetest_defhide
            // 
            resources.ApplyResources(this.basetest_defhide, "basetest_defhide");
            this.basetest_defhide.Name = "basetest_defhide";
            this.toolTip1.SetToolTip(this.basetest_defhide, resources.GetString("basetest_defhide.ToolTip"));
            this.basetest_defhide.UseVisualStyleBackColor = true;
            // 
            // hide_choicedef
            // 
            resources.ApplyResources(this.hide_choicedef, "hide_choicedef");
            this.hide_choicedef.Name = "hide_choicedef";
            this.toolTip1.SetToolTip(this.hide_choicedef, resources.GetString("hide_choicedef.ToolTip"));
            this.hide_choicedef.UseVisualStyleBackColor = true;
            // 
            // test_statistics
            // 
            resources.ApplyResources(this.test_statistics, "test_statistics");
            this.test_statistics.Name = "test_statistics";
            this.toolTip1.SetToolTip(this.test_statistics, resources.GetString("test_statistics.ToolTip"));
            this.test_statistics.UseVisualStyleBackColor = true;
            // 
            // disable_resetst
            // 
            resources.ApplyResources(this.disable_resetst, "disable_resetst");
            this.disable_resetst.Name = "disable_resetst";
            this.toolTip1.SetToolTip(this.disable_resetst, resources.GetString("disable_resetst.ToolTip"));
            this.disable_resetst.UseVisualStyleBackColor = true;
            // 
            // Tests
            // 
            this.Tests.BackColor = System.Drawing.SystemColors.Control;
            this.Tests.Controls.Add(this.ChoiceTests);
            this.Tests.Controls.Add(this.BaseTest_GroupBox);
            this.Tests.Controls.Add(this.Learning_GroupBox);
            resources.ApplyResources(this.Tests, "Tests");
            this.Tests.Name = "Tests";
            // 
            // ChoiceTests
            // 
            this.ChoiceTests.Controls.Add(this.hide_choicedef);
            resources.ApplyResources(this.ChoiceTests, "ChoiceTests");
            this.ChoiceTests.Name = "ChoiceTests";
            this.ChoiceTests.TabStop = false;
            // 
            // BaseTest_GroupBox
            // 
            this.BaseTest_GroupBox.Controls.Add(this.basetest_defhide);
            this.BaseTest_GroupBox.Controls.Add(this.basetest_hint);
            resources.ApplyResources(this.BaseTest_GroupBox, "BaseTest_GroupBox");
            this.BaseTest_GroupBox.Name = "BaseTest_GroupBox";
            this.BaseTest_GroupBox.TabStop = false;
            // 
            // Learning_GroupBox
            // 
            this.Learning_GroupBox.Controls.Add(this.disable_resetst);
            this.Learning_GroupBox.Controls.Add(this.test_statistics);
            this.Learning_GroupBox.Controls.Add(this.test_number);
            resources.ApplyResources(this.Learning_GroupBox, "Learning_GroupBox");
            this.Learning_GroupBox.Name = "Learning_GroupBox";
            this.Learning_GroupBox.TabStop = false;
            // 
            // General
            // 
            this.General.BackColor = System.Drawing.SystemColors.Control;
            this.General.Controls.Add(this.General_GroupBox);
            resources.ApplyResources(this.General, "General");
            this.General.Name = "General";
            // 
            // General_GroupBox
            // 
            this.General_GroupBox.Controls.Add(this.online_db);
            this.General_GroupBox.Controls.Add(this.linkLabel2);
            this.General_GroupBox.Controls.Add(this.threading_randomize);
            this.General_GroupBox.Controls.Add(this.dont_memorize);
            this.General_GroupBox.Controls.Add(this.linkLabel1);
            resources.ApplyResources(this.General_GroupBox, "General_GroupBox");
            this.General_GroupBox.Name = "General_GroupBox";
            this.General_GroupBox.TabStop = false;
            // 
            // MainOpt
            // 
            resources.ApplyResources(this.MainOpt, "MainOpt");
            this.MainOpt.Controls.Add(this.General);
            this.MainOpt.Controls.Add(this.Tests);
            this.MainOpt.Name = "MainOpt";
            this.MainOpt.SelectedIndex = 0;
            // 
            // Options
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.MainOpt);
            this.Name = "Options";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Options_FormClosing);
            this.Load += new System.EventHandler(this.Options_Load);
            this.Tests.ResumeLayout(false);
            this.ChoiceTests.ResumeLayout(false);
            this.ChoiceTests.PerformLayout();
            this.BaseTest_GroupBox.ResumeLayout(false);
            this.BaseTest_GroupBox.PerformLayout();
            this.Learning_GroupBox.ResumeLayout(false);
            this.Learning_GroupBox.PerformLayout();
            this.General.ResumeLayout(false);
            this.General_GroupBox.ResumeLayout(false);
            this.General_GroupBox.PerformLayout();
            this.MainOpt.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        public Options()
        {
            InitializeComponent();
        }

        private void Options_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Every box is written back unconditionally, so whatever state a box holds when the
            // form closes becomes the stored value.
            Settings.Default.randomizem = threading_randomize.Checked;
            Settings.Default.statistics = test_statistics.Checked;
            Settings.Default.customtn = test_number.Checked;
            Settings.Default.memorize = dont_memorize.Checked;
            Settings.Default.onlinedb = online_db.Checked;
            Settings.Default.disablechoicedef = hide_choicedef.Checked;
            Settings.Default.disabledef = basetest_defhide.Checked;
            Settings.Default.disablehint = basetest_hint.Checked;
            Settings.Default.disablestat = disable_resetst.Checked;
            // This one Save persists every change made while the form was open, including the font
            // cleared by linkLabel1.
            Settings.Default.Save();
        }

        private void Options_Load(object sender, EventArgs e)
        {
            // With memorize true, only dont_memorize is filled here. The other boxes keep the
            // state InitializeComponent gave them, and closing then stores that state.
            if (Settings.Default.memorize == false)
            {
                threading_randomize.Checked = Settings.Default.randomizem;
                test_statistics.Checked = Settings.Default.statistics;
                test_number.Checked = Settings.Default.customtn;
                online_db.Checked = Settings.Default.onlinedb;
                hide_choicedef.Checked = Settings.Default.disablechoicedef;
                basetest_defhide.Checked = Settings.Default.disabledef;
                basetest_hint.Checked = Settings.Default.disablehint;
                disable_resetst.Checked = Settings.Default.disablestat;
            }
            dont_memorize.Checked = Settings.Default.memorize;
        }

        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Only the in-memory value is cleared here; it reaches storage when the Save in
            // Options_FormClosing runs.
            Settings.Default.userfont = null;
        }

        /// <summary>
        /// Resets three settings stores, then loads the checkboxes again, so that closing saves
        /// the reset values.
        /// </summary>
        private void linkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Settings.Default.customtn = false;
            Settings.Default.memorize = false;
            Settings.Default.statistics = false;
            Settings.Default.randomizem = false;
            Settings.Default.onlinedb = false;
            Settings.Default.disablestat = false;
            Settings.Default.disablechoicedef = false;
            Settings.Default.disabledef = false;
            Settings.Default.disablehint = false;
            Settings.Default.userfont = null;
            Settings.Default.Save();

            Properties.GoogleTTS.Default.language = -1;
            Properties.GoogleTTS.Default.readtext = "";
            Properties.GoogleTTS.Default.recognize = false;
            Properties.GoogleTTS.Default.Save();
            GlobeForm.Default.globefrom = -1;
            GlobeForm.Default.globeto = -1;
            GlobeForm.Default.globech1 = false;
            GlobeForm.Default.globech2 = false;
            GlobeForm.Default.globech3 = false;
            GlobeForm.Default.globech4 = false;
            GlobeForm.Default.globetrack = -1;
            GlobeForm.Default.globes1 = "";
            GlobeForm.Default.globes2 = "";
            GlobeForm.Default.globesquery = "";
            GlobeForm.Default.globessearched = "";
            GlobeForm.Default.Save();
            // Since memorize is now false, Options_Load takes its full branch and unchecks every
            // box, so the closing handler writes false back rather than the old checked states.
            Options_Load(sender, e);
        }
    }
}
