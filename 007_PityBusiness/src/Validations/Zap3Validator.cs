/*
 * Runs the field rules for a document on each change. It passes the checkbox pairs 25.1/25.2 and
 * 36.1/36.2 to SelectOnlyOneOrAllEmpty. It locks or unlocks field groups 26–34 and 37–47 from 25.1
 * and 36.1, then runs the base address and account checks. Finally it flags field 53 when 53 is
 * checked while any of 48–52 is filled.
 */
using Pity.Business.Business;
using Pity.Business.Enums;
using Pity.Business.Warnings;

namespace Pity.Business.Validations
{
	public class Zap3Validator : BaseValidator
	{
		public Zap3Validator()
		{
		}

		/// <summary>
		/// Overridden with an empty body, so calling it on this validator changes no field states.
		/// </summary>
		protected override void SetMalzonekFieldsState(IMasterDocument master)
		{
		}

		public override void Validate(IPageField pageField)
		{
			IDocument document = this.Document;
			this.SelectOnlyOneOrAllEmpty(pageField, new string[]{ "25.1", "25.2" });
			this.SelectOnlyOneOrAllEmpty(pageField, new string[]{ "36.1", "36.2" });
			// Read after the SelectOnlyOneOrAllEmpty calls, so the field states follow the
			// checkboxes as they stand at that point. Value must be a boxed bool, or the cast
			// throws.
			bool value = (bool)document.GetField("25.1").Value;
			// A checked 25.1 makes 26–34 Normal; an unchecked 25.1 locks them, even when 25.2 is
			// checked.
			document.GetField("26").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("27").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("28").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("29").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("30").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("31").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("32").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("33").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("34").State = (value ? FieldState.Normal : FieldState.Locked);
			value = (bool)document.GetField("36.1").Value;
			document.GetField("37").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("38").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("39").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("40").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("41").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("42").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("43").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("44").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("45").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("46").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("47").State = (value ? FieldState.Normal : FieldState.Locked);
			document.GetField("48");
			document.GetField("49").Value.ToString();
			base.CheckAdresPodatnika(false);
			base.ValidateAccountSection(pageField, null, "48", "51", "52", "49");
			// If 53 is checked and any of 48–52 is non-empty, an error is saved on 53 and the
			// method returns. Otherwise the warning on 53 is removed, so clearing either side
			// lifts it.
			if ((bool)document.GetField("53").Value && base.IsAnyNotEmpty(new string[]{ "48", "49", "50", "51", "52" }))
			{
				base.SaveWarning(new Warning(document.GetField("53"), WarningKind.Error, "W przypadku zaznaczenia \"Rezygnacja\" pola 48, 49, 50, 51, 52 powinny być puste"));
				return;
			}
			base.RemoveWarning(document.GetField("53"));
		}
	}
}
