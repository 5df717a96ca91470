/*
 * Declares a disposable page within an IDocument. The page owns its IPageFields, reaches them by
 * name or position, and creates new fields from x, y, width and height rectangles.
 */
using System;
using Pity.Business.Enums;
using Pity.Documents;

namespace Pity.Business.Business
{
    public interface IPage : IDisposable
    {
        bool IsHorizontal { get; }

        IPageFields PageFields { get; }

        IDocument Document { get; set; }

        IPageField this[string name] { get; }
        IPageField this[int index] { get; }

        int PageIndex { get; set; }
        int LastRectIndex { get; set; }

        void AddPageField(IPageField pageField);
        /// <summary>
        /// Each factory overload returns the new IPageField, so fluent modifiers such as ReadOnly
        /// or Tagged can be chained on the same call.
        /// </summary>
        IPageField AddPageField(string name, FieldKind kind, int x, int y, int width, int height);
        /// <summary>
        /// Takes three rectangles in order: x1 to height1, then x2 to height2, then xLine to
        /// heightLine.
        /// </summary>
        IPageField AddPeselNipField(string name, int x1, int y1, int width1, int height1, int x2, int y2, int width2, int height2,int xLine, int yLine, int widthLine, int heightLine);
        IPageField AddPageField(int name, FieldKind kind, int x, int y, int width, int height);
        IPageField AddPageField(string name, FieldKind kind, int x, int y, int width, int height, Category category);
        IPageField AddPageField(string name, FieldKind kind, FieldLocation location);

        void SetControlAttribute(string name, string attribute);
    }
}
