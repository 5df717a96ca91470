using System.Collections;
using System.Collections.Generic;
using Pity.Business.Business;

namespace Pity.Documents
{
    /// <summary>
    /// Fields of one page in insertion order; lookups by name or tag give the first match or null.
    /// </summary>
    [System.Serializable]
    public class BasePageFields : IPageFields
    {
        private List<IPageField> pageFields = new List<IPageField>();

        public List<IPageField> PageFields { get { return pageFields; } }

        public int Count { get { return pageFields.Count; } }

        public IPageField GetPageField(string name)
        {
            foreach (var field in pageFields)
                if (field.Name == name)
                    return field;
            return null;
        }

        public IPageField GetTagPageField(object tag)
        {
            foreach (var field in pageFields)
                if (field.Tag != null && field.Tag.Equals(tag))
                    return field;
            return null;
        }

        public IPageField this[string name]
        {
            get { return GetPageField(name); }
        }

        public IPageField this[int index]
        {
            get { return pageFields[index]; }
        }

        public void AddPageField(IPageField field)
        {
            pageFields.Add(field);
        }

        public void RemovePageField(IPageField field)
        {
            pageFields.Remove(field);
        }

        public void RemovePageField(int index)
        {
            pageFields.RemoveAt(index);
        }

        public IEnumerator<IPageField> GetEnumerator()
        {
            return pageFields.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return pageFields.GetEnumerator();
        }
    }
}
