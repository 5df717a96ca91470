/*
 * Copies values from an IDocument's fields, read by tag or by position name, into XML-serializable
 * e-declaration objects. The Utils methods turn single values into form values, such as dd-MM-yyyy
 * dates and yes/no codes. They also build the person and address parts from fields whose tags
 * start with "Podatnik" or "Malzonek". The EDeklaracje methods use reflection to fill P_n members
 * by name and set the matching P_nSpecified flags so XmlSerializer writes those elements; they
 * also resolve XmlChoiceIdentifier choices and attach sub-documents. All methods are static and
 * keep no state, so a later call simply overwrites a position an earlier call set.
 */
using System;
using System.Globalization;
using System.Reflection;
using Pity.Documents.EDeklaracje.Documents.Common;
using Pity.Business.Business;
using Generic.Tools.Validations;

namespace Pity.Documents.EDeklaracje.Helpers
{
    public class DocumentHelper
    {
        #region Utils
        /// <summary>
        /// Returns true when the string has no ASCII letter a-z, so "" is true and "ĄĘ" is true
        /// because Polish lowercase letters outside a-z do not match; a null string makes
        /// Regex.IsMatch throw.
        /// </summary>
        public static bool AllCapitals(string inputString)
        {
            var readonlyDuplicate = System.Text.RegularExpressions.Regex.IsMatch(inputString, "[a-z]");
            return !readonlyDuplicate;
        }

        /// <summary>
        /// Maps true to 1 and false to 2, not 0, as the two-option codes the forms use.
        /// </summary>
        public static SByte GetSByteBoolean(bool tf)
        {
            return tf ? (SByte)1 : (SByte)2;
        }

        /// <summary>
        /// Returns the 1-based position of the first true element, starting the scan at index 1, so
        /// element 0 is never read: {false,false,true} gives 3, and an all-false or empty array
        /// gives the default 1.
        /// </summary>
        public static SByte GetSByteBooleanArray(bool[] array)
        {
            SByte number = 1;

            for (int i = 1; i < array.Length; i++)
            {
                if (array[i])
                {
                    number = Convert.ToSByte(i + 1);
                    return number;
                }
            }
            return number;
        }

        /// <summary>
        /// Parses only the exact dd-MM-yyyy form, e.g. "05-03-1980" gives 5 March 1980; null, empty
        /// or differently formatted text makes TryParseExact fail, and its result is then
        /// DateTime.MinValue, returned without an exception.
        /// </summary>
        public static DateTime GetDate(string date)
        {
            DateTime newdate;

            System.IFormatProvider format = new System.Globalization.CultureInfo("pl-PL", true);
            DateTime.TryParseExact(date, "dd-MM-yyyy", format, System.Globalization.DateTimeStyles.None, out newdate);

            return newdate;
        }

        /// <summary>
        /// podatnik picks the "Podatnik" or "Malzonek" tag prefix; the returned object keeps the
        /// "RAD" rodzajAdresu set by its constructor.
        /// </summary>
        public static TOsobaFizyczna1AdresZamieszkania GetTOsobaFizyczna1AdresZamieszkania(IDocument doc, bool podatnik)
        {
            TOsobaFizyczna1AdresZamieszkania r = new TOsobaFizyczna1AdresZamieszkania();
            string pre = podatnik ? "Podatnik" : "Malzonek";
            var country = doc.Helper.GetCountryCode((string)doc.GetFieldByTag(pre + ".Country").Value);

            // Only the code "PL" yields a Polish address; every other code, including an empty
            // one, takes the foreign branch and is copied into KodKraju.
            if (country == "PL")
            {
                TAdresPolski1 a = new TAdresPolski1();
                a.Gmina = (string)doc.GetFieldByTag(pre + ".Commune").Value;
                a.KodPocztowy = (string)doc.GetFieldByTag(pre + ".PostCode").Value;
                a.Miejscowosc = (string)doc.GetFieldByTag(pre + ".City").Value;
                a.NrDomu = (string)doc.GetFieldByTag(pre + ".HomeNumber").Value;
                var strictHomeNumber = (string)doc.GetFieldByTag(pre + ".StrictHomeNumber").Value;
                // NrLokalu and Ulica are optional in the Polish address, so they are set, and
                // flagged as specified, only when the text is non-empty; otherwise the serializer
                // leaves both elements out.
                if (!string.IsNullOrEmpty(strictHomeNumber))
                {
                    a.NrLokalu = strictHomeNumber;
                    a.NrLokaluSpecified = true;
                }
                a.Powiat = (string)doc.GetFieldByTag(pre + ".Poviat").Value;
                var streetValue = (string)doc.GetFieldByTag(pre + ".Street").Value;
                if (!string.IsNullOrEmpty(streetValue))
                {
                    a.Ulica = streetValue;
                    a.UlicaSpecified = true;
                }
                a.Wojewodztwo = (string)doc.GetFieldByTag(pre + ".Province").Value;
                r.Item = a;
            }
            else
            {
                TAdresZagraniczny a = new TAdresZagraniczny();

                // Unlike the Polish branch, this compares Value.ToString() with "", so the
                // PostCode field's Value must be non-null here.
                if (doc.GetFieldByTag(pre + ".PostCode").Value.ToString() != "")
                    a.KodPocztowy = (string)doc.GetFieldByTag(pre + ".PostCode").Value;
                a.Miejscowosc = (string)doc.GetFieldByTag(pre + ".City").Value;
                a.NrDomu = (string)doc.GetFieldByTag(pre + ".HomeNumber").Value;
                if (doc.GetFieldByTag(pre + ".StrictHomeNumber").Value.ToString() != "")
                    a.NrLokalu = (string)doc.GetFieldByTag(pre + ".StrictHomeNumber").Value;
                a.Ulica = (string)doc.GetFieldByTag(pre + ".Street").Value;
                a.KodKraju = country;
                
                r.Item = a;
            }

            return r;
        }

        /// <summary>
        /// Fills the person identifier from the fields under the chosen prefix; an unparseable
        /// birth date arrives as DateTime.MinValue through GetDate.
        /// </summary>
        public static TIdentyfikatorOsobyFizycznej1 GetTIdentyfikatorOsobyFizycznej1(IDocument doc, bool podatnik)
        {
            TIdentyfikatorOsobyFizycznej1 r = new TIdentyfikatorOsobyFizycznej1();
            string pre = podatnik ? "Podatnik" : "Malzonek";

            r.DataUrodzenia = GetDate((string)doc.GetFieldByTag(pre + ".BirthDate").Value);
            r.ImiePierwsze = (string)doc.GetFieldByTag(pre + ".Name").Value;
            r.Nazwisko = (string)doc.GetFieldByTag(pre + ".Surname").Value;
            // Dashes are removed before validation, so "123-456-32-18" is checked and written as
            // "1234563218".
            var id = ((string)doc.GetFieldByTag(pre + ".Identyfikator").Value).Replace("-", "");
            r.Item = id;

            // Any identifier that Nip.Validate rejects is emitted as a PESEL element; no PESEL
            // check is made here.
            if (Nip.Validate(id))
                r.ItemElementName = ItemChoiceType.NIP;
            else
                r.ItemElementName = ItemChoiceType.PESEL;

            return r;
        }

        #endregion Utils

        #region EDeklaracje
        /// <summary>
        /// Looks up a public field by exact name and stores the string "1"; an unknown name is
        /// ignored, while a field whose type cannot take a string makes SetValue throw.
        /// </summary>
        public static void SetBoolean(object obj, string name)
        {
            var fi = obj.GetType().GetField(name);
            if (fi != null)
            {
                fi.SetValue(obj, "1");
            }
        }

        /// <summary>
        /// Walks positions startName to endName inclusive, e.g. 7 to 51 reads fields "7" to "51"
        /// into P_7 to P_51. Each position must exist in doc, because field.Value is read without a
        /// null check.
        /// </summary>
        public static void UzupelnijPozycjeSzczegolowe(IDocument doc, object obj, int startName, int endName)
        {
            for (int i = startName; i <= endName; i++)
            {
                var pos = i.ToString();
                var field = doc.GetField(pos);
                var value = field.Value;

                var pi = obj.GetType().GetProperty(string.Format("P_{0}", pos));
                if (pi != null)
                {
                    // Convert.ToSByte turns a null value into 0 but throws on empty or non-numeric
                    // text.
                    if (pi.PropertyType == typeof(SByte)) pi.SetValue(obj, Convert.ToSByte(value), null);
                    if (pi.PropertyType == typeof(decimal))
                    { 
                        if (field.Kind == Business.Enums.FieldKind.PriceDate)
                        {
                            // Convert.ToInt32 rounds a fractional value to a whole number before
                            // it is stored as a decimal.
                            int dateIntValue = Convert.ToInt32(value);
                            pi.SetValue(obj, Convert.ToDecimal(dateIntValue), null);
                        }
                        else
                        {
                            // Read through the document, where an empty text box counts as 0.
                            pi.SetValue(obj, doc[pos], null);
                        }                            
                    }
                    if (pi.PropertyType == typeof(Boolean)) pi.SetValue(obj, Convert.ToBoolean(value), null);
                    if (pi.PropertyType == typeof(String))
                    {
                        var strVal = Convert.ToString(value);
                        // Dashes are removed from TIN and account-number text, and empty text
                        // leaves the property unchanged.
                        if (field.Kind == Business.Enums.FieldKind.TIN || field.Kind == Business.Enums.FieldKind.AccountNumber) strVal = strVal.Replace("-", "");
                        if (!string.IsNullOrEmpty(strVal))
                            pi.SetValue(obj, strVal, null);
                    }
                }

                // The flag is set for every position in the range, even one whose value was
                // skipped above; it is looked up both as a property and as a field because the
                // presence flags in these classes are public fields.
                var pis = obj.GetType().GetProperty(string.Format("P_{0}Specified", pos));
                if (pis != null)
                {
                    if (pis.PropertyType == typeof(Boolean)) pis.SetValue(obj, true, null);
                }

                var fis = obj.GetType().GetField(string.Format("P_{0}Specified", pos));
                if (fis != null)
                {
                    if (fis.FieldType == typeof(Boolean)) fis.SetValue(obj, true);
                }
            }
        }

        /// <summary>
        /// For the positions from startName to endName that the schema keeps as whole amounts
        /// (xsd integer, a string property), writes the field's amount without the fraction, so
        /// 1234.00 goes out as "1234". Missing fields and positions of other types are skipped.
        /// </summary>
        public static void UzupelnijKwotyCalkowite(IDocument doc, object obj, int startName, int endName)
        {
            for (int i = startName; i <= endName; i++)
            {
                var pos = i.ToString();
                var field = doc.GetField(pos);
                var pi = obj.GetType().GetProperty(string.Format("P_{0}", pos));
                // A position is skipped when the field is missing or when its P_n property is
                // absent or not a string.
                if (field == null || pi == null || pi.PropertyType != typeof(String))
                    continue;

                // A null value becomes 0 and is written as "0". Truncation drops the fraction
                // toward zero, so -5.7 gives "-5". Non-numeric text makes Convert.ToDecimal throw,
                // and nothing here catches it.
                decimal value = Convert.ToDecimal(field.Value ?? 0m);
                pi.SetValue(obj, decimal.Truncate(value).ToString(CultureInfo.InvariantCulture), null);
            }
        }

        /// <summary>
        /// Fills every position P_n (P_n_m for field "n.m") of a PozycjeSzczegolowe object from the
        /// field of the same name: amounts and counts other than zero, ticked boxes (1), non-empty
        /// texts, whole amounts kept by the schema as text, dates and code lists. A choice
        /// (Item with ItemElementName) takes the first of its elements whose field is filled;
        /// a required choice with none filled takes its first element. Each set position gets its
        /// Specified flag.
        /// </summary>
        public static void UzupelnijPozycje(IDocument doc, object obj)
        {
            Type type = obj.GetType();
            foreach (PropertyInfo pi in type.GetProperties())
            {
                // Only writable P_ members are filled, and flag members are skipped. A property
                // named P_7_1 reads the field "7.1".
                if (!pi.Name.StartsWith("P_") || pi.Name.EndsWith("Specified") || !pi.CanWrite)
                    continue;
                var field = doc.GetField(pi.Name.Substring(2).Replace('_', '.'));
                if (field == null)
                    continue;
                object value = GetPozycjaValue(field, pi.PropertyType);
                // A null from GetPozycjaValue means the value counts as empty: the property keeps
                // its value and gets no Specified flag.
                if (value == null)
                    continue;
                pi.SetValue(obj, value, null);
                SetSpecified(obj, pi.Name);
            }

            foreach (PropertyInfo pi in type.GetProperties())
            {
                // The second pass handles members marked with XmlChoiceIdentifier. Its MemberName
                // names the property that records which element was chosen.
                var choice = (System.Xml.Serialization.XmlChoiceIdentifierAttribute[])pi.GetCustomAttributes(typeof(System.Xml.Serialization.XmlChoiceIdentifierAttribute), false);
                if (choice.Length == 0)
                    continue;
                PropertyInfo idProp = type.GetProperty(choice[0].MemberName);
                var elements = (System.Xml.Serialization.XmlElementAttribute[])pi.GetCustomAttributes(typeof(System.Xml.Serialization.XmlElementAttribute), false);

                if (pi.PropertyType.IsArray)
                {
                    var values = new System.Collections.Generic.List<object>();
                    var names = new System.Collections.Generic.List<object>();
                    foreach (var element in elements)
                    {
                        // Element names follow the same convention, so the element "P_12" reads
                        // the field "12".
                        var field = doc.GetField(element.ElementName.Substring(2).Replace('_', '.'));
                        object value = field == null ? null : GetPozycjaValue(field, element.Type ?? pi.PropertyType.GetElementType());
                        if (value == null)
                            continue;
                        values.Add(value);
                        // Each element name must also be a member of the choice enum, or
                        // Enum.Parse throws. The values list and the names list grow together, so
                        // items[i] is always written under the element named ids[i].
                        names.Add(Enum.Parse(idProp.PropertyType.GetElementType(), element.ElementName));
                    }
                    if (values.Count == 0)
                        continue;
                    Array items = Array.CreateInstance(pi.PropertyType.GetElementType(), values.Count);
                    Array ids = Array.CreateInstance(idProp.PropertyType.GetElementType(), names.Count);
                    for (int i = 0; i < values.Count; i++)
                    {
                        items.SetValue(values[i], i);
                        ids.SetValue(names[i], i);
                    }
                    pi.SetValue(obj, items, null);
                    idProp.SetValue(obj, ids, null);
                }
                else
                {
                    // A choice without its own Specified flag is treated as required.
                    bool required = type.GetProperty(pi.Name + "Specified") == null && type.GetField(pi.Name + "Specified") == null;
                    foreach (var element in elements)
                    {
                        var field = doc.GetField(element.ElementName.Substring(2).Replace('_', '.'));
                        object value = field == null ? null : GetPozycjaValue(field, element.Type ?? pi.PropertyType);
                        if (value == null)
                            continue;
                        pi.SetValue(obj, value, null);
                        idProp.SetValue(obj, Enum.Parse(idProp.PropertyType, element.ElementName), null);
                        SetSpecified(obj, pi.Name);
                        required = false;
                        break;
                    }
                    // If nothing is filled, a required choice still gets its first element name as
                    // the identifier. Item itself keeps whatever value it already held.
                    if (required && elements.Length > 0)
                        idProp.SetValue(obj, Enum.Parse(idProp.PropertyType, elements[0].ElementName), null);
                }
            }
        }

        /// <summary>
        /// Puts the e-documents of the set's attachments into the Zalaczniki object: each goes to
        /// the member of its type (an array member collects them all). Attachments whose type the
        /// master form does not take are left out. Returns whether any was added.
        /// </summary>
        public static bool UzupelnijZalaczniki(IDocument master, object zalaczniki)
        {
            bool added = false;
            foreach (IDocument doc in master.Documents)
            {
                // The master appears in its own Documents list and is skipped, as is any document
                // that cannot produce an e-document.
                if (doc == master || !(doc is OBRODOR.EDeklaracje.IEAttachmentDocument))
                    continue;
                object eDocument = ((OBRODOR.EDeklaracje.IEAttachmentDocument)doc).GetEDocument();
                if (eDocument == null)
                    continue;
                foreach (PropertyInfo pi in zalaczniki.GetType().GetProperties())
                {
                    // Types must match exactly, so a subclass instance is not placed. A single
                    // member is overwritten by each later attachment of the same type, and break
                    // puts each attachment into at most one member.
                    if (pi.PropertyType == eDocument.GetType())
                    {
                        pi.SetValue(zalaczniki, eDocument, null);
                        added = true;
                        break;
                    }
                    if (pi.PropertyType.IsArray && pi.PropertyType.GetElementType() == eDocument.GetType())
                    {
                        // Array members grow by one through a copy, keeping attachments in the
                        // order Documents lists them.
                        Array old = (Array)pi.GetValue(zalaczniki, null);
                        int count = old == null ? 0 : old.Length;
                        Array items = Array.CreateInstance(eDocument.GetType(), count + 1);
                        if (old != null)
                            Array.Copy(old, items, count);
                        items.SetValue(eDocument, count);
                        pi.SetValue(zalaczniki, items, null);
                        added = true;
                        break;
                    }
                }
            }
            return added;
        }

        private static object GetPozycjaValue(IPageField field, Type type)
        {
            // Returns the value to store, or null to mean empty so the caller sets nothing and
            // raises no Specified flag.
            object value = field.Value;
            if (value == null)
                return null;

            try
            {
                if (type == typeof(decimal))
                {
                    if (value is bool)
                        return null;
                    decimal d = Convert.ToDecimal(value);
                    // Zero counts as empty, and a checkbox value is rejected for numeric
                    // positions.
                    return d != 0 ? (object)d : null;
                }
                if (type == typeof(sbyte))
                {
                    if (value is bool)
                        return (bool)value ? (object)(sbyte)1 : null;
                    // A ticked box gives 1; an unticked box, zero and negatives count as empty. A
                    // value above 127, such as 200, overflows and the catch below returns null.
                    sbyte s = Convert.ToSByte(value);
                    return s > 0 ? (object)s : null;
                }
                if (type == typeof(string) || type == typeof(object))
                {
                    if (value is bool)
                        return (bool)value ? "1" : null;
                    if (value is decimal)
                        return (decimal)value != 0 ? decimal.Truncate((decimal)value).ToString(CultureInfo.InvariantCulture) : null;
                    string text = Convert.ToString(value);
                    if (field.Kind == Business.Enums.FieldKind.TIN || field.Kind == Business.Enums.FieldKind.AccountNumber)
                        text = text.Replace("-", "");
                    return string.IsNullOrEmpty(text) ? null : text;
                }
                if (type == typeof(DateTime))
                {
                    string text = Convert.ToString(value);
                    return string.IsNullOrEmpty(text) ? null : (object)GetDate(text);
                }
                if (type.IsEnum)
                {
                    string text = Convert.ToString(value);
                    // Enum.IsDefined with a string accepts only member names, so text must match a
                    // name exactly, with the same case.
                    if (string.IsNullOrEmpty(text) || !Enum.IsDefined(type, text))
                        return null;
                    return Enum.Parse(type, text);
                }
            }
            catch (FormatException)
            {
            }
            catch (OverflowException)
            {
            }
            // Any other target type also ends here and gives null. Format and overflow errors give
            // null too, while other exceptions, such as InvalidCastException, propagate.
            return null;
        }

        private static void SetSpecified(object obj, string name)
        {
            var pis = obj.GetType().GetProperty(name + "Specified");
            // A flag property is set only when it is a writable bool, and a flag field only when
            // it is a bool; both are tried because either form may exist.
            if (pis != null && pis.PropertyType == typeof(Boolean) && pis.CanWrite)
                pis.SetValue(obj, true, null);
            var fis = obj.GetType().GetField(name + "Specified");
            if (fis != null && fis.FieldType == typeof(Boolean))
                fis.SetValue(obj, true);
        }

        /// <summary>
        /// Builds the signature's authorization data from the Podatnik fields only, choosing NIP or
        /// PESEL exactly as the person identifier does. ammount goes unchanged into Kwota.
        /// </summary>
        public static Podpis.DaneAutoryzujace GetDaneAutoryzujace(IDocument doc, decimal ammount)
        {
            Podpis.DaneAutoryzujace r = new Podpis.DaneAutoryzujace();

            var id = ((string)doc.GetFieldByTag("Podatnik.Identyfikator").Value).Replace("-", "");
            r.Item = id;

            if (Nip.Validate(id))
                r.ItemElementName = Podpis.DaneAutoryzujace.ItemChoiceType.NIP;
            else
                r.ItemElementName = Podpis.DaneAutoryzujace.ItemChoiceType.PESEL;

            // These fields use Value.ToString(), so a null Value for name, surname or birth date
            // throws here.
            r.ImiePierwsze = doc.GetFieldByTag("Podatnik.Name").Value.ToString();
            r.Nazwisko = doc.GetFieldByTag("Podatnik.Surname").Value.ToString();
            r.DataUrodzenia = GetDate(doc.GetFieldByTag("Podatnik.BirthDate").Value.ToString());
            r.Kwota = ammount;

            return r;
        }

        #endregion EDeklaracje
    }
}
