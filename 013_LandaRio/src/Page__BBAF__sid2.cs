/*
 * Defines a page node whose attributes run from number 111 to 160 in the form's shared attribute
 * table. The constructor creates twelve child sections: plain attributes, an endless section and
 * three standard fields. Each child is registered with a fixed attribute number. buildRef must run
 * after construction. It first wires the base and every child, then sets expressions, observers
 * and one restriction on `formRoot.attr` by index.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Page__BBAF__sid2 : Page {

	#region constructors

	public Page__BBAF__sid2() {
		Console.WriteLine("Loading Page__BBAF__sid2");
	}

	/// <summary>
	/// Chains to the array constructor with null names. It then replaces `name` with a one-element
	/// array and records this page's bounds, 111 and 160.
	/// </summary>
	public Page__BBAF__sid2(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[]) null, nodeNo) {
		string[] n = { name };
		this.name = n;
		this.firstAttrNo = 111;
		this.lastAttrNo = 160;
	}

	public Page__BBAF__sid2(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo) {
		// The numbers given to the children are the same indexes that buildRef later uses on
		// `formRoot.attr`, so they must stay in step.
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 111, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 112, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 113, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 114, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 115, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 116, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 117, Cache.c1.t13);
		subNode[7] = new Attr(formRoot, this, "BeteckningSaknas", 118, Type.typeBool);
		subNode[8] = new Endless__BBAF__sid2__Endless1(formRoot, this, "Endless1", 119);
		subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 154);
		subNode[10] = new Field__StandardMemo(formRoot, this, Cache.c1.f22, 156);
		subNode[11] = new Field__StandardDate(formRoot, this, Cache.c1.f24, 159);
	}


	#endregion

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();
		// The base wiring runs only while `buildRef_hasBeenCalled` is unset.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Children are wired before this page sets its own expressions.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		attr[111].setExpr(1);
		attr[112].setExpr(2);
		attr[113].setExpr(ValueNothing.valueNothing);
		attr[114].setExpr(ValueNothing.valueNothing);
		attr[115].setExpr(ValueNothing.valueNothing);
		attr[116].setExpr(2);
		attr[117].setExpr(new ExprList(new Expr[0]));
		// Binds local 0 to the items of attr[125] that differ from `ValueString.valueString0`. It
		// then yields `ExprEmpty` of that filtered list, so it is true when no such item remains.
		attr[118].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprNeqString(new VariableLocal(0), ValueString.valueString0), new VariableLocal(0), new VariableAttr(attr[125]), false)), new ExprEmpty(new VariableLocal(0))));
		attr[118].setObserver(new AttrRef[] { attr[129], attr[128] });
		attr[155].setExpr(ValueNothing.valueNothing);
		attr[155].Decimals = 0;
		attr[157].setExpr(ValueNothing.valueNothing);
		attr[157].setObserver(attr[158]);
		// The string length of attr[157] plus one. For example, "abc" gives 4. attr[157] lists
		// attr[158] as its observer.
		attr[158].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[157])), ValueInt.valueInt1));
		attr[160].setExpr(ValueNothing.valueNothing);
		// The restriction applies when attr[160] holds a value and `DateOk` returns false. It then
		// calls `Msg` with three cached strings and resets attr[160] to nothing.
		attr[160].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[160]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[160]))), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[160], ValueNothing.valueNothing, false) }));

		((Attr)subNode[0]).setExpr(111);
		((Attr)subNode[1]).setExpr(160);
	}


}
