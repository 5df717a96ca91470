using System;
using System.Windows.Forms;
using Pity.Core.IViews;

namespace Pity.Core.Presenters
{
    /// <summary>
    /// Base of the presenters: holds the view, calls OnViewLoaded when the view raises Load and
    /// shows the view.
    /// </summary>
    public abstract class PresenterBase<TView> where TView : class, IView
    {
        private TView view;

        /// <summary>
        /// Raised by ShowView before the view is shown.
        /// </summary>
        public event EventHandler OnShowView;

        public TView View
        {
            get { return view; }
            set
            {
                if (view != null)
                {
                    view.Load -= View_Load;
                }
                view = value;
                if (view != null)
                {
                    view.Load += View_Load;
                }
            }
        }

        private void View_Load(object sender, EventArgs e)
        {
            OnViewLoaded();
        }

        /// <summary>
        /// Called when the view has loaded (its Load event).
        /// </summary>
        protected virtual void OnViewLoaded()
        {
        }

        /// <summary>
        /// Raises OnShowView and shows the view. A window shown while no message loop runs yet
        /// becomes the program's main window: the loop runs here until it is closed (the start
        /// never calls Application.Run itself).
        /// </summary>
        public void ShowView()
        {
            OnShowView?.Invoke(this, EventArgs.Empty);

            Form form = view as Form;
            if (form == null)
            {
                return;
            }
            if (Application.MessageLoop)
            {
                form.Show();
            }
            else
            {
                Application.Run(form);
            }
        }
    }
}
