/*
 * Sums an allowance from an IRehabilitation model each time Result is read. Monthly amounts count
 * only above 100, Auto, Leader and Dog are capped at 2280 each, and Other is added uncapped. The
 * constructor takes the model, but Model stays settable, and a null model fails on the first read.
 */
using Pity.Business.Models.Core;

namespace Pity.Business.Classes
{
    public class UlgaRehabilitacyjnaWorker : IWorker<IRehabilitation>
    {
        private object result;

        public IRehabilitation Model { get; set; }

        public object Result
        {
            get
            {
                Work();

                return result;
            }
        }

        public UlgaRehabilitacyjnaWorker(IRehabilitation model)
        {
            Model = model;
        }

        private void Work()
        {
            decimal cost = 0.00M;

            // Only the part above 100 counts, and anything at or below 100 adds 0. For example,
            // January 250 adds 150, while 100 or -20 adds nothing.
            decimal januaryValue = (this.Model.January > 100) ? (this.Model.January - 100.00M) : 0.00M;
            decimal februaryValue = (this.Model.February > 100) ? (this.Model.February  - 100.00M) : 0.00M;
            decimal marchValue = (this.Model.March > 100) ? (this.Model.March - 100.00M) : 0.00M;
            decimal aprilValue = (this.Model.April > 100) ? (this.Model.April - 100.00M) : 0.00M;
            decimal mayValue = (this.Model.May > 100) ? (this.Model.May - 100.00M) : 0.00M;
            decimal juneValue = (this.Model.June > 100) ? (this.Model.June - 100.00M) : 0.00M;
            decimal julyValue = (this.Model.July > 100) ? (this.Model.July - 100.00M) : 0.00M;
            decimal augustValue = (this.Model.August > 100) ? (this.Model.August - 100.00M) : 0.00M;
            decimal septemberValue = (this.Model.September > 100) ? (this.Model.September - 100.00M) : 0.00M;
            decimal octoberValue = (this.Model.October > 100) ? (this.Model.October - 100.00M) : 0.00M;
            decimal novemberValue = (this.Model.November > 100) ? (this.Model.November - 100.00M) : 0.00M;
            decimal decemberValue = (this.Model.December > 100) ? (this.Model.December - 100.00M) : 0.00M;

            // Takes the lower of each amount and 2280. Values under the cap, negatives included,
            // pass unchanged, so 3000 gives 2280 and -50 gives -50.
            decimal autoValue = (this.Model.Auto < 2280) ? (this.Model.Auto) : 2280.00M;
            decimal leaderValue = (this.Model.Leader < 2280) ? (this.Model.Leader) : 2280.00M;
            decimal dogValue = (this.Model.Dog < 2280) ? (this.Model.Dog) : 2280.00M;

            decimal otherValue = this.Model.Other;

            // Example: January 250, Auto 3000, Dog 500, Other 40 and everything else zero give 150
            // + 2280 + 500 + 40 = 2970.
            cost = januaryValue + februaryValue + marchValue + aprilValue + mayValue + juneValue +
                   julyValue + augustValue + septemberValue + octoberValue + novemberValue + decemberValue +
                   autoValue + leaderValue + dogValue + otherValue;

            result = cost;
        }
    }
}
