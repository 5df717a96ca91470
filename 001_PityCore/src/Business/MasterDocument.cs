/*
 * Acts as the master form of a set. Besides its own fields it keeps a list of attachment forms and
 * raises events when one is added or removed through AddAttachment or RemoveAttachment. It reads
 * set-level choices, such as joint or single-parent settlement, from tagged fields, and it writes
 * send status, payoff options and form counts back into its fields. GetStatystycznaDeklaracja
 * collects a statistics record from the same fields. Fields are found by tag through GetFieldByTag
 * or by number through GetField, and several methods treat a tag the layout lacks as not set.
 */
using Generic.Tools;
using Generic.UI.Tools;
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Core.Fields;
using Pity.Core.Interfaces;
using Pity.Core.Statistics;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Pity.Core.Business
{
    public class MasterDocument : Document, IMasterDocument, IStatystycznaDeklaracja
    {
        /// <summary>
        /// Attachments in the order they were added. Attachments returns this same list, so callers
        /// can change it directly without any event firing.
        /// </summary>
        protected List<IAttachmentDocument> _attachments = new List<IAttachmentDocument>();
        public MasterDocument(IDocuments documents)
            : base(documents)
        { }

        /// <summary>
        /// Does nothing when the layout has no StatusWyslania field; when that field exists,
        /// NumerReferencyjny must exist too.
        /// </summary>
        public virtual void SetStatusDeklaracji(string numerReferencyjny, string status)
        {
            PageField statusField = (PageField)this.GetFieldByTag("StatusWyslania");
            if (statusField == null)
            {
                return;
            }
            string s = status;
            string n = numerReferencyjny;
            statusField.SetValue(s);
            PageField numterField = (PageField)this.GetFieldByTag("NumerReferencyjny");
            numterField.SetValue(n);

        }

        #region IMasterDocument Members

        public List<IAttachmentDocument> Attachments
        {
            get
            {
                return this._attachments;
            }
        }

        public void GetAttachmentsCount(DocumentKind kind)
        {
            throw new NotImplementedException();
        }

        public void GetAttachmentsCount()
        {
            throw new NotImplementedException();
        }

        public event OnAddedRemovedAttachmentHandler OnAddedAttachmentDocument;
        public event OnAddedRemovedAttachmentHandler OnRemovedAttachmentDocument;

        /// <summary>
        /// The list is changed before the event fires, so handlers already see the new attachment
        /// in Attachments.
        /// </summary>
        public void AddAttachment(IAttachmentDocument attachment)
        {
            this.Attachments.Add(attachment);
            if (OnAddedAttachmentDocument != null)
            {
                OnAddedAttachmentDocument(attachment);
            }
        }

        /// <summary>
        /// Remove drops the first matching entry, and the event fires even if the attachment was
        /// not in the list.
        /// </summary>
        public void RemoveAttachment(IAttachmentDocument attachment)
        {
            this.Attachments.Remove(attachment);
            if (OnRemovedAttachmentDocument != null)
            {
                OnRemovedAttachmentDocument(attachment);
            }

        }

        public void UpdateFromAttachments()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Writes into the field how many forms of the kind the set holds (the validators keep the
        /// attachment counts up to date this way); a form without the field is left unchanged.
        /// </summary>
        public void SetFieldChildCount(DocumentKind documentKind, string fieldName)
        {
            IPageField field = this.GetField(fieldName);
            if (field != null)
                field.SetValue(Documents != null ? Documents.GetDocuments(documentKind).Count : GetAttachments(documentKind).Count);
        }

        /// <summary>
        /// Filters the attachments by kind and keeps the order they were added in; returns an empty
        /// list when none match.
        /// </summary>
        public List<IAttachmentDocument> GetAttachments(DocumentKind documentKind)
        {
            List<IAttachmentDocument> res = new List<IAttachmentDocument>();
            foreach (IAttachmentDocument att in this._attachments)
            {
                if (att.GetDocumentKind() == documentKind)
                {
                    res.Add(att);
                }
            }
            return res;
        }

        /// <summary>
        /// ZMalzonkiem1/ZMalzonkiem2 and SposobWspolnie are checked separately, and any checked box
        /// gives true. If ZMalzonkiem1 exists, ZMalzonkiem2 must exist too, and every value read
        /// must be a bool.
        /// </summary>
        public bool IsCommonSettlement()
        {
            bool res = false;
            PageField pf1 = (PageField)this.GetFieldByTag("ZMalzonkiem1");
            if (pf1 != null)
            {
                PageField pf2 = (PageField)this.GetFieldByTag("ZMalzonkiem2");
                if ((bool)pf1.Value == true || (bool)pf2.Value == true)
                {
                    res = true;
                }
            }
            // The current layouts tag the joint-settlement box "SposobWspolnie" instead.
            PageField wspolnie = (PageField)this.GetFieldByTag("SposobWspolnie");
            if (wspolnie != null && (bool)wspolnie.Value == true)
            {
                res = true;
            }
            return res;
        }

        /// <summary>
        /// True only when the single-parent box (tag "SposobSamotnie", else field 6.4) exists and
        /// is checked.
        /// </summary>
        public bool IsSamotnie()
        {
            bool res = false;
            PageField pf1 = (PageField)(this.GetFieldByTag("SposobSamotnie") ?? this.GetField("6.4"));
            if (pf1 != null)
            {
                if ((bool)pf1.Value == true)
                {
                    res = true;
                }
            }
            return res;
        }

        /// <summary>
        /// Like GetAttachments(kind), but an attachment must also have IsPodatnikDocument equal to
        /// the flag.
        /// </summary>
        public List<IAttachmentDocument> GetAttachments(DocumentKind documentKind, bool isPodatnikDocument)
        {
            List<IAttachmentDocument> res = new List<IAttachmentDocument>();
            foreach (IAttachmentDocument att in this._attachments)
            {
                if (att.GetDocumentKind() == documentKind && att.IsPodatnikDocument == isPodatnikDocument)
                {
                    res.Add(att);
                }
            }
            return res;
        }

        /// <summary>
        /// Handles a settlement checkbox whose Tag is its SelectPageField. If the field is not yet
        /// true, Yes sets and saves it and removes every attachment whose IsPodatnikDocument is
        /// false. No flips the box back with its handler detached, so the revert does not call this
        /// method again.
        /// </summary>
        protected void MasterDocument_EditControlCheckedChanged(object sender, EventArgs e)
        {
            CheckBox radio = (CheckBox)sender;
            PageField field = (PageField)this.GetField(((PageField)radio.Tag).Name);

            if ((bool)field.Value == false)
            {
                if (GenericDialogs.QuestionMessageBox("Zmiana sposobu rozliczania spowoduje odłączenie wszystkich formularzy małżonka oraz wyzerowanie wprowadzonych wartości dotyczących małżonka.\n\nCzy chcesz kontynuować?") == System.Windows.Forms.DialogResult.Yes)
                {
                    field.SetValue(true);
                    field.SaveValue();
                    int count = this._attachments.Count;
                    if (count == 0)
                    {
                        return;
                    }
                    // Walks from the end so a removal does not shift the indices still to be
                    // checked; with 3 attachments it checks indices 2, 1 and then 0.
                    for (int i = count; i >= 1; i--)
                    {
                        if (_attachments[i - 1].IsPodatnikDocument == false)
                        {
                            this.RemoveAttachment(this._attachments[i - 1]);
                        }
                    }
                }
                else
                {
                    SelectPageField selectField = (SelectPageField)radio.Tag;
                    selectField.RemoveCheckedChangedEvent();
                    radio.Checked = !radio.Checked;
                    selectField.AddCheckedChangedEvent();
                }
            }
        }

        #endregion

        #region IMasterDocument Members

        /// <summary>
        /// Maps the parameters onto numbered fields. PayoffWay n checks field 6.n and
        /// DocumentDestination n checks 10.n, e.g. PayoffWay 2 checks 6.2. PayoffOption Part_1 sets
        /// field 7, Part_2 sets field 8, and Both sets 7 and 8. Fields are only set to true here,
        /// never cleared, and every field used must exist.
        /// </summary>
        public virtual void SetDocumentParameters(DocumentParameters documentParameters)
        {
            int payoff = (int)documentParameters.PayoffWay;
            IPageField payoffWayField = this.GetField("6." + payoff);
            payoffWayField.SetValue(true);
            if (documentParameters.PayoffOption == PayoffOption.Both)
            {
                IPageField payoffOptionField = this.GetField("7");
                payoffOptionField.SetValue(true);
                IPageField payoffOptionField2 = this.GetField("8");
                payoffOptionField2.SetValue(true);
            }
            else
            {
                if (documentParameters.PayoffOption == PayoffOption.Part_1)
                {
                    IPageField payoffOptionField = this.GetField("7");
                    payoffOptionField.SetValue(true);
                }
                else if (documentParameters.PayoffOption == PayoffOption.Part_2)
                {
                    IPageField payoffOptionField = this.GetField("8");
                    payoffOptionField.SetValue(true);
                }
            }

            int documentDestination = (int)documentParameters.DocumentDestination;
            IPageField documentDestinationField = this.GetField("10." + documentDestination);
            documentDestinationField.SetValue(true);

        }

        #endregion

        #region IStatystycznaDeklaracja Members

        /// <summary>
        /// Builds the statistics record from the set's caption plus whichever of CelSzczegolowy,
        /// Krs, KrsKwota, Podatnik.City and Podatnik.Province the layout has; a missing field
        /// leaves that property unset. Documents must not be null, and KrsKwota's value must be a
        /// boxed decimal.
        /// </summary>
        public Pity.Core.Statistics.StatystycznaDeklaracja GetStatystycznaDeklaracja()
        {
            Pity.Core.Statistics.StatystycznaDeklaracja res = new Pity.Core.Statistics.StatystycznaDeklaracja();
            res.Zestaw = this.Documents.GetCaption();
            IPageField pf = this.GetFieldByTag("CelSzczegolowy");
            if (pf != null)
            {
                res.CelSzczegolowy = pf.Value.ToString();
            }
            pf = this.GetFieldByTag("Krs");
            if (pf != null)
            {
                res.Krs = pf.Value.ToString();
            }
            pf = this.GetFieldByTag("KrsKwota");
            if (pf != null)
            {
                res.Kwota = (decimal)pf.Value;
            }
            pf = this.GetFieldByTag("Podatnik.City");
            if (pf != null)
            {
                res.Miasto = pf.Value.ToString();
            }
            pf = this.GetFieldByTag("Podatnik.Province");
            if (pf != null)
            {
                res.Wojewodztwo = pf.Value.ToString();
            }
            return res;

        }

        #endregion

        #region IMasterDocument Members


        /// <summary>
        /// The base master returns null, so callers must handle a null result.
        /// </summary>
        public virtual DocumentParameters GetDocumentParameters()
        {
            return null;
        }

        #endregion

        #region IMasterDocument Members


        /// <summary>
        /// The base master does nothing with the JedenProcent data.
        /// </summary>
        public virtual void SetJedenProcent(Pity.Business.Models.JedenProcent procent)
        {

        }

        #endregion
    }
}
