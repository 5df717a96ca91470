/*
 * Sets up log4net in code. Every message at Debug level or above is appended to logs.txt in the
 * application data folder, with the date, thread, level and logger name.
 */
namespace Pity.Core.Logging
{
    using Pity.Core.Classes;
    using log4net;
    using log4net.Appender;
    using log4net.Config;
    using log4net.Layout;
    using log4net.Repository.Hierarchy;

    public class Configuration
    {
        /// <summary>
        /// Call once at startup, because each call adds one more file appender to the root.
        /// </summary>
        public static void ConfigureLog4Net()
        {
            PatternLayout layout = new PatternLayout("%date [%thread] %-5level %logger - %message%newline");
            // ActivateOptions must run after the properties are set, so that the layout and the
            // appender apply them.
            layout.ActivateOptions();

            FileAppender fileAppender = new FileAppender()
            {
                File = PathHelper.GetAppDataPath("logs.txt"),
                Layout = layout,
                AppendToFile = true,
                Threshold = log4net.Core.Level.Debug
            };

            fileAppender.ActivateOptions();

            Hierarchy hierarchy = (Hierarchy)LogManager.GetRepository();
            hierarchy.Root.AddAppender(fileAppender);
            hierarchy.Root.Level = log4net.Core.Level.Debug;
            hierarchy.Configured = true;
        }
    }
}
