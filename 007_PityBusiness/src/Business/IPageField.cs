/*
 * Declares a field placed on a page: an IField with a page link, a position and size, required,
 * empty and zero-hiding flags, tips, suggestion sources and describe objects.
 */
using System;
using Pity.Business.Enums;
using Pity.Business.Events;

namespace Pity.Business.Business
{
    public interface IPageField : IField, IDisposable
    {
        event ValueEditEventHandler OnValueEdit;

        IPage Page { get; set; }
        
        bool IsPodatnikControl { get; set; }
        bool InEdit { get; set; }

        bool AllowEmpty { get; set; }
        bool IsRequired { get; set; }
        bool IsSpecialValidation { get; set; }
        bool HideZero { get; set; }

        string HelpValue { get; set; }

        string Tip { get; set; }

        int X { get; set; }
        int Y { get; set; }
        int Width { get; set; }
        int Height { get; set; }

        void SaveValue();

        void EditValue(float range);
        void EditFieldClick();

        void Initialize();

        void LoadSugestSource(string pQuery);
        void SaveSugestSource();

        /// <summary>
        /// Validate and Check take a raw value, whereas IDocument.Validate takes the field itself.
        /// </summary>
        void Validate(object value);

        void SetRequired();
        void Reset();

        void RemoveTip();

        void Check(object value);

        string FormatValue();
        string GetCleanValue();

        object GetNonSerializedDescribeObject();

        object GetDescribeObject();
        void SetDescribeObject(object value);

        /// <summary>
        /// Each modifier returns an IPageField so calls chain, as in
        /// field.ReadOnly().Tagged(tag).ZeroHidden(). Several of these names match FieldState
        /// members: ReadOnly, NormalReadOnly, Required, Special, Virtual and NoPrinted.
        /// </summary>
        IPageField ReadOnly();
        IPageField NormalReadOnly();
        IPageField Default(object value);
        IPageField Tagged(object value);
        IPageField WithCategory(Category category);
        IPageField ZeroHidden();
        IPageField Required();
        IPageField Special();
        IPageField ClickBlock();
        IPageField Virtual();
        IPageField NoPrinted();
    }
}
