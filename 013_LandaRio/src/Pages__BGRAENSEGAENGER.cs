/*
 * Defines two form pages, each holding eight child sections with fixed attribute numbers, and
 * wires their expressions into the form's shared attribute array in buildRef. The name-taking
 * constructor first runs the array constructor with null names, which builds subNode, and then
 * sets the single name and the page's attribute range. buildRef reads formRoot.attr by absolute
 * index, so those entries must already be filled when it runs. Only the first page gives its last
 * attribute a computed value and a restriction.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Page__BGRAENSEGAENGER__sid6 : Page {
	public Page__BGRAENSEGAENGER__sid6() {
		Console.WriteLine("Loading Page__BGRAENSEGAENGER__sid6");
	}

	public Page__BGRAENSEGAENGER__sid6(Form formRoot, Section parent, String name, int nodeNo) :
			this(formRoot, parent, (String[])null, nodeNo)
		{
		// The chained constructor passed null names to the base, so the real name is set only
		// here, after the base constructor has run.
		this.name = new String[] {name};
		// The range 1074 through 1082 covers the eight child numbers 1074 to 1081 plus 1082, which
		// buildRef fills in.
		firstAttrNo =1074;
		lastAttrNo =1082;
	}

	public Page__BGRAENSEGAENGER__sid6(Form formRoot, Section parent, String[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8];
		subNode[0] = new Attr(formRoot,this, "FirstAttrNo", 1074, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot,this, "LastAttrNo", 1075, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot,this, "PageIsVisible", 1076, Type.typeBool);
		subNode[3] = new Attr(formRoot,this, "PageIsFocused", 1077, Type.typeBool);
		subNode[4] = new Attr(formRoot,this, "CurrField", 1078, Type.typeInt);
		subNode[5] = new Attr(formRoot,this, "nr", 1079, TypeUserDef.tPAGENO(), 6);
		subNode[6] = new Attr(formRoot,this, "FieldNotes", 1080, Cache.c1.t126);
		subNode[7] = new Field__StandardSSN(formRoot,this, new String[] {"F1", "CprNr_1", ""}, 1081);
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		// The base wiring runs at most once, but the hash setup above and the children's buildRef
		// below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each child wires its own references before the page sets expressions on the shared
		// attributes.
		for (int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// These constants repeat the values passed to the constructors: 1 and 2 for the attribute
		// bounds, and 6 for the page number.
		a[1074].setExpr(1);
		a[1075].setExpr(2);
		a[1076].setExpr(ValueNothing.valueNothing);
		a[1077].setExpr(ValueNothing.valueNothing);
		a[1078].setExpr(ValueNothing.valueNothing);
		a[1079].setExpr(6);
		a[1080].setExpr(new ExprList());
		// Picks a source by a[9]: 1 selects the indexed reference built on 728, 2 selects the one
		// on 872, and any other value gives nothing.
		a[1082].setExpr(new ExprIf(
			new ExprEqqInt(
				new VariableAttr(a[9]),
				ValueInt.valueInt1),
			new VariableAttr(new AttrRefWithIndex(1, 728, 7, ValueInt.valueInt1)),
			new ExprIf(
				new ExprEqqInt(
					new VariableAttr(a[9]),
					ValueInt.valueInt2),
				new VariableAttr(new AttrRefWithIndex(1, 872, 7, ValueInt.valueInt1)),
				ValueNothing.valueNothing)
		));
		Attr targetAttr=a[1082];
		// The rule fires when attribute 1082 is locked and the external PnrOk check on its value
		// returns false. The constant 1 as the condition means the Msg action list is always the
		// one chosen.
		targetAttr.setRestriction(new Restriction(
			new ExprAndBool(
				new ExprIsLocked(
					new VariableAttr(a[1082])),
				new ExprNot(
					new ExprExtFun(
						"PnrOk",
						Type.typeBool,
						new Expr[] {
							new VariableAttr(a[1082])
						}, Cache.c2.ta574))),
			new Expr[] { new ExprIf(
			ValueInt.New(1),
			new ActionList(
				new ExprExtFun(
					"Msg",
					Type.typeBool,
					new Expr[] {
						Cache.c1.s240,
						Cache.c2.s575,
						ValueString.valueString0
		}, Cache.c1.ta236)),
			new ActionList(Cache.c2.ea576)
		)}));
((Attr)subNode[0]).setExpr(1074);
((Attr)subNode[1]).setExpr(1082);
	}
}
/// <summary>
/// Same layout as sid6, but for attributes 1084 to 1092, page number 7, and a string field as the
/// eighth child.
/// </summary>
public class Page__BGRAENSEGAENGER__sid7 : Page {
	public Page__BGRAENSEGAENGER__sid7() {
		Console.WriteLine("Loading Page__BGRAENSEGAENGER__sid7");
	}

	public Page__BGRAENSEGAENGER__sid7(Form formRoot, Section parent, String name, int nodeNo) :
			this(formRoot, parent, (String[])null, nodeNo)
		{
		this.name = new String[] {name};
		firstAttrNo =1084;
		lastAttrNo =1092;
	}

	public Page__BGRAENSEGAENGER__sid7(Form formRoot, Section parent, String[] names, int nodeNo) :
			base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[8];
		subNode[0] = new Attr(formRoot,this, "FirstAttrNo", 1084, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot,this, "LastAttrNo", 1085, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot,this, "PageIsVisible", 1086, Type.typeBool);
		subNode[3] = new Attr(formRoot,this, "PageIsFocused", 1087, Type.typeBool);
		subNode[4] = new Attr(formRoot,this, "CurrField", 1088, Type.typeInt);
		subNode[5] = new Attr(formRoot,this, "nr", 1089, TypeUserDef.tPAGENO(), 7);
		subNode[6] = new Attr(formRoot,this, "FieldNotes", 1090, Cache.c1.t126);
		subNode[7] = new Field__StandardString(formRoot,this, new String[] {"F57000", "_ScrollDummy_7", ""}, 1091);
	}

	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		a[1084].setExpr(1);
		a[1085].setExpr(2);
		a[1086].setExpr(ValueNothing.valueNothing);
		a[1087].setExpr(ValueNothing.valueNothing);
		a[1088].setExpr(ValueNothing.valueNothing);
		a[1089].setExpr(7);
		a[1090].setExpr(new ExprList());
		// Unlike sid6, the last attribute gets no computed value and no restriction.
		a[1092].setExpr(ValueNothing.valueNothing);
((Attr)subNode[0]).setExpr(1084);
((Attr)subNode[1]).setExpr(1092);
	}
}
