/*
 * Lists field input kinds. Base kinds hold 0 to 25, then many aliases reuse them, then kinds 26 to
 * 29 have their own values. An alias name can point to an unexpected base kind, so read its line
 * before relying on it. A switch over FieldKind may hold only one label per value.
 */
namespace Pity.Business.Enums
{
    public enum FieldKind
    {
        /// <summary>
        /// This is zero, so an unset FieldKind is Text.
        /// </summary>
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
        MathExpression = 17,
        ShortMathExpression = 18,
        Us = 19,
        Line = 20,
        KwotaWyliczonaSamodzielnie = 21,
        KwotaWyliczonaSamodzielnieInteger = 22,
        Combo = 23,
        Darowizna = 24,
        SelectWithText = 25,

        /// <summary>
        /// Other names the forms use for the kinds above.
        /// </summary>
        USText = Text, Tekst = Text, Textfield = Text, TextField = Text, SimpleText = Text, SmallText = Text,
        Normal = Text, TextNothing = Text, TextTag = Text, TextLong = Text, TextArea = Text, TextControl = Text,
        /// <summary>
        /// Phone, Email and Country all equal Text (0).
        /// </summary>
        TextReadOnly = Text, Input = Text, NameField = Text, Phone = Text, Email = Text, Country = Text,
        Bank = Text, IBAN = Text, Hidden = Text, Recognition = Text, TextTIN = Text, CompanyId = Text,
        Number = Numeric, Decimal = Numeric, Money = Numeric, MoneyInput = Numeric, MoneyField = Numeric,
        Currency = Numeric, CurrencyJustify = Numeric, PositiveCurrency = Numeric, DecimalDetailed = Numeric,
        DecimalAdvance = Numeric, DecimalControl = Numeric, NumericControl = Numeric, Kwota2 = Numeric,
        Numeric2 = Numeric, LabelMoney = Numeric, TextNumeric = Numeric, TextCentered = Numeric, Code = Numeric,
        /// <summary>
        /// Nazwa, NotEditable and Account equal Numeric (1). AccountNumber, further down, has its
        /// own value 29.
        /// </summary>
        Nazwa = Numeric, NotEditable = Numeric, NumericYes = Numeric, Account = Numeric,
        LongNumber = Numeric,
        /// <summary>
        /// MoneyMinus and DecimalRounded equal KwotaWyliczonaSamodzielnie (21), while
        /// NegativeNumber equals NegativeNumeric (2).
        /// </summary>
        NegativeNumber = NegativeNumeric, MoneyMinus = KwotaWyliczonaSamodzielnie, DecimalRounded = KwotaWyliczonaSamodzielnie,
        Short1Number = ShortNumeric, Integer = ShortNumeric, IntInput = ShortNumeric, IntegerField = ShortNumeric,
        /// <summary>
        /// Tax and MoneyTax equal ShortNumeric (3).
        /// </summary>
        Counter = ShortNumeric, Tax = ShortNumeric, MoneyTax = ShortNumeric,
        Decimal3 = ShortNumeric, Amount = ShortNumeric,
        Short2Number = Short2Numeric, SmallDecimal = Short2Numeric,
        /// <summary>
        /// Bool, Boolean, CheckBox, Radio and, on a later line, Bitmap all equal Select (5).
        /// </summary>
        USSelect = Select, Bool = Select, Boolean = Select, Check = Select, Checkbox = Select, CheckBox = Select,
        CheckboxField = Select, Selection = Select, Option = Select, Radio = Select, RadioButtonField = Select,
        SelectControl = Select, Bitmap = Select,
        /// <summary>
        /// Percentage equals KwotaWyliczonaSamodzielnie (21) and NumberRange equals Percent (7), so
        /// the two names do not match. CoefficientField equals Darowizna (24).
        /// </summary>
        Percentage = KwotaWyliczonaSamodzielnie, CoefficientField = Darowizna, NumberRange = Percent,
        /// <summary>
        /// DropDownField equals Year (8), not Combo or Select.
        /// </summary>
        RokCombo = Year, DropDownField = Year,
        PriceDate = Date, DateField = Date, DatePicker = Date, DateWithIP = Date, DateControl = Date, Kalendarz = Date,
        Calendar = Date, DateSympleWithHoles = Date,
        TIN = Nip,
        PeselNipSymple = PeselNip, Identyfikator = PeselNip, Identifier = PeselNip,
        /// <summary>
        /// Krs equals Opp (14).
        /// </summary>
        Krs = Opp,
        Cel = Cele, LongText = Cele, LongTextInput = Cele, MultiText = Cele, MultilineText = Cele,
        Textarea = Cele, Note = Cele,
        MoneyCosts = KosztyUzyskania, DecimalCosts = KosztyUzyskania,
        USMathExpress = MathExpression, Calculation = MathExpression,
        USShortMathExpress = ShortMathExpression,
        USLongText = Us, Urzad = Us, UrzadSkarbowy = Us, TaxOffice = Us, TaxOffices = Us, Comboable = Us,
        /// <summary>
        /// Combobox and ComboBox equal Us (19), while Combo keeps its own value, 23.
        /// </summary>
        Trigger = Us, Drowdown = Us, Commands = Us, Combobox = Us, ComboBox = Us,
        /// <summary>
        /// KosztyUzyskaniaDaninyLiniowej is 21 and KosztyUzyskaniaSkali is 22, and neither equals
        /// KosztyUzyskania (16).
        /// </summary>
        KosztyUzyskaniaDaninyLiniowej = KwotaWyliczonaSamodzielnie,
        KosztyUzyskaniaSkali = KwotaWyliczonaSamodzielnieInteger,
        /// <summary>
        /// A caption with no input, skipped by the assistant.
        /// </summary>
        Label = 26,
        /// <summary>
        /// An empty field with no input, skipped by the assistant.
        /// </summary>
        Blank = 27,
        /// <summary>
        /// No kind given yet.
        /// </summary>
        Undefined = 28,
        /// <summary>
        /// A bank account number.
        /// </summary>
        AccountNumber = 29
    }
}
