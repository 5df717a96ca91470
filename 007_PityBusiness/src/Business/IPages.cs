/*
 * Declares a page list: the backing List, a count, lookup by index and removal by instance or
 * index.
 */
using System.Collections.Generic;

namespace Pity.Business.Business
{
    public interface IPages : IEnumerable<IPage>
    {
        List<IPage> Pages { get; }

        int Count { get; }

        IPage GetPage(int index);
        IPage this[int index] { get; }

        void AddPage(IPage page);
        void RemovePage(IPage page);
        void RemovePage(int index);
    }
}
