/*
 * Declares a single validation step that takes an IPageField and returns nothing, so any outcome
 * must be reported through side effects.
 */
using Pity.Business.Business;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    public interface IValidator
    {
        void Validate(IPageField pageField);
    }
}
