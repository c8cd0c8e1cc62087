/*
 * Builds one page of a form as a tree of child sections and wires the attribute slots 40 through
 * 183 that the page owns in the form's shared attribute table. The constructors create the
 * children in a fixed order. Each child gets the first slot number it occupies, so the numbers
 * must rise and leave room for the slots each child takes. Once the children exist, buildRef lets
 * the base and every child wire themselves. It then gives the page's own slots the expressions
 * that compute them, the restrictions that check or correct them, and observer lists naming the
 * slots whose expressions read them. Most of the page's behaviour is data built from Expr,
 * Restriction and Action objects rather than C# branches.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf.Base.DialogRow;
using Type = LandaRio.Delf.Base.Type;

public class Page__BINDATAPWC__sid1 : Page
{
	/// <summary>
	/// Only logs. It creates no children and sets no names, so subNode and the names stay as the
	/// base leaves them.
	/// </summary>
	public Page__BINDATAPWC__sid1() 
	{
		Console.WriteLine("Loading Page__BINDATAPWC__sid1");
	}

	/// <summary>
	/// Runs the array constructor with null names first, so all 61 children exist before this body
	/// replaces the names with a one-element array. Only this path records the slot range 40 to 183
	/// in firstAttrNo and lastAttrNo; the array constructor leaves them alone.
	/// </summary>
	public Page__BINDATAPWC__sid1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
	{
		String[] names_ = { name };
		this.name = names_;
		firstAttrNo = 40;
		lastAttrNo = 183;
	}

	/// <summary>
	/// Creates the children after the base constructor. Indices 0 to 6 are plain attributes at
	/// slots 40 to 46, index 7 is the Kontor group at 47, and indices 8 to 60 are fields. The gap
	/// between one child's number and the next shows how many slots the first one uses.
	/// </summary>
	public Page__BINDATAPWC__sid1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The length must match the 61 assignments below, because buildRef calls buildRef on every
		// entry and an unfilled one would be null there.
		subNode = new Section[61];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 46, Cache.c1.t13);
		// The next child starts at 58, so this group covers slots 47 through 57, including
		// attr[57], which buildRef names as the reader of attr[138].
		subNode[7] = new Group__BINDATAPWC__sid1__Kontor(formRoot, this, "Kontor", 47);
		// A plain string field uses two slots, here 58 and 59, since the next starts at 60. The
		// ones given 'a' use three; the field at 62 is followed by one at 65.
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f41, 58);
		subNode[9] = new Field__StandardString(formRoot, this, Cache.c1.f14, 60);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f15, 62, 'a');
		// With 'a' this group spans five slots, 65 to 69. buildRef uses 66 to 69 as one of its
		// four counter groups and addresses node[65] from that logic.
		subNode[11] = new Field__GroupBoolean(formRoot, this, Cache.c1.f308, 65, 'a');
		// Takes slots 70 and 71. buildRef date-checks attr[71] and sends Set to node[70] when 71
		// is filled.
		subNode[12] = new Field__RadioDate(formRoot, this, Cache.c5.f2083, 70);
		// Spans 72 to 74. buildRef checks attr[73] against attr[71] and uses attr[74] as a flag
		// for that check.
		subNode[13] = new Field__VillkoradDate(formRoot, this, Cache.c3.f1485, 72);
		// Another five-slot group, 75 to 79, forming the second counter group in buildRef.
		subNode[14] = new Field__GroupBoolean(formRoot, this, Cache.c1.f309, 75, 'a');
		// Without 'a' this group spans only four slots, 80 to 83. buildRef gives it a flag, hold
		// slot and counter, but no slot like 68, 78 or 107.
		subNode[15] = new Field__GroupBoolean(formRoot, this, Cache.c1.f310, 80);
		subNode[16] = new Field__StandardString(formRoot, this, Cache.c5.f2094, 84);
		subNode[17] = new Field__StandardAmount(formRoot, this, Cache.c5.f2095, 86);
		// Given true, this boolean field takes four slots, 88 to 91. The boolean at 165 without it
		// takes two.
		subNode[18] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2096, 88, true);
		subNode[19] = new Field__StandardDate(formRoot, this, Cache.c5.f2097, 92);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c5.f2098, 94);
		subNode[21] = new Field__StandardString(formRoot, this, Cache.c5.f2099, 96);
		subNode[22] = new Field__StandardString(formRoot, this, Cache.c5.f2100, 98);
		subNode[23] = new Field__StandardString(formRoot, this, Cache.c5.f2101, 100);
		subNode[24] = new Field__StandardString(formRoot, this, Cache.c5.f2102, 102);
		// Spans 104 to 108, the fourth counter group in buildRef.
		subNode[25] = new Field__GroupBoolean(formRoot, this, Cache.c1.f16, 104, 'a');
		subNode[26] = new Field__StandardString(formRoot, this, Cache.c5.f2103, 109);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c5.f2104, 111);
		subNode[28] = new Field__StandardString(formRoot, this, Cache.c5.f2105, 113);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c5.f2106, 115);
		subNode[30] = new Field__StandardString(formRoot, this, Cache.c5.f2107, 117);
		subNode[31] = new Field__StandardString(formRoot, this, Cache.c5.f2108, 119);
		subNode[32] = new Field__StandardDate(formRoot, this, Cache.c5.f2109, 121);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f17, 123);
		subNode[34] = new Field__StandardDate(formRoot, this, Cache.c1.f311, 125);
		subNode[35] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 127);
		subNode[36] = new Field__StandardDate(formRoot, this, Cache.c1.f89, 129);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f102, 131);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f312, 133);
		subNode[39] = new Field__StandardDate(formRoot, this, Cache.c1.f46, 135);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f47, 137);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 139);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 141);
		subNode[43] = new Field__StandardString(formRoot, this, Cache.c1.f19, 143);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 145);
		subNode[45] = new Field__StandardDate(formRoot, this, Cache.c1.f322, 147);
		subNode[46] = new Field__StandardString(formRoot, this, Cache.c1.f323, 149);
		subNode[47] = new Field__StandardString(formRoot, this, Cache.c1.f315, 151);
		subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f316, 153, 'a');
		subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f119, 156, 'a');
		subNode[50] = new Field__StandardBoolean(formRoot, this, Cache.c1.f318, 159, true);
		subNode[51] = new Field__StandardString(formRoot, this, Cache.c1.f120, 163);
		subNode[52] = new Field__StandardBoolean(formRoot, this, Cache.c1.f319, 165);
		subNode[53] = new Field__StandardString(formRoot, this, Cache.c1.f99, 167, 'a');
		subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f121, 170);
		subNode[55] = new Field__StandardDate(formRoot, this, Cache.c1.f324, 172);
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f21, 174);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f49, 176);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f22, 178);
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c1.f23, 180);
		// Starts at 182 and takes 182 and 183, which is where the page's range ends.
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f24, 182);
	}

	/// <summary>
	/// The base wiring runs once, guarded by buildRef_hasBeenCalled, and the hash is rebuilt on
	/// every call. Every child is wired before any page slot below gets its expression, restriction
	/// or observer list.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases into the form-wide tables. Indexes here are absolute slot numbers, not
		// offsets from 40.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Slots 40 and 41 get 1 and 2 here. The last two statements of the method give subNode[0]
		// and subNode[1] the values 40 and 183.
		attr[40].setExpr(1);
		attr[41].setExpr(2);
		// Starts as nothing and names attr[37], a slot below this page's range, as its reader.
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[42].setObserver(attr[37]);
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[45].setExpr(1);
		// Field notes start as an empty ExprList.
		attr[46].setExpr(new ExprList());
		// When the value at AttrRefWithIndex(1, 32, …) is true, joins the values at 71 and 72 of
		// that reference around s234. Otherwise it takes the value at 112.
		attr[59].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ExprAddString(new ExprAddString(new VariableAttr(new AttrRefWithIndex(1, 71, 7, ValueInt.valueInt1)), Cache.c1.s234), new VariableAttr(new AttrRefWithIndex(1, 72, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))));
		// Tries slot 158 of reference 7 first and slot 510 of reference 3 second. The first one
		// equal to s7984 gives its paired number, 141 or 503, which NumToString formats with 0 and
		// which is wrapped between s8112 and s8113. Nothing matching gives nothing.
		attr[61].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(7, 158, 7, ValueInt.valueInt1)), Cache.c16.s7984), new ExprAddString(new ExprAddString(Cache.c17.s8112, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c17.s8113), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(3, 510, 7, ValueInt.valueInt1)), Cache.c16.s7984), new ExprAddString(new ExprAddString(Cache.c17.s8112, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c17.s8113), ValueNothing.valueNothing)));
		// Maps the four keys s7968, s7970, s7972 and s7974 in attr[24] to four texts. Slots 93,
		// 124, 126, 130 and 150 switch on the same four keys, so a new key must be added to each.
		attr[63].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7968), Cache.c17.s8114, new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7970), Cache.c17.s8115, new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7972), Cache.c17.s8116, new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7974), Cache.c17.s8117, ValueNothing.valueNothing)))));
		// True when the page mode in attr[134] equals s5558. Slots 68, 78 and 107 test for s5557
		// instead.
		attr[64].setExpr(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558));
		// Slots 66–69, 76–79, 81–83 and 105–108 form four groups, each with a flag, a hold slot
		// and a counter. This flag is true when counter 69 is greater than LargestIn_695 over
		// counters 108, 83 and 79, and hold slot 67 is false.
		attr[66].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[69]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[108]), new VariableAttr(attr[83]), new VariableAttr(attr[79]))})), new ExprNot(new VariableAttr(attr[67]))));
		// The restriction's condition is the constant 1, so its actions are not gated. If the flag
		// is set and counter 69 no longer beats the others, 69 becomes LargestIn_695 of the others
		// plus one; a result of 4 writes 5. Then hold slot 67 is set to 0 and the flag itself back
		// to 0.
		attr[66].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[66]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[69]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[108]), new VariableAttr(attr[83]), new VariableAttr(attr[79]))}))), new ActionList(new ActionAssign(attr[69], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[108]), new VariableAttr(attr[83]), new VariableAttr(attr[79]))}), ValueInt.valueInt1), false)), new ActionList()), new ActionAssign(attr[67], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[67], ValueInt.New(1), false)), new ActionList()))), new ActionAssign(attr[66], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[65], "Set", new Expr[]{ValueInt.valueInt0})), new ActionList())}));
		// Slots 152 and 132 read the flag to name the first group whose flag is set.
		attr[66].setObserver(new AttrRef[]{attr[152], attr[132]});
		// Hold slot starts at 0. Its only reader is the flag at 66, whose expression negates it.
		attr[67].setExpr(0);
		attr[67].setObserver(attr[66]);
		attr[68].setExpr(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5557));
		// Counters 69, 83 and 108 start at -1, while 79 starts at 0. With those values, flag 76
		// can be the only one true, and only if LargestIn_695(-1, -1, -1) is below 0.
		attr[69].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Every counter lists all four flags as readers, because each flag compares its own
		// counter with the other three.
		attr[69].setObserver(new AttrRef[]{attr[105], attr[81], attr[76], attr[66]});
		// Starts from slot 66 of reference 1.
		attr[71].setExpr(new VariableAttr(new AttrRefWithIndex(1, 66, 7, ValueInt.valueInt1)));
		// The first restriction shows Msg with s26, s27 and s28 and clears the slot when it holds
		// something that DateOk rejects. The second sends Set with 8 to node[70] whenever the slot
		// holds anything.
		attr[71].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[71])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[71]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[71], ValueNothing.valueNothing, false)}), new Restriction(new ExprAnythingIn(new VariableAttr(attr[71])), new Expr[]{new ActionSend(node[70], "Set", new Expr[]{ValueInt.valueInt8})}));
		// Slots 73 and 74 compare against this date, so both are listed as readers.
		attr[71].setObserver(new AttrRef[]{attr[74], attr[73]});
		attr[73].setExpr(new VariableAttr(new AttrRefWithIndex(1, 67, 7, ValueInt.valueInt1)));
		// Same date check as 71. Then, when attr[73] is a valid date earlier than attr[71], Msg
		// shows s143, s144 and s145, attr[74] is set to 0 and attr[73] is cleared.
		attr[73].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[73])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[73]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[73], ValueNothing.valueNothing, false)}), new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[73])}, Cache.c1.ta25), new ExprAnythingIn(new VariableAttr(attr[73]))), new ExprLtDate(new VariableAttr(attr[73]), new VariableAttr(attr[71]))), new Expr[]{new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[74])), ValueInt.New(1)), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s143, Cache.c1.s144, Cache.c1.s145}, Cache.c1.ta29), new ActionAssign(attr[74], ValueInt.New(0), false)), new ActionList()), new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(attr[73], ValueNothing.valueNothing, false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[73], ValueInt.New(0), true)), new ActionList())))}));
		// attr[24] lies below this page's range but is named here as a reader too.
		attr[73].setObserver(new AttrRef[]{attr[74], attr[24]});
		// Starts at 1. The restriction sets it to 0 whenever attr[73] is empty or not earlier than
		// attr[71].
		attr[74].setExpr(1);
		attr[74].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[73]))), new ExprNot(new ExprLtDate(new VariableAttr(attr[73]), new VariableAttr(attr[71])))), new Expr[]{new ActionAssign(attr[74], ValueInt.New(0), true)}));
		// Second group: flag 76, hold 77, counter 79. It has the same rule as 66, with 79 compared
		// against 108, 83 and 69.
		attr[76].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[79]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[108]), new VariableAttr(attr[83]), new VariableAttr(attr[69]))})), new ExprNot(new VariableAttr(attr[77]))));
		attr[76].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[76]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[79]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[108]), new VariableAttr(attr[83]), new VariableAttr(attr[69]))}))), new ActionList(new ActionAssign(attr[79], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[108]), new VariableAttr(attr[83]), new VariableAttr(attr[69]))}), ValueInt.valueInt1), false)), new ActionList()), new ActionAssign(attr[77], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[77], ValueInt.New(1), false)), new ActionList()))), new ActionAssign(attr[76], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[75], "Set", new Expr[]{ValueInt.valueInt0})), new ActionList())}));
		attr[76].setObserver(new AttrRef[]{attr[152], attr[132]});
		attr[77].setExpr(0);
		attr[77].setObserver(attr[76]);
		attr[78].setExpr(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5557));
		attr[79].setExpr(0);
		attr[79].setObserver(new AttrRef[]{attr[105], attr[81], attr[76], attr[66]});
		// Third group: flag 81, hold 82, counter 83, compared against 108, 79 and 69.
		attr[81].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[83]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[108]), new VariableAttr(attr[79]), new VariableAttr(attr[69]))})), new ExprNot(new VariableAttr(attr[82]))));
		attr[81].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[81]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[83]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[108]), new VariableAttr(attr[79]), new VariableAttr(attr[69]))}))), new ActionList(new ActionAssign(attr[83], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[108]), new VariableAttr(attr[79]), new VariableAttr(attr[69]))}), ValueInt.valueInt1), false)), new ActionList()), new ActionAssign(attr[82], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[82], ValueInt.New(1), false)), new ActionList()))), new ActionAssign(attr[81], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[80], "Set", new Expr[]{ValueInt.valueInt0})), new ActionList())}));
		attr[81].setObserver(new AttrRef[]{attr[152], attr[132]});
		attr[82].setExpr(0);
		attr[82].setObserver(attr[81]);
		attr[83].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[83].setObserver(new AttrRef[]{attr[105], attr[81], attr[76], attr[66]});
		// Picks s5555 or s5556 from the same reference-1 value at 32 that sets the page mode in
		// attr[134].
		attr[85].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), Cache.c12.s5555, Cache.c12.s5556));
		attr[87].setExpr(2025);
		attr[89].setExpr(0);
		// Starts at 0 and switches between two sets of texts. Slots 93 to 103 and 164 apply when
		// it is true in mode s5558. Slots 110 to 122 and 177 apply when it is false.
		attr[89].setObserver(new AttrRef[]{attr[177], attr[164], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93]});
		// Requires mode s5558 and a true attr[25].
		attr[90].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558), new VariableAttr(attr[25])));
		attr[91].setExpr(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558));
		// Yields nothing unless attr[89] is true and the mode is s5558. Otherwise it takes one of
		// attr[28] to attr[35], picking a pair by which of the four keys attr[24] holds and the
		// pair member by attr[25] combined with the negation of attr[89].
		attr[93].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7968), new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprNot(new VariableAttr(attr[89]))), new VariableAttr(attr[28]), new VariableAttr(attr[29])), new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7970), new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprNot(new VariableAttr(attr[89]))), new VariableAttr(attr[30]), new VariableAttr(attr[31])), new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7972), new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprNot(new VariableAttr(attr[89]))), new VariableAttr(attr[32]), new VariableAttr(attr[33])), new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7974), new ExprIf(new ExprAndBool(new VariableAttr(attr[25]), new ExprNot(new VariableAttr(attr[89]))), new VariableAttr(attr[34]), new VariableAttr(attr[35])), ValueNothing.valueNothing)))), ValueNothing.valueNothing));
		// The date check used on 71 also guards 122, 126, 130, 136, 148 and 173. A value that
		// DateOk rejects shows the s26–s28 message and is cleared to nothing.
		attr[93].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[93])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[93]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[93], ValueNothing.valueNothing, false)}));
		// Unlike 97 to 103, the fallback here is valueString0 rather than nothing.
		attr[95].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), Cache.c17.s8477, ValueString.valueString0));
		attr[97].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), Cache.c17.s8478, ValueNothing.valueNothing));
		attr[99].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), new ExprAddString(Cache.c17.s8479, Cache.c17.s8480), ValueNothing.valueNothing));
		attr[101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), new ExprAddString(Cache.c17.s8481, Cache.c17.s8482), ValueNothing.valueNothing));
		attr[103].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[89]), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), new ExprAddString(Cache.c17.s8483, Cache.c17.s8484), ValueNothing.valueNothing));
		// Fourth group: flag 105, hold 106, counter 108, compared against 83, 79 and 69.
		attr[105].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[108]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[83]), new VariableAttr(attr[79]), new VariableAttr(attr[69]))})), new ExprNot(new VariableAttr(attr[106]))));
		attr[105].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[105]), new ActionList(new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[108]), new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[83]), new VariableAttr(attr[79]), new VariableAttr(attr[69]))}))), new ActionList(new ActionAssign(attr[108], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[]{new ExprList(new VariableAttr(attr[83]), new VariableAttr(attr[79]), new VariableAttr(attr[69]))}), ValueInt.valueInt1), false)), new ActionList()), new ActionAssign(attr[106], ValueInt.New(0), false)), new ActionList(new ExprIf(ValueInt.New(0), new ActionList(new ActionAssign(attr[106], ValueInt.New(1), false)), new ActionList()))), new ActionAssign(attr[105], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new ActionSend(node[104], "Set", new Expr[]{ValueInt.valueInt0})), new ActionList())}));
		attr[105].setObserver(new AttrRef[]{attr[152], attr[132]});
		attr[106].setExpr(0);
		attr[106].setObserver(attr[105]);
		attr[107].setExpr(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5557));
		attr[108].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr[108].setObserver(new AttrRef[]{attr[105], attr[81], attr[76], attr[66]});
		// Slots 110 to 122 are the counterparts of 93 to 103, shown in mode s5558 when attr[89] is
		// false.
		attr[110].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[89])), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), Cache.c17.s8485, ValueNothing.valueNothing));
		attr[112].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[89])), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), Cache.c17.s8486, ValueNothing.valueNothing));
		attr[114].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[89])), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), Cache.c17.s8487, ValueNothing.valueNothing));
		attr[116].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[89])), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), Cache.c17.s8488, ValueNothing.valueNothing));
		attr[118].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[89])), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), Cache.c17.s8489, ValueNothing.valueNothing));
		attr[120].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[89])), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), new ExprAddString(Cache.c17.s8490, Cache.c17.s8491), ValueNothing.valueNothing));
		// Under that gate, copies attr[148], which is why 148 lists 122 as its reader.
		attr[122].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new VariableAttr(attr[89])), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558)), new VariableAttr(attr[148]), ValueNothing.valueNothing));
		attr[122].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[122])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[122]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[122], ValueNothing.valueNothing, false)}));
		// Joins a prefix chosen by the attr[24] key with c3.i1406 written as text. The result is
		// read by attr[157].
		attr[124].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7968), new ExprAddString(Cache.c17.s8118, new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7970), new ExprAddString(Cache.c17.s8119, new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7972), new ExprAddString(Cache.c17.s8120, new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7974), new ExprAddString(Cache.c17.s8121, new ExprInt2String(Cache.c3.i1406)), ValueNothing.valueNothing)))));
		attr[124].setObserver(attr[157]);
		// Slots 126 and 130 each pick one cached value per attr[24] key and then pass the same
		// date check.
		attr[126].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7968), Cache.c16.f7994, new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7970), Cache.c16.f7995, new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7972), Cache.c16.f7996, new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7974), Cache.c16.f7997, ValueNothing.valueNothing)))));
		attr[126].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[126])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[126]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[126], ValueNothing.valueNothing, false)}));
		// Starts from slot 57 of reference 1.
		attr[128].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
		// Fires only when the slot is locked and PnrOk rejects it. It shows Msg with s26, s31 and
		// s32 but, unlike the date checks, leaves the value in place.
		attr[128].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[128])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[128])}, Cache.c1.ta30))), new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)), new ActionList())}));
		attr[130].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7968), Cache.c17.f8001, new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7970), Cache.c17.f8002, new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7972), Cache.c17.f8003, new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7974), Cache.c17.f8004, ValueNothing.valueNothing)))));
		attr[130].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[130])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[130]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[130], ValueNothing.valueNothing, false)}));
		// Names the first set flag in the order 66, 76, 81, 105, and is nothing when none is set.
		// attr[152] uses the same order with other texts.
		attr[132].setExpr(new ExprIf(new VariableAttr(attr[66]), Cache.c17.s8123, new ExprIf(new VariableAttr(attr[76]), Cache.c17.s8124, new ExprIf(new VariableAttr(attr[81]), Cache.c17.s8134, new ExprIf(new VariableAttr(attr[105]), Cache.c17.s8125, ValueNothing.valueNothing)))));
		attr[132].setObserver(attr[157]);
		// Page mode: s5557 when the reference-1 value at 32 is true, s5558 otherwise. All 26 slots
		// that read it are in the observer list, so a new reader belongs there too.
		attr[134].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), Cache.c12.s5557, Cache.c12.s5558));
		attr[134].setObserver(new AttrRef[]{attr[177], attr[169], attr[164], attr[162], attr[161], attr[157], attr[154], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[110], attr[107], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[90], attr[78], attr[68], attr[64]});
		attr[136].setExpr(ValueNothing.valueNothing);
		attr[136].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[136])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[136]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[136], ValueNothing.valueNothing, false)}));
		attr[138].setExpr(ValueNothing.valueNothing);
		attr[138].setObserver(attr[57]);
		// Same source rule as attr[61] but keyed on s7983, yielding the raw number with 0
		// decimals. attr[155] tests whether it is above 0.
		attr[140].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(7, 158, 7, ValueInt.valueInt1)), Cache.c16.s7983), new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(3, 510, 7, ValueInt.valueInt1)), Cache.c16.s7983), new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attr[140].Decimals = 0;
		attr[140].setObserver(attr[155]);
		// Keyed on s7984, the same key attr[61] formats as text. attr[158] tests it against 0.
		attr[142].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(7, 158, 7, ValueInt.valueInt1)), Cache.c16.s7984), new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(3, 510, 7, ValueInt.valueInt1)), Cache.c16.s7984), new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attr[142].Decimals = 0;
		attr[142].setObserver(attr[158]);
		// Nothing when the reference-1 value at 32 is true; otherwise the value at 111.
		attr[144].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(1, 111, 7, ValueInt.valueInt1))));
		// Checks reference 7 first (173 against s7987, value at 171), then reference 3 (439 and
		// 441).
		attr[146].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(7, 173, 7, ValueInt.valueInt1)), Cache.c16.s7987), new VariableAttr(new AttrRefWithIndex(7, 171, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(3, 439, 7, ValueInt.valueInt1)), Cache.c16.s7987), new VariableAttr(new AttrRefWithIndex(3, 441, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
		attr[146].Decimals = 0;
		attr[148].setExpr(ValueNothing.valueNothing);
		attr[148].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[148])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[148]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[148], ValueNothing.valueNothing, false)}));
		attr[148].setObserver(attr[122]);
		// Like attr[124], except that the fourth key adds one to c3.i1406 before writing it. If
		// i1406 were 10, the first three keys would append "10" and the fourth "11".
		attr[150].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7968), new ExprAddString(Cache.c17.s8129, new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7970), new ExprAddString(Cache.c17.s8130, new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7972), new ExprAddString(Cache.c17.s8131, new ExprInt2String(Cache.c3.i1406)), new ExprIf(new ExprEqqString(new VariableAttr(attr[24]), Cache.c16.s7974), new ExprAddString(Cache.c17.s8132, new ExprInt2String(new ExprAddInt(Cache.c3.i1406, ValueInt.valueInt1))), ValueNothing.valueNothing)))));
		attr[150].setObserver(attr[154]);
		attr[152].setExpr(new ExprIf(new VariableAttr(attr[66]), Cache.c17.s8134, new ExprIf(new VariableAttr(attr[76]), Cache.c17.s8135, new ExprIf(new VariableAttr(attr[81]), Cache.c17.s8125, new ExprIf(new VariableAttr(attr[105]), Cache.c17.s8136, ValueNothing.valueNothing)))));
		attr[152].setObserver(attr[154]);
		// In mode s5558 wraps attr[150], in mode s5557 wraps attr[152], each between s8137 and
		// s5216. attr[157] does the same with 124 and 132.
		attr[154].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558), new ExprAddString(new ExprAddString(Cache.c17.s8137, new VariableAttr(attr[150])), Cache.c11.s5216), new ExprIf(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5557), new ExprAddString(new ExprAddString(Cache.c17.s8137, new VariableAttr(attr[152])), Cache.c11.s5216), ValueNothing.valueNothing)));
		attr[155].setExpr(new ExprGtDouble(new VariableAttr(attr[140]), ValueInt.valueInt0));
		attr[157].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558), new ExprAddString(new ExprAddString(Cache.c17.s8138, new VariableAttr(attr[124])), Cache.c11.s5216), new ExprIf(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5557), new ExprAddString(new ExprAddString(Cache.c17.s8138, new VariableAttr(attr[132])), Cache.c11.s5216), ValueNothing.valueNothing)));
		attr[158].setExpr(new ExprGtDouble(new VariableAttr(attr[142]), ValueInt.valueInt0));
		// Starts at 0 and plays in mode s5557 the part attr[89] plays in mode s5558. attr[166] is
		// its negation.
		attr[160].setExpr(0);
		attr[160].setObserver(new AttrRef[]{attr[177], attr[166], attr[164]});
		attr[161].setExpr(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5557));
		attr[162].setExpr(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5557));
		// Together with attr[177] this is complementary. attr[160] decides in mode s5557 and
		// attr[89] in mode s5558, so while the mode is one of those two exactly one of them is
		// non-nothing. Both start with s8492.
		attr[164].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[160]), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5557)), new ExprAndBool(new VariableAttr(attr[89]), new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558))), new ExprAddString(Cache.c17.s8492, Cache.c17.s8493), ValueNothing.valueNothing));
		attr[166].setExpr(new ExprNot(new VariableAttr(attr[160])));
		attr[168].setExpr(Cache.c17.s8140);
		attr[169].setExpr(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5557));
		attr[171].setExpr(ValueNothing.valueNothing);
		attr[173].setExpr(Cache.c17.f8142);
		attr[173].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[173])}, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(attr[173]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28}, Cache.c1.ta29), new ActionAssign(attr[173], ValueNothing.valueNothing, false)}));
		attr[175].setExpr(new VariableAttr(new AttrRefWithIndex(1, 60, 7, ValueInt.valueInt1)));
		attr[177].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5557), new ExprNot(new VariableAttr(attr[160]))), new ExprAndBool(new ExprEqqString(new VariableAttr(attr[134]), Cache.c12.s5558), new ExprNot(new VariableAttr(attr[89])))), new ExprAddString(Cache.c17.s8492, Cache.c17.s8494), ValueNothing.valueNothing));
		attr[179].setExpr(new VariableAttr(new AttrRefWithIndex(1, 64, 7, ValueInt.valueInt1)));
		// Formats the attr[140] source between s8153 and s8113. attr[183] does the same for the
		// attr[146] source with s8154.
		attr[181].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(7, 158, 7, ValueInt.valueInt1)), Cache.c16.s7983), new ExprAddString(new ExprAddString(Cache.c17.s8153, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(7, 141, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c17.s8113), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(3, 510, 7, ValueInt.valueInt1)), Cache.c16.s7983), new ExprAddString(new ExprAddString(Cache.c17.s8153, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(3, 503, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c17.s8113), ValueNothing.valueNothing)));
		attr[183].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(7, 173, 7, ValueInt.valueInt1)), Cache.c16.s7987), new ExprAddString(new ExprAddString(Cache.c17.s8154, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(7, 171, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c17.s8113), new ExprIf(new ExprEqqString(new VariableAttr(new AttrRefWithIndex(3, 439, 7, ValueInt.valueInt1)), Cache.c16.s7987), new ExprAddString(new ExprAddString(Cache.c17.s8154, new ExprExtFun("NumToString", Type.typeString, new Expr[]{new VariableAttr(new AttrRefWithIndex(3, 441, 7, ValueInt.valueInt1)), ValueInt.valueInt0}, Cache.c3.ta1454)), Cache.c17.s8113), ValueNothing.valueNothing)));
		((Attr) subNode[0]).setExpr(40);
		((Attr) subNode[1]).setExpr(183);
	}
}
