/*
 * Defines one repeating-row section with eleven child nodes and wires the rules for its row
 * attributes into the form's shared attribute table. The constructor creates the children: four
 * row-control attributes (127–130) followed by seven fields. buildRef must run after the form's
 * attr and node arrays are filled, because it indexes them directly. For each attribute it sets a
 * default or computed expression, the parent `formRoot.node[126]`, optional restrictions (a
 * condition plus actions), and an observer list naming the attributes that read it. reEvalOneRow
 * then pushes changes from the RowCount attribute to that attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BBST__sid2__Endless1 : Endless
{
	/// <summary>
	/// Passes a null names array up to the main constructor, then replaces `name` with a
	/// one-element array, so base construction sees null rather than the single name.
	/// </summary>
	public Endless__BBST__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}
	
	public Endless__BBST__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
	{
		// Children 0–3 must stay the row-control attributes, because buildRef casts those four
		// slots to Attr; fields follow from index 4.
		subNode = new Section[11];
		// RowCount starts at 1, and MinRows also defaults to 1, so a new section begins with a
		// single row.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 127, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 128, Type.typeInt, 1);
		// MaxRows defaults to int.MaxValue (2147483647), which leaves the row count without a
		// practical upper cap.
		subNode[2] = new Attr(formRoot, this, "MaxRows", 129, Type.typeInt, 2147483647);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 130, Type.typeInt);
		// The number after the name is the field's starting node number. The attributes configured
		// in buildRef sit in the gaps between these numbers: 132 after 131, 134–135 after 133,
		// 137–138 after 136, and so on.
		subNode[4] = new Field__VillkoradK5String(formRoot, this, Cache.c1.f18, 131);
		subNode[5] = new Field__VillkoradDate(formRoot, this, Cache.c1.f19, 133);
		subNode[6] = new Field__VillkoradCurrency(formRoot, this, new string[] {"F4", "Anskaffningsvärde", ""}, 136);
		subNode[7] = new Field__VillkoradCurrency(formRoot, this, new string[] {"F5", "TomÅretFöre", ""}, 139);
		subNode[8] = new Field__UppdateraEndlessBRB(formRoot, this, new string[] {"F6", "Årets", ""}, 142);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "TomÅret", ""}, 147);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] {"F8", "Oavskrivet", ""}, 149);
	}
	
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// `buildRef_hasBeenCalled` is false. This keeps repeated calls from redoing base wiring.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children build their own references first; the row-control flags and attribute rules
		// below are applied afterwards.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// The expressions on 127–130 repeat the constructor's defaults, and each attribute gets
		// `node[126]` as its Endless parent.
		attr[127].setExpr(ValueInt.valueInt1);
		attr[127].EndlessParent = (Endless) formRoot.node[126];
		// Attributes 122 and 39 are listed as dependents of RowCount; reEvalOneRow wakes this
		// list.
		attr[127].setObserver(new AttrRef[] {attr[122], attr[39]});
		attr[128].setExpr(ValueInt.valueInt1);
		attr[128].EndlessParent = (Endless) formRoot.node[126];
		attr[129].setExpr(ValueInt.valueInt2147483647);
		attr[129].EndlessParent = (Endless) formRoot.node[126];
		attr[130].setExpr(ValueNothing.valueNothing);
		attr[130].EndlessParent = (Endless) formRoot.node[126];
		attr[132].setExpr(ValueNothing.valueNothing);
		attr[132].EndlessParent = (Endless) formRoot.node[126];
		// Normalizes the text value of attr[132]. A value equal to either of the first pair of
		// cached strings is rewritten to s5496. A value equal to either of the second pair is
		// rewritten to s5497. Any other value falls through to the shared action list `ea33`.
		attr[132].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[132])), new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[132], Cache.c11.s5496)})), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[132], Cache.c11.s5497)})), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29)})), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[132]), Cache.c5.s2419), new ExprEqqString(new VariableAttr(attr[132]), Cache.c10.s4793)), new ActionList(new Expr[] {new ActionAssign(attr[132], Cache.c11.s5496)}), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[132]), Cache.c1.s478), new ExprEqqString(new VariableAttr(attr[132]), Cache.c10.s4804)), new ActionList(new Expr[] {new ActionAssign(attr[132], Cache.c11.s5497)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[132], ValueNothing.valueNothing)}), new ActionList(Cache.c1.ea33))}))}))}))}))}));
		// Attributes 135 and 134 read attr[132] in their conditions, so each change to it must
		// re-check them.
		attr[132].setObserver(new AttrRef[] {new EndlessInfo(attr[135], 2), new EndlessInfo(attr[134], 2)});
		attr[134].setExpr(ValueNothing.valueNothing);
		attr[134].EndlessParent = (Endless) formRoot.node[126];
		// Two restrictions apply. First, a non-empty value that fails DateOk triggers a message
		// and is cleared. Second, a valid date on or before f5487, while attr[132] equals s5497,
		// triggers a message, sets flag attr[135] to 0, and then clears attr[134].
		attr[134].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[134])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[134]))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[134], ValueNothing.valueNothing)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(attr[134])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[134]))), new ExprAndBool(new ExprLeDate(new VariableAttr(attr[134]), Cache.c11.f5487), new ExprEqqString(new VariableAttr(attr[132]), Cache.c11.s5497))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[135])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c11.s5498, new ExprAddString(Cache.c11.s5499, Cache.c12.s5500)}, Cache.c1.ta29), new ActionAssign(attr[135], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[134], ValueNothing.valueNothing)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[134], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		attr[134].setObserver(new AttrRef[] {attr[164], attr[162], new EndlessInfo(attr[138], 2), new EndlessInfo(attr[135], 2), new AttrRefWithSelection(117, 664, 2, 4), new AttrRefWithSelection(117, 661, 2, 4), new EndlessInfo(attr[143], 2), attr[125], attr[124], new EndlessInfo(attr[137], 2), attr[123]});
		// Flag attribute that starts at 1 and accompanies attr[134]'s second restriction.
		attr[135].setExpr(ValueInt.valueInt1);
		attr[135].EndlessParent = (Endless) formRoot.node[126];
		// Sets the flag to 0 whenever attr[134] is empty or the date/s5497 condition from
		// attr[134]'s second restriction does not hold.
		attr[135].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[134]))), new ExprNot(new ExprAndBool(new ExprLeDate(new VariableAttr(attr[134]), Cache.c11.f5487), new ExprEqqString(new VariableAttr(attr[132]), Cache.c11.s5497)))), new Expr[] {new ActionAssign(attr[135], ValueInt.New(0), true)}));
		attr[137].setExpr(ValueNothing.valueNothing);
		attr[137].EndlessParent = (Endless) formRoot.node[126];
		// Zero decimals; the same setting is applied to 140, 143, 148 and 150.
		attr[137].Decimals = 0;
		// When attr[137] is negative and the date in attr[134] is on or after attr[105], shows a
		// message, zeroes flag attr[138], and reassigns attr[137] to its own value.
		attr[137].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[137])), new ExprAndBool(new ExprGeDate(new VariableAttr(attr[134]), new VariableAttr(attr[105])), new ExprLtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0))), new Expr[] {new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(attr[138])), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c10.s4781, Cache.c10.s4782}, Cache.c1.ta29), new ActionAssign(attr[138], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[137], new VariableAttr(attr[137]))}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[137], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		// Entries include 143, 148 and 150, whose expressions read attr[137], plus the flags 138
		// and 141 and attr[140], whose conditions compare against it.
		attr[137].setObserver(new AttrRef[] {attr[173], attr[164], attr[162], new EndlessInfo(attr[150], 2), new EndlessInfo(attr[148], 2), new EndlessInfo(attr[141], 2), new EndlessInfo(attr[138], 2), new AttrRefWithSelection(117, 664, 2, 4), new AttrRefWithSelection(117, 661, 2, 4), new EndlessInfo(attr[140], 2), new EndlessInfo(attr[143], 2), attr[125], attr[124], attr[123]});
		attr[138].setExpr(ValueInt.valueInt1);
		attr[138].EndlessParent = (Endless) formRoot.node[126];
		attr[138].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[137]))), new ExprNot(new ExprAndBool(new ExprGeDate(new VariableAttr(attr[134]), new VariableAttr(attr[105])), new ExprLtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0)))), new Expr[] {new ActionAssign(attr[138], ValueInt.New(0), true)}));
		attr[140].setExpr(ValueNothing.valueNothing);
		attr[140].EndlessParent = (Endless) formRoot.node[126];
		attr[140].Decimals = 0;
		// Fires when attr[137] is positive and attr[140] exceeds it. For example, 137 = 1000 and
		// 140 = 1200 shows the message and sets flag attr[141] to 0.
		attr[140].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[140])), new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[140]), new VariableAttr(attr[137])))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[141])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, new ExprAddString(Cache.c11.s5491, Cache.c11.s5492), new ExprAddString(Cache.c12.s5501, Cache.c12.s5502)}, Cache.c1.ta29), new ActionAssign(attr[141], ValueInt.New(0))}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[140], new VariableAttr(attr[140]))}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[140], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		attr[140].setObserver(new AttrRef[] {new EndlessInfo(attr[148], 2), new EndlessInfo(attr[141], 2), attr[154], new EndlessInfo(attr[143], 2)});
		attr[141].setExpr(ValueInt.valueInt1);
		attr[141].EndlessParent = (Endless) formRoot.node[126];
		attr[141].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[140]))), new ExprNot(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(attr[140]), new VariableAttr(attr[137]))))), new Expr[] {new ActionAssign(attr[141], ValueInt.New(0), true)}));
		// Local 0 is the smaller of two amounts. The first is |137| × f55 ×
		// ProportioneraRäkenskapsårDagar, evaluated from attr[105] when attr[134] is earlier than
		// it and from attr[134] otherwise, with attr[108] as the second argument. The second is
		// |137| − |140|. With |137| = 1000 and |140| = 900 the result is at most 100. The result
		// takes attr[137]'s sign.
		attr[143].setExpr(new ExprLocBind(new LocBind(0, new ExprIf(new ExprLtDate(new VariableAttr(attr[134]), new VariableAttr(attr[105])), new ExprMinDouble(new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[137])}), Cache.c1.f55), new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386, new Expr[] {new VariableAttr(attr[105]), new VariableAttr(attr[108])})), new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[137])}), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[140])}))), new ExprMinDouble(new ExprMulDouble(new ExprMulDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[137])}), Cache.c1.f55), new ExprFun(FunUserDef.ProportioneraRäkenskapsårDagar_386, new Expr[] {new VariableAttr(attr[134]), new VariableAttr(attr[108])})), new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[137])}), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[140])})))), new ExprIf(new ExprLtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0)))));
		attr[143].EndlessParent = (Endless) formRoot.node[126];
		attr[143].Decimals = 0;
		// Caps attr[143] when attr[137] is positive and 140 + 143 would exceed it. For example,
		// 137 = 1000, 140 = 700 and 143 = 400 gives 1000 < 1100, so a message is shown and 143
		// becomes PosValue of 300.
		attr[143].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[143])), new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(attr[137]), new ExprAddDouble(new VariableAttr(attr[140]), new VariableAttr(attr[143]))))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c12.s5503, Cache.c11.s5495}, Cache.c1.ta29), new ActionAssign(attr[143], new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[137]), new VariableAttr(attr[140]))}))}));
		attr[143].setObserver(new AttrRef[] {new EndlessInfo(attr[148], 2), attr[156]});
		attr[144].setExpr(ValueNothing.valueNothing);
		attr[144].EndlessParent = (Endless) formRoot.node[126];
		// Attributes 144–146 share this restriction: while IsEvalOn(1) holds, attr[143] is
		// assigned 0 with the extra flag set.
		attr[144].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new Expr[] {new ActionAssign(attr[143], ValueInt.New(0), true)}));
		// Mirrors attr[105]; attr[146] mirrors attr[108] in the same way.
		attr[145].setExpr(new VariableAttr(attr[105]));
		attr[145].EndlessParent = (Endless) formRoot.node[126];
		attr[145].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new Expr[] {new ActionAssign(attr[143], ValueInt.New(0), true)}));
		attr[146].setExpr(new VariableAttr(attr[108]));
		attr[146].EndlessParent = (Endless) formRoot.node[126];
		attr[146].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new Expr[] {new ActionAssign(attr[143], ValueInt.New(0), true)}));
		// Sum of |140| and |143|, capped at |137| and signed like attr[137]. For example, 137 =
		// 1000, 140 = 700 and 143 = 400 gives min(1100, 1000) = 1000.
		attr[148].setExpr(new ExprLocBind(new LocBind(0, new ExprMinDouble(new ExprAddDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[140])}), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[143])})), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[137])})), new ExprIf(new ExprLtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0), new ExprUminusDouble(new VariableLocal(0)), new VariableLocal(0)))));
		attr[148].EndlessParent = (Endless) formRoot.node[126];
		attr[148].Decimals = 0;
		attr[148].setObserver(new AttrRef[] {attr[158], new EndlessInfo(attr[150], 2)});
		// Remainder max(|137| − |148|, 0), negated when attr[137] is negative and empty when
		// attr[137] is empty. For example, 137 = 1000 and 148 = 800 gives 200.
		attr[150].setExpr(new ExprLocBind(new LocBind(0, new ExprMaxDouble(new ExprSubDouble(new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[137])}), new ExprFun(FunUserDef.Abs_450, new Expr[] {new VariableAttr(attr[148])})), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[137])), new ExprLtDouble(new VariableAttr(attr[137]), ValueInt.valueInt0)), new ExprUminusDouble(new VariableLocal(0)), new ExprIf(new ExprAnythingIn(new VariableAttr(attr[137])), new VariableLocal(0), ValueNothing.valueNothing))));
		attr[150].EndlessParent = (Endless) formRoot.node[126];
		attr[150].Decimals = 0;
		// The only dependent of attr[150] is attr[160], passed as a single reference rather than
		// an array.
		attr[150].setObserver(attr[160]);
	}

	/// <summary>
	/// Propagates a row change by waking the observers of the RowCount child created with number
	/// 127.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
