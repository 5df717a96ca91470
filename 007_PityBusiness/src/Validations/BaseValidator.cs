using System;
using System.Collections.Generic;
using Generic.Tools.Validations;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    /// <summary>
    /// Base of the form validators: the document it checks, the warning store it writes to and
    /// the checks and fills the forms share.
    /// </summary>
    [Serializable]
    public class BaseValidator : IValidator
    {
        private IDocument document;

        /// <summary>
        /// Setting the document makes this validator the document's validator.
        /// </summary>
        public IDocument Document
        {
            get { return document; }
            set
            {
                document = value;
                if (document != null)
                    document.Validator = this;
            }
        }

        /// <summary>
        /// Checks the document; pageField is the field just changed, or null for the whole form.
        /// </summary>
        public virtual void Validate(IPageField pageField)
        {
        }

        #region Warnings

        /// <summary>
        /// The store of the document set, or the shared static store when there is none.
        /// </summary>
        private IValidateTool GetValidateTool()
        {
            if (Document != null && Document.Documents != null)
                return Document.Documents.ValidateTool;
            return null;
        }

        public void SaveWarning(Warning warning)
        {
            IValidateTool tool = GetValidateTool();
            if (tool != null)
                tool.SaveWarning(warning);
            else
                ValidateTools.SaveWarning(warning);
        }

        public void RemoveWarning(IPageField pageField)
        {
            if (pageField == null)
                return;
            IValidateTool tool = GetValidateTool();
            if (tool != null)
                tool.RemoveWarning(pageField);
            else
                ValidateTools.RemoveWarning(pageField);
        }

        public void RemoveWarnings(params IPageField[] pageFields)
        {
            foreach (IPageField pageField in pageFields)
                RemoveWarning(pageField);
        }

        /// <summary>
        /// Saves an error on the field while the condition holds, running fix if given, and
        /// removes it otherwise.
        /// </summary>
        protected void Error(IPageField field, bool condition, string message, bool showInAssistant = true, Action fix = null)
        {
            Check(field, condition, WarningKind.Error, message, showInAssistant, fix);
        }

        protected void Warning(IPageField field, bool condition, string message, bool showInAssistant = true, Action fix = null)
        {
            Check(field, condition, WarningKind.Warning, message, showInAssistant, fix);
        }

        protected void Information(IPageField field, bool condition, string message, bool showInAssistant = true, Action fix = null)
        {
            Check(field, condition, WarningKind.Information, message, showInAssistant, fix);
        }

        private void Check(IPageField field, bool condition, WarningKind kind, string message, bool showInAssistant, Action fix)
        {
            if (field == null)
                return;
            if (condition)
            {
                Warning warning = new Warning(field, kind, message);
                warning.ShowInAssistant = showInAssistant;
                SaveWarning(warning);
                if (fix != null)
                    fix();
            }
            else
            {
                RemoveWarning(field);
            }
        }

        #endregion

        #region Fields

        /// <summary>
        /// A field is empty when it is missing, holds no text, a zero amount or an unticked box.
        /// </summary>
        private bool IsEmpty(string name)
        {
            IPageField field = Document.GetField(name);
            if (field == null || field.Value == null)
                return true;
            object value = field.Value;
            if (value is bool)
                return !(bool)value;
            if (value is decimal)
                return (decimal)value == 0M;
            return value.ToString().Trim() == "";
        }

        protected bool IsAnyNotEmpty(params string[] names)
        {
            foreach (string name in names)
                if (!IsEmpty(name))
                    return true;
            return false;
        }

        protected bool IsAnyEmpty(params string[] names)
        {
            foreach (string name in names)
                if (IsEmpty(name))
                    return true;
            return false;
        }

        protected bool IsAllEmpty(params string[] names)
        {
            return !IsAnyNotEmpty(names);
        }

        private bool IsChecked(IPageField field)
        {
            return field != null && field.Value is bool && (bool)field.Value;
        }

        /// <summary>
        /// Keeps at most one box of the group ticked: the box just ticked wins, and on a full
        /// check the first ticked one does.
        /// </summary>
        protected void SelectOnlyOneOrAllEmpty(IPageField pageField, params string[] names)
        {
            IPageField chosen = null;
            if (pageField != null && Array.IndexOf(names, pageField.Name) >= 0 && IsChecked(Document.GetField(pageField.Name)))
                chosen = Document.GetField(pageField.Name);
            foreach (string name in names)
            {
                IPageField field = Document.GetField(name);
                if (!IsChecked(field))
                    continue;
                if (chosen == null)
                    chosen = field;
                else if (field != chosen)
                    field.SetValue(false);
            }
        }

        /// <summary>
        /// Like SelectOnlyOneOrAllEmpty, but a box of the group cannot be unticked by the user
        /// when it is the only ticked one.
        /// </summary>
        protected void SelectOnlyOne(IPageField pageField, params string[] names)
        {
            SelectOnlyOneOrAllEmpty(pageField, names);
            if (pageField == null || Array.IndexOf(names, pageField.Name) < 0)
                return;
            IPageField field = Document.GetField(pageField.Name);
            if (field != null && field.Value is bool && IsAllEmpty(names))
                field.SetValue(true);
        }

        /// <summary>
        /// Fields named from..to, both included; missing names are skipped.
        /// </summary>
        private IEnumerable<IPageField> GetFields(int from, int to)
        {
            for (int i = from; i <= to; i++)
            {
                IPageField field = Document.GetField(i.ToString());
                if (field != null)
                    yield return field;
            }
        }

        private IEnumerable<IPageField> GetFields(string[] names)
        {
            foreach (string name in names)
            {
                IPageField field = Document.GetField(name);
                if (field != null)
                    yield return field;
            }
        }

        protected void SetFieldState(int from, int to, FieldState state)
        {
            foreach (IPageField field in GetFields(from, to))
                field.State = state;
        }

        /// <summary>
        /// Sets the state and, when the fields become read-only, clears their values.
        /// </summary>
        protected void SetFieldStateAndReset(int from, int to, FieldState state)
        {
            foreach (IPageField field in GetFields(from, to))
                SetStateAndReset(field, state);
        }

        protected void SetFieldStateAndReset(string[] names, FieldState state)
        {
            foreach (IPageField field in GetFields(names))
                SetStateAndReset(field, state);
        }

        private void SetStateAndReset(IPageField field, FieldState state)
        {
            field.State = state;
            if (state == FieldState.ReadOnly)
                field.Reset();
        }

        /// <summary>
        /// Sets the state of tick boxes and, when they become read-only, unticks them.
        /// </summary>
        protected void SetFieldStateAndResetSelectFields(string[] names, FieldState state)
        {
            foreach (IPageField field in GetFields(names))
            {
                field.State = state;
                if (state == FieldState.ReadOnly)
                    field.SetValue(false);
            }
        }

        protected decimal Sum(int[] names)
        {
            decimal sum = 0M;
            foreach (int name in names)
                sum += Document[name.ToString()];
            return sum;
        }

        /// <summary>
        /// When sum exceeds limit, scales the named fields down in proportion so that they add
        /// up to the limit (or to zero for a limit below zero); the last field takes the rounding.
        /// </summary>
        protected void CorrectSum(decimal sum, decimal limit, string[] names)
        {
            if (sum <= limit || sum <= 0M)
                return;
            if (limit < 0M)
                limit = 0M;
            decimal rest = limit;
            for (int i = 0; i < names.Length; i++)
            {
                decimal value = Document[names[i]];
                decimal corrected = (i == names.Length - 1) ? rest : System.Math.Round(value * limit / sum, 2);
                if (corrected > rest)
                    corrected = rest;
                Document[names[i]] = corrected;
                rest -= corrected;
            }
        }

        #endregion

        #region Form sections

        /// <summary>
        /// Spouse data fields of the form are editable only for a joint settlement.
        /// </summary>
        protected virtual void SetMalzonekFieldsState(IMasterDocument master)
        {
            if (master == null)
                return;
            FieldState state = master.IsCommonSettlement() ? FieldState.Normal : FieldState.ReadOnly;
            foreach (string tag in new string[] { "Malzonek.Identyfikator", "Malzonek.Surname", "Malzonek.Name", "Malzonek.BirthDate" })
            {
                IPageField field = Document.GetFieldByTag(tag);
                if (field != null)
                    field.State = state;
            }
        }

        /// <summary>
        /// Fills an empty birth date field from the PESEL given in the identity field.
        /// </summary>
        protected void CompleteBirthDateAboutIdentity(string identityField, string birthDateField)
        {
            IPageField identity = Document.GetField(identityField);
            IPageField birthDate = Document.GetField(birthDateField);
            if (identity == null || birthDate == null || identity.Value == null)
                return;
            string pesel = identity.Value.ToString().Trim();
            if (!IsEmpty(birthDateField) || !Pesel.Validate(pesel))
                return;
            birthDate.SetValue(Pesel.DataUrodzenia(pesel).Value.ToString("dd-MM-yyyy"));
        }

        /// <summary>
        /// A correction (the given box ticked) may carry the statement of reasons, ORD-ZU; without
        /// one the user is told so.
        /// </summary>
        protected void CheckKorektaOrdzu(string korektaField)
        {
            IPageField field = Document.GetField(korektaField);
            bool korekta = IsChecked(field);
            bool ordzu = Document.Documents != null && Document.Documents.GetDocuments(DocumentKind.OrdzuDocument).Count > 0;
            Information(field, korekta && !ordzu, "Do korekty zeznania można dołączyć uzasadnienie przyczyn korekty ORD-ZU");
        }

        /// <summary>
        /// Copies the identifier, names and birth date from the master form into an attachment;
        /// an attachment of the spouse takes the spouse's data as its own.
        /// </summary>
        protected void CopyDatePesel()
        {
            if (Document.Documents == null)
                return;
            IMasterDocument master = Document.Documents.GetMasterDocument();
            if (master == null || master == Document)
                return;
            IAttachmentDocument attachment = Document as IAttachmentDocument;
            bool spouse = attachment != null && !attachment.IsPodatnikDocument;
            foreach (string name in new string[] { "Identyfikator", "Surname", "Name", "BirthDate" })
            {
                CopyTagValue(master, (spouse ? "Malzonek." : "Podatnik.") + name, "Podatnik." + name);
                if (!spouse)
                    CopyTagValue(master, "Malzonek." + name, "Malzonek." + name);
            }
        }

        private void CopyTagValue(IDocument from, string fromTag, string toTag)
        {
            IPageField source = from.GetFieldByTag(fromTag);
            IPageField target = Document.GetFieldByTag(toTag);
            if (source != null && target != null && source.Value != null)
                target.SetValue(source.Value);
        }

        /// <summary>
        /// A Polish address of the taxpayer (or the spouse) needs every part but street and flat
        /// number.
        /// </summary>
        protected void CheckAdresPodatnika(bool malzonek)
        {
            string prefix = malzonek ? "Malzonek." : "Podatnik.";
            IPageField country = Document.GetFieldByTag(prefix + "Country");
            bool polska = country == null || country.Value == null || country.Value.ToString().Trim() == ""
                || string.Equals(country.Value.ToString().Trim(), "POLSKA", StringComparison.OrdinalIgnoreCase);
            foreach (string name in new string[] { "Province", "Poviat", "Commune", "City", "HomeNumber", "PostCode", "Post" })
            {
                IPageField field = Document.GetFieldByTag(prefix + name);
                if (field == null || field.State == FieldState.ReadOnly || field.State == FieldState.Virtual)
                    continue;
                Error(field, polska && (field.Value == null || field.Value.ToString().Trim() == ""), "Pole wymagane");
            }
        }

        /// <summary>
        /// A public benefit organisation (KRS field) can be chosen only while there is an amount
        /// to give it; the chosen number is kept.
        /// </summary>
        protected void SetOpp(decimal opp)
        {
            foreach (IPageField field in Document.Fields)
            {
                if (field.Kind != FieldKind.Opp)
                    continue;
                if (opp <= 0M)
                    field.State = FieldState.ReadOnly;
                else if (field.State == FieldState.ReadOnly)
                    field.State = FieldState.Normal;
            }
        }

        /// <summary>
        /// Without a KRS number the amount for the organisation is zero.
        /// </summary>
        protected void SetOppZero(string krsField, string amountField)
        {
            if (IsEmpty(krsField) && Document.GetField(amountField) != null)
                Document[amountField] = 0M;
        }

        /// <summary>
        /// The detailed purpose can be given only together with a KRS number (on forms that have
        /// a KRS field).
        /// </summary>
        protected void SetCele()
        {
            bool hasKrsField = false;
            bool krs = false;
            foreach (IPageField field in Document.Fields)
            {
                if (field.Kind != FieldKind.Opp)
                    continue;
                hasKrsField = true;
                if (field.Value != null && field.Value.ToString().Trim() != "")
                    krs = true;
            }
            if (!hasKrsField)
                return;
            foreach (IPageField field in Document.Fields)
            {
                if (field.Kind != FieldKind.Cele)
                    continue;
                if (krs)
                {
                    if (field.State == FieldState.ReadOnly)
                        field.State = FieldState.Normal;
                }
                else
                {
                    SetStateAndReset(field, FieldState.ReadOnly);
                }
            }
        }

        /// <summary>
        /// Writes the number of attachments of the kind into the field.
        /// </summary>
        protected void SetChildCount(DocumentKind kind, string fieldName)
        {
            IMasterDocument master = Document as IMasterDocument;
            if (master != null)
                master.SetFieldChildCount(kind, fieldName);
            else if (Document.Documents != null && Document.GetField(fieldName) != null)
                Document[fieldName] = Document.Documents.GetDocuments(kind).Count;
        }

        /// <summary>
        /// Writes the position of this attachment among the attachments of its kind.
        /// </summary>
        protected void SetAttachmentNumber(string fieldName)
        {
            if (Document.Documents == null)
                return;
            Document[fieldName] = Document.Documents.GetDocuments(Document.GetDocumentKind()).IndexOf(Document) + 1;
        }

        /// <summary>
        /// Writes the position of this attachment among the attachments of its kind that belong
        /// to the taxpayer (or to the spouse).
        /// </summary>
        protected void SetCountAttachmentNumber(string fieldName, bool isPodatnikDocument)
        {
            if (Document.Documents == null)
                return;
            Document[fieldName] = Document.Documents.GetDocuments(Document.GetDocumentKind(), isPodatnikDocument).IndexOf(Document) + 1;
        }

        /// <summary>
        /// Refund account section: one box per group, and the account number (domestic or IBAN)
        /// must be valid when given.
        /// </summary>
        protected void ValidateAccountSection(IPageField pageField, string[] refundFields, string accountField, string ownerField, string firstOption, string secondOption)
        {
            if (refundFields != null)
                SelectOnlyOneOrAllEmpty(pageField, refundFields);
            SelectOnlyOneOrAllEmpty(pageField, firstOption, secondOption);
            IPageField account = Document.GetField(accountField);
            if (account == null || account.Value == null)
                return;
            string number = account.Value.ToString().Replace(" ", "").Replace("-", "");
            Error(account, number != "" && !NumerRachunkuBankowego.Validate(number) && !NumerRachunkuBankowego.ValidateIBan(number), "Numer rachunku bankowego jest nieprawidłowy");
        }

        #endregion
    }
}
