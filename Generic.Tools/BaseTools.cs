using System;
using System.Text;

namespace Generic.Tools
{
    public static class BaseTools
    {
        /// <summary>
        /// Message, type and stack trace of the exception and of each inner exception, outermost
        /// first.
        /// </summary>
        public static string ExceptionToString(Exception exception)
        {
            StringBuilder sb = new StringBuilder();
            Exception e = exception;
            while (e != null)
            {
                if (sb.Length > 0)
                {
                    sb.AppendLine();
                    sb.AppendLine("---> ");
                }
                sb.AppendLine(e.Message);
                sb.AppendLine(e.GetType().FullName);
                if (e.StackTrace != null)
                {
                    sb.AppendLine(e.StackTrace);
                }
                e = e.InnerException;
            }
            return sb.ToString();
        }

        public static bool IsEven(int value)
        {
            return value % 2 == 0;
        }

        public static bool IsOdd(int value)
        {
            return !IsEven(value);
        }
    }
}
