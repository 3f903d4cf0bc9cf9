using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Reflection;
using System.Windows.Forms;
using System.IO;

namespace App.Options
{
    public class AboutBox : System.Windows.Forms.Form
    {
        /// <summary>
        /// Appended right after the version number in the label, with its leading space separating
        /// the two.
        /// </summary>
        private static string Alpha = " Alpha1";

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Label labelVersion;
        private System.Windows.Forms.PictureBox pictureBox1;

        public AboutBox()
        {
            this.InitializeComponent();

            //  すべてのアセンブリ属性に共通する情報として、バージョン情報を初期化します。

            object[] attributes = Assembly.GetEntryAssembly().GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
            // Index 0 assumes the entry assembly carries an AssemblyCopyrightAttribute; with none,
            // the array is empty and this line throws.
            string copyright = ((AssemblyCopyrightAttribute)attributes[0]).Copyright;

            this.labelVersion.Text = string.Format("{0}\nVersion {1}{2}\n{3}",
                Application.ProductName, Application.ProductVersion, Alpha, copyright);

        }

        #region フォームのデザイナから生成されたコード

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
            this.okButton = new System.Windows.Forms.Button();
            this.labelVersion = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // OKボタン
            // 
            this.okButton.Anchor = AnchorStyles.Bottom;
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.okButton.Location = new System.Drawing.Point(178, 60);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(90, 21);
            this.okButton.TabIndex = 0;
            this.okButton.Text = "&OK";
            this.okButton.UseVisualStyleBackColor = true;
            // 
            // LabelVersion
            // 
            this.labelVersion.AutoSize = true;
            this.labelVersion.Location = new System.Drawing.Point(50, 12);
            this.labelVersion.Name = "label1";
            this.labelVersion.Size = new System.Drawing.Size(58, 12);
            this.labelVersion.TabIndex = 0;
            this.labelVersion.Text = "AboutText";
            // 
            // pictureBox1
            // 
            this.pictureBox1.ErrorImage = null;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(12, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(32, 32);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // AboutBox1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(279, 89);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutBox";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "バージョン情報";
            this.Load += new System.EventHandler(this.AboutBox_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        //バージョン情報の表示時にアイコンと言語を設定
        private void AboutBox_Load(object sender, EventArgs e)
        {
            //バージョンアイコンをフォームに追加
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.pictureBox1.Image = IconToBitmap((System.Drawing.Icon)(resources.GetObject("$this.Icon")));

            //言語チェック
            LanguageSelector.LanguageSelectorForm ini = new LanguageSelector.LanguageSelectorForm();

            //もし言語が日本語以外なら、言語フォルダにあるini呼び出し、それぞれの文言を該当箇所に記載
            if (ini.ReadIniValue("OPTION", "LANGUAGE", "Default", ini.IniFilePath) != "Default")
            {
                // The language name is read again, this time without a default, and becomes the
                // file name: a value of English gives <exe folder>\Language\English.ini. The title
                // then comes from that file's ABOUTBOX section.
                string iniFile = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location) + "\\Language\\" + ini.ReadIniValue("OPTION", "LANGUAGE", ini.IniFilePath) + ".ini";
                this.Text = ini.ReadIniValue("ABOUTBOX", "TEXT01", iniFile);
            }
        }

        //アイコンをビットマップに変換
        private System.Drawing.Bitmap IconToBitmap(System.Drawing.Icon icon)
        {
            using (System.Drawing.Bitmap bitmap = icon.ToBitmap())
            {
                // The scaled copy is a new bitmap, so it stays valid after the using block
                // disposes the intermediate one.
                return (new System.Drawing.Bitmap(bitmap, new System.Drawing.Size(32, 32)));
            }
        }
    }
 }
