/*
 * Splits the signed value attr[240] across two mirrored sub-fields: attr[142] carries it when it
 * is zero or more, and attr[146] carries Abs_453 of it when it is negative. attr[144] and
 * attr[148] flag which side applies. buildRef must run after construction: it wires the base group
 * and both children, then attaches expressions, restrictions and observers to the shared
 * formRoot.attr array.
 */
using LandaRio.Delf.Base;

public class Group__BAHAZ__sid1__Orealiseratantal : Group {
	public Group__BAHAZ__sid1__Orealiseratantal() {}
	public Group__BAHAZ__sid1__Orealiseratantal(Form formRoot, Section parent, string name, int nodeNo) :
			this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the array constructor, which received null names, so this replaces that null
		// with a one-element array.
		string[] ss = {name};
		this.name = ss;
	}
	public Group__BAHAZ__sid1__Orealiseratantal(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node numbers 141 and 145 are the formRoot.node indexes that the restrictions below send
		// "Set" to.
		subNode = new Section[2];
		subNode[0] = new Field__ConditionalShare(formRoot, this, new string[] {"F13", "oreaantal", ""}, 141, 0);
		subNode[1] = new Field__ConditionalShare(formRoot, this, Cache.c1.f17, 145, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// Base wiring is skipped once buildRef_hasBeenCalled is set; the children and all
		// attribute setup below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The "Set" handler takes one int: code i243 with attr[240] >= 0 copies attr[142] into
		// attr[146]; code i430 with attr[240] < 0 copies attr[146] into attr[142]; any other case
		// runs the ea33 actions.
		eventHandler = new EventHandler[] {
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i243), new ExprGeDouble(new VariableAttr(attr[240]), ValueInt.valueInt0)), new ActionList(new Expr[] {(new ActionAssign(attr[146], new VariableAttr(attr[142]), false))}), new ActionList(new Expr[] {new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i430), new ExprLtDouble(new VariableAttr(attr[240]), ValueInt.valueInt0)), new ActionList(new Expr[] {(new ActionAssign(attr[142], new VariableAttr(attr[146]), false))}), new ActionList(Cache.c1.ea33))}))
			})
		};
		attr[142].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[240]), ValueInt.valueInt0), new VariableAttr(attr[240]), ValueNothing.valueNothing));
		attr[142].Decimals = 6;
		// The condition holds when attr[240] is at least 0 and attr[142] lies outside
		// 0..attr[240], and the constant-1 branch then resets attr[142] to attr[240]. Example:
		// with attr[240] = 5, an entry of 8 resets attr[142] to 5, while 3 passes. The second
		// restriction sends "Set" with i243 to node 141.
		attr[142].setRestriction(new Restriction(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[240]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[142]), new VariableAttr(attr[240])), new ExprLtDouble(new VariableAttr(attr[142]), ValueInt.valueInt0))), new Expr[] {
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), (new ActionAssign(attr[143], ValueInt.New(0), false))}), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {(new ActionAssign(attr[142], new ExprIf(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[240]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[142]), new VariableAttr(attr[240])), new ExprLtDouble(new VariableAttr(attr[142]), ValueInt.valueInt0))), new VariableAttr(attr[240]), ValueNothing.valueNothing), false))}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {(new ActionAssign(attr[142], ValueInt.New(0), true))}), new ActionList(Cache.c1.ea33))}))
		}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[141], "Set", new Expr[] {Cache.c1.i243})}));
		attr[142].setObserver(new AttrRef[] {attr[271], attr[225], attr[143]});
		attr[143].setExpr(1);
		// The restriction's condition is the negation of attr[142]'s out-of-range test, and its
		// action assigns 0 to attr[143].
		attr[143].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[240]), ValueInt.valueInt0), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[142]), new VariableAttr(attr[240])), new ExprLtDouble(new VariableAttr(attr[142]), ValueInt.valueInt0)))), new Expr[] {(new ActionAssign(attr[143], ValueInt.New(0), true))}));
		attr[144].setExpr(new ExprGeDouble(new VariableAttr(attr[240]), ValueInt.valueInt0));
		attr[146].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[240]), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_453, new Expr[] {new VariableAttr(attr[240])}), ValueNothing.valueNothing));
		attr[146].Decimals = 6;
		// Same clamp as attr[142], bounded by 0..Abs_453(attr[240]) while attr[240] < 0; the
		// second restriction sends i430, the code for which the handler copies attr[146] into
		// attr[142].
		attr[146].setRestriction(new Restriction(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[240]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[146]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[146]), new ExprFun(FunUserDef.Abs_453, new Expr[] {new VariableAttr(attr[240])})))), new Expr[] {
			new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), (new ActionAssign(attr[147], ValueInt.New(0), false))}), new ActionList(Cache.c1.ea33)),
			new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {(new ActionAssign(attr[146], new ExprIf(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[240]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[146]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[146]), new ExprFun(FunUserDef.Abs_453, new Expr[] {new VariableAttr(attr[240])})))), new ExprFun(FunUserDef.Abs_453, new Expr[] {new VariableAttr(attr[240])}), ValueNothing.valueNothing), false))}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {(new ActionAssign(attr[146], ValueInt.New(0), true))}), new ActionList(Cache.c1.ea33))}))
		}), new Restriction(ValueInt.New(1), new Expr[] {new ActionSend(node[145], "Set", new Expr[] {Cache.c1.i430})}));
		attr[146].setObserver(new AttrRef[] {attr[311], attr[223], attr[147]});
		attr[147].setExpr(1);
		attr[147].setRestriction(new Restriction(new ExprNot(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[240]), ValueInt.valueInt0), new ExprOrBool(new ExprLtDouble(new VariableAttr(attr[146]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[146]), new ExprFun(FunUserDef.Abs_453, new Expr[] {new VariableAttr(attr[240])}))))), new Expr[] {(new ActionAssign(attr[147], ValueInt.New(0), true))}));
		// Counterpart of attr[144]: true when attr[240] is negative.
		attr[148].setExpr(new ExprLtDouble(new VariableAttr(attr[240]), ValueInt.valueInt0));
	}
}
