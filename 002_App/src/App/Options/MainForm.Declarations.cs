/*
 * Declares the instance state of MainForm, a Windows Forms window: a menu bar, a toolbar, a status
 * bar, a tray icon with its own context menu, and nested tab controls carrying many labels, group
 * boxes and numeric, combo box, check box and text box inputs. Besides controls, the form keeps
 * two FileStream fields, integer flags and a header size. Seven static extern methods bind to
 * exports of the native SME.dll through platform invoke. Every reference field starts as null, so
 * no control or stream may be used before something assigns it.
 */
namespace App.Options
{
    using System.ComponentModel;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        /// <summary>
        /// This holds the command-line arguments that the constructor is given. InitializeForm opens
        /// the first one as a file.
        /// </summary>
        private string[] commandLineArgs;
        /// <summary>
        /// If the object held here is a Container, disposing it disposes each component added to
        /// it, so a component registered in it needs no separate cleanup.
        /// </summary>
        private IContainer components;
        private MenuStrip menuStrip;
        /// <summary>
        /// When its buttons do not fit the window width, a ToolStrip moves them to an overflow
        /// menu, where they still raise Click as usual.
        /// </summary>
        private ToolStrip toolStrip;
        /// <summary>
        /// The numbered menu items carry no hint of their command, so the handler wired to each one
        /// decides what it does; trace that handler before reusing, moving or renumbering an item.
        /// </summary>
        private ToolStripMenuItem menuItem1;
        private ToolStripMenuItem menuItem2;
        private ToolStripMenuItem menuItem3;
        private ToolStripMenuItem menuItem4;
        private ToolStripMenuItem menuItem5;
        private ToolStripMenuItem menuItem6;
        private ToolStripMenuItem menuItem7;
        private ToolStripMenuItem menuItem8;
        private ToolStripSeparator separator1;
        private ToolStripMenuItem menuItem9;
        private ToolStripMenuItem menuItem10;
        private ToolStripMenuItem menuItem11;
        private ToolStripSeparator separator2;
        private ToolStripMenuItem menuItem12;
        private ToolStripMenuItem menuItem13;
        private ToolStripSeparator separator3;
        private ToolStripMenuItem menuItem14;
        private ToolStripMenuItem menuItem15;
        private ToolStripMenuItem menuItem16;
        private ToolStripMenuItem menuItem17;
        private ToolStripSeparator separator4;
        private ToolStripMenuItem menuItem18;
        private ToolStripSeparator separator5;
        private ToolStripSeparator separator6;
        private ToolStripMenuItem menuItem19;
        /// <summary>
        /// A ToolStripButton raises Click only while Enabled is true, so disabling it is enough to
        /// keep its handler from running.
        /// </summary>
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private StatusStrip statusStrip;
        private ToolStripStatusLabel statusLabel1;
        private ToolStripStatusLabel statusLabel2;
        private ToolStripStatusLabel statusLabel3;
        /// <summary>
        /// A NotifyIcon shows in the notification area only while Visible is true and an Icon is
        /// set; if the process ends without hiding or disposing it, the icon can stay drawn until
        /// the pointer passes over it.
        /// </summary>
        private NotifyIcon notifyIcon;
        /// <summary>
        /// Once assigned to a control's or the NotifyIcon's ContextMenuStrip property, this menu
        /// opens on a right-click with no extra handler code.
        /// </summary>
        private ContextMenuStrip contextMenuStrip;
        private ToolStripMenuItem menuItem20;
        private ToolStripMenuItem menuItem21;
        private ToolStripSeparator separator7;
        private ToolStripMenuItem menuItem22;
        private ToolStripMenuItem menuItem23;
        private ToolStripSeparator separator8;
        private ToolStripMenuItem menuItem24;
        private ToolStripMenuItem menuItem25;
        private ToolStripSeparator separator9;
        /// <summary>
        /// Only the selected page of a TabControl is shown, but controls on hidden pages keep their
        /// values, so every field here can be read or written whichever page is open.
        /// </summary>
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private GroupBox groupBox1;
        private Label label1;
        /// <summary>
        /// Value is a decimal that must stay between Minimum and Maximum; assigning one outside
        /// that range throws ArgumentOutOfRangeException. The default range is 0 to 100, so a
        /// number read from a file must fit the limits set on the control it is loaded into, or be
        /// clamped first.
        /// </summary>
        private NumericUpDown numericUpDown1;
        private Label label2;
        /// <summary>
        /// ValueChanged is raised by a code assignment as well as by the user, but only when the
        /// new value differs from the old one. Loading data into these controls can therefore run
        /// the change handlers, while reloading identical values runs none.
        /// </summary>
        private NumericUpDown numericUpDown2;
        private NumericUpDown numericUpDown3;
        private Label label3;
        private NumericUpDown numericUpDown4;
        private NumericUpDown numericUpDown5;
        private NumericUpDown numericUpDown6;
        private TabPage tabPage3;
        private Label label4;
        private NumericUpDown numericUpDown7;
        private NumericUpDown numericUpDown8;
        private NumericUpDown numericUpDown9;
        private NumericUpDown numericUpDown10;
        private NumericUpDown numericUpDown11;
        private NumericUpDown numericUpDown12;
        private Label label5;
        private NumericUpDown numericUpDown13;
        private NumericUpDown numericUpDown14;
        private NumericUpDown numericUpDown15;
        private Label label6;
        private GroupBox groupBox2;
        /// <summary>
        /// SelectedIndex is -1 when nothing is chosen; assigning an index below -1, or one at or
        /// past Items.Count, throws ArgumentOutOfRangeException. An index taken from data must
        /// therefore fall inside the item list. For example, with three items only -1, 0, 1 and 2
        /// are accepted.
        /// </summary>
        private ComboBox comboBox1;
        private GroupBox groupBox3;
        private NumericUpDown numericUpDown16;
        private GroupBox groupBox4;
        /// <summary>
        /// Checked is a bool, and with ThreeState off a box has only the checked and unchecked
        /// states. CheckedChanged fires on a code assignment too, but only when the value actually
        /// changes.
        /// </summary>
        private CheckBox checkBox1;
        private CheckBox checkBox2;
        private CheckBox checkBox3;
        private NumericUpDown numericUpDown17;
        private NumericUpDown numericUpDown18;
        private NumericUpDown numericUpDown19;
        private Label label7;
        private NumericUpDown numericUpDown20;
        private Label label8;
        private GroupBox groupBox5;
        private Label label9;
        private NumericUpDown numericUpDown21;
        private NumericUpDown numericUpDown22;
        private NumericUpDown numericUpDown23;
        private Label label10;
        private NumericUpDown numericUpDown24;
        private Label label11;
        private NumericUpDown numericUpDown25;
        private Label label12;
        private CheckBox checkBox4;
        private GroupBox groupBox6;
        private CheckBox checkBox5;
        private TabPage tabPage4;
        /// <summary>
        /// A TabControl placed on a page keeps its own SelectedIndex, separate from the outer
        /// control, so switching outer pages does not reset which inner page is selected.
        /// </summary>
        private TabControl tabControl2;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TabPage tabPage8;
        private TabPage tabPage9;
        private GroupBox groupBox7;
        private GroupBox groupBox8;
        private NumericUpDown numericUpDown26;
        private Label label13;
        private NumericUpDown numericUpDown27;
        private Label label14;
        private NumericUpDown numericUpDown28;
        private ComboBox comboBox2;
        private ComboBox comboBox3;
        private Label label15;
        private TabPage tabPage10;
        private TabPage tabPage11;
        private GroupBox groupBox9;
        private NumericUpDown numericUpDown29;
        private Label label16;
        private GroupBox groupBox10;
        private GroupBox groupBox11;
        private NumericUpDown numericUpDown30;
        private Label label17;
        private Label label18;
        private NumericUpDown numericUpDown31;
        private NumericUpDown numericUpDown32;
        private Label label19;
        private Label label20;
        private NumericUpDown numericUpDown33;
        private NumericUpDown numericUpDown34;
        private Label label21;
        private GroupBox groupBox12;
        private Label label22;
        private NumericUpDown numericUpDown35;
        private NumericUpDown numericUpDown36;
        private Label label23;
        private NumericUpDown numericUpDown37;
        private Label label24;
        private NumericUpDown numericUpDown38;
        private Label label25;
        private NumericUpDown numericUpDown39;
        private Label label26;
        private GroupBox groupBox13;
        private NumericUpDown numericUpDown40;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private GroupBox groupBox14;
        private GroupBox groupBox15;
        private NumericUpDown numericUpDown41;
        private Label label31;
        private GroupBox groupBox16;
        private Label label32;
        private NumericUpDown numericUpDown42;
        private NumericUpDown numericUpDown43;
        private Label label33;
        private NumericUpDown numericUpDown44;
        private Label label34;
        private GroupBox groupBox17;
        private NumericUpDown numericUpDown45;
        private Label label35;
        private NumericUpDown numericUpDown46;
        private Label label36;
        private NumericUpDown numericUpDown47;
        private Label label37;
        private GroupBox groupBox18;
        private Label label38;
        private NumericUpDown numericUpDown48;
        private NumericUpDown numericUpDown49;
        private Label label39;
        private Label label40;
        private NumericUpDown numericUpDown50;
        private NumericUpDown numericUpDown51;
        private Label label41;
        private NumericUpDown numericUpDown52;
        private Label label42;
        private Label label43;
        private GroupBox groupBox19;
        private GroupBox groupBox20;
        private NumericUpDown numericUpDown53;
        private Label label44;
        private GroupBox groupBox21;
        private Label label45;
        private Label label46;
        private Label label47;
        private GroupBox groupBox22;
        private NumericUpDown numericUpDown54;
        private Label label48;
        private NumericUpDown numericUpDown55;
        private Label label49;
        private NumericUpDown numericUpDown56;
        private Label label50;
        private GroupBox groupBox23;
        private Label label51;
        private NumericUpDown numericUpDown57;
        private NumericUpDown numericUpDown58;
        private Label label52;
        private Label label53;
        private NumericUpDown numericUpDown59;
        private NumericUpDown numericUpDown60;
        private Label label54;
        private NumericUpDown numericUpDown61;
        private Label label55;
        private GroupBox groupBox24;
        private GroupBox groupBox25;
        private Label label56;
        private GroupBox groupBox26;
        private Label label57;
        private Label label58;
        private Label label59;
        private GroupBox groupBox27;
        private Label label60;
        private Label label61;
        private Label label62;
        private GroupBox groupBox28;
        /// <summary>
        /// With DropDownStyle set to DropDown rather than DropDownList, the user can type text that
        /// is not in Items. SelectedIndex can then be -1 even though text is shown, so code reading
        /// the choice by index must handle -1.
        /// </summary>
        private ComboBox comboBox4;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private ComboBox comboBox5;
        private ComboBox comboBox6;
        private ComboBox comboBox7;
        private ComboBox comboBox8;
        private ComboBox comboBox9;
        private ComboBox comboBox10;
        private ComboBox comboBox11;
        private ComboBox comboBox12;
        private ComboBox comboBox13;
        private ComboBox comboBox14;
        private ComboBox comboBox15;
        private GroupBox groupBox29;
        private GroupBox groupBox30;
        private Label label67;
        private GroupBox groupBox31;
        private Label label68;
        private Label label69;
        private Label label70;
        private GroupBox groupBox32;
        private Label label71;
        private Label label72;
        private Label label73;
        private GroupBox groupBox33;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Label label78;
        /// <summary>
        /// Setting SelectedIndex from code raises SelectedIndexChanged whenever the index changes,
        /// just as a user choice does. A handler that marks edits will therefore also run during
        /// loading.
        /// </summary>
        private ComboBox comboBox16;
        private ComboBox comboBox17;
        private ComboBox comboBox18;
        private ComboBox comboBox19;
        private ComboBox comboBox20;
        private ComboBox comboBox21;
        private ComboBox comboBox22;
        private ComboBox comboBox23;
        private ComboBox comboBox24;
        private ComboBox comboBox25;
        private ComboBox comboBox26;
        private ComboBox comboBox27;
        private GroupBox groupBox34;
        private GroupBox groupBox35;
        private NumericUpDown numericUpDown62;
        private Label label79;
        private GroupBox groupBox36;
        private Label label80;
        private NumericUpDown numericUpDown63;
        private NumericUpDown numericUpDown64;
        private Label label81;
        private NumericUpDown numericUpDown65;
        private Label label82;
        private GroupBox groupBox37;
        private NumericUpDown numericUpDown66;
        private Label label83;
        private NumericUpDown numericUpDown67;
        private Label label84;
        private NumericUpDown numericUpDown68;
        private Label label85;
        private GroupBox groupBox38;
        private Label label86;
        private NumericUpDown numericUpDown69;
        private NumericUpDown numericUpDown70;
        private Label label87;
        private Label label88;
        private NumericUpDown numericUpDown71;
        private NumericUpDown numericUpDown72;
        private Label label89;
        private NumericUpDown numericUpDown73;
        private Label label90;
        private Label label91;
        private Label label92;
        private GroupBox groupBox39;
        private GroupBox groupBox40;
        private NumericUpDown numericUpDown74;
        private Label label93;
        private GroupBox groupBox41;
        private Label label94;
        private Label label95;
        private Label label96;
        private GroupBox groupBox42;
        private NumericUpDown numericUpDown75;
        private Label label97;
        private NumericUpDown numericUpDown76;
        private Label label98;
        private NumericUpDown numericUpDown77;
        private Label label99;
        private GroupBox groupBox43;
        private Label label100;
        private NumericUpDown numericUpDown78;
        private NumericUpDown numericUpDown79;
        private Label label101;
        private Label label102;
        private NumericUpDown numericUpDown80;
        private NumericUpDown numericUpDown81;
        private Label label103;
        private NumericUpDown numericUpDown82;
        private Label label104;
        private CheckBox checkBox6;
        private GroupBox groupBox44;
        private NumericUpDown numericUpDown83;
        private Label label105;
        private NumericUpDown numericUpDown84;
        private Label label106;
        private NumericUpDown numericUpDown85;
        private NumericUpDown numericUpDown86;
        private Label label107;
        private GroupBox groupBox45;
        private Label label108;
        private NumericUpDown numericUpDown87;
        private NumericUpDown numericUpDown88;
        private Label label109;
        private NumericUpDown numericUpDown89;
        private Label label110;
        private TabPage tabPage12;
        private CheckBox checkBox7;
        private GroupBox groupBox46;
        private Label label111;
        private NumericUpDown numericUpDown90;
        private NumericUpDown numericUpDown91;
        private Label label112;
        private NumericUpDown numericUpDown92;
        private Label label113;
        private NumericUpDown numericUpDown93;
        private GroupBox groupBox47;
        private NumericUpDown numericUpDown94;
        private NumericUpDown numericUpDown95;
        private GroupBox groupBox48;
        private NumericUpDown numericUpDown96;
        private NumericUpDown numericUpDown97;
        private NumericUpDown numericUpDown98;
        private GroupBox groupBox49;
        private NumericUpDown numericUpDown99;
        private NumericUpDown numericUpDown100;
        private GroupBox groupBox50;
        private NumericUpDown numericUpDown101;
        private GroupBox groupBox51;
        private NumericUpDown numericUpDown102;
        private NumericUpDown numericUpDown103;
        private Label label114;
        private GroupBox groupBox52;
        private NumericUpDown numericUpDown104;
        private NumericUpDown numericUpDown105;
        private Label label115;
        private NumericUpDown numericUpDown106;
        private NumericUpDown numericUpDown107;
        private Label label116;
        private TabPage tabPage13;
        private TabControl tabControl3;
        private TabPage tabPage14;
        private GroupBox groupBox53;
        private NumericUpDown numericUpDown108;
        private NumericUpDown numericUpDown109;
        private Label label117;
        private NumericUpDown numericUpDown110;
        private GroupBox groupBox54;
        private NumericUpDown numericUpDown111;
        private Label label118;
        private Label label119;
        private NumericUpDown numericUpDown112;
        private NumericUpDown numericUpDown113;
        private GroupBox groupBox55;
        private Label label120;
        private NumericUpDown numericUpDown114;
        private NumericUpDown numericUpDown115;
        private Label label121;
        private NumericUpDown numericUpDown116;
        private NumericUpDown numericUpDown117;
        private TabPage tabPage15;
        private GroupBox groupBox56;
        private Label label122;
        private Label label123;
        private NumericUpDown numericUpDown118;
        private NumericUpDown numericUpDown119;
        private NumericUpDown numericUpDown120;
        private NumericUpDown numericUpDown121;
        private NumericUpDown numericUpDown122;
        private NumericUpDown numericUpDown123;
        private Label label124;
        private TabPage tabPage16;
        private TabControl tabControl4;
        private TabPage tabPage17;
        private GroupBox groupBox57;
        private GroupBox groupBox58;
        private NumericUpDown numericUpDown124;
        private NumericUpDown numericUpDown125;
        private GroupBox groupBox59;
        private NumericUpDown numericUpDown126;
        private NumericUpDown numericUpDown127;
        private NumericUpDown numericUpDown128;
        private GroupBox groupBox60;
        private NumericUpDown numericUpDown129;
        private NumericUpDown numericUpDown130;
        private GroupBox groupBox61;
        private NumericUpDown numericUpDown131;
        private GroupBox groupBox62;
        private NumericUpDown numericUpDown132;
        private NumericUpDown numericUpDown133;
        private Label label125;
        private GroupBox groupBox63;
        private GroupBox groupBox64;
        private NumericUpDown numericUpDown134;
        private NumericUpDown numericUpDown135;
        private GroupBox groupBox65;
        private NumericUpDown numericUpDown136;
        private NumericUpDown numericUpDown137;
        private NumericUpDown numericUpDown138;
        private GroupBox groupBox66;
        private NumericUpDown numericUpDown139;
        private NumericUpDown numericUpDown140;
        private GroupBox groupBox67;
        private NumericUpDown numericUpDown141;
        private GroupBox groupBox68;
        private NumericUpDown numericUpDown142;
        private NumericUpDown numericUpDown143;
        private TabPage tabPage18;
        private GroupBox groupBox69;
        private GroupBox groupBox70;
        private NumericUpDown numericUpDown144;
        private NumericUpDown numericUpDown145;
        private GroupBox groupBox71;
        private NumericUpDown numericUpDown146;
        private NumericUpDown numericUpDown147;
        private NumericUpDown numericUpDown148;
        private GroupBox groupBox72;
        private NumericUpDown numericUpDown149;
        private NumericUpDown numericUpDown150;
        private GroupBox groupBox73;
        private NumericUpDown numericUpDown151;
        private GroupBox groupBox74;
        private NumericUpDown numericUpDown152;
        private NumericUpDown numericUpDown153;
        private Label label126;
        private GroupBox groupBox75;
        private GroupBox groupBox76;
        private NumericUpDown numericUpDown154;
        private NumericUpDown numericUpDown155;
        private GroupBox groupBox77;
        private NumericUpDown numericUpDown156;
        private NumericUpDown numericUpDown157;
        private NumericUpDown numericUpDown158;
        private GroupBox groupBox78;
        private NumericUpDown numericUpDown159;
        private NumericUpDown numericUpDown160;
        private GroupBox groupBox79;
        private NumericUpDown numericUpDown161;
        private GroupBox groupBox80;
        private NumericUpDown numericUpDown162;
        private NumericUpDown numericUpDown163;
        private TabPage tabPage19;
        private Label label127;
        private GroupBox groupBox81;
        private GroupBox groupBox82;
        private NumericUpDown numericUpDown164;
        private NumericUpDown numericUpDown165;
        private GroupBox groupBox83;
        private NumericUpDown numericUpDown166;
        private NumericUpDown numericUpDown167;
        private NumericUpDown numericUpDown168;
        private GroupBox groupBox84;
        private NumericUpDown numericUpDown169;
        private NumericUpDown numericUpDown170;
        private GroupBox groupBox85;
        private NumericUpDown numericUpDown171;
        private GroupBox groupBox86;
        private NumericUpDown numericUpDown172;
        private NumericUpDown numericUpDown173;
        private TabPage tabPage20;
        private Label label128;
        private GroupBox groupBox87;
        private GroupBox groupBox88;
        private NumericUpDown numericUpDown174;
        private NumericUpDown numericUpDown175;
        private GroupBox groupBox89;
        private NumericUpDown numericUpDown176;
        private NumericUpDown numericUpDown177;
        private NumericUpDown numericUpDown178;
        private GroupBox groupBox90;
        private NumericUpDown numericUpDown179;
        private NumericUpDown numericUpDown180;
        private GroupBox groupBox91;
        private NumericUpDown numericUpDown181;
        private GroupBox groupBox92;
        private NumericUpDown numericUpDown182;
        private NumericUpDown numericUpDown183;
        private TabPage tabPage21;
        /// <summary>
        /// A number the user types is clamped into the Minimum to Maximum range when the text is
        /// committed, unlike a code assignment, which throws. Increment sets only the step used by
        /// the arrows and arrow keys.
        /// </summary>
        private NumericUpDown numericUpDown184;
        private GroupBox groupBox93;
        private NumericUpDown numericUpDown185;
        private Label label129;
        private GroupBox groupBox94;
        private NumericUpDown numericUpDown186;
        private NumericUpDown numericUpDown187;
        private Label label130;
        private NumericUpDown numericUpDown188;
        private NumericUpDown numericUpDown189;
        private Label label131;
        private GroupBox groupBox95;
        private NumericUpDown numericUpDown190;
        private NumericUpDown numericUpDown191;
        private Label label132;
        private NumericUpDown numericUpDown192;
        private NumericUpDown numericUpDown193;
        private Label label133;
        private TabControl tabControl5;
        private TabPage tabPage22;
        private TabPage tabPage23;
        private TabPage tabPage24;
        private GroupBox groupBox96;
        private GroupBox groupBox97;
        private NumericUpDown numericUpDown194;
        private NumericUpDown numericUpDown195;
        private Label label134;
        private GroupBox groupBox98;
        private NumericUpDown numericUpDown196;
        private NumericUpDown numericUpDown197;
        private NumericUpDown numericUpDown198;
        private NumericUpDown numericUpDown199;
        private NumericUpDown numericUpDown200;
        private NumericUpDown numericUpDown201;
        private Label label135;
        private Label label136;
        private Label label137;
        private NumericUpDown numericUpDown202;
        private GroupBox groupBox99;
        private NumericUpDown numericUpDown203;
        private NumericUpDown numericUpDown204;
        private NumericUpDown numericUpDown205;
        private NumericUpDown numericUpDown206;
        private NumericUpDown numericUpDown207;
        private Label label138;
        private Label label139;
        private Label label140;
        private NumericUpDown numericUpDown208;
        private NumericUpDown numericUpDown209;
        private NumericUpDown numericUpDown210;
        private GroupBox groupBox100;
        private NumericUpDown numericUpDown211;
        private NumericUpDown numericUpDown212;
        private NumericUpDown numericUpDown213;
        private NumericUpDown numericUpDown214;
        private NumericUpDown numericUpDown215;
        private NumericUpDown numericUpDown216;
        private NumericUpDown numericUpDown217;
        private Label label141;
        private Label label142;
        private Label label143;
        private Label label144;
        private Label label145;
        private GroupBox groupBox101;
        private GroupBox groupBox102;
        private NumericUpDown numericUpDown218;
        private NumericUpDown numericUpDown219;
        private Label label146;
        private GroupBox groupBox103;
        private NumericUpDown numericUpDown220;
        private NumericUpDown numericUpDown221;
        private NumericUpDown numericUpDown222;
        private NumericUpDown numericUpDown223;
        private NumericUpDown numericUpDown224;
        private NumericUpDown numericUpDown225;
        private Label label147;
        private Label label148;
        private Label label149;
        private NumericUpDown numericUpDown226;
        private GroupBox groupBox104;
        private NumericUpDown numericUpDown227;
        private NumericUpDown numericUpDown228;
        private NumericUpDown numericUpDown229;
        private NumericUpDown numericUpDown230;
        private NumericUpDown numericUpDown231;
        private Label label150;
        private Label label151;
        private Label label152;
        private NumericUpDown numericUpDown232;
        private NumericUpDown numericUpDown233;
        private NumericUpDown numericUpDown234;
        private GroupBox groupBox105;
        private NumericUpDown numericUpDown235;
        private NumericUpDown numericUpDown236;
        private NumericUpDown numericUpDown237;
        private NumericUpDown numericUpDown238;
        private NumericUpDown numericUpDown239;
        private NumericUpDown numericUpDown240;
        private NumericUpDown numericUpDown241;
        private Label label153;
        private Label label154;
        private Label label155;
        private Label label156;
        private Label label157;
        private NumericUpDown numericUpDown242;
        private NumericUpDown numericUpDown243;
        private NumericUpDown numericUpDown244;
        private GroupBox groupBox106;
        private NumericUpDown numericUpDown245;
        private NumericUpDown numericUpDown246;
        private NumericUpDown numericUpDown247;
        private NumericUpDown numericUpDown248;
        private NumericUpDown numericUpDown249;
        private NumericUpDown numericUpDown250;
        private NumericUpDown numericUpDown251;
        private Label label158;
        private Label label159;
        private Label label160;
        private Label label161;
        private Label label162;
        private TabPage tabPage25;
        private GroupBox groupBox107;
        /// <summary>
        /// Text on a TextBox is never null, because assigning null stores an empty string.
        /// MaxLength limits only what the user types, not what code assigns, so text loaded from
        /// data can be longer than the limit.
        /// </summary>
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private Label label163;
        private Label label164;
        private ToolStripSeparator separator10;
        private ToolStripMenuItem menuItem26;
        private ToolStripMenuItem menuItem27;
        /// <summary>
        /// A FileStream owns an operating system file handle until Close or Dispose. Its Position
        /// is a long, and Read at a position at or past the end returns 0 bytes rather than
        /// failing. A short file therefore shows up as a zero count from Read, not as an exception.
        /// </summary>
        private FileStream readStream;
        /// <summary>
        /// Writes are buffered inside the FileStream and reach the file on Flush, on Dispose or
        /// when the buffer fills. A second stream on the same file sees them only after that.
        /// Writing at a position past the current end extends the file.
        /// </summary>
        private FileStream writeStream;
        /// <summary>
        /// This is 1 while the fields hold edits that are not saved, and 0 otherwise.
        /// Control_ValueChanged sets it; opening and saving a file clear it.
        /// </summary>
        private int modifiedFlag;
        /// <summary>
        /// This is set to 1 when PromptSaveChanges is answered with Cancel, so that the caller
        /// stops. Callers reset it to 0 before they ask.
        /// </summary>
        private int cancelFlag;
        /// <summary>
        /// This is the size of the copier header, 0 or 512, added to every offset that is read or
        /// written. It is a long to match FileStream positions.
        /// </summary>
        private long headerSize;

        /// <summary>
        /// A static extern method has no managed body: on its first call the runtime loads SME.dll
        /// and binds to the export named in EntryPoint. A missing library throws
        /// DllNotFoundException and a missing export throws EntryPointNotFoundException, both at
        /// call time rather than at startup. The int argument and result are passed as 32-bit
        /// values.
        /// </summary>
        [DllImport("SME.dll", EntryPoint="Ret2comboBox1")]
        private static extern int Ret2comboBox1(int value);
        /// <summary>
        /// The char result is marshaled under the default ANSI character set. The native side
        /// returns one byte, which is converted to a UTF-16 char, and a byte above 127 maps through
        /// the system code page.
        /// </summary>
        [DllImport("SME.dll", EntryPoint="RetAreaName")]
        private static extern char RetAreaName(int first, int second);
        /// <summary>
        /// No EntryPoint is given, so the method name itself is the export looked up. With the
        /// default ANSI character set and ExactSpelling off, the runtime tries the plain name first
        /// and then the name with an A appended. Both the char argument and the char result are
        /// marshaled as single ANSI bytes.
        /// </summary>
        [DllImport("SME.dll")]
        private static extern char RetAreaNameW(char value);
        /// <summary>
        /// Both arguments and the result are 32-bit ints passed by value. No pointer or buffer
        /// crosses the boundary, so nothing has to be pinned or freed on the managed side.
        /// </summary>
        [DllImport("SME.dll", EntryPoint="RetBeamSound")]
        private static extern int RetBeamSound(int first, int second);
        /// <summary>
        /// The result is an unsigned 8-bit value from 0 to 255, returned unchanged. The int
        /// argument is passed by value without any range check on the managed side.
        /// </summary>
        [DllImport("SME.dll")]
        private static extern byte RetBeamSoundW(int value);
        /// <summary>
        /// By default the bool result is marshaled as a 4-byte Win32 BOOL, where any nonzero native
        /// value becomes true and only zero becomes false. The three int arguments pass as 32-bit
        /// values.
        /// </summary>
        [DllImport("SME.dll", EntryPoint="chkBoxIf")]
        private static extern bool chkBoxIf(int first, int second, int third);
        /// <summary>
        /// The bool argument goes out as a 4-byte BOOL, 1 for true and 0 for false, followed by two
        /// 32-bit ints. Calls use the default platform calling convention, which is stdcall on
        /// 32-bit Windows.
        /// </summary>
        [DllImport("SME.dll")]
        private static extern byte chkBoxIfW(bool value, int first, int second);
    }
}
