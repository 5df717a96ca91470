using System;
using Pity.Business.Business;
using Pity.Core.Business;
using Pity.Core.Enums;

namespace Pity.Core.Fields
{
    /// <summary>
    /// Lets the layouts add a helper button to a field they hold as IPageField.
    /// </summary>
    public static class PageFieldExtensions
    {
        /// <summary>
        /// PageField.AddButton; the button stays enabled unless alwaysEnable is false.
        /// </summary>
        public static void AddButton(this IPageField field, ButtonType buttonType, EventHandler clickHandler, bool alwaysEnable = true)
        {
            ((PageField)field).AddButton(buttonType, clickHandler, alwaysEnable);
        }
    }
}
