/*
 * Defines a form group that holds six child fields (two true/false radios, two dates, a currency
 * field and a string field) and wires their attributes together in buildRef. The constructors only
 * create the children, with fixed node numbers. buildRef reads the form's shared attr and node
 * arrays by fixed index. A "Set" handler stops the radio attributes 196 and 198 from being on
 * together or off together, and on each switch it moves a block of attribute values between two
 * groups of slots. An "evConvert" handler zeroes or fills slots 112–127 depending on which radio
 * is on, and the date and currency attributes take their values from whichever radio is on.
 */
using LandaRio.Delf.Base;

public class Group__BAHJS__sid1__Taxering : Group
{
	public Group__BAHJS__sid1__Taxering()
	{
	}

	public Group__BAHJS__sid1__Taxering(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor ran with null names, so the single name is wrapped in a
		// one-element array here and replaces whatever name that call set.
		string[] array = new string[1] { name };
		this.name = array;
	}

	public Group__BAHJS__sid1__Taxering(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// The six children are created in a fixed order, with node numbers two apart from 195 to
		// 205. buildRef addresses node[195] and node[197] by index, so changing a number or the
		// order here must be matched there.
		subNode = new Section[6];
		subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f329, 195);
		subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f330, 197);
		subNode[2] = new Field__StandardDate(formRoot, this, Cache.c1.f331, 199);
		subNode[3] = new Field__StandardDate(formRoot, this, Cache.c1.f332, 201);
		subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 203);
		// Unlike the other five children, the string field gets its names inline rather than from
		// Cache.c1.
		subNode[5] = new Field__StandardString(formRoot, this, new string[3] { "F60", "depanamn", "" }, 205);
	}

	public override void buildRef()
	{
		// These are local aliases of the form-wide arrays; every attr and node used below is
		// shared with the rest of the form.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, but the base setup runs only while
		// buildRef_hasBeenCalled is false, and this method never sets that flag itself.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// The children build their references before this group's handlers and attribute rules are
		// installed.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Set acts only while attr[128] holds; otherwise it runs ea33. Its four nested branches
		// each need IsEvalOn(1), the first match wins, and ea33 runs if none match. With code i565
		// and both radios on, attr[198] is cleared and the two value groups swap; with i565 and
		// both off, attr[196] is set back to 1. Code i553 mirrors this for attr[198]. In the swap
		// branches attr[827] gets a sum: for example, 100 in attr[112] and 50 in attr[113] give
		// 150. evConvert zeroes slots 112–127 when attr[196] is 1, and copies values in when
		// attr[198] is 1.
		eventHandler = new EventHandler[2]
		{
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1] { new ExprIf(new VariableAttr(attr[128]), new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i565)), new ExprEqqInt(new VariableAttr(attr[196]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[198]), ValueInt.New(1))), new ActionList(new ActionAssign(attr[198], ValueInt.New(0)), new ActionAssign(attr[116], new VariableAttr(attr[146])), new ActionAssign(attr[117], new VariableAttr(attr[152])), new ActionAssign(attr[114], new VariableAttr(attr[140])), new ActionAssign(attr[115], new VariableAttr(attr[142])), new ActionAssign(attr[120], new VariableAttr(attr[348])), new ActionAssign(attr[119], new VariableAttr(attr[339])), new ActionAssign(attr[348], ValueNothing.valueNothing), new ActionAssign(attr[339], ValueNothing.valueNothing), new ActionAssign(attr[123], new VariableAttr(attr[183])), new ActionAssign(attr[124], new VariableAttr(attr[185])), new ActionAssign(attr[126], new VariableAttr(attr[187])), new ActionAssign(attr[127], new VariableAttr(attr[189])), new ActionAssign(attr[183], ValueNothing.valueNothing), new ActionAssign(attr[185], ValueNothing.valueNothing), new ActionAssign(attr[189], ValueNothing.valueNothing), new ActionAssign(attr[183], new VariableAttr(attr[121])), new ActionAssign(attr[185], new VariableAttr(attr[122])), new ActionAssign(attr[187], new VariableAttr(attr[123])), new ActionAssign(attr[187], ValueInt.New(0), isInitial: true), new ActionAssign(attr[189], new VariableAttr(attr[124])), new ActionAssign(attr[827], new ExprAddDouble(new VariableAttr(attr[112]), new VariableAttr(attr[113]))), new ActionAssign(attr[823], new VariableAttr(attr[113])), new ActionAssign(attr[321], new VariableAttr(attr[112])), new ActionAssign(attr[290], new VariableAttr(attr[113])), new ActionAssign(attr[146], new VariableAttr(attr[114])), new ActionAssign(attr[152], new VariableAttr(attr[115])), new ActionAssign(attr[353], new VariableAttr(attr[118])), new ActionAssign(attr[355], new VariableAttr(attr[119])), new ActionAssign(attr[339], new VariableAttr(attr[118])), new ActionAssign(attr[348], new VariableAttr(attr[119])), new ActionAssign(attr[353], ValueInt.New(0), isInitial: true), new ActionAssign(attr[355], ValueInt.New(0), isInitial: true)), new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i565)), new ExprEqqInt(new VariableAttr(attr[196]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[198]), ValueInt.New(0))), new ActionList(new ActionAssign(attr[196], ValueInt.New(1))), new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i553)), new ExprEqqInt(new VariableAttr(attr[198]), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[196]), ValueInt.New(1))), new ActionList(new ActionAssign(attr[196], ValueInt.New(0)), new ActionAssign(attr[114], new VariableAttr(attr[146])), new ActionAssign(attr[115], new VariableAttr(attr[152])), new ActionAssign(attr[112], new VariableAttr(attr[832])), new ActionAssign(attr[113], new VariableAttr(attr[823])), new ActionAssign(attr[119], new VariableAttr(attr[348])), new ActionAssign(attr[118], new VariableAttr(attr[339])), new ActionAssign(attr[348], ValueNothing.valueNothing), new ActionAssign(attr[339], ValueNothing.valueNothing), new ActionAssign(attr[121], new VariableAttr(attr[183])), new ActionAssign(attr[122], new VariableAttr(attr[185])), new ActionAssign(attr[123], new VariableAttr(attr[187])), new ActionAssign(attr[124], new VariableAttr(attr[189])), new ActionAssign(attr[183], ValueNothing.valueNothing), new ActionAssign(attr[185], ValueNothing.valueNothing), new ActionAssign(attr[189], ValueNothing.valueNothing), new ActionAssign(attr[183], new VariableAttr(attr[123])), new ActionAssign(attr[185], new VariableAttr(attr[124])), new ActionAssign(attr[187], new VariableAttr(attr[126])), new ActionAssign(attr[187], ValueInt.New(0), isInitial: true), new ActionAssign(attr[189], new VariableAttr(attr[127])), new ActionAssign(attr[827], new ExprAddDouble(new VariableAttr(attr[114]), new VariableAttr(attr[115]))), new ActionAssign(attr[823], new VariableAttr(attr[115])), new ActionAssign(attr[321], new VariableAttr(attr[114])), new ActionAssign(attr[290], new VariableAttr(attr[115])), new ActionAssign(attr[146], new VariableAttr(attr[116])), new ActionAssign(attr[152], new VariableAttr(attr[117])), new ActionAssign(attr[353], new VariableAttr(attr[119])), new ActionAssign(attr[355], new VariableAttr(attr[120])), new ActionAssign(attr[339], new VariableAttr(attr[119])), new ActionAssign(attr[348], new VariableAttr(attr[120])), new ActionAssign(attr[353], ValueInt.New(0), isInitial: true), new ActionAssign(attr[355], ValueInt.New(0), isInitial: true)), new ActionList(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), new ExprEqqInt(new VariableLocal(0), Cache.c2.i553)), new ExprEqqInt(new VariableAttr(attr[198]), ValueInt.New(0))), new ExprEqqInt(new VariableAttr(attr[196]), ValueInt.New(0))), new ActionList(new ActionAssign(attr[198], ValueInt.New(1))), new ActionList(Cache.c1.ea33))))))))), new ActionList(Cache.c1.ea33)) }),
			new EventHandler("evConvert", null, 0, new Expr[1] { new ExprIf(new ExprEqqInt(new VariableAttr(attr[196]), ValueInt.New(1)), new ActionList(new ActionAssign(attr[112], ValueInt.New(0), isInitial: true), new ActionAssign(attr[113], ValueInt.New(0), isInitial: true), new ActionAssign(attr[114], ValueInt.New(0), isInitial: true), new ActionAssign(attr[115], ValueInt.New(0), isInitial: true), new ActionAssign(attr[116], ValueInt.New(0), isInitial: true), new ActionAssign(attr[117], ValueInt.New(0), isInitial: true), new ActionAssign(attr[118], ValueInt.New(0), isInitial: true), new ActionAssign(attr[119], ValueInt.New(0), isInitial: true), new ActionAssign(attr[120], ValueInt.New(0), isInitial: true), new ActionAssign(attr[121], ValueInt.New(0), isInitial: true), new ActionAssign(attr[122], ValueInt.New(0), isInitial: true), new ActionAssign(attr[123], ValueInt.New(0), isInitial: true), new ActionAssign(attr[124], ValueInt.New(0), isInitial: true), new ActionAssign(attr[126], ValueInt.New(0), isInitial: true), new ActionAssign(attr[127], ValueInt.New(0), isInitial: true)), new ActionList(new ExprIf(new ExprEqqInt(new VariableAttr(attr[198]), ValueInt.New(1)), new ActionList(new ActionAssign(attr[112], new VariableAttr(attr[357])), new ActionAssign(attr[113], new VariableAttr(attr[296])), new ActionAssign(attr[114], new VariableAttr(attr[140])), new ActionAssign(attr[115], new VariableAttr(attr[142])), new ActionAssign(attr[116], new VariableAttr(attr[146])), new ActionAssign(attr[117], new VariableAttr(attr[152])), new ActionAssign(attr[118], new VariableAttr(attr[305])), new ActionAssign(attr[119], new VariableAttr(attr[339])), new ActionAssign(attr[120], new VariableAttr(attr[348])), new ActionAssign(attr[121], new VariableAttr(attr[123])), new ActionAssign(attr[126], ValueInt.New(0), isInitial: true), new ActionAssign(attr[122], new VariableAttr(attr[124])), new ActionAssign(attr[127], ValueInt.New(0), isInitial: true)), new ActionList(Cache.c1.ea33)))) })
		};
		// The defaults make attr[196] start at 1 and attr[198] at 0, so exactly one radio is on
		// before any Set arrives.
		attr[196].setExpr(1);
		// There are two restrictions, one for a truthy value and one for 0, and both send Set with
		// code i565 to node[195], so either value of attr[196] triggers the same send.
		attr[196].setRestriction(new Restriction(new VariableAttr(attr[196]), new ActionSend(node[195], "Set", Cache.c2.i565)), new Restriction(new ExprEqqInt(new VariableAttr(attr[196]), ValueInt.New(0)), new ActionSend(node[195], "Set", Cache.c2.i565)));
		// The attributes 204, 202 and 200 are registered as observers, because their expressions
		// read attr[196]; two further refs are given only by number.
		attr[196].setObserver(attr[204], attr[202], attr[200], new AttrRefWithSelection(74, 223, 2, 7), new AttrRefWithSelection(20, 451, 2, 7));
		// attr[198] mirrors attr[196], but it reports through node[197] with code i553 and
		// registers one extra ref instead of two.
		attr[198].setExpr(0);
		attr[198].setRestriction(new Restriction(new VariableAttr(attr[198]), new ActionSend(node[197], "Set", Cache.c2.i553)), new Restriction(new ExprEqqInt(new VariableAttr(attr[198]), ValueInt.New(0)), new ActionSend(node[197], "Set", Cache.c2.i553)));
		attr[198].setObserver(attr[204], attr[202], attr[200], new AttrRefWithSelection(74, 226, 2, 7));
		// attr[200] takes attr[187] while attr[196] is on, takes attr[183] while only attr[198] is
		// on, and is nothing when neither radio is on.
		attr[200].setExpr(new ExprIf(new VariableAttr(attr[196]), new VariableAttr(attr[187]), new ExprIf(new VariableAttr(attr[198]), new VariableAttr(attr[183]), ValueNothing.valueNothing)));
		// The Msg call with s26–s28 and the reset to nothing happen only when DateOk rejects the
		// value and ExprAnythingIn also holds for it.
		attr[200].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[200]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[200]))), new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[200], ValueNothing.valueNothing)));
		// This uses the same radio-based choice as attr[200], but with attr[189] and attr[185] as
		// the sources.
		attr[202].setExpr(new ExprIf(new VariableAttr(attr[196]), new VariableAttr(attr[189]), new ExprIf(new VariableAttr(attr[198]), new VariableAttr(attr[185]), ValueNothing.valueNothing)));
		// The date check is the same as for attr[200], here applied to attr[202].
		attr[202].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[1] { new VariableAttr(attr[202]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[202]))), new ExprExtFun("Msg", Type.typeBool, new Expr[3] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[202], ValueNothing.valueNothing)));
		// The currency attribute follows attr[146] under attr[196] and attr[140] under attr[198],
		// and is nothing when neither radio is on.
		attr[204].setExpr(new ExprIf(new VariableAttr(attr[196]), new VariableAttr(attr[146]), new ExprIf(new VariableAttr(attr[198]), new VariableAttr(attr[140]), ValueNothing.valueNothing)));
		attr[204].Decimals = 0;
		// attr[206] takes a fixed cached value as its expression, and no restriction or observer
		// is set on it here.
		attr[206].setExpr(Cache.c5.s2139);
	}
}
