using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
    /// <summary>
    /// Starts the attendance shift setting screen.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new FrmAttendanceRuleSetting());
        }
    }
}
