/*
 * Builds a form group of two Field__RadioCurrency subnodes, node numbers 518 and 521, and in
 * buildRef wires their attributes into the form. Once the base and subnode references are built,
 * it installs a "Set" event handler taking one int. It also gives attributes 519 and 522
 * restrictions that send "Set" to nodes 518 and 521 whenever they receive any value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPG21__sid3__BSUEkteF20ogF24 : Group {
	public Group__BPG21__sid3__BSUEkteF20ogF24() {
	}

	/// <summary>
	/// Delegates with a null names array, then stores the single name as a one-element array.
	/// </summary>
	public Group__BPG21__sid3__BSUEkteF20ogF24(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{name};
	}

	public Group__BPG21__sid3__BSUEkteF20ogF24(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {

		// initialize subNode
		subNode = new Section[2];
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f123, 518, 0);
		subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f126, 521, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The guard keeps the base setup from running a second time when buildRef is called again.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// Each subnode builds its own references before this group installs its handler. For
		// example, if Set gets the value of Cache.c1.i55 while attr[519] is 3 and attr[522] is 2,
		// both "greater than zero" tests pass and Msg is called. With attr[522] at 0, the else
		// branch runs Cache.c1.ea12 instead.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// initialize eventHandler

		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i55), new ExprEqqInt(new VariableLocal(0), Cache.c1.i254)), new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[519]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[522]), ValueInt.valueInt0))), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, Cache.c15.s7079, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))})
		};

		// initialize constraints

		attr[519].setExpr(ValueNothing.valueNothing);
		attr[519].Decimals = 0;
		// Any value entering attr[519] sends Set with Cache.c1.i55, one of the two values the
		// handler tests, to node 518.
		attr[519].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[519])), new Expr[]{new ActionSend(node[518], "Set", new Expr[]{Cache.c1.i55})}));
		attr[519].setObserver(new AttrRef[]{attr[1239], attr[1241], attr[938], attr[722], attr[712], attr[1341], attr[1038], attr[940]});
		// attr[520] and attr[523] both take their value from attr[34].
		attr[520].setExpr(new VariableAttr(attr[34]));
		attr[522].setExpr(ValueNothing.valueNothing);
		attr[522].Decimals = 0;
		attr[522].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[522])), new Expr[]{new ActionSend(node[521], "Set", new Expr[]{Cache.c1.i254})}));
		attr[522].setObserver(new AttrRef[]{attr[1239], attr[1285], attr[722], attr[712]});
		attr[523].setExpr(new VariableAttr(attr[34]));

	}
}
