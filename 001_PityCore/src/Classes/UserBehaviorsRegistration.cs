/*
 * Appends each entry, followed by the current time, to one shared static string, e.g.
 * "Open;14:05:01, ".
 */
using System;

namespace Pity.Core.Classes
{
    public class UserBehaviorsRegistration
    {
        public static string Log;
        public static void RegisterBehavior(string log)
        {
            Log = Log + log + ";" + DateTime.Now.ToLongTimeString() + ", ";            
        }
    }
}
