/*
 * A Windows Forms editor window that opens a ROM image, loads its settings into controls and
 * tracks unsaved edits. The constructor styles the menus, hooks every ComboBox, NumericUpDown,
 * TextBox and CheckBox to one change handler, then opens any file named on the command line.
 * Opening runs a save prompt, picks a path, checks the size, copier header and checksum, then
 * loads the file. Edits set modifiedFlag to 1 and refresh the title. Opening and closing both
 * reset cancelFlag before PromptSaveChanges and read it afterwards to decide whether to stop.
 */
using System;
using System.Windows.Forms;

namespace App.Options
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		private string productName = System.Windows.Forms.Application.ProductName;
		/// <summary>
		/// Every ComboBox found by the constructor gets this whole list as its items.
		/// </summary>
		private string[] soundNames = {"パワーボム", "ミサイル", "スーパーミサイル", "グラップリングビーム(発射時)", "グラップリングビーム(グラップ時)", "グラップリングビーム(発射時ショート)", "チャージ音", "Xレイ", "----------------------------", "ノーマルビーム", "アイス", "ウェイブ", "アイス/ウェイブ", "スペイザー", "スペイザー/アイス", "スペイザー/ウェイブ/アイス/", "スペイザー/ウェイブ", "プラズマ", "プラズマ/アイス", "プラズマ/ウェイブ/アイス", "プラズマ/ウェイブ", "----------------------------", "[チャージ]ノーマルビーム", "[チャージ]アイス", "[チャージ]ウェイブ", "[チャージ]アイス/ウェイブ", "[チャージ]スペイザー", "[チャージ]スペイザー/アイス", "[チャージ]スペイザー/ウェイブ/アイス", "[チャージ]スペイザー/ウェイブ", "[チャージ]プラズマ", "[チャージ]プラズマ/アイス", "[チャージ]プラズマ/ウェイブ/アイス", "[チャージ]プラズマ/ウェイブ", "----------------------------", "ダイヤモンドダスト", "ダイヤモンドダスト(ヒット・終了時)", "スターダストシャワー", "スターダストシャワー(終了時)", "エメラルドスプラッシュ", "アステロイドベルト", "----------------------------", "回転ジャンプ音", "セーブ音", "回転ジャンプ音", "回転ジャンプ音", "回転ジャンプ音", "スクリューアタック音", "ダメージ音", "ポーズマップ移動音", "武器切り替え音", "ポーズ画面切り替え音", "武器切り替え終了音", "ブースト状態初期の音？", "自壊ブロック崩壊音", "スペースジャンプ音", "スペースジャンプ音", "マザーブレインのハイパービーム音", "チャージ音(完全チャージ時)", "敵の声"};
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
		private string currentFilePath = string.Empty;

		public MainForm(string[] args)
		{
			commandLineArgs = args;
			InitializeComponent();
			// One renderer with rounded edges turned off is shared by the tool strip, menu strip
			// and context menu, so all three use the CustomColorTable colours.
			ToolStripProfessionalRenderer renderer = new ToolStripProfessionalRenderer(new CustomColorTable());
			renderer.RoundedEdges = false;
			toolStrip.Renderer = renderer;
			menuStrip.Renderer = renderer;
			contextMenuStrip.Renderer = renderer;
			ComboBox comboBox;
			NumericUpDown numericUpDown;
			TextBox textBox;
			CheckBox checkBox;
			foreach (System.Windows.Forms.Control control in GetAllControls(this))
			{
				// The exact runtime type name is compared, so a subclass of these controls is
				// neither hooked nor counted as a change.
				if (control.GetType().Name == "ComboBox") {
					comboBox = (ComboBox)control;
					// DropDownList stops free typing, so a selection can only be one of the list
					// entries.
					comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
					comboBox.Items.AddRange(soundNames);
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

			// numericUpDown244 and numericUpDown249 are bound to the same bytes as numericUpDown233
			// and numericUpDown238, so an edit of one is copied to its twin and a save keeps it.
			numericUpDown233.ValueChanged += delegate { numericUpDown244.Value = numericUpDown233.Value; };
			// Each twin writes the other's value back, but this does not loop forever because
			// NumericUpDown raises ValueChanged only when Value actually changes.
			numericUpDown244.ValueChanged += delegate { numericUpDown233.Value = numericUpDown244.Value; };
			numericUpDown238.ValueChanged += delegate { numericUpDown249.Value = numericUpDown238.Value; };
			numericUpDown249.ValueChanged += delegate { numericUpDown238.Value = numericUpDown249.Value; };

			this.DoubleBuffered = true;
			// The change handlers are attached before the command-line file is opened, so loading
			// it fires them; OpenFile clears modifiedFlag afterwards.
			InitializeForm();
		}

		//子孫のコントロールをタブページも含めてすべて返す
		private System.Collections.Generic.List<Control> GetAllControls(Control parent)
		{
			// A new list is built on each call; a parent is added before its own descendants.
			System.Collections.Generic.List<Control> controls = new System.Collections.Generic.List<Control>();
			foreach (Control control in parent.Controls)
			{
				controls.Add(control);
				controls.AddRange(GetAllControls(control));
			}
			return controls;
		}

		//フォームの初期化　コマンドラインのファイルを開く
		private void InitializeForm()
		{
			if (commandLineArgs.Length > 0)
			{
				OpenFile(commandLineArgs[0]);
			}
			UpdateTitle();
		}

		//値が変わったら変更ありにする
		private void Control_ValueChanged(object sender, EventArgs e)
		{
			modifiedFlag = 1;
			UpdateTitle();
		}

		//タイトル　製品名 - ファイル名、未保存なら * を付ける
		private void UpdateTitle()
		{
			string title = productName;
			if (currentFilePath != string.Empty)
			{
				title += " - " + System.IO.Path.GetFileName(currentFilePath);
			}
			// For example, with a file open and an unsaved edit the title reads "product -
			// name.smc *".
			this.Text = modifiedFlag == 1 ? title + " *" : title;
		}

		//ファイルを開く　filePathがnullならダイアログで選ぶ
		private void OpenFile(string filePath)
		{
			cancelFlag = 0;
			// PromptSaveChanges signals a cancel by setting cancelFlag to 1, which is why the flag
			// is cleared first.
			PromptSaveChanges();
			if (cancelFlag == 1) //キャンセルなら今のファイルのまま
			{
				return;
			}
			if (filePath == null)
			{
				using (OpenFileDialog of = new OpenFileDialog())
				{
					of.Title = openDialogTitle;
					of.Filter = openFileFilter;
					of.RestoreDirectory = true;
					if (of.ShowDialog() == DialogResult.Cancel)
					{
						return;
					}
					filePath = of.FileName;
				}
			}
			if (!System.IO.File.Exists(filePath))
			{
				MessageBox.Show(fileNotFoundMessage, errorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			//サイズからコピアヘッダ(512バイト)の有無を判定
			long size = new System.IO.FileInfo(filePath).Length;
			// A 2 MiB image with a header is 2097664 bytes; 2097664 % 32768 is 512, so the header
			// is 512 and the remaining 2097152 bytes are 64 whole banks.
			long header = (size % 0x8000 == 512) ? 512 : 0;
			//32KiBバンクの倍数でない、またはLoadFileが読む最大のオフセット(1394972)に届かないなら不正
			if ((size - header) % 0x8000 != 0 || size - header <= 1394972)
			{
				MessageBox.Show(invalidRomMessage, romLoadErrorTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			//内部ヘッダのチェックサム補数(0x7FDC)とチェックサム(0x7FDE)は互いに補数のはず
			byte[] sums = new byte[4];
			using (System.IO.FileStream stream = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read))
			{
				// The offset is shifted by the header, so the same internal-header bytes are read
				// with or without a copier header.
				stream.Seek(header + 0x7FDC, System.IO.SeekOrigin.Begin);
				stream.Read(sums, 0, 4);
			}
			// Each checksum byte is inverted and compared with its complement byte. For example, a
			// checksum of 0x34,0x12 needs a complement of 0xCB,0xED. The warning is only shown on
			// a mismatch, and Yes carries on loading.
			if (!ArraysEqual(new byte[] { sums[0], sums[1] }, new byte[] { (byte)~sums[2], (byte)~sums[3] })
				&& MessageBox.Show(unsupportedRomWarning, productName, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.No)
			{
				return;
			}
			// headerSize and the status text change only after every check has passed, so a
			// rejected file leaves the previous file's state in place.
			headerSize = header;
			statusLabel1.Text = fileSizePrefix + size + bytesSuffix;
			statusLabel2.Text = (header == 512) ? headerPresentText : headerAbsentText;
			LoadFile(filePath);
			currentFilePath = System.IO.Path.GetFullPath(filePath);
			// This is cleared after LoadFile because filling the controls raises their change
			// handlers.
			modifiedFlag = 0;
			UpdateTitle();
		}

		//ファイルを開いていなければ知らせる
		private bool NoFileOpen()
		{
			// Returns true when no file is open, after telling the user so.
			if (currentFilePath == string.Empty)
			{
				MessageBox.Show(selectFileFirstMessage, productName, MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			return currentFilePath == string.Empty;
		}

		//開く
		private void menuItem2_Click(object sender, EventArgs e)
		{
			OpenFile(null);
		}

		//上書き保存
		private void menuItem3_Click(object sender, EventArgs e)
		{
			Save(); //開いていなければSaveAsが知らせる
		}

		//名前を付けて保存
		private void menuItem4_Click(object sender, EventArgs e)
		{
			SaveAs(); //開いていなければSaveAsが知らせる
		}

		//終了　未保存の確認はFormClosingで行う
		private void menuItem5_Click(object sender, EventArgs e)
		{
			this.Close();
		}

		//SME.iniで指定されたエミュレータで開いているファイルを起動
		private void menuItem7_Click(object sender, EventArgs e)
		{
			if (NoFileOpen())
			{
				return;
			}
			LanguageSelector.LanguageSelectorForm ini = new LanguageSelector.LanguageSelectorForm();
			// The emulator path is read from the OPTION section, EMULATOR key, of the ini file
			// that LanguageSelectorForm names.
			string emulator = ini.ReadIniValue("OPTION", "EMULATOR", ini.IniFilePath);
			if (emulator == string.Empty)
			{
				MessageBox.Show(emulatorNotSpecifiedMessage, productName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				return;
			}
			// The path is quoted so that spaces in it reach the emulator as one argument.
			System.Diagnostics.Process.Start(emulator, "\"" + currentFilePath + "\"");
		}

		//ウェブサイトをブラウザで開く　開けなければURLを表示
		private void menuItem9_Click(object sender, EventArgs e)
		{
			try
			{
				System.Diagnostics.Process.Start(siteUrl);
			}
			catch (Exception)
			{
				MessageBox.Show(browserLaunchFailedMessage + siteUrl, errorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		//バージョン情報
		private void menuItem10_Click(object sender, EventArgs e)
		{
			// The using block disposes the modal dialog once it has closed.
			using (AboutBox aboutBox = new AboutBox())
			{
				aboutBox.ShowDialog(this);
			}
		}

		//閉じる前に未保存の変更を確認　キャンセルなら閉じない
		private void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			cancelFlag = 0;
			PromptSaveChanges();
			// Setting Cancel to true keeps the form open with its edits intact.
			e.Cancel = (cancelFlag == 1);
		}
	}
}
