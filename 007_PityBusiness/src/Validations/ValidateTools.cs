using System;
using System.Collections.Generic;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
    public class ValidateTools
    {
        #region WarningSend

        public delegate void DocumentValidatedEventHandler(IDocuments documents);

        /// <summary>
        /// Raised once after the whole batch in ValidateDocuments, not for each document.
        /// </summary>
        public static event DocumentValidatedEventHandler DocumentsValidated;

        public delegate void WarningSendHandler(Pity.Business.Warnings.Warning warning);
        private static event WarningSendHandler WarningSend;

        /// <summary>
        /// Liczba ostrze和 i b喚邪w
        /// </summary>
        public static int ErrorCount
        {
            get
            {
                int ret = 0;
                foreach (Pity.Business.Warnings.Warning item in WarningList)
                {
                    // Counts both errors and plain warnings; other kinds are left out. Reading
                    // WarningList also re-sorts the list.
                    if (item.GetWarningKind() == WarningKind.Error || item.GetWarningKind() == WarningKind.Warning)
                        ret++;
                }
                return ret;
            }
        }

        public static void OnWarningSend(Pity.Business.Warnings.Warning warning)
        {
            if (WarningSend != null)
                WarningSend(warning);
        }

        public static void AddWarningSendEvent(WarningSendHandler value)
        {
            WarningSend += value;
        }

        public static void RemoveWarningSendEvent()
        {
            // This drops every subscriber at once, not only one handler.
            WarningSend = null;
        }

        #endregion WarningSend

        /// <summary>
        /// Metoda usuwa wszystkie aktualnie dostpne ostrze瑕enia.
        /// </summary>
        public static void Clear()
        {
            warningList.Clear();

            // Passing null tells listeners that the whole list has changed rather than one
            // warning, so handlers must accept a null warning.
            OnWarningSend(null);
        }

        /// <summary>
        /// Metoda zwraca liczb ostrze瑕e w zale瞠noci od przekazanego
        /// rodzaju ostrze瑕enia.
        /// </summary>
        /// <param name="kind">Rodzaj ostrze瑕enia zliczanego.</param>
        /// <returns>Liczba ostrze瑕e o rodzaju kind.</returns>
        public static int Count(WarningKind kind)
        {
            int ret = 0;
            foreach (Pity.Business.Warnings.Warning item in WarningList)
            {
                if (item.GetWarningKind() == kind)
                    ret++;
            }
            return ret;
        }

        private static List<Pity.Business.Warnings.Warning> warningList = new List<Pity.Business.Warnings.Warning>();

        public static List<Pity.Business.Warnings.Warning> WarningList 
        {
            // Each read of WarningList re-sorts the shared list in place, first by the document
            // caption and then by PoleInt, so the order of warningList after any read is this
            // order and not insertion order.
            get
            {
                // Sortowanie ostrzeżeń według nagłówka dokumentu i numeru pola.
                warningList.Sort(
                    delegate(Pity.Business.Warnings.Warning a, Pity.Business.Warnings.Warning b)
                    {
                        // This comparison reaches through GetPageField(), so every stored warning
                        // needs a page field with a page and document; a warning keyed only by
                        // PoleString that has no page field would make the sort fail.
                        int ret = a.GetPageField().Page.Document.GetCaption().CompareTo(b.GetPageField().Page.Document.GetCaption());
                        if (ret == 0)
                            return a.PoleInt.CompareTo(b.PoleInt);
                        return ret;
                    }
                );

                return warningList;
            }
            set
            {
                warningList = value;
            }
        }

        #region Validate

        /// <summary>
        /// Metoda wyzwala walidacj po植czonego z dokumentem walidatora.
        /// </summary>
        public static void ValidateDocument(IDocument document)
        {
            // Only the first ValidatorAttribute found is used, and inherited attributes count, so
            // a derived document gets its base type's validator.
            object[] attributes = document.GetType().GetCustomAttributes(typeof(ValidatorAttribute), true);

            if (attributes.Length == 0)
                return;
            // Tworzymy walidator tylko w przypadku gdy nie by wczeniej utworzony.
            if (document.Validator == null)
                (Activator.CreateInstance(((ValidatorAttribute)(attributes[0])).ValidatorType) as BaseValidator).Document = document;

            document.Validator.Validate(null);

        }

        /// <summary>
        /// Metoda wyzwala proces walidacji wszystkich przekazanych dokumentw.
        /// </summary>
        /// <param name="documents">Dokumenty, kt躁e maj by zwalidowane.</param>
        public static void ValidateDocuments(IDocuments documents, IPageField pageField)
        {
            // Sortowanie dokumentw wed逝 kolejno軼i walidowania.
            List<IDocument> listDocuments = GetListSortetByValidatePriority(documents);

            foreach (IDocument item in listDocuments)
            {
                object[] attributes = item.GetType().GetCustomAttributes(typeof(ValidatorAttribute), true);

                if (attributes.Length != 0)
                {
                    // Tworzymy walidator tylko w przypadku gdy nie by wczeniej utworzony.
                    if (item.Validator == null)
                        (Activator.CreateInstance(((ValidatorAttribute)(attributes[0])).ValidatorType) as BaseValidator).Document = item;

                    // Gdy PageField jest rzeczywicie polem walidacja odbywa si dla tego pola.
                    if (pageField != null && pageField.Page.Document == item)
                        item.Validator.Validate(pageField);
                    else
                        item.Validator.Validate(null);
                }
            }

            // Wydarzenie informuje, 瞠 dokumenty zostay zwalidowane
            if (DocumentsValidated != null)
                DocumentsValidated(documents);
        }

        /// <summary>
        /// Metoda zwraca list posortowan w kolejno軼i walidowania.
        /// </summary>        
        public static List<IDocument> GetListSortetByValidatePriority(IEnumerable<IDocument> lista)
        {
            // The copy is sorted so the caller's collection is left in its own order. List.Sort is
            // not stable, so documents with equal ValidatePriority may run in any order among
            // themselves.
            List<IDocument> list = new List<IDocument>(lista);

            list.Sort(
                   delegate(IDocument doc1, IDocument doc2)
                   {
                       return doc1.ValidatePriority.CompareTo(doc2.ValidatePriority);
                   }
               );
            return list;
        }

        #endregion Validate

        /// <summary>
        /// Metoda zapisuje ostrzeżenie.
        /// Jeśli takie ostrzeżenie nie istnieje, wpisuje je.
        /// </summary>
        /// <param name="warning">Ostrzeżenie.</param>
        public static void SaveWarning(Warning warning)
        {
            // Zapisuje ostrze瑕enie tylko, gdy takie ju nie istnieje.
            if (!WarningExist(warning))
            {
                warningList.Add(warning);

                OnWarningSend(warning);
            }
        }

        /// <summary>
        /// Metoda usuwa ostrzeżenie wyszukane po nazwie pola i dokumencie,
        /// o ile należy ono do dokumentu przekazanego pola.
        /// </summary>
        /// <param name="pageField">Pole w kt躁ym pojawi si warning.</param>
        public static void RemoveWarning(IPageField pageField)
        {
            Pity.Business.Warnings.Warning warning = GetWarning(pageField);
            // Je瞠li warning nie istnieje wychodzimy z metody.
            if (warning == null)
                return;
            // GetWarning matches documents by their ToString() text, so a warning from another
            // document object with the same text can be found; this reference check keeps such a
            // warning in the list.
            if (warning.GetPageField().Page.Document != pageField.Page.Document)
                return;
            warningList.Remove(warning);
            // Listeners get the removed warning through the same event used for additions, so a
            // handler must check the list to tell adding from removing.
            OnWarningSend(warning);
        }

        /// <summary>
        /// Metoda wyszukuje ostrzeżenie dla pola.
        /// </summary>
        /// <param name="pageField">PageField na kt躁ym wyst瘼uje b喚d.</param>
        /// <returns>Znalezione ostrzeżenie lub null.</returns>
        private static Pity.Business.Warnings.Warning GetWarning(IPageField pageField)
        {
            Pity.Business.Warnings.Warning ret = null;
            foreach (Pity.Business.Warnings.Warning item in warningList)
            {
                // Documents are matched by ToString() rather than by reference, so two different
                // document objects with the same text are treated as the same document here.
                if (pageField.Name == item.Pole && pageField.Page.Document.ToString() == item.GetPageField().Page.Document.ToString())
                    return item;
            }
            return ret;
        }

        /// <summary>
        /// Metoda sprawdza czy validacja nie znalaz豉 ju tego b喚du.
        /// </summary>
        /// <param name="warning">Znaleziony warning.</param>
        /// <returns>Jelij warning istnieje.</returns>
        public static bool WarningExist(Warning warning)
        {
            bool ret = false;
            foreach (Pity.Business.Warnings.Warning item in warningList)
            {
                // Warningi na polach.
                if (item.GetPageField() != null)
                {
                    // A duplicate is a warning on the same field name in a document with the same
                    // ToString() text; the kind and message are not compared, so a second warning
                    // on the same field is dropped even if its kind differs.
                    if (item.Pole == warning.Pole && item.GetPageField().Page.Document.ToString() == warning.GetPageField().Page.Document.ToString())
                    {
                        return true;
                    }
                }
                // Warningi na stringach.
                else if (item.PoleString == warning.PoleString)
                {
                    return true;
                }
            }
            return ret;
        }
    }
}
