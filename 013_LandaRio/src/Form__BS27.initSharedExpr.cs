// Lines 5-10 of src/Forms__BSECDATA_BSGI.cs, unchanged: the part of Form__BS27, whose constructor part is left out.
using LandaRio.Delf.Base;

public partial class Form__BS27 : Form
{
	private void initSharedExpr()
	{
	}
}
