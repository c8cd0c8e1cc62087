using System;
using System.Windows.Forms;

namespace BranchetalConnect
{
    /// <summary>
    /// Started by the year-end program as BranchetalConnect.exe &lt;userName&gt;; the form reads the
    /// user name from the command line itself.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new DatahubMainForm());
        }
    }
}
