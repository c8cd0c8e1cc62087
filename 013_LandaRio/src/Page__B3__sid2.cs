/*
 * Defines one page node of a form tree, whose constructors create nine children: seven attributes
 * numbered 332 to 338 and fields at 339 and 342. buildRef then links them and sets each
 * attribute's expression through the form-wide attr table, where 341 and 343 derive from 340.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B3__sid2 : Page {
	public Page__B3__sid2() {
		Console.WriteLine("Loading Page__B3__sid2");
	}

	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array and
	/// records the attribute range 332 to 343.
	/// </summary>
	public Page__B3__sid2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] {name };
		base.name = names;
		firstAttrNo = 332;
		lastAttrNo = 343;
	}

	public Page__B3__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[9];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 332, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 333, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 334, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 335, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 336, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 337, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 338, Cache.c1.t13);
		subNode[7] = new Field__StandardMemo(formRoot, this, Cache.c1.f41, 339);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f18, 342);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base wiring runs only on the first call, while the subnode hash and child references
		// are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; ++i) {
			subNode[i].buildRef();
		}
		attr[332].setExpr(1);
		attr[333].setExpr(2);
		attr[334].setExpr(ValueNothing.valueNothing);
		attr[335].setExpr(ValueNothing.valueNothing);
		attr[336].setExpr(ValueNothing.valueNothing);
		attr[337].setExpr(2);
		attr[338].setExpr(new ExprList(new Expr[0]));
		// Appends a cached string to each value picked from attribute 162 by local variable 0,
		// joins the results and trims them.
		attr[340].setExpr(new ExprMakeDefined(new ExprExtFun("Trim", Type.typeString, new Expr[] { new ExprExtFun("Implode", Type.typeString, new Expr[] { new ExprForall(new VariableAttr(new AttrRefWithIndex(162, 24, 7, new VariableLocal(0))), new ExprAddString(new VariableAttr(new AttrRefWithIndex(162, 45, 7, new VariableLocal(0))), Cache.c1.s146), new VariableAttr(new AttrRefWithIndex(162, 8, 1)), false) }, Cache.c1.ta147) }, Cache.c1.ta98)));
		attr[340].setObserver(new AttrRef[] { attr[343], attr[341] });
		// Adds one to the string length, so "ab" gives 3.
		attr[341].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[340])), ValueInt.valueInt1));
		attr[343].setExpr(new VariableAttr(attr[340]));
		((Attr)subNode[0]).setExpr(332);
		((Attr)subNode[1]).setExpr(343);
	}
}
