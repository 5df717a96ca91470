/*
 * Declares one form document. It links back to its IDocuments collection, holds its IPages,
 * exposes fields through Fields, and reads and writes numeric values by field name or position.
 * Fields can be found by name, index, tag, state or edit status. Validation runs per field through
 * Validate and over the whole document through CheckDocument. Deklaracja and taxpayer data enter
 * and leave through their own methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Pity.Business.Entities;
using Pity.Business.Enums;
using Pity.Business.Events;
using Pity.Business.Models.Core;
using Pity.Business.Validations;

namespace Pity.Business.Business
{
    public interface IDocument
    {
        IDocuments Documents { get; set; }
        IPages Pages { get; set; }

        IEnumerable<IPageField> Fields { get; }

        IValidator Validator { get; set; }

        IDocumentHelper Helper { get; set; }

        /// <summary>
        /// A string argument selects the name indexer and an int selects the index one, so doc[5]
        /// and doc["5"] are different lookups.
        /// </summary>
        decimal this[string name] { get; set; }
        decimal this[int index] { get; set; }
                        
        string PdfPath { get; }

        int GetPageFieldsCount();

        int Version { get; }
        int ValidatePriority { get; }

        object Key { get; set; }

        /// <summary>
        /// Guid is a string, separate from the object Key, and it is what
        /// IDocuments.GetDocumentByGuid searches on.
        /// </summary>
        string Guid { get; set; }

        DocumentKind DocumentKind { get; }

        bool IsMaster();
        bool IsFirst();

        void Validate(IPageField field);

        void CheckDocument();
        void NewDocument();

        void Refresh();

        void PrescribeTagValue(object tag, object value);
        void PrescribeTagValueFrom(IDocument from);

        IPageField FindSpecificStateField(FieldState state);

        IPageField FindFieldInEdit(bool editable);
        IPageField FindFieldInEdit(bool editable, out int index);

        IPageField GetField(string name);
        IPageField GetField(int index);
        IPageField GetFieldByTag(object tag);

        object GetValue(string name);
        object GetStoredValue(object query);

        DocumentKind GetDocumentKind();

        string GetCaption();

        Deklaracja GetDeklaracja();
        void SetDeklaracja(Deklaracja deklaracja);

        void InsertTaxpayerData(ITaxpayer taxpayer, bool isTaxpayer);

        void AddValueEditEvent(ValueEditEventHandler value);
    }
}
