/*
 * Builds a group of two Field__RadioCurrency subnodes at node numbers 525 and 527, then wires
 * their attributes in buildRef after the base and subnode references exist. Its Set handler calls
 * the external Msg function when the int argument equals Cache.c1.i250 or Cache.c1.i252 and
 * attributes 526 and 528 are both above zero. In every other case it runs Cache.c1.ea12. A
 * restriction on each attribute sends Set to its subnode's node on any value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPG21__sid3__BSUF19ogF22 : Group {
	public Group__BPG21__sid3__BSUF19ogF22() {
	}

	public Group__BPG21__sid3__BSUF19ogF22(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[]{name};
	}

	public Group__BPG21__sid3__BSUF19ogF22(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {

		// initialize subNode
		subNode = new Section[2];
		// These subnodes use the four-argument constructor, not the five-argument form with a
		// trailing 0.
		subNode[0] = new Field__RadioCurrency(formRoot, this, Cache.c1.f122, 525);
		subNode[1] = new Field__RadioCurrency(formRoot, this, Cache.c1.f125, 527);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// initialize eventHandler

		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i250), new ExprEqqInt(new VariableLocal(0), Cache.c1.i252)), new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[526]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[528]), ValueInt.valueInt0))), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, Cache.c15.s7079, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))})
		};

		// initialize constraints

		attr[526].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(13, 604, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 604, 7, ValueInt.valueInt1)), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 327, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 331, 7, ValueInt.valueInt1)))));
		// attr[526] gets a computed expression instead of nothing. It takes indexed attribute (13,
		// 604, 7, 1) when that is not empty, and otherwise the sum of (13, 327, 7, 1) and (13,
		// 331, 7, 1). For example, with the first empty and the others 10 and 5, it yields 15.
		attr[526].Decimals = 0;
		// Any value in attr[526] sends Set with Cache.c1.i250 to node 525, which the handler's
		// first equality test matches.
		attr[526].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[526])), new Expr[]{new ActionSend(node[525], "Set", new Expr[]{Cache.c1.i250})}));
		attr[526].setObserver(new AttrRef[]{attr[1239], attr[1241], attr[938], attr[1341], attr[1038], attr[940]});
		attr[528].setExpr(ValueNothing.valueNothing);
		attr[528].Decimals = 0;
		attr[528].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[528])), new Expr[]{new ActionSend(node[527], "Set", new Expr[]{Cache.c1.i252})}));
		// attr[528] starts with no value, and its observer list differs from the one on attr[526].
		attr[528].setObserver(new AttrRef[]{attr[938], attr[1038], attr[940], attr[984]});

	}
}
