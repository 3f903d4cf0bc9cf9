/*
 * Runs the Windows Forms message loop until the LanguageSelectorForm window closes.
 */
using System;
using System.Windows.Forms;

namespace LanguageSelector
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(new LanguageSelectorForm());
        }
    }
}
