/*
 * Builds a form node holding a fixed tree of attributes and one page, then wires their default
 * expressions, guards and observer lists. The main constructor allocates the node and attr tables,
 * registers the form, limits it to 0 or 1 instance, and fills subNode with four header sections,
 * attributes numbered 6 to 38 and a page numbered 39. buildRef must run after construction. It
 * first has every subnode resolve its own references, then assigns expressions by number through
 * the root form's attr table. The numbers given in the constructor and the indexes used in
 * buildRef therefore have to stay in step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// An instance keeps six direct references to its own bookkeeping attributes, filled at the end of
/// the main constructor, so other code can reach them without indexing subNode.
/// </summary>
public class Form__BINDATA : Form {
	/// <summary>
	/// Chains to the main constructor with no root or parent and node number 1, so the form
	/// registers itself in node[1] of its own tables.
	/// </summary>
	public Form__BINDATA() : this(null, null, (string[]) null, 1) {
	}

	/// <summary>
	/// Builds none of the node, attr or subNode arrays that the main constructor sets up. Beyond
	/// the base constructor, its only effect is the console message.
	/// </summary>
	public Form__BINDATA(int dummy) {
		Console.WriteLine("Loading Form__BINDATA");
	}

	/// <summary>
	/// The chained constructor runs first and sets name to the three-element BINDATA array. This
	/// body then replaces it with a one-element array holding the given name, so the caller's name
	/// is the one that stays.
	/// </summary>
	public Form__BINDATA(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new String[] { name };
	}

	/// <summary>
	/// The names argument is passed to the base constructor, but the body later overwrites name
	/// with the fixed BINDATA triple.
	/// </summary>
	public Form__BINDATA(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The two tables have 183 slots, indexes 0 to 182. This covers attr[182], the highest
		// index buildRef refers to, so shrinking them would break buildRef with an index error.
		this.node = new Section[183];
		this.attr = new Attr[183];
		// Registers the form in its own table under the number it was given, before any subnode is
		// created.
		this.node[nodeNo] = this;
		this.initHeaderAttr();
		this.name = new String[] { "BINDATA", "", "" };
		// minInstances is 0 and maxInstances is 1, so the form may be absent or present once,
		// never repeated.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// There are 38 slots: 0 to 3 hold the header sections from the base, 4 to 36 hold 33
		// attributes, and 37 holds the page.
		this.subNode = new LandaRio.Delf.Base.Section[38];
		this.subNode[0] = requires;
		this.subNode[1] = excludes;
		this.subNode[2] = minInstances;
		this.subNode[3] = maxInstances;
		// Each attribute's number is its subNode index plus 2, giving the run 6 to 38; for
		// example, subNode[20] (ChildList) gets 22. buildRef addresses these attributes by that
		// number, so attr[22] is ChildList.
		this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt/*Int*/, 0);
		this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt/*Int*/, 0);
		this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		// Uses the same type as ChildList and TabCaption. Its value is derived in buildRef from
		// the first element of each adrList tuple.
		this.subNode[9] = new Attr(this, this, "SelectionList_sid1_F27", 11, Cache.c1.t38);
		this.subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
		this.subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString/*String*/);
		this.subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5);
		this.subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString/*String*/);
		this.subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString/*String*/);
		this.subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString/*String*/);
		this.subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString/*String*/);
		this.subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString/*String*/);
		this.subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString/*String*/);
		this.subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString/*String*/);
		this.subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
		this.subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt/*Int*/);
		this.subNode[22] = new Attr(this, this, "Inlämningsperiod", 24, Type.typeString/*String*/);
		this.subNode[23] = new Attr(this, this, "Ink2", 25, Type.typeBool/*Bool*/);
		this.subNode[24] = new Attr(this, this, "Ink3", 26, Type.typeBool/*Bool*/);
		this.subNode[25] = new Attr(this, this, "Ink4", 27, Type.typeBool/*Bool*/);
		this.subNode[26] = new Attr(this, this, "InlämningsdatumPapperPeriod1", 28, Type.typeDate);
		this.subNode[27] = new Attr(this, this, "InlämningsdatumDigitaltPeriod1", 29, Type.typeDate);
		this.subNode[28] = new Attr(this, this, "InlämningsdatumPapperPeriod2", 30, Type.typeDate);
		this.subNode[29] = new Attr(this, this, "InlämningsdatumDigitaltPeriod2", 31, Type.typeDate);
		this.subNode[30] = new Attr(this, this, "InlämningsdatumPapperPeriod3", 32, Type.typeDate);
		this.subNode[31] = new Attr(this, this, "InlämningsdatumDigitaltPeriod3", 33, Type.typeDate);
		this.subNode[32] = new Attr(this, this, "InlämningsdatumPapperPeriod4", 34, Type.typeDate);
		this.subNode[33] = new Attr(this, this, "InlämningsdatumDigitaltPeriod4", 35, Type.typeDate);
		// adrList has its own type, and ReadGuard can replace its default list with a list from an
		// external function returning that same type.
		this.subNode[34] = new Attr(this, this, "adrList", 36, Cache.c17.t8155);
		this.subNode[35] = new Attr(this, this, "ReadGuard", 37, Type.typeBool/*Bool*/);
		this.subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t38);
		// The page is built last with this form as both root and parent, and it takes number 39,
		// the next after TabCaption.
		this.subNode[37] = new Page__BINDATA__sid1(this, this, "sid1", 39);
		// Create direct access refs for those subnodes that belong to self!
		this.__FormDep = (Attr) this.subNode[4];
		this.__FormDepNotUnusedConstants = (Attr) this.subNode[5];
		this._Enclosure = (Attr) this.subNode[6];
		this._MultNo = (Attr) this.subNode[7];
		this._RootNo = (Attr) this.subNode[8];
		this._ChildList = (Attr) this.subNode[20];
	}

	public override void buildRef() {
		// Uses the root form's tables rather than this instance's, so every index below names a
		// slot in the root-wide numbering. The page's attributes, above 39, live there too.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The base step is skipped when buildRef_hasBeenCalled is already set, so calling buildRef
		// again does not rerun it.
		if(!buildRef_hasBeenCalled) base.buildRef();
		this.initSharedExpr();
		// Every subnode, the page included, resolves its references before the expressions below
		// are assigned. Expressions that name page attributes such as attr[73] or attr[42] depend
		// on those slots being in place.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// _FormDep starts at 0. The listed attributes are attached as its observers: almost every
		// slot from 7 to 182, this form's and the page's alike.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[]{attr[182], attr[180], attr[178], attr[176], attr[175], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[151], attr[149], attr[148], attr[147], attr[145], attr[143], attr[141], attr[140], attr[139], attr[137], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[96], attr[95], attr[94], attr[92], attr[90], attr[89], attr[88], attr[86], attr[84], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[76], attr[74], attr[73], attr[71], attr[69], attr[68], attr[67], attr[66], attr[64], attr[63], attr[61], attr[59], attr[57], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		// _FormDepNotUnusedConstants also starts at 0. Its observer list is attr[6]'s list without
		// a few entries, among them 74, 45, 41, 40, 14 and 7 to 10.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[]{attr[182], attr[180], attr[178], attr[176], attr[175], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[151], attr[149], attr[148], attr[147], attr[145], attr[143], attr[141], attr[140], attr[139], attr[137], attr[136], attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[96], attr[95], attr[94], attr[92], attr[90], attr[89], attr[88], attr[86], attr[84], attr[83], attr[82], attr[81], attr[79], attr[78], attr[77], attr[76], attr[73], attr[71], attr[69], attr[68], attr[67], attr[66], attr[64], attr[63], attr[61], attr[59], attr[57], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[43], attr[42], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11]});
		// Enclosure, MultNo and RootNo all start at 0. The guard on attr[13] below reads MultNo,
		// attr[9].
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		// Maps over adrList, attr[36], and keeps the first element of each tuple. For a list of
		// tuples (a, b, c) and (d, e, f), this yields the list a, d. attr[36] lists attr[11] among
		// its observers.
		attr[11].setExpr(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[36])));
		// TransferOnWarnings starts as an empty list.
		attr[12].setExpr(new ExprList(new Expr[]{}));
		// OriginalMajorVersion takes a cached default string, and its restriction is attached
		// next.
		attr[13].setExpr(Cache.c1.s39);
		// The guard holds while attr[13] is not locked. Its actions assign 1 to both attr[13] and
		// attr[14]. If MultNo (attr[9]) is greater than 0, an evCreateForm event is then sent on
		// attr[13]; for MultNo 0 or below, the cached action list ea33 runs instead.
		attr[13].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[13]))), new Expr[]{new ActionAssign(attr[13], ValueInt.New(1), true), new ActionAssign(attr[14], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[13], "evCreateForm", new Expr[]{})}), new ActionList(Cache.c1.ea33))}));
		// OriginalMinorVersion defaults to 5, the value the guard above resets to 1.
		attr[14].setExpr(5);
		// The note, sign-off and timestamp attributes, numbers 15 to 21, all start with no value.
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		// ChildList starts as an empty list.
		attr[22].setExpr(new ExprList(new Expr[]{}));
		attr[23].setExpr(ValueNothing.valueNothing);
		// Picks a cached string from where the date in attr[73] falls among four ascending cached
		// limits. Up to f4712 gives s7968; after f4712 up to f4714 gives s7970; after f4714 up to
		// f4716 gives s7972; after f4716 up to f92 gives s7974. A date after f92 falls through to
		// valueString0. For example, a date just past f4714 yields s7972.
		attr[24].setExpr(new ExprIf(new ExprLeDate(new VariableAttr(attr[73]), Cache.c10.f4712), Cache.c16.s7968, new ExprIf(new ExprAndBool(new ExprGtDate(new VariableAttr(attr[73]), Cache.c10.f4712), new ExprLeDate(new VariableAttr(attr[73]), Cache.c10.f4714)), Cache.c16.s7970, new ExprIf(new ExprAndBool(new ExprGtDate(new VariableAttr(attr[73]), Cache.c10.f4714), new ExprLeDate(new VariableAttr(attr[73]), Cache.c10.f4716)), Cache.c16.s7972, new ExprIf(new ExprAndBool(new ExprGtDate(new VariableAttr(attr[73]), Cache.c10.f4716), new ExprLeDate(new VariableAttr(attr[73]), Cache.c1.f92)), Cache.c16.s7974, ValueString.valueString0)))));
		// These six attributes are attached as observers of the result chosen above.
		attr[24].setObserver(new AttrRef[]{attr[129], attr[105], attr[101], attr[99], attr[92], attr[63]});
		// True when anything is present in the indexed reference built from the arguments 9, 9, 7
		// and 1. The next two attributes use the same reference with 15 and 16 as the first
		// argument instead of 9.
		attr[25].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(9, 9, 7, ValueInt.valueInt1))));
		attr[25].setObserver(new AttrRef[]{attr[166], attr[164], attr[92], attr[89]});
		attr[26].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(15, 9, 7, ValueInt.valueInt1))));
		attr[26].setObserver(new AttrRef[]{attr[166], attr[164]});
		attr[27].setExpr(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(16, 9, 7, ValueInt.valueInt1))));
		attr[27].setObserver(new AttrRef[]{attr[166], attr[164]});
		// Builds a date from i141, i368 and 1, and checks its weekday. If the weekday is 5, the
		// last component becomes 3; if it is 6, it becomes 2; otherwise it stays 1. In both
		// shifted cases, the new value (weekday plus two, or plus one) lands on the day following
		// weekday 6.
		attr[28].setExpr(new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, ValueInt.valueInt1)), ValueInt.valueInt5), new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, ValueInt.valueInt3), new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, ValueInt.valueInt1)), ValueInt.valueInt6), new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, ValueInt.valueInt2), new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, ValueInt.valueInt1))));
		attr[28].setObserver(new AttrRef[]{attr[92]});
		// Same expression as attr[28], so the two attributes of this pair always agree.
		attr[29].setExpr(new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, ValueInt.valueInt1)), ValueInt.valueInt5), new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, ValueInt.valueInt3), new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, ValueInt.valueInt1)), ValueInt.valueInt6), new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, ValueInt.valueInt2), new ExprTriNewDate(Cache.c1.i141, Cache.c1.i368, ValueInt.valueInt1))));
		attr[29].setObserver(new AttrRef[]{attr[92]});
		// Same weekday shift, applied to a date built from i141 plus 1, the value 1 and i410. A
		// weekday of 5 swaps in i84 as the last component, and a weekday of 6 swaps in i256.
		attr[30].setExpr(new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt1, Cache.c1.i410)), ValueInt.valueInt5), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt1, Cache.c1.i84), new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt1, Cache.c1.i410)), ValueInt.valueInt6), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt1, Cache.c1.i256), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt1, Cache.c1.i410))));
		attr[30].setObserver(new AttrRef[]{attr[92]});
		// Identical to attr[30]. attr[92] is the only observer of each date attribute from 28 to
		// 35.
		attr[31].setExpr(new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt1, Cache.c1.i410)), ValueInt.valueInt5), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt1, Cache.c1.i84), new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt1, Cache.c1.i410)), ValueInt.valueInt6), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt1, Cache.c1.i256), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt1, Cache.c1.i410))));
		attr[31].setObserver(new AttrRef[]{attr[92]});
		// Same pattern with i141 plus 1 and 4 as the first two components, and a last component of
		// 1 moved to 3 or 2 exactly as in attr[28].
		attr[32].setExpr(new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt4, ValueInt.valueInt1)), ValueInt.valueInt5), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt4, ValueInt.valueInt3), new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt4, ValueInt.valueInt1)), ValueInt.valueInt6), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt4, ValueInt.valueInt2), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt4, ValueInt.valueInt1))));
		attr[32].setObserver(new AttrRef[]{attr[92]});
		// Identical to attr[32].
		attr[33].setExpr(new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt4, ValueInt.valueInt1)), ValueInt.valueInt5), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt4, ValueInt.valueInt3), new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt4, ValueInt.valueInt1)), ValueInt.valueInt6), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt4, ValueInt.valueInt2), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt4, ValueInt.valueInt1))));
		attr[33].setObserver(new AttrRef[]{attr[92]});
		// Same pattern as attr[32], with 8 as the second component instead of 4.
		attr[34].setExpr(new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt8, ValueInt.valueInt1)), ValueInt.valueInt5), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt8, ValueInt.valueInt3), new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt8, ValueInt.valueInt1)), ValueInt.valueInt6), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt8, ValueInt.valueInt2), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt8, ValueInt.valueInt1))));
		attr[34].setObserver(new AttrRef[]{attr[92]});
		// Identical to attr[34].
		attr[35].setExpr(new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt8, ValueInt.valueInt1)), ValueInt.valueInt5), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt8, ValueInt.valueInt3), new ExprIf(new ExprEqqInt(new ExprWeekDay(new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt8, ValueInt.valueInt1)), ValueInt.valueInt6), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt8, ValueInt.valueInt2), new ExprTriNewDate(new ExprAddInt(Cache.c1.i141, ValueInt.valueInt1), ValueInt.valueInt8, ValueInt.valueInt1))));
		attr[35].setObserver(new AttrRef[]{attr[92]});
		// The default adrList is a literal list of three-string tuples. Later positions need not
		// be unique: one tuple repeats the second and third strings of another, and another shares
		// only its third. Code that needs a single match should key on the first position, which
		// is the one attr[11] extracts.
		attr[36].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c17.s8156, Cache.c17.s8157, Cache.c17.s8158}), new ExprTuple(new Expr[]{Cache.c17.s8159, Cache.c17.s8160, Cache.c17.s8161}), new ExprTuple(new Expr[]{Cache.c17.s8162, Cache.c17.s8163, Cache.c17.s8164}), new ExprTuple(new Expr[]{Cache.c17.s8165, Cache.c17.s8166, Cache.c17.s8167}), new ExprTuple(new Expr[]{Cache.c17.s8168, Cache.c17.s8169, Cache.c17.s8170}), new ExprTuple(new Expr[]{Cache.c17.s8171, Cache.c17.s8172, Cache.c17.s8173}), new ExprTuple(new Expr[]{Cache.c17.s8174, Cache.c17.s8175, Cache.c17.s8176}), new ExprTuple(new Expr[]{Cache.c17.s8177, Cache.c17.s8178, Cache.c17.s8179}), new ExprTuple(new Expr[]{Cache.c17.s8180, Cache.c17.s8181, Cache.c17.s8182}), new ExprTuple(new Expr[]{Cache.c17.s8183, Cache.c17.s8184, Cache.c17.s8185}), new ExprTuple(new Expr[]{Cache.c17.s8186, Cache.c17.s8187, Cache.c17.s8188}), new ExprTuple(new Expr[]{Cache.c17.s8189, Cache.c17.s8190, Cache.c17.s8191}), new ExprTuple(new Expr[]{Cache.c17.s8192, Cache.c17.s8193, Cache.c17.s8194}), new ExprTuple(new Expr[]{Cache.c17.s8195, Cache.c17.s8196, Cache.c17.s8197}), new ExprTuple(new Expr[]{Cache.c17.s8198, Cache.c17.s8199, Cache.c17.s8200}), new ExprTuple(new Expr[]{Cache.c17.s8201, Cache.c17.s8202, Cache.c17.s8203}), new ExprTuple(new Expr[]{Cache.c17.s8204, Cache.c17.s8205, Cache.c17.s8206}), new ExprTuple(new Expr[]{Cache.c17.s8207, Cache.c17.s8208, Cache.c17.s8209}), new ExprTuple(new Expr[]{Cache.c17.s8210, Cache.c17.s8211, Cache.c17.s8212}), new ExprTuple(new Expr[]{Cache.c17.s8213, Cache.c17.s8214, Cache.c17.s8215}), new ExprTuple(new Expr[]{Cache.c17.s8216, Cache.c17.s8217, Cache.c17.s8218}), new ExprTuple(new Expr[]{Cache.c17.s8219, Cache.c17.s8220, Cache.c17.s8221}), new ExprTuple(new Expr[]{Cache.c17.s8222, Cache.c17.s8223, Cache.c17.s8224}), new ExprTuple(new Expr[]{Cache.c17.s8225, Cache.c17.s8226, Cache.c17.s8227}), new ExprTuple(new Expr[]{Cache.c17.s8228, Cache.c17.s8229, Cache.c17.s8230}), new ExprTuple(new Expr[]{Cache.c17.s8231, Cache.c17.s8232, Cache.c17.s8233}), new ExprTuple(new Expr[]{Cache.c17.s8234, Cache.c17.s8235, Cache.c17.s8236}), new ExprTuple(new Expr[]{Cache.c17.s8237, Cache.c17.s8238, Cache.c17.s8239}), new ExprTuple(new Expr[]{Cache.c17.s8240, Cache.c17.s8241, Cache.c17.s8242}), new ExprTuple(new Expr[]{Cache.c17.s8243, Cache.c17.s8244, Cache.c17.s8245}), new ExprTuple(new Expr[]{Cache.c17.s8246, Cache.c17.s8247, Cache.c17.s8248}), new ExprTuple(new Expr[]{Cache.c17.s8249, Cache.c17.s8250, Cache.c17.s8251}), new ExprTuple(new Expr[]{Cache.c17.s8252, Cache.c17.s8253, Cache.c17.s8254}), new ExprTuple(new Expr[]{Cache.c17.s8255, Cache.c17.s8256, Cache.c17.s8257}), new ExprTuple(new Expr[]{Cache.c17.s8258, Cache.c17.s8259, Cache.c17.s8260}), new ExprTuple(new Expr[]{Cache.c17.s8261, Cache.c17.s8262, Cache.c17.s8263}), new ExprTuple(new Expr[]{Cache.c17.s8264, Cache.c17.s8265, Cache.c17.s8266}), new ExprTuple(new Expr[]{Cache.c17.s8267, Cache.c17.s8268, Cache.c17.s8269}), new ExprTuple(new Expr[]{Cache.c17.s8270, Cache.c17.s8271, Cache.c17.s8272}), new ExprTuple(new Expr[]{Cache.c17.s8273, Cache.c17.s8274, Cache.c17.s8275}), new ExprTuple(new Expr[]{Cache.c17.s8276, Cache.c17.s8277, Cache.c17.s8278}), new ExprTuple(new Expr[]{Cache.c17.s8279, Cache.c17.s8280, Cache.c17.s8281}), new ExprTuple(new Expr[]{Cache.c17.s8282, Cache.c17.s8283, Cache.c17.s8284}), new ExprTuple(new Expr[]{Cache.c17.s8285, Cache.c17.s8286, Cache.c17.s8287}), new ExprTuple(new Expr[]{Cache.c17.s8288, Cache.c17.s8289, Cache.c17.s8290}), new ExprTuple(new Expr[]{Cache.c17.s8291, Cache.c17.s8292, Cache.c17.s8293}), new ExprTuple(new Expr[]{Cache.c17.s8294, Cache.c17.s8295, Cache.c17.s8296}), new ExprTuple(new Expr[]{Cache.c17.s8297, Cache.c17.s8298, Cache.c17.s8299}), new ExprTuple(new Expr[]{Cache.c17.s8300, Cache.c17.s8301, Cache.c17.s8302}), new ExprTuple(new Expr[]{Cache.c17.s8303, Cache.c17.s8304, Cache.c17.s8305}), new ExprTuple(new Expr[]{Cache.c17.s8306, Cache.c17.s8307, Cache.c17.s8308}), new ExprTuple(new Expr[]{Cache.c17.s8309, Cache.c17.s8310, Cache.c17.s8311}), new ExprTuple(new Expr[]{Cache.c17.s8312, Cache.c17.s8313, Cache.c17.s8314}), new ExprTuple(new Expr[]{Cache.c17.s8315, Cache.c17.s8316, Cache.c17.s8317}), new ExprTuple(new Expr[]{Cache.c17.s8318, Cache.c17.s8319, Cache.c17.s8320}), new ExprTuple(new Expr[]{Cache.c17.s8321, Cache.c17.s8322, Cache.c17.s8323}), new ExprTuple(new Expr[]{Cache.c17.s8324, Cache.c17.s8325, Cache.c17.s8326}), new ExprTuple(new Expr[]{Cache.c17.s8327, Cache.c17.s8328, Cache.c17.s8329}), new ExprTuple(new Expr[]{Cache.c17.s8330, Cache.c17.s8331, Cache.c17.s8332}), new ExprTuple(new Expr[]{Cache.c17.s8333, Cache.c17.s8334, Cache.c17.s8335}), new ExprTuple(new Expr[]{Cache.c17.s8336, Cache.c17.s8337, Cache.c17.s8338}), new ExprTuple(new Expr[]{Cache.c17.s8339, Cache.c17.s8340, Cache.c17.s8341}), new ExprTuple(new Expr[]{Cache.c17.s8342, Cache.c17.s8343, Cache.c17.s8344}), new ExprTuple(new Expr[]{Cache.c17.s8345, Cache.c17.s8346, Cache.c17.s8347}), new ExprTuple(new Expr[]{Cache.c17.s8348, Cache.c17.s8349, Cache.c17.s8350}), new ExprTuple(new Expr[]{Cache.c17.s8351, Cache.c17.s8352, Cache.c17.s8353}), new ExprTuple(new Expr[]{Cache.c17.s8354, Cache.c17.s8355, Cache.c17.s8356}), new ExprTuple(new Expr[]{Cache.c17.s8357, Cache.c17.s8358, Cache.c17.s8359}), new ExprTuple(new Expr[]{Cache.c17.s8360, Cache.c17.s8361, Cache.c17.s8362}), new ExprTuple(new Expr[]{Cache.c17.s8363, Cache.c17.s8364, Cache.c17.s8365}), new ExprTuple(new Expr[]{Cache.c17.s8366, Cache.c17.s8367, Cache.c17.s8368}), new ExprTuple(new Expr[]{Cache.c17.s8369, Cache.c17.s8370, Cache.c17.s8371}), new ExprTuple(new Expr[]{Cache.c17.s8372, Cache.c17.s8346, Cache.c17.s8347}), new ExprTuple(new Expr[]{Cache.c17.s8373, Cache.c17.s8374, Cache.c17.s8375}), new ExprTuple(new Expr[]{Cache.c17.s8376, Cache.c17.s8377, Cache.c17.s8378}), new ExprTuple(new Expr[]{Cache.c17.s8379, Cache.c17.s8380, Cache.c17.s8381}), new ExprTuple(new Expr[]{Cache.c17.s8382, Cache.c17.s8383, Cache.c17.s8384}), new ExprTuple(new Expr[]{Cache.c17.s8385, Cache.c17.s8386, Cache.c17.s8387}), new ExprTuple(new Expr[]{Cache.c17.s8388, Cache.c17.s8389, Cache.c17.s8390}), new ExprTuple(new Expr[]{Cache.c17.s8391, Cache.c17.s8392, Cache.c17.s8390}), new ExprTuple(new Expr[]{Cache.c17.s8393, Cache.c17.s8394, Cache.c17.s8395}), new ExprTuple(new Expr[]{Cache.c17.s8396, Cache.c17.s8397, Cache.c17.s8398}), new ExprTuple(new Expr[]{Cache.c17.s8399, Cache.c17.s8400, Cache.c17.s8401}), new ExprTuple(new Expr[]{Cache.c17.s8402, Cache.c17.s8403, Cache.c17.s8404}), new ExprTuple(new Expr[]{Cache.c17.s8405, Cache.c17.s8406, Cache.c17.s8407}), new ExprTuple(new Expr[]{Cache.c17.s8408, Cache.c17.s8409, Cache.c17.s8410}), new ExprTuple(new Expr[]{Cache.c17.s8411, Cache.c17.s8412, Cache.c17.s8413}), new ExprTuple(new Expr[]{Cache.c17.s8414, Cache.c17.s8415, Cache.c17.s8416}), new ExprTuple(new Expr[]{Cache.c17.s8417, Cache.c17.s8418, Cache.c17.s8419}), new ExprTuple(new Expr[]{Cache.c17.s8420, Cache.c17.s8421, Cache.c17.s8422}), new ExprTuple(new Expr[]{Cache.c17.s8423, Cache.c17.s8424, Cache.c17.s8425}), new ExprTuple(new Expr[]{Cache.c17.s8426, Cache.c17.s8427, Cache.c17.s8428}), new ExprTuple(new Expr[]{Cache.c17.s8429, Cache.c17.s8430, Cache.c17.s8431}), new ExprTuple(new Expr[]{Cache.c17.s8432, Cache.c17.s8433, Cache.c17.s8434}), new ExprTuple(new Expr[]{Cache.c17.s8435, Cache.c17.s8436, Cache.c17.s8437}), new ExprTuple(new Expr[]{Cache.c17.s8438, Cache.c17.s8439, Cache.c17.s8440}), new ExprTuple(new Expr[]{Cache.c17.s8441, Cache.c17.s8442, Cache.c17.s8443}), new ExprTuple(new Expr[]{Cache.c17.s8444, Cache.c17.s8445, Cache.c17.s8446}), new ExprTuple(new Expr[]{Cache.c17.s8447, Cache.c17.s8448, Cache.c17.s8449}), new ExprTuple(new Expr[]{Cache.c17.s8450, Cache.c17.s8451, Cache.c17.s8452}), new ExprTuple(new Expr[]{Cache.c17.s8453, Cache.c17.s8454, Cache.c17.s8455}), new ExprTuple(new Expr[]{Cache.c17.s8456, Cache.c17.s8457, Cache.c17.s8458}), new ExprTuple(new Expr[]{Cache.c17.s8459, Cache.c17.s8460, Cache.c17.s8461}), new ExprTuple(new Expr[]{Cache.c17.s8462, Cache.c17.s8463, Cache.c17.s8464}), new ExprTuple(new Expr[]{Cache.c17.s8465, Cache.c17.s8466, Cache.c17.s8467}), new ExprTuple(new Expr[]{Cache.c17.s8468, Cache.c17.s8469, Cache.c17.s8470}), new ExprTuple(new Expr[]{Cache.c17.s8471, Cache.c17.s8472, Cache.c17.s8473})}));
		// attr[11] and the page attributes 50 and 52 observe adrList.
		attr[36].setObserver(new AttrRef[]{attr[52], attr[50], attr[11]});
		// ReadGuard holds no value of its own and carries only the restriction below.
		attr[37].setExpr(ValueNothing.valueNothing);
		// The guard requires all three of the following: the external IsEvalOn check with argument
		// 1, the boolean in attr[42], and a second external boolean check. When all three hold,
		// the action replaces adrList (attr[36]) with the list returned by a third external
		// function. The literal default above then no longer applies.
		attr[37].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new VariableAttr(attr[42])), new ExprExtFun("DorbeNorAdressFileExists", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), new Expr[]{new ActionAssign(attr[36], new ExprExtFun("GetDorbeNorAdresser", Cache.c17.t8155, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), false)}));
		// TabCaption defaults to a one-element list holding a cached string.
		attr[38].setExpr(new ExprList(new Expr[]{Cache.c1.s360}));
	}


	/// <summary>
	/// Called from buildRef before the subnodes resolve their references. Its body is empty, so the
	/// call currently has no effect.
	/// </summary>
	private void initSharedExpr() {
	}
}
