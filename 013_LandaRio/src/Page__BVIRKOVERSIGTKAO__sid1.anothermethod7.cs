/*
 * Sets form attribute 1343 to a cached expression, then sets the first two sub-node attributes to
 * 17 and 1343.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKOVERSIGTKAO__sid1 : Page
{
	private void anothermethod7()
	{
		Attr[] engValAttr = formRoot.attr;
		Section[] engValArea = formRoot.node;
		engValAttr[1343].setExpr((Expr)Cache.c18.s8546);
		((Attr)(object)subNode[0]).setExpr(17);
		((Attr)(object)subNode[1]).setExpr(1343);
	}
}
