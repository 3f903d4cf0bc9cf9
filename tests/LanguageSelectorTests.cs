/*
 * Tests the language selector form on its own thread, with the saved choice kept in an ini file.
 * The first test checks the offered entries and the starting choice, then picks English and clicks
 * OK. It then checks that the file holds the name and that a fresh form preselects it. The second
 * test stores a name that has no entry and expects Default. Both delete the ini file in finally,
 * so each run starts with no saved choice.
 */
using System.IO;
using System.Windows.Forms;
using LanguageSelector;
using Xunit;

namespace Tests
{
    public class LanguageSelectorTests
    {
        static ComboBox Languages(LanguageSelectorForm form)
        {
            return Ui.Get<ComboBox>(form, "languageComboBox");
        }

        // Opens the selector and returns the entry that its load preselects.
        static object Preselected()
        {
            // Captured by the delegate, so the item read on the form's thread is still available
            // here after that delegate has returned.
            object selected = null;
            Ui.OnOwnThread(delegate
            {
                LanguageSelectorForm form = new LanguageSelectorForm();
                form.Show();
                selected = Languages(form).SelectedItem;
                form.Close();
            });
            return selected;
        }

        [Fact]
        public void OkSavesTheChosenLanguageAndTheNextStartPreselectsIt()
        {
            File.Delete(Ui.IniPath);
            try
            {
                Ui.OnOwnThread(delegate
                {
                    LanguageSelectorForm form = new LanguageSelectorForm();
                    form.Show();
                    Assert.Equal(new object[] { "Default", "English" }, new System.Collections.ArrayList(Languages(form).Items).ToArray());
                    Assert.Equal("Default", Languages(form).SelectedItem);
                    Languages(form).SelectedItem = "English";
                    Ui.Get<Button>(form, "okButton").PerformClick();
                    // OK may either dispose the form or only hide it, so either state passes.
                    Assert.True(form.IsDisposed || !form.Visible);
                });
                // The file is read only after the delegate has returned, so the click's write has
                // already finished.
                Assert.Contains("English", File.ReadAllText(Ui.IniPath));
                Assert.Equal("English", Preselected());
            }
            finally
            {
                File.Delete(Ui.IniPath);
            }
        }

        [Fact]
        public void ASavedNameWithNoLanguageFileSelectsDefault()
        {
            // The saved name has no matching entry, so the form is expected to fall back to the
            // first item.
            File.WriteAllText(Ui.IniPath, "[OPTION]\nLANGUAGE=Missing\n");
            try
            {
                Assert.Equal("Default", Preselected());
            }
            finally
            {
                File.Delete(Ui.IniPath);
            }
        }
    }
}
