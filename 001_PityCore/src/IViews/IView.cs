/*
 * Base view contract: a Load event plus a hook called on showing.
 */
using System;

namespace Pity.Core.IViews
{
    public interface IView
    {
        void OnShowView();
        event EventHandler Load;
    }
}
