using LandaRio.Delf.Base;


public partial class Form__BK4 : Form {
	/// <summary>
	/// Empty here; calling it has no effect. Shared-expression setup for this screen's fields would
	/// go in this method, alongside the layout and logic in the other partial parts.
	/// </summary>
	private void initSharedExpr() {
	}
}
