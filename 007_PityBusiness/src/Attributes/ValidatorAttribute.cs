/*
 * Names a validator type for a class. The constructor accepts any Type, null included, and nothing
 * here checks what that type implements.
 */
using System;
using Pity.Business.Validations;

namespace Pity.Business.Attributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ValidatorAttribute : Attribute
    {
        private Type validatorType;
        public Type ValidatorType { get { return this.validatorType; } }

        public ValidatorAttribute(Type type)
        {
            this.validatorType = type;
        }
    }
}
