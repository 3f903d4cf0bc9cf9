using System;
using System.Windows.Forms;

namespace App.Options
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		private string productName = System.Windows.Forms.Application.ProductName;
		private string[] weaponNames = {"パワーボム", "ミサイル", "スーパーミサイル", "グラップリングビーム(発射時)", "グラップリングビーム(グラップ時)", "グラップリングビーム(発射時ショート)", "チャージ音", "Xレイ", "----------------------------", "ノーマルビーム", "アイス", "ウェイブ", "アイス/ウェイブ", "スペイザー", "スペイザー/アイス", "スペイザー/ウェイブ/アイス/", "スペイザー/ウェイブ", "プラズマ", "プラズマ/アイス", "プラズマ/ウェイブ/アイス", "プラズマ/ウェイブ", "----------------------------", "[チャージ]ノーマルビーム", "[チャージ]アイス", "[チャージ]ウェイブ", "[チャージ]アイス/ウェイブ", "[チャージ]スペイザー", "[チャージ]スペイザー/アイス", "[チャージ]スペイザー/ウェイブ/アイス", "[チャージ]スペイザー/ウェイブ", "[チャージ]プラズマ", "[チャージ]プラズマ/アイス", "[チャージ]プラズマ/ウェイブ/アイス", "[チャージ]プラズマ/ウェイブ", "----------------------------", "ダイヤモンドダスト", "ダイヤモンドダスト(ヒット・終了時)", "スターダストシャワー", "スターダストシャワー(終了時)", "エメラルドスプラッシュ", "アステロイドベルト", "----------------------------", "回転ジャンプ音", "セーブ音", "回転ジャンプ音", "回転ジャンプ音", "回転ジャンプ音", "スクリューアタック音", "ダメージ音", "ポーズマップ移動音", "武器切り替え音", "ポーズ画面切り替え音", "武器切り替え終了音", "ブースト状態初期の音？", "自壊ブロック崩壊音", "スペースジャンプ音", "スペースジャンプ音", "マザーブレインのハイパービーム音", "チャージ音(完全チャージ時)", "敵の声"};
		private string openDialogTitle = "開く";
		private string openFileFilter = "SMCファイル(*.smc)|*.smc|BAKファイル(*.bak)|*.bak|すべてのファイル(*.*)|*.*";
		private string unsupportedRomWarning = "対応外ROMです。動作検証されていません。\n読み込みを続行しますか？";
		private string fileSizePrefix = "ファイルサイズ : ";
		private string bytesSuffix = " Bytes";
		private string headerAbsentText = "ヘッダ : なし";
		private string headerPresentText = "ヘッダ : あり";
		private string invalidRomMessage = "指定されたファイルは正常なROMファイルではありません。";
		private string romLoadErrorTitle = "ROM読み込みエラー";
		private string fileNotFoundMessage = "指定されたファイルが見つかりません。";
		private string errorCaption = "エラー";
		private string browserLaunchFailedMessage = "ブラウザの起動に失敗しました。\n下記のURLを手動で開いてください。\n";
		private string emulatorNotSpecifiedMessage = "オプションで起動エミュレータを指定してください。";
		private string selectFileFirstMessage = "ファイルを開いてから選択してください。";
		private string saveAsTitle = "名前を付けて保存";
		private string saveFileFilter = "SMCファイル(*.smc)|*.smc|BAKファイル(*.bak)|*.bak|すべてのファイル(*.*)|*.*";
		private string unsavedChangesPrompt = "内容が変更されています。変更を保存しますか？";
		private string emptyText = string.Empty;

		public MainForm(string[] args)
		{
			items = args;
			InitializeComponent();
			// One renderer is shared by the toolbar, the menu bar and the context menu so all
			// three draw with the same custom colour table; turning off rounded edges gives them
			// square corners.
			ToolStripProfessionalRenderer renderer = new ToolStripProfessionalRenderer(new CustomColorTable());
			renderer.RoundedEdges = false;
			toolStrip1.Renderer = renderer;
			menuStrip1.Renderer = renderer;
			contextMenu1.Renderer = renderer;
			ComboBox comboBox;
			NumericUpDown numericUpDown;
			TextBox textBox;
			CheckBox checkBox;
			// Only an exact runtime type name matches, so a control class derived from these under
			// another name is neither restyled nor watched for edits.
			foreach (System.Windows.Forms.Control control in GetAllControls(this))
			{
				if (control.GetType().Name == "ComboBox") {
					comboBox = (ComboBox)control;
					// DropDownList lets the user pick only listed entries; no free text can be
					// typed.
					comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
					comboBox.SelectedIndexChanged += new EventHandler(Control_ValueChanged);
				}
				else if (control.GetType().Name == "NumericUpDown") {
					numericUpDown = (NumericUpDown)control;
					numericUpDown.ValueChanged += new EventHandler(Control_ValueChanged);
					numericUpDown.TextAlign = HorizontalAlignment.Right;
				}
				else if (control.GetType().Name == "TextBox") {
					textBox = (TextBox)control;
					textBox.TextChanged += new EventHandler(Control_ValueChanged);
				}
				else if (control.GetType().Name == "CheckBox") {
					checkBox = (CheckBox)control;
					checkBox.CheckedChanged += new EventHandler(Control_ValueChanged);
				}
			}

			this.DoubleBuffered = true;
			// Change handlers are attached only after InitializeComponent, so designer-set values
			// raise no change events, while values set from here on do reach Control_ValueChanged.
			InitializeForm();
		}
	}
}
