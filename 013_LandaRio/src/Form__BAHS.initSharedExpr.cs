/*
 * Adds to the Form__BAHS form a private initSharedExpr method whose body is empty.
 */
using LandaRio.Delf.Base;

public partial class Form__BAHS : Form
{
    

    private void initSharedExpr()
    {  
           
    }
}
