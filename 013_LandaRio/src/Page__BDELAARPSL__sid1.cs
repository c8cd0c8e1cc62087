/// <summary>
/// Builds one form page that owns attribute numbers 18 to 102, and wires the formulas that compute
/// those attributes in the form-wide attribute array. The constructors create 34 child nodes: seven
/// page-level attributes, then fields whose starting numbers rise with their index. buildRef must
/// run after construction. It prepares the lookup hash and the base links once, builds every child,
/// then gives each numbered slot in formRoot.attr an expression, a rounding setting, an observer
/// list and sometimes a restriction. Currency blocks read a table cell chosen by a selector slot,
/// then feed floored sums and GetSats-capped values; text blocks switch between two GetDfnText
/// slots.
/// </summary>
public class Page__BDELAARPSL__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Only logs a loading message; it creates no child nodes and sets no attribute range.
	/// </summary>
	public Page__BDELAARPSL__sid1() {
		System.Console.WriteLine("Loading Page__BDELAARPSL__sid1");
	}
	/// <summary>
	/// Chains to the array constructor with null names, so the base is built without a name and the
	/// single name is stored only after the chained constructor has created all children.
	/// </summary>
	public Page__BDELAARPSL__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
		// Wraps the one name in a one-element array so it has the same shape the array constructor
		// passes to the base.
		this.name = new string[]{name};
		// Only this constructor sets the range; 18 is the first child's number and 102 is the last
		// slot of the field starting at 99.
		firstAttrNo = 18;
		lastAttrNo = 102;
	}
	/// <summary>
	/// Creates all child nodes in a fixed order; each child gets this page as parent and a number
	/// that places it in formRoot's attribute array.
	/// </summary>
	public Page__BDELAARPSL__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
		// Holds 7 attributes (indices 0–6) followed by 27 fields (7–33); fields are ordered by
		// their first name string as text ("F1", "F10", "F11", …, "F2"), and their numbers rise
		// with the index.
		subNode = new LandaRio.Delf.Base.Section[34];
		// The page-level attributes take consecutive numbers 18 through 24; buildRef later gives
		// slots 18–24 their default expressions.
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 18, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 19, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 20, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 21, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 22, LandaRio.Delf.Base.Type.typeInt);
		// Uses a user-defined page-number type instead of a base type, with the same trailing
		// argument 1 as FirstAttrNo.
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 23, global::TypeUserDef.tPAGENO(), 1);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 24, Cache.c1.t126);
		// CurrencySubSpec fields start at 25, 35, 57, 79, 87, 91, 95 and 99, each four numbers
		// before the next field. In buildRef the slot one above the start is the looked-up value,
		// two above is a flag and three above is the selector.
		subNode[7] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F1", "Felt818_1", ""}, 25, 0);
		// StandardCurrency fields span two numbers, here 29–30; buildRef sets only the upper one,
		// attr[30].
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[]{"F10", "Felt821_2", ""}, 29);
		subNode[9] = new Field__StandardString(formRoot, this, new string[]{"F11", "ForNavn_2", ""}, 31);
		// Takes its name array from the shared cache instead of a literal, unlike most fields
		// here.
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c1.f146, 33);
		subNode[11] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F2", "Felt819_1", ""}, 35, 0);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c4.f1590, 39);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[]{"F22", "PSLPgf14Stk2TillaegTopskatGrl_1", ""}, 41);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[]{"F23", "PSLPgf14Stk2TillaegPI_1", ""}, 43);
		subNode[15] = new Field__StandardCurrency(formRoot, this, new string[]{"F24", "PSLPgf14Stk2TillaegKI_1", ""}, 45);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[]{"F25", "PSLPgf14Stk2TillaegSkpl_1", ""}, 47);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[]{"F26", "PSLPgf14Stk2TillaegPI_2", ""}, 49);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[]{"F27", "PSLPgf14Stk2TillaegKI_2", ""}, 51);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F28", "PSLPgf14Stk2TillaegSkpl_2", ""}, 53);
		subNode[20] = new Field__StandardCurrency(formRoot, this, new string[]{"F29", "PSLPgf14Stk2TillaegTopskatGrl_2", ""}, 55);
		subNode[21] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F3", "Felt820_1", ""}, 57, 0);
		// EngStandardString fields start at 61, 65, 69 and 75, four numbers apart. buildRef uses
		// start+1 as the shown value and start+2 and start+3 as the two text slots it chooses
		// between.
		subNode[22] = new Field__EngStandardString(formRoot, this, Cache.c2.f731, 61);
		subNode[23] = new Field__EngStandardString(formRoot, this, Cache.c2.f732, 65);
		subNode[24] = new Field__EngStandardString(formRoot, this, Cache.c2.f733, 69);
		subNode[25] = new Field__StandardString(formRoot, this, new string[]{"F33", "ForNavn_1", ""}, 73);
		subNode[26] = new Field__EngStandardString(formRoot, this, Cache.c2.f735, 75);
		subNode[27] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F4", "Felt821Brutto_1", ""}, 79, 0);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", "Felt821_1", ""}, 83);
		// Occupies 85–86; buildRef sets attr[86] to Nothing and gives it no other formula.
		subNode[29] = new Field__StandardString(formRoot, this, new string[]{"F57000", "_ScrollDummy_1", ""}, 85);
		subNode[30] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F6", "Felt818_2", ""}, 87, 0);
		subNode[31] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F7", "Felt819_2", ""}, 91, 0);
		subNode[32] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F8", "Felt820_2", ""}, 95, 0);
		// The last field starts at 99; its selector slot is attr[102], which matches lastAttrNo.
		subNode[33] = new Field__CurrencySubSpec(formRoot, this, new string[]{"F9", "Felt821Brutto_2", ""}, 99, 0);
	}
	/// <summary>
	/// Wires every formula for this page; the FirstAttrNo and LastAttrNo nodes are set to 18 and
	/// 102 after all the slot assignments.
	/// </summary>
	override public void buildRef(){
		// attr is indexed by absolute form numbers, so attr[26] is the slot numbered 26, not an
		// offset from the page start.
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		// The sub-node hash is rebuilt on every call, before the base links are built.
		base.initSubNodeHash();
		// The flag stops the base links from being built a second time when buildRef is called
		// again.
		if(!buildRef_hasBeenCalled){
			base.buildRef();
		}
		// Builds all 34 children before any expression below is assigned.
		for(int i = 0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}
		// Page-level defaults: slots 18, 19 and 23 get constants, slots 20–22 get Nothing, and
		// slot 24 gets an empty expression list.
		attr[18].setExpr(1);
		attr[19].setExpr(2);
		attr[20].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[22].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[23].setExpr(1);
		attr[24].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// attr[26] reads a cell of table reference (45, 84, 7), with the row taken from selector
		// attr[28]. Because attr[28] lists attr[26] as its observer, changing the selector
		// recomputes this value. Whole-number rounding follows.
		attr[26].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(45, 84, 7, new LandaRio.Delf.Base.VariableAttr(attr[28]))));
		attr[26].Decimals = 0;
		// Observer lists name the slots whose formulas read this one, here attr[48] and attr[44],
		// plus an outside selection (2, 8148) that attr[88] also lists.
		attr[26].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(2, 8148, 2, 7), attr[48], attr[44]});
		// Flag is true unless outside reference (1, 1047) equals 1; slots 37, 59 and 81 use the
		// same formula.
		attr[27].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
		// The selector starts as Nothing; its only job here is to trigger the value slot it
		// observes.
		attr[28].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[28].setObserver(attr[26]);
		// Caps attr[100] at the GetSats result, which is called with three outside references and
		// a cached constant. Example: attr[100] 80000 and GetSats 50000 give 50000.
		attr[30].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[100]), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c4.s1659, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c1.ta273)));
		attr[30].Decimals = 0;
		// attr[56] copies this slot, so it must be notified when the cap changes.
		attr[30].setObserver(attr[56]);
		// Right-trimmed copy of outside reference (1, 359).
		attr[32].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 359, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
		// Fixed cached text; attr[40] below is set the same way with another constant.
		attr[34].setExpr(Cache.c4.s1779);
		// Same lookup as attr[26], with selector attr[38]; it feeds attr[48] and attr[46].
		attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(45, 84, 7, new LandaRio.Delf.Base.VariableAttr(attr[38]))));
		attr[36].Decimals = 0;
		attr[36].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(2, 8154, 2, 7), attr[48], attr[46]});
		attr[37].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
		attr[38].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[38].setObserver(attr[36]);
		attr[40].setExpr(Cache.c4.s1780);
		// Mirrors the capped value attr[84] and is notified by it.
		attr[42].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[84]));
		attr[42].Decimals = 0;
		// Floors attr[26] at zero: −5000 gives 0 and 12000 stays 12000.
		attr[44].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[26])));
		attr[44].Decimals = 0;
		attr[44].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(15, 286, 2, 7));
		// Copies attr[36] with no zero floor, unlike attr[44].
		attr[46].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[36]));
		attr[46].Decimals = 0;
		attr[46].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(15, 464, 2, 7));
		// max(0, attr[26] + attr[36] − attr[58]). Example: 100000 + 20000 − 50000 gives 70000, but
		// with attr[58] at 150000 the result is −30000, floored to 0.
		attr[48].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[26]), new LandaRio.Delf.Base.VariableAttr(attr[36])), new LandaRio.Delf.Base.VariableAttr(attr[58]))));
		attr[48].Decimals = 0;
		attr[48].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(20, 492, 2, 7));
		// Second set mirroring the first: attr[50], attr[52] and attr[54] follow attr[44],
		// attr[46] and attr[48], but use attr[88], attr[92] and attr[96].
		attr[50].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[88])));
		attr[50].Decimals = 0;
		attr[50].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(15, 288, 2, 7));
		attr[52].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[92]));
		attr[52].Decimals = 0;
		attr[52].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(15, 466, 2, 7));
		// max(0, attr[88] + attr[92] − attr[96]). Example: 40000 + 0 − 10000 gives 30000.
		attr[54].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[88]), new LandaRio.Delf.Base.VariableAttr(attr[92])), new LandaRio.Delf.Base.VariableAttr(attr[96]))));
		attr[54].Decimals = 0;
		attr[54].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(20, 494, 2, 7));
		// Plain copy of attr[30], kept current through attr[30]'s observer list.
		attr[56].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[30]));
		attr[56].Decimals = 0;
		// Same lookup with selector attr[60]; only attr[48] reads it among this page's slots.
		attr[58].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(45, 84, 7, new LandaRio.Delf.Base.VariableAttr(attr[60]))));
		attr[58].Decimals = 0;
		attr[58].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(2, 8156, 2, 7), attr[48]});
		attr[59].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
		attr[60].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[60].setObserver(attr[58]);
		// Shows attr[64] when outside reference (1, 32) is true, otherwise attr[63].
		attr[62].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[64]), new LandaRio.Delf.Base.VariableAttr(attr[63])));
		// When IsEvalOn(1) holds and attr[62] is locked, its value is copied into whichever text
		// slot the same (1, 32) test picks, and attr[62] is then assigned 0.
		attr[62].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[62]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[64], new LandaRio.Delf.Base.VariableAttr(attr[62]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[63], new LandaRio.Delf.Base.VariableAttr(attr[62]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[62], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// attr[63] and attr[64] use the same GetDfnText call, keyed by a cached text and form
		// slots 13 and 14, which lie outside this page's range.
		attr[63].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1781, new LandaRio.Delf.Base.VariableAttr(attr[13]), new LandaRio.Delf.Base.VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[63].setObserver(attr[62]);
		attr[64].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1781, new LandaRio.Delf.Base.VariableAttr(attr[13]), new LandaRio.Delf.Base.VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[64].setObserver(attr[62]);
		// Same switch-and-restriction pattern as attr[62], using slots 67 and 68 and a different
		// cached key.
		attr[66].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[68]), new LandaRio.Delf.Base.VariableAttr(attr[67])));
		attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[66]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.VariableAttr(attr[66]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[67], new LandaRio.Delf.Base.VariableAttr(attr[66]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[66], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[67].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1782, new LandaRio.Delf.Base.VariableAttr(attr[13]), new LandaRio.Delf.Base.VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[67].setObserver(attr[66]);
		attr[68].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1782, new LandaRio.Delf.Base.VariableAttr(attr[13]), new LandaRio.Delf.Base.VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[68].setObserver(attr[66]);
		// Same pattern again with slots 71 and 72.
		attr[70].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[72]), new LandaRio.Delf.Base.VariableAttr(attr[71])));
		attr[70].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[70]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[72], new LandaRio.Delf.Base.VariableAttr(attr[70]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[71], new LandaRio.Delf.Base.VariableAttr(attr[70]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[70], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[71].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1783, new LandaRio.Delf.Base.VariableAttr(attr[13]), new LandaRio.Delf.Base.VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[71].setObserver(attr[70]);
		attr[72].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1783, new LandaRio.Delf.Base.VariableAttr(attr[13]), new LandaRio.Delf.Base.VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[72].setObserver(attr[70]);
		// Right-trimmed copy of outside reference (1, 357).
		attr[74].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.TrimRight_206, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}));
		// Fourth text switch, with slots 77 and 78.
		attr[76].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(attr[78]), new LandaRio.Delf.Base.VariableAttr(attr[77])));
		attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta306), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[76]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 32, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.VariableAttr(attr[76]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[77], new LandaRio.Delf.Base.VariableAttr(attr[76]), false)})), new LandaRio.Delf.Base.ActionAssign(attr[76], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[77].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1784, new LandaRio.Delf.Base.VariableAttr(attr[13]), new LandaRio.Delf.Base.VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[77].setObserver(attr[76]);
		attr[78].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new LandaRio.Delf.Base.Expr[]{Cache.c4.s1784, new LandaRio.Delf.Base.VariableAttr(attr[13]), new LandaRio.Delf.Base.VariableAttr(attr[14])}, Cache.c2.ta562));
		attr[78].setObserver(attr[76]);
		// Table lookup with selector attr[82]; its only observer is the capped value attr[84].
		attr[80].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(45, 84, 7, new LandaRio.Delf.Base.VariableAttr(attr[82]))));
		attr[80].Decimals = 0;
		attr[80].setObserver(attr[84]);
		attr[81].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1047, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1))));
		attr[82].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[82].setObserver(attr[80]);
		// Same GetSats cap as attr[30], applied to attr[80]. Example: attr[80] 30000 and GetSats
		// 50000 give 30000.
		attr[84].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[80]), new LandaRio.Delf.Base.ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 33, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), Cache.c4.s1659, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 506, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 504, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}, Cache.c1.ta273)));
		attr[84].Decimals = 0;
		attr[84].setObserver(attr[42]);
		attr[86].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// Nothing when outside reference (1, 345) is true; otherwise a table lookup with row from
		// attr[90]. attr[92], attr[96] and attr[100] follow the same rule.
		attr[88].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(45, 84, 7, new LandaRio.Delf.Base.VariableAttr(attr[90])))));
		attr[88].Decimals = 0;
		// Shares outside selection (2, 8148) with attr[26] and feeds attr[54] and attr[50].
		attr[88].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(2, 8148, 2, 7), attr[54], attr[50]});
		// True only when reference (1, 345) is false and reference (1, 1052) is not 1; slots 93,
		// 97 and 101 repeat this.
		attr[89].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
		attr[90].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[90].setObserver(attr[88]);
		// Row from attr[94]; shares selection (2, 8154) with attr[36].
		attr[92].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(45, 84, 7, new LandaRio.Delf.Base.VariableAttr(attr[94])))));
		attr[92].Decimals = 0;
		attr[92].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(2, 8154, 2, 7), attr[54], attr[52]});
		attr[93].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
		attr[94].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[94].setObserver(attr[92]);
		// Row from attr[98]; shares selection (2, 8156) with attr[58].
		attr[96].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(45, 84, 7, new LandaRio.Delf.Base.VariableAttr(attr[98])))));
		attr[96].Decimals = 0;
		attr[96].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(2, 8156, 2, 7), attr[54]});
		attr[97].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
		attr[98].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[98].setObserver(attr[96]);
		// Row from attr[102]; its only observer is attr[30], which caps it with GetSats.
		attr[100].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(45, 84, 7, new LandaRio.Delf.Base.VariableAttr(attr[102])))));
		attr[100].Decimals = 0;
		attr[100].setObserver(attr[30]);
		attr[101].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 345, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 1052, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)))));
		// The last selector slot, which closes the page's range at 102.
		attr[102].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[102].setObserver(attr[100]);
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(18);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(102);
	}
}
