/*
 * Gives the partial Form__BNE class a private initSharedExpr method that does nothing when called.
 */
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.SysExpressions;
using LandaRio.Delf.BusinessMetaData;
using LandaRio.Delf.QueryManager;
using Kernel;
using Microsoft.VisualBasic;
public partial class Form__BNE : LandaRio.Delf.Base.Form
{
    private void initSharedExpr()
    {
    }
}
