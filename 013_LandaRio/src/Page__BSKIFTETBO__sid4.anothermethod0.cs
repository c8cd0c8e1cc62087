/*
 * Assigns computed expressions, rounding, observer links and edit restrictions to attributes of
 * formRoot by fixed array index. Most attributes fall into a few repeated shapes: a column sum, a
 * difference of two sums, a chained adjustment formula, and triples in which a head attribute
 * shows one of two text attributes chosen by an indexed condition. Writes to a locked head are
 * sent back into that branch attribute, and the head is then assigned 0. Attributes are linked
 * through setObserver to the attributes that read them.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKIFTETBO__sid4 : Page
{
	/// <summary>
	/// Sets up only attrs 1872 to 1917 and the two subNode entries. Every reference is a hard-coded
	/// position in formRoot.attr, so inserting or reordering attributes in that array changes what
	/// each line points at.
	/// </summary>
	private void anothermethod0()
	{
		// Local aliases for the form's attribute and section arrays.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// Text attribute built by the external GetDfnText function from a cached string and the
		// values of attrs[14] and attrs[15]. It is registered through setObserver with
		// attrs[1870].
		attrs[1872].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{(Expr)Cache.c16.s7531, new VariableAttr((AttrRef)attrs[14]), new VariableAttr((AttrRef)attrs[15])}, Cache.c2.ta562));
		attrs[1872].setObserver((AttrRef)attrs[1870]);
		// Column total of attrs[1670], rounded to 0 decimals. Its observers include attrs[1886],
		// which subtracts the total in attrs[1880] from this total.
		attrs[1874].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)attrs[1670])));
		attrs[1874].Decimals = 0;
		attrs[1874].setObserver(new AttrRef[]{attrs[1216], attrs[1886]});
		// Head of a triple: when the indexed reference (1, 32, 7, 1) is true it shows attrs[1878],
		// otherwise attrs[1877].
		attrs[1876].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1878]), (Expr)new VariableAttr((AttrRef)attrs[1877])));
		// Applies when evaluation mode 1 is on and the head is locked. A value written to the head
		// is copied into whichever branch the same indexed condition picks, and the head is then
		// assigned 0; the true flag differs from the false flag on the branch copy. Example:
		// writing "x" with the condition false stores "x" in attrs[1877] and sets attrs[1876] to
		// 0.
		attrs[1876].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1876]))), new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[1878], (Expr)new VariableAttr((AttrRef)attrs[1876]), false)}), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[1877], (Expr)new VariableAttr((AttrRef)attrs[1876]), false)})), new ActionAssign((AttrRef)attrs[1876], (Expr)ValueInt.New(0), true)}));
		// Both branches of this triple are built from the same GetDfnText call, and each observes
		// the head that reads it. The triples at 1882, 1890 and 1908 follow the same pattern.
		attrs[1877].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{(Expr)Cache.c15.s7430, new VariableAttr((AttrRef)attrs[14]), new VariableAttr((AttrRef)attrs[15])}, Cache.c2.ta562));
		attrs[1877].setObserver((AttrRef)attrs[1876]);
		attrs[1878].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{(Expr)Cache.c15.s7430, new VariableAttr((AttrRef)attrs[14]), new VariableAttr((AttrRef)attrs[15])}, Cache.c2.ta562));
		attrs[1878].setObserver((AttrRef)attrs[1876]);
		// Second column total, taken from attrs[1672], which also feeds attrs[1886].
		attrs[1880].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)attrs[1672])));
		attrs[1880].Decimals = 0;
		attrs[1880].setObserver(new AttrRef[]{attrs[1225], attrs[1886]});
		// Same selector and write-back restriction as attrs[1876], over the pair 1883 and 1884.
		attrs[1882].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1884]), (Expr)new VariableAttr((AttrRef)attrs[1883])));
		attrs[1882].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1882]))), new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[1884], (Expr)new VariableAttr((AttrRef)attrs[1882]), false)}), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[1883], (Expr)new VariableAttr((AttrRef)attrs[1882]), false)})), new ActionAssign((AttrRef)attrs[1882], (Expr)ValueInt.New(0), true)}));
		attrs[1883].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{(Expr)Cache.c15.s7431, new VariableAttr((AttrRef)attrs[14]), new VariableAttr((AttrRef)attrs[15])}, Cache.c2.ta562));
		attrs[1883].setObserver((AttrRef)attrs[1882]);
		attrs[1884].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{(Expr)Cache.c15.s7431, new VariableAttr((AttrRef)attrs[14]), new VariableAttr((AttrRef)attrs[15])}, Cache.c2.ta562));
		attrs[1884].setObserver((AttrRef)attrs[1882]);
		// Difference of the two totals, attrs[1874] minus attrs[1880], rounded to 0 decimals. It
		// is observed by attrs[1724] and by attrs[1894], which uses it.
		attrs[1886].setExpr(new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1874]), (Expr)new VariableAttr((AttrRef)attrs[1880])));
		attrs[1886].Decimals = 0;
		attrs[1886].setObserver(new AttrRef[]{attrs[1724], attrs[1894]});
		// Constant cached expression with no observer.
		attrs[1888].setExpr((Expr)Cache.c16.s7532);
		attrs[1890].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1892]), (Expr)new VariableAttr((AttrRef)attrs[1891])));
		attrs[1890].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1890]))), new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[1892], (Expr)new VariableAttr((AttrRef)attrs[1890]), false)}), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[1891], (Expr)new VariableAttr((AttrRef)attrs[1890]), false)})), new ActionAssign((AttrRef)attrs[1890], (Expr)ValueInt.New(0), true)}));
		attrs[1891].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{(Expr)Cache.c15.s7432, new VariableAttr((AttrRef)attrs[14]), new VariableAttr((AttrRef)attrs[15])}, Cache.c2.ta562));
		attrs[1891].setObserver((AttrRef)attrs[1890]);
		attrs[1892].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{(Expr)Cache.c15.s7432, new VariableAttr((AttrRef)attrs[14]), new VariableAttr((AttrRef)attrs[15])}, Cache.c2.ta562));
		attrs[1892].setObserver((AttrRef)attrs[1890]);
		// If attrs[68] holds, the result is ((attrs[1832] − attrs[1886]) × attrs[1449]) /
		// attrs[1447] + attrs[1832]; otherwise it is plain attrs[1832]. Example: 100, 20, 3 and 4
		// give (80 × 3) / 4 + 100 = 160.
		attrs[1894].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)attrs[68]), (Expr)new ExprAddDouble((Expr)new ExprDivDouble((Expr)new ExprMulDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1832]), (Expr)new VariableAttr((AttrRef)attrs[1886])), (Expr)new VariableAttr((AttrRef)attrs[1449])), (Expr)new VariableAttr((AttrRef)attrs[1447])), (Expr)new VariableAttr((AttrRef)attrs[1832])), (Expr)new VariableAttr((AttrRef)attrs[1832])));
		attrs[1894].Decimals = 0;
		// The rounded result is observed by attrs[2176].
		attrs[1894].setObserver((AttrRef)attrs[2176]);
		// Sums of attrs[1690] and attrs[1692], each sent to its own observer (2412 and 2414). The
		// attributes after each sum are cleared to ValueNothing.
		attrs[1896].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)attrs[1690])));
		attrs[1896].Decimals = 0;
		attrs[1896].setObserver((AttrRef)attrs[2412]);
		// Empty value with no formula.
		attrs[1898].setExpr((Expr)ValueNothing.valueNothing);
		attrs[1900].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)attrs[1692])));
		attrs[1900].Decimals = 0;
		attrs[1900].setObserver((AttrRef)attrs[2414]);
		attrs[1902].setExpr((Expr)ValueNothing.valueNothing);
		// Literal integer initial values, with no observers, are set here and at 1912, 1913 and
		// 1915.
		attrs[1904].setExpr(0);
		attrs[1906].setExpr(new ExprSum((Expr)new VariableAttr((AttrRef)attrs[1626])));
		attrs[1906].Decimals = 0;
		attrs[1906].setObserver((AttrRef)attrs[1728]);
		// Selector triple over attrs[1909] and attrs[1910], using the same write-back rule as
		// attrs[1876].
		attrs[1908].setExpr(new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new VariableAttr((AttrRef)attrs[1910]), (Expr)new VariableAttr((AttrRef)attrs[1909])));
		attrs[1908].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{(Expr)ValueInt.New(1)}, Cache.c1.ta306), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[1908]))), new Expr[]{new ExprIf((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[1910], (Expr)new VariableAttr((AttrRef)attrs[1908]), false)}), (Expr)new ActionList(new Expr[]{new ActionAssign((AttrRef)attrs[1909], (Expr)new VariableAttr((AttrRef)attrs[1908]), false)})), new ActionAssign((AttrRef)attrs[1908], (Expr)ValueInt.New(0), true)}));
		// Both branches use the cached text c16.s7507.
		attrs[1909].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{(Expr)Cache.c16.s7507, new VariableAttr((AttrRef)attrs[14]), new VariableAttr((AttrRef)attrs[15])}, Cache.c2.ta562));
		attrs[1909].setObserver((AttrRef)attrs[1908]);
		attrs[1910].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{(Expr)Cache.c16.s7507, new VariableAttr((AttrRef)attrs[14]), new VariableAttr((AttrRef)attrs[15])}, Cache.c2.ta562));
		attrs[1910].setObserver((AttrRef)attrs[1908]);
		// Literal defaults for neighbouring attributes.
		attrs[1912].setExpr(1);
		attrs[1913].setExpr(0);
		attrs[1915].setExpr(1);
		// Holds no value of its own, but is given 0 decimals and an observer list. The list covers
		// many of the column attributes that the sums above read.
		attrs[1917].setExpr((Expr)ValueNothing.valueNothing);
		attrs[1917].Decimals = 0;
		// The attributes in this list are observers of attrs[1917]. After it, subNode entries 0
		// and 1 are given the integers 1608 and 1917 through setExpr.
		attrs[1917].setObserver(new AttrRef[]{attrs[1658], attrs[1650], attrs[1642], attrs[1632], attrs[1678], attrs[1684], attrs[1682], attrs[1680], attrs[1686], attrs[1692], attrs[1690], attrs[1636], attrs[1640], attrs[1634], attrs[1638], attrs[1672], attrs[1670], attrs[1664], attrs[1662], attrs[1660], attrs[1656], attrs[1654], attrs[1652], attrs[1648], attrs[1646], attrs[1644], attrs[1630], attrs[1628], attrs[1696], attrs[1626], attrs[1624]});
		((Attr)(object)subNode[0]).setExpr(1608);
		((Attr)(object)subNode[1]).setExpr(1917);
	}
}
