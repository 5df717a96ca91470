/*
 * Lists the kind of every form or attachment. Base members 0 to 39 come first, then a long run of
 * aliases sharing those values, then kinds with numbers of their own. Since an alias is the same
 * value, a switch cannot list both Pit37Document and Pit37. Value-ordered listings such as
 * Enum.GetValues follow the numbers, not the order of declaration.
 */
namespace Pity.Business.Enums
{
    public enum DocumentKind
    {
        /// <summary>
        /// This is zero, so an unset DocumentKind reads as NotSet, and Nothing and None equal it.
        /// </summary>
        NotSet = 0,
        /// <summary>
        /// Declaration order is not value order: Pit37Document is 1 and Pit28Document is 7, so
        /// value-ordered listings put Pit37Document first.
        /// </summary>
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
        /// The _fake kinds hold 28 to 30. They are distinct from Pit8cDocument (23), Pit11Document
        /// (20) and Pit11aDocument (27), so they never equal the real kinds.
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
        PitWzDocument = 39,

        /// <summary>
        /// Other names the parts use for the kinds above. Where a switch tests the master
        /// document's kind, the name says which master the branch is for.
        /// </summary>
        Nothing = NotSet, None = NotSet,
        /// <summary>
        /// Pit and PITKind are plain aliases of Pit37Document (1), so a test for Pit matches
        /// Pit37Document only.
        /// </summary>
        Pit37 = Pit37Document, PIT37 = Pit37Document, Pit = Pit37Document, PITKind = Pit37Document,
        PIT_R2016 = Pit37Document,
        Pit36 = Pit36Document, PIT36 = Pit36Document, PIT_36 = Pit36Document, PIT_R2015 = Pit36Document,
        PitB20 = Pit36Document, PIT_MIT36 = Pit36Document, PITDS36 = Pit36Document, PPIT2015 = Pit36Document,
        Pit36l = Pit36lDocument, Pit36L = Pit36lDocument, PIT36L = Pit36lDocument, PIT_36l = Pit36lDocument,
        PIT_36L = Pit36lDocument, PIT36_H = Pit36lDocument, PIT_O36L_2015 = Pit36lDocument,
        /// <summary>
        /// PITDS here equals Pit36lDocument (3), while PitDs further down equals PitDsDocument
        /// (26), although the two names differ only in case.
        /// </summary>
        PitB36L = Pit36lDocument, PIT_MIT36L = Pit36lDocument, PITDS = Pit36lDocument, PPIT2015BLIND = Pit36lDocument,
        Pit38 = Pit38Document, PIT38 = Pit38Document, PIT_38 = Pit38Document,
        Pit39 = Pit39Document, PIT39 = Pit39Document, PIT_39 = Pit39Document, PIT38KDR = Pit39Document,
        /// <summary>
        /// Pit38a and PIT38KDR equal Pit39Document (5), not Pit38Document (4).
        /// </summary>
        Pit38a = Pit39Document,
        Pit40 = Pit40Document, PIT40Kind = Pit40Document,
        Pit28 = Pit28Document, PIT28 = Pit28Document, PIT_28 = Pit28Document, D28 = Pit28Document,
        /// <summary>
        /// PIT_O28_2015 is Pit28Document (7), while PIT_O28_2015_RachunkiDlaWplat is PitDDocument
        /// (9).
        /// </summary>
        PIT_O28_2015 = Pit28Document,
        Pit28a = Pit28aDocument, PIT28A = Pit28aDocument, PIT28_A = Pit28aDocument,
        Pit28B = Pit28bDocument, PIT28B = Pit28bDocument, PIT28_B = Pit28bDocument, Pit28BPerPartner = Pit28bDocument,
        PitO = PitODocument, PITOKind = PitODocument, PIT_O = PitODocument, PIT8_A = PitODocument,
        PIT_O_36L = PitODocument,
        PitD = PitDDocument, D = PitDDocument, PIT8_B = PitDDocument, PIT_O28_2015_RachunkiDlaWplat = PitDDocument,
        PitM = PitMDocument, PITM = PitMDocument, PIT8_AR = PitMDocument,
        PitB = PitBDocument, PIT8_C7 = PitBDocument, PIT_B_36L = PitBDocument, PitBL = PitBDocument,
        UZ_PELNOMOCNICTWO = PitBDocument,
        /// <summary>
        /// UZ equals PitZDocument (12), UZ_PELNOMOCNICTWO equals PitBDocument (11), UZ_124A equals
        /// PitBrDocument (25) and PIT_UZ equals PitUzDocument (24).
        /// </summary>
        PIT_Z = PitZDocument, PIT40_ZG7 = PitZDocument, PIT_Z_36L = PitZDocument, UZ = PitZDocument,
        PIT_ZG = PitZgDocument, PIT40_ZG8 = PitZgDocument, PIT_ZG_36L = PitZgDocument, ZalPitZg = PitZgDocument,
        PitZgodyObowiazkowe = PitZgDocument,
        SSE_R = PitSserDocument, SSER_52 = PitSserDocument,
        Pit2k = Pit2kDocument, PIT2K = Pit2kDocument, PIT_2K = Pit2kDocument,
        ORDZU = OrdzuDocument, ORD_ZU = OrdzuDocument, PitOrdzu = OrdzuDocument, ZalOrdzu = OrdzuDocument,
        OperatorZU = OrdzuDocument,
        ZAP3 = Zap3Document, PIT_ZU = Zap3Document,
        Pit11 = Pit11Document, PIT11 = Pit11Document, PIT_11 = Pit11Document, Pit_11 = Pit11Document,
        /// <summary>
        /// PIT8_C and PIT8C both equal Pit8cDocument (23), while PIT8_C7 equals PitBDocument (11)
        /// and PIT8_A equals PitODocument (8).
        /// </summary>
        Pit8c = Pit8cDocument, Pit8C = Pit8cDocument, PIT8_C = Pit8cDocument, Pit_8C = Pit8cDocument,
        PIT_UZ = PitUzDocument,
        PitBr = PitBrDocument, PitBR = PitBrDocument, PIT37_BR = PitBrDocument, PIT_BR = PitBrDocument,
        PIT_BR_36L = PitBrDocument, UZ_124A = PitBrDocument,
        PitDs = PitDsDocument, PIT11F = PitDsDocument, PIT_DS_36L = PitDsDocument,
        Pit11a = Pit11aDocument, Pit_11A = Pit11aDocument,
        Pit8cFake = Pit8cDocument_fake, Pit_8C_fake = Pit8cDocument_fake,
        Pit11Fake = Pit11Document_fake, Pit_11_fake = Pit11Document_fake,
        /// <summary>
        /// PIT_11A equals Pit11aDocument_fake (30), while PIT11A and Pit_11A equal Pit11aDocument
        /// (27).
        /// </summary>
        PIT_11A = Pit11aDocument_fake, Pit_11A_fake = Pit11aDocument_fake,
        PitOp = PitOpDocument, PIT38_ODS = PitOpDocument,
        /// <summary>
        /// These short aliases repeat values set above: B is 11, BR is 25, Z is 12, ZG is 13 and
        /// ThreeF is 16.
        /// </summary>
        B = PitBDocument, BR = PitBrDocument, Z = PitZDocument, ZG = PitZgDocument, ThreeF = OrdzuDocument,
        PIT8C = Pit8cDocument, PIT11A = Pit11aDocument,
        MIT = PitMitDocument, PitMit = PitMitDocument, PitMIT = PitMitDocument, Pit_MIT_36L = PitMitDocument,
        /// <summary>
        /// Kinds that have no member above.
        /// </summary>
        PitDz = 40,
        /// <summary>
        /// From PitDz (40) on, each member has its own number and is not an alias of anything.
        /// </summary>
        Pit37Other = 41,
        PIT_38N = 42,
        PIT36_PITZAL = 43,
        PIT_COMBINED_37_28 = 44,
        IFV = 45,
        Pcc = 46,
        SMD = 47,
        SMDA = 48,
        Y = 49,
        Y_O = 50,
        PIT_Z_O_ILOSCI_DZIECI = 51,
        PIT_Z_O_ILOSCI_DZIECI_PELNOMOCNICTWO = 52,
        Zestawienie_Kosztow = 53,
        Dochody_z_zagranicy = 54,
        UlgaMieszkaniowa = 55,
        Ulgi_na_zakup_towarow_i_uslug = 57,
        /// <summary>
        /// Variants shown and handled like the form they are named after.
        /// </summary>
        PIT37_N = 58,
        PIT_36E = 59,
        PITR = 60,
        PITRZ = 61
    }
}
