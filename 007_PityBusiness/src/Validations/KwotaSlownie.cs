/*
 * Turns a decimal amount into Polish words for złoty and grosze. For example, 1234.56 becomes
 * "jeden tysiąc dwieście trzydzieści cztery zł. pięćdziesiąt sześć gr.". ToSlownie splits the
 * amount into a millions group, a thousands group and a group below one thousand, and each group
 * is spelled by wyrazskładowy. milionOdmiana and tysiącOdmiana pick the noun form from the last
 * two digits of the group. wyrazskładowy builds each group from the hundreds, tens, teens and
 * units lookups. The fractional part, times 100, is spelled the same way as grosze.
 */
namespace Pity.Business.Validations
{
    internal class KwotaSlownie
    {
        /// <summary>
        /// y collects the words in order. k ends as the part below one thousand, with its fraction,
        /// and keeps the whole amount when x is under 1000. Fractions below one grosz are dropped,
        /// because every group goes through an int cast in wyrazskładowy.
        /// </summary>
        public static string ToSlownie(decimal x)
        {
            decimal k = x;
            string y = "";
            // Millions group: x / 1000000 is truncated inside the helpers to the count of
            // millions, so 2500000 gives "dwa miliony ".
            if (x >= 1000000)
            {
                y += wyrazskładowy(x / 1000000) + milionOdmiana(x / 1000000);
                k = x % 10000;
            }
            // x is replaced by the amount with its leading million digits cut off its string form.
            // One, two or three characters are cut for 7, 8 or 9 integer digits, so 2500000 leaves
            // 500000 for the thousands step.
            if (x >= 1000000)
            {
                string s = x.ToString();
                decimal w;
                w = decimal.Zero;
                if (x < 10000000)
                {
                    w = decimal.Parse(s.Substring(1));
                }
                else if (x >= 10000000 && x < 100000000)
                {
                    w = decimal.Parse(s.Substring(2));
                }
                else
                {
                    w = decimal.Parse(s.Substring(3));
                }
                if (w == decimal.Zero)
                {
                    string jj = s.ToString();
                    jj = jj.Substring(1);
                    jj = "1" + jj;
                    w = decimal.Parse(jj);
                }
                x = w;
            }
            // Thousands group. For 1234.56, x / 1000 truncates to 1, giving "jeden tysiąc ", and k
            // becomes 234.56 for the last group.
            if (x >= 1000)
            {
                string l = wyrazskładowy(x / 1000);
                string q = tysiącOdmiana(x / 1000);
                y += l + q;
                k = x % 1000;
            }
            // Spells the integer part of k, so 234 gives "dwieście trzydzieści cztery ". When k is
            // 0 nothing is added.
            y += wyrazskładowy(k);
            // When x is below one złoty, the empty integer group is spoken as "zero ".
            if (x < decimal.One)
            {
                y += "zero ";
            }
            y += "zł. ";
            // k % 1 * 100 is the grosze count, so 234.56 gives 56. A whole amount gives 0, which
            // comes out as "zero gr.".
            if (k % decimal.One * 100 == decimal.Zero)
            {
                y += "zero ";
            }
            y += wyrazskładowy(k % decimal.One * 100) + "gr.";

            return y;
        }
        /// <summary>
        /// Spells the truncated integer part of a value under 1000 in order: hundreds, then the
        /// tens word from 20 up, then the units word unless the tens digit is 1, then the teens
        /// word for 10–19. For 315 this gives "trzysta ", a space from słownie10 for tens digit 1,
        /// then "piętnaście ". An input of 0 gives an empty string.
        /// </summary>
        private static string wyrazskładowy(decimal wartość)
        {

            string y = "";
            int x = (int)wartość;
            if (x >= 100)
            {
                y += słownie100(x);
            }
            if (x >= 20)
            {
                y += słownie10(x % 100 / 10);
            }
            if ((x >= 1) & (!((x % 100 / 10) == 1)))
            {
                y += słownie(x % 10);
            }
            if (x % 100 >= 10 && x % 100 <= 19)
            {
                y += słownie1(x % 100);
            }
            return y;
        }

        /// <summary>
        /// Appends the form of "tysiąc" chosen from the last two digits of the truncated count. It
        /// uses "tysiąc" when they are 01, "tysiące" for a last digit 2–4 outside 12–14, and
        /// "tysięcy" for a last digit 0 or 5–9, for 10–19, or for 1 after a tens digit of 2 or
        /// more. For example, 22 gives "tysiące", and 12 and 21 give "tysięcy".
        /// </summary>
        private static string tysiącOdmiana(decimal x)
        {
            string y = "";
            int ix = (int)x;
            if (ix % 100 % 10 == 1 && ix % 100 / 10 != 1 && ix % 100 / 10 == 0)
            {
                y += "tysiąc ";
            }
            if (ix % 100 % 10 >= 2 && ix % 100 % 10 <= 4 && ix % 100 / 10 != 1)
            {
                y += "tysiące ";
            }
            if (ix % 100 % 10 >= 5 && ix % 100 % 10 <= 9 && ix % 100 / 10 != 1)
            {
                y += "tysięcy ";
            }
            if (ix % 100 % 10 == 0)
            {
                y += "tysięcy ";
            }
            if (ix % 100 % 10 == 1 && ix % 100 / 10 != 1 && ix % 100 / 10 >= 2)
            {
                y += "tysięcy ";
            }
            if (ix % 100 / 10 == 1)
            {
                y += "tysięcy ";
            }
            return y;
        }

        /// <summary>
        /// Applies the same last-two-digits rule as tysiącOdmiana to the millions count, with the
        /// forms milion, miliony and milionów.
        /// </summary>
        private static string milionOdmiana(decimal x)
        {
            string y = "";
            int ix = (int)x;
            if (ix % 100 % 10 == 1 && ix % 100 / 10 != 1 && ix % 100 / 10 == 0)
            {
                y += "milion ";
            }
            if (ix % 100 % 10 >= 2 && ix % 100 % 10 <= 4 && ix % 100 / 10 != 1)
            {
                y += "miliony ";
            }
            if (ix % 100 % 10 >= 5 && ix % 100 % 10 <= 9 && ix % 100 / 10 != 1)
            {
                y += "milionów ";
            }
            if (ix % 100 % 10 == 0)
            {
                y += "milionów ";
            }
            if (ix % 100 % 10 == 1 && ix % 100 / 10 != 1 && ix % 100 / 10 >= 2)
            {
                y += "milionów ";
            }
            if (ix % 100 / 10 == 1)
            {
                y += "milionów ";
            }
            return y;
        }

        /// <summary>
        /// Units digit lookup. This method, słownie1 and słownie10 return a single space for values
        /// outside their cases, such as a digit of 0. słownie100 returns an empty string instead.
        /// </summary>
        private static string słownie(int x)
        {
            string y = " ";
            switch (x)
            {
                case 1:
                    y = "jeden ";
                    break;
                case 2:
                    y = "dwa ";
                    break;
                case 3:
                    y = "trzy ";
                    break;
                case 4:
                    y = "cztery ";
                    break;
                case 5:
                    y = "pięć ";
                    break;
                case 6:
                    y = "sześć ";
                    break;
                case 7:
                    y = "siedem ";
                    break;
                case 8:
                    y = "osiem ";
                    break;
                case 9:
                    y = "dziewięć ";
                    break;
            }
            return y;
        }

        /// <summary>
        /// Takes the whole value 10–19, not a single digit.
        /// </summary>
        private static string słownie1(int x)
        {
            string y = " ";
            switch (x)
            {
                case 10:
                    y = "dziesięć ";
                    break;
                case 11:
                    y = "jedenaście ";
                    break;
                case 12:
                    y = "dwanaście ";
                    break;
                case 13:
                    y = "trzynaście ";
                    break;
                case 14:
                    y = "czternaście ";
                    break;
                case 15:
                    y = "piętnaście ";
                    break;
                case 16:
                    y = "szesnaście ";
                    break;
                case 17:
                    y = "siedemnaście ";
                    break;
                case 18:
                    y = "osiemnaście ";
                    break;
                case 19:
                    y = "dziewiętnaście ";
                    break;
            }
            return y;
        }

        /// <summary>
        /// Takes the tens digit 2–9, as computed by x % 100 / 10 in wyrazskładowy.
        /// </summary>
        private static string słownie10(int x)
        {
            string y = " ";
            switch (x)
            {
                case 2:
                    y = "dwadzieścia ";
                    break;
                case 3:
                    y = "trzydzieści ";
                    break;
                case 4:
                    y = "czterdzieści ";
                    break;
                case 5:
                    y = "pięćdziesiąt ";
                    break;
                case 6:
                    y = "sześćdziesiąt ";
                    break;
                case 7:
                    y = "siedemdziesiąt ";
                    break;
                case 8:
                    y = "osiemdziesiąt ";
                    break;
                case 9:
                    y = "dziewięćdziesiąt ";
                    break;
            }
            return y;
        }
        /// <summary>
        /// Takes the full number and switches on x / 100, so only 100–999 give a word.
        /// </summary>
        private static string słownie100(int x)
        {
            string y = "";
            switch (x / 100)
            {
                case 1:
                    y = "sto ";
                    break;
                case 2:
                    y = "dwieście ";
                    break;
                case 3:
                    y = "trzysta ";
                    break;
                case 4:
                    y = "czterysta ";
                    break;
                case 5:
                    y = "pięćset ";
                    break;
                case 6:
                    y = "sześćset ";
                    break;
                case 7:
                    y = "siedemset ";
                    break;
                case 8:
                    y = "osiemset ";
                    break;
                case 9:
                    y = "dziewięćset ";
                    break;
            }
            return y;
        }
    }
}
