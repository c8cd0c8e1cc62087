/*
 * Supplies the partial form's shared-expression step, whose body is empty, so it performs no
 * setup.
 */
using LandaRio.Delf.Base;

public partial class Form__BS19 : Form
{
    private void initSharedExpr()
    {
    }
}
