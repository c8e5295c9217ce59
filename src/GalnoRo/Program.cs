using System;
using System.Threading;
using System.Windows.Forms;
using galnoRo.logger;
using galnoRo.Support;

namespace galnoRo
{
    static class Program
    {
        /// <summary>
        /// Errors that reach the UI thread, and unhandled ones elsewhere, are written to the log by
        /// log.HandleFout, which also tells the user where the file is.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            Application.SetUnhandledExceptionMode(UnhandledExceptionMode.CatchException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            new MoveToMyDocuments().DoIt();
            Application.Run(new frmMain());
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            log.HandleFout(e.Exception);
        }

        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            log.HandleFout(e.ExceptionObject as Exception);
        }
    }
}
