/*
 * Defines one repeating row section of a form. The constructors create its twelve child nodes:
 * four row-control attributes (RowCount, MinRows, MaxRows, CurrRow) followed by eight date,
 * boolean, currency and amount fields. buildRef must run after construction, because it builds
 * each child and then wires expressions, restrictions and observers into the shared formRoot.attr
 * and formRoot.node tables by fixed index. Those expressions derive a per-row date from a row
 * counter, fetch two numbers through external functions, multiply them and scale a total from the
 * result. reEvalOneRow restarts change propagation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BVPAKTIER__sid1__Endless2 : Endless
{
	/// <summary>
	/// Single-name form: the chained constructor receives a null names array, and this.name is
	/// replaced afterwards with a one-element array holding the given name.
	/// </summary>
	public Endless__BVPAKTIER__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] array;
		string[] array2 = new string[1];
		string[] array3 = array = array2;
		array3[0] = name;
		this.name = array;
	}

	/// <summary>
	/// The node numbers passed to the children (365 to 390) leave gaps. The indices skipped here,
	/// such as 370, 374 and 382, are the attr entries that buildRef configures, and node[373],
	/// node[377] and node[381] are the numbers given to subNode[6], subNode[7] and subNode[8].
	/// </summary>
	public Endless__BVPAKTIER__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The size must match the number of assignments below, because buildRef loops over every
		// slot and a null entry would throw.
		subNode = new Section[12];
		// Only the first four children are attributes. buildRef casts exactly these indices to
		// Attr, so reordering them breaks that cast.
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 365, Type.typeInt, 2);
		subNode[1] = new Attr(formRoot, this, "MinRows", 366, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 367, Type.typeInt, 2);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 368, Type.typeInt);
		subNode[4] = new Field__StandardDate(formRoot, this, new string[3] { "F57", "UltimoKursDato", "" }, 369);
		subNode[5] = new Field__StandardBoolean(formRoot, this, new string[3] { "F70", "AutoKurs", "" }, 371);
		subNode[6] = new Field__ConditionalCurrency(formRoot, this, new string[3] { "F61", "UltimoKurs", "" }, 373, 0);
		subNode[7] = new Field__ConditionalBoolean(formRoot, this, new string[3] { "F71", "AutoValutaKurs", "" }, 377, 'a');
		subNode[8] = new Field__ConditionalCurrency(formRoot, this, new string[3] { "F62", "UltimoValutaKurs", "" }, 381, true);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[3] { "F69", "KursvaerdiUltimo", "" }, 386);
		subNode[10] = new Field__StandardAmount(formRoot, this, new string[3] { "F266", "RaekkeNr", "" }, 388);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3] { "F323", "KursVaerdi", "" }, 390);
	}

	public override void buildRef()
	{
		// Local aliases for the form-wide tables. Every index used below refers into these shared
		// arrays, not into subNode.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring to a single call when buildRef is invoked again, while
		// the child loop below still runs on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children are built before their attributes are configured, then the four row-control
		// attributes are flagged with EndlessCtrl.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// RowCount, MinRows and MaxRows start with the constant 2, and CurrRow starts with no
		// value. Every configured attribute gets formRoot.node[364] as its EndlessParent.
		attr[365].setExpr(2);
		attr[365].EndlessParent = (Endless)formRoot.node[364];
		attr[366].setExpr(2);
		attr[366].EndlessParent = (Endless)formRoot.node[364];
		attr[367].setExpr(2);
		attr[367].EndlessParent = (Endless)formRoot.node[364];
		attr[368].setExpr(ValueNothing.valueNothing);
		attr[368].EndlessParent = (Endless)formRoot.node[364];
		// When the row counter attr[389] equals 1, the date is built from the external index value
		// minus 1; otherwise it uses that value unchanged. The other two parts come from cached
		// constants.
		attr[370].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[389], given_value: false), ValueInt.valueInt1), new ExprTriNewDate(new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt1), Cache.c2.i591, Cache.c2.i867), new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c2.i591, Cache.c2.i867)));
		attr[370].EndlessParent = (Endless)formRoot.node[364];
		// If the entered value is non-empty but DateOk rejects it, a message built from three
		// cached strings is shown and the value is cleared to nothing.
		attr[370].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[370], given_value: false) }, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(attr[370], given_value: false))), new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(attr[370], ValueNothing.valueNothing, isAssignment: false)));
		attr[370].setObserver(new AttrRefWithSelection(148, 195, 2, 7), new AttrRefWithSelection(148, 176, 2, 7), new AttrRefWithSelection(148, 174, 2, 7), attr[814], new EndlessInfo(attr[382], 2), new EndlessInfo(attr[374], 2));
		// The double negation turns attr[1012] into a boolean switch, and attr[376] holds its
		// inverse.
		attr[372].setExpr(new ExprNot(new ExprNot(new VariableAttr(attr[1012]))));
		attr[372].EndlessParent = (Endless)formRoot.node[364];
		attr[372].setObserver(attr[814], new EndlessInfo(attr[376], 2), new EndlessInfo(attr[375], 2), new EndlessInfo(attr[374], 2));
		// ExprMakeDefined wraps the external lookup so that the result is always defined. Its key
		// inputs are the external index value, attr[848] in upper case, and the row date
		// attr[370].
		attr[374].setExpr(new ExprMakeDefined(new ExprExtFun("GetAktieUltimoKurs", Type.typeDouble, new Expr[3] { new VariableAttr(new AttrRefWithIndex(1, 36, 7, ValueInt.valueInt1)), new ExprUpperCase(new VariableAttr(attr[848])), new VariableAttr(attr[370], given_value: false) }, Cache.c19.ta9013)));
		attr[374].EndlessParent = (Endless)formRoot.node[364];
		attr[374].Decimals = 6;
		// Governed by the switch attr[372]. The trailing restriction sends "Set" with 0 to
		// node[373], the node of subNode[6].
		attr[374].setRestriction(new Restriction(new VariableAttr(attr[372], given_value: false), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[375], ValueInt.New(0), isAssignment: false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[374], ValueNothing.valueNothing, isAssignment: false)), new ActionList(new ExprIf(new VariableAttr(attr[372], given_value: false), new ActionList(new ActionAssign(attr[374], ValueInt.New(0))), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(node[373], "Set", ValueInt.valueInt0)));
		attr[374].setObserver(new AttrRefWithSelection(148, 195, 2, 7), new AttrRefWithSelection(148, 176, 2, 7), new AttrRefWithSelection(148, 174, 2, 7), attr[1306], attr[1038], attr[814], new EndlessInfo(attr[387], 2), attr[1310], attr[1042], attr[1398], attr[1130]);
		attr[375].setExpr(1);
		attr[375].EndlessParent = (Endless)formRoot.node[364];
		// When the switch attr[372] is off, this flag is forced back to 0.
		attr[375].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[372], given_value: false)), new ActionAssign(attr[375], ValueInt.New(0))));
		attr[376].setExpr(new ExprNot(new VariableAttr(attr[372], given_value: false)));
		attr[376].EndlessParent = (Endless)formRoot.node[364];
		attr[378].setExpr(1);
		attr[378].EndlessParent = (Endless)formRoot.node[364];
		// Mirrors the attr[374] setup, but the condition is the negation of attr[1014] and the
		// "Set" message goes to node[377].
		attr[378].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[1014])), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[379], ValueInt.New(0), isAssignment: false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[378], ValueNothing.valueNothing, isAssignment: false)), new ActionList(new ExprIf(new ExprNot(new VariableAttr(attr[1014])), new ActionList(new ActionAssign(attr[378], ValueInt.New(0))), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(node[377], "Set", ValueInt.valueInt0)));
		attr[378].setObserver(new EndlessInfo(attr[384], 2), new EndlessInfo(attr[383], 2), new EndlessInfo(attr[382], 2));
		attr[379].setExpr(1);
		attr[379].EndlessParent = (Endless)formRoot.node[364];
		// The opposite of attr[375]: this flag is reset to 0 when attr[1014] is true.
		attr[379].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(attr[1014]))), new ActionAssign(attr[379], ValueInt.New(0))));
		attr[380].setExpr(new VariableAttr(attr[1014]));
		attr[380].EndlessParent = (Endless)formRoot.node[364];
		// Two lookups are bound first. Local 1 is used when attr[1014] is true and local 1 is
		// non-zero; otherwise local 0 is used if it is non-zero; otherwise the result is 100.
		// Example: with attr[1014] true, local 1 = 0 and local 0 = 7.5, the result is 7.5; with
		// both locals at 0, it is 100.
		attr[382].setExpr(new ExprLocBind(new LocBind[2]
		{
			new LocBind(0, new ExprMakeDefined(new ExprExtFun("GetAktieUltimoValutaKurs", Type.typeDouble, new Expr[3] { new VariableAttr(new AttrRefWithIndex(1, 36, 7, ValueInt.valueInt1)), new VariableAttr(attr[848]), new VariableAttr(attr[370], given_value: false) }, Cache.c19.ta9013))),
			new LocBind(0, new ExprMakeDefined(new ExprExtFun("GetValutaKurs", Type.typeDouble, new Expr[3] { new VariableAttr(new AttrRefWithIndex(1, 36, 7, ValueInt.valueInt1)), new ExprUpperCase(new VariableAttr(attr[884])), new VariableAttr(attr[370], given_value: false) }, Cache.c19.ta9013)))
		}, new ExprIf(new ExprAndBool(new VariableAttr(attr[1014]), new ExprNeqDouble(new VariableLocal(1), ValueInt.valueInt0)), new VariableLocal(1), new ExprIf(new ExprNeqDouble(new VariableLocal(0), ValueInt.valueInt0), new VariableLocal(0), ValueInt.valueInt100))));
		attr[382].EndlessParent = (Endless)formRoot.node[364];
		attr[382].Decimals = 4;
		attr[382].setRestriction(new Restriction(new VariableAttr(attr[378], given_value: false), new ExprIf(ValueInt.New(0), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[383], ValueInt.New(0), isAssignment: false)), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[382], ValueNothing.valueNothing, isAssignment: false)), new ActionList(new ExprIf(new VariableAttr(attr[378], given_value: false), new ActionList(new ActionAssign(attr[382], ValueInt.New(0))), new ActionList(Cache.c2.ea576))))), new Restriction(ValueInt.New(0), new ActionSend(node[381], "Set", ValueInt.valueInt0)));
		attr[382].setObserver(new AttrRefWithSelection(148, 176, 2, 7), new AttrRefWithSelection(148, 174, 2, 7), attr[1306], attr[1038], new EndlessInfo(attr[387], 2), attr[1310], attr[1042], attr[1398], attr[1130]);
		attr[383].setExpr(1);
		attr[383].EndlessParent = (Endless)formRoot.node[364];
		attr[383].setRestriction(new Restriction(new ExprNot(new VariableAttr(attr[378], given_value: false)), new ActionAssign(attr[383], ValueInt.New(0))));
		// True only when attr[1014] is set and attr[378] is not.
		attr[384].setExpr(new ExprAndBool(new VariableAttr(attr[1014]), new ExprNot(new VariableAttr(attr[378], given_value: false))));
		attr[384].EndlessParent = (Endless)formRoot.node[364];
		attr[385].setExpr(new VariableAttr(attr[1014]));
		attr[385].EndlessParent = (Endless)formRoot.node[364];
		// Example: attr[374] = 250 and attr[382] = 110 give 250 × (110 / 100) = 275. When
		// attr[382] falls back to 100, the result equals attr[374].
		attr[387].setExpr(new ExprMulDouble(new VariableAttr(attr[374], given_value: false), new ExprDivDouble(new VariableAttr(attr[382], given_value: false), ValueInt.valueInt100)));
		attr[387].EndlessParent = (Endless)formRoot.node[364];
		attr[387].Decimals = 6;
		attr[387].setObserver(new EndlessInfo(attr[391], 2));
		// The counter reads its own given value, treats a missing value as defined, and adds 1. It
		// observes itself through EndlessInfo with mode 3 and also notifies attr[391] and the row
		// date attr[370].
		attr[389].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[389], given_value: true)), ValueInt.valueInt1));
		attr[389].EndlessParent = (Endless)formRoot.node[364];
		attr[389].setObserver(new EndlessInfo(attr[391], 2), new EndlessInfo(attr[389], 3), new EndlessInfo(attr[370], 2));
		// For row 1, the result is (attr[1180] + attr[1448]) × attr[387]; for any other row, it is
		// (attr[1178] + attr[1446]) × attr[387]. Example: 10 + 5 with attr[387] = 275 gives 4125,
		// shown with 0 decimals.
		attr[391].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[389], given_value: false), ValueInt.valueInt1), new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[1180]), new VariableAttr(attr[1448])), new VariableAttr(attr[387], given_value: false))), new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(attr[1178]), new VariableAttr(attr[1446])), new VariableAttr(attr[387], given_value: false)))));
		attr[391].EndlessParent = (Endless)formRoot.node[364];
		attr[391].Decimals = 0;
	}

	/// <summary>
	/// Waking the RowCount attribute's observers recomputes whatever depends on it within the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
