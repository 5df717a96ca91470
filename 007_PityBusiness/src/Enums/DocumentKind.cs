namespace Pity.Business.Enums
{
    /// <summary>
    /// Numeric values are explicit and not in declaration order, so match by value, never by
    /// position.
    /// </summary>
    public enum DocumentKind
    {
        /// <summary>
        /// Default value, meaning no kind is assigned.
        /// </summary>
        NotSet = 0,
        Pit28Document = 7,
        Pit28aDocument = 14,
        Pit28bDocument = 15,
        Pit36Document = 2,
        Pit36lDocument = 3,
        Pit37Document = 1,
        Pit38Document = 4,
        Pit39Document = 5,
        Pit40Document = 6,
        PitODocument = 8,
        PitDDocument = 9,
        PitMDocument = 10,
        PitBDocument = 11,
        PitZDocument = 12,
        PitZgDocument = 13,
        PitSserDocument = 18,
        Pit2kDocument = 17,
        OrdzuDocument = 16,
        Zap3Document = 19,
        Pit11Document = 20,
        UpoDocument = 21,
        BlankietPrzelewuDocument = 22,
        Pit8cDocument = 23,
        PitUzDocument = 24,
        PitBrDocument = 25,
        PitDsDocument = 26,
        Pit11aDocument = 27,
        /// <summary>
        /// The _fake members are distinct kinds with their own values.
        /// </summary>
        Pit8cDocument_fake = 28,
        Pit11Document_fake = 29,
        Pit11aDocument_fake = 30,
        PitOpDocument = 31,
        PitTpDocument = 32,
        PitMitDocument = 33,
        PitIPDocument = 34,
        PitPMDocument = 35,
        PitNziDocument = 36,
        PitWzrDocument = 37,
        PitSeDocument = 38,
        PitWzDocument = 39        
    }
}
