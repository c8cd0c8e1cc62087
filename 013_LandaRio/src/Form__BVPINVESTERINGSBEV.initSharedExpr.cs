/*
 * Supplies an empty initSharedExpr body for this partial form class.
 */
using LandaRio.Delf.Base;

public partial class Form__BVPINVESTERINGSBEV : Form
{
    private void initSharedExpr()
    {
    }
}
