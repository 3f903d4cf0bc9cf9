/*
 * Tests MainForm by writing a built byte image to a temporary file, starting the app with that
 * path, and reading the controls and status labels. Some tests edit controls and click menu or
 * toolbar items by name. Most then read the file back and compare it byte by byte with the image
 * they expect. Dialog answers are queued in the order the form asks for them. The expected lists
 * pair each caption with its message, joined by "|", in the order the boxes appear.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using App.Options;
using Xunit;

namespace Tests
{
    public class MainFormTests
    {
        /// <summary>
        /// Image offsets read into numericUpDown1 and comboBox1 and written back by a save; the
        /// tests set and check these bytes directly.
        /// </summary>
        const int Number1 = 225475;
        const int ComboBox1 = 551515;

        static T Field<T>(MainForm form, string name)
        {
            return Ui.Get<T>(form, name);
        }

        static string Text(MainForm form, string name)
        {
            return Ui.Get<string>(form, name);
        }

        /// <summary>
        /// Expected window title for an open file: the product name, " - " and the bare file name.
        /// An unsaved edit adds " *".
        /// </summary>
        static string Title(MainForm form, string path)
        {
            return Text(form, "productName") + " - " + Path.GetFileName(path);
        }

        [Fact]
        public void AFileGivenOnTheCommandLineFillsTheFieldsFromItsBytes()
        {
            byte[] rom = Rom.Make(1);
            rom[Number1] = 201;
            // These two values are chosen so that checkBox1 reads as checked and checkBox2 as
            // unchecked, as asserted below.
            rom[Rom.CheckBoxes[0][0]] = 0xCE;
            rom[Rom.CheckBoxes[1][0]] = 0xAD;
            rom[ComboBox1] = 7;
            // The Sounds byte is one more than comboBox4's index: 3 reads as index 2, and index 5
            // later saves as 6.
            rom[Rom.Sounds] = 3;
            // These two name bytes make textBox7 start with '+'. textBox1 still shows its full 12
            // characters.
            rom[Rom.Names] = 0x01;
            rom[Rom.Names + 1] = 0x28;
            string path = Rom.Write(rom);
            List<string> seen = Ui.RunApp(new[] { path }, form =>
            {
                Assert.Equal(201, Field<NumericUpDown>(form, "numericUpDown1").Value);
                Assert.True(Field<CheckBox>(form, "checkBox1").Checked);
                Assert.False(Field<CheckBox>(form, "checkBox2").Checked);
                Assert.Equal(7, Field<ComboBox>(form, "comboBox1").SelectedIndex);
                Assert.Equal(2, Field<ComboBox>(form, "comboBox4").SelectedIndex);
                Assert.Equal('+', Field<TextBox>(form, "textBox7").Text[0]);
                Assert.Equal(12, Field<TextBox>(form, "textBox1").Text.Length);
                Assert.Equal(Text(form, "fileSizePrefix") + rom.Length + Text(form, "bytesSuffix"), Field<ToolStripStatusLabel>(form, "statusLabel1").Text);
                Assert.Equal(Text(form, "headerAbsentText"), Field<ToolStripStatusLabel>(form, "statusLabel2").Text);
                Assert.Equal(Title(form, path), form.Text);
            });
            // A file that fits should raise no caption or message at all.
            Assert.Empty(seen);
        }

        [Fact]
        public void ACopierHeaderMovesEveryReadAndWrite512BytesOn()
        {
            byte[] rom = Rom.Make(2);
            rom[Number1] = 201;
            string path = Rom.Write(rom, 512);
            Ui.RunApp(new[] { path }, form =>
            {
                Assert.Equal(201, Field<NumericUpDown>(form, "numericUpDown1").Value);
                Assert.Equal(Text(form, "headerPresentText"), Field<ToolStripStatusLabel>(form, "statusLabel2").Text);
                Field<NumericUpDown>(form, "numericUpDown1").Value = 5;
                Ui.Click(form, "menuItem3");
            });
            byte[] saved = File.ReadAllBytes(path);
            // The edit lands 512 bytes past Number1, and the byte at the bare offset is still the
            // image byte from 512 earlier, so nothing was written unshifted.
            Assert.Equal(5, saved[512 + Number1]);
            Assert.Equal(rom[Number1 - 512], saved[Number1]);
        }

        [Fact]
        public void AFileThatIsNoFittingRomIsNotLoaded()
        {
            string missing = Path.Combine(Path.GetTempPath(), "missing.smc");
            byte[] rom = Rom.Make(3);
            // 100 stray bytes leave the length uneven. The next file is a plain run of zero bytes
            // of that size; both are rejected outright.
            string uneven = Rom.Write(rom, 100);
            string small = Rom.Write(new byte[8 * 0x8000]);
            // Flipping one bit here gives an image the form warns about but can still open on
            // request.
            rom[0x7FDE] ^= 1;
            string unsupported = Rom.Write(rom);
            Action<MainForm> nothingLoaded = form =>
            {
                Assert.Equal(Text(form, "productName"), form.Text);
                Assert.Equal(0, Field<NumericUpDown>(form, "numericUpDown1").Value);
            };
            MainForm shown = null;
            // A missing file gets this fixed text rather than the form's own captions, and nothing
            // is loaded.
            Assert.Equal(new[] { "エラー|指定されたファイルが見つかりません。" }, Ui.RunApp(new[] { missing }, nothingLoaded));
            foreach (string path in new[] { uneven, small })
            {
                List<string> seen = Ui.RunApp(new[] { path }, form => { nothingLoaded(form); shown = form; });
                Assert.Equal(new[] { Text(shown, "romLoadErrorTitle") + "|" + Text(shown, "invalidRomMessage") }, seen);
            }
            string loaded = Rom.Write(Rom.Make(4), 512);
            Ui.RunApp(new[] { loaded }, form =>
            {
                ToolStripStatusLabel size = Field<ToolStripStatusLabel>(form, "statusLabel1"), header = Field<ToolStripStatusLabel>(form, "statusLabel2");
                string[] status = { size.Text, header.Text };
                // The open dialog comes first and the warning second; answering No must keep the
                // earlier file, its title and both status labels.
                Assert.Equal(new[] { Text(form, "openDialogTitle") + "|", Text(form, "productName") + "|" + Text(form, "unsupportedRomWarning") },
                    Ui.Answering(() => Ui.Click(form, "toolStripButton1"), unsupported, DialogResult.No));
                Assert.Equal(Title(form, loaded), form.Text);
                Assert.Equal(status, new[] { size.Text, header.Text });
                Ui.Answering(() => Ui.Click(form, "toolStripButton1"), unsupported, DialogResult.Yes);
                Assert.Equal(Title(form, unsupported), form.Text);
                // rom now holds the flipped image, so the size shown is its length and no header
                // is reported.
                Assert.Equal(new[] { Text(form, "fileSizePrefix") + rom.Length + Text(form, "bytesSuffix"), Text(form, "headerAbsentText") }, new[] { size.Text, header.Text });
            });
        }

        [Fact]
        public void AnEditMarksTheTitleAndASaveOrAnOpenClearsTheMark()
        {
            string path = Rom.Write(Rom.Make(4));
            Ui.RunApp(new[] { path }, form =>
            {
                NumericUpDown number = Field<NumericUpDown>(form, "numericUpDown1");
                // Keeps the new value in 0..255 yet always different, e.g. 255 becomes 0, so an
                // edit is registered.
                number.Value = (number.Value + 1) % 256;
                Assert.Equal(Title(form, path) + " *", form.Text);
                Ui.Click(form, "toolStripButton2");
                Assert.Equal(Title(form, path), form.Text);
                Field<TextBox>(form, "textBox3").Text = "ABCDEFGHIJKL";
                Assert.Equal(Title(form, path) + " *", form.Text);
                // No to the unsaved prompt discards the edit and reopens the same path, so the
                // mark clears and textBox3 reverts.
                List<string> seen = Ui.Answering(() => Ui.Click(form, "toolStripButton1"), DialogResult.No, path);
                Assert.Equal(new[] { Text(form, "productName") + "|" + Text(form, "unsavedChangesPrompt"), Text(form, "openDialogTitle") + "|" }, seen);
                Assert.Equal(Title(form, path), form.Text);
                Assert.NotEqual("ABCDEFGHIJKL", Field<TextBox>(form, "textBox3").Text);
            });
        }

        [Fact]
        public void ASaveWritesTheFieldsBackAndLeavesEveryOtherByte()
        {
            byte[] rom = Rom.Make(5);
            string path = Rom.Write(rom);
            byte[] unedited = null;
            Ui.RunApp(new[] { path }, form =>
            {
                Ui.Click(form, "menuItem3");
                unedited = File.ReadAllBytes(path);
                Field<NumericUpDown>(form, "numericUpDown1").Value = 9;
                Field<CheckBox>(form, "checkBox1").Checked ^= true;
                Field<ComboBox>(form, "comboBox1").SelectedIndex = 12;
                Field<ComboBox>(form, "comboBox4").SelectedIndex = 5;
                // Eleven characters taken from textBox6 become, at textBox7's slot, the 22 bytes
                // stored at Names+24. The empty twelfth place is stored as the two bytes set
                // below.
                Field<TextBox>(form, "textBox7").Text = Field<TextBox>(form, "textBox6").Text.Substring(0, 11);
                Field<NumericUpDown>(form, "numericUpDown233").Value = 9;
                Ui.Click(form, "menuItem21");
            });
            Assert.Equal(rom, unedited);
            byte[] expected = (byte[])rom.Clone();
            expected[Number1] = 9;
            int[] checkBox1 = Rom.CheckBoxes[0];
            // Each CheckBoxes entry holds an offset, the value read as checked and the value saved
            // when unchecked. Toggling writes the other of the two.
            expected[checkBox1[0]] = (byte)(rom[checkBox1[0]] == checkBox1[1] ? checkBox1[2] : checkBox1[1]);
            expected[ComboBox1] = 12;
            expected[Rom.Sounds] = 6;
            Array.Copy(rom, Rom.Names + 24, expected, Rom.Names, 22);
            expected[Rom.Names + 22] = 36; // a space
            expected[Rom.Names + 23] = 0x38;
            // The byte behind numericUpDown233.
            expected[624040] = 9;
            Assert.Equal(expected, File.ReadAllBytes(path));
        }

        [Fact]
        public void SME_TheConversionsAtTheEdgesOfTheirRules()
        {
            byte[] rom = Rom.Make(6);
            // 0x12 is neither checkbox value, so checkBox1 reads unchecked, and the save writes
            // the unchecked value.
            rom[Rom.CheckBoxes[0][0]] = 0x12;
            // 5 followed by 1 matches no comboBox4 entry, so nothing is selected; the save then
            // writes 0 and keeps the following 1.
            rom[Rom.Sounds] = 5;
            rom[Rom.Sounds + 1] = 1;
            // 200 is past comboBox1's entries, so index 0 is shown and 0 is saved.
            rom[ComboBox1] = 200;
            rom[Rom.Names] = 0x01;
            rom[Rom.Names + 1] = 0x28;
            rom[Rom.Names + 2] = 0x77;
            rom[Rom.Names + 3] = 0x38;
            // Out-of-range bytes are brought into range on reading: 200 reads as 127, 150 as 128
            // and 9 as 5, and those values are saved.
            rom[45775] = 200;
            rom[45802] = 150;
            rom[535613] = 9;
            string path = Rom.Write(rom);
            Ui.RunApp(new[] { path }, form =>
            {
                Assert.False(Field<CheckBox>(form, "checkBox1").Checked);
                Assert.Equal(-1, Field<ComboBox>(form, "comboBox4").SelectedIndex);
                Assert.Equal(0, Field<ComboBox>(form, "comboBox1").SelectedIndex);
                Assert.StartsWith("+ ", Field<TextBox>(form, "textBox7").Text);
                Assert.Equal(127, Field<NumericUpDown>(form, "numericUpDown86").Value);
                Assert.Equal(128, Field<NumericUpDown>(form, "numericUpDown83").Value);
                Assert.Equal(5, Field<NumericUpDown>(form, "numericUpDown21").Value);
                TextBox textBox1 = Field<TextBox>(form, "textBox1");
                // A lowercase 'a' is stored as the same byte pair as textBox7's second character,
                // a space. Reopening shows ' ', as checked at the end.
                textBox1.Text = "a" + textBox1.Text.Substring(1);
                // Only textBox1 was edited, but the save writes every field from its control, so
                // all the converted values above reach the file.
                Ui.Click(form, "menuItem3");
            });
            byte[] saved = File.ReadAllBytes(path);
            Assert.Equal(Rom.CheckBoxes[0][2], saved[Rom.CheckBoxes[0][0]]);
            Assert.Equal(new byte[] { 0, 1 }, new[] { saved[Rom.Sounds], saved[Rom.Sounds + 1] });
            Assert.Equal(0, saved[ComboBox1]);
            Assert.Equal(new byte[] { 0x01, 0x28 }, new[] { saved[Rom.Names], saved[Rom.Names + 1] });
            Assert.Equal(new[] { saved[Rom.Names + 2], saved[Rom.Names + 3] }, new[] { saved[71423], saved[71424] });
            Assert.Equal(0x38, saved[71424]);
            Assert.Equal(new byte[] { 127, 128, 5 }, new[] { saved[45775], saved[45802], saved[535613] });
            Ui.RunApp(new[] { path }, form => Assert.Equal(' ', Field<TextBox>(form, "textBox1").Text[0]));
        }

        [Fact]
        public void SaveAsWritesACopyAndLeavesTheSourceUntouched()
        {
            byte[] rom = Rom.Make(7);
            string path = Rom.Write(rom);
            // A fresh Guid keeps the copy's name from clashing with earlier runs.
            string copy = Path.Combine(Path.GetTempPath(), "copy-" + Guid.NewGuid().ToString("N") + ".smc");
            Ui.RunApp(new[] { path }, form =>
            {
                Field<NumericUpDown>(form, "numericUpDown1").Value = 77;
                Assert.Equal(new[] { Text(form, "saveAsTitle") + "|" }, Ui.Answering(() => Ui.Click(form, "menuItem4"), copy));
                Assert.Equal(Title(form, copy), form.Text);
            });
            Assert.Equal(rom, File.ReadAllBytes(path));
            byte[] expected = (byte[])rom.Clone();
            expected[Number1] = 77;
            Assert.Equal(expected, File.ReadAllBytes(copy));
        }

        [Fact]
        public void WithNoFileOpenTheCommandsAskForOneFirst()
        {
            Ui.RunApp(new string[0], form =>
            {
                // Save, save as and the emulator command each refuse with the same message while
                // no file is open.
                foreach (string command in new[] { "menuItem3", "menuItem4", "menuItem7" })
                {
                    Assert.Equal(new[] { Text(form, "productName") + "|" + Text(form, "selectFileFirstMessage") }, Ui.Answering(() => Ui.Click(form, command)));
                }
                Field<NumericUpDown>(form, "numericUpDown1").Value = 1;
                // Yes to the prompt tries to save, fails for lack of a file, and the open dialog
                // still follows. Nothing is chosen, so the edit mark stays.
                Assert.Equal(new[] { Text(form, "productName") + "|" + Text(form, "unsavedChangesPrompt"), Text(form, "productName") + "|" + Text(form, "selectFileFirstMessage"), Text(form, "openDialogTitle") + "|" },
                    Ui.Answering(() => Ui.Click(form, "menuItem2"), DialogResult.Yes));
                Assert.Equal(Text(form, "productName") + " *", form.Text);
            });
        }

        [Fact]
        public void UnsavedChangesAreOfferedForSavingBeforeOpeningOrClosing()
        {
            byte[] rom = Rom.Make(8);
            rom[Number1] = 0;
            string path = Rom.Write(rom);
            Ui.RunApp(new[] { path }, form =>
            {
                string prompt = Text(form, "productName") + "|" + Text(form, "unsavedChangesPrompt");
                Field<NumericUpDown>(form, "numericUpDown1").Value = 1;
                // Cancel stops both opening and closing, and keeps the edit and the form.
                Assert.Equal(new[] { prompt }, Ui.Answering(() => Ui.Click(form, "menuItem2"), DialogResult.Cancel));
                Assert.Equal(Title(form, path) + " *", form.Text);
                Assert.Equal(new[] { prompt }, Ui.Answering(() => Ui.Click(form, "menuItem5"), DialogResult.Cancel));
                Assert.True(form.Visible);
                // No closes without saving, so the file on disk keeps its original byte.
                Assert.Equal(new[] { prompt }, Ui.Answering(() => Ui.Click(form, "menuItem25"), DialogResult.No));
                Assert.True(form.IsDisposed);
            });
            Assert.Equal(rom, File.ReadAllBytes(path));
            Ui.RunApp(new[] { path }, form =>
            {
                Field<NumericUpDown>(form, "numericUpDown1").Value = 1;
                // Yes on close saves before the form goes, so the edited value reaches the file.
                Ui.Answering(form.Close, DialogResult.Yes);
            });
            Assert.Equal(1, File.ReadAllBytes(path)[Number1]);
        }

        [Fact]
        public void TheEmulatorIsStartedWithTheOpenFile()
        {
            string stubs = Path.GetDirectoryName(typeof(MainFormTests).Assembly.Location);
            // Walks up from the test assembly's folder until it finds a directory with a stubs
            // folder.
            while (!Directory.Exists(Path.Combine(stubs, "stubs")))
            {
                stubs = Path.GetDirectoryName(stubs);
            }
            string emulator = Path.Combine(stubs, "stubs", "emulator.sh");
            File.Delete(emulator + ".log");
            string path = Rom.Write(Rom.Make(9));
            try
            {
                File.WriteAllText(Ui.IniPath, "[OPTION]\nLANGUAGE=Default\n");
                Ui.RunApp(new[] { path }, form =>
                {
                    // The ini has no EMULATOR key yet, so the command shows a message instead of
                    // starting anything.
                    Assert.Equal(new[] { Text(form, "productName") + "|" + Text(form, "emulatorNotSpecifiedMessage") }, Ui.Answering(() => Ui.Click(form, "toolStripButton3")));
                    // The setting is written while the form is open, so the click must read it at
                    // that moment.
                    File.WriteAllText(Ui.IniPath, "[OPTION]\nEMULATOR=" + emulator + "\n");
                    Assert.Empty(Ui.Answering(() => Ui.Click(form, "menuItem7")));
                });
                // Polls for the log for up to 100 × 50 ms, 5 seconds, then waits 100 ms more so
                // the write can finish.
                for (int wait = 0; wait < 100 && !File.Exists(emulator + ".log"); wait++)
                {
                    Thread.Sleep(50);
                }
                Thread.Sleep(100);
                Assert.Equal(path + "\n", File.ReadAllText(emulator + ".log"));
            }
            finally
            {
                File.Delete(Ui.IniPath);
                File.Delete(emulator + ".log");
            }
        }

        [Fact]
        public void WhenNoBrowserStartsTheSiteAddressIsShown()
        {
            Ui.RunApp(new string[0], form =>
            {
                // The failure message is followed directly by the site address, with nothing
                // between them.
                Assert.Equal(new[] { Text(form, "errorCaption") + "|" + Text(form, "browserLaunchFailedMessage") + Text(form, "siteUrl") },
                    Ui.Answering(() => Ui.Click(form, "menuItem9")));
            });
        }

        [Fact]
        public void TheAboutBoxTitleComesFromTheChosenLanguage()
        {
            try
            {
                File.Delete(Ui.IniPath);
                Ui.RunApp(new string[0], form =>
                {
                    // With no ini file the about box uses this built-in title.
                    Assert.Equal(new[] { "バージョン情報|" }, Ui.Answering(() => Ui.Click(form, "menuItem10")));
                    // Written while the form is open, the choice must take effect on the next
                    // about box without a restart.
                    new LanguageSelector.LanguageSelectorForm().WriteIniValue("OPTION", "LANGUAGE", "English", Ui.IniPath);
                    Assert.Equal(new[] { "About|" }, Ui.Answering(() => Ui.Click(form, "menuItem24")));
                });
            }
            finally
            {
                File.Delete(Ui.IniPath);
            }
        }
    }
}
