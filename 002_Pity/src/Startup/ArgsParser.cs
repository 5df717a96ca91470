using System.Collections.Generic;
using System.Linq;

namespace Pity.Startup
{
    /// <summary>
    /// Turns "-name value" pairs into a case-insensitive map; tokens not starting with "-" are
    /// skipped, and a repeated key keeps its last value.
    /// </summary>
    public static class ArgsParser
    {
        public static Dictionary<string, string> ParseArgs(string[] args, string[] flags)
        {
            var result = new Dictionary<string, string>(System.StringComparer.OrdinalIgnoreCase);
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i].StartsWith("-"))
                {
                    // Any option followed by another token takes it as its value, so a flag such
                    // as "-promo" placed before another option swallows that option's name.
                    if (i + 1 < args.Length)
                    {
                        var key = args[i].Substring(1);
                        var value = args[i + 1];
                        result[key] = value;
                        i++;
                    }
                    else
                    {
                        // A listed flag gets the value "1" only when it is the last token; an
                        // unlisted last option is dropped.
                        var key = args[i].Substring(1);
                        if (flags != null && flags.Contains(key))
                        {
                            var value = "1";
                            result[key] = value;
                            i++;
                        }
                    }
                }
            }
            return result;
        }
    }
}
