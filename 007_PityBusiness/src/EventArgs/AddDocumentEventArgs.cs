/*
 * Event data that carries the IDocument being added; the property has a setter, so a handler can
 * replace it.
 */
using System;

using Pity.Business.Business;

namespace Pity.Business.EventArgs
{
	public class AddDocumentEventArgs : System.EventArgs
	{
		private IDocument document;

		public IDocument Document
		{
			get
			{
				return this.document;
			}
			set
			{
				this.document = value;
			}
		}

		public AddDocumentEventArgs(IDocument document)
		{
			this.document = document;
		}
	}
}
