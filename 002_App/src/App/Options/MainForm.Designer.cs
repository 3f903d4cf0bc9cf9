using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace App.Options
{
	partial class MainForm
	{
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region フォームのデザイナから生成されたコード

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
			this.components = new Container();
			this.menuStrip = new MenuStrip();
			this.menuItem1 = new ToolStripMenuItem();
			this.menuItem2 = new ToolStripMenuItem();
			this.menuItem3 = new ToolStripMenuItem();
			this.menuItem4 = new ToolStripMenuItem();
			this.separator1 = new ToolStripSeparator();
			this.menuItem5 = new ToolStripMenuItem();
			this.menuItem6 = new ToolStripMenuItem();
			this.menuItem7 = new ToolStripMenuItem();
			this.menuItem8 = new ToolStripMenuItem();
			this.menuItem9 = new ToolStripMenuItem();
			this.separator2 = new ToolStripSeparator();
			this.menuItem10 = new ToolStripMenuItem();
			this.toolStrip = new ToolStrip();
			this.toolStripButton1 = new ToolStripButton();
			this.toolStripButton2 = new ToolStripButton();
			this.toolStripButton3 = new ToolStripButton();
			this.statusStrip = new StatusStrip();
			this.statusLabel1 = new ToolStripStatusLabel();
			this.statusLabel2 = new ToolStripStatusLabel();
			this.contextMenuStrip = new ContextMenuStrip(this.components);
			this.menuItem20 = new ToolStripMenuItem();
			this.menuItem21 = new ToolStripMenuItem();
			this.separator7 = new ToolStripSeparator();
			this.menuItem22 = new ToolStripMenuItem();
			this.menuItem23 = new ToolStripMenuItem();
			this.separator8 = new ToolStripSeparator();
			this.menuItem24 = new ToolStripMenuItem();
			this.menuItem25 = new ToolStripMenuItem();
			this.tabControl1 = new TabControl();
			this.tabPage1 = new TabPage();
			this.tabPage2 = new TabPage();
			this.tabPage3 = new TabPage();
			this.tabPage4 = new TabPage();
			this.tabControl2 = new TabControl();
			this.tabPage5 = new TabPage();
			this.tabPage6 = new TabPage();
			this.tabPage7 = new TabPage();
			this.tabPage8 = new TabPage();
			this.tabPage9 = new TabPage();
			this.tabPage10 = new TabPage();
			this.tabPage11 = new TabPage();
			this.tabPage12 = new TabPage();
			this.tabPage13 = new TabPage();
			this.tabControl3 = new TabControl();
			this.tabPage14 = new TabPage();
			this.tabPage15 = new TabPage();
			this.tabPage16 = new TabPage();
			this.tabControl4 = new TabControl();
			this.tabPage17 = new TabPage();
			this.tabPage18 = new TabPage();
			this.tabPage19 = new TabPage();
			this.tabPage20 = new TabPage();
			this.tabPage21 = new TabPage();
			this.tabControl5 = new TabControl();
			this.tabPage22 = new TabPage();
			this.tabPage23 = new TabPage();
			this.tabPage24 = new TabPage();
			this.tabPage25 = new TabPage();
			this.numericUpDown1 = new NumericUpDown();
			this.numericUpDown2 = new NumericUpDown();
			this.numericUpDown3 = new NumericUpDown();
			this.numericUpDown4 = new NumericUpDown();
			this.numericUpDown5 = new NumericUpDown();
			this.numericUpDown6 = new NumericUpDown();
			this.numericUpDown7 = new NumericUpDown();
			this.numericUpDown8 = new NumericUpDown();
			this.numericUpDown9 = new NumericUpDown();
			this.numericUpDown10 = new NumericUpDown();
			this.numericUpDown11 = new NumericUpDown();
			this.numericUpDown12 = new NumericUpDown();
			this.numericUpDown13 = new NumericUpDown();
			this.numericUpDown14 = new NumericUpDown();
			this.numericUpDown15 = new NumericUpDown();
			this.comboBox1 = new ComboBox();
			this.numericUpDown16 = new NumericUpDown();
			this.checkBox1 = new CheckBox();
			this.checkBox2 = new CheckBox();
			this.checkBox3 = new CheckBox();
			this.numericUpDown17 = new NumericUpDown();
			this.numericUpDown18 = new NumericUpDown();
			this.numericUpDown19 = new NumericUpDown();
			this.numericUpDown20 = new NumericUpDown();
			this.numericUpDown21 = new NumericUpDown();
			this.numericUpDown22 = new NumericUpDown();
			this.numericUpDown23 = new NumericUpDown();
			this.numericUpDown24 = new NumericUpDown();
			this.numericUpDown25 = new NumericUpDown();
			this.checkBox4 = new CheckBox();
			this.checkBox5 = new CheckBox();
			this.numericUpDown26 = new NumericUpDown();
			this.numericUpDown27 = new NumericUpDown();
			this.numericUpDown28 = new NumericUpDown();
			this.comboBox2 = new ComboBox();
			this.comboBox3 = new ComboBox();
			this.numericUpDown29 = new NumericUpDown();
			this.numericUpDown30 = new NumericUpDown();
			this.numericUpDown31 = new NumericUpDown();
			this.numericUpDown32 = new NumericUpDown();
			this.numericUpDown33 = new NumericUpDown();
			this.numericUpDown34 = new NumericUpDown();
			this.numericUpDown35 = new NumericUpDown();
			this.numericUpDown36 = new NumericUpDown();
			this.numericUpDown37 = new NumericUpDown();
			this.numericUpDown38 = new NumericUpDown();
			this.numericUpDown39 = new NumericUpDown();
			this.numericUpDown40 = new NumericUpDown();
			this.numericUpDown41 = new NumericUpDown();
			this.numericUpDown42 = new NumericUpDown();
			this.numericUpDown43 = new NumericUpDown();
			this.numericUpDown44 = new NumericUpDown();
			this.numericUpDown45 = new NumericUpDown();
			this.numericUpDown46 = new NumericUpDown();
			this.numericUpDown47 = new NumericUpDown();
			this.numericUpDown48 = new NumericUpDown();
			this.numericUpDown49 = new NumericUpDown();
			this.numericUpDown50 = new NumericUpDown();
			this.numericUpDown51 = new NumericUpDown();
			this.numericUpDown52 = new NumericUpDown();
			this.numericUpDown53 = new NumericUpDown();
			this.numericUpDown54 = new NumericUpDown();
			this.numericUpDown55 = new NumericUpDown();
			this.numericUpDown56 = new NumericUpDown();
			this.numericUpDown57 = new NumericUpDown();
			this.numericUpDown58 = new NumericUpDown();
			this.numericUpDown59 = new NumericUpDown();
			this.numericUpDown60 = new NumericUpDown();
			this.numericUpDown61 = new NumericUpDown();
			this.comboBox4 = new ComboBox();
			this.comboBox5 = new ComboBox();
			this.comboBox6 = new ComboBox();
			this.comboBox7 = new ComboBox();
			this.comboBox8 = new ComboBox();
			this.comboBox9 = new ComboBox();
			this.comboBox10 = new ComboBox();
			this.comboBox11 = new ComboBox();
			this.comboBox12 = new ComboBox();
			this.comboBox13 = new ComboBox();
			this.comboBox14 = new ComboBox();
			this.comboBox15 = new ComboBox();
			this.comboBox16 = new ComboBox();
			this.comboBox17 = new ComboBox();
			this.comboBox18 = new ComboBox();
			this.comboBox19 = new ComboBox();
			this.comboBox20 = new ComboBox();
			this.comboBox21 = new ComboBox();
			this.comboBox22 = new ComboBox();
			this.comboBox23 = new ComboBox();
			this.comboBox24 = new ComboBox();
			this.comboBox25 = new ComboBox();
			this.comboBox26 = new ComboBox();
			this.comboBox27 = new ComboBox();
			this.numericUpDown62 = new NumericUpDown();
			this.numericUpDown63 = new NumericUpDown();
			this.numericUpDown64 = new NumericUpDown();
			this.numericUpDown65 = new NumericUpDown();
			this.numericUpDown66 = new NumericUpDown();
			this.numericUpDown67 = new NumericUpDown();
			this.numericUpDown68 = new NumericUpDown();
			this.numericUpDown69 = new NumericUpDown();
			this.numericUpDown70 = new NumericUpDown();
			this.numericUpDown71 = new NumericUpDown();
			this.numericUpDown72 = new NumericUpDown();
			this.numericUpDown73 = new NumericUpDown();
			this.numericUpDown74 = new NumericUpDown();
			this.numericUpDown75 = new NumericUpDown();
			this.numericUpDown76 = new NumericUpDown();
			this.numericUpDown77 = new NumericUpDown();
			this.numericUpDown78 = new NumericUpDown();
			this.numericUpDown79 = new NumericUpDown();
			this.numericUpDown80 = new NumericUpDown();
			this.numericUpDown81 = new NumericUpDown();
			this.numericUpDown82 = new NumericUpDown();
			this.checkBox6 = new CheckBox();
			this.numericUpDown83 = new NumericUpDown();
			this.numericUpDown84 = new NumericUpDown();
			this.numericUpDown85 = new NumericUpDown();
			this.numericUpDown86 = new NumericUpDown();
			this.numericUpDown87 = new NumericUpDown();
			this.numericUpDown88 = new NumericUpDown();
			this.numericUpDown89 = new NumericUpDown();
			this.checkBox7 = new CheckBox();
			this.numericUpDown90 = new NumericUpDown();
			this.numericUpDown91 = new NumericUpDown();
			this.numericUpDown92 = new NumericUpDown();
			this.numericUpDown93 = new NumericUpDown();
			this.numericUpDown104 = new NumericUpDown();
			this.numericUpDown105 = new NumericUpDown();
			this.numericUpDown106 = new NumericUpDown();
			this.numericUpDown107 = new NumericUpDown();
			this.numericUpDown108 = new NumericUpDown();
			this.numericUpDown109 = new NumericUpDown();
			this.numericUpDown110 = new NumericUpDown();
			this.numericUpDown111 = new NumericUpDown();
			this.numericUpDown112 = new NumericUpDown();
			this.numericUpDown113 = new NumericUpDown();
			this.numericUpDown114 = new NumericUpDown();
			this.numericUpDown115 = new NumericUpDown();
			this.numericUpDown116 = new NumericUpDown();
			this.numericUpDown117 = new NumericUpDown();
			this.numericUpDown118 = new NumericUpDown();
			this.numericUpDown119 = new NumericUpDown();
			this.numericUpDown120 = new NumericUpDown();
			this.numericUpDown121 = new NumericUpDown();
			this.numericUpDown122 = new NumericUpDown();
			this.numericUpDown123 = new NumericUpDown();
			this.numericUpDown124 = new NumericUpDown();
			this.numericUpDown125 = new NumericUpDown();
			this.numericUpDown126 = new NumericUpDown();
			this.numericUpDown127 = new NumericUpDown();
			this.numericUpDown128 = new NumericUpDown();
			this.numericUpDown129 = new NumericUpDown();
			this.numericUpDown130 = new NumericUpDown();
			this.numericUpDown131 = new NumericUpDown();
			this.numericUpDown132 = new NumericUpDown();
			this.numericUpDown133 = new NumericUpDown();
			this.numericUpDown134 = new NumericUpDown();
			this.numericUpDown135 = new NumericUpDown();
			this.numericUpDown136 = new NumericUpDown();
			this.numericUpDown137 = new NumericUpDown();
			this.numericUpDown138 = new NumericUpDown();
			this.numericUpDown139 = new NumericUpDown();
			this.numericUpDown140 = new NumericUpDown();
			this.numericUpDown141 = new NumericUpDown();
			this.numericUpDown142 = new NumericUpDown();
			this.numericUpDown143 = new NumericUpDown();
			this.numericUpDown144 = new NumericUpDown();
			this.numericUpDown145 = new NumericUpDown();
			this.numericUpDown146 = new NumericUpDown();
			this.numericUpDown147 = new NumericUpDown();
			this.numericUpDown148 = new NumericUpDown();
			this.numericUpDown149 = new NumericUpDown();
			this.numericUpDown150 = new NumericUpDown();
			this.numericUpDown151 = new NumericUpDown();
			this.numericUpDown152 = new NumericUpDown();
			this.numericUpDown153 = new NumericUpDown();
			this.numericUpDown154 = new NumericUpDown();
			this.numericUpDown155 = new NumericUpDown();
			this.numericUpDown156 = new NumericUpDown();
			this.numericUpDown157 = new NumericUpDown();
			this.numericUpDown158 = new NumericUpDown();
			this.numericUpDown159 = new NumericUpDown();
			this.numericUpDown160 = new NumericUpDown();
			this.numericUpDown161 = new NumericUpDown();
			this.numericUpDown162 = new NumericUpDown();
			this.numericUpDown163 = new NumericUpDown();
			this.numericUpDown164 = new NumericUpDown();
			this.numericUpDown165 = new NumericUpDown();
			this.numericUpDown166 = new NumericUpDown();
			this.numericUpDown167 = new NumericUpDown();
			this.numericUpDown168 = new NumericUpDown();
			this.numericUpDown169 = new NumericUpDown();
			this.numericUpDown170 = new NumericUpDown();
			this.numericUpDown171 = new NumericUpDown();
			this.numericUpDown172 = new NumericUpDown();
			this.numericUpDown173 = new NumericUpDown();
			this.numericUpDown174 = new NumericUpDown();
			this.numericUpDown175 = new NumericUpDown();
			this.numericUpDown176 = new NumericUpDown();
			this.numericUpDown177 = new NumericUpDown();
			this.numericUpDown178 = new NumericUpDown();
			this.numericUpDown179 = new NumericUpDown();
			this.numericUpDown180 = new NumericUpDown();
			this.numericUpDown181 = new NumericUpDown();
			this.numericUpDown182 = new NumericUpDown();
			this.numericUpDown183 = new NumericUpDown();
			this.numericUpDown184 = new NumericUpDown();
			this.numericUpDown185 = new NumericUpDown();
			this.numericUpDown186 = new NumericUpDown();
			this.numericUpDown187 = new NumericUpDown();
			this.numericUpDown188 = new NumericUpDown();
			this.numericUpDown189 = new NumericUpDown();
			this.numericUpDown190 = new NumericUpDown();
			this.numericUpDown191 = new NumericUpDown();
			this.numericUpDown192 = new NumericUpDown();
			this.numericUpDown193 = new NumericUpDown();
			this.numericUpDown194 = new NumericUpDown();
			this.numericUpDown195 = new NumericUpDown();
			this.numericUpDown196 = new NumericUpDown();
			this.numericUpDown197 = new NumericUpDown();
			this.numericUpDown198 = new NumericUpDown();
			this.numericUpDown199 = new NumericUpDown();
			this.numericUpDown200 = new NumericUpDown();
			this.numericUpDown201 = new NumericUpDown();
			this.numericUpDown202 = new NumericUpDown();
			this.numericUpDown203 = new NumericUpDown();
			this.numericUpDown204 = new NumericUpDown();
			this.numericUpDown205 = new NumericUpDown();
			this.numericUpDown206 = new NumericUpDown();
			this.numericUpDown207 = new NumericUpDown();
			this.numericUpDown208 = new NumericUpDown();
			this.numericUpDown209 = new NumericUpDown();
			this.numericUpDown210 = new NumericUpDown();
			this.numericUpDown211 = new NumericUpDown();
			this.numericUpDown212 = new NumericUpDown();
			this.numericUpDown213 = new NumericUpDown();
			this.numericUpDown214 = new NumericUpDown();
			this.numericUpDown215 = new NumericUpDown();
			this.numericUpDown216 = new NumericUpDown();
			this.numericUpDown217 = new NumericUpDown();
			this.numericUpDown218 = new NumericUpDown();
			this.numericUpDown219 = new NumericUpDown();
			this.numericUpDown220 = new NumericUpDown();
			this.numericUpDown221 = new NumericUpDown();
			this.numericUpDown222 = new NumericUpDown();
			this.numericUpDown223 = new NumericUpDown();
			this.numericUpDown224 = new NumericUpDown();
			this.numericUpDown225 = new NumericUpDown();
			this.numericUpDown226 = new NumericUpDown();
			this.numericUpDown227 = new NumericUpDown();
			this.numericUpDown228 = new NumericUpDown();
			this.numericUpDown229 = new NumericUpDown();
			this.numericUpDown230 = new NumericUpDown();
			this.numericUpDown231 = new NumericUpDown();
			this.numericUpDown232 = new NumericUpDown();
			this.numericUpDown233 = new NumericUpDown();
			this.numericUpDown234 = new NumericUpDown();
			this.numericUpDown235 = new NumericUpDown();
			this.numericUpDown236 = new NumericUpDown();
			this.numericUpDown237 = new NumericUpDown();
			this.numericUpDown238 = new NumericUpDown();
			this.numericUpDown239 = new NumericUpDown();
			this.numericUpDown240 = new NumericUpDown();
			this.numericUpDown241 = new NumericUpDown();
			this.numericUpDown242 = new NumericUpDown();
			this.numericUpDown243 = new NumericUpDown();
			this.numericUpDown244 = new NumericUpDown();
			this.numericUpDown245 = new NumericUpDown();
			this.numericUpDown246 = new NumericUpDown();
			this.numericUpDown247 = new NumericUpDown();
			this.numericUpDown248 = new NumericUpDown();
			this.numericUpDown249 = new NumericUpDown();
			this.numericUpDown250 = new NumericUpDown();
			this.numericUpDown251 = new NumericUpDown();
			this.textBox1 = new TextBox();
			this.textBox2 = new TextBox();
			this.textBox3 = new TextBox();
			this.textBox4 = new TextBox();
			this.textBox5 = new TextBox();
			this.textBox6 = new TextBox();
			this.textBox7 = new TextBox();
			this.SuspendLayout();
			// 
			// menuStrip
			// 
			this.menuStrip.Items.AddRange(new ToolStripItem[] {
			this.menuItem1,
			this.menuItem6,
			this.menuItem8});
			// 
			// menuItem1
			// 
			this.menuItem1.DropDownItems.AddRange(new ToolStripItem[] {
			this.menuItem2,
			this.menuItem3,
			this.menuItem4,
			this.separator1,
			this.menuItem5});
			this.menuItem1.Text = "ファイル(&F)";
			// 
			// menuItem2
			// 
			this.menuItem2.ShortcutKeys = ((Keys)((Keys.Control | Keys.O)));
			this.menuItem2.Text = "開く(&O)...";
			this.menuItem2.Click += new EventHandler(this.menuItem2_Click);
			// 
			// menuItem3
			// 
			this.menuItem3.ShortcutKeys = ((Keys)((Keys.Control | Keys.S)));
			this.menuItem3.Text = "上書き保存(&S)";
			this.menuItem3.Click += new EventHandler(this.menuItem3_Click);
			// 
			// menuItem4
			// 
			this.menuItem4.Text = "名前を付けて保存(&A)...";
			this.menuItem4.Click += new EventHandler(this.menuItem4_Click);
			// 
			// menuItem5
			// 
			this.menuItem5.Text = "終了(&X)";
			this.menuItem5.Click += new EventHandler(this.menuItem5_Click);
			// 
			// menuItem6
			// 
			this.menuItem6.DropDownItems.AddRange(new ToolStripItem[] {
			this.menuItem7});
			this.menuItem6.Text = "ツール(&T)";
			// 
			// menuItem7
			// 
			this.menuItem7.ShortcutKeys = Keys.F5;
			this.menuItem7.Text = "エミュレータで起動(&E)";
			this.menuItem7.Click += new EventHandler(this.menuItem7_Click);
			// 
			// menuItem8
			// 
			this.menuItem8.DropDownItems.AddRange(new ToolStripItem[] {
			this.menuItem9,
			this.separator2,
			this.menuItem10});
			this.menuItem8.Text = "ヘルプ(&H)";
			// 
			// menuItem9
			// 
			this.menuItem9.Text = "ウェブサイトを開く(&W)";
			this.menuItem9.Click += new EventHandler(this.menuItem9_Click);
			// 
			// menuItem10
			// 
			this.menuItem10.Text = "バージョン情報(&A)";
			this.menuItem10.Click += new EventHandler(this.menuItem10_Click);
			// 
			// toolStrip
			// 
			this.toolStrip.Items.AddRange(new ToolStripItem[] {
			this.toolStripButton1,
			this.toolStripButton2,
			this.toolStripButton3});
			// 
			// toolStripButton1
			// 
			this.toolStripButton1.Text = "開く";
			this.toolStripButton1.Click += new EventHandler(this.menuItem2_Click);
			// 
			// toolStripButton2
			// 
			this.toolStripButton2.Text = "上書き保存";
			this.toolStripButton2.Click += new EventHandler(this.menuItem3_Click);
			// 
			// toolStripButton3
			// 
			this.toolStripButton3.Text = "エミュレータで起動";
			this.toolStripButton3.Click += new EventHandler(this.menuItem7_Click);
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new ToolStripItem[] {
			this.statusLabel1,
			this.statusLabel2});
			// 
			// contextMenuStrip
			// 
			this.contextMenuStrip.Items.AddRange(new ToolStripItem[] {
			this.menuItem20,
			this.menuItem21,
			this.separator7,
			this.menuItem22,
			this.menuItem23,
			this.separator8,
			this.menuItem24,
			this.menuItem25});
			// 
			// menuItem20
			// 
			this.menuItem20.Text = "開く(&O)...";
			this.menuItem20.Click += new EventHandler(this.menuItem2_Click);
			// 
			// menuItem21
			// 
			this.menuItem21.Text = "上書き保存(&S)";
			this.menuItem21.Click += new EventHandler(this.menuItem3_Click);
			// 
			// menuItem22
			// 
			this.menuItem22.Text = "名前を付けて保存(&A)...";
			this.menuItem22.Click += new EventHandler(this.menuItem4_Click);
			// 
			// menuItem23
			// 
			this.menuItem23.Text = "エミュレータで起動(&E)";
			this.menuItem23.Click += new EventHandler(this.menuItem7_Click);
			// 
			// menuItem24
			// 
			this.menuItem24.Text = "バージョン情報(&A)";
			this.menuItem24.Click += new EventHandler(this.menuItem10_Click);
			// 
			// menuItem25
			// 
			this.menuItem25.Text = "終了(&X)";
			this.menuItem25.Click += new EventHandler(this.menuItem5_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage1);
			this.tabControl1.Controls.Add(this.tabPage2);
			this.tabControl1.Controls.Add(this.tabPage3);
			this.tabControl1.Controls.Add(this.tabPage4);
			this.tabControl1.Controls.Add(this.tabPage12);
			this.tabControl1.Controls.Add(this.tabPage13);
			this.tabControl1.Controls.Add(this.tabPage16);
			this.tabControl1.Controls.Add(this.tabPage21);
			this.tabControl1.Controls.Add(this.tabPage25);
			this.tabControl1.Dock = DockStyle.Fill;
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.numericUpDown1);
			this.tabPage1.Controls.Add(this.numericUpDown2);
			this.tabPage1.Controls.Add(this.numericUpDown3);
			this.tabPage1.Controls.Add(this.numericUpDown4);
			this.tabPage1.Controls.Add(this.numericUpDown5);
			this.tabPage1.Controls.Add(this.numericUpDown6);
			this.tabPage1.Text = "tabPage1";
			this.numericUpDown1.Location = new Point(6, 6);
			this.numericUpDown1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown2.Location = new Point(132, 6);
			this.numericUpDown2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown3.Location = new Point(258, 6);
			this.numericUpDown3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown4.Location = new Point(384, 6);
			this.numericUpDown4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown5.Location = new Point(510, 6);
			this.numericUpDown5.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown6.Location = new Point(636, 6);
			this.numericUpDown6.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.numericUpDown7);
			this.tabPage2.Controls.Add(this.numericUpDown8);
			this.tabPage2.Controls.Add(this.numericUpDown9);
			this.tabPage2.Controls.Add(this.numericUpDown10);
			this.tabPage2.Controls.Add(this.numericUpDown11);
			this.tabPage2.Controls.Add(this.numericUpDown12);
			this.tabPage2.Controls.Add(this.numericUpDown13);
			this.tabPage2.Controls.Add(this.numericUpDown14);
			this.tabPage2.Controls.Add(this.numericUpDown15);
			this.tabPage2.Text = "tabPage2";
			this.numericUpDown7.Location = new Point(6, 6);
			this.numericUpDown7.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown8.Location = new Point(132, 6);
			this.numericUpDown8.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown9.Location = new Point(258, 6);
			this.numericUpDown9.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown10.Location = new Point(384, 6);
			this.numericUpDown10.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown11.Location = new Point(510, 6);
			this.numericUpDown11.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown12.Location = new Point(636, 6);
			this.numericUpDown12.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown13.Location = new Point(6, 32);
			this.numericUpDown13.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown14.Location = new Point(132, 32);
			this.numericUpDown14.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown15.Location = new Point(258, 32);
			this.numericUpDown15.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.comboBox1);
			this.tabPage3.Controls.Add(this.numericUpDown16);
			this.tabPage3.Controls.Add(this.checkBox1);
			this.tabPage3.Controls.Add(this.checkBox2);
			this.tabPage3.Controls.Add(this.checkBox3);
			this.tabPage3.Controls.Add(this.numericUpDown17);
			this.tabPage3.Controls.Add(this.numericUpDown18);
			this.tabPage3.Controls.Add(this.numericUpDown19);
			this.tabPage3.Controls.Add(this.numericUpDown20);
			this.tabPage3.Controls.Add(this.numericUpDown21);
			this.tabPage3.Controls.Add(this.numericUpDown22);
			this.tabPage3.Controls.Add(this.numericUpDown23);
			this.tabPage3.Controls.Add(this.numericUpDown24);
			this.tabPage3.Controls.Add(this.numericUpDown25);
			this.tabPage3.Controls.Add(this.checkBox4);
			this.tabPage3.Controls.Add(this.checkBox5);
			this.tabPage3.Text = "tabPage3";
			this.comboBox1.Location = new Point(6, 6);
			this.numericUpDown16.Location = new Point(132, 6);
			this.numericUpDown16.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.checkBox1.Location = new Point(258, 6);
			this.checkBox1.Text = "checkBox1";
			this.checkBox2.Location = new Point(384, 6);
			this.checkBox2.Text = "checkBox2";
			this.checkBox3.Location = new Point(510, 6);
			this.checkBox3.Text = "checkBox3";
			this.numericUpDown17.Location = new Point(636, 6);
			this.numericUpDown17.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown18.Location = new Point(6, 32);
			this.numericUpDown18.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown19.Location = new Point(132, 32);
			this.numericUpDown19.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown20.Location = new Point(258, 32);
			this.numericUpDown20.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown21.Location = new Point(384, 32);
			this.numericUpDown21.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
			this.numericUpDown22.Location = new Point(510, 32);
			this.numericUpDown22.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown23.Location = new Point(636, 32);
			this.numericUpDown23.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown24.Location = new Point(6, 58);
			this.numericUpDown24.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
			this.numericUpDown25.Location = new Point(132, 58);
			this.numericUpDown25.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
			this.checkBox4.Location = new Point(258, 58);
			this.checkBox4.Text = "checkBox4";
			this.checkBox5.Location = new Point(384, 58);
			this.checkBox5.Text = "checkBox5";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.tabControl2);
			this.tabPage4.Text = "tabPage4";
			// 
			// tabControl2
			// 
			this.tabControl2.Controls.Add(this.tabPage5);
			this.tabControl2.Controls.Add(this.tabPage6);
			this.tabControl2.Controls.Add(this.tabPage7);
			this.tabControl2.Controls.Add(this.tabPage8);
			this.tabControl2.Controls.Add(this.tabPage9);
			this.tabControl2.Controls.Add(this.tabPage10);
			this.tabControl2.Controls.Add(this.tabPage11);
			this.tabControl2.Dock = DockStyle.Fill;
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.numericUpDown26);
			this.tabPage5.Controls.Add(this.numericUpDown27);
			this.tabPage5.Controls.Add(this.numericUpDown28);
			this.tabPage5.Controls.Add(this.comboBox2);
			this.tabPage5.Controls.Add(this.comboBox3);
			this.tabPage5.Text = "tabPage5";
			this.numericUpDown26.Location = new Point(6, 6);
			this.numericUpDown26.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown27.Location = new Point(132, 6);
			this.numericUpDown27.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown28.Location = new Point(258, 6);
			this.numericUpDown28.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.comboBox2.Location = new Point(384, 6);
			this.comboBox3.Location = new Point(510, 6);
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.numericUpDown29);
			this.tabPage6.Controls.Add(this.numericUpDown30);
			this.tabPage6.Controls.Add(this.numericUpDown31);
			this.tabPage6.Controls.Add(this.numericUpDown32);
			this.tabPage6.Controls.Add(this.numericUpDown33);
			this.tabPage6.Controls.Add(this.numericUpDown34);
			this.tabPage6.Controls.Add(this.numericUpDown35);
			this.tabPage6.Controls.Add(this.numericUpDown36);
			this.tabPage6.Controls.Add(this.numericUpDown37);
			this.tabPage6.Controls.Add(this.numericUpDown38);
			this.tabPage6.Controls.Add(this.numericUpDown39);
			this.tabPage6.Controls.Add(this.numericUpDown40);
			this.tabPage6.Text = "tabPage6";
			this.numericUpDown29.Location = new Point(6, 6);
			this.numericUpDown29.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown30.Location = new Point(132, 6);
			this.numericUpDown30.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown31.Location = new Point(258, 6);
			this.numericUpDown31.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown32.Location = new Point(384, 6);
			this.numericUpDown32.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown33.Location = new Point(510, 6);
			this.numericUpDown33.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown34.Location = new Point(636, 6);
			this.numericUpDown34.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown35.Location = new Point(6, 32);
			this.numericUpDown35.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown36.Location = new Point(132, 32);
			this.numericUpDown36.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown37.Location = new Point(258, 32);
			this.numericUpDown37.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown38.Location = new Point(384, 32);
			this.numericUpDown38.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown39.Location = new Point(510, 32);
			this.numericUpDown39.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown40.Location = new Point(636, 32);
			this.numericUpDown40.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.numericUpDown41);
			this.tabPage7.Controls.Add(this.numericUpDown42);
			this.tabPage7.Controls.Add(this.numericUpDown43);
			this.tabPage7.Controls.Add(this.numericUpDown44);
			this.tabPage7.Controls.Add(this.numericUpDown45);
			this.tabPage7.Controls.Add(this.numericUpDown46);
			this.tabPage7.Controls.Add(this.numericUpDown47);
			this.tabPage7.Controls.Add(this.numericUpDown48);
			this.tabPage7.Controls.Add(this.numericUpDown49);
			this.tabPage7.Controls.Add(this.numericUpDown50);
			this.tabPage7.Controls.Add(this.numericUpDown51);
			this.tabPage7.Controls.Add(this.numericUpDown52);
			this.tabPage7.Text = "tabPage7";
			this.numericUpDown41.Location = new Point(6, 6);
			this.numericUpDown41.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown42.Location = new Point(132, 6);
			this.numericUpDown42.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown43.Location = new Point(258, 6);
			this.numericUpDown43.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown44.Location = new Point(384, 6);
			this.numericUpDown44.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown45.Location = new Point(510, 6);
			this.numericUpDown45.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown46.Location = new Point(636, 6);
			this.numericUpDown46.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown47.Location = new Point(6, 32);
			this.numericUpDown47.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown48.Location = new Point(132, 32);
			this.numericUpDown48.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown49.Location = new Point(258, 32);
			this.numericUpDown49.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown50.Location = new Point(384, 32);
			this.numericUpDown50.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown51.Location = new Point(510, 32);
			this.numericUpDown51.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown52.Location = new Point(636, 32);
			this.numericUpDown52.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add(this.numericUpDown53);
			this.tabPage8.Controls.Add(this.numericUpDown54);
			this.tabPage8.Controls.Add(this.numericUpDown55);
			this.tabPage8.Controls.Add(this.numericUpDown56);
			this.tabPage8.Controls.Add(this.numericUpDown57);
			this.tabPage8.Controls.Add(this.numericUpDown58);
			this.tabPage8.Controls.Add(this.numericUpDown59);
			this.tabPage8.Controls.Add(this.numericUpDown60);
			this.tabPage8.Controls.Add(this.numericUpDown61);
			this.tabPage8.Text = "tabPage8";
			this.numericUpDown53.Location = new Point(6, 6);
			this.numericUpDown53.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown54.Location = new Point(132, 6);
			this.numericUpDown54.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown55.Location = new Point(258, 6);
			this.numericUpDown55.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown56.Location = new Point(384, 6);
			this.numericUpDown56.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown57.Location = new Point(510, 6);
			this.numericUpDown57.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown58.Location = new Point(636, 6);
			this.numericUpDown58.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown59.Location = new Point(6, 32);
			this.numericUpDown59.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown60.Location = new Point(132, 32);
			this.numericUpDown60.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown61.Location = new Point(258, 32);
			this.numericUpDown61.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage9
			// 
			this.tabPage9.Controls.Add(this.comboBox4);
			this.tabPage9.Controls.Add(this.comboBox5);
			this.tabPage9.Controls.Add(this.comboBox6);
			this.tabPage9.Controls.Add(this.comboBox7);
			this.tabPage9.Controls.Add(this.comboBox8);
			this.tabPage9.Controls.Add(this.comboBox9);
			this.tabPage9.Controls.Add(this.comboBox10);
			this.tabPage9.Controls.Add(this.comboBox11);
			this.tabPage9.Controls.Add(this.comboBox12);
			this.tabPage9.Controls.Add(this.comboBox13);
			this.tabPage9.Controls.Add(this.comboBox14);
			this.tabPage9.Controls.Add(this.comboBox15);
			this.tabPage9.Text = "tabPage9";
			this.comboBox4.Location = new Point(6, 6);
			this.comboBox5.Location = new Point(132, 6);
			this.comboBox6.Location = new Point(258, 6);
			this.comboBox7.Location = new Point(384, 6);
			this.comboBox8.Location = new Point(510, 6);
			this.comboBox9.Location = new Point(636, 6);
			this.comboBox10.Location = new Point(6, 32);
			this.comboBox11.Location = new Point(132, 32);
			this.comboBox12.Location = new Point(258, 32);
			this.comboBox13.Location = new Point(384, 32);
			this.comboBox14.Location = new Point(510, 32);
			this.comboBox15.Location = new Point(636, 32);
			// 
			// tabPage10
			// 
			this.tabPage10.Controls.Add(this.comboBox16);
			this.tabPage10.Controls.Add(this.comboBox17);
			this.tabPage10.Controls.Add(this.comboBox18);
			this.tabPage10.Controls.Add(this.comboBox19);
			this.tabPage10.Controls.Add(this.comboBox20);
			this.tabPage10.Controls.Add(this.comboBox21);
			this.tabPage10.Controls.Add(this.comboBox22);
			this.tabPage10.Controls.Add(this.comboBox23);
			this.tabPage10.Controls.Add(this.comboBox24);
			this.tabPage10.Controls.Add(this.comboBox25);
			this.tabPage10.Controls.Add(this.comboBox26);
			this.tabPage10.Controls.Add(this.comboBox27);
			this.tabPage10.Text = "tabPage10";
			this.comboBox16.Location = new Point(6, 6);
			this.comboBox17.Location = new Point(132, 6);
			this.comboBox18.Location = new Point(258, 6);
			this.comboBox19.Location = new Point(384, 6);
			this.comboBox20.Location = new Point(510, 6);
			this.comboBox21.Location = new Point(636, 6);
			this.comboBox22.Location = new Point(6, 32);
			this.comboBox23.Location = new Point(132, 32);
			this.comboBox24.Location = new Point(258, 32);
			this.comboBox25.Location = new Point(384, 32);
			this.comboBox26.Location = new Point(510, 32);
			this.comboBox27.Location = new Point(636, 32);
			// 
			// tabPage11
			// 
			this.tabPage11.Controls.Add(this.numericUpDown62);
			this.tabPage11.Controls.Add(this.numericUpDown63);
			this.tabPage11.Controls.Add(this.numericUpDown64);
			this.tabPage11.Controls.Add(this.numericUpDown65);
			this.tabPage11.Controls.Add(this.numericUpDown66);
			this.tabPage11.Controls.Add(this.numericUpDown67);
			this.tabPage11.Controls.Add(this.numericUpDown68);
			this.tabPage11.Controls.Add(this.numericUpDown69);
			this.tabPage11.Controls.Add(this.numericUpDown70);
			this.tabPage11.Controls.Add(this.numericUpDown71);
			this.tabPage11.Controls.Add(this.numericUpDown72);
			this.tabPage11.Controls.Add(this.numericUpDown73);
			this.tabPage11.Controls.Add(this.numericUpDown74);
			this.tabPage11.Controls.Add(this.numericUpDown75);
			this.tabPage11.Controls.Add(this.numericUpDown76);
			this.tabPage11.Controls.Add(this.numericUpDown77);
			this.tabPage11.Controls.Add(this.numericUpDown78);
			this.tabPage11.Controls.Add(this.numericUpDown79);
			this.tabPage11.Controls.Add(this.numericUpDown80);
			this.tabPage11.Controls.Add(this.numericUpDown81);
			this.tabPage11.Controls.Add(this.numericUpDown82);
			this.tabPage11.Controls.Add(this.checkBox6);
			this.tabPage11.Controls.Add(this.numericUpDown83);
			this.tabPage11.Controls.Add(this.numericUpDown84);
			this.tabPage11.Controls.Add(this.numericUpDown85);
			this.tabPage11.Controls.Add(this.numericUpDown86);
			this.tabPage11.Controls.Add(this.numericUpDown87);
			this.tabPage11.Controls.Add(this.numericUpDown88);
			this.tabPage11.Controls.Add(this.numericUpDown89);
			this.tabPage11.Text = "tabPage11";
			this.numericUpDown62.Location = new Point(6, 6);
			this.numericUpDown62.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown63.Location = new Point(132, 6);
			this.numericUpDown63.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown64.Location = new Point(258, 6);
			this.numericUpDown64.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown65.Location = new Point(384, 6);
			this.numericUpDown65.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown66.Location = new Point(510, 6);
			this.numericUpDown66.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown67.Location = new Point(636, 6);
			this.numericUpDown67.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown68.Location = new Point(6, 32);
			this.numericUpDown68.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown69.Location = new Point(132, 32);
			this.numericUpDown69.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown70.Location = new Point(258, 32);
			this.numericUpDown70.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown71.Location = new Point(384, 32);
			this.numericUpDown71.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown72.Location = new Point(510, 32);
			this.numericUpDown72.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown73.Location = new Point(636, 32);
			this.numericUpDown73.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown74.Location = new Point(6, 58);
			this.numericUpDown74.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown75.Location = new Point(132, 58);
			this.numericUpDown75.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown76.Location = new Point(258, 58);
			this.numericUpDown76.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown77.Location = new Point(384, 58);
			this.numericUpDown77.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown78.Location = new Point(510, 58);
			this.numericUpDown78.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown79.Location = new Point(636, 58);
			this.numericUpDown79.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown80.Location = new Point(6, 84);
			this.numericUpDown80.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown81.Location = new Point(132, 84);
			this.numericUpDown81.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown82.Location = new Point(258, 84);
			this.numericUpDown82.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.checkBox6.Location = new Point(384, 84);
			this.checkBox6.Text = "checkBox6";
			this.numericUpDown83.Location = new Point(510, 84);
			this.numericUpDown83.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
			this.numericUpDown84.Location = new Point(636, 84);
			this.numericUpDown84.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown85.Location = new Point(6, 110);
			this.numericUpDown85.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown86.Location = new Point(132, 110);
			this.numericUpDown86.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
			this.numericUpDown87.Location = new Point(258, 110);
			this.numericUpDown87.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown88.Location = new Point(384, 110);
			this.numericUpDown88.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown89.Location = new Point(510, 110);
			this.numericUpDown89.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage12
			// 
			this.tabPage12.Controls.Add(this.checkBox7);
			this.tabPage12.Controls.Add(this.numericUpDown90);
			this.tabPage12.Controls.Add(this.numericUpDown91);
			this.tabPage12.Controls.Add(this.numericUpDown92);
			this.tabPage12.Controls.Add(this.numericUpDown93);
			this.tabPage12.Controls.Add(this.numericUpDown104);
			this.tabPage12.Controls.Add(this.numericUpDown105);
			this.tabPage12.Controls.Add(this.numericUpDown106);
			this.tabPage12.Controls.Add(this.numericUpDown107);
			this.tabPage12.Text = "tabPage12";
			this.checkBox7.Location = new Point(6, 6);
			this.checkBox7.Text = "checkBox7";
			this.numericUpDown90.Location = new Point(132, 6);
			this.numericUpDown90.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown91.Location = new Point(258, 6);
			this.numericUpDown91.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown92.Location = new Point(384, 6);
			this.numericUpDown92.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown93.Location = new Point(510, 6);
			this.numericUpDown93.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown104.Location = new Point(636, 6);
			this.numericUpDown104.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown105.Location = new Point(6, 32);
			this.numericUpDown105.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown106.Location = new Point(132, 32);
			this.numericUpDown106.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown107.Location = new Point(258, 32);
			this.numericUpDown107.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage13
			// 
			this.tabPage13.Controls.Add(this.tabControl3);
			this.tabPage13.Text = "tabPage13";
			// 
			// tabControl3
			// 
			this.tabControl3.Controls.Add(this.tabPage14);
			this.tabControl3.Controls.Add(this.tabPage15);
			this.tabControl3.Dock = DockStyle.Fill;
			// 
			// tabPage14
			// 
			this.tabPage14.Controls.Add(this.numericUpDown108);
			this.tabPage14.Controls.Add(this.numericUpDown109);
			this.tabPage14.Controls.Add(this.numericUpDown110);
			this.tabPage14.Controls.Add(this.numericUpDown111);
			this.tabPage14.Controls.Add(this.numericUpDown112);
			this.tabPage14.Controls.Add(this.numericUpDown113);
			this.tabPage14.Controls.Add(this.numericUpDown114);
			this.tabPage14.Controls.Add(this.numericUpDown115);
			this.tabPage14.Controls.Add(this.numericUpDown116);
			this.tabPage14.Controls.Add(this.numericUpDown117);
			this.tabPage14.Text = "tabPage14";
			this.numericUpDown108.Location = new Point(6, 6);
			this.numericUpDown108.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown109.Location = new Point(132, 6);
			this.numericUpDown109.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown110.Location = new Point(258, 6);
			this.numericUpDown110.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown111.Location = new Point(384, 6);
			this.numericUpDown111.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown112.Location = new Point(510, 6);
			this.numericUpDown112.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown113.Location = new Point(636, 6);
			this.numericUpDown113.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown114.Location = new Point(6, 32);
			this.numericUpDown114.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown115.Location = new Point(132, 32);
			this.numericUpDown115.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown116.Location = new Point(258, 32);
			this.numericUpDown116.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown117.Location = new Point(384, 32);
			this.numericUpDown117.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage15
			// 
			this.tabPage15.Controls.Add(this.numericUpDown118);
			this.tabPage15.Controls.Add(this.numericUpDown119);
			this.tabPage15.Controls.Add(this.numericUpDown120);
			this.tabPage15.Controls.Add(this.numericUpDown121);
			this.tabPage15.Controls.Add(this.numericUpDown122);
			this.tabPage15.Controls.Add(this.numericUpDown123);
			this.tabPage15.Text = "tabPage15";
			this.numericUpDown118.Location = new Point(6, 6);
			this.numericUpDown118.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown119.Location = new Point(132, 6);
			this.numericUpDown119.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown120.Location = new Point(258, 6);
			this.numericUpDown120.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown121.Location = new Point(384, 6);
			this.numericUpDown121.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown122.Location = new Point(510, 6);
			this.numericUpDown122.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown123.Location = new Point(636, 6);
			this.numericUpDown123.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage16
			// 
			this.tabPage16.Controls.Add(this.tabControl4);
			this.tabPage16.Text = "tabPage16";
			// 
			// tabControl4
			// 
			this.tabControl4.Controls.Add(this.tabPage17);
			this.tabControl4.Controls.Add(this.tabPage18);
			this.tabControl4.Controls.Add(this.tabPage19);
			this.tabControl4.Controls.Add(this.tabPage20);
			this.tabControl4.Dock = DockStyle.Fill;
			// 
			// tabPage17
			// 
			this.tabPage17.Controls.Add(this.numericUpDown124);
			this.tabPage17.Controls.Add(this.numericUpDown125);
			this.tabPage17.Controls.Add(this.numericUpDown126);
			this.tabPage17.Controls.Add(this.numericUpDown127);
			this.tabPage17.Controls.Add(this.numericUpDown128);
			this.tabPage17.Controls.Add(this.numericUpDown129);
			this.tabPage17.Controls.Add(this.numericUpDown130);
			this.tabPage17.Controls.Add(this.numericUpDown131);
			this.tabPage17.Controls.Add(this.numericUpDown132);
			this.tabPage17.Controls.Add(this.numericUpDown133);
			this.tabPage17.Controls.Add(this.numericUpDown134);
			this.tabPage17.Controls.Add(this.numericUpDown135);
			this.tabPage17.Controls.Add(this.numericUpDown136);
			this.tabPage17.Controls.Add(this.numericUpDown137);
			this.tabPage17.Controls.Add(this.numericUpDown138);
			this.tabPage17.Controls.Add(this.numericUpDown139);
			this.tabPage17.Controls.Add(this.numericUpDown140);
			this.tabPage17.Controls.Add(this.numericUpDown141);
			this.tabPage17.Controls.Add(this.numericUpDown142);
			this.tabPage17.Controls.Add(this.numericUpDown143);
			this.tabPage17.Text = "tabPage17";
			this.numericUpDown124.Location = new Point(6, 6);
			this.numericUpDown124.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown125.Location = new Point(132, 6);
			this.numericUpDown125.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown126.Location = new Point(258, 6);
			this.numericUpDown126.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown127.Location = new Point(384, 6);
			this.numericUpDown127.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown128.Location = new Point(510, 6);
			this.numericUpDown128.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown129.Location = new Point(636, 6);
			this.numericUpDown129.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown130.Location = new Point(6, 32);
			this.numericUpDown130.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown131.Location = new Point(132, 32);
			this.numericUpDown131.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown132.Location = new Point(258, 32);
			this.numericUpDown132.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown133.Location = new Point(384, 32);
			this.numericUpDown133.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown134.Location = new Point(510, 32);
			this.numericUpDown134.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown135.Location = new Point(636, 32);
			this.numericUpDown135.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown136.Location = new Point(6, 58);
			this.numericUpDown136.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown137.Location = new Point(132, 58);
			this.numericUpDown137.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown138.Location = new Point(258, 58);
			this.numericUpDown138.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown139.Location = new Point(384, 58);
			this.numericUpDown139.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown140.Location = new Point(510, 58);
			this.numericUpDown140.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown141.Location = new Point(636, 58);
			this.numericUpDown141.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown142.Location = new Point(6, 84);
			this.numericUpDown142.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown143.Location = new Point(132, 84);
			this.numericUpDown143.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage18
			// 
			this.tabPage18.Controls.Add(this.numericUpDown144);
			this.tabPage18.Controls.Add(this.numericUpDown145);
			this.tabPage18.Controls.Add(this.numericUpDown146);
			this.tabPage18.Controls.Add(this.numericUpDown147);
			this.tabPage18.Controls.Add(this.numericUpDown148);
			this.tabPage18.Controls.Add(this.numericUpDown149);
			this.tabPage18.Controls.Add(this.numericUpDown150);
			this.tabPage18.Controls.Add(this.numericUpDown151);
			this.tabPage18.Controls.Add(this.numericUpDown152);
			this.tabPage18.Controls.Add(this.numericUpDown153);
			this.tabPage18.Controls.Add(this.numericUpDown154);
			this.tabPage18.Controls.Add(this.numericUpDown155);
			this.tabPage18.Controls.Add(this.numericUpDown156);
			this.tabPage18.Controls.Add(this.numericUpDown157);
			this.tabPage18.Controls.Add(this.numericUpDown158);
			this.tabPage18.Controls.Add(this.numericUpDown159);
			this.tabPage18.Controls.Add(this.numericUpDown160);
			this.tabPage18.Controls.Add(this.numericUpDown161);
			this.tabPage18.Controls.Add(this.numericUpDown162);
			this.tabPage18.Controls.Add(this.numericUpDown163);
			this.tabPage18.Text = "tabPage18";
			this.numericUpDown144.Location = new Point(6, 6);
			this.numericUpDown144.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown145.Location = new Point(132, 6);
			this.numericUpDown145.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown146.Location = new Point(258, 6);
			this.numericUpDown146.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown147.Location = new Point(384, 6);
			this.numericUpDown147.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown148.Location = new Point(510, 6);
			this.numericUpDown148.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown149.Location = new Point(636, 6);
			this.numericUpDown149.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown150.Location = new Point(6, 32);
			this.numericUpDown150.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown151.Location = new Point(132, 32);
			this.numericUpDown151.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown152.Location = new Point(258, 32);
			this.numericUpDown152.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown153.Location = new Point(384, 32);
			this.numericUpDown153.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown154.Location = new Point(510, 32);
			this.numericUpDown154.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown155.Location = new Point(636, 32);
			this.numericUpDown155.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown156.Location = new Point(6, 58);
			this.numericUpDown156.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown157.Location = new Point(132, 58);
			this.numericUpDown157.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown158.Location = new Point(258, 58);
			this.numericUpDown158.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown159.Location = new Point(384, 58);
			this.numericUpDown159.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown160.Location = new Point(510, 58);
			this.numericUpDown160.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown161.Location = new Point(636, 58);
			this.numericUpDown161.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown162.Location = new Point(6, 84);
			this.numericUpDown162.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown163.Location = new Point(132, 84);
			this.numericUpDown163.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage19
			// 
			this.tabPage19.Controls.Add(this.numericUpDown164);
			this.tabPage19.Controls.Add(this.numericUpDown165);
			this.tabPage19.Controls.Add(this.numericUpDown166);
			this.tabPage19.Controls.Add(this.numericUpDown167);
			this.tabPage19.Controls.Add(this.numericUpDown168);
			this.tabPage19.Controls.Add(this.numericUpDown169);
			this.tabPage19.Controls.Add(this.numericUpDown170);
			this.tabPage19.Controls.Add(this.numericUpDown171);
			this.tabPage19.Controls.Add(this.numericUpDown172);
			this.tabPage19.Controls.Add(this.numericUpDown173);
			this.tabPage19.Text = "tabPage19";
			this.numericUpDown164.Location = new Point(6, 6);
			this.numericUpDown164.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown165.Location = new Point(132, 6);
			this.numericUpDown165.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown166.Location = new Point(258, 6);
			this.numericUpDown166.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown167.Location = new Point(384, 6);
			this.numericUpDown167.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown168.Location = new Point(510, 6);
			this.numericUpDown168.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown169.Location = new Point(636, 6);
			this.numericUpDown169.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown170.Location = new Point(6, 32);
			this.numericUpDown170.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown171.Location = new Point(132, 32);
			this.numericUpDown171.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown172.Location = new Point(258, 32);
			this.numericUpDown172.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown173.Location = new Point(384, 32);
			this.numericUpDown173.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage20
			// 
			this.tabPage20.Controls.Add(this.numericUpDown174);
			this.tabPage20.Controls.Add(this.numericUpDown175);
			this.tabPage20.Controls.Add(this.numericUpDown176);
			this.tabPage20.Controls.Add(this.numericUpDown177);
			this.tabPage20.Controls.Add(this.numericUpDown178);
			this.tabPage20.Controls.Add(this.numericUpDown179);
			this.tabPage20.Controls.Add(this.numericUpDown180);
			this.tabPage20.Controls.Add(this.numericUpDown181);
			this.tabPage20.Controls.Add(this.numericUpDown182);
			this.tabPage20.Controls.Add(this.numericUpDown183);
			this.tabPage20.Text = "tabPage20";
			this.numericUpDown174.Location = new Point(6, 6);
			this.numericUpDown174.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown175.Location = new Point(132, 6);
			this.numericUpDown175.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown176.Location = new Point(258, 6);
			this.numericUpDown176.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown177.Location = new Point(384, 6);
			this.numericUpDown177.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown178.Location = new Point(510, 6);
			this.numericUpDown178.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown179.Location = new Point(636, 6);
			this.numericUpDown179.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown180.Location = new Point(6, 32);
			this.numericUpDown180.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown181.Location = new Point(132, 32);
			this.numericUpDown181.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown182.Location = new Point(258, 32);
			this.numericUpDown182.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown183.Location = new Point(384, 32);
			this.numericUpDown183.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage21
			// 
			this.tabPage21.Controls.Add(this.numericUpDown184);
			this.tabPage21.Controls.Add(this.numericUpDown185);
			this.tabPage21.Controls.Add(this.numericUpDown186);
			this.tabPage21.Controls.Add(this.numericUpDown187);
			this.tabPage21.Controls.Add(this.numericUpDown188);
			this.tabPage21.Controls.Add(this.numericUpDown189);
			this.tabPage21.Controls.Add(this.numericUpDown190);
			this.tabPage21.Controls.Add(this.numericUpDown191);
			this.tabPage21.Controls.Add(this.numericUpDown192);
			this.tabPage21.Controls.Add(this.numericUpDown193);
			this.tabPage21.Controls.Add(this.tabControl5);
			this.tabPage21.Text = "tabPage21";
			this.numericUpDown184.Location = new Point(6, 6);
			this.numericUpDown184.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown185.Location = new Point(132, 6);
			this.numericUpDown185.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown186.Location = new Point(258, 6);
			this.numericUpDown186.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown187.Location = new Point(384, 6);
			this.numericUpDown187.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown188.Location = new Point(510, 6);
			this.numericUpDown188.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown189.Location = new Point(636, 6);
			this.numericUpDown189.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown190.Location = new Point(6, 32);
			this.numericUpDown190.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown191.Location = new Point(132, 32);
			this.numericUpDown191.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown192.Location = new Point(258, 32);
			this.numericUpDown192.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown193.Location = new Point(384, 32);
			this.numericUpDown193.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabControl5
			// 
			this.tabControl5.Controls.Add(this.tabPage22);
			this.tabControl5.Controls.Add(this.tabPage23);
			this.tabControl5.Controls.Add(this.tabPage24);
			this.tabControl5.Location = new Point(3, 58);
			this.tabControl5.Size = new Size(780, 160);
			// 
			// tabPage22
			// 
			this.tabPage22.Controls.Add(this.numericUpDown194);
			this.tabPage22.Controls.Add(this.numericUpDown195);
			this.tabPage22.Controls.Add(this.numericUpDown196);
			this.tabPage22.Controls.Add(this.numericUpDown197);
			this.tabPage22.Controls.Add(this.numericUpDown198);
			this.tabPage22.Controls.Add(this.numericUpDown199);
			this.tabPage22.Controls.Add(this.numericUpDown200);
			this.tabPage22.Controls.Add(this.numericUpDown201);
			this.tabPage22.Controls.Add(this.numericUpDown202);
			this.tabPage22.Controls.Add(this.numericUpDown203);
			this.tabPage22.Controls.Add(this.numericUpDown204);
			this.tabPage22.Controls.Add(this.numericUpDown205);
			this.tabPage22.Controls.Add(this.numericUpDown206);
			this.tabPage22.Controls.Add(this.numericUpDown207);
			this.tabPage22.Controls.Add(this.numericUpDown208);
			this.tabPage22.Controls.Add(this.numericUpDown209);
			this.tabPage22.Controls.Add(this.numericUpDown210);
			this.tabPage22.Controls.Add(this.numericUpDown211);
			this.tabPage22.Controls.Add(this.numericUpDown212);
			this.tabPage22.Controls.Add(this.numericUpDown213);
			this.tabPage22.Controls.Add(this.numericUpDown214);
			this.tabPage22.Controls.Add(this.numericUpDown215);
			this.tabPage22.Controls.Add(this.numericUpDown216);
			this.tabPage22.Controls.Add(this.numericUpDown217);
			this.tabPage22.Text = "tabPage22";
			this.numericUpDown194.Location = new Point(6, 6);
			this.numericUpDown194.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown195.Location = new Point(132, 6);
			this.numericUpDown195.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown196.Location = new Point(258, 6);
			this.numericUpDown196.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown197.Location = new Point(384, 6);
			this.numericUpDown197.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown198.Location = new Point(510, 6);
			this.numericUpDown198.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown199.Location = new Point(636, 6);
			this.numericUpDown199.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown200.Location = new Point(6, 32);
			this.numericUpDown200.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown201.Location = new Point(132, 32);
			this.numericUpDown201.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown202.Location = new Point(258, 32);
			this.numericUpDown202.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown203.Location = new Point(384, 32);
			this.numericUpDown203.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown204.Location = new Point(510, 32);
			this.numericUpDown204.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown205.Location = new Point(636, 32);
			this.numericUpDown205.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown206.Location = new Point(6, 58);
			this.numericUpDown206.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown207.Location = new Point(132, 58);
			this.numericUpDown207.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown208.Location = new Point(258, 58);
			this.numericUpDown208.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown209.Location = new Point(384, 58);
			this.numericUpDown209.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown210.Location = new Point(510, 58);
			this.numericUpDown210.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown211.Location = new Point(636, 58);
			this.numericUpDown211.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown212.Location = new Point(6, 84);
			this.numericUpDown212.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown213.Location = new Point(132, 84);
			this.numericUpDown213.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown214.Location = new Point(258, 84);
			this.numericUpDown214.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown215.Location = new Point(384, 84);
			this.numericUpDown215.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown216.Location = new Point(510, 84);
			this.numericUpDown216.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown217.Location = new Point(636, 84);
			this.numericUpDown217.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage23
			// 
			this.tabPage23.Controls.Add(this.numericUpDown218);
			this.tabPage23.Controls.Add(this.numericUpDown219);
			this.tabPage23.Controls.Add(this.numericUpDown220);
			this.tabPage23.Controls.Add(this.numericUpDown221);
			this.tabPage23.Controls.Add(this.numericUpDown222);
			this.tabPage23.Controls.Add(this.numericUpDown223);
			this.tabPage23.Controls.Add(this.numericUpDown224);
			this.tabPage23.Controls.Add(this.numericUpDown225);
			this.tabPage23.Controls.Add(this.numericUpDown226);
			this.tabPage23.Controls.Add(this.numericUpDown227);
			this.tabPage23.Controls.Add(this.numericUpDown228);
			this.tabPage23.Controls.Add(this.numericUpDown229);
			this.tabPage23.Controls.Add(this.numericUpDown230);
			this.tabPage23.Controls.Add(this.numericUpDown231);
			this.tabPage23.Controls.Add(this.numericUpDown232);
			this.tabPage23.Controls.Add(this.numericUpDown233);
			this.tabPage23.Controls.Add(this.numericUpDown234);
			this.tabPage23.Controls.Add(this.numericUpDown235);
			this.tabPage23.Controls.Add(this.numericUpDown236);
			this.tabPage23.Controls.Add(this.numericUpDown237);
			this.tabPage23.Controls.Add(this.numericUpDown238);
			this.tabPage23.Controls.Add(this.numericUpDown239);
			this.tabPage23.Controls.Add(this.numericUpDown240);
			this.tabPage23.Controls.Add(this.numericUpDown241);
			this.tabPage23.Text = "tabPage23";
			this.numericUpDown218.Location = new Point(6, 6);
			this.numericUpDown218.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown219.Location = new Point(132, 6);
			this.numericUpDown219.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown220.Location = new Point(258, 6);
			this.numericUpDown220.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown221.Location = new Point(384, 6);
			this.numericUpDown221.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown222.Location = new Point(510, 6);
			this.numericUpDown222.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown223.Location = new Point(636, 6);
			this.numericUpDown223.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown224.Location = new Point(6, 32);
			this.numericUpDown224.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown225.Location = new Point(132, 32);
			this.numericUpDown225.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown226.Location = new Point(258, 32);
			this.numericUpDown226.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown227.Location = new Point(384, 32);
			this.numericUpDown227.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown228.Location = new Point(510, 32);
			this.numericUpDown228.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown229.Location = new Point(636, 32);
			this.numericUpDown229.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown230.Location = new Point(6, 58);
			this.numericUpDown230.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown231.Location = new Point(132, 58);
			this.numericUpDown231.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown232.Location = new Point(258, 58);
			this.numericUpDown232.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown233.Location = new Point(384, 58);
			this.numericUpDown233.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown234.Location = new Point(510, 58);
			this.numericUpDown234.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown235.Location = new Point(636, 58);
			this.numericUpDown235.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown236.Location = new Point(6, 84);
			this.numericUpDown236.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown237.Location = new Point(132, 84);
			this.numericUpDown237.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown238.Location = new Point(258, 84);
			this.numericUpDown238.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown239.Location = new Point(384, 84);
			this.numericUpDown239.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown240.Location = new Point(510, 84);
			this.numericUpDown240.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown241.Location = new Point(636, 84);
			this.numericUpDown241.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage24
			// 
			this.tabPage24.Controls.Add(this.numericUpDown242);
			this.tabPage24.Controls.Add(this.numericUpDown243);
			this.tabPage24.Controls.Add(this.numericUpDown244);
			this.tabPage24.Controls.Add(this.numericUpDown245);
			this.tabPage24.Controls.Add(this.numericUpDown246);
			this.tabPage24.Controls.Add(this.numericUpDown247);
			this.tabPage24.Controls.Add(this.numericUpDown248);
			this.tabPage24.Controls.Add(this.numericUpDown249);
			this.tabPage24.Controls.Add(this.numericUpDown250);
			this.tabPage24.Controls.Add(this.numericUpDown251);
			this.tabPage24.Text = "tabPage24";
			this.numericUpDown242.Location = new Point(6, 6);
			this.numericUpDown242.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown243.Location = new Point(132, 6);
			this.numericUpDown243.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown244.Location = new Point(258, 6);
			this.numericUpDown244.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown245.Location = new Point(384, 6);
			this.numericUpDown245.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown246.Location = new Point(510, 6);
			this.numericUpDown246.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown247.Location = new Point(636, 6);
			this.numericUpDown247.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown248.Location = new Point(6, 32);
			this.numericUpDown248.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown249.Location = new Point(132, 32);
			this.numericUpDown249.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown250.Location = new Point(258, 32);
			this.numericUpDown250.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			this.numericUpDown251.Location = new Point(384, 32);
			this.numericUpDown251.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
			// 
			// tabPage25
			// 
			this.tabPage25.Controls.Add(this.textBox1);
			this.tabPage25.Controls.Add(this.textBox2);
			this.tabPage25.Controls.Add(this.textBox3);
			this.tabPage25.Controls.Add(this.textBox4);
			this.tabPage25.Controls.Add(this.textBox5);
			this.tabPage25.Controls.Add(this.textBox6);
			this.tabPage25.Controls.Add(this.textBox7);
			this.tabPage25.Text = "tabPage25";
			this.textBox1.Location = new Point(6, 6);
			this.textBox2.Location = new Point(132, 6);
			this.textBox3.Location = new Point(258, 6);
			this.textBox4.Location = new Point(384, 6);
			this.textBox5.Location = new Point(510, 6);
			this.textBox6.Location = new Point(636, 6);
			this.textBox7.Location = new Point(6, 32);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(800, 600);
			this.ContextMenuStrip = this.contextMenuStrip;
			this.Controls.Add(this.tabControl1);
			this.Controls.Add(this.toolStrip);
			this.Controls.Add(this.menuStrip);
			this.Controls.Add(this.statusStrip);
			this.Icon = ((Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.menuStrip;
			this.Name = "MainForm";
			this.FormClosing += new FormClosingEventHandler(this.MainForm_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion
	}
}
