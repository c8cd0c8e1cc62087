/*
 * Adds to the partial class Form__B2R a method with an empty body.
 */
using LandaRio.Delf.Base;

  public partial class Form__B2R : Form
  {
    /// <summary>
    /// Calling this changes nothing on the form.
    /// </summary>
    private void initSharedExpr()
    {
    }
  }
