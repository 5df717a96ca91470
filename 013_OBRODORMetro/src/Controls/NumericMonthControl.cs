/*
 * Pairs a month label with a numeric text box; all layout and settings come from
 * InitializeComponent.
 */
using System.Windows.Forms;
using MetroFramework;
using MetroFramework.Controls;

namespace OBRODOR.Metro.Controls
{
    public partial class NumericMonthControl : UserControl
    {
        public NumericMonthControl()
        {
            InitializeComponent();
        }
    }
}
