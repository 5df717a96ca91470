namespace Pity.Core.Enums
{
    /// <summary>
    /// Kinds of helper buttons placed above a field's edit box.
    /// </summary>
    public enum ButtonType
    {
        /// <summary>
        /// Znak zapytania
        /// </summary>
        Help,

        /// <summary>
        /// Lupa otwiera okno z drzewem pozwalającym wybrać kod
        /// </summary>
        Search,

        /// <summary>
        /// Znak równości oblicza zawartość wpisaną w PageField
        /// </summary>
        Equels,

        /// <summary>
        /// Sumator proste działania arytmetyczne
        /// </summary>
        Sum,

        /// <summary>
        /// Lupa z ludzikiem, wyszukiwanie przedsiębiorstwa z formularza RCH
        /// </summary>
        Podatnik
    }
}
