/*
 * Creates a group with two currency attributes and a currency field. buildRef defines attr[1479]
 * and attr[1480] as sums of keyed lookups and list terms, and attr[1482] as the larger of the two.
 * Both feed attr[1482] through their observer entries. attr[1482] yields a value only while
 * attr[1474] from the FRAntal group is present and above zero.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid18__HRKAP : Group {
     public Group__BFA2__sid18__HRKAP() {}
     public Group__BFA2__sid18__HRKAP(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = {name};
	this.name = names;
     }
     public Group__BFA2__sid18__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "HR", 1479, Type.typeCurrency);
	subNode[1] = new Attr(formRoot, this, "KAP", 1480, Type.typeCurrency);
	subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1481);
     }
     public override void buildRef() { // Group HRKAP
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef(); // buildRef underlying class dc
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); // build underlying db
	// Adds the attr[242] and attr[244] entries found where attr[293] equals attr[1469]. To that it
	// adds Uppskov_88, called with attr[203], attr[205], attr[216], valueInt1999 and
	// Cache.c6.i2815, multiplied by attr[35].
	attr[1479].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1469])), new VariableLocal(0), new VariableAttr(attr[242]), new VariableAttr(attr[293]), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1469])), new VariableLocal(0), new VariableAttr(attr[244]), new VariableAttr(attr[293]), false)))), new ExprMulDouble(new ExprFun(FunUserDef.Uppskov_88, new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[205]), new VariableAttr(attr[216]), ValueInt.valueInt1999, Cache.c6.i2815 }), new VariableAttr(attr[35]))));
	attr[1479].setObserver(attr[1482]);
	// Adds the attr[22]-indexed reference to the keyed attr[246] entry. It then subtracts the sum
	// of the third elements of those attr[203]/attr[205]/attr[210] triples that pass
	// FiltreraTillskott92_74.
	attr[1480].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 467, 7, new VariableAttr(attr[22])))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1469])), new VariableLocal(0), new VariableAttr(attr[246]), new VariableAttr(attr[293]), false)))), new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new ExprFilter(new ExprFun(FunUserDef.FiltreraTillskott92_74, new Expr[] { new VariableLocal(0) }), new ExprZip(new Expr[] { new VariableAttr(attr[203]), new VariableAttr(attr[205]), new VariableAttr(attr[210]) }))))));
	attr[1480].setObserver(attr[1482]);
	// Example: attr[1479]=1200 and attr[1480]=900 give 1200 when attr[1474] is 2, and nothing when
	// attr[1474] is 0 or empty; Decimals is set to 0 for this result.
	attr[1482].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1474])), new ExprGtInt(new VariableAttr(attr[1474]), ValueInt.valueInt0)), new ExprMaxDouble(new VariableAttr(attr[1479]), new VariableAttr(attr[1480])), ValueNothing.valueNothing));
	attr[1482].Decimals = 0;
	attr[1482].setObserver(new AttrRef [] { attr[1558], attr[1587] });
     }
}
