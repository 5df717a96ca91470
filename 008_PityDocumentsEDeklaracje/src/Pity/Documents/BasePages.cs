using System.Collections;
using System.Collections.Generic;
using Pity.Business.Business;

namespace Pity.Documents
{
    /// <summary>
    /// Pages of a document in insertion order.
    /// </summary>
    [System.Serializable]
    public class BasePages : IPages
    {
        private List<IPage> pages = new List<IPage>();

        public List<IPage> Pages { get { return pages; } }

        public int Count { get { return pages.Count; } }

        public IPage GetPage(int index)
        {
            return pages[index];
        }

        public IPage this[int index]
        {
            get { return pages[index]; }
        }

        public void AddPage(IPage page)
        {
            pages.Add(page);
        }

        public void RemovePage(IPage page)
        {
            pages.Remove(page);
        }

        public void RemovePage(int index)
        {
            pages.RemoveAt(index);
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
