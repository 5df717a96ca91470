/*
 * Event data that carries the IField whose value changed; the constructor sets it once and
 * PageField exposes it read-only.
 */
using System;

using Pity.Business.Business;

namespace Pity.Business.EventArgs
{
	public class FieldValueChangedEventArgs : System.EventArgs
	{
		private IField pageField;

		public IField PageField
		{
			get
			{
				return this.pageField;
			}
		}

		public FieldValueChangedEventArgs(IField field)
		{
			this.pageField = field;
		}
	}
}
