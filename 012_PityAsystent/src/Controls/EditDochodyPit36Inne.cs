/*
 * Lets a caller read and write revenue and cost amounts for three kinds of income (rental, sale of
 * items and unregistered activity) and show or hide each kind's row. Each amount property passes
 * straight through to the Value of one numeric box, so nothing is cached here. Each visibility
 * setter stores its flag and then toggles the matching panel.
 */
using System.Windows.Forms;

namespace Pity.Asystent.Controls
{
    public partial class EditDochodyPit36Inne : UserControl
    {
        /// <summary>
        /// Reads and writes the box directly, so a hidden row still returns whatever its box holds.
        /// The designer starts every box at zero.
        /// </summary>
        public decimal PrzychodNajem
        {
            get
            {
                return txtPrzychodNajem.Value;
            }
            set
            {
                txtPrzychodNajem.Value = value;
            }
        }

        public decimal KosztyNajem
        {
            get
            {
                return txtKosztyNajem.Value;
            }
            set
            {
                txtKosztyNajem.Value = value;
            }
        }

        public decimal PrzychodZbycie
        {
            get
            {
                return txtPrzychodZbycie.Value;
            }
            set
            {
                txtPrzychodZbycie.Value = value;
            }
        }

        public decimal KosztyZbycie
        {
            get
            {
                return txtKosztyZbycie.Value;
            }
            set
            {
                txtKosztyZbycie.Value = value;
            }
        }

        public decimal PrzychodDzialalnoscNierejestrowana
        {
            get
            {
                return txtDzialalnoscPrzychod.Value;
            }
            set
            {
                txtDzialalnoscPrzychod.Value = value;
            }
        }

        public decimal KosztyDzialalnoscNierejestrowana
        {
            get
            {
                return txtDzialalnoscKoszty.Value;
            }
            set
            {
                txtDzialalnoscKoszty.Value = value;
            }
        }

        /// <summary>
        /// This flag starts false while the designer leaves the panel visible. The getter therefore
        /// reports false until the setter first runs.
        /// </summary>
        bool isNajemVisible;
        public bool IsNajemVisible
        {
            get
            {
                return isNajemVisible;
            }
            // Storing the flag before calling EnableNajem keeps the flag and the panel's Visible
            // in step. Setting pnlNajem.Visible anywhere else would bypass the flag.
            set
            {
                isNajemVisible = value;
                EnableNajem(isNajemVisible);
            }
        }

        bool isZbycieVisible;
        public bool IsZbycieVisible
        {
            get
            {
                return isZbycieVisible;
            }
            set
            {
                isZbycieVisible = value;
                EnableZbycie(isZbycieVisible);
            }
        }

        bool isDzialalnoscNierejestrowanaVisible;
        public bool IsDzialalnoscNierejestrowanaVisible
        {
            get
            {
                return isDzialalnoscNierejestrowanaVisible;
            }
            set
            {
                isDzialalnoscNierejestrowanaVisible = value;
                EnableDzialalnoscNierejestrowana(isDzialalnoscNierejestrowanaVisible);
            }
        }

        public EditDochodyPit36Inne()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only toggles visibility. The boxes inside keep their values, and the amount properties
        /// keep reading them.
        /// </summary>
        void EnableNajem(bool enabled)
        {
            pnlNajem.Visible = enabled;               
        }

        void EnableZbycie(bool enabled)
        {
            pnlZbycieRzeczy.Visible = enabled;
        }

        void EnableDzialalnoscNierejestrowana(bool enabled)
        {
            pnlDzialalnoscNierejestrowana.Visible = enabled;
        }

    }
}
