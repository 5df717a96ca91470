namespace Pity.Business.Enums
{
    /// <summary>
    /// Input kind of a field, which decides formatting and validation.
    /// </summary>
    public enum FieldKind
    {
        Text = 0,
        Numeric = 1,
        NegativeNumeric = 2,
        ShortNumeric = 3,
        Short2Numeric = 4,
        Select = 5,
        OppText = 6,
        Percent = 7,
        Year = 8,
        Nip = 9,
        Pesel = 10,
        Regon = 11,
        Date = 12,
        PeselNip = 13,
        Opp = 14,
        Cele = 15,
        KosztyUzyskania = 16,
        /// <summary>
        /// The MathExpression kinds accept an arithmetic expression as input.
        /// </summary>
        MathExpression = 17,
        ShortMathExpression = 18,
        Us = 19,
        Line = 20,
        /// <summary>
        /// The KwotaWyliczonaSamodzielnie kinds hold an amount plus a self-calculated flag, and one
        /// of them is integer only.
        /// </summary>
        KwotaWyliczonaSamodzielnie = 21,
        KwotaWyliczonaSamodzielnieInteger = 22,
        Combo = 23,
        Darowizna = 24,
        SelectWithText = 25
    }
}
