/*
 * Sets expressions for attributes 477 and 479 of Page__B1150__sid1, then points its first two
 * child attributes at the values 21 and 479.
 */
using LandaRio.Delf.Base;

public partial class Page__B1150__sid1 : Page
{
	private void anothermethod0()
	{
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;

		attrs[477].setExpr(new ExprIf(new ExprNot(new VariableAttr(attrs[263])), new ExprSelect(ValueInt.valueInt1, new VariableAttr(attrs[155])), ValueNothing.valueNothing));
		attrs[477].Decimals = 0;
		attrs[479].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(21);
		((Attr)subNode[1]).setExpr(479);
	}
}
