/*
 * Builds one Endless section of a form by wiring its sub-nodes into the form's shared tables. The
 * constructor creates eight sub-nodes: four integer attributes followed by four fields. buildRef
 * must then run: it builds each sub-node, then uses formRoot.attr and formRoot.node by fixed index
 * to give attribute slots 284 to 301 their default expressions, restrictions and observers, with
 * node 283 as their EndlessParent. Those restrictions also read slots 203, 263, 266 and 335 of the
 * same form, and slot 297 reports to slot 347. reEvalOneRow re-triggers evaluation later by waking
 * the observers of the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BK5__sid2__Endless1 : Endless
{
	/// <summary>
	/// Single-name form of the constructor: it delegates all sub-node setup to the array
	/// constructor.
	/// </summary>
	public Endless__BK5__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor passes null names to the base, so the one-element name array is
		// only stored after the base and every sub-node have been built.
		string[] array = new string[1];
		array[0] = name;
		this.name = array;
	}

	public Endless__BK5__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The order of the eight entries matters: buildRef flags indices 0 to 3 as EndlessCtrl,
		// and reEvalOneRow casts index 0 to Attr. Each integer after the name is the number used
		// in buildRef, and buildRef configures the slots that follow each field's number (289 to
		// 291, 293 to 295, 297 to 299, and 301).
		subNode = new Section[8];
		// The trailing 1, 1 and 3 passed to RowCount, MinRows and MaxRows match the values that
		// buildRef later passes to setExpr for slots 284, 285 and 286.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 284, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 285, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 286, Type.typeInt, 3);
		// CurrRow gets no initial value here; buildRef sets its expression to ValueNothing.
		subNode[3] = new Attr(formRoot, this, "CurrRow", 287, Type.typeInt);
		subNode[4] = new Field__ConditionalString(formRoot, this, Cache.c1.f122, 288, 0);
		subNode[5] = new Field__ConditionalDate(formRoot, this, Cache.c1.f347, 292, 0);
		subNode[6] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f361, 296, 0);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 300);
	}

	public override void buildRef()
	{
		Attr[] array = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs before the guarded base call and the sub-node loop, so it runs on
		// every call to buildRef.
		initSubNodeHash();
		// Once buildRef_hasBeenCalled is set, later calls skip base.buildRef, but they still
		// rebuild every sub-node and reapply all the slot settings below.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Each sub-node builds its own references first, so the expressions, restrictions and
		// observers set afterwards are applied to slots that are already built.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Only the four integer attributes are flagged; the four fields are not.
		subNode[0].EndlessCtrl = true;
		subNode[1].EndlessCtrl = true;
		subNode[2].EndlessCtrl = true;
		subNode[3].EndlessCtrl = true;
		// Every EndlessParent assignment casts node 283 to Endless, so that cast throws
		// InvalidCastException if the node there is of another type.
		array[284].setExpr(1);
		array[284].EndlessParent = (Endless)formRoot.node[283];
		array[285].setExpr(1);
		array[285].EndlessParent = (Endless)formRoot.node[283];
		array[286].setExpr(3);
		array[286].EndlessParent = (Endless)formRoot.node[283];
		array[287].setExpr(ValueNothing.valueNothing);
		array[287].EndlessParent = (Endless)formRoot.node[283];
		// Slot 289 starts empty.
		array[289].setExpr(ValueNothing.valueNothing);
		array[289].EndlessParent = (Endless)formRoot.node[283];
		// The first restriction's condition holds when the upper-cased value equals one of three
		// cached strings or when slot 266 is true. Its second action then assigns the matching
		// replacement string; when there is no match and slot 266 is true, it assigns 0 with asVar
		// set. The second restriction sends Set with 0 to node 288.
		array[289].setRestriction(new Restriction(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c5.s2419), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c10.s4536), new VariableAttr(array[266])))), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(array[290], ValueInt.New(0), asVar: false)), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c5.s2419), new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c10.s4536))), new ActionList(new ActionAssign(array[289], new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c5.s2387), Cache.c10.s4872, new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c5.s2419), Cache.c10.s4873, new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c10.s4536), Cache.c10.s4874, ValueString.valueString0))), asVar: false)), new ActionList(new ExprIf(new VariableAttr(array[266]), new ActionList(new ActionAssign(array[289], ValueInt.New(0), asVar: true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(0), new ActionSend(node[288], "Set", ValueInt.valueInt0)));
		// Changes to slot 289 are reported through an EndlessInfo that targets slot 290 with the
		// value 2.
		array[289].setObserver(new EndlessInfo(array[290], 2));
		array[290].setExpr(1);
		array[290].EndlessParent = (Endless)formRoot.node[283];
		// Uses the same test as slot 289's restriction, negated: if the value matches none of the
		// three strings and slot 266 is false, slot 290 is set to 0.
		array[290].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c5.s2387), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c5.s2419), new ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(array[289], asVar: false)), Cache.c10.s4536), new VariableAttr(array[266]))))), new ActionAssign(array[290], ValueInt.New(0), asVar: true)));
		// Slots 291, 295 and 299 all take their expression from slot 263.
		array[291].setExpr(new VariableAttr(array[263]));
		array[291].EndlessParent = (Endless)formRoot.node[283];
		array[293].setExpr(ValueNothing.valueNothing);
		array[293].EndlessParent = (Endless)formRoot.node[283];
		// Three restrictions. The first shows a message and clears the value when DateOk fails.
		// The second tests a range: slot 266 being true forces a hit; otherwise, only when slot
		// 263 equals 1 and the slot holds a value, the date is compared. Taking Y as the year of
		// slot 203, a date is out of range if it is above ExprTriNewDate(Y+2, 5, 2) or below
		// ExprTriNewDate(Y−1, 1, 1). On the lower side, the message strings also check whether the
		// date is before slot 335. The message then sets slot 294 to 0. The third restriction
		// sends Set with 0 to node 292.
		array[293].setRestriction(new Restriction[3]
		{
			new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(array[293], asVar: false) }, Cache.c1.ta25)), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(array[293], ValueNothing.valueNothing, asVar: false)),
			new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(array[293], asVar: false) }, Cache.c1.ta25), new ExprIf(new VariableAttr(array[266]), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(array[263]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(array[293], asVar: false))), new ExprIf(new ExprGtDate(new VariableAttr(array[293], asVar: false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(array[203]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), ValueInt.New(1), new ExprLtDate(new VariableAttr(array[293], asVar: false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(array[203]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(0)))), new ExprIf(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(array[263]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(array[293], asVar: false))), new ExprIf(new ExprGtDate(new VariableAttr(array[293], asVar: false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(array[203]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), ValueInt.New(1), new ExprLtDate(new VariableAttr(array[293], asVar: false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(array[203]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(0)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(array[263]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(array[293], asVar: false))), new ExprIf(new ExprGtDate(new VariableAttr(array[293], asVar: false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(array[203]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), new ExprAddString(Cache.c16.s7802, Cache.c16.s7803), new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(array[293], asVar: false), new VariableAttr(array[335])), new ExprLtDate(new VariableAttr(array[293], asVar: false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(array[203]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), new ExprAddString(Cache.c16.s7804, Cache.c16.s7805), ValueString.valueString0)), ValueString.valueString0), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(array[263]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(array[293], asVar: false))), new ExprIf(new ExprGtDate(new VariableAttr(array[293], asVar: false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(array[203]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), Cache.c11.s5484, new ExprIf(new ExprOrBool(new ExprLtDate(new VariableAttr(array[293], asVar: false), new VariableAttr(array[335])), new ExprLtDate(new VariableAttr(array[293], asVar: false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(array[203]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), Cache.c11.s5484, ValueString.valueString0)), ValueString.valueString0) }, Cache.c1.ta29), new ActionAssign(array[294], ValueInt.New(0), asVar: false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(array[293], ValueNothing.valueNothing, asVar: false)), new ActionList(new ExprIf(new VariableAttr(array[266]), new ActionList(new ActionAssign(array[293], ValueInt.New(0), asVar: true)), new ActionList(Cache.c1.ea33))))),
			new Restriction(ValueInt.New(0), new ActionSend(node[292], "Set", ValueInt.valueInt0))
		});
		// Slot 293 reports to slot 294 through an EndlessInfo with the value 2, in the same way as
		// the pair 289 and 290.
		array[293].setObserver(new EndlessInfo(array[294], 2));
		array[294].setExpr(1);
		array[294].EndlessParent = (Endless)formRoot.node[283];
		// Repeats the range test from slot 293's second restriction, negated, and resets slot 294
		// to 0 when the value is not flagged.
		array[294].setRestriction(new Restriction(new ExprNot(new ExprIf(new VariableAttr(array[266]), ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(array[263]), ValueInt.New(1)), new ExprAnythingIn(new VariableAttr(array[293], asVar: false))), new ExprIf(new ExprGtDate(new VariableAttr(array[293], asVar: false), new ExprTriNewDate(new ExprAddInt(new ExprYear(new ExprMakeDefined(new VariableAttr(array[203]))), ValueInt.valueInt2), ValueInt.valueInt5, ValueInt.valueInt2)), ValueInt.New(1), new ExprLtDate(new VariableAttr(array[293], asVar: false), new ExprTriNewDate(new ExprSubInt(new ExprYear(new ExprMakeDefined(new VariableAttr(array[203]))), ValueInt.valueInt1), ValueInt.valueInt1, ValueInt.valueInt1))), ValueInt.New(0)))), new ActionAssign(array[294], ValueInt.New(0), asVar: true)));
		array[295].setExpr(new VariableAttr(array[263]));
		array[295].EndlessParent = (Endless)formRoot.node[283];
		array[297].setExpr(ValueNothing.valueNothing);
		array[297].EndlessParent = (Endless)formRoot.node[283];
		// Slots 297 and 301 are both set to zero decimals.
		array[297].Decimals = 0;
		// The first restriction's condition is simply slot 266. Its actions follow the same
		// pattern as slot 289's restriction, but there is no string test and no value is replaced.
		// The second restriction sends Set with 0 to node 296.
		array[297].setRestriction(new Restriction(new VariableAttr(array[266]), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(array[298], ValueInt.New(0), asVar: false)), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(array[297], ValueNothing.valueNothing, asVar: false)), new ActionList(new ExprIf(new VariableAttr(array[266]), new ActionList(new ActionAssign(array[297], ValueInt.New(0), asVar: true)), new ActionList(Cache.c1.ea33))))), new Restriction(ValueInt.New(0), new ActionSend(node[296], "Set", ValueInt.valueInt0)));
		// Unlike slots 289 and 293, slot 297 takes slot 347 itself as its observer, not an
		// EndlessInfo wrapper.
		array[297].setObserver(array[347]);
		array[298].setExpr(1);
		array[298].EndlessParent = (Endless)formRoot.node[283];
		// When slot 266 is false, slot 298 is reset to 0.
		array[298].setRestriction(new Restriction(new ExprNot(new VariableAttr(array[266])), new ActionAssign(array[298], ValueInt.New(0), asVar: true)));
		array[299].setExpr(new VariableAttr(array[263]));
		array[299].EndlessParent = (Endless)formRoot.node[283];
		// Slot 301 only gets a starting value, a parent and a decimals setting; no restriction or
		// observer is set on it here.
		array[301].setExpr(ValueNothing.valueNothing);
		array[301].EndlessParent = (Endless)formRoot.node[283];
		array[301].Decimals = 0;
	}

	/// <summary>
	/// Wakes the observers of the RowCount attribute in the given environment. It relies on
	/// buildRef having already attached them, and on subNode[0] being an Attr; otherwise the cast
	/// throws.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
