/*
 * Sets up one repeating-row section of a form: a row-count block plus sixteen typed fields, and
 * the rules that link the form's attribute slots 96 to 148. The constructors fill subNode in a
 * fixed order. buildRef must run after construction because it casts subNode[0..3] to Attr. For
 * each slot it then sets an initial expression, the same Endless parent, any restrictions
 * (condition plus action list) and the observers to notify on change. Two parallel chains (136→128
 * and 143→130) derive amounts from 114 and 119, and 126, 132 and 134 read the results.
 */
using LandaRio.Delf.Base;

public class Endless__BBFS__sid1__Endless1 : Endless
{

	/// <summary>
	/// Chains to the array constructor with a null names array, so the base constructor and all
	/// twenty children are built before the single name is stored; name holds null until this body
	/// runs.
	/// </summary>
	public Endless__BBFS__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] b = new string[]{name};
		this.name = b;
	}

#line default
#line hidden

	/// <summary>
	/// Child order matters: buildRef casts indexes 0 to 3 to Attr, and reEvalOneRow reads index 0.
	/// The gaps between node numbers hold the attribute slots buildRef configures: node 102 is
	/// followed by 103 and 104, node 113 by 114 and 115, and b[103] and b[114] each send "Set" to
	/// their node. The four control attributes take slots 96 to 99.
	/// </summary>
	public Endless__BBFS__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[20];
		// RowCount, MinRows and MaxRows start at 1, 1 and 14 here, and buildRef gives b[96], b[97]
		// and b[98] the same values again through setExpr.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 96, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 97, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 98, Type.typeInt, 14);
		// CurrRow gets no start value here, and buildRef sets b[99] to ValueNothing.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 99, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F1", "Fastighetsbeteckning", ""}, 100);
		subNode[5] = new Field__ConditionalString(formRoot, this, new string[]{"F13", "Typ", ""}, 102);
		subNode[6] = new Field__VillkoradDate(formRoot, this, new string[]{"F2", "Köpt", ""}, 105);
		subNode[7] = new Field__VillkoradDate(formRoot, this, new string[]{"F3", "Såld", ""}, 108);
		subNode[8] = new Field___ArsAmount(formRoot, this, new string[]{"F5", "Värdeår", ""}, 111);
		subNode[9] = new Field__ConditionalCurrency(formRoot, this, new string[]{"F6", "Taxeringsvärde", ""}, 113);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[]{"F64", "TaxeringsvärdeForraAret", ""}, 116);
		subNode[11] = new Field__FractionPercent(formRoot, this, new string[]{"F31", "Minandel", ""}, 118);
		subNode[12] = new Field__StandardPercent(formRoot, this, new string[]{"F10", "Skattesats", ""}, 123);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F7", "Underlag", ""}, 125);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F30", "Aret", ""}, 127);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F12", "ForraAret", ""}, 129);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F46", "TaxTypAret", ""}, 131);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F45", "TaxTypForra", ""}, 133);
		subNode[18] = new Field__FractionCurrency(formRoot, this, new string[]{"F20", "Aret11", ""}, 135);
		subNode[19] = new Field__FractionCurrency(formRoot, this, new string[]{"F36", "ForraAret11", ""}, 142);
	}

#line default
#line hidden

	/// <summary>
	/// Wires this section's attribute slots to each other. It repeats the full configuration on
	/// every call; only the base call is guarded.
	/// </summary>
	public override void buildRef()
	{
		// Short aliases: b indexes the form-wide attribute table and c the node table, both by the
		// numbers used in the constructors.
		Attr[] b = formRoot.attr;
		Section[] c = formRoot.node;
		// Runs on every call, before the base guard, so the child lookup is rebuilt even when
		// base.buildRef is skipped.
		initSubNodeHash();
		// The flag is only read here. Whether it changes is up to the base class.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children resolve their own references before the next lines cast the first four to Attr
		// and flag them as endless controls.
		for (int m = 0; m < subNode.Length; m++)
		{
			subNode[m].buildRef();
		}
		((Attr) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// OID: 96 Attr

		b[96].setExpr(1);
		// Every slot configured below gets formRoot.node[95] as its parent. The explicit cast
		// throws InvalidCastException if that node is not an Endless.
		b[96].EndlessParent = (Endless) formRoot.node[95];
		// OID: 97 Attr

		b[97].setExpr(1);
		b[97].EndlessParent = (Endless) formRoot.node[95];
		// OID: 98 Attr

		b[98].setExpr(14);
		b[98].EndlessParent = (Endless) formRoot.node[95];
		// OID: 99 Attr

		b[99].setExpr(ValueNothing.valueNothing);
		b[99].EndlessParent = (Endless) formRoot.node[95];
		// OID: 101 Attr

		b[101].setExpr(ValueNothing.valueNothing);
		b[101].EndlessParent = (Endless) formRoot.node[95];
		// Uses the same selection observer that b[126] gets later, so a change to either slot
		// notifies the same target.
		b[101].setObserver((AttrRef) new AttrRefWithSelection(0, 5836, 2, 7));
		// OID: 103 Attr

		b[103].setExpr(Cache.c5.s2419);
		b[103].EndlessParent = (Endless) formRoot.node[95];
		// Three cases: a value equal to s4793 is rewritten to s2419 without a message; s2419
		// passes untouched; any other non-empty value, while IsEvalOn(1) holds, shows Msg, sets
		// b[104] to 0 and is cleared to ValueNothing. Trace: X ≠ both → first ExprIf yields the
		// second test (true), inner ExprIf also yields it, so Msg fires and the assign picks
		// ValueNothing.
		b[103].setRestriction(new Restriction(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(b[103], false))), new ExprEqqString(new VariableAttr(b[103], false), Cache.c10.s4793)), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(b[103], false))), new ExprNeqString(new VariableAttr(b[103], false), Cache.c5.s2419))), new Expr[]{new ExprIf(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(b[103], false))), new ExprEqqString(new VariableAttr(b[103], false), Cache.c10.s4793)), ValueInt.New(0), new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(b[103], false))), new ExprNeqString(new VariableAttr(b[103], false), Cache.c5.s2419))), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{new ExprIf(new ExprNeqString(new VariableAttr(b[103], false), Cache.c5.s2419), Cache.c1.s26, ValueString.valueString0), new ExprIf(new ExprNeqString(new VariableAttr(b[103], false), Cache.c5.s2419), Cache.c10.s4794, ValueString.valueString0), new ExprIf(new ExprNeqString(new VariableAttr(b[103], false), Cache.c5.s2419), Cache.c10.s4795, ValueString.valueString0)}, Cache.c1.ta29), new ActionAssign(b[104], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(b[103], new ExprIf(new ExprEqqString(new VariableAttr(b[103], false), Cache.c10.s4793), Cache.c5.s2419, ValueNothing.valueNothing), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[103], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(c[102], "Set", new Expr[]{ValueInt.valueInt0})}));
		// These are the slots whose expressions or restrictions read b[103]. b[73] and b[74] are
		// notified directly; the rest go through EndlessInfo wrappers with argument 2.
		b[103].setObserver(new AttrRef[]{new EndlessInfo(b[126], 2), new EndlessInfo(b[104], 2), b[73], b[74], new EndlessInfo(b[132], 2), new EndlessInfo(b[124], 2), new EndlessInfo(b[134], 2)});
		// OID: 104 Attr

		b[104].setExpr(1);
		b[104].EndlessParent = (Endless) formRoot.node[95];
		// b[104] starts at 1. When the b[103] rejection test from the line above does not hold, it
		// is assigned 0 with the third argument true, whereas the rejection path assigns 0 with
		// false.
		b[104].setRestriction(new Restriction(new ExprNot(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(b[103], false))), new ExprEqqString(new VariableAttr(b[103], false), Cache.c10.s4793)), ValueInt.New(1), new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(b[103], false))), new ExprNeqString(new VariableAttr(b[103], false), Cache.c5.s2419)))), new Expr[]{new ActionAssign(b[104], ValueInt.New(0), true)}));
		// OID: 106 Attr

		b[106].setExpr(ValueNothing.valueNothing);
		b[106].EndlessParent = (Endless) formRoot.node[95];
		// First restriction: a present value that fails DateOk shows a fixed message and is
		// cleared. Second: a valid date is rejected when b[244] or b[247] is empty, or when it is
		// later than b[247]. The message text picks one of the two reasons, b[107] is set to 0,
		// then b[106] is cleared.
		b[106].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[106], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[106], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[106], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[106], false)}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(b[106], false))), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[106], false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[247]))))), ValueInt.New(1), new ExprGtDate(new VariableAttr(b[106], false), new VariableAttr(b[247])))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[106], false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[247]))))), Cache.c10.s4796, new ExprIf(new ExprGtDate(new VariableAttr(b[106], false), new VariableAttr(b[247])), Cache.c10.s4797, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[106], false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[247]))))), new ExprAddString(Cache.c10.s4798, Cache.c10.s4799), new ExprIf(new ExprGtDate(new VariableAttr(b[106], false), new VariableAttr(b[247])), Cache.c10.s4800, ValueString.valueString0))}, Cache.c1.ta29), new ActionAssign(b[107], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(b[106], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[106], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		// b[128] and b[130] read b[106] in their cut-off tests, so they must recompute when it
		// changes.
		b[106].setObserver(new AttrRef[]{new EndlessInfo(b[110], 2), new EndlessInfo(b[107], 2), new EndlessInfo(b[128], 2), new EndlessInfo(b[109], 2), new EndlessInfo(b[130], 2)});
		// OID: 107 Attr

		b[107].setExpr(1);
		b[107].EndlessParent = (Endless) formRoot.node[95];
		// b[107] starts at 1 and is assigned 0 with flag true whenever b[106] is empty or the
		// range test above does not reject it.
		b[107].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[106], false))), new ExprNot(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[106], false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[247]))))), ValueInt.New(1), new ExprGtDate(new VariableAttr(b[106], false), new VariableAttr(b[247]))))), new Expr[]{new ActionAssign(b[107], ValueInt.New(0), true)}));
		// OID: 109 Attr

		b[109].setExpr(ValueNothing.valueNothing);
		b[109].EndlessParent = (Endless) formRoot.node[95];
		// Same two checks as b[106], except the second rejects a date earlier than b[106] instead
		// of later than b[247]. Its message only shows when b[110] is truthy (OrBool of 0 and
		// b[110]), and b[110] is then set to 0, so the message appears at most once until b[110]
		// is set again.
		b[109].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[109], false)}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[109], false))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(b[109], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(b[109], false)}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(b[109], false))), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[109], false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[247]))))), ValueInt.New(1), new ExprLtDate(new VariableAttr(b[109], false), new VariableAttr(b[106], false)))), new Expr[]{new ExprIf(new ExprOrBool(ValueInt.New(0), new VariableAttr(b[110], false)), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[109], false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[247]))))), Cache.c10.s4796, new ExprIf(new ExprLtDate(new VariableAttr(b[109], false), new VariableAttr(b[106], false)), Cache.c10.s4801, ValueString.valueString0)), new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[109], false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[247]))))), new ExprAddString(Cache.c10.s4798, Cache.c10.s4799), new ExprIf(new ExprLtDate(new VariableAttr(b[109], false), new VariableAttr(b[106], false)), Cache.c10.s4802, ValueString.valueString0))}, Cache.c1.ta29), new ActionAssign(b[110], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(b[109], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[109], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
		// Only the dependents of b[109] are listed; b[106] is not, so changing b[109] does not
		// re-run b[106]'s checks.
		b[109].setObserver(new AttrRef[]{new EndlessInfo(b[110], 2), new EndlessInfo(b[128], 2), new EndlessInfo(b[130], 2)});
		// OID: 110 Attr

		b[110].setExpr(1);
		b[110].EndlessParent = (Endless) formRoot.node[95];
		// Counterpart of b[107] for b[109]: it is reset to 0 with flag true when b[109] is empty
		// or passes the earlier-than-b[106] test.
		b[110].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[109], false))), new ExprNot(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(b[109], false)), new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[244]))), new ExprNot(new ExprAnythingIn(new VariableAttr(b[247]))))), ValueInt.New(1), new ExprLtDate(new VariableAttr(b[109], false), new VariableAttr(b[106], false))))), new Expr[]{new ActionAssign(b[110], ValueInt.New(0), true)}));
		// OID: 112 Attr

		b[112].setExpr(ValueNothing.valueNothing);
		b[112].EndlessParent = (Endless) formRoot.node[95];
		// Three restrictions on a whole number. A value from i260 to i384 has i385 added. A value
		// from 0 up to i260 (exclusive) has 2000 added, e.g. v becomes v + 2000. A value that is
		// negative, strictly between i384 and i385, or above 2000 + i260 shows Msg and is cleared.
		b[112].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[112], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(b[112], false), Cache.c1.i260), new ExprLeInt(new VariableAttr(b[112], false), Cache.c1.i384))), new Expr[]{new ActionAssign(b[112], new ExprAddInt(new VariableAttr(b[112], false), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[112], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(b[112], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(b[112], false), Cache.c1.i260))), new Expr[]{new ActionAssign(b[112], new ExprAddInt(new VariableAttr(b[112], false), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[112], false)), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(b[112], false), Cache.c1.i385), new ExprGtInt(new VariableAttr(b[112], false), Cache.c1.i384)), new ExprLtInt(new VariableAttr(b[112], false), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(b[112], false), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[112], ValueNothing.valueNothing, false)})});
		// b[124] tests whether b[112] has a value, and b[119] defaults from b[112] or b[114] being
		// present.
		b[112].setObserver(new AttrRef[]{new EndlessInfo(b[124], 2), new EndlessInfo(b[119], 2)});
		// OID: 114 Attr

		b[114].setExpr(ValueNothing.valueNothing);
		b[114].EndlessParent = (Endless) formRoot.node[95];
		b[114].Decimals = 0;
		b[114].setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{ValueString.valueString0, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[115], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[114], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(b[114], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(c[113], "Set", new Expr[]{ValueInt.valueInt0})}));
		// b[114] reaches both amount chains: directly through b[140] into b[136], and through
		// b[117] → b[147] into b[143]. b[119] and b[126] also read it.
		b[114].setObserver(new AttrRef[]{new EndlessInfo(b[126], 2), new EndlessInfo(b[140], 2), new EndlessInfo(b[119], 2), new EndlessInfo(b[117], 2)});
		// OID: 115 Attr

		b[115].setExpr(1);
		b[115].EndlessParent = (Endless) formRoot.node[95];
		b[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(b[115], ValueInt.New(0), true)}));
		// OID: 117 Attr

		b[117].setExpr(new VariableAttr(b[114], false));
		// b[117] only mirrors b[114] so that the second chain (b[147], b[143], b[130]) has its own
		// copy to observe.
		b[117].EndlessParent = (Endless) formRoot.node[95];
		b[117].Decimals = 0;
		b[117].setObserver(new EndlessInfo(b[147], 2));
		// OID: 119 Attr

		b[119].setExpr(new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[112], false)), new ExprAnythingIn(new VariableAttr(b[114], false))), Cache.c1.f51, ValueNothing.valueNothing));
		// b[119] defaults to f51 once b[112] or b[114] has a value, and stays ValueNothing while
		// both are empty.
		b[119].EndlessParent = (Endless) formRoot.node[95];
		b[119].Decimals = 4;
		// While IsEvalOn(1) holds and b[119] has a value: above f51 it is clamped to f51, with Msg
		// only if b[33] is true. Otherwise PercentToFraction_510 binds local 0 and local 1. If
		// locked and either differs from b[121]/b[120], b[122] becomes Ask_766's answer (or 1 when
		// b[33] is false) and both are stored. If unlocked, all three are set to 0 with flag true.
		// If local 0 is empty, b[122] is set to 0 and b[121]/b[120] are cleared.
		b[119].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(b[119], false))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(b[119], false), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(new VariableAttr(b[33]), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(b[119], Cache.c1.f51, false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(b[119], false)})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[119], false)), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(b[121], false), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(b[120], false), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(new VariableAttr(b[33]), new ActionList(new Expr[]{new ActionAssign(b[122], new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(b[122], ValueInt.New(1), false)})), new ActionAssign(b[121], new VariableLocal(0), false), new ActionAssign(b[120], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(b[122], ValueInt.New(0), true), new ActionAssign(b[121], ValueInt.New(0), true), new ActionAssign(b[120], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(b[122], ValueInt.New(0), false), new ActionAssign(b[121], ValueNothing.valueNothing, false), new ActionAssign(b[120], ValueNothing.valueNothing, false)}))}))}))}));
		// b[141] and b[148] are the per-chain copies of b[119] used as the fallback multiplier in
		// b[136] and b[143].
		b[119].setObserver(new AttrRef[]{new EndlessInfo(b[141], 2), new EndlessInfo(b[148], 2)});
		// OID: 120 Attr

		b[120].setExpr(1);
		b[120].EndlessParent = (Endless) formRoot.node[95];
		// b[120], b[121] and b[122] each feed two mirror slots (138/145, 137/144, 139/146), one
		// per chain. b[122] starts at 0, so the fraction branch is off until b[119]'s restriction
		// sets it.
		b[120].setObserver(new AttrRef[]{new EndlessInfo(b[138], 2), new EndlessInfo(b[145], 2)});
		// OID: 121 Attr

		b[121].setExpr(1);
		b[121].EndlessParent = (Endless) formRoot.node[95];
		b[121].setObserver(new AttrRef[]{new EndlessInfo(b[137], 2), new EndlessInfo(b[144], 2)});
		// OID: 122 Attr

		b[122].setExpr(0);
		b[122].EndlessParent = (Endless) formRoot.node[95];
		b[122].setObserver(new AttrRef[]{new EndlessInfo(b[139], 2), new EndlessInfo(b[146], 2)});
		// OID: 124 Attr

		b[124].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[112], false)), new ExprAnythingIn(new VariableAttr(b[103], false))), new ExprIf(new ExprEqqString(new VariableAttr(b[103], false), Cache.c5.s2419), Cache.c10.f4803, ValueNothing.valueNothing), ValueNothing.valueNothing));
		// Yields f4803 only when b[112] and b[103] both have values and b[103] equals s2419;
		// otherwise ValueNothing. b[132] and b[134] treat an empty b[124] as the -1 case.
		b[124].EndlessParent = (Endless) formRoot.node[95];
		b[124].Decimals = 4;
		// ExprNot(0) is true, so this clamps any present value above f51 back to f51 and shows the
		// same message b[119] uses.
		b[124].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(b[124], false))), new ExprGtDouble(new VariableAttr(b[124], false), Cache.c1.f51)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(b[124], Cache.c1.f51, false)}));
		b[124].setObserver(new AttrRef[]{new EndlessInfo(b[132], 2), new EndlessInfo(b[134], 2)});
		// OID: 126 Attr

		b[126].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[103], false), Cache.c5.s2419), new ExprIf(new ExprAnythingIn(new VariableAttr(b[114], false)), new ExprTrunc1(new ExprAddDouble(new VariableAttr(b[128], false), new VariableAttr(b[130], false))), ValueNothing.valueNothing), ValueNothing.valueNothing));
		// Sums b[128] and b[130] through ExprTrunc1, but only when b[103] equals s2419 and b[114]
		// has a value; otherwise ValueNothing.
		b[126].EndlessParent = (Endless) formRoot.node[95];
		b[126].Decimals = 0;
		b[126].setObserver(new AttrRefWithSelection(0, 5836, 2, 7));
		// OID: 128 Attr

		b[128].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[244])), new ExprAnythingIn(new VariableAttr(b[247]))), new ExprIf(new ExprLeDate(new VariableAttr(b[244]), Cache.c1.f91), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[106], false)), new ExprGtDate(new VariableAttr(b[106], false), Cache.c1.f91)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[109], false)), new ExprLeDate(new VariableAttr(b[109], false), Cache.c1.f91)), ValueNothing.valueNothing, new ExprTrunc1(new VariableAttr(b[136], false)))), ValueNothing.valueNothing), ValueNothing.valueNothing));
		// Needs both b[244] and b[247], and b[244] no later than f91. It then blanks out when
		// b[106] is after f91 or b[109] is on or before f91; otherwise it applies ExprTrunc1 to
		// b[136]. b[130] repeats this with cut-off f2115 and b[143].
		b[128].EndlessParent = (Endless) formRoot.node[95];
		b[128].Decimals = 5;
		b[128].setObserver(new AttrRef[]{new EndlessInfo(b[126], 2), b[74], new EndlessInfo(b[132], 2)});
		// OID: 130 Attr

		b[130].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[244])), new ExprAnythingIn(new VariableAttr(b[247]))), new ExprIf(new ExprLeDate(new VariableAttr(b[244]), Cache.c5.f2115), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[106], false)), new ExprGtDate(new VariableAttr(b[106], false), Cache.c5.f2115)), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[109], false)), new ExprLeDate(new VariableAttr(b[109], false), Cache.c5.f2115)), ValueNothing.valueNothing, new ExprTrunc1(new VariableAttr(b[143], false)))), ValueNothing.valueNothing), ValueNothing.valueNothing));
		b[130].EndlessParent = (Endless) formRoot.node[95];
		b[130].Decimals = 5;
		b[130].setObserver(new AttrRef[]{new EndlessInfo(b[126], 2), b[73], new EndlessInfo(b[134], 2)});
		// OID: 132 Attr

		b[132].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[128], false)), new ExprGeDouble(new VariableAttr(b[128], false), ValueInt.valueInt1)), new ExprAnythingIn(new VariableAttr(b[124], false))), new ExprIf(new ExprEqqString(new VariableAttr(b[103], false), Cache.c5.s2419), ValueInt.valueInt10, new ExprUminusInt(ValueInt.valueInt1)), new ExprUminusInt(ValueInt.valueInt1)));
		// Yields 10 when b[128] ≥ 1, b[124] has a value and b[103] equals s2419, otherwise -1. For
		// example, b[128] = 0.5 gives -1 whatever b[103] holds. b[134] applies the same rule to
		// b[130].
		b[132].EndlessParent = (Endless) formRoot.node[95];
		b[132].Decimals = 0;
		b[132].setObserver(b[62]);
		// OID: 134 Attr

		b[134].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[130], false)), new ExprGeDouble(new VariableAttr(b[130], false), ValueInt.valueInt1)), new ExprAnythingIn(new VariableAttr(b[124], false))), new ExprIf(new ExprEqqString(new VariableAttr(b[103], false), Cache.c5.s2419), ValueInt.valueInt10, new ExprUminusInt(ValueInt.valueInt1)), new ExprUminusInt(ValueInt.valueInt1)));
		b[134].EndlessParent = (Endless) formRoot.node[95];
		b[134].Decimals = 0;
		b[134].setObserver(b[62]);
		// OID: 136 Attr

		b[136].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(b[139], false), new ExprAnythingIn(new VariableAttr(b[140], false))), new ExprGtInt(new VariableAttr(b[138], false), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(b[140], false), new VariableAttr(b[137], false)), new VariableAttr(b[138], false))), new ExprMulDouble(new VariableAttr(b[140], false), new VariableAttr(b[141], false))));
		// When b[139] is truthy, b[140] is present and b[138] > 0, it takes the fraction branch:
		// ExprRound1(b[140] × b[137] / b[138]). Otherwise it is b[140] × b[141]. Example: b[140] =
		// 300000, b[137] = 1, b[138] = 2 gives 150000. With b[139] false and b[141] = 0.5 it also
		// gives 150000. The b[138] > 0 test keeps the division from running on a zero divisor.
		b[136].EndlessParent = (Endless) formRoot.node[95];
		b[136].Decimals = 0;
		b[136].setObserver(new EndlessInfo(b[128], 2));
		// OID: 137 Attr

		b[137].setExpr(new VariableAttr(b[121], false));
		// b[137] through b[141] only copy b[121], b[120], b[122], b[114] and b[119] into this
		// chain, and each notifies only b[136].
		b[137].EndlessParent = (Endless) formRoot.node[95];
		b[137].setObserver(new EndlessInfo(b[136], 2));
		// OID: 138 Attr

		b[138].setExpr(new VariableAttr(b[120], false));
		b[138].EndlessParent = (Endless) formRoot.node[95];
		b[138].setObserver(new AttrRef[]{new EndlessInfo(b[136], 2)});
		// OID: 139 Attr

		b[139].setExpr(new VariableAttr(b[122], false));
		b[139].EndlessParent = (Endless) formRoot.node[95];
		b[139].setObserver(new EndlessInfo(b[136], 2));
		// OID: 140 Attr

		b[140].setExpr(new VariableAttr(b[114], false));
		b[140].EndlessParent = (Endless) formRoot.node[95];
		b[140].setObserver(new AttrRef[]{new EndlessInfo(b[136], 2)});
		// OID: 141 Attr

		b[141].setExpr(new VariableAttr(b[119], false));
		b[141].EndlessParent = (Endless) formRoot.node[95];
		b[141].setObserver(new EndlessInfo(b[136], 2));
		// OID: 143 Attr

		b[143].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(b[146], false), new ExprAnythingIn(new VariableAttr(b[147], false))), new ExprGtInt(new VariableAttr(b[145], false), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(b[147], false), new VariableAttr(b[144], false)), new VariableAttr(b[145], false))), new ExprMulDouble(new VariableAttr(b[147], false), new VariableAttr(b[148], false))));
		// Same formula as b[136], applied to the second chain's copies: b[147] (from b[117]) times
		// b[144]/b[145] when b[146] holds, else b[147] × b[148]. The result feeds b[130].
		b[143].EndlessParent = (Endless) formRoot.node[95];
		b[143].Decimals = 0;
		b[143].setObserver(new EndlessInfo(b[130], 2));
		// OID: 144 Attr

		b[144].setExpr(new VariableAttr(b[121], false));
		// b[144] through b[148] mirror the same sources for the second chain, and each notifies
		// only b[143].
		b[144].EndlessParent = (Endless) formRoot.node[95];
		b[144].setObserver(new EndlessInfo(b[143], 2));
		// OID: 145 Attr

		b[145].setExpr(new VariableAttr(b[120], false));
		b[145].EndlessParent = (Endless) formRoot.node[95];
		b[145].setObserver(new AttrRef[]{new EndlessInfo(b[143], 2)});
		// OID: 146 Attr

		b[146].setExpr(new VariableAttr(b[122], false));
		b[146].EndlessParent = (Endless) formRoot.node[95];
		b[146].setObserver(new EndlessInfo(b[143], 2));
		// OID: 147 Attr

		b[147].setExpr(new VariableAttr(b[117], false));
		b[147].EndlessParent = (Endless) formRoot.node[95];
		b[147].setObserver(new AttrRef[]{new EndlessInfo(b[143], 2)});
		// OID: 148 Attr

		b[148].setExpr(new VariableAttr(b[119], false));
		b[148].EndlessParent = (Endless) formRoot.node[95];
		b[148].setObserver(new EndlessInfo(b[143], 2));
	}

#line default
#line hidden

	/// <summary>
	/// Re-evaluates by waking whatever observers the RowCount attribute at subNode[0] holds, using
	/// the caller's env. This class registers none for it, so the effect depends on observers added
	/// elsewhere.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}

}
