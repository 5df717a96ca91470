namespace Pity.Business.Enums
{
    /// <summary>
    /// Display and edit state of a field. Normal is the default value.
    /// </summary>
    public enum FieldState
    {
        Normal = 0,
        NormalReadOnly = 1,
        ReadOnly = 2,
        Required = 3,
        Special = 4,
        NotClickable = 5,
        Line = 6,
        Virtual = 7,
        NoPrinted = 8,

        /// <summary>
        /// Other names the forms use for the states above.
        /// </summary>
        Default = Normal, Enabled = Normal, Editable = Normal, None = Normal, Neutral = Normal, Pusta = Normal,
        readOnly = ReadOnly, Readonly = ReadOnly, OnlyRead = ReadOnly, ReadonlyAlways = ReadOnly, Locked = ReadOnly,
        Fixed = ReadOnly, Calculated = ReadOnly, Blocked = ReadOnly, Disabled = ReadOnly, NoneEditable = ReadOnly,
        Wpisana = Required,
        Sygnalizacja = Special,
        Hidden = Virtual, NotShown = Virtual, PITListHidden = Virtual,
        /// <summary>
        /// The field is not used in this variant of the form.
        /// </summary>
        NotUsed = 9, Unused = NotUsed,
        /// <summary>
        /// The value failed a check.
        /// </summary>
        ValidationError = 10, NotValid = ValidationError,
        /// <summary>
        /// The text is shown in capital letters.
        /// </summary>
        Uppercase = 11
    }
}
