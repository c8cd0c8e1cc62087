/*
 * Builds a group of three sub-nodes and, in buildRef, wires two parallel attribute chains, 116–122
 * and 130–136. Each chain either sums the rows that the list in attribute 126 selects (through
 * 127) or falls back to a default looked up from attribute 25. The constructor only creates the
 * sub-nodes. buildRef must then run to attach the base references, the sub-nodes' references, a
 * "Set" event handler, and the expressions, restrictions and observers. Attribute 126 carries a
 * chain of restrictions, one of which sends "Set" to node 123.
 */
using LandaRio.Delf.Base;

public class Group__B4S__sid1__FsgN_eringsfast : Group {
  public Group__B4S__sid1__FsgN_eringsfast()
    {
    }
  
	/// <summary>
	/// Runs the array constructor with a null name list so the sub-nodes are still built, then
	/// replaces the names with a one-element array holding the given name.
	/// </summary>
	public Group__B4S__sid1__FsgN_eringsfast(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}

	public Group__B4S__sid1__FsgN_eringsfast(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		// The sub-nodes get fixed node numbers 115, 123 and 129; 123 is also the index used later
		// with formRoot.node when attribute 126 sends "Set".
		subNode = new Section[3];
		subNode[0] = new Field__SieCurrency(formRoot, this, new string[] {"F25", "", "7767"},  115, 0);
		subNode[1] = new Field__RadioEnclCon(formRoot, this, Cache.c1.f47,  123, 0);
		subNode[2] = new Field__SieCurrency(formRoot, this, new string[] {"F29", "", "7669"},  129, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up first, and base.buildRef is skipped once
		// buildRef_hasBeenCalled is set. The sub-nodes' buildRef, the handler and every expression
		// below are assigned again on each call.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// "Set" takes one int: if it equals Cache.c1.i346, attributes 146, 116 and 130 are set to
		// 0 in that order; any other value runs the shared action list Cache.c1.ea33.
		eventHandler = new EventHandler[]{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i346),
					// then
					new ActionList(new Expr[]{
						new ActionAssign(attr[146],
							ValueInt.New(0), true),
						new ActionAssign(attr[116],
							ValueInt.New(0), true),
						new ActionAssign(attr[130],
							ValueInt.New(0), true)}),
					// else
					new ActionList(Cache.c1.ea33))})};

		// When 126 holds a list, the value is the sum over reference 118/201 indexed by 127,
		// wrapped in ExprMakeDefined. Otherwise it copies the default in 120, or nothing if 120 is
		// blank.
		attr[116].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[126]))),
			new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(118, 201, 4, new VariableAttr(attr[127]))))),
			new ExprIf(new ExprAnythingIn(new VariableAttr(attr[120])), new VariableAttr(attr[120]), ValueNothing.valueNothing)));
		attr[116].Decimals = 0;

		// Fires when 121 is true, IsEvalOn(1) holds and entry 1 of reference 1/136 has a value. It
		// sets 116 to 0, then 118 to 1, then 118 to 0, in that order.
		attr[116].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[121]),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)),
			new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
			new Expr[]{
				new ActionAssign(attr[116],
					ValueInt.New(0), true),
				new ActionAssign(attr[118],
					ValueInt.New(1), true),
				new ActionAssign(attr[118],
					ValueInt.New(0), true)}));
		// 122 and 118 read 116, so they must hear of its changes; 59, 319 and 317 are notified
		// too.
		attr[116].setObserver(new AttrRef[]{attr[122], attr[118], attr[59], attr[319], attr[317]});

		attr[117].setExpr(new ExprEmpty(new VariableAttr(attr[126])));

		// True only when 116 is unlocked, filled and equal to the default in 120; 119 maps true to
		// Cache.c1.i139 and false to 0.
		attr[118].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[116]))),
			new ExprAnythingIn(new VariableAttr(attr[116]))),
			new ExprEqqDouble(new VariableAttr(attr[116]), new VariableAttr(attr[120]))));
		attr[118].setObserver(attr[119]);

		attr[119].setExpr(new ExprIf(new VariableAttr(attr[118]), Cache.c1.i139, ValueInt.valueInt0));

		// Looks up the default at row attr[25] of reference 223/1060, e.g. 25 = 3 reads entry 3.
		// With 25 at 0 or below there is no default.
		attr[120].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[25]),
				ValueInt.valueInt0),
			new VariableAttr(new AttrRefWithIndex(223, 1060, 7, new VariableAttr(attr[25]))),
			ValueNothing.valueNothing));
		attr[120].setObserver(new AttrRef[]{attr[122], attr[118], attr[121], attr[116]});

		// Enables the restriction on 116 only when 25 equals entry 1 of reference 1/136, 126 is
		// empty and a default exists.
		attr[121].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[25]),
				new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
			new ExprEmpty(new VariableAttr(attr[126]))),
			new ExprAnythingIn(new VariableAttr(attr[120]))));
		attr[121].setObserver(attr[116]);

		// True when 116 is locked to a value that differs from a present default.
		attr[122].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[116])),
			new ExprAnythingIn(new VariableAttr(attr[120]))),
			new ExprNeqDouble(new VariableAttr(attr[116]), new VariableAttr(attr[120]))));

		attr[124].setExpr(new ExprList(new Expr[]{Cache.c2.s718}));
		attr[125].setExpr(0);
		attr[126].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[]{ValueNothing.valueNothing}));
		// Checked in order: a list that is present but empty is reset to nothing; any list sends
		// "Set" with i346 to node 123; duplicates are replaced through Remdupl_594; a largest
		// entry above Cache.c1.i70, or below 1 (e.g. a list whose largest entry is 0), shows a
		// message and sets the list to 0.
		attr[126].setRestriction(new Restriction[]{
			new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[126])),
				new ExprEmpty(new VariableAttr(attr[126]))),
				new Expr[]{
					new ActionAssign(attr[126],
						ValueNothing.valueNothing, false)}),
			new Restriction(new ExprAnythingIn(new VariableAttr(attr[126])),
				new Expr[]{
					new ActionSend(node[123], "Set",
						new Expr[]{Cache.c1.i346})}),
			new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[]{new VariableAttr(attr[126])}),
				new Expr[]{
					new ActionAssign(attr[126],
						new ExprFun(FunUserDef.Remdupl_594, new Expr[]{new VariableAttr(attr[126])}), false)}),
			new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[126])}),
				Cache.c1.i70), new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s71, ValueString.valueString0}, Cache.c1.ta29),
					new ActionAssign(attr[126], ValueInt.New(0), true)}),
			new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[]{new VariableAttr(attr[126])}),
					ValueInt.valueInt1), new Expr[]{
					new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s72, ValueString.valueString0}, Cache.c1.ta29),
					new ActionAssign(attr[126], ValueInt.New(0), true)})});
		// 127 is notified along with the direct readers, and it in turn notifies 130, 116 and 146.
		attr[126].setObserver(new AttrRef[]{attr[131], attr[117], attr[135], attr[130], attr[121], attr[116],
			attr[127]});

		// Row selector for the sums in 116 and 130, built by Bilagekopplingsserie_389 from the
		// list with second argument 0.
		attr[127].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[]{
				new VariableAttr(attr[126]), ValueInt.valueInt0}));
		attr[127].setObserver(new AttrRef[]{attr[130], attr[116], attr[146]});

		attr[128].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(118, 8, 1))),
			ValueInt.valueInt0));

		// Mirrors 116: sums reference 118/203 instead of 118/201 and falls back to the default in
		// 134.
		attr[130].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(attr[126]))),
			new ExprMakeDefined(new ExprSum(new VariableAttr(new AttrRefWithIndex(118, 203, 4,
				new VariableAttr(attr[127]))))),
			new ExprIf(new ExprAnythingIn(new VariableAttr(attr[134])),
				new VariableAttr(attr[134]), ValueNothing.valueNothing)));
		attr[130].Decimals = 0;
		// Same restriction as on 116, driven by 135 and setting 132 to 1, then 0.
		attr[130].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[135]),
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)),
			new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1)))),
			new Expr[]{
				new ActionAssign(attr[130],
					ValueInt.New(0), true),
				new ActionAssign(attr[132],
					ValueInt.New(1), true),
				new ActionAssign(attr[132],
					ValueInt.New(0), true)}));
		// Same observers as 116's, with 48 in place of 59.
		attr[130].setObserver(new AttrRef[]{attr[136], attr[132], attr[48], attr[319], attr[317]});

		attr[131].setExpr(new ExprEmpty(new VariableAttr(attr[126])));

		attr[132].setExpr(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[130]))),
			new ExprAnythingIn(new VariableAttr(attr[130]))),
			new ExprEqqDouble(new VariableAttr(attr[130]), new VariableAttr(attr[134]))));
		attr[132].setObserver(attr[133]);

		attr[133].setExpr(new ExprIf(new VariableAttr(attr[132]), Cache.c1.i139, ValueInt.valueInt0));

		// Default for the second chain, read from reference 223/1062 at row attr[25].
		attr[134].setExpr(new ExprIf(new ExprGtInt(new VariableAttr(attr[25]),
				ValueInt.valueInt0),
			new VariableAttr(new AttrRefWithIndex(223, 1062, 7, new VariableAttr(attr[25]))),
			ValueNothing.valueNothing));
		attr[134].setObserver(new AttrRef[]{attr[136], attr[132], attr[135], attr[130]});

		attr[135].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[25]),
				new VariableAttr(new AttrRefWithIndex(1, 136, 7, ValueInt.valueInt1))),
			new ExprEmpty(new VariableAttr(attr[126]))),
			new ExprAnythingIn(new VariableAttr(attr[134]))));
		attr[135].setObserver(attr[130]);

		// True when 130 is locked to a value that differs from a present default in 134.
		attr[136].setExpr(new ExprAndBool(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[130])),
			new ExprAnythingIn(new VariableAttr(attr[134]))),
			new ExprNeqDouble(new VariableAttr(attr[130]), new VariableAttr(attr[134]))));
	}
}
