/*
 * Declares attributes that mark properties with a field kind, a required flag, a state and a name,
 * and mark classes with a page count. Each one keeps a single value in a backing field that its
 * constructor sets. The field initializers only matter for the required flag, whose parameterless
 * constructor leaves it true.
 */
using System;
using Pity.Business.Enums;
using Pity.Business.Business;
namespace Pity.Documents.Attributes
{
    /// <summary>
    /// AttributeUsage limits this attribute to properties. AllowMultiple keeps its false default,
    /// so a property carries at most one kind.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FieldKindAttribute : Attribute
    {
        private FieldKind fieldKind = FieldKind.Undefined;
        public FieldKind FieldKind
        {
            get
            {
                return this.fieldKind;
            }

            set
            {
                fieldKind = value;
            }
        }

        public FieldKindAttribute(FieldKind fieldKind)
        {
            FieldKind = fieldKind;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class FieldRequiredAttribute : Attribute
    {
        private bool required = true;
        public bool Required
        {
            get
            {
                return this.required;
            }

            set
            {
                this.required = value;
            }
        }
        
        /// <summary>
        /// Leaves Required at its initializer value true, so a bare [FieldRequired] marks the
        /// property required; pass false to opt out.
        /// </summary>
        public FieldRequiredAttribute()
        {
        }

        public FieldRequiredAttribute(bool required)
        {
            Required = required;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class FieldStateAttribute : Attribute
    {
        private FieldState fieldState = FieldState.Default;
        public FieldState FieldState
        {
            get
            {
                return this.fieldState;
            }

            set
            {
                fieldState = value;
            }
        }

        public FieldStateAttribute(FieldState fieldState)
        {
            FieldState = fieldState;
        }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class FieldNameAttribute : Attribute
    {
        private string name;
        public string Name
        {
            get
            {
                return this.name;
            }

            set
            {
                name = value;
            }
        }
        
        public FieldNameAttribute(string name)
        {
            Name = name;
        }

        /// <summary>
        /// Stores the number as its decimal string, so FieldName(9) and FieldName("9") give the
        /// same Name.
        /// </summary>
        public FieldNameAttribute(int name)
        {
            Name = name.ToString();
        }
    }

    /// <summary>
    /// Unlike the others, this attribute targets classes. Count holds whatever page number the
    /// constructor receives, with no range check.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class PagesAttribute : Attribute
    {
        private int count = 0;
        public int Count
        {
            get
            {
                return count;
            }

            set
            {
                count = value;
            }
        }

        public PagesAttribute(int count)
        {
            Count = count;
        }
    }
}
