/*
 * Defines one page of a form as a node tree. The constructors create the child nodes: eight Attr
 * slots numbered 40 to 47, three groups starting at 48, 63 and 73, and 34 fields at slots 100 to
 * 200. buildRef then wires expressions, restrictions and observer links into the form-wide table
 * formRoot.attr for slots 40 through 201. A constructor that fills subNode must run first, because
 * buildRef walks subNode and calls each child's buildRef before setting this page's own slots.
 * Observer lists registered on a slot name slots that read it, such as 191 for 110.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;





public class Page__BFNODK04__sid1 : Page
	{

	

	public Page__BFNODK04__sid1() 
		{
		// The parameterless constructor only logs the load and does not fill subNode itself.
		Console.WriteLine("Loading Page__BFNODK04__sid1");
		}

	/// <summary>
	/// Passes null as the name array to the array constructor, which builds every child, then
	/// replaces the name with a one-item array. It also records this page's attribute range, 40 to
	/// 201, which the array constructor does not set.
	/// </summary>
	public Page__BFNODK04__sid1(Form formRoot, Section parent, string name, int nodeNo)
				: this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[1]{name};
		this.firstAttrNo = 40;
		this.lastAttrNo = 201;
		}

	public Page__BFNODK04__sid1(Form formRoot, Section parent, string[] names, int nodeNo)
					: base(formRoot, parent, names, nodeNo) {
		// Children are created in a fixed order, and the trailing comment gives each one's index
		// in subNode. buildRef casts indexes 0 and 1 to Attr, so those two entries must stay the
		// FirstAttrNo and LastAttrNo slots. The number passed to each child is its slot number;
		// for a group it is the first slot, so the Afstemningsgruppe group starts at 48.
		subNode = new Section[]{
			new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1), // 0:
			new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2), // 1:
			new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool), // 2:
			new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool), // 3:
			new Attr(formRoot, this, "CurrField", 44, Type.typeInt), // 4:
			new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1), // 5:
			new Attr(formRoot, this, "KontoFields", 46, Cache.c1.t190), // 6:
			new Attr(formRoot, this, "ExcludedTemplateFields", 47, Cache.c1.t190), // 7:
			new Group__BFNODK04__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 48), // 8:
			new Group__BFNODK04__sid1__velraRo(formRoot, this, "velraRo", 63), // 9:
			new Group__BFNODK04__sid1__Saldo(formRoot, this, "Saldo", 73), // 10:
			new Field__StandardBoolean(formRoot, this, new string[]{"F10", "TurnSign", ""}, 100, 0), // 11:
			new Field__StandardBoolean(formRoot, this, Cache.c1.f237, 103), // 12:
			new Field__EngStandardString(formRoot, this, Cache.c1.f141, 105), // 13:
			new Field__StandardCurrency(formRoot, this, Cache.c1.f142, 109), // 14:
			new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 111), // 15:
			new Field__EngStandardString(formRoot, this, Cache.c1.f127, 113), // 16:
			new Field__EngStandardMemo(formRoot, this, Cache.c1.f128, 117), // 17:
			new Field__StandardAmount(formRoot, this, Cache.c1.f149, 122), // 18:
			new Field__StandardBoolean(formRoot, this, Cache.c1.f62, 124), // 19:
			new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 126), // 20:
			new Field__StandardString(formRoot, this, Cache.c1.f150, 128), // 21:
			new Field__RadioBooleanN(formRoot, this, Cache.c1.f42, 130), // 22:
			new Field__RadioBooleanN(formRoot, this, Cache.c1.f40, 139), // 23:
			new Field__StandardString(formRoot, this, Cache.c1.f64, 148), // 24:
			new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 150), // 25:
			new Field__StandardCurrency(formRoot, this, Cache.c1.f33, 152), // 26:
			new Field__StandardBoolean(formRoot, this, Cache.c1.f415, 154), // 27:
			new Field__StandardString(formRoot, this, Cache.c1.f419, 156), // 28:
			new Field__StandardString(formRoot, this, Cache.c1.f420, 158), // 29:
			new Field__StandardBoolean(formRoot, this, Cache.c1.f421, 160), // 30:
			new Field__StandardString(formRoot, this, Cache.c1.f422, 162), // 31:
			new Field__StandardString(formRoot, this, Cache.c1.f423, 164), // 32:
			new Field__EngStandardString(formRoot, this, new string[]{"F4", "NoteCaption", ""}, 166), // 33:
			new Field__EngStandardMemo(formRoot, this, Cache.c1.f21, 170), // 34:
			new Field__EngStandardString(formRoot, this, Cache.c1.f22, 175), // 35:
			new Field__EngStandardMemo(formRoot, this, Cache.c1.f88, 179), // 36:
			new Field__EngStandardString(formRoot, this, Cache.c1.f162, 184), // 37:
			new Field__StandardString(formRoot, this, Cache.c1.f96, 188), // 38:
			new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 190), // 39:
			new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 192), // 40:
			new Field__StandardString(formRoot, this, Cache.c1.f98, 194), // 41:
			new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 196), // 42:
			new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 198), // 43:
			new Field__StandardBoolean(formRoot, this, new string[]{"F9", "AutoAccountRows", ""}, 200), // 44:
			};
		
		}//Page__BFNODK04__sid1

	override public void buildRef() {
		// Local alias for the shared attribute table, indexed by slot number; every assignment
		// below goes through it.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Subnode lookup is prepared first. The base part is built only on the first call, while
		// the loop below re-runs every child's buildRef on each call, before this page's own slot
		// assignments.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
			}
		for (int i = 0 ; i < subNode.Length ; i++) {
			subNode[i].buildRef();
			}
		 // 0: FirstAttrNo: Int
		attr[40].setExpr(1);
		 // 1: LastAttrNo: Int
		attr[41].setExpr(2);
		 // 2: PageIsVisible: Bool
		attr[42].setExpr(ValueNothing.valueNothing);
		 // 3: PageIsFocused: Bool
		attr[43].setExpr(ValueNothing.valueNothing);
		 // 4: CurrField: Int
		attr[44].setExpr(ValueNothing.valueNothing);
		 // 5: nr: PAGENO
		attr[45].setExpr(1);
		 // 6: KontoFields: TBF190
		attr[46].setExpr(new ExprList(new Expr[]{Cache.c5.i2149, Cache.c5.i2165}));
		 // 7: ExcludedTemplateFields: TBF190
		attr[47].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[96])), ValueInt.valueInt0), new ExprList(new Expr[]{Cache.c1.i46, Cache.c1.i47, Cache.c1.i132}), new ExprList(new Expr[0])));
		// Fixed starting values. Slot 102 mirrors slot 201, which is set to 1 near the end and
		// lists 102 as its observer.
		attr[101].setExpr(0);
		attr[102].setExpr(new VariableAttr(attr[201]));
		attr[104].setExpr(0);
		// Slots 106 to 108 are the first of several triples; the others start at 114, 118, 167,
		// 171, 176, 180 and 185. The main slot shows the second companion when the
		// AttrRefWithIndex(2, 41, 7, 1) value is true, and the first companion otherwise.
		attr[106].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[108]), new VariableAttr(attr[107])));
		// When IsEvalOn(1) holds and the main slot is locked, this restriction copies the main
		// value into whichever companion the same condition selects. It then assigns 0 to the main
		// slot with the final flag true, so an entered value is kept in the chosen companion.
		attr[106].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[106]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[108], new VariableAttr(attr[106]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[107], new VariableAttr(attr[106]), false)})), new ActionAssign((AttrRef)attr[106], ValueInt.New(0), true)}));
		attr[107].setExpr(ValueNothing.valueNothing);
		// Each companion registers the main slot as its observer, because the main slot's
		// expression reads it.
		attr[107].setObserver(attr[106]);
		attr[108].setExpr(ValueNothing.valueNothing);
		attr[108].setObserver(attr[106]);
		// Slot 110 totals slot 86 and slot 112 totals slot 89, both with Decimals 0. Slots 191 and
		// 193 copy these totals and feed the differences in 197 and 199.
		attr[110].setExpr(new ExprSum(new VariableAttr(attr[86])));
			attr[110].Decimals=0;
		attr[110].setObserver(attr[191]);
		attr[112].setExpr(new ExprSum(new VariableAttr(attr[89])));
			attr[112].Decimals=0;
		attr[112].setObserver(attr[193]);
		attr[114].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[116]), new VariableAttr(attr[115])));
		// Same triple pattern as 106. The extra observer, slot 121, holds the main slot's string
		// length plus one.
		attr[114].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[114]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[116], new VariableAttr(attr[114]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[115], new VariableAttr(attr[114]), false)})), new ActionAssign((AttrRef)attr[114], ValueInt.New(0), true)}));
		attr[115].setExpr(ValueNothing.valueNothing);
		attr[115].setObserver(attr[114]);
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[116].setObserver(attr[114]);
		attr[118].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[120]), new VariableAttr(attr[119])));
		attr[118].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[118]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[120], new VariableAttr(attr[118]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[119], new VariableAttr(attr[118]), false)})), new ActionAssign((AttrRef)attr[118], ValueInt.New(0), true)}));
		attr[118].setObserver(attr[121]);
		attr[119].setExpr(ValueNothing.valueNothing);
		attr[119].setObserver(attr[118]);
		attr[120].setExpr(ValueNothing.valueNothing);
		attr[120].setObserver(attr[118]);
		// Example: if slot 118 holds "abcd", slot 121 evaluates to 5.
		attr[121].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[118])), ValueInt.valueInt1));
		attr[123].setExpr(new VariableAttr(attr[21]));
		attr[125].setExpr(1);
		// Slot 127 is true when slot 185 differs from ValueString.valueString0. Slot 185 lists 127
		// as an observer, so 127 is refreshed when 185 changes.
		attr[127].setExpr(new ExprNeqString(new VariableAttr(attr[185]), ValueString.valueString0));
		// Slot 129 reads the AttrRefWithIndex(0, 387, 7, 1) slot when 132 equals 1, and the (0,
		// 191, 7, 1) slot otherwise. Slot 157 repeats this choice, and slots 149 and 159 make the
		// same choice with 390 and 200.
		attr[129].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[132]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
			attr[129].setObserver(attr[163]);
		attr[131].setExpr(1);
		// Slot 131 starts at 1 and is read by 132, 134, 137 and 138, which it lists as observers.
		attr[131].setObserver(attr[138], attr[137], attr[134], attr[132]);
		attr[132].setExpr(new VariableAttr(attr[131]));
		// When 132 is locked, its restriction writes 1 into 131 and then resets 132 to 0 with the
		// flag true, so a locked 132 hands its value to 131.
		attr[132].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[132])), new Expr[]{new ActionAssign((AttrRef)attr[131], ValueInt.New(1), false), new ActionAssign((AttrRef)attr[132], ValueInt.New(0), true)}));
		attr[132].setObserver(attr[159], attr[157], attr[149], attr[137], attr[129]);
		// Slots 133 and 134 run ExprForall over a one-item list holding 146's tuple, testing its
		// first and second members (141's value and whether 140 is locked), and negate the
		// emptiness of the result.
		attr[133].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[146])}), false))));
		attr[133].setObserver(attr[138], attr[135]);
		attr[134].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[146])}), false))));
		// If 134 is true and 131 is not locked, 131 is set to 0. The restriction on 143 applies
		// the same rule the other way, assigning 0 to 140 unless 140 is locked.
		attr[134].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[134]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[131])))), new Expr[]{new ActionAssign((AttrRef)attr[131], ValueInt.New(0), false)}));
		attr[135].setExpr(new VariableAttr(attr[133]));
		attr[135].setObserver(attr[136]);
		attr[136].setExpr(new VariableAttr(attr[135]));
		// When 136 is true, 131 is set to 0 if it is locked; otherwise the shared action list
		// Cache.c1.ea18 runs.
		attr[136].setRestriction(new Restriction(new VariableAttr(attr[136]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[131])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[131], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18))}));
		// A tuple of 132's value and 131's lock state, read through ExprForall by 142 and 143.
		attr[137].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[132]), new ExprIsLocked(new VariableAttr(attr[131]))}));
		attr[137].setObserver(attr[143], attr[142]);
		// True if either 131 or 133 is locked.
		attr[138].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[131])), new ExprIsLocked(new VariableAttr(attr[133]))));
		attr[140].setExpr(0);
		// Slots 140 to 147 mirror 131 to 138, each reading the other group's tuple, except that
		// 140 starts at 0 rather than 1.
		attr[140].setObserver(attr[147], attr[143], attr[141], attr[146]);
		attr[141].setExpr(new VariableAttr(attr[140]));
		attr[141].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[141])), new Expr[]{new ActionAssign((AttrRef)attr[140], ValueInt.New(1), false), new ActionAssign((AttrRef)attr[141], ValueInt.New(0), true)}));
		attr[141].setObserver(attr[146]);
		attr[142].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[137])}), false))));
		attr[142].setObserver(attr[147], attr[144]);
		attr[143].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[]{new VariableAttr(attr[137])}), false))));
		attr[143].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[143]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[140])))), new Expr[]{new ActionAssign((AttrRef)attr[140], ValueInt.New(0), false)}));
		attr[144].setExpr(new VariableAttr(attr[142]));
		attr[144].setObserver(attr[145]);
		attr[145].setExpr(new VariableAttr(attr[144]));
		attr[145].setRestriction(new Restriction(new VariableAttr(attr[145]), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[140])), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[140], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea18))}));
		attr[146].setExpr(new ExprTuple(new Expr[]{new VariableAttr(attr[141]), new ExprIsLocked(new VariableAttr(attr[140]))}));
		attr[146].setObserver(attr[134], attr[133]);
		attr[147].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[140])), new ExprIsLocked(new VariableAttr(attr[142]))));
		attr[149].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[132]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
			attr[149].setObserver(attr[165]);
		// Slots 151 and 153 apply Abs_224 to slots 59 and 50, with Decimals 0. Slots 197 and 199
		// subtract the copied totals from them.
		attr[151].setExpr(new ExprFun(FunUserDef.Abs_224, new Expr[]{new VariableAttr(attr[59])}));
			attr[151].Decimals=0;
		attr[151].setObserver(attr[197]);
		attr[153].setExpr(new ExprFun(FunUserDef.Abs_224, new Expr[]{new VariableAttr(attr[50])}));
			attr[153].Decimals=0;
		attr[153].setObserver(attr[199]);
		attr[155].setExpr(new ExprOrBool(new ExprAndBool(new ExprNeqString(new VariableAttr(attr[185]), ValueString.valueString0), new VariableAttr(attr[161])), new VariableAttr(attr[161])));
		attr[157].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[132]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 387, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 191, 7, ValueInt.valueInt1))));
		attr[159].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[132]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
		// Slot 161 starts at 0, so 163 and 165 evaluate to nothing until 161 equals 1; then they
		// show 129 and 149.
		attr[161].setExpr(0);
		attr[161].setObserver(attr[165], attr[163], attr[155]);
		attr[163].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(1)), new VariableAttr(attr[129]), ValueNothing.valueNothing));
		attr[165].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[161]), ValueInt.New(1)), new VariableAttr(attr[149]), ValueNothing.valueNothing));
		// Unlike the other triples, companions 168 and 169 start from cached strings instead of
		// nothing.
		attr[167].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[169]), new VariableAttr(attr[168])));
		attr[167].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[167]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[169], new VariableAttr(attr[167]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[168], new VariableAttr(attr[167]), false)})), new ActionAssign((AttrRef)attr[167], ValueInt.New(0), true)}));
		attr[167].setObserver(attr[23]);
		attr[168].setExpr(Cache.c5.s2296);
		attr[168].setObserver(attr[167]);
		attr[169].setExpr(Cache.c5.s2297);
		attr[169].setObserver(attr[167]);
		attr[171].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[173]), new VariableAttr(attr[172])));
		attr[171].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[171]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[173], new VariableAttr(attr[171]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[172], new VariableAttr(attr[171]), false)})), new ActionAssign((AttrRef)attr[171], ValueInt.New(0), true)}));
		attr[171].setObserver(attr[174]);
		attr[172].setExpr(ValueNothing.valueNothing);
		attr[172].setObserver(attr[171]);
		attr[173].setExpr(ValueNothing.valueNothing);
		attr[173].setObserver(attr[171]);
		attr[174].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[171])), ValueInt.valueInt1));
		attr[176].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[178]), new VariableAttr(attr[177])));
		attr[176].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[176]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[178], new VariableAttr(attr[176]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[177], new VariableAttr(attr[176]), false)})), new ActionAssign((AttrRef)attr[176], ValueInt.New(0), true)}));
		attr[177].setExpr(ValueNothing.valueNothing);
		attr[177].setObserver(attr[176]);
		attr[178].setExpr(ValueNothing.valueNothing);
		attr[178].setObserver(attr[176]);
		attr[180].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[182]), new VariableAttr(attr[181])));
		attr[180].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[180]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[182], new VariableAttr(attr[180]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[181], new VariableAttr(attr[180]), false)})), new ActionAssign((AttrRef)attr[180], ValueInt.New(0), true)}));
		attr[180].setObserver(attr[183]);
		attr[181].setExpr(ValueNothing.valueNothing);
		attr[181].setObserver(attr[180]);
		attr[182].setExpr(ValueNothing.valueNothing);
		attr[182].setObserver(attr[180]);
		attr[183].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[180])), ValueInt.valueInt1));
		attr[185].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[187]), new VariableAttr(attr[186])));
		attr[185].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[185]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[187], new VariableAttr(attr[185]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef)attr[186], new VariableAttr(attr[185]), false)})), new ActionAssign((AttrRef)attr[185], ValueInt.New(0), true)}));
		attr[185].setObserver(attr[155], attr[127]);
		attr[186].setExpr(ValueNothing.valueNothing);
		attr[186].setObserver(attr[185]);
		attr[187].setExpr(ValueNothing.valueNothing);
		attr[187].setObserver(attr[185]);
		// Slots 189 and 195 are ValueString.valueString0 while slot 34 is true, and otherwise each
		// takes its own cached string.
		attr[189].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2290));
		attr[191].setExpr(new VariableAttr(attr[110]));
			attr[191].Decimals=0;
		attr[191].setObserver(attr[197]);
		attr[193].setExpr(new VariableAttr(attr[112]));
			attr[193].Decimals=0;
		attr[193].setObserver(attr[199]);
		attr[195].setExpr(new ExprIf(new VariableAttr(attr[34]), ValueString.valueString0, Cache.c5.s2291));
		// Example: if Abs_224 gives 250 for slot 59 and the slot-86 total copied into 191 is 200,
		// then 197 is 50.
		attr[197].setExpr(new ExprSubDouble(new VariableAttr(attr[151]), new VariableAttr(attr[191])));
			attr[197].Decimals=0;
		attr[199].setExpr(new ExprSubDouble(new VariableAttr(attr[153]), new VariableAttr(attr[193])));
			attr[199].Decimals=0;
		// Slot 201 is the constant 1 and notifies 102, which mirrors it.
		attr[201].setExpr(1);
		// After this line, subNode[0] and subNode[1] are given 40 and 201, the page's attribute
		// range. These calls come after attr[40] and attr[41] were set to 1 and 2 above.
		attr[201].setObserver(attr[102]);
		
		((Attr)subNode[0]).setExpr(40); // FirstAttrNo
		((Attr)subNode[1]).setExpr(201); // LastAttrNo
		
		}//buildRef
	
	}//Page__BFNODK04__sid1
