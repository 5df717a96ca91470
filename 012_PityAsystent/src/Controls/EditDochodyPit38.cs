/*
 * Exposes the amounts of a user control as decimal properties and resets them all to zero through
 * Clear. Each property reads and writes the Value of one numeric text box created in
 * InitializeComponent, so the constructor must run before any property is used.
 */
using Pity.Asystent.Interfaces;
using System.Windows.Forms;

namespace Pity.Asystent.Controls
{
	public partial class EditDochodyPit38 : UserControl, IClearable
	{
		/// <summary>
		/// Income entered in the row labelled as part F of the PIT-8C declaration; Koszty8C holds
		/// the costs for the same row.
		/// </summary>
		public decimal Przychod8C
		{
			get
			{
				return this.txtPrzychod8C.Value;
			}
			set
			{
				this.txtPrzychod8C.Value = value;
			}
		}

		public decimal Koszty8C
		{
			get
			{
				return this.txtKoszty8C.Value;
			}
			set
			{
				this.txtKoszty8C.Value = value;
			}
		}

		public decimal PrzychodInne
		{
			get
			{
				return this.txtPrzychodInne.Value;
			}
			set
			{
				this.txtPrzychodInne.Value = value;
			}
		}

		public decimal KosztyInne
		{
			get
			{
				return this.txtKosztyInne.Value;
			}
			set
			{
				this.txtKosztyInne.Value = value;
			}
		}

		public decimal Strata
		{
			get
			{
				return this.txtStraty.Value;
			}
			set
			{
				this.txtStraty.Value = value;
			}
		}

		public decimal PodatekZryczaltowany
		{
			get
			{
				return this.txtZryczaltowanyPodatek.Value;
			}
			set
			{
				this.txtZryczaltowanyPodatek.Value = value;
			}
		}

		public decimal Podatek9
		{
			get
			{
				return this.txtPodatek9.Value;
			}
			set
			{
				this.txtPodatek9.Value = value;
			}
		}

		public decimal Zaliczki
		{
			get
			{
				return this.txtZaliczki.Value;
			}
			set
			{
				this.txtZaliczki.Value = value;
			}
		}

		/// <summary>
		/// InitializeComponent creates every text box these properties use, each starting at 0,00.
		/// </summary>
		public EditDochodyPit38()
		{
			this.InitializeComponent();
		}

		/// <summary>
		/// Writes zero to each of the eight amounts through its property setter.
		/// </summary>
		public void Clear()
		{
			this.Przychod8C = decimal.Zero;
			this.Koszty8C = decimal.Zero;
			this.PrzychodInne = decimal.Zero;
			this.KosztyInne = decimal.Zero;
			this.Strata = decimal.Zero;
			this.PodatekZryczaltowany = decimal.Zero;
			this.Podatek9 = decimal.Zero;
			this.Zaliczki = decimal.Zero;
		}
	}
}
