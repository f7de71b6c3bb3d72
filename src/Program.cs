/*
 * Entry point. It opens the log, refuses to start a second copy run from the same executable path,
 * and then runs MainForm on the STA thread. Any exception that escapes startup or the message loop
 * is logged by its message only, and the program ends.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace NekoKey
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                Logger.open("NekoKey.log");
                string fileName = Application.ExecutablePath;
                int id = Process.GetCurrentProcess().Id;
                // Passes the program's own id so that its own process is not counted. A copy
                // started from a different path is not detected.
                if (ProcessHandler.ExistProcessesByFileName(fileName, id))
                {
                    MessageBox.Show("「猫の手」は起動済みです", "お知らせ");
                    return;
                }
                Logger.WriteLine("start");
                // Visual styles and text rendering must be set before the first form is created.
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new MainForm());
            }
            catch (Exception ex)
            {
                Logger.WriteLine(ex.Message);
            }

        }
    }
}
