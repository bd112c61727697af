/*
 * Wraps a named log4net logger behind an on/off switch and passes each entry it writes on to
 * subscribers of LoggingMe, along with a level name, the message and the exception. Nothing is
 * written or raised while enabled is false. InfoCommand also needs enableCommand to be true. Each
 * one-argument overload forwards with a null exception.
 */
using log4net;
using System;

namespace Demo_RFID_UInterface
{

    internal class myLogger
    {
        private ILog log;

        /// <summary>
        /// Starts false, so a new instance drops every message until enabled is set.
        /// </summary>
        private bool iEnabled = false;
        /// <summary>
        /// Gates only InfoCommand; the other levels ignore it.
        /// </summary>
        private bool iEnableCommand = false;

        /// <summary>
        /// Raised only after the log4net call, on the caller's thread, with the level name as a
        /// string such as "Debug".
        /// </summary>
        public event loggingMe LoggingMe;

        public myLogger(string logName)
        {
            // log4net hands back the same logger for the same name, so two wrappers with one name
            // share their appenders and levels.
            log = LogManager.GetLogger(logName);
        }

        public bool enabled
        {
            get { return iEnabled; }
            set { iEnabled = value; }
        }
        public bool enableCommand
        {
            get { return iEnableCommand; }
            set { iEnableCommand = value; }
        }

        public void Debug(object message)
        {
            Debug(message, null);
        }

        public void Debug(object message, Exception ex)
        {
            if (iEnabled)
            {
                log.Debug(message, ex);
                // The null check skips raising the event when nobody has subscribed. The log4net
                // write above happens either way.
                if (LoggingMe != null)
                    LoggingMe("Debug", message, ex);
            }
        }

        public void Error(object message)
        {
            Error(message, null);
        }

        public void Error(object message, Exception ex)
        {
            if (iEnabled)
            {
                log.Error(message, ex);
                if (LoggingMe != null)
                    LoggingMe("Error", message, ex);
            }
        }

        public void Info(object message)
        {
            Info(message, null);
        }

        public void Info(object message, Exception ex)
        {
            if (iEnabled)
            {
                log.Info(message, ex);
                if (LoggingMe != null)
                    LoggingMe("Info", message, ex);
            }
        }

        public void InfoCommand(object message)
        {
            InfoCommand(message, null);
        }

        /// <summary>
        /// Listeners get the level name "Info", the same as Info sends. Dropped unless enableCommand
        /// is true as well.
        /// </summary>
        public void InfoCommand(object message, Exception ex)
        {
            // Both flags must be set, so setting enableCommand alone still writes nothing.
            if (iEnabled && iEnableCommand)
            {
                log.Info(message, ex);
                if (LoggingMe != null)
                    LoggingMe("Info", message, ex);
            }
        }

        public void Fatal(object message)
        {
            Fatal(message, null);
        }

        public void Fatal(object message, Exception ex)
        {
            if (iEnabled)
            {
                log.Fatal(message, ex);
                if (LoggingMe != null)
                    LoggingMe("Fatal", message, ex);
            }
        }

        public void Warn(object message)
        {
            Warn(message, null);
        }

        public void Warn(object message, Exception ex)
        {
            if (iEnabled)
            {
                log.Warn(message, ex);
                // This follows the same order as the other levels: the file write comes first,
                // then listeners get "Warn".
                if (LoggingMe != null)
                    LoggingMe("Warn", message, ex);
            }
        }
    }
}
