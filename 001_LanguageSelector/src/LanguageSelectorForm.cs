/*
 * Lets the user pick a language and saves the choice to SME.ini, next to the executable. On load,
 * the combo box gets "Default" and then one entry per .ini file in the Language subfolder. The
 * saved OPTION/LANGUAGE value selects its entry, falling back to "Default". OK writes the chosen
 * name back under the same key and exits the application. The read and write helpers wrap the
 * Win32 profile-string functions.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace LanguageSelector
{
    public class LanguageSelectorForm : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ComboBox languageComboBox;
        private System.Windows.Forms.Button okButton;
        [DllImport("KERNEL32.DLL", EntryPoint="GetPrivateProfileString")]
        public static extern uint GetPrivateProfileString(string section, string key, string defaultValue, StringBuilder result, uint size, string filePath);
        [DllImport("KERNEL32.DLL", EntryPoint="WritePrivateProfileString")]
        public static extern uint WritePrivateProfileString(string section, string key, string value, string filePath);
        /// <summary>
        /// Resolved once per instance from the executing assembly's folder, so it does not depend
        /// on the working directory.
        /// </summary>
        public string IniFilePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\SME.ini";
        public LanguageSelectorForm()
        {
            InitializeComponent();
        }
        private void LanguageSelectorForm_Load(object sender, System.EventArgs e)
        {
            // Only the top level is searched; the file names, minus extension, become the language
            // names stored in the ini.
            string[] files = Directory.GetFiles(Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Language\\", "*.ini", SearchOption.TopDirectoryOnly);
            int p = 0;
            this.languageComboBox.Items.Add("Default");
            // Example: en.ini and fr.ini give the items Default, en, fr at indexes 0, 1, 2.
            for (; p < files.Length; p++)
            {
                this.languageComboBox.Items.Add(Path.GetFileNameWithoutExtension(files[p]));
            }
            // A missing key returns the supplied default "Default", so the missing case and an
            // explicit "Default" both take the else branch.
            if (ReadIniValue("OPTION", "LANGUAGE", "Default", this.IniFilePath) != "Default")
            {
                this.languageComboBox.SelectedIndex = this.languageComboBox.Items.IndexOf(ReadIniValue("OPTION", "LANGUAGE", this.IniFilePath));
                // IndexOf gives -1 for a saved name with no matching file, such as "de" above, so
                // the selection falls back to index 0.
                if (this.languageComboBox.SelectedIndex < 0)
                {
                    this.languageComboBox.SelectedIndex = this.languageComboBox.Items.IndexOf("Default");
                }
            }
            else
            {
                this.languageComboBox.SelectedIndex = this.languageComboBox.Items.IndexOf("Default");
            }
        }
        public string ReadIniValue(string section, string key, string filePath)
        {
            // Capacity 180 is passed as the buffer size; GetPrivateProfileString truncates longer
            // values to fit.
            StringBuilder result = new StringBuilder(180);
            GetPrivateProfileString(section, key, string.Empty, result, (uint)result.Capacity, filePath);
            return result.ToString();
        }
        public string ReadIniValue(string section, string key, string defaultValue, string filePath)
        {
            StringBuilder result = new StringBuilder(180);
            GetPrivateProfileString(section, key, defaultValue, result, (uint)result.Capacity, filePath);
            return result.ToString();
        }
        public void WriteIniValue(string section, string key, string value, string filePath)
        {
            WritePrivateProfileString(section, key, value, filePath);
        }
        private void okButton_Click(object sender, System.EventArgs e)
        {
            // SelectedItem is set because the load handler always selects an entry.
            this.WriteIniValue("OPTION", "LANGUAGE", this.languageComboBox.SelectedItem.ToString(), this.IniFilePath);
            Application.Exit();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.languageComboBox = new ComboBox();
            this.okButton = new Button();
            this.SuspendLayout();
            // 
            // comboBox1
            // 
            this.languageComboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.languageComboBox.FormattingEnabled = true;
            this.languageComboBox.Location = new Point(2, 2);
            this.languageComboBox.Name = "comboBox1";
            this.languageComboBox.Size = new Size(210, 20);
            this.languageComboBox.TabIndex = 0;
            // 
            // button1
            // 
            this.okButton.Location = new Point(71, 24);
            this.okButton.Name = "button1";
            this.okButton.Size = new Size(72, 20);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            this.okButton.UseVisualStyleBackColor = true;
            this.okButton.Click += new EventHandler(this.okButton_Click);
            // 
            // Form1
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new SizeF(6, 12);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(214, 46);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.languageComboBox);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "LanguageSelector";
            this.Load += new EventHandler(this.LanguageSelectorForm_Load);
            this.ResumeLayout(false);
        }
    }
}
