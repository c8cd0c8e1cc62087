/*
 * Gives the partial Form__BAHAJ form an initSharedExpr method whose body is empty, so calling it
 * does nothing.
 */
using LandaRio.Delf.Base.Context;
using LandaRio.Delf.Base.DX;

public partial class Form__BAHAJ : LandaRio.Delf.Base.Form
{
    private void initSharedExpr()
    {
    }
}
