/*
 * Declares the base field. Value is read-only here, so writes go through SetValue or CopyValue.
 */
using System;
using System.Text.RegularExpressions;
using Pity.Business.Enums;

namespace Pity.Business.Business
{
    /// <summary>
    /// Inside Pity.Business namespaces, a bare EventArgs would bind to the Pity.Business.EventArgs
    /// namespace before System.EventArgs, so the full name keeps the argument type unambiguous.
    /// </summary>
    public delegate void FieldValueChangedHandler(Pity.Business.EventArgs.FieldValueChangedEventArgs args);

    public interface IField
    {
        Category Category { get; set; }
        FieldKind Kind { get; set; }
        FieldState State { get; set; }

        object Tag { get; set; }
        decimal NoteValue { get; set; }

        int MaxLenght { get; }
        int TabIndex { get; set; }

        string Name { get; set; }

        Regex Regex { get; }

        object Value { get; }
        void SetValue(object value);

        void CopyValue(object value);

        event FieldValueChangedHandler OnValueChanged;
    }
}
