/*
 * Entry point that builds one web service client and one credentials object. Both are kept in
 * static properties that the forms share, and then the main form runs.
 */
using Diffusion.Progression.Web.Service;
using System;
using System.Windows.Forms;

namespace ChangeMyDispo
{
    static class Program
    {
        /// <summary>
        /// Progression Web Service
        /// </summary>
        public static ProgressionWebService ProgressionWebService {
            get;
            set;
        }

        /// <summary>
        /// Credentials
        /// </summary>
        public static Credentials Credentials {
            get;
            set;
        }

        /// <summary>
        /// Main method
        /// </summary>
        [STAThread]
        static void Main(string[] args) {
            Program.ProgressionWebService = new ProgressionWebService();
            Program.ProgressionWebService.Url = "http://demo.progressionlive.com/server/ws/v1/ProgressionWebService";
            // A first command-line argument, if present, replaces the default service address; any
            // further arguments are ignored.
            if (args.Length > 0) {
                Program.ProgressionWebService.Url = args[0];
            }
            Program.Credentials = new Credentials();

            // Both settings must be applied before any window is created, so they come before
            // Application.Run.
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new DispoForm());
        }
    }
}
