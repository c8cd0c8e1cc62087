/*
 * Gives the partial form class a shared-expression initializer whose empty body sets up nothing.
 */
using LandaRio.Delf.Base;

public partial class Form__BS21:Form {
   void initSharedExpr() 
   {
   }
}
