using System;
using System.Text.RegularExpressions;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.EventArgs;
using Pity.Business.Events;
using Pity.Business.Warnings;

namespace Pity.Documents
{
    /// <summary>
    /// Value, state and flags of a form field. Drawing and editing belong to the derived field
    /// classes (Pity.Core's PageField); the setters ending in the field itself can be chained:
    /// AddPageField(...).Required().Tagged("Us").
    /// </summary>
    public class BasePageField : IPageField
    {
        public const string RequiredMessage = "Pole wymagane";

        protected object _value;
        protected Regex _regex;

        public event ValueEditEventHandler OnValueEdit;
        public event FieldValueChangedHandler OnValueChanged;

        public BasePageField()
        {
            Category = Category.Default;
            State = FieldState.Normal;
        }

        public IPage Page { get; set; }

        public Category Category { get; set; }
        public FieldKind Kind { get; set; }
        public FieldState State { get; set; }
        public object Tag { get; set; }
        public decimal NoteValue { get; set; }
        public virtual int MaxLenght { get { return 0; } }
        public int TabIndex { get; set; }
        public string Name { get; set; }
        public Regex Regex { get { return _regex; } }

        public bool IsPodatnikControl { get; set; }
        public bool InEdit { get; set; }
        public bool AllowEmpty { get; set; }
        public bool IsRequired { get; set; }
        public bool IsSpecialValidation { get; set; }
        public bool HideZero { get; set; }
        public string HelpValue { get; set; }
        public string Tip { get; set; }

        public int X { get; set; }
        public int Y { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }

        public virtual object Value { get { return _value; } }

        /// <summary>
        /// Stores the value and tells the OnValueChanged subscribers.
        /// </summary>
        public virtual void SetValue(object value)
        {
            _value = value;
            OnValueChanged?.Invoke(new FieldValueChangedEventArgs(this));
        }

        /// <summary>
        /// The path other documents use to pass a tagged value over (PrescribeTagValue).
        /// </summary>
        public virtual void CopyValue(object value)
        {
            SetValue(value);
        }

        /// <summary>
        /// Tells the OnValueEdit subscribers that the field is opened for editing.
        /// </summary>
        public void InvokeValueEdit()
        {
            OnValueEdit?.Invoke(this);
        }

        public virtual void SaveValue()
        {
        }

        public virtual void EditValue(float range)
        {
            InvokeValueEdit();
        }

        public virtual void EditFieldClick()
        {
        }

        public virtual void Initialize()
        {
        }

        public virtual void LoadSugestSource(string pQuery)
        {
        }

        public virtual void SaveSugestSource()
        {
        }

        public virtual void Validate(object value)
        {
            Check(value);
        }

        public void SetRequired()
        {
            IsRequired = true;
        }

        public virtual void Reset()
        {
        }

        public virtual void RemoveTip()
        {
        }

        /// <summary>
        /// A required field left empty gets the "Pole wymagane" error in the set's warnings; once
        /// it is filled that warning goes away. Other warnings of the field are left alone. A field the
        /// user cannot fill (not used, or made read-only by a rule) raises none.
        /// </summary>
        public virtual void Check(object value)
        {
            var documents = Page?.Document?.Documents;
            if (documents == null || documents.ValidateTool == null)
                return;

            var validateTool = documents.ValidateTool;
            bool empty = value == null || Convert.ToString(value).Trim() == "";
            if (IsRequired && !AllowEmpty && empty && State != FieldState.NotUsed && State != FieldState.ReadOnly)
            {
                validateTool.SaveWarning(new Warning(this, WarningKind.Error, RequiredMessage));
            }
            else
            {
                var warning = validateTool.GetWarning(this);
                if (warning != null && warning.WarningMessage == RequiredMessage)
                    validateTool.RemoveWarning(this);
            }
        }

        public virtual string FormatValue()
        {
            return Convert.ToString(Value);
        }

        public virtual string GetCleanValue()
        {
            return Convert.ToString(_value);
        }

        public virtual object GetNonSerializedDescribeObject()
        {
            return null;
        }

        public virtual object GetDescribeObject()
        {
            return "";
        }

        public virtual void SetDescribeObject(object value)
        {
        }

        public IPageField ReadOnly()
        {
            State = FieldState.ReadOnly;
            return this;
        }

        public IPageField NormalReadOnly()
        {
            State = FieldState.NormalReadOnly;
            return this;
        }

        public IPageField Default(object value)
        {
            SetValue(value);
            return this;
        }

        public IPageField Tagged(object value)
        {
            Tag = value;
            return this;
        }

        public IPageField WithCategory(Category category)
        {
            Category = category;
            return this;
        }

        public IPageField ZeroHidden()
        {
            HideZero = true;
            return this;
        }

        public IPageField Required()
        {
            SetRequired();
            return this;
        }

        public IPageField Special()
        {
            State = FieldState.Special;
            return this;
        }

        public IPageField ClickBlock()
        {
            State = FieldState.NotClickable;
            return this;
        }

        public IPageField Virtual()
        {
            State = FieldState.Virtual;
            return this;
        }

        public IPageField NoPrinted()
        {
            State = FieldState.NoPrinted;
            return this;
        }

        public virtual void Dispose()
        {
        }
    }
}
