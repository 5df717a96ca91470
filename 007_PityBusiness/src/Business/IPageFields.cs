/*
 * Declares a field list that exposes its backing List plus lookups by name, tag and position.
 * Removal works by instance or by index.
 */
using System.Collections.Generic;

namespace Pity.Business.Business
{
    public interface IPageFields :IEnumerable<IPageField>
    {
        List<IPageField> PageFields { get; }

        int Count { get; }

        IPageField GetPageField(string name);
        IPageField GetTagPageField(object tag);
        IPageField this[string name] { get; }
        IPageField this[int index] { get; }

        void AddPageField(IPageField field);
        void RemovePageField(IPageField field);
        void RemovePageField(int index);
    }
}
