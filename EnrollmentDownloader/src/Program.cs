using System;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace EnrollmentDownloader
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {

            Boolean single;

            // The named mutex is scoped to the current session by the Local prefix; single is true
            // only for the first copy, so later launches exit silently.
            Mutex mtx = new Mutex(false, @"Local\EnrollmentDownloader", out single);

            if (single)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                // Exactly three arguments are required: user name, token and client number; any
                // other count shows the message below.
                if (args.Length == 3)
                {
                    string username = args[0].Replace("\"", "");
                    string token = args[1];
                    // Int32.Parse throws on a non-numeric client number, ending the program.
                    int clientid = Int32.Parse(args[2]);

                    // The main form starts hidden and out of the taskbar.
                    Application.Run(new fMain(username, token, clientid) { Visible = false, ShowInTaskbar = false });
                    // Closing the mutex only here keeps it from being collected, and so released, while the form runs.
                    mtx.Close();

                    return;
                }
                MessageBox.Show("Dette programmet må startes fra TelsaLia Menighet", "Ugyldig command parameter", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
