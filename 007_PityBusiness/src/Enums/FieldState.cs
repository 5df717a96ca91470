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
        NoPrinted = 8
    }
}
