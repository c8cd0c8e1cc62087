/*
 * Builds one group node of a form tree that holds two computed currency attributes and four
 * fields, and attaches formulas to entries of the form-wide attribute table. The constructors
 * create the child sections. buildRef then builds the base and every child before it sets
 * expressions and observers on formRoot.attr entries. Attributes 58 and 59 sum filtered rows, 63
 * depends on both, and 65 and 67 choose a source according to attribute 228.
 */
using System;
using LandaRio.Delf.Base;

public class Group__B1341__sid1__Post3__1__sgA : Group {
	public Group__B1341__sid1__Post3__1__sgA() {}
	/// <summary>
	/// Passes null names to the array constructor, then stores the single name as a one-element
	/// array.
	/// </summary>
	public Group__B1341__sid1__Post3__1__sgA(Form formRoot, Section parent, String name, System.Int32 nodeNo) :
		this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[1]{name};
	}
	public Group__B1341__sid1__Post3__1__sgA(Form formRoot, Section parent, String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Attr(formRoot, this, "InnVerdi_3_1_sgA", 58, LandaRio.Delf.Base.Type.typeCurrency),
			new Attr(formRoot, this, "UtVerdi_3_1_sgA", 59, LandaRio.Delf.Base.Type.typeCurrency),
			new Field__StandardString(formRoot, this, Cache.c1.f319, 60),
			new Field__StandardString(formRoot, this, new String[3]{"F29","","36714"}, 62),
			new Field__StandardCurrency(formRoot, this, new String[3]{"F30","","36715"}, 64),
			new Field__StandardCurrency(formRoot, this, new String[3]{"F31","","36716"}, 66),
		};
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base build runs only while buildRef_hasBeenCalled is false, but the children are
		// rebuilt on every call.
		if (! buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0;i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Zips four indexed lists into 4-tuples and sums the third element of each tuple whose
		// first element equals attr 215, whose second is true, whose third is above 0 and whose
		// fourth is false. For example, ("A", true, 100, false) with attr 215 equal to "A" adds
		// 100, while a third element of 0 adds nothing.
		attr[58].setExpr(
			new ExprSum(new ExprForall(
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[215])),new ExprSecond(new VariableLocal(0))),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprNot(new ExprFourth(new VariableLocal(0)))),
				new ExprThird(new VariableLocal(0)),
				new ExprZip(new Expr[4]{new VariableAttr(new AttrRefWithIndex(36, 115, 1)),new VariableAttr(new AttrRefWithIndex(36, 256, 1)),new VariableAttr(new AttrRefWithIndex(36, 334, 1)),new VariableAttr(new AttrRefWithIndex(36, 375, 1))}),
				false)));
		attr[58].setObserver(new AttrRef[2]{attr[63],attr[65]});
		// Uses the same filter as attr 58, but the third and fourth zipped lists are 369 and 373.
		attr[59].setExpr(
			new ExprSum(new ExprForall(
				new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[215])),new ExprSecond(new VariableLocal(0))),new ExprGtDouble(new ExprThird(new VariableLocal(0)),ValueInt.valueInt0)),new ExprNot(new ExprFourth(new VariableLocal(0)))),
				new ExprThird(new VariableLocal(0)),
				new ExprZip(new Expr[4]{new VariableAttr(new AttrRefWithIndex(36, 115, 1)),new VariableAttr(new AttrRefWithIndex(36, 256, 1)),new VariableAttr(new AttrRefWithIndex(36, 369, 1)),new VariableAttr(new AttrRefWithIndex(36, 373, 1))}),
				false)));
		attr[59].setObserver(new AttrRef[2]{attr[67],attr[63]});
		attr[61].setExpr(ValueNothing.valueNothing);
		attr[61].setObserver(attr[234]);
		// Yields the cached value when either sum is nonzero and attr 44 holds; otherwise yields
		// nothing.
		attr[63].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[58]),ValueInt.valueInt0),new ExprNeqDouble(new VariableAttr(attr[59]),ValueInt.valueInt0)),new VariableAttr(attr[44])),Cache.c9.s4060,ValueNothing.valueNothing));
		attr[63].setObserver(attr[228]);
		// When attr 228 matches the first cached string, this copies attr 58. When it matches the
		// second, it sums the seconds of pairs from list 68 whose first equals attr 215. Otherwise
		// it yields nothing.
		attr[65].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[228]),Cache.c3.s1143),new VariableAttr(attr[58]),new ExprIf(new ExprEqqString(new VariableAttr(attr[228]),Cache.c8.s3987),new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[215])),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[2]{new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1020, 1))}),false)),ValueNothing.valueNothing)));
		attr[65].Decimals = 0;
		attr[65].setObserver(attr[319]);
		// Mirrors attr 65, using attr 59 and column 1008.
		attr[67].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[228]),Cache.c3.s1143),new VariableAttr(attr[59]),new ExprIf(new ExprEqqString(new VariableAttr(attr[228]),Cache.c8.s3987),new ExprSum(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[215])),new ExprSecond(new VariableLocal(0)),new ExprZip(new Expr[2]{new VariableAttr(new AttrRefWithIndex(68, 209, 1)), new VariableAttr(new AttrRefWithIndex(68, 1008, 1))}),false)),ValueNothing.valueNothing)));
		attr[67].Decimals = 0;
		attr[67].setObserver(attr[321]);
	}
}
