/*
 * Builds one form group that holds three computed attributes (two dates and one string) and three
 * radio fields. buildRef wires each attribute to a formula that picks one of five sources by the
 * first true flag among attr[34] to attr[38]. Whenever attr[55], attr[56] or attr[57] gets a
 * value, a restriction copies it into a linked attribute: attr[62], attr[59] and attr[65] in that
 * order. attr[59] and attr[62] must pass a DateOk check, and are shown a message and cleared if
 * they fail. Values that pass make their restriction send "Set" to the matching radio node. The
 * constructors must run before buildRef, because buildRef reads subNode and the form-wide attr and
 * node tables.
 */
using LandaRio.Delf.Base;

public class Group__BBFU__sid1__Datum : Group {
	public Group__BBFU__sid1__Datum() {}

	/// <summary>
	/// Calls the array constructor with null names, so the base constructor gets null and the
	/// single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Group__BBFU__sid1__Datum(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BBFU__sid1__Datum(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The array size must equal the number of filled slots; buildRef calls buildRef on every
		// element up to subNode.Length, so an empty slot would throw a NullReferenceException.
		subNode = new Section[6];
		subNode[0] = new Attr(formRoot, this, "Försäljningsdatum", 55, Type.typeDate);
		subNode[1] = new Attr(formRoot, this, "Anskaffningsdatum", 56, Type.typeDate);
		subNode[2] = new Attr(formRoot, this, "Fastighetsbeteckning", 57, Type.typeString);
		// The radio fields take node numbers 58, 61 and 64, which buildRef uses later as node[58],
		// node[61] and node[64] for its "Set" messages.
		subNode[3] = new Field__RadioDate(formRoot, this, Cache.c1.f309, 58, 0);
		subNode[4] = new Field__RadioDate(formRoot, this, Cache.c1.f310, 61, 0);
		subNode[5] = new Field__RadioString(formRoot, this, Cache.c1.f18, 64, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The sub-node hash is set up before anything else, and base.buildRef runs only while
		// buildRef_hasBeenCalled is false, so calling this again does not redo the base wiring.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Each child is built before this group attaches expressions that point at the children's
		// attributes and nodes.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// A chain of nested ifs in which the first true flag wins. For example, if attr[34] is
		// false and attr[35] is true, the value is OmvändHämtningDatum_397(attr[97], zip of refs
		// (186,120) and (186,29)). If none of attr[34] to attr[38] is true, the value is
		// ValueNothing.
		attr[55].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(185, 118, 1)), new VariableAttr(new AttrRefWithIndex(185, 29, 1)))), new ExprIf(new VariableAttr(attr[35]), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(186, 120, 1)), new VariableAttr(new AttrRefWithIndex(186, 29, 1)))), new ExprIf(new VariableAttr(attr[36]), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(187, 89, 1)), new VariableAttr(new AttrRefWithIndex(187, 40, 1)))), new ExprIf(new VariableAttr(attr[37]), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(188, 82, 1)), new VariableAttr(new AttrRefWithIndex(188, 28, 1)))), new ExprIf(new VariableAttr(attr[38]), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(189, 118, 1)), new VariableAttr(new AttrRefWithIndex(189, 30, 1)))), ValueNothing.valueNothing))))));
		// Whenever attr[55] holds any value, that value is assigned to attr[62], which then goes
		// through attr[62]'s own date check.
		attr[55].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[55])), new ActionAssign(attr[62], new VariableAttr(attr[55]), false)));
		// Same flag chain as attr[55], but it reads the neighbouring column in each source, for
		// example 30 instead of 29 for source 185.
		attr[56].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(185, 118, 1)), new VariableAttr(new AttrRefWithIndex(185, 30, 1)))), new ExprIf(new VariableAttr(attr[35]), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(186, 120, 1)), new VariableAttr(new AttrRefWithIndex(186, 30, 1)))), new ExprIf(new VariableAttr(attr[36]), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(187, 89, 1)), new VariableAttr(new AttrRefWithIndex(187, 41, 1)))), new ExprIf(new VariableAttr(attr[37]), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(188, 82, 1)), new VariableAttr(new AttrRefWithIndex(188, 29, 1)))), new ExprIf(new VariableAttr(attr[38]), new ExprFun(FunUserDef.OmvändHämtningDatum_397, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(189, 118, 1)), new VariableAttr(new AttrRefWithIndex(189, 31, 1)))), ValueNothing.valueNothing))))));
		attr[56].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[56])), new ActionAssign(attr[59], new VariableAttr(attr[56]), false)));
		// Same five-way selection, but it calls the string function OmvändHämtningString_399 on
		// each source's string column.
		attr[57].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(185, 118, 1)), new VariableAttr(new AttrRefWithIndex(185, 191, 1)))), new ExprIf(new VariableAttr(attr[35]), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(186, 120, 1)), new VariableAttr(new AttrRefWithIndex(186, 231, 1)))), new ExprIf(new VariableAttr(attr[36]), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(187, 89, 1)), new VariableAttr(new AttrRefWithIndex(187, 131, 1)))), new ExprIf(new VariableAttr(attr[37]), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(188, 82, 1)), new VariableAttr(new AttrRefWithIndex(188, 135, 1)))), new ExprIf(new VariableAttr(attr[38]), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(189, 118, 1)), new VariableAttr(new AttrRefWithIndex(189, 197, 1)))), ValueNothing.valueNothing))))));
		attr[57].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[57])), new ActionAssign(attr[65], new VariableAttr(attr[57]), false)));
		// Starts empty and is filled only by the assignment coming from attr[56]'s restriction.
		attr[59].setExpr(ValueNothing.valueNothing);
		// First restriction: a non-empty value that fails DateOk calls Msg with three cached texts
		// and resets the attribute to ValueNothing. Second restriction: any value sends "Set" with
		// Cache.c1.i256 to the radio node node[58].
		attr[59].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[59]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[59]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[59], ValueNothing.valueNothing, false)), new Restriction(new ExprAnythingIn(new VariableAttr(attr[59])), new ActionSend(node[58], "Set", Cache.c1.i256)));
		// attr[60], attr[63] and attr[66] are each fixed to the constant 1.
		attr[60].setExpr(1);
		attr[62].setExpr(ValueNothing.valueNothing);
		// Same validate, reset and send pattern as attr[59], here aimed at node[61].
		attr[62].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(attr[62]) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[62]))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(attr[62], ValueNothing.valueNothing, false)), new Restriction(new ExprAnythingIn(new VariableAttr(attr[62])), new ActionSend(node[61], "Set", Cache.c1.i256)));
		// Registers a selection reference and attr[93], attr[89] and attr[85] as observers of
		// attr[62].
		attr[62].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 5668, 2, 7), attr[93], attr[89], attr[85] });
		attr[63].setExpr(1);
		// attr[65] has its own five-way string formula and is also written by attr[57]'s
		// restriction, so it can be set by either route.
		attr[65].setExpr(new ExprIf(new VariableAttr(attr[34]), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(185, 118, 1)), new VariableAttr(new AttrRefWithIndex(185, 28, 1)))), new ExprIf(new VariableAttr(attr[35]), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(186, 120, 1)), new VariableAttr(new AttrRefWithIndex(186, 28, 1)))), new ExprIf(new VariableAttr(attr[36]), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(187, 89, 1)), new VariableAttr(new AttrRefWithIndex(187, 39, 1)))), new ExprIf(new VariableAttr(attr[37]), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(188, 82, 1)), new VariableAttr(new AttrRefWithIndex(188, 27, 1)))), new ExprIf(new VariableAttr(attr[38]), new ExprFun(FunUserDef.OmvändHämtningString_399, new VariableAttr(attr[97]), new ExprZip(new VariableAttr(new AttrRefWithIndex(189, 118, 1)), new VariableAttr(new AttrRefWithIndex(189, 29, 1)))), ValueNothing.valueNothing))))));
		// Unlike the date attributes, this one has no validity check and sends "Set" with
		// ValueInt.valueInt2 to node[64].
		attr[65].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[65])), new ActionSend(node[64], "Set", ValueInt.valueInt2)));
		attr[65].setObserver(attr[27]);
		attr[66].setExpr(1);
	}
}
