using System;
using Pity.Business.Business;
using Pity.Business.Enums;

namespace Pity.Documents
{
    /// <summary>
    /// A form page: its fields, its position in the document and the ways of adding fields. The
    /// field classes live with the forms (Pity.Core's Page), so creating a field of a kind is left
    /// to the derived page; a FieldLocation is passed on as its rectangle.
    /// </summary>
    public abstract class BasePage : IPage
    {
        private IPageFields pageFields = new BasePageFields();

        public BasePage()
        {
        }

        public BasePage(IDocument document, int pageIndex)
        {
            Document = document;
            PageIndex = pageIndex;
        }

        public virtual bool IsHorizontal { get { return false; } }

        public IPageFields PageFields { get { return pageFields; } }

        public IDocument Document { get; set; }

        public IPageField this[string name] { get { return PageFields[name]; } }

        public IPageField this[int index] { get { return PageFields[index]; } }

        public int PageIndex { get; set; }

        public int LastRectIndex { get; set; }

        public virtual void AddPageField(IPageField pageField)
        {
            PageFields.AddPageField(pageField);
        }

        public abstract IPageField AddPageField(string name, FieldKind kind, int x, int y, int width, int height, Category category);

        public virtual IPageField AddPageField(string name, FieldKind kind, int x, int y, int width, int height)
        {
            return AddPageField(name, kind, x, y, width, height, Category.Default);
        }

        public virtual IPageField AddPageField(int name, FieldKind kind, int x, int y, int width, int height)
        {
            return AddPageField(name.ToString(), kind, x, y, width, height);
        }

        public IPageField AddPageField(string name, FieldKind kind, FieldLocation location)
        {
            return AddPageField(name, kind, location.X, location.Y, location.Width, location.Height);
        }

        public abstract IPageField AddPeselNipField(string name, int x1, int y1, int width1, int height1, int x2, int y2, int width2, int height2, int xLine, int yLine, int widthLine, int heightLine);

        public abstract IPageField AddLineField(string name, int x, int y, int width, int height, int xLine, int yLine, int widthLine, int heightLine);

        /// <summary>
        /// Gives the named field its caption text (e.g. the label of a radio button), kept as the
        /// field's tip.
        /// </summary>
        public virtual void SetControlAttribute(string name, string attribute)
        {
            var field = this[name];
            if (field != null)
                field.Tip = attribute;
        }

        public virtual void Dispose()
        {
            foreach (var field in PageFields)
                field.Dispose();
        }
    }
}
