/*
 * Computes a capped cost from a KosztyUzyskania model on every read of Result, which throws
 * ArgumentNullException while Model is null. Koszty, plus Bilety when Dojazdy is set, is capped at
 * 3000, 3600, 4500 or 5400 depending on Dojazdy and WieleStosunkowPracy. KosztyNielimitowane is
 * then added.
 */
using Pity.Business.Models.Core;
using System;

namespace Pity.Business.Classes
{
    public class KosztyUzyskaniaWorker : IWorker<KosztyUzyskania>
    {
        private object result;

        public KosztyUzyskania Model { get; set; }
        public object Result
        {
            get
            {
                if (Model == null)
                {
                    throw new ArgumentNullException("Model");
                }

                Przelicz();

                return result;
            }
        }

        private void Przelicz()
        {
            decimal coatCost = this.Model.Koszty;

            if (Model.Dojazdy)
            {
                coatCost += Model.Bilety;
            }

            // With Dojazdy set and Koszty zero, the result is only Bilety plus
            // KosztyNielimitowane, with no cap. For example, 4000 and 200 give 4200.
            if (Model.Dojazdy && Model.Koszty == decimal.Zero)
            {
                coatCost = decimal.Zero;

                coatCost += Model.Bilety;
                coatCost += Model.KosztyNielimitowane;

                result = coatCost;
                return;
            }

            if (coatCost <= 3000.00M)
            {
                result = coatCost;
            }
            else
            {
                result = 3000.00m;
            }

            // Each later cap tests coatCost again and overwrites the earlier result. For example,
            // Koszty 2800 and Bilety 1000 with Dojazdy give 3800, which is capped first to 3000
            // and then to 3600.
            if (Model.Dojazdy)
            {
                if (coatCost <= 3600.00M)
                {
                    result = coatCost;
                }
                else
                {
                    result = 3600.00m;
                }
            }

            if (Model.WieleStosunkowPracy)
            {
                if (coatCost <= 4500.00M)
                {
                    result = coatCost;
                }
                else
                {
                    result = 4500.00m;
                }

                if (Model.Dojazdy)
                {
                    if (coatCost <= 5400.00M)
                    {
                        result = coatCost;
                    }
                    else
                    {
                        result = 5400.00m;
                    }
                }
            }

            decimal cost = (decimal)result;
            decimal cost2 = (decimal)result;

            // Bilety raises the floor even when Dojazdy is off. For example, Koszty 2000 and
            // Bilety 2500 give 2500.
            if (Model.Bilety > cost)
            {
                cost = Model.Bilety;
            }

            cost += Model.KosztyNielimitowane;
            cost2 += Model.KosztyNielimitowane;

            // This branch drops the Bilety floor and subtracts Bilety instead. For example, a
            // capped 3600, KosztyNielimitowane 100 and Bilety 1000 give 2700.
            if (Model.DodatekZaRozlake)
            {
                cost2 -= Model.Bilety;
                cost = cost2;
            }

            result = cost;
        }
    }
}
