public partial class Group__BPRINPUT__sid6__hopindkomst : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Assigns fixed expressions to two entries of formRoot's attribute array: nothing for 3602,
	/// zero for 3603.
	/// </summary>
	private void anothermethod0() {
		LandaRio.Delf.Base.Attr[] b = formRoot.attr;
		LandaRio.Delf.Base.Section[] c = formRoot.node;
		b[3602].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
		b[3603].setExpr(0);
	}
}
