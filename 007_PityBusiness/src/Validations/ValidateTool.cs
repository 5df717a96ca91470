/*
 * Stores the warnings raised during validation and runs validators over documents.
 * ValidateDocuments sorts documents by ValidatePriority, runs each document's validator, and
 * raises DocumentsValidated after the whole pass. SaveWarning and RemoveWarning update WarningList
 * and raise WarningSend. The constructor hands the same list object to the static ValidateTools,
 * so Clear and removals here change what ValidateTools holds.
 */
using System;
using System.Collections.Generic;
using Pity.Business.Attributes;
using Pity.Business.Business;
using Pity.Business.Models;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
	[Serializable]
	public class ValidateTool : IValidateTool
	{
		public event DocumentValidatedEventHandler DocumentsValidated;

		public event WarningSendHandler WarningSend;

		public IList<Warning> WarningList { get; set; }

		/// <summary>
		/// Counts both the Error and Warning kinds: with 2 errors, 1 warning and 3 warnings of any
		/// other kind, it returns 3.
		/// </summary>
		public int ErrorCount
		{
			get
			{
				int num = 0;
				foreach (Warning warningList in this.WarningList)
				{
					if (warningList.GetWarningKind() != WarningKind.Error && warningList.GetWarningKind() != WarningKind.Warning)
					{
						continue;
					}
					num++;
				}
				return num;
			}
		}

		/// <summary>
		/// The newest store shares its list with the static ValidateTools, so the screens that
		/// read either one show the warnings the validators saved.
		/// </summary>
		public ValidateTool()
		{
			List<Warning> warnings = new List<Warning>();
			this.WarningList = warnings;
			ValidateTools.WarningList = warnings;
		}

		public void Clear()
		{
			this.WarningList.Clear();
		}

		/// <summary>
		/// Matches are collected first and removed in a second loop, because removing from a List
		/// while enumerating it throws InvalidOperationException.
		/// </summary>
		public void Clear(IDocument document)
		{
			IList<Warning> warnings = new List<Warning>();
			foreach (Warning warningList in this.WarningList)
			{
				// This method matches documents by Guid, whereas GetWarning and WarningExist
				// compare them by ToString.
				if (warningList.GetPageField().Page.Document.Guid != document.Guid)
				{
					continue;
				}
				warnings.Add(warningList);
			}
			foreach (Warning warning in warnings)
			{
				this.WarningList.Remove(warning);
			}
		}

		public int Count(WarningKind kind)
		{
			int num = 0;
			foreach (Warning warningList in this.WarningList)
			{
				if (warningList.GetWarningKind() != kind)
				{
					continue;
				}
				num++;
			}
			return num;
		}

		public List<IDocument> GetListSortetByValidatePriority(IEnumerable<IDocument> collection)
		{
			List<IDocument> documents = new List<IDocument>(collection);
			// Sorts by ascending ValidatePriority, so lower values validate first. List.Sort is
			// unstable, so documents with equal priority may come in any order.
			documents.Sort((IDocument doc1, IDocument doc2) => doc1.ValidatePriority.CompareTo(doc2.ValidatePriority));
			return documents;
		}

		public Warning GetWarning(IPageField pageField)
		{
			Warning warning = null;
			foreach (Warning warningList in this.WarningList)
			{
				// Returns the first warning whose Pole equals the field name and whose document
				// has the same ToString text; returns null when none matches.
				if (!(pageField.Name == warningList.Pole) || !(pageField.Page.Document.ToString() == warningList.GetPageField().Page.Document.ToString()))
				{
					continue;
				}
				return warningList;
			}
			return warning;
		}

		public void OnWarningSend(Warning warning)
		{
			WarningSendHandler warningSend = this.WarningSend;
			if (warningSend != null)
			{
				warningSend(warning);
			}
		}

		public void RemoveWarning(IPageField pageField)
		{
			Warning warning = this.GetWarning(pageField);
			if (warning == null)
			{
				return;
			}
			// GetWarning matches documents only by ToString, so this reference check stops the
			// removal of a warning that belongs to another document with the same text.
			if (warning.GetPageField().Page.Document != pageField.Page.Document)
			{
				return;
			}
			this.WarningList.Remove(warning);
			this.OnWarningSend(warning);
		}

		public void SaveWarning(Warning warning)
		{
			// A warning that duplicates one already stored, by WarningExist's rules, is dropped
			// silently without raising WarningSend.
			if (this.WarningExist(warning))
			{
				return;
			}
			this.WarningList.Add(warning);
			this.OnWarningSend(warning);
		}

		public void ValidateDocument(IDocument document)
		{
			object[] customAttributes = document.GetType().GetCustomAttributes(typeof(ValidatorAttribute), true);
			if ((int)customAttributes.Length == 0)
			{
				return;
			}
			// Only the first ValidatorAttribute found is used. The new instance is not kept here;
			// the call below goes through document.Validator.
			if (document.Validator == null)
			{
				ValidatorAttribute validatorAttribute = (ValidatorAttribute)customAttributes[0];
				BaseValidator baseValidator = (BaseValidator)Activator.CreateInstance(validatorAttribute.ValidatorType);
				baseValidator.Document = document;
			}
			document.Validator.Validate(null);
		}

		public void ValidateDocument(IDocument doc, IPageField pageField)
		{
			object[] customAttributes = doc.GetType().GetCustomAttributes(typeof(ValidatorAttribute), true);
			if ((int)customAttributes.Length == 0)
			{
				return;
			}
			if (doc.Validator == null)
			{
				ValidatorAttribute validatorAttribute = (ValidatorAttribute)customAttributes[0];
				BaseValidator baseValidator = (BaseValidator)Activator.CreateInstance(validatorAttribute.ValidatorType);
				baseValidator.Document = doc;
			}
			// Only the document that owns the changed field receives it; every other document gets
			// null.
			if (pageField != null && pageField.Page.Document == doc)
			{
				doc.Validator.Validate(pageField);
				return;
			}
			doc.Validator.Validate(null);
		}

		public void ValidateDocuments(IDocuments documents, IPageField pageField)
		{
			foreach (IDocument documentList in this.GetListSortetByValidatePriority(documents))
			{
				this.ValidateDocument(documentList, pageField);
			}
			if (this.DocumentsValidated != null)
			{
				this.DocumentsValidated(documents);
			}
		}

		public bool WarningExist(Warning warning)
		{
			bool flag = false;
			foreach (Warning warningList in this.WarningList)
			{
				// A stored warning with a page field matches on Pole plus document ToString; one
				// without a page field matches on PoleString alone.
				if (warningList.GetPageField() != null)
				{
					if (!(warningList.Pole == warning.Pole) || !(warningList.GetPageField().Page.Document.ToString() == warning.GetPageField().Page.Document.ToString()))
					{
						continue;
					}
					return true;
				}
				else
				{
					if (warningList.PoleString == warning.PoleString)
					{
						return true;
					}
				}
			}
			return flag;
		}
	}
}
