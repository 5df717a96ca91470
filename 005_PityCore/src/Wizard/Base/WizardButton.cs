/*
 * Flag values naming wizard buttons, combinable with bitwise OR.
 */
using System;

namespace Pity.Core.Wizard.Base
{
	[Flags]
	public enum WizardButton
	{
		Back = 0x1,
		Next = 0x2,
		Finish = 0x4,
		DisabledFinish = 0x8
	}
}
