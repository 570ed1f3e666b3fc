using System;
using System.Windows.Forms;

namespace EvriTec
{
    static class Program
    {
        /// <summary>
        /// Edits one alarm in the Power Management dialog, then in the Gains and Impedance dialog.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            alarm tmpAlarms = new alarm();
            new wakeupReasons(ref tmpAlarms).ShowDialog();
            new frmGains(ref tmpAlarms).ShowDialog();
        }
    }
}
