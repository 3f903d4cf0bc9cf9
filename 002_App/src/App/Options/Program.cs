/*
 * Starts the program: it turns on visual styles and GDI text rendering, then runs MainForm with
 * the command-line arguments until it closes.
 */
using System;
using System.Windows.Forms;

namespace App.Options
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm(args));
        }
    }
}
