/*
 * Part of a Form subclass, with empty regions and an empty initSharedExpr method.
 */
using LandaRio.Delf.Base;
namespace LandaRio.Delf.Base
{
public partial class Form__BS : Form
{
#region Form-level Variables
#endregion
#region Sub-Forms
#endregion

  /// <summary>
  /// Its body is empty, so calling it changes no state.
  /// </summary>
  void initSharedExpr()
  {
  }
}
}
