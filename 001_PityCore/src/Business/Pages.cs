/*
 * Keeps pages in insertion order in one list that every member reads or changes.
 */
using System.Collections;
using System.Collections.Generic;
using Pity.Business.Business;

namespace Pity.Core.Business
{
	public class Pages: IPages
	{
		List<IPage> pages = new List<IPage>();



		/// <summary>
		/// Hands out the backing list itself, so edits made through IPages show up in Count and the
		/// indexer.
		/// </summary>
		List<IPage> IPages.Pages { get { return pages; } }

		public int Count { get { return pages.Count; } }

		public IPage GetPage(int index)
		{
			return pages[index];
		}

		public void AddPage(IPage page)
		{
			pages.Add(page);
		}

		public void RemovePage(IPage page)
		{
			// Removes only the first equal entry; a missing page changes nothing.
			pages.Remove(page);
		}

		public void RemovePage(int index)
		{
			pages.RemoveAt(index);
		}

		public IPage this[int index]
		{
			get { return pages[index]; }
		}

		public IEnumerator<IPage> GetEnumerator()
		{
			return pages.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return pages.GetEnumerator();
		}
	}
}
