/*
 * Builds expressions on form attributes: attribute 1967 chooses between two concatenations of
 * cached strings based on attribute 1884, and attribute 1968 is its string length plus one.
 */
using LandaRio.Delf.Base;
public partial class Page__BFA2__sid21 : Page
{
	private void anothermethod0()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		attr[1967].setExpr(new ExprIf(new VariableAttr(attr[1884]), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7724, Cache.c16.s7725), Cache.c16.s7726), Cache.c16.s7727), Cache.c16.s7728), new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c16.s7724, Cache.c16.s7729), Cache.c16.s7730), Cache.c16.s7731), Cache.c16.s7732), Cache.c16.s7733), Cache.c16.s7728)));
		// 1968's expression reads 1967, so 1968 is registered as its observer.
		attr[1967].setObserver(attr[1968]);
		// For example, a 10-character string in 1967 gives 11.
		attr[1968].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1967])), ValueInt.valueInt1));
		((Attr)(object)subNode[0]).setExpr(1850);
		((Attr)(object)subNode[1]).setExpr(1968);
	}
}
