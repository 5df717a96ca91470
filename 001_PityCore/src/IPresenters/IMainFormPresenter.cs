/*
 * Main-window presenter contract: finishing startup, opening a bundle from a Zeznanie or a file
 * path, checking for updates (optionally reporting none) and running them.
 */
using Pity.Core.Business;
using Pity.Business.Business;
using Pity.Core.Forms;
using Pity.Core.Controls;
using Pity.Core.Documents;
using Pity.Core.Settings;
using Pity.Core.Enums;
using Pity.Business.Entities;
using Pity.Core.IViews;
using Pity.Business.Enums;
using Generic.Tools;

namespace Pity.Core.IPresenters
{
    public interface IMainFormPresenter
    {
        void RestInitialize();
        void OpenBundle(Zeznanie zeznanie);
        void OpenBundle(string file);
        void CheckUpdate(bool showMessageUpdateNotExists);
        void RunUpdate();
    }
}
