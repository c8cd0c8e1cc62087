/*
 * Gives the partial form an empty initSharedExpr method; calling it has no effect.
 */
using LandaRio.Delf.Base;

public partial class Form__BINK1 : Form
{
    void initSharedExpr()
    {

    }

}
