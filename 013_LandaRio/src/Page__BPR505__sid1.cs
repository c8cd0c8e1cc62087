/*
 * Builds one page whose attributes fill slots 40 through 239 of the form's shared attr array, then
 * wires formulas between those slots. The constructors create 63 child nodes, each at a fixed
 * start slot. buildRef runs after construction: it builds every child first, then gives page-level
 * slots their expressions, observers and restrictions. Three filtered lists (slots 46, 47 and 48)
 * are projected into the column slots of the three Endless children, and sums and boolean flags
 * are derived from those columns. All wiring uses absolute slot numbers, so moving any child's
 * start slot means updating every matching index in buildRef.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A Page whose child slots and formulas are hard-wired to the 40–239 slot range.
/// </summary>
public class Page__BPR505__sid1 : Page
{
// Constructors
    public Page__BPR505__sid1() {
		// Assigns no children and no slot bounds itself; it only writes to the console.
		System.Console.WriteLine("Loading Page__BPR505__sid1");
    }
    
    /// <summary>
    /// The chained string[] constructor runs first, with null names, and builds all 63 children;
    /// only then is the single name wrapped in a one-element array. Only this constructor sets the
    /// slot bounds 40 and 239.
    /// </summary>
    public Page__BPR505__sid1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp;
		tmp = new string[1]{ name };
		this.name = tmp;
		firstAttrNo = 40;
		lastAttrNo = 239;
    }
    
    /// <summary>
    /// The names array goes unchanged to the base constructor, and the children are then built
    /// against formRoot.
    /// </summary>
    public Page__BPR505__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		
		// Indices 0 to 62 are each assigned below. buildRef calls buildRef on every entry, so an
		// entry left unassigned would throw a NullReferenceException there.
		subNode = new Section[63];
		
		// Children 0 to 8 are single attributes on consecutive slots 40 to 48, the same indices
		// that buildRef addresses as attr[40] to attr[48].
		subNode[0] = new Attr( formRoot, this
, "FirstAttrNo"
				   , 40
				   , Type.typeInt
				   , 1
);
		
		subNode[1] = new Attr( formRoot, this
, "LastAttrNo"
				   , 41
				   , Type.typeInt
				   , 2
);
		
		subNode[2] = new Attr( formRoot, this
, "PageIsVisible"
				   , 42
				   , Type.typeBool);
		
		subNode[3] = new Attr( formRoot, this
, "PageIsFocused"
				   , 43
				   , Type.typeBool);
		
		subNode[4] = new Attr( formRoot, this
, "CurrField"
				   , 44
				   , Type.typeInt
				   
		);
		
		subNode[5] = new Attr( formRoot, this
, "nr"
				   , 45
				   , TypeUserDef.tPAGENO(), 1
		);
		
		// Slot 46 holds the filtered list that buildRef builds from four zipped columns. Slots 47
		// and 48 below share one type and hold three-column lists.
		subNode[6] = new Attr( formRoot, this
, "Oversigt"
				   , 46
				   , Cache.c1.t173
);
		
		subNode[7] = new Attr( formRoot, this
, "AfkastPerson1"
				   , 47
				   , Cache.c5.t2300
);
		
		subNode[8] = new Attr( formRoot, this
, "AfkastSolvefen"
				   , 48
				   , Cache.c5.t2300
);
		
		// The group starts at slot 49 and reaches up to slot 58, because the next child starts at
		// 59.
		subNode[9] = new Group__BPR505__sid1__VelraRo(	formRoot, this, "VelraRo", 49);
		
		// Covers slots 59 to 79; the Oversigt restriction in buildRef writes attr[60], attr[65],
		// attr[68], attr[74] and attr[77], all inside this range.
		subNode[10] = new Endless__BPR505__sid1__Endless2(	formRoot, this, "Endless2", 59);
		
		// Covers slots 80 to 98; the AfkastPerson1 restriction writes attr[81], attr[86], attr[89]
		// and attr[92] here.
		subNode[11] = new Endless__BPR505__sid1__Endless3(	formRoot, this, "Endless3", 80);
		
		// Covers slots 99 to 117; the AfkastSolvefen restriction writes attr[100], attr[105],
		// attr[108] and attr[111] here.
		subNode[12] = new Endless__BPR505__sid1__Endless4(	formRoot, this, "Endless4", 99);
		
		// From here on every child is a field, and its number is its first slot. The gap to the
		// next start is its width: this memo covers 118–120, and buildRef fills 119 and 120.
		subNode[13] = new Field__StandardMemo(	formRoot, this, Cache.c1.f145
				     , 118
		);
		
		// Each string field takes three slots; this one covers 121–123, and buildRef gives 122 an
		// initial value and 123 a derived flag.
		subNode[14] = new Field__StandardString(	formRoot, this, Cache.c1.f252
				     , 121, 0
		);
		
		// Currency, amount and boolean fields take two slots each; here attr[125] becomes the sum
		// of column attr[68].
		subNode[15] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f253
				     , 124
		);
		
		subNode[16] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f254
				     , 126
		);
		
		subNode[17] = new Field__StandardString(	formRoot, this, Cache.c1.f141
				     , 128, 0
		);
		
		subNode[18] = new Field__StandardString(	formRoot, this, Cache.c1.f142
				     , 131, 0
		);
		
		subNode[19] = new Field__StandardString(	formRoot, this, Cache.c1.f143
				     , 134, 0
		);
		
		subNode[20] = new Field__StandardString(	formRoot, this, Cache.c1.f127
				     , 137, 0
		);
		
		subNode[21] = new Field__StandardString(	formRoot, this, Cache.c1.f128
				     , 140, 0
		);
		
		subNode[22] = new Field__StandardString(	formRoot, this, Cache.c1.f149
				     , 143, 0
		);
		
		// Covers 146–147; buildRef makes attr[147] a comparison on attr[230].
		subNode[23] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f62
				     , 146
		);
		
		subNode[24] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f49
				     , 148
		);
		
		subNode[25] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f63
				     , 150
		);
		
		subNode[26] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f150
				     , 152
		);
		
		subNode[27] = new Field__StandardString(	formRoot, this, Cache.c1.f42
				     , 154, 0
		);
		
		subNode[28] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f40
				     , 157
		);
		
		subNode[29] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f64
				     , 159
		);
		
		subNode[30] = new Field__StandardString(	formRoot, this, Cache.c1.f55
				     , 161, 0
		);
		
		subNode[31] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f33
				     , 164
		);
		
		subNode[32] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f151
				     , 166
		);
		
		// Covers 168–169; buildRef sets attr[169] to a copy of attr[21].
		subNode[33] = new Field__StandardAmount(	formRoot, this, Cache.c1.f152
				     , 168
		);
		
		subNode[34] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f23
				     , 170
		);
		
		subNode[35] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f53
				     , 172
		);
		
		subNode[36] = new Field__StandardString(	formRoot, this, Cache.c1.f154
				     , 174, 0
		);
		
		subNode[37] = new Field__StandardString(	formRoot, this, Cache.c1.f155
				     , 177, 0
		);
		
		subNode[38] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f24
				     , 180
		);
		
		subNode[39] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f65
				     , 182
		);
		
		subNode[40] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f66
				     , 184
		);
		
		subNode[41] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f25
				     , 186
		);
		
		subNode[42] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f156
				     , 188
		);
		
		subNode[43] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f31
				     , 190
		);
		
		subNode[44] = new Field__StandardCurrency(	formRoot, this, Cache.c1.f67
				     , 192
		);
		
		subNode[45] = new Field__StandardString(	formRoot, this, Cache.c1.f68
				     , 194, 0
		);
		
		subNode[46] = new Field__StandardString(	formRoot, this, Cache.c1.f50
				     , 197, 0
		);
		
		subNode[47] = new Field__StandardString(	formRoot, this, Cache.c1.f26
				     , 200, 0
		);
		
		subNode[48] = new Field__StandardString(	formRoot, this, Cache.c1.f157
				     , 203, 0
		);
		
		subNode[49] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f69
				     , 206);
		
		subNode[50] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f70
				     , 208);
		
		subNode[51] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f71
				     , 210);
		
		subNode[52] = new Field__StandardString(	formRoot, this, Cache.c1.f158
				     , 212, 0
		);
		
		subNode[53] = new Field__StandardString(	formRoot, this, Cache.c1.f76
				     , 215, 0
		);
		
		subNode[54] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f77
				     , 218);
		
		subNode[55] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f78
				     , 220);
		
		subNode[56] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f124
				     , 222);
		
		subNode[57] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f79
				     , 224);
		
		// This field gets a literal names array instead of a cached one, and it covers 226–228;
		// attr[227] depends on attr[34].
		subNode[58] = new Field__StandardString(	formRoot, this, new string[]{ "F6", "NoteCaption", ""}
				     , 226, 0
		);
		
		subNode[59] = new Field__StandardMemo(	formRoot, this, Cache.c1.f84
				     , 229
		);
		
		// This memo takes the extra 0 argument and spans four slots, 232–235, all of which after
		// the first are set in buildRef.
		subNode[60] = new Field__StandardMemo(	formRoot, this, Cache.c1.f88
				     , 232, 0
		);
		
		// Covers 236–237; attr[237] is the flag that is true if any of the four Endless2 sums has
		// a value.
		subNode[61] = new Field__StandardBoolean(	formRoot, this, Cache.c1.f162
				     , 236);
		
		// The last field covers 238–239 and so ends at lastAttrNo. attr[239] is the slot that
		// every empty-or-editable flag reads.
		subNode[62] = new Field__StandardBoolean(	formRoot, this, new string[]{ "F9", "EnableEdit", ""}
				     , 238);
		
    }

    /// <summary>
    /// Runs in a fixed order: hash setup, the base step once, every child's buildRef, then this
    /// page's own formulas. Its final two statements set the FirstAttrNo and LastAttrNo children to
    /// 40 and 239, the same bounds stored by the single-name constructor.
    /// </summary>
    public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Runs on every call, even when the base step below is skipped.
		initSubNodeHash();
		
		// Guards only the base step; the child calls and all assignments below run again on each
		// call.
		if(!buildRef_hasBeenCalled) {
		    base.buildRef();
		}
		
		// Children are built before any page-level formula is attached, so their own setup has run
		// before these expressions refer to their slots.
		for(int i = 0; i < subNode.Length; i++) {
		    subNode[i].buildRef();
		}

		// attr[40] and attr[41] get the constants 1 and 2, attr[42] to attr[44] start with no
		// value, and attr[45] gets 1.
		attr[40].setExpr(1);
		
		attr[41].setExpr(2);
		
		attr[42].setExpr(ValueNothing.valueNothing);
		
		attr[43].setExpr(ValueNothing.valueNothing);
		
		attr[44].setExpr(ValueNothing.valueNothing);
		
		attr[45].setExpr(1);
		
		{
		    // Keeps a row when its second, third or fourth element is non-zero; the first element
		    // is never tested. For example, (x, 0, 0, 0) is dropped and (x, 0, 3, 0) is kept.
		    Expr condition = new ExprOrBool(
			new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
			new ExprOrBool(
			    new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
			    new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)));
		    // Four indexed references that differ only in their second argument; each one supplies
		    // one column of the zip.
		    Expr reductionBody = new VariableAttr(new AttrRefWithIndex(27, 1104, 7, ValueInt.valueInt1));
		    Expr reductionBody11 = new VariableAttr(new AttrRefWithIndex(27, 1106, 7, ValueInt.valueInt1));
		    Expr reductionBody3 = new VariableAttr(new AttrRefWithIndex(27, 1108, 7, ValueInt.valueInt1));
		    Expr reductionBody12 = new VariableAttr(new AttrRefWithIndex(27, 1112, 7, ValueInt.valueInt1));
		    // Builds one tuple per row, with element k taken from the k-th reference. Rows a, b,
		    // c, d thus become (a, b, c, d).
		    Expr mapping = new ExprZip(new Expr[4]{reductionBody, reductionBody11, reductionBody3, reductionBody12});
		    // Local 0 is bound to each tuple, the identity projection returns it unchanged, and
		    // only tuples passing the condition remain.
		    attr[46].setExpr(new ExprForall(condition, new VariableLocal(0), mapping, false));
		}

		// The guard needs IsEvalOn(1), a non-empty attr[46] and attr[31], which lies outside this
		// page's 40–239 range. The actions write the row count to attr[60] and tuple elements one
		// to four to the Endless2 columns. With three kept tuples, attr[60] becomes 3 and attr[65]
		// receives the three first elements.
		attr[46].setRestriction(new Restriction(
		    new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta14),
			new ExprAndBool(
			    new ExprAnythingIn(new VariableAttr(attr[46])),
			    new VariableAttr(attr[31]))),
		    new Expr[5]{
			new ActionAssign(attr[60], new ExprLength(new VariableAttr(attr[46])), false),
			new ActionAssignColumn(attr[65], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
			new ActionAssignColumn(attr[68], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
			new ActionAssignColumn(attr[74], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[46]), false), false),
			new ActionAssignColumn(attr[77], new ExprForall(ValueInt.New(1), new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[46]), false), false)
		    }));

		{
		    // The three-column lists test only their second and third elements; the first, as
		    // before, is never checked.
		    Expr condition2 = new ExprOrBool(
			new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
			new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0));
		    Expr reductionBody1 = new VariableAttr(new AttrRefWithIndex(27, 131, 7, ValueInt.valueInt1));
		    Expr reductionBody22 = new VariableAttr(new AttrRefWithIndex(27, 133, 7, ValueInt.valueInt1));
		    Expr reductionBody41 = new VariableAttr(new AttrRefWithIndex(27, 135, 7, ValueInt.valueInt1));
		    Expr mapping2 = new ExprZip(new Expr[3]{reductionBody1, reductionBody22, reductionBody41});
		    // Slot 47 gets the kept three-element tuples, zipped from references whose second
		    // arguments are 131, 133 and 135.
		    attr[47].setExpr(new ExprForall(condition2, new VariableLocal(0), mapping2, false));
		}

		// Uses the same guard shape as slot 46 but with three columns: the count goes to attr[81]
		// and elements one to three go to attr[86], attr[89] and attr[92].
		attr[47].setRestriction(new Restriction(
		    new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta14),
			new ExprAndBool(
			    new ExprAnythingIn(new VariableAttr(attr[47])),
			    new VariableAttr(attr[31]))),
		    new Expr[4]{
			new ActionAssign(attr[81], new ExprLength(new VariableAttr(attr[47])), false),
			new ActionAssignColumn(attr[86], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[47]), false), false),
			new ActionAssignColumn(attr[89], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[47]), false), false),
			new ActionAssignColumn(attr[92], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[47]), false), false)
		    }));

		{
		    // This is the same filter for AfkastSolvefen, built from the indexed references 142,
		    // 144 and 146.
		    Expr condition3 = new ExprOrBool(
			new ExprNeqDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0),
			new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0));
		    Expr reductionBody4 = new VariableAttr(new AttrRefWithIndex(27, 142, 7, ValueInt.valueInt1));
		    Expr reductionBody31 = new VariableAttr(new AttrRefWithIndex(27, 144, 7, ValueInt.valueInt1));
		    Expr reductionBody5 = new VariableAttr(new AttrRefWithIndex(27, 146, 7, ValueInt.valueInt1));
		    Expr mapping3 = new ExprZip(new Expr[3]{reductionBody4, reductionBody31, reductionBody5});
		    attr[48].setExpr(new ExprForall(condition3, new VariableLocal(0), mapping3, false));
		}

		// Mirrors the slot-47 restriction for slot 48, writing the count to attr[100] and the
		// columns to attr[105], attr[108] and attr[111].
		attr[48].setRestriction(new Restriction(
		    new ExprAndBool(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1]{ ValueInt.New(1) }, Cache.c1.ta14),
			new ExprAndBool(
			    new ExprAnythingIn(new VariableAttr(attr[48])),
			    new VariableAttr(attr[31]))),
		    new Expr[4]{
			new ActionAssign(attr[100], new ExprLength(new VariableAttr(attr[48])), false),
			new ActionAssignColumn(attr[105], new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[48]), false), false),
			new ActionAssignColumn(attr[108], new ExprForall(ValueInt.New(1), new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[48]), false), false),
			new ActionAssignColumn(attr[111], new ExprForall(ValueInt.New(1), new ExprThird(new VariableLocal(0)), new VariableAttr(attr[48]), false), false)
		    }));

		// The memo value starts with no value. attr[120] is its string length plus one, so a
		// 5-character value gives 6, and attr[189] tests it against ValueString.valueString0; both
		// readers are registered as observers.
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].setObserver(new AttrRef[2]{attr[189], attr[120]});
		attr[120].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[119])), ValueInt.valueInt1));

		attr[122].setExpr(ValueString.valueString0);
		attr[122].setObserver(attr[123]);
		// This flag equals attr[239] OR the value is empty. With attr[239] false, a filled value
		// gives false and an empty one gives true; with attr[239] true the result is always true.
		// The same shape repeats for every flag below that reads attr[239].
		attr[123].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[122])))));

		// Sums with Decimals 0. attr[125] totals the Endless2 second column and attr[127] the
		// fourth; both notify attr[237], which reads them.
		attr[125].setExpr(new ExprSum(new VariableAttr(attr[68])));
		attr[125].Decimals = 0;
		attr[125].setObserver(attr[237]);

		attr[127].setExpr(new ExprSum(new VariableAttr(attr[77])));
		attr[127].Decimals = 0;
		attr[127].setObserver(attr[237]);

		// Each of these string slots starts from a cached value and notifies both its own flag and
		// the aggregate attr[185] that tests it.
		attr[129].setExpr(Cache.c10.s4859);
		attr[129].setObserver(new AttrRef[2]{attr[185], attr[130]});
		attr[130].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[129])))));

		attr[132].setExpr(Cache.c6.s2578);
		attr[132].setObserver(new AttrRef[2]{attr[185], attr[133]});
		attr[133].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[132])))));

		// attr[135] and attr[138] start from the same cached value, and both feed attr[151].
		attr[135].setExpr(Cache.c9.s4255);
		attr[135].setObserver(new AttrRef[2]{attr[151], attr[136]});
		attr[136].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[135])))));

		attr[138].setExpr(Cache.c9.s4255);
		attr[138].setObserver(new AttrRef[2]{attr[151], attr[139]});
		attr[139].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[138])))));

		attr[141].setExpr(Cache.c10.s4828);
		attr[141].setObserver(new AttrRef[2]{attr[185], attr[142]});
		attr[142].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[141])))));

		attr[144].setExpr(Cache.c6.s2991);
		attr[144].setObserver(new AttrRef[2]{attr[185], attr[145]});
		attr[145].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[144])))));

		// attr[147] reads attr[230], which lists it as an observer.
		attr[147].setExpr(new ExprNeqString(new VariableAttr(attr[230]), ValueString.valueString0));

		// attr[209] and attr[221] test the same two columns in opposite order, as do attr[211] and
		// attr[223]. As a result, attr[149] and attr[225] always yield the same truth value.
		attr[149].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[209]), new VariableAttr(attr[211])), new ExprAndBool(new VariableAttr(attr[221]), new VariableAttr(attr[223]))));

		// True when any of attr[135], attr[175], attr[178] or attr[138] holds something.
		attr[151].setExpr(new ExprOrBool(
			new ExprAnythingIn(new VariableAttr(attr[135])),
			new ExprOrBool(
			    new ExprAnythingIn(new VariableAttr(attr[175])),
			    new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[178])),
				new ExprAnythingIn(new VariableAttr(attr[138]))))));

		// Sums an Endless3 slot; no observer is registered for it in this method.
		attr[153].setExpr(new ExprSum(new VariableAttr(attr[95])));
		attr[153].Decimals = 0;

		// attr[34] lies outside this page's range. When it is true the result is
		// ValueString.valueString0; otherwise a cached prefix is joined to an indexed reference.
		attr[155].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			ValueString.valueString0,
			new ExprAddString(Cache.c10.s4829, new VariableAttr(new AttrRefWithIndex(446, 85, 7, ValueInt.valueInt1)))));
		attr[155].setObserver(attr[156]);
		attr[156].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[155])))));

		// True if either Endless3 sum has a value, or if column attr[89] or attr[92] has at least
		// one non-empty entry.
		attr[158].setExpr(new ExprOrBool(
			new ExprNotEmpty(new VariableAttr(attr[171])),
			new ExprOrBool(
			    new ExprNotEmpty(new VariableAttr(attr[173])),
			    new ExprOrBool(
				new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[89]), false)), ValueInt.valueInt1),
				new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[92]), false)), ValueInt.valueInt1)))));

		attr[160].setExpr(new ExprSum(new VariableAttr(attr[114])));
		attr[160].Decimals = 0;

		// Same form as attr[155], using a reference whose second argument is 215 instead of 85.
		attr[162].setExpr(new ExprIf(
			new VariableAttr(attr[34]),
			ValueString.valueString0,
			new ExprAddString(Cache.c10.s4829, new VariableAttr(new AttrRefWithIndex(446, 215, 7, ValueInt.valueInt1)))));
		attr[162].setObserver(attr[163]);
		attr[163].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[162])))));

		// This is the same test as attr[158], applied to the AfkastSolvefen columns attr[108] and
		// attr[111].
		attr[165].setExpr(new ExprOrBool(
			new ExprNotEmpty(new VariableAttr(attr[167])),
			new ExprOrBool(
			    new ExprNotEmpty(new VariableAttr(attr[193])),
			    new ExprOrBool(
				new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[108]), false)), ValueInt.valueInt1),
				new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[111]), false)), ValueInt.valueInt1)))));

		attr[167].setExpr(new ExprSum(new VariableAttr(attr[108])));
		attr[167].Decimals = 0;
		attr[167].setObserver(attr[165]);

		// Copies attr[21], which lies outside the 40–239 range.
		attr[169].setExpr(new VariableAttr(attr[21]));

		// Both Endless3 column sums notify attr[158], which reads them.
		attr[171].setExpr(new ExprSum(new VariableAttr(attr[89])));
		attr[171].Decimals = 0;
		attr[171].setObserver(attr[158]);

		attr[173].setExpr(new ExprSum(new VariableAttr(attr[92])));
		attr[173].Decimals = 0;
		attr[173].setObserver(attr[158]);

		// attr[175] and attr[178] start with no value; each notifies its own flag and attr[151].
		attr[175].setExpr(ValueNothing.valueNothing);
		attr[175].setObserver(new AttrRef[2]{attr[176], attr[151]});
		attr[176].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[175])))));

		attr[178].setExpr(ValueNothing.valueNothing);
		attr[178].setObserver(new AttrRef[2]{attr[179], attr[151]});
		attr[179].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[178])))));

		// Sums of the Endless2 first and third projected columns, both feeding attr[237].
		attr[181].setExpr(new ExprSum(new VariableAttr(attr[71])));
		attr[181].Decimals = 0;
		attr[181].setObserver(attr[237]);

		attr[183].setExpr(new ExprSum(new VariableAttr(attr[74])));
		attr[183].Decimals = 0;
		attr[183].setObserver(attr[237]);

		// True when any of the four string slots that list attr[185] as an observer holds
		// something.
		attr[185].setExpr(new ExprOrBool(
			new ExprAnythingIn(new VariableAttr(attr[144])),
			new ExprOrBool(
			    new ExprAnythingIn(new VariableAttr(attr[129])),
			    new ExprOrBool(
				new ExprAnythingIn(new VariableAttr(attr[132])),
				new ExprAnythingIn(new VariableAttr(attr[141]))))));

		// The filter keeps the non-empty entries of column attr[71]. The count is compared with 1,
		// so three entries with one filled give true.
		attr[187].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[71]), false)), ValueInt.valueInt1));

		attr[189].setExpr(new ExprNeqString(new VariableAttr(attr[119]), ValueString.valueString0));

		attr[191].setExpr(new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[74]), false)), ValueInt.valueInt1));

		attr[193].setExpr(new ExprSum(new VariableAttr(attr[111])));
		attr[193].Decimals = 0;
		attr[193].setObserver(attr[165]);

		// attr[195], attr[198] and attr[201] feed the aggregate attr[207]; attr[204], attr[213]
		// and attr[216] feed attr[219].
		attr[195].setExpr(Cache.c10.s4844);
		attr[195].setObserver(new AttrRef[2]{attr[207], attr[196]});
		attr[196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[195])))));

		attr[198].setExpr(Cache.c4.s1761);
		attr[198].setObserver(new AttrRef[2]{attr[207], attr[199]});
		attr[199].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[198])))));

		attr[201].setExpr(Cache.c4.s1917);
		attr[201].setObserver(new AttrRef[2]{attr[207], attr[202]});
		attr[202].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[201])))));

		attr[204].setExpr(Cache.c10.s4844);
		attr[204].setObserver(new AttrRef[2]{attr[219], attr[205]});
		attr[205].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[204])))));

		attr[207].setExpr(new ExprOrBool(
			new ExprAnythingIn(new VariableAttr(attr[195])),
			new ExprOrBool(
			    new ExprAnythingIn(new VariableAttr(attr[198])),
			    new ExprAnythingIn(new VariableAttr(attr[201])))));

		// True when column attr[89] or attr[108] has any non-empty entry; attr[211] below does the
		// same for columns attr[92] and attr[111].
		attr[209].setExpr(new ExprOrBool(
			new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[89]), false)), ValueInt.valueInt1),
			new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[108]), false)), ValueInt.valueInt1)));
		attr[209].setObserver(new AttrRef[2]{attr[225], attr[149]});

		attr[211].setExpr(new ExprOrBool(
			new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[92]), false)), ValueInt.valueInt1),
			new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[111]), false)), ValueInt.valueInt1)));
		attr[211].setObserver(new AttrRef[2]{attr[225], attr[149]});

		attr[213].setExpr(Cache.c4.s1761);
		attr[213].setObserver(new AttrRef[2]{attr[219], attr[214]});
		attr[214].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[213])))));

		attr[216].setExpr(Cache.c4.s1917);
		attr[216].setObserver(new AttrRef[2]{attr[219], attr[217]});
		attr[217].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[216])))));

		attr[219].setExpr(new ExprOrBool(
			new ExprAnythingIn(new VariableAttr(attr[204])),
			new ExprOrBool(
			    new ExprAnythingIn(new VariableAttr(attr[213])),
			    new ExprAnythingIn(new VariableAttr(attr[216])))));

		// Same columns as attr[209], tested in reverse order.
		attr[221].setExpr(new ExprOrBool(
			new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[108]), false)), ValueInt.valueInt1),
			new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[89]), false)), ValueInt.valueInt1)));
		attr[221].setObserver(new AttrRef[2]{attr[225], attr[149]});

		attr[223].setExpr(new ExprOrBool(
			new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[111]), false)), ValueInt.valueInt1),
			new ExprGeInt(new ExprLength(new ExprForall(new ExprNotEmpty(new VariableLocal(0)), new VariableLocal(0), new VariableAttr(attr[92]), false)), ValueInt.valueInt1)));
		attr[223].setObserver(new AttrRef[2]{attr[225], attr[149]});

		// True when both the first-column test and the second-column test hold, in either form.
		attr[225].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[221]), new VariableAttr(attr[223])), new ExprAndBool(new VariableAttr(attr[209]), new VariableAttr(attr[211]))));

		// Notifies attr[23], outside this page's range, as well as its own flag attr[228].
		attr[227].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c10.s4858));
		attr[227].setObserver(new AttrRef[2]{attr[228], attr[23]});
		attr[228].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[227])))));

		// attr[231] is the string length plus one, and attr[147] compares the value; both are
		// registered as observers.
		attr[230].setExpr(ValueNothing.valueNothing);
		attr[230].setObserver(new AttrRef[2]{attr[231], attr[147]});
		attr[231].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[230])), ValueInt.valueInt1));

		// The second slot of the four-slot memo notifies both its length slot attr[235] and its
		// flag attr[234].
		attr[233].setExpr(ValueString.valueString0);
		attr[233].setObserver(new AttrRef[2]{attr[235], attr[234]});
		attr[234].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[239])), new ExprNotEmpty(new VariableAttr(attr[233])))));
		attr[235].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[233])), ValueInt.valueInt1));

		// True if any of the four Endless2 sums holds a value.
		attr[237].setExpr(new ExprOrBool(
			new ExprNotEmpty(new VariableAttr(attr[125])),
			new ExprOrBool(
			    new ExprNotEmpty(new VariableAttr(attr[127])),
			    new ExprOrBool(
				new ExprNotEmpty(new VariableAttr(attr[181])),
				new ExprNotEmpty(new VariableAttr(attr[183]))))));

		// Starts with no value. Its 31 observers are the 19 flags set in this method that read it,
		// plus 12 slots inside the Endless ranges. Every attr[239] reader set here appears in the
		// list, so a new reader needs to be added to it as well.
		attr[239].setExpr(ValueNothing.valueNothing);
		attr[239].setObserver(new AttrRef[31]{
			attr[234], attr[228], attr[217], attr[214], attr[205], attr[202], attr[199], attr[196],
			attr[179], attr[176], attr[163], attr[156], attr[145], attr[142], attr[139], attr[136],
			attr[133], attr[130], attr[123], attr[115], attr[112], attr[109], attr[106], attr[96],
			attr[93], attr[90], attr[87], attr[75], attr[72], attr[69], attr[66]});

		((Attr)subNode[0]).setExpr(40);
		((Attr)subNode[1]).setExpr(239);
    }
}//End of class Page__BPR505__sid1
