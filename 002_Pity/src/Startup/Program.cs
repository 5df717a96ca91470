using System;
using System.Threading;
using System.Windows.Forms;
using Pity.Core.Data;

using Generic;
using Pity.Core.Settings;
using Pity.Core.Opp;
using Pity.Core.Logging;
using Pity.Core.IViews;
using Pity.Core.Presenters;
using Generic.UI.Forms;
using Pity.Core.Services;
using System.Collections.Generic;
using Pity.Core.Forms.Dialogs;
using System.Globalization;
using Generic.UI.Tools;
using Pity.Core.Statistics;
using log4net;

using Pity.Core;
using Pity.Forms;
using System.IO;

namespace Pity.Startup
{
    static class Program
    {
        /// <summary>
        /// Logger.
        /// </summary>
        private static readonly ILog log = LogManager.GetLogger(typeof(Program));

        /// <summary>
        /// Wartość określająca dostępność Internetu.
        /// </summary>
        public static bool IsInternetAvailable = false;

        /// <summary>
        /// Main entry point.
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // Polish culture is set for both UI and formatting before any form or setting loads,
            // so parsed and shown amounts use Polish rules.
            Thread.CurrentThread.CurrentUICulture = CultureInfo.CreateSpecificCulture("pl-PL");
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture;
            // Forces a comma as the decimal separator even if the user's culture overrides would
            // change it.
            Thread.CurrentThread.CurrentCulture.NumberFormat.NumberDecimalSeparator = ",";

            // Must be hooked before anything can raise an error form, so every report offers the
            // mail dialog.
            ExceptionForm.SendReportClick += ExceptionForm_SendReportClick;
            Application.ThreadException += Application_ThreadException;
            AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

            OppSettings.Load();
            DatabaseSettings.Load();

            // Only "promo" may appear bare at the end of the command line; every other option
            // needs a value.
            Dictionary<string, string> arguments = ArgsParser.ParseArgs(args, new string[] { "promo" });

            
            // Promo
            {
                // The promo run ends the process without touching the database or opening the main
                // window.
                if (arguments.TryGetValue("promo", out string promoArg))
                {
                    StartPromo();
                    return;
                }
            }

            StartApplication(arguments);
        }

        private static void StartPromo()
        {
            DateTime now = DateTime.Now;
            DateTime promoLimitStart = new DateTime(2026, 01, 01);
            // No promotion is shown in 2026 or earlier, nor during the first four days of January.
            if (now.Year <= promoLimitStart.Year)
                return;

            if (now.Month == 1 && now.Day < 5)
                return;

            DateTime lastPromoShowTime = Pity.Core.Settings.Settings.Instance.PromoDate;
            if (Pity.Core.Settings.Settings.Instance.PromoIndex == 3)
                return;

            // A stored show date in the future suppresses the promotion until that day.
            if (now.Date < lastPromoShowTime.Date)
                return;

            // The window closes at the start of May 2027: 2026-01-01 plus one year and four
            // months.
            DateTime promoLimitEnd = promoLimitStart.AddYears(1);
            promoLimitEnd = promoLimitEnd.AddMonths(4);
            if (now >= promoLimitEnd)
                return;

            Application.Run(new Pity.Forms.PromoForm());
        }

        private static void StartApplication(Dictionary<string, string> args)
        {
            // Database creation and schema update must finish before taxpayers are imported and
            // before the main window reads data.
            Initializer.InitializeDatabase();
            Initializer.UpdateDatabase();
            Initializer.ImportPodatnicy(true);

            Configuration.ConfigureLog4Net();

            // Without a user proxy the system proxy is used, so later web requests, including
            // statistics, follow Windows settings.
            if (!Pity.Core.Settings.Settings.Instance.ProxySettings.UseProxy)
            {
                System.Net.WebRequest.DefaultWebProxy = System.Net.WebRequest.GetSystemWebProxy();
            }
            else
            {
                System.Net.WebRequest.DefaultWebProxy = Pity.Core.Settings.Settings.Instance.ProxySettings.GetWebProxy();
            }

            StatisticsHelper statisticsHelper = new StatisticsHelper();
            statisticsHelper.SendRunStatisticsAsync(OppSettings.Instance.Program.Id);

            MainForm view = new MainForm();
            FormTools.MainForm = view;
            MainFormPresenter presenter = new MainFormPresenter(view);
            // "pit11" takes precedence over "file"; its value is split on commas, and "korekta"
            // and "id" are read only in this case, throwing on values that are not a valid bool or
            // int.
            if (args.TryGetValue("pit11", out string pit11Arg))
            {
                string[] pit11 = pit11Arg.Split(',');
                if (args.TryGetValue("korekta", out string isCorrectionStr))
                {
                    Pity.Core.OperatingModeContext.IsCorrection = bool.Parse(isCorrectionStr);
                }
                if (args.TryGetValue("id", out string userIdStr))
                {
                    Pity.Core.OperatingModeContext.UserId = int.Parse(userIdStr);
                }
                presenter.NewWithPit11(pit11);
            }
            else if (args.TryGetValue("file", out string filePath))
            {
                // A missing file is ignored and the empty main window opens.
                if (File.Exists(filePath))
                {
                    presenter.OpenBundle(filePath);
                }
            }

            presenter.ShowView();

            // The update runs only after the window is shown.
            if (OperatingModeContext.IsUpdateRequired)
                presenter.RunUpdate();
        }

        private static void ExceptionForm_SendReportClick(string error)
        {
            using (SendMailDialog dialog = new SendMailDialog())
            {
                dialog.SilentBody = error;
                dialog.SetItems(new string[] { "Problem techniczny" });
                dialog.SelectedIndex = 0;
                dialog.ShowDialog();
            }
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs args)
        {
            try
            {
                log.Error("An unhandled exception occurred.", args.Exception);
                BugsnagService.Instance.Notify(args.Exception);
                ExceptionForm.Show(args.Exception, OppSettings.Instance.IsCBA);
            }
            catch
            {
                throw args.Exception;
            }
        }

        static void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs args)
        {
            Exception exception = args.ExceptionObject as Exception;
            if (exception != null)
            {
                try
                {
                    log.Error("An unhandled exception occurred.", exception);
                    BugsnagService.Instance.Notify(exception);
                    ExceptionForm.Show(exception, OppSettings.Instance.IsCBA);
                }
                catch
                {
                    throw exception;
                }
            }
        }
    }
}
