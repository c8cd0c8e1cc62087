/*
 * Builds a form group that owns three child nodes: two currency attributes at 1870 and 1871 and a
 * standard currency field at 1872. The constructor creates the children, and buildRef wires them
 * into the form. buildRef initialises the sub-node hash, runs the base wiring only while
 * buildRef_hasBeenCalled is false, and builds each child. It then attaches formulas to attributes
 * 1870, 1871 and 1873 in the form's shared attr table, which are read by absolute index.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid21__HRKAP : Group {
	public Group__BFA2__sid21__HRKAP() {
	}
	/// <summary>
	/// The base constructor receives null names, and the single name is wrapped into an array only
	/// after the chained constructors return.
	/// </summary>
	public Group__BFA2__sid21__HRKAP(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BFA2__sid21__HRKAP(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must match the three assignments below, because buildRef walks every slot
		// and would fail on an unfilled one.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "HR", 1870, Type.typeCurrency);
		subNode[1] = new Attr(formRoot, this, "KAP", 1871, Type.typeCurrency);
		subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1872);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();
		// The hash is rebuilt on every call, but the base wiring is skipped once the flag is set.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before the formulas below are attached to attributes they own.
		for(int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		// Attribute 1870 is the sum of two defaulted lookups plus a product. Each lookup is the
		// head of a forall that matches local 1 against attribute 1859, over attribute 242 or 244
		// paired with 293. The product is Uppskov_88, applied to attributes 203, 205 and 216, a
		// constant and attribute 1892 minus one, multiplied by attribute 35.
		attr[1870].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1859])), new VariableLocal(0), new VariableAttr(attr[242]), new VariableAttr(attr[293]), false))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1859])), new VariableLocal(0), new VariableAttr(attr[244]), new VariableAttr(attr[293]), false)))), new ExprMulDouble(new ExprFun(FunUserDef.Uppskov_88, new Expr[]{new VariableAttr(attr[203]), new VariableAttr(attr[205]), new VariableAttr(attr[216]), ValueInt.valueInt1999, new ExprSubInt(new VariableAttr(attr[1892]), ValueInt.valueInt1)}), new VariableAttr(attr[35]))));
		// Attribute 1871 is an indexed attribute reference plus a defaulted lookup over attribute
		// 246. From this it subtracts the sum of the third elements of those zipped (203, 205,
		// 210) triples that FiltreraTillskott92_74 keeps.
		attr[1871].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(190, 487, 7, new VariableAttr(attr[22])))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1859])), new VariableLocal(0), new VariableAttr(attr[246]), new VariableAttr(attr[293]), false)))), new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new ExprFilter(new ExprFun(FunUserDef.FiltreraTillskott92_74, new Expr[]{new VariableLocal(0)}), new ExprZip(new Expr[]{new VariableAttr(attr[203]), new VariableAttr(attr[205]), new VariableAttr(attr[210])}))))));
		// The result is nothing unless 1884 is false and both 1903 and 1892 hold a value.
		// Otherwise 1892 is compared against the cached constants in order, and the first match
		// selects the attribute. For example, if it equals Cache.c6.i2815, the result is attribute
		// 1587. If nothing matches, the result is nothing.
		attr[1873].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[1884])), new ExprAnythingIn(new VariableAttr(attr[1903]))), new ExprAnythingIn(new VariableAttr(attr[1892]))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2701), new VariableAttr(attr[1458]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2815), new VariableAttr(attr[1587]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2827), new VariableAttr(attr[1716]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2842), new VariableAttr(attr[1848]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2845), new VariableAttr(attr[2102]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2854), new VariableAttr(attr[2203]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c3.i1409), new VariableAttr(attr[2325]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2870), new VariableAttr(attr[2447]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2882), new VariableAttr(attr[2569]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c7.i3202), new VariableAttr(attr[2691]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2894), new VariableAttr(attr[2813]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2915), new VariableAttr(attr[2935]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2932), new VariableAttr(attr[3057]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c5.i2030), new VariableAttr(attr[3179]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c5.i2031), new VariableAttr(attr[3315]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c5.i2032), new VariableAttr(attr[3451]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c6.i2983), new VariableAttr(attr[3587]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c7.i3302), new VariableAttr(attr[3723]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c1.i397), new VariableAttr(attr[4166]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c1.i141), new VariableAttr(attr[948]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[1892]), Cache.c3.i1406), new VariableAttr(attr[1072]), ValueNothing.valueNothing))))))))))))))))))))), ValueNothing.valueNothing));
		attr[1873].Decimals = 0;
		attr[1873].setObserver(new AttrRef[]{attr[1919], attr[1876]});
	}
}
