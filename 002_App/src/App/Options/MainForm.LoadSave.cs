/*
 * Moves the editor's settings between form controls and a binary file, with each setting at a
 * fixed offset counted from headerSize. LoadFile and SaveFile open the shared readStream and
 * writeStream fields and close them in finally. ReadSaveByte, WriteSaveByte, WriteAreaChar and the
 * Sync helpers act through those fields, so they need one of those two methods to be running.
 * SyncAllFields and SyncNumeric serve both directions through a mode flag, and SaveFile writes
 * back the same settings at the same starting offsets LoadFile reads. Save, SaveAs and
 * PromptSaveChanges decide when and where SaveFile runs and keep modifiedFlag and cancelFlag,
 * while CustomColorTable supplies fixed tool strip colors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

namespace App.Options
{
    public partial class MainForm : System.Windows.Forms.Form
    {
        //4-2. ファイル処理
        //ファイルロード
        private void LoadFile(string filePath)
        {
 
            // A missing file returns before readStream is assigned. No stream is opened or closed,
            // and the controls keep what they showed before.
            if (   !System.IO.File.Exists(filePath)) //ファイルないなら処理抜ける
            {
                return;
            }
 
            // The stream goes into the shared readStream field because ReadSaveByte seeks and
            // reads through it. It must be set before any read below, and the finally block closes
            // it even when a read or a control assignment throws.
            readStream = new System.IO.FileStream(filePath, System.IO.FileMode.Open, System.IO.FileAccess.Read);

            try
            {
                // Mode 0 makes each SyncNumeric call in SyncAllFields read one byte into its
                // control. The byte-specific reads and clamps below run after it.
                SyncAllFields(0); //基本設定読み込み

                //ビーム配置報酬確認に行くやつの設定
                comboBox1.SelectedIndex = Ret2comboBox1(ReadSaveByte(551515));
                //宴会場の人数
                if (ReadSaveByte(45775) >= 128)
                {
                    // A byte of 128 or more is shown as 127 instead of going through SyncNumeric:
                    // a byte of 200 shows 127, and a byte of 90 shows 90. Save writes the shown
                    // value back, so a clamped byte becomes 127 in the saved file.
                    numericUpDown86.Value = 127;
                }
                else
                {
                    // Past the end of the file, ReadSaveByte yields -1. That is below 128, so it
                    // reaches SyncNumeric without the clamp.
                    SyncNumeric(numericUpDown86, 45775, 0); 
                }
                //モブ宴会場の人数
                if (ReadSaveByte(45802) >= 129)
                {
                    // The same clamp with a limit one higher: 129 or more shows as 128, so a byte
                    // of exactly 128 passes through unchanged.
                    numericUpDown83.Value = 128;
                }
                else
                {
                    // SyncNumeric reads the byte a second time, which gives the same value because
                    // nothing writes between the two reads.
                    SyncNumeric(numericUpDown83, 45802, 0); 
                }
                //チェックボックスの値に変換して設定を変える　パラ1は変更対象のチェックボックス　パラ2は制約なしの時の値　パラ3は制約ありの時の値
                checkBox1.Checked = chkBoxIf(ReadSaveByte(544974), 0xCE, 0xAD);
                // Each checkbox pairs an offset with two byte values. SaveFile passes the same
                // pair to chkBoxIfW for the same offset, so reading and writing use matching
                // values for each box.
                checkBox2.Checked = chkBoxIf(ReadSaveByte(545021), 0xCE, 0xAD);
                checkBox3.Checked = chkBoxIf(ReadSaveByte(545065), 0xCE, 0xAD);

                //配列の要素数足りないとき　0はエラーが出るので配列番号下限値　5を上限値に変更していしたということが分からなくなるので設定し直す
                if (ReadSaveByte(535613) >= (5 + 1))
                {
                    // All three of these controls show a byte of 6 or more as 5. A byte of 9 shows
                    // 5 and is saved as 5, while a byte of 4 passes through SyncNumeric as 4.
                    numericUpDown21.Value = 5;
                }
                else
                {
                    SyncNumeric(numericUpDown21, 535613, 0);
                }


                if (ReadSaveByte(535654) >= (5 + 1))
                {
                    numericUpDown25.Value = 5;
                }
                else
                {
                    SyncNumeric(numericUpDown25, 535654, 0);
                }

                if (ReadSaveByte(540916) >= (5 + 1))
                {
                    numericUpDown24.Value = 5;
                }
                else
                {
                    SyncNumeric(numericUpDown24, 540916, 0);
                }

                // These four checkboxes use value pairs that differ from the three above. Each
                // pair is repeated unchanged in the matching chkBoxIfW call in SaveFile.
                checkBox4.Checked = chkBoxIf(ReadSaveByte(149447), 0xD0, 0x80);                  //キノコ戦場の人数
                checkBox5.Checked = chkBoxIf(ReadSaveByte(93883), 0x7, 0x05);                  //キノコ戦場の時間
                checkBox6.Checked = chkBoxIf(ReadSaveByte(368425), 0xCE, 0xA9);                //点火音
                checkBox7.Checked = chkBoxIf(ReadSaveByte(1394972), 0xD0, 0x80);           //打ち落としビームの人数
                //ビーム配置報酬確認に行く顔ジャンプ1
                SetComboFromSave(comboBox3, 541377);
                // Each combo reads two consecutive bytes from its offset, so the offsets step by
                // 2. From 541327 to 541374 the slots are contiguous, and 541377 and 541379 come
                // after a two-byte gap. comboBox15 takes 541347 and comboBox14 takes 541349, the
                // same assignment SaveFile uses.
                SetComboFromSave(comboBox2, 541379);
                SetComboFromSave(comboBox4, 541327);
                SetComboFromSave(comboBox5, 541329);
                SetComboFromSave(comboBox6, 541331);
                SetComboFromSave(comboBox7, 541333);
                SetComboFromSave(comboBox8, 541335);
                SetComboFromSave(comboBox9, 541337);
                SetComboFromSave(comboBox10, 541339);
                SetComboFromSave(comboBox11, 541341);
                SetComboFromSave(comboBox12, 541343);
                SetComboFromSave(comboBox13, 541345);
                SetComboFromSave(comboBox15, 541347);
                SetComboFromSave(comboBox14, 541349);
                SetComboFromSave(comboBox16, 541351);
                SetComboFromSave(comboBox17, 541353);
                SetComboFromSave(comboBox18, 541355);
                SetComboFromSave(comboBox19, 541357);
                SetComboFromSave(comboBox20, 541359);
                SetComboFromSave(comboBox21, 541361);
                SetComboFromSave(comboBox22, 541363);
                SetComboFromSave(comboBox23, 541365);
                SetComboFromSave(comboBox24, 541367);
                SetComboFromSave(comboBox25, 541369);
                SetComboFromSave(comboBox26, 541371);
                SetComboFromSave(comboBox27, 541373);
                //馬のソング名
                textBox7.Clear();
                // All seven boxes are cleared first because the loop below appends with +=.
                // Without the clear, a second load would add the new text to the old.
                textBox6.Clear();
                textBox5.Clear();
                textBox4.Clear();
                textBox3.Clear();
                textBox2.Clear();
                textBox1.Clear();
                // Each name has 12 characters of two bytes each, so it takes 24 bytes, and the
                // seven names lie end to end 24 bytes apart. For example, character 3 of textBox7
                // comes from 71285 and 71286 (71279 + 3 * 2), and character 0 of textBox6 starts
                // at 71303 = 71279 + 24.
                for (int i = 0; i <= (12 - 1); i++)
                {
                    // Each slot adds whatever string ReadAreaName returns for it, so the box text
                    // is built from 12 such pieces.
                    textBox7.Text += ReadAreaName(71279 + (i * 0x2));
                    textBox6.Text += ReadAreaName(71303 + (i * 0x2));
                    textBox5.Text += ReadAreaName(71327 + (i * 0x2));
                    textBox4.Text += ReadAreaName(71351 + (i * 0x2));
                    textBox3.Text += ReadAreaName(71375 + (i * 0x2));
                    textBox2.Text += ReadAreaName(71399 + (i * 0x2));
                    textBox1.Text += ReadAreaName(71423 + (i * 0x2));
                }
            }
            finally
            {
                //すべて終わったらファイル閉じる
                readStream.Close();
            }
        }
        //ファイルセーブ
        private void SaveFile(string filePath, string sourcePath)
        {
            // When saving to a new path, the source file is first copied over the target with
            // overwrite allowed. Every byte this method does not write then comes from the source.
            // With equal path strings, the file is edited in place.
            if (sourcePath != filePath) //場所が違う状態で保存されたら場合は最初に保存してあかファイルを上書きコピー　同じ場所なら省略
            {
                File.Copy(sourcePath, filePath, true);
            }
 
            //同じ場所なら　ファイル開く
            writeStream = new System.IO.FileStream(filePath, System.IO.FileMode.OpenOrCreate, System.IO.FileAccess.Write);

            // OpenOrCreate with write access does not truncate, so only the offsets written below
            // change. If a write throws, the finally block still closes the stream, and the bytes
            // written before the failure stay in the file.
            try
            {
                // Mode 1 makes SyncAllFields write each control's value back to the offset it was
                // loaded from. After that, comboBox1's index is stored as one byte, and
                // Convert.ToByte throws for an index of -1 or one above 255.
                SyncAllFields(1); //基本設定保存

                //ビーム配置報酬確認に行くやつの設定
                WriteSaveByte(551515, System.Convert.ToByte(comboBox1.SelectedIndex));
                //宴会場の人数
                SyncNumeric(numericUpDown86, 45775, 1);
                //モブ宴会場の人数
                SyncNumeric(numericUpDown83, 45802, 1);

                WriteSaveByte(544974, chkBoxIfW(checkBox1.Checked, 0xCE, 0xAD));
                WriteSaveByte(545021, chkBoxIfW(checkBox2.Checked, 0xCE, 0xAD));            
                WriteSaveByte(545065, chkBoxIfW(checkBox3.Checked, 0xCE, 0xAD));
                // The three controls clamped to 5 on load are written back as shown, so a file
                // byte that was above 5 becomes 5 after a load and save.
                SyncNumeric(numericUpDown21, 535613, 1);
                SyncNumeric(numericUpDown25, 535654, 1);
                SyncNumeric(numericUpDown24, 540916, 1);
                WriteSaveByte(149447, chkBoxIfW(checkBox4.Checked, 0xD0, 0x80));                  //キノコ戦場の人数
                WriteSaveByte(93883, chkBoxIfW(checkBox5.Checked, 0x7, 0x05));                  //キノコ戦場の時間
                WriteSaveByte(368425, chkBoxIfW(checkBox6.Checked, 0xCE, 0xA9));                //点火音
                // Together with the three calls above, this covers all seven checkboxes, each
                // turned back into one of the two bytes given for its offset.
                WriteSaveByte(1394972, chkBoxIfW(checkBox7.Checked, 0xD0, 0x80));           //打ち落としビームの人数


            
                //ビーム配置報酬確認に行く顔ジャンプ1
                WriteSaveByte(541377, RetBeamSoundW(comboBox3.SelectedIndex));
                // For these calls, only the first byte of each two-byte slot is written, taking
                // the single value RetBeamSoundW returns for the index. The second byte, which
                // SetComboFromSave also reads, stays as it is in the file.
                WriteSaveByte(541379, RetBeamSoundW(comboBox2.SelectedIndex));
                WriteSaveByte(541327, RetBeamSoundW(comboBox4.SelectedIndex));
                WriteSaveByte(541329, RetBeamSoundW(comboBox5.SelectedIndex));
                WriteSaveByte(541331, RetBeamSoundW(comboBox6.SelectedIndex));
                WriteSaveByte(541333, RetBeamSoundW(comboBox7.SelectedIndex));
                WriteSaveByte(541335, RetBeamSoundW(comboBox8.SelectedIndex));
                WriteSaveByte(541337, RetBeamSoundW(comboBox9.SelectedIndex));
                WriteSaveByte(541339, RetBeamSoundW(comboBox10.SelectedIndex));
                WriteSaveByte(541341, RetBeamSoundW(comboBox11.SelectedIndex));
                WriteSaveByte(541343, RetBeamSoundW(comboBox12.SelectedIndex));
                WriteSaveByte(541345, RetBeamSoundW(comboBox13.SelectedIndex));
                WriteSaveByte(541347, RetBeamSoundW(comboBox15.SelectedIndex));
                WriteSaveByte(541349, RetBeamSoundW(comboBox14.SelectedIndex));
                WriteSaveByte(541351, RetBeamSoundW(comboBox16.SelectedIndex));
                WriteSaveByte(541353, RetBeamSoundW(comboBox17.SelectedIndex));
                WriteSaveByte(541355, RetBeamSoundW(comboBox18.SelectedIndex));
                WriteSaveByte(541357, RetBeamSoundW(comboBox19.SelectedIndex));
                WriteSaveByte(541359, RetBeamSoundW(comboBox20.SelectedIndex));
                WriteSaveByte(541361, RetBeamSoundW(comboBox21.SelectedIndex));
                WriteSaveByte(541363, RetBeamSoundW(comboBox22.SelectedIndex));
                WriteSaveByte(541365, RetBeamSoundW(comboBox23.SelectedIndex));
                WriteSaveByte(541367, RetBeamSoundW(comboBox24.SelectedIndex));
                WriteSaveByte(541369, RetBeamSoundW(comboBox25.SelectedIndex));
                WriteSaveByte(541371, RetBeamSoundW(comboBox26.SelectedIndex));
                WriteSaveByte(541373, RetBeamSoundW(comboBox27.SelectedIndex));
                //馬のソング名
                for (int i = 0; i <= (12 - 1); i++)
                {
                    // A box shorter than 12 characters is padded with spaces. Characters after
                    // the 12th are not stored.
                    WriteAreaChar(71279 + (i * 0x2), textBox7.Text.PadRight(12)[i]);
                    // Each character goes through WriteAreaChar, which writes both bytes of its
                    // slot. A saved name therefore replaces all 24 bytes of the old one, trailing
                    // spaces included.
                    WriteAreaChar(71303 + (i * 0x2), textBox6.Text.PadRight(12)[i]);
                    WriteAreaChar(71327 + (i * 0x2), textBox5.Text.PadRight(12)[i]);
                    WriteAreaChar(71351 + (i * 0x2), textBox4.Text.PadRight(12)[i]);
                    WriteAreaChar(71375 + (i * 0x2), textBox3.Text.PadRight(12)[i]);
                    WriteAreaChar(71399 + (i * 0x2), textBox2.Text.PadRight(12)[i]);
                    WriteAreaChar(71423 + (i * 0x2), textBox1.Text.PadRight(12)[i]);
                }
            }
            finally
            {
                //すべて終わったらファイル閉じる
                writeStream.Close();
            }
        }

        //4-3. バイト取得のやつ
        //指定バイトから値を返す
        private Int32 ReadSaveByte(Int64 address)
        {
            // Offsets are relative to headerSize. Past the end of the stream, ReadByte returns -1
            // instead of throwing.
            readStream.Seek(headerSize + address, System.IO.SeekOrigin.Begin); //指定位置にシーク
            // The Int32 return lets a byte from 0 to 255 and the end-of-stream -1 share one type.
            // The clamp checks in LoadFile treat -1 as below their limits.
            return readStream.ReadByte(); //値を返す
        }

        //指定バイトに値入力
        private void WriteSaveByte(Int64 address, Byte value)
        {
            // Offsets count from headerSize as in ReadSaveByte, so one address reads and writes
            // the same file position. This works only while SaveFile holds writeStream open.
            writeStream.Seek(headerSize + address, System.IO.SeekOrigin.Begin); //指定位置にシーク
            writeStream.WriteByte(value); //値を入力
        }

        //ビーム配置報酬確認に行くやつの設定
        private void SetComboFromSave(System.Windows.Forms.ComboBox comboBox, Int64 address)
        {
            // RetBeamSound turns the two bytes at address and address + 1 into an index, which is
            // assigned directly. The index must fit the combo's item list, or the SelectedIndex
            // setter throws ArgumentOutOfRangeException.
            comboBox.SelectedIndex = RetBeamSound(ReadSaveByte(address), ReadSaveByte(address + 0x1));
        }

        //居住地　バイトの指定　2バイトごとに置いてね
        private String ReadAreaName(Int64 address)
        {
            // Reads both bytes of one character slot and hands them to RetAreaName. Its result is
            // turned into a string with ToString, and the caller appends one such string per slot.
            return RetAreaName(ReadSaveByte(address), ReadSaveByte(address + 0x1)).ToString();
        }

        //指定バイトに値入力
        private void WriteAreaChar(Int64 address, Char value)
        {
            //+7の時
            if ((value == '+'))
            {
                // '+' bypasses RetAreaNameW and gets its own fixed byte pair, so it never reaches
                // the Convert.ToByte call in the other branch.
                writeStream.Seek(headerSize + address, System.IO.SeekOrigin.Begin); //指定位置にシーク
                writeStream.WriteByte(0x1); //値を入力

                writeStream.Seek(headerSize + address + 0x1, System.IO.SeekOrigin.Begin); //指定位置にシーク
                writeStream.WriteByte(0x28); //値を入力
            }
            //+7以外
            else
            {
                // Any other character gets the fixed second byte and takes its first byte from
                // RetAreaNameW. The second byte is written first, so if Convert.ToByte throws on a
                // result that does not fit a byte, only that half of the slot has changed.
                writeStream.Seek(headerSize + address + 0x1, System.IO.SeekOrigin.Begin); //指定位置にシーク
                writeStream.WriteByte(0x38); //値を入力

                writeStream.Seek(headerSize + address, System.IO.SeekOrigin.Begin); //指定位置にシーク
                writeStream.WriteByte(Convert.ToByte(RetAreaNameW(value))); //値を入力
            }
        }

        //4-4. 基本設定　読み込み書き込み
        //基本設定
        private void SyncAllFields(Int32 mode)
        {
            // The first fifteen calls form five groups of three offsets, n, n + 1 and n + 7, with
            // n stepping by 15: 225468, 225483, 225498, 225513 and 225528. Each call touches only
            // its own byte, so the order matters only where an offset appears twice.
            SyncNumeric(numericUpDown3, 225469, mode);
            SyncNumeric(numericUpDown2, 225468, mode);
            SyncNumeric(numericUpDown1, 225475, mode);
            SyncNumeric(numericUpDown6, 225484, mode);
            SyncNumeric(numericUpDown5, 225483, mode);
            SyncNumeric(numericUpDown4, 225490, mode);
            SyncNumeric(numericUpDown9, 225499, mode);
            SyncNumeric(numericUpDown8, 225498, mode);
            SyncNumeric(numericUpDown7, 225505, mode);
            SyncNumeric(numericUpDown12, 225514, mode);
            SyncNumeric(numericUpDown11, 225513, mode);
            SyncNumeric(numericUpDown10, 225520, mode);
            SyncNumeric(numericUpDown15, 225529, mode);
            SyncNumeric(numericUpDown14, 225528, mode);
            SyncNumeric(numericUpDown13, 225535, mode);
            // 45774 and 45801 sit just before 45775 and 45802, which LoadFile and SaveFile handle
            // on their own with clamps. Those two neighbouring bytes are therefore not synced
            // here.
            SyncNumeric(numericUpDown85, 45774, mode);
            SyncNumeric(numericUpDown84, 45793, mode);
            SyncNumeric(numericUpDown93, 45792, mode);
            SyncNumeric(numericUpDown16, 45801, mode);
            SyncNumeric(numericUpDown20, 7695, mode);
            SyncNumeric(numericUpDown18, 7694, mode);
            SyncNumeric(numericUpDown19, 7714, mode);
            SyncNumeric(numericUpDown17, 7713, mode);
            SyncNumeric(numericUpDown23, 540572, mode);
            SyncNumeric(numericUpDown22, 540571, mode);
            // These three offsets lie just below the first combo slot at 541327, so none of them
            // overlaps a two-byte slot that SetComboFromSave reads.
            SyncNumeric(numericUpDown28, 541311, mode);
            SyncNumeric(numericUpDown27, 541307, mode);
            SyncNumeric(numericUpDown26, 541308, mode);
            // 541268 to 541279 are bound one control per byte in rising order, and so are 541284
            // to 541295 and 541315 to 541326 below: three runs of twelve. The control numbers do
            // not follow the offsets.
            SyncNumeric(numericUpDown29, 541268, mode);
            SyncNumeric(numericUpDown34, 541269, mode);
            SyncNumeric(numericUpDown33, 541270, mode);
            SyncNumeric(numericUpDown40, 541271, mode);
            SyncNumeric(numericUpDown32, 541272, mode);
            SyncNumeric(numericUpDown30, 541273, mode);
            SyncNumeric(numericUpDown39, 541274, mode);
            SyncNumeric(numericUpDown38, 541275, mode);
            SyncNumeric(numericUpDown31, 541276, mode);
            SyncNumeric(numericUpDown37, 541277, mode);
            SyncNumeric(numericUpDown36, 541278, mode);
            SyncNumeric(numericUpDown35, 541279, mode);
            SyncNumeric(numericUpDown52, 541284, mode);
            SyncNumeric(numericUpDown51, 541285, mode);
            SyncNumeric(numericUpDown50, 541286, mode);
            SyncNumeric(numericUpDown41, 541287, mode);
            SyncNumeric(numericUpDown49, 541288, mode);
            SyncNumeric(numericUpDown47, 541289, mode);
            SyncNumeric(numericUpDown46, 541290, mode);
            SyncNumeric(numericUpDown45, 541291, mode);
            SyncNumeric(numericUpDown48, 541292, mode);
            SyncNumeric(numericUpDown44, 541293, mode);
            SyncNumeric(numericUpDown43, 541294, mode);
            SyncNumeric(numericUpDown42, 541295, mode);
            SyncNumeric(numericUpDown61, 541315, mode);
            SyncNumeric(numericUpDown60, 541316, mode);
            SyncNumeric(numericUpDown59, 541317, mode);
            SyncNumeric(numericUpDown53, 541318, mode);
            SyncNumeric(numericUpDown58, 541319, mode);
            SyncNumeric(numericUpDown56, 541320, mode);
            SyncNumeric(numericUpDown55, 541321, mode);
            SyncNumeric(numericUpDown54, 541322, mode);
            SyncNumeric(numericUpDown57, 541323, mode);
            SyncNumeric(numericUpDown89, 541324, mode);
            SyncNumeric(numericUpDown88, 541325, mode);
            SyncNumeric(numericUpDown87, 541326, mode);
            // Two interleaved sets of twelve: 541394 + 4k here and 541396 + 4k in the next block,
            // for k from 0 to 11, listed out of order. Together they cover every even offset from
            // 541394 to 541440, all past the combo slots.
            SyncNumeric(numericUpDown73, 541394, mode);
            SyncNumeric(numericUpDown72, 541398, mode);
            SyncNumeric(numericUpDown71, 541402, mode);
            SyncNumeric(numericUpDown70, 541410, mode);
            SyncNumeric(numericUpDown69, 541426, mode);
            SyncNumeric(numericUpDown68, 541414, mode);
            SyncNumeric(numericUpDown67, 541418, mode);
            SyncNumeric(numericUpDown66, 541422, mode);
            SyncNumeric(numericUpDown62, 541406, mode);
            SyncNumeric(numericUpDown65, 541430, mode);
            SyncNumeric(numericUpDown64, 541434, mode);
            SyncNumeric(numericUpDown63, 541438, mode);
            SyncNumeric(numericUpDown82, 541396, mode);
            SyncNumeric(numericUpDown81, 541400, mode);
            SyncNumeric(numericUpDown80, 541404, mode);
            SyncNumeric(numericUpDown79, 541412, mode);
            SyncNumeric(numericUpDown78, 541428, mode);
            SyncNumeric(numericUpDown77, 541416, mode);
            SyncNumeric(numericUpDown76, 541420, mode);
            SyncNumeric(numericUpDown75, 541424, mode);
            SyncNumeric(numericUpDown74, 541408, mode);
            SyncNumeric(numericUpDown92, 541432, mode);
            SyncNumeric(numericUpDown91, 541436, mode);
            SyncNumeric(numericUpDown90, 541440, mode);
            // From here to the end, the offsets come in adjacent pairs, each listed with the
            // higher offset first. For example, 532109 comes before 532108, and 532113 before
            // 532112.
            SyncNumeric(numericUpDown107, 532109, mode);
            SyncNumeric(numericUpDown106, 532108, mode);
            SyncNumeric(numericUpDown105, 532113, mode);
            SyncNumeric(numericUpDown104, 532112, mode);
            SyncNumeric(numericUpDown114, 532120, mode);
            SyncNumeric(numericUpDown115, 532119, mode);
            SyncNumeric(numericUpDown117, 532122, mode);
            SyncNumeric(numericUpDown116, 532121, mode);
            SyncNumeric(numericUpDown112, 532124, mode);
            SyncNumeric(numericUpDown113, 532123, mode);
            SyncNumeric(numericUpDown110, 532126, mode);
            SyncNumeric(numericUpDown111, 532125, mode);
            SyncNumeric(numericUpDown109, 532128, mode);
            SyncNumeric(numericUpDown108, 532127, mode);
            SyncNumeric(numericUpDown123, 532130, mode);
            SyncNumeric(numericUpDown122, 532129, mode);
            SyncNumeric(numericUpDown121, 532132, mode);
            SyncNumeric(numericUpDown120, 532131, mode);
            SyncNumeric(numericUpDown119, 532134, mode);
            SyncNumeric(numericUpDown118, 532133, mode);
            SyncNumeric(numericUpDown140, 532153, mode);
            SyncNumeric(numericUpDown139, 532152, mode);
            SyncNumeric(numericUpDown141, 532155, mode);
            SyncNumeric(numericUpDown138, 532154, mode);
            SyncNumeric(numericUpDown143, 532157, mode);
            SyncNumeric(numericUpDown142, 532156, mode);
            SyncNumeric(numericUpDown137, 532161, mode);
            SyncNumeric(numericUpDown136, 532160, mode);
            SyncNumeric(numericUpDown135, 532163, mode);
            SyncNumeric(numericUpDown134, 532162, mode);
            SyncNumeric(numericUpDown130, 532165, mode);
            SyncNumeric(numericUpDown129, 532164, mode);
            SyncNumeric(numericUpDown131, 532167, mode);
            SyncNumeric(numericUpDown128, 532166, mode);
            SyncNumeric(numericUpDown133, 532169, mode);
            SyncNumeric(numericUpDown132, 532168, mode);
            SyncNumeric(numericUpDown126, 532173, mode);
            SyncNumeric(numericUpDown127, 532172, mode);
            SyncNumeric(numericUpDown125, 532175, mode);
            SyncNumeric(numericUpDown124, 532174, mode);
            SyncNumeric(numericUpDown160, 532177, mode);
            SyncNumeric(numericUpDown159, 532176, mode);
            SyncNumeric(numericUpDown161, 532179, mode);
            SyncNumeric(numericUpDown158, 532178, mode);
            SyncNumeric(numericUpDown163, 532181, mode);
            SyncNumeric(numericUpDown162, 532180, mode);
            SyncNumeric(numericUpDown157, 532185, mode);
            SyncNumeric(numericUpDown156, 532184, mode);
            SyncNumeric(numericUpDown155, 532187, mode);
            SyncNumeric(numericUpDown154, 532186, mode);
            SyncNumeric(numericUpDown150, 532189, mode);
            SyncNumeric(numericUpDown149, 532188, mode);
            SyncNumeric(numericUpDown151, 532191, mode);
            SyncNumeric(numericUpDown148, 532190, mode);
            SyncNumeric(numericUpDown153, 532193, mode);
            SyncNumeric(numericUpDown152, 532192, mode);
            SyncNumeric(numericUpDown146, 532197, mode);
            SyncNumeric(numericUpDown147, 532196, mode);
            SyncNumeric(numericUpDown145, 532199, mode);
            SyncNumeric(numericUpDown144, 532198, mode);
            SyncNumeric(numericUpDown170, 532213, mode);
            SyncNumeric(numericUpDown169, 532212, mode);
            SyncNumeric(numericUpDown171, 532215, mode);
            SyncNumeric(numericUpDown168, 532214, mode);
            SyncNumeric(numericUpDown173, 532217, mode);
            SyncNumeric(numericUpDown172, 532216, mode);
            SyncNumeric(numericUpDown167, 532221, mode);
            SyncNumeric(numericUpDown166, 532220, mode);
            SyncNumeric(numericUpDown165, 532223, mode);
            SyncNumeric(numericUpDown164, 532222, mode);
            // This block, 532200 to 532211, fills the gap between the block above, which ends at
            // 532199, and the one starting at 532212, although it is listed after the latter.
            SyncNumeric(numericUpDown180, 532201, mode);
            SyncNumeric(numericUpDown179, 532200, mode);
            SyncNumeric(numericUpDown181, 532203, mode);
            SyncNumeric(numericUpDown178, 532202, mode);
            SyncNumeric(numericUpDown183, 532205, mode);
            SyncNumeric(numericUpDown182, 532204, mode);
            SyncNumeric(numericUpDown177, 532209, mode);
            SyncNumeric(numericUpDown176, 532208, mode);
            SyncNumeric(numericUpDown175, 532211, mode);
            SyncNumeric(numericUpDown174, 532210, mode);
            SyncNumeric(numericUpDown193, 532226, mode);
            SyncNumeric(numericUpDown192, 532225, mode);
            SyncNumeric(numericUpDown191, 532232, mode);
            SyncNumeric(numericUpDown190, 532231, mode);
            SyncNumeric(numericUpDown189, 532249, mode);
            SyncNumeric(numericUpDown188, 532248, mode);
            SyncNumeric(numericUpDown187, 532255, mode);
            SyncNumeric(numericUpDown186, 532254, mode);
            SyncNumeric(numericUpDown184, 532238, mode);
            SyncNumeric(numericUpDown185, 532237, mode);
            // These 48 calls cover 24 adjacent pairs whose lower offsets run 623665 + 22k for k
            // from 0 to 23, ending at 624171 and listed out of order. For example, k = 1 gives
            // 623687 and 623688.
            SyncNumeric(numericUpDown217, 623666, mode);
            SyncNumeric(numericUpDown216, 623665, mode);
            SyncNumeric(numericUpDown210, 623798, mode);
            SyncNumeric(numericUpDown215, 623797, mode);
            SyncNumeric(numericUpDown209, 623776, mode);
            SyncNumeric(numericUpDown214, 623775, mode);
            SyncNumeric(numericUpDown208, 623688, mode);
            SyncNumeric(numericUpDown213, 623687, mode);
            SyncNumeric(numericUpDown212, 623820, mode);
            SyncNumeric(numericUpDown211, 623819, mode);
            SyncNumeric(numericUpDown207, 623864, mode);
            SyncNumeric(numericUpDown206, 623863, mode);
            SyncNumeric(numericUpDown205, 623710, mode);
            SyncNumeric(numericUpDown204, 623709, mode);
            SyncNumeric(numericUpDown203, 623732, mode);
            SyncNumeric(numericUpDown202, 623731, mode);
            SyncNumeric(numericUpDown195, 623842, mode);
            SyncNumeric(numericUpDown194, 623841, mode);
            SyncNumeric(numericUpDown201, 623886, mode);
            SyncNumeric(numericUpDown200, 623885, mode);
            SyncNumeric(numericUpDown199, 623908, mode);
            SyncNumeric(numericUpDown198, 623907, mode);
            SyncNumeric(numericUpDown197, 623754, mode);
            SyncNumeric(numericUpDown196, 623753, mode);
            SyncNumeric(numericUpDown241, 623930, mode);
            SyncNumeric(numericUpDown240, 623929, mode);
            SyncNumeric(numericUpDown234, 624084, mode);
            SyncNumeric(numericUpDown239, 624083, mode);
            SyncNumeric(numericUpDown233, 624040, mode);
            SyncNumeric(numericUpDown238, 624039, mode);
            SyncNumeric(numericUpDown232, 623952, mode);
            SyncNumeric(numericUpDown237, 623951, mode);
            SyncNumeric(numericUpDown236, 624062, mode);
            SyncNumeric(numericUpDown235, 624061, mode);
            SyncNumeric(numericUpDown231, 624128, mode);
            SyncNumeric(numericUpDown230, 624127, mode);
            SyncNumeric(numericUpDown229, 623974, mode);
            SyncNumeric(numericUpDown228, 623973, mode);
            SyncNumeric(numericUpDown227, 623996, mode);
            SyncNumeric(numericUpDown226, 623995, mode);
            SyncNumeric(numericUpDown219, 624106, mode);
            SyncNumeric(numericUpDown218, 624105, mode);
            SyncNumeric(numericUpDown225, 624172, mode);
            SyncNumeric(numericUpDown224, 624171, mode);
            SyncNumeric(numericUpDown223, 624150, mode);
            SyncNumeric(numericUpDown222, 624149, mode);
            SyncNumeric(numericUpDown221, 624018, mode);
            SyncNumeric(numericUpDown220, 624017, mode);
            SyncNumeric(numericUpDown251, 624266, mode);
            SyncNumeric(numericUpDown250, 624265, mode);
            // 624040 and 624039 are also bound to numericUpDown233 and numericUpDown238 above. On
            // load both pairs show the same bytes. The constructor keeps each pair equal, so what
            // these later calls write on save is the last edit of either.
            SyncNumeric(numericUpDown244, 624040, mode);
            SyncNumeric(numericUpDown249, 624039, mode);
            // The remaining pairs, 624261 to 624300, lie past the end of the step-22 run.
            SyncNumeric(numericUpDown243, 624270, mode);
            SyncNumeric(numericUpDown248, 624269, mode);
            SyncNumeric(numericUpDown242, 624300, mode);
            SyncNumeric(numericUpDown247, 624299, mode);
            SyncNumeric(numericUpDown246, 624262, mode);
            SyncNumeric(numericUpDown245, 624261, mode);

        }

        /// <summary>
        /// Mode 0 reads through readStream and mode 1 writes through writeStream. Any other mode
        /// does nothing.
        /// </summary>
        private void SyncNumeric(NumericUpDown numericUpDown, Int64 address, Int32 mode)
        {
            // The Int32 is converted to decimal on assignment. NumericUpDown throws
            // ArgumentOutOfRangeException for a value outside Minimum to Maximum, and that
            // includes a -1 from a read past the end unless Minimum allows it.
            if (mode == 0)
            {
                numericUpDown.Value = ReadSaveByte(address);
            }
            else if (mode == 1)
            {
                // Value is a decimal, so it goes through its text. Whole numbers from 0 to 255
                // parse; a fractional or out-of-range value makes byte.Parse throw, which stops
                // SaveFile with its stream still closed by finally.
                WriteSaveByte(address, byte.Parse(numericUpDown.Value.ToString()));
            }
        }

        //"保存"の処理
        private void Save()
        {
            //上書き保存判定
            if (currentFilePath == string.Empty)
            {
                // With no current path, saving goes through SaveAs, which clears the flag itself
                // and only once it has saved.
                SaveAs(); //別名で保存
                return;
            }
            else
            {
                // With equal source and target paths, SaveFile skips the copy and writes into the
                // current file in place.
                SaveFile(currentFilePath, currentFilePath);
            }
            // PromptSaveChanges asks only while modifiedFlag is 1, so clearing it suppresses the
            // next prompt.
            modifiedFlag = 0;
            UpdateTitle();
        }

        //"別名で保存"の処理
        private void SaveAs()
        {
            //開いているファイルがなければコピー元がないので保存しない
            if (NoFileOpen())
            {
                return;
            }
            // Captured before currentFilePath is replaced, so SaveFile can copy the untouched bytes
            // from the previous file.
            string previousPath = currentFilePath;
            //SaveFileDialogクラスのインスタンスを作成
            using (System.Windows.Forms.SaveFileDialog sf = new System.Windows.Forms.SaveFileDialog())
            {
                //はじめのファイル名を指定する
                sf.OverwritePrompt = true;
                //[ファイルの種類]に表示される選択肢を指定する
                sf.Filter = saveFileFilter;
                //タイトルを設定する
                sf.Title = saveAsTitle;
                //デフォルトのファイル名
                sf.FileName = string.Empty;
                //ダイアログボックスを閉じる前に現在のディレクトリを復元するようにする
                sf.RestoreDirectory = true;

                //ダイアログを表示する
                if (sf.ShowDialog() == System.Windows.Forms.DialogResult.Cancel)
                {
                    // Cancel leaves currentFilePath and modifiedFlag unchanged.
                    return;
                }
                // GetFullPath makes the chosen name absolute before it becomes currentFilePath,
                // and later plain Save calls pass that same string as both paths.
                currentFilePath = Path.GetFullPath(sf.FileName);
                // previousPath is the copy source, so the new file starts as a byte copy of the
                // open one and then receives the form's values. If the chosen name equals
                // previousPath as a string, the copy is skipped.
                SaveFile(currentFilePath, previousPath);

                // The flag is cleared only after SaveFile returns. If SaveFile throws, the file
                // stays marked modified while currentFilePath already names the new file.
                modifiedFlag = 0;
                UpdateTitle();
            }
        }
        //テキストボックスの内容が保存されていなかったときのみ、保存を促すダイアログを出し、
        //選択された命令を実行する。

        /// <summary>
        ///  現在のファイルを保存するのを促す
        ///  必要なら保存する
        /// </summary>
        private void PromptSaveChanges()
        {
            // The dialog appears only while modifiedFlag is 1. Otherwise nothing changes,
            // cancelFlag included.
            if (modifiedFlag == 1)
            {
                System.Windows.Forms.DialogResult result = System.Windows.Forms.MessageBox.Show
                   (unsavedChangesPrompt, productName, System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                    System.Windows.Forms.MessageBoxIcon.Exclamation, System.Windows.Forms.MessageBoxDefaultButton.Button1);

                if (result == System.Windows.Forms.DialogResult.Yes)
                {
                    // Yes saves and leaves cancelFlag as it was.
                    Save(); //上書き保存
                    // If Save falls through to SaveAs and that dialog is cancelled, modifiedFlag
                    // stays 1 and cancelFlag keeps its earlier value.
                    return;
                }
                else if (result == System.Windows.Forms.DialogResult.No)
                {
                    // No discards the changes. cancelFlag becomes 0 and modifiedFlag is cleared, so
                    // no further prompt follows.
                    cancelFlag = 0; //抜ける
                    modifiedFlag = 0;
                    return;
                }
                else //キャンセル
                {
                    // Cancel, which is also what closing the box returns, sets cancelFlag to 1.
                    cancelFlag = 1; //やめる
                }
            }
           
        }
        /// <summary>
        /// 配列の中身を比較し、全て同じならばtrueを返す。
        /// ただし、たとえ同じ型であっても配列以外の引数を渡すと例外発生
        /// </summary>
        /// <param name="e1"></param> 比較したい配列
        /// <param name="e2"></param> 上に同じ
        /// <returns></returns> 変数の内容が全て等しいときのみtrue。それ以外はfalse.
 
        private bool ArraysEqual(Array e1, Array e2)
        {
            //配列の要素数が違ったら戻る
            if (e1.Length != e2.Length)
            {
                // Only Length is compared here, which is the total element count. Two empty arrays
                // skip the loop below and return true.
                return false;
            }
            //配列の個数分ループ
            for (int i = 0; i < e1.Length; i++)
            {
                // GetValue boxes each element, and Equals compares boxed value types by value, so
                // int[] {1, 2} and int[] {1, 3} return false at i = 1. A null element in e1 throws
                // NullReferenceException, and GetValue(int) throws on an array with more than one
                // dimension.
                if (e1.GetValue(i).Equals(e2.GetValue(i)) == false)
                {
                    return false;
                }
            }
            //全て同じならtrue
            return true;
        }

        private static string siteUrl = @"http://tool-site.example/";
 
        //カラー設定のクラス
        public class CustomColorTable : ProfessionalColorTable
        {
            /// <summary>
            /// With UseSystemColors false, colors not overridden here come from the base table's
            /// own palette rather than system colors. Each override below returns one fixed Color
            /// regardless of theme.
            /// </summary>
            public CustomColorTable()
            {
                //システムカラーを使用しない
                UseSystemColors = false;
            }

            /// <summary>
            /// Begin, middle and end are the same, so a checked button is drawn as a flat fill of
            /// 210, 210, 255. The two highlight colors below are a slightly deeper 200, 200, 255.
            /// </summary>
            public override Color ButtonCheckedGradientBegin
            {
                get
                {
                    return Color.FromArgb(210, 210, 255);
                }
            }
            public override Color ButtonCheckedGradientEnd
            {
                get
                {
                    return Color.FromArgb(210, 210, 255);
                }
            }
            public override Color ButtonCheckedGradientMiddle
            {
                get
                {
                    return Color.FromArgb(210, 210, 255);
                }
            }
            public override Color ButtonCheckedHighlight
            {
                get
                {
                    return Color.FromArgb(200, 200, 255);
                }
            }
            public override Color ButtonCheckedHighlightBorder
            {
                get
                {
                    return Color.FromArgb(200, 200, 255);
                }
            }
            /// <summary>
            /// Pressed buttons get a darker border of 118, 118, 245 around a flat fill of 199, 210,
            /// 245, which is again identical at all three gradient stops.
            /// </summary>
            public override Color ButtonPressedBorder
            {
                get
                {
                    return Color.FromArgb(118, 118, 245);
                }
            }
            public override Color ButtonPressedGradientBegin
            {
                get
                {
                    return Color.FromArgb(199, 210, 245);
                }
            }
            public override Color ButtonPressedGradientEnd
            {
                get
                {
                    return Color.FromArgb(199, 210, 245);
                }
            }
            public override Color ButtonPressedGradientMiddle
            {
                get
                {
                    return Color.FromArgb(199, 210, 245);
                }
            }
            /// <summary>
            /// The pressed highlight and its border share 164, 164, 255, deeper than the checked
            /// highlight of 200, 200, 255.
            /// </summary>
            public override Color ButtonPressedHighlight
            {
                get
                {
                    return Color.FromArgb(164, 164, 255);
                }
            }
            public override Color ButtonPressedHighlightBorder
            {
                get
                {
                    return Color.FromArgb(164, 164, 255);
                }
            }
            /// <summary>
            /// Selected buttons use 209, 220, 255 for the border and every gradient stop, so border
            /// and fill merge. Only ButtonSelectedHighlightBorder below stands out, as 0, 0, 128.
            /// </summary>
            public override Color ButtonSelectedBorder
            {
                get
                {
                    return Color.FromArgb(209, 220, 255);
                }
            }
            public override Color ButtonSelectedGradientBegin
            {
                get
                {
                    return Color.FromArgb(209, 220, 255);
                }
            }
            public override Color ButtonSelectedGradientEnd
            {
                get
                {
                    return Color.FromArgb(209, 220, 255);
                }
            }
            public override Color ButtonSelectedGradientMiddle
            {
                get
                {
                    return Color.FromArgb(209, 220, 255);
                }
            }
            public override Color ButtonSelectedHighlight
            {
                get
                {
                    return Color.FromArgb(200, 200, 255);
                }
            }
            public override Color ButtonSelectedHighlightBorder
            {
                get
                {
                    return Color.FromArgb(0, 0, 128);
                }
            }
            /// <summary>
            /// All three check background states share the selected-button color, so a checked item
            /// looks the same whether pressed, selected or neither.
            /// </summary>
            public override Color CheckBackground
            {
                get
                {
                    return Color.FromArgb(209, 220, 255);
                }
            }
            public override Color CheckPressedBackground
            {
                get
                {
                    return Color.FromArgb(209, 220, 255);
                }
            }
            public override Color CheckSelectedBackground
            {
                get
                {
                    return Color.FromArgb(209, 220, 255);
                }
            }
            /// <summary>
            /// The grip pairs a mid grey of 184 with white, giving the light and dark dots their
            /// contrast.
            /// </summary>
            public override Color GripDark
            {
                get
                {
                    return Color.FromArgb(184, 184, 184);
                }
            }
            public override Color GripLight
            {
                get
                {
                    return Color.FromArgb(255, 255, 255);
                }
            }
            /// <summary>
            /// The image margin fades from 252 through 248 to 240. The revealed variant below uses
            /// the narrower range from 249 through 245 to 242.
            /// </summary>
            public override Color ImageMarginGradientBegin
            {
                get
                {
                    return Color.FromArgb(252, 252, 252);
                }
            }
            public override Color ImageMarginGradientEnd
            {
                get
                {
                    return Color.FromArgb(240, 240, 240);
                }
            }
            public override Color ImageMarginGradientMiddle
            {
                get
                {
                    return Color.FromArgb(248, 248, 248);
                }
            }
            public override Color ImageMarginRevealedGradientBegin
            {
                get
                {
                    return Color.FromArgb(249, 249, 249);
                }
            }
            public override Color ImageMarginRevealedGradientEnd
            {
                get
                {
                    return Color.FromArgb(242, 242, 242);
                }
            }
            public override Color ImageMarginRevealedGradientMiddle
            {
                get
                {
                    return Color.FromArgb(245, 245, 245);
                }
            }
            /// <summary>
            /// The menu border of 160 grey is the darkest grey in this table, matching the end of
            /// the overflow button gradient.
            /// </summary>
            public override Color MenuBorder
            {
                get
                {
                    return Color.FromArgb(160, 160, 160);
                }
            }
            /// <summary>
            /// A transparent border means a highlighted menu item shows only its fill, with no
            /// outline.
            /// </summary>
            public override Color MenuItemBorder
            {
                get
                {
                    return Color.Transparent;
                }
            }
            /// <summary>
            /// Pressed and selected menu items share the gradient from 209, 220, 255 to 174, 193,
            /// 255, and MenuItemSelected uses the starting color as its flat fill.
            /// </summary>
            public override Color MenuItemPressedGradientBegin
            {
                get
                {
                    return Color.FromArgb(209, 220, 255);
                }
            }
            public override Color MenuItemPressedGradientEnd
            {
                get
                {
                    return Color.FromArgb(174, 193, 255);
                }
            }
            public override Color MenuItemSelected
            {
                get
                {
                    return Color.FromArgb(209, 220, 255);
                }
            }
            public override Color MenuItemSelectedGradientBegin
            {
                get
                {
                    return Color.FromArgb(209, 220, 255);
                }
            }
            public override Color MenuItemSelectedGradientEnd
            {
                get
                {
                    return Color.FromArgb(174, 193, 255);
                }
            }
            /// <summary>
            /// The overflow button runs from 245 through 242 to 160, so nearly all the darkening
            /// happens between the middle and the end.
            /// </summary>
            public override Color OverflowButtonGradientBegin
            {
                get
                {
                    return Color.FromArgb(245, 245, 245);
                }
            }
            public override Color OverflowButtonGradientEnd
            {
                get
                {
                    return Color.FromArgb(160, 160, 160);
                }
            }
            public override Color OverflowButtonGradientMiddle
            {
                get
                {
                    return Color.FromArgb(242, 242, 242);
                }
            }
            public override Color RaftingContainerGradientBegin
            {
                get
                {
                    return Color.FromArgb(240, 240, 240);
                }
            }
            public override Color RaftingContainerGradientEnd
            {
                get
                {
                    return Color.FromArgb(252, 252, 252);
                }
            }
            /// <summary>
            /// Separators pair 189 grey with white to draw a two-tone line.
            /// </summary>
            public override Color SeparatorDark
            {
                get
                {
                    return Color.FromArgb(189, 189, 189);
                }
            }
            public override Color SeparatorLight
            {
                get
                {
                    return Color.FromArgb(255, 255, 255);
                }
            }
            public override Color StatusStripGradientBegin
            {
                get
                {
                    return Color.FromArgb(240, 240, 240);
                }
            }
            public override Color StatusStripGradientEnd
            {
                get
                {
                    return Color.FromArgb(252, 252, 252);
                }
            }
            /// <summary>
            /// The tool strip border of 242 is close to the strip's own 240 to 252 gradient, so the
            /// edge stays faint.
            /// </summary>
            public override Color ToolStripBorder
            {
                get
                {
                    return Color.FromArgb(242, 242, 242);
                }
            }
            public override Color ToolStripContentPanelGradientBegin
            {
                get
                {
                    return Color.FromArgb(240, 240, 240);
                }
            }
            public override Color ToolStripContentPanelGradientEnd
            {
                get
                {
                    return Color.FromArgb(252, 252, 252);
                }
            }
            /// <summary>
            /// Drop-down menus get a near-white flat background of 253.
            /// </summary>
            public override Color ToolStripDropDownBackground
            {
                get
                {
                    return Color.FromArgb(253, 253, 253);
                }
            }
            /// <summary>
            /// The tool strip runs from 252 through 248 to 240, the reverse of the rafting
            /// container, status strip, content panel and panel gradients, which all run from 240
            /// to 252.
            /// </summary>
            public override Color ToolStripGradientBegin
            {
                get
                {
                    return Color.FromArgb(252, 252, 252);
                }
            }
            public override Color ToolStripGradientEnd
            {
                get
                {
                    return Color.FromArgb(240, 240, 240);
                }
            }
            public override Color ToolStripGradientMiddle
            {
                get
                {
                    return Color.FromArgb(248, 248, 248);
                }
            }
            public override Color ToolStripPanelGradientBegin
            {
                get
                {
                    return Color.FromArgb(240, 240, 240);
                }
            }
            public override Color ToolStripPanelGradientEnd
            {
                get
                {
                    return Color.FromArgb(252, 252, 252);
                }
            }
        }
        //カラー設定のクラス (ここまで)
    }

}
