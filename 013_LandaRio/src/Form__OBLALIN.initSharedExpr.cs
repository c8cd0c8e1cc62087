/*
 * Adds an empty private initializer to the partial form, so calling it has no effect.
 */
using LandaRio.Delf.Base;

public partial class Form__OBLALIN : Form
{
	private void initSharedExpr()
	{
	}

}
