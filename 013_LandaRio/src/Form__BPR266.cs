/*
 * Builds the schema for one form, BPR266. The constructors create the form's root section,
 * register it in a node table, and fill subNode with the header sections, one typed attribute per
 * field and one page section. They also size the node and attr tables to 171 slots. buildRef must
 * run after construction. It reads formRoot's tables, wires every sub-section, and then gives
 * attributes 6 to 39 their default expressions, observer lists and restrictions. A restriction
 * pairs a condition with assignment actions, so a change to one attribute can write values into
 * others.
 */
using System;

/// <summary>
/// The form is its own root section: node[nodeNo] points back to this instance, and every Attr
/// below is created with this as both form and parent.
/// </summary>
public class Form__BPR266 : LandaRio.Delf.Base.Form
{
	/// <summary>
	/// Chains to the string[] constructor with a null root, a null parent, no names and node number
	/// 1, so the instance registers itself at node[1].
	/// </summary>
	public Form__BPR266() : this(null, null, (string [])null, 1) {}
	/// <summary>
	/// Only writes a loading message to the console; node, attr and subNode are not assigned here.
	/// </summary>
	public Form__BPR266(int dummy) {
		System.Console.WriteLine("Loading Form__BPR266");
	}

	/// <summary>
	/// The string[] constructor runs first and sets name to the fixed three-element array; the
	/// assignment below then replaces it, so through this overload name holds only the given
	/// string.
	/// </summary>
	public Form__BPR266(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, Int32 nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
		this.name = new string [] {name};
	}
	/// <summary>
	/// nodeNo must be below 171, the length of the node table created here, or the
	/// self-registration throws IndexOutOfRangeException.
	/// </summary>
	public Form__BPR266(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string [] names,   Int32 nodeNo) : base(formRoot, parent, names,   nodeNo) {
		// Initialize node array
		node  = new LandaRio.Delf.Base.Section [171];
		attr  = new LandaRio.Delf.Base.Attr    [171];
		node[nodeNo] = this;
		initHeaderAttr();


    // This runs after base(...) has returned, so through this constructor name ends up as this
    // three-element array whatever names were passed.
    name = new string [] {"BPR266", "", ""};
		// A zero minimum and an int.MaxValue maximum, so no lower bound and no practical upper
		// bound on the instance count is set here.
		minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
		maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));

		// There are 39 slots: the four header sections, 34 attributes and one page section.
		// buildRef loops over the full length, so adding an entry means growing this array.
		subNode = new LandaRio.Delf.Base.Section[39];
		subNode[      0] = requires;
		subNode[      1] = excludes;
		subNode[      2] = minInstances;
		subNode[      3] = maxInstances;
		// The number passed to each Attr runs consecutively from 6 at subNode[4] to 39 at
		// subNode[37], with 40 for the page; buildRef configures attr[6] through attr[39], the
		// same range. The trailing 0 or 1, where present, selects a different constructor overload
		// than the calls without it.
		subNode[      4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[      5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[      6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
		subNode[      7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[      8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
		subNode[      9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Bilageklarmarkering", 11, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConnectionState", 12, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
		// ChildList, AccountRowManagerRows and TabCaption use the cached type Cache.c1.t110
		// instead of a built-in Type constant.
		subNode[     11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 13, Cache.c1.t110);
		subNode[     12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 14, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
		subNode[     13] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertYear", 15, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[     14] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ConvertPeriod", 16, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[     15] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[     16] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[     17] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteUsed", 19, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     18] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteUsedSet", 20, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     19] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteNumber", 21, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeAmount);
		subNode[     20] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteFinished", 22, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     21] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteCaption", 23, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeString);
		subNode[     22] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsConsolidated", 24, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     23] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteUseImportedDGD", 25, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     24] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsParent", 26, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     25] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsDuplicate", 27, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     26] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteOtherInstance", 28, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
		subNode[     27] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "IsIncomeStatement", 29, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		subNode[     28] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ShowNoteInDGD", 30, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 1);
		subNode[     29] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteIsCreated", 31, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     30] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NotConnectedHaveNoteNumber", 32, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     31] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "PutNotConnectedLast", 33, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     32] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "EnglishLanguage", 34, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		subNode[     33] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteKind", 35, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
		subNode[     34] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "IsFirstFinancialYear", 36, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		subNode[     35] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "NoteNumberLocked", 37, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, 0);
		subNode[     36] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "UpdateNoteName", 38, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
		subNode[     37] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 39, Cache.c1.t110);
		// The page is the only non-Attr entry after the header sections; buildRef calls its
		// buildRef like the others.
		subNode[     38] = new Page__BPR266__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 40);

		// Assign "fast access" fields
		__FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
		// These casts read fixed subNode positions (4, 5, 6, 7, 8, 11); inserting or reordering
		// entries above them would bind a field to a different attribute, or fail the cast if it
		// lands on the page entry.
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
		_Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
		_ChildList = (LandaRio.Delf.Base.Attr) subNode[11];
	}

	/// <summary>
	/// Wires the form in a fixed order: hash the sub-nodes, run the base wiring when it has not run
	/// yet, build shared expressions, wire every sub-section, and then set each attribute's
	/// expression, restriction and observers.
	/// </summary>
	public override void buildRef() {
		// These locals shadow this form's own attr and node fields and point at formRoot's tables,
		// so every index below addresses the root form's numbering.
		var attr  = formRoot.attr;
		var node  = formRoot.node;
		initSubNodeHash(); 
		// base.buildRef is skipped when buildRef_hasBeenCalled is already true; initSharedExpr
		// runs on every call.
		if (!buildRef_hasBeenCalled) { base.buildRef(); } initSharedExpr();
		// The loop covers the four header sections and the page, so their wiring happens before
		// any attribute expression below is set.
		for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
		// attr[6] defaults to 0 and gets a long observer list ranging from attr[170] down to
		// attr[7]; attr[7] on the next line gets the same kind of list, only shorter.
		attr[     6].setExpr(0); attr[     6].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[   170],attr[   168],attr[   166],attr[   165],attr[   164],attr[   162],attr[   161],attr[   159],attr[   158],attr[   156],attr[   154],attr[   152],attr[   150],attr[   149],attr[   147],attr[   145],attr[   143],attr[   141],attr[   140],attr[   138],attr[   136],attr[   134],attr[   133],attr[   131],attr[   129],attr[   127],attr[   125],attr[   123],attr[   121],attr[   119],attr[   117],attr[   115],attr[   114],attr[   112],attr[   110],attr[   108],attr[   106],attr[   105],attr[   103],attr[   101],attr[    99],attr[    97],attr[    95],attr[    94],attr[    93],attr[    92],attr[    89],attr[    88],attr[    87],attr[    86],attr[    85],attr[    84],attr[    82],attr[    80],attr[    79],attr[    77],attr[    76],attr[    74],attr[    73],attr[    71],attr[    70],attr[    69],attr[    68],attr[    66],attr[    64],attr[    63],attr[    61],attr[    60],attr[    58],attr[    57],attr[    56],attr[    55],attr[    54],attr[    53],attr[    51],attr[    48],attr[    47],attr[    46],attr[    45],attr[    44],attr[    43],attr[    42],attr[    41],attr[    39],attr[    38],attr[    37],attr[    36],attr[    35],attr[    34],attr[    33],attr[    32],attr[    31],attr[    30],attr[    29],attr[    28],attr[    27],attr[    26],attr[    25],attr[    24],attr[    23],attr[    22],attr[    21],attr[    20],attr[    19],attr[    18],attr[    17],attr[    16],attr[    15],attr[    14],attr[    13],attr[    12],attr[    11],attr[    10],attr[     9],attr[     8],attr[     7]});
		attr[     7].setExpr(0); attr[     7].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[   170],attr[   168],attr[   166],attr[   165],attr[   164],attr[   162],attr[   161],attr[   159],attr[   158],attr[   156],attr[   154],attr[   152],attr[   150],attr[   149],attr[   147],attr[   145],attr[   143],attr[   141],attr[   140],attr[   138],attr[   136],attr[   134],attr[   133],attr[   131],attr[   129],attr[   127],attr[   125],attr[   123],attr[   121],attr[   119],attr[   117],attr[   115],attr[   114],attr[   112],attr[   110],attr[   108],attr[   106],attr[   105],attr[   103],attr[   101],attr[    99],attr[    97],attr[    95],attr[    89],attr[    88],attr[    87],attr[    86],attr[    85],attr[    84],attr[    82],attr[    79],attr[    76],attr[    73],attr[    71],attr[    66],attr[    64],attr[    63],attr[    61],attr[    60],attr[    58],attr[    57],attr[    56],attr[    55],attr[    54],attr[    53],attr[    51],attr[    48],attr[    47],attr[    45],attr[    44],attr[    43],attr[    39],attr[    38],attr[    36],attr[    34],attr[    29],attr[    28],attr[    23],attr[    21],attr[    18],attr[    17],attr[    14],attr[    13]});
		// Most attributes from 8 to 37 get constant defaults of 0 or 1. setExpr takes plain ints
		// here and Value or Expr objects elsewhere.
		attr[     8].setExpr(0);
		attr[     9].setExpr(0);
		attr[    10].setExpr(0);
		attr[    11].setExpr(0);
		attr[    12].setExpr(0);
		// attr[13] starts as an empty expression list and attr[14] as ValueNothing, a no-value
		// default that differs from 0.
		attr[    13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		attr[    14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[    15].setExpr(1);
		attr[    16].setExpr(1);
		attr[    17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, the restriction on attr[17] writes the length of attr[17] into
		// attr[92]. It also writes the captions from GetAccountRowManagerRowCaptions(attr[17]) as
		// a column into attr[97]. attr[29], one of its three observers, derives its own value from
		// attr[17] as well.
		attr[    17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[    92],new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[    97],new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)})); attr[    17].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[63],attr[55],attr[29]});
		attr[    18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[    19].setExpr(0);
		attr[    20].setExpr(0);
		// attr[21] has the single observer attr[143], passed directly rather than in an array.
		attr[    21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); attr[    21].setObserver(attr[   143]);
		attr[    22].setExpr(0);
		// By default attr[23] mirrors attr[152].
		attr[    23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[   152]));
		// The restriction fires only when IsEvalOn(1) is true and attr[23] is locked. It first
		// copies attr[23] into attr[152] and then assigns 0 back to attr[23] with the last flag
		// true. The copy must come first, or attr[152] would receive the 0.
		attr[    23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[   152],new LandaRio.Delf.Base.VariableAttr(attr[23]), false), new LandaRio.Delf.Base.ActionAssign(attr[23],LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[    24].setExpr(0);
		attr[    25].setExpr(0);
		attr[    26].setExpr(0);
		attr[    27].setExpr(0);
		// Unary minus applied to the cached integer 1, so attr[28] defaults to -1, not 0.
		attr[    28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
		// attr[29] is computed by GetAccountRowManagerIsIncomeStatement from attr[17]; it is
		// registered above as one of attr[17]'s observers.
		attr[    29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[    30].setExpr(1);
		attr[    31].setExpr(0);
		attr[    32].setExpr(0);
		attr[    33].setExpr(0);
		// attr[34] reads through AttrRefWithIndex(0,55,7,1) rather than an entry of this table;
		// four attributes observe it.
		attr[    34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0,55,7,LandaRio.Delf.Base.ValueInt.valueInt1))); attr[    34].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[   158],attr[   140],attr[   133],attr[   114]});
		attr[    35].setExpr(0);
		// Same pattern with AttrRefWithIndex(2,340,7,1), observed by attr[170] alone.
		attr[    36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,340,7,LandaRio.Delf.Base.ValueInt.valueInt1))); attr[    36].setObserver(attr[   170]);
		attr[    37].setExpr(0);
		// attr[38] is true whenever attr[152] is locked.
		attr[    38].setExpr(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[   152])));
		// If attr[38] and IsEvalOn(1) both hold, the string attr[152] + Cache.c6.s2771 + attr[149]
		// goes into attr[158]. After that, 0 is assigned to attr[152] with the last flag true. The
		// concatenation runs before the reset, so it still uses the old attr[152].
		attr[    38].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[38]),new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14)),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[   158],new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[   152]),Cache.c6.s2771),new LandaRio.Delf.Base.VariableAttr(attr[   149])), false), new LandaRio.Delf.Base.ActionAssign(attr[   152],LandaRio.Delf.Base.ValueInt.New(0), true)}));
		// attr[39] defaults to a one-element list holding the cached Cache.c4.s1944.
		attr[    39].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {Cache.c4.s1944}));

	}

	/// <summary>
	/// buildRef calls this on every run, right after the base wiring; its body is empty in this
	/// class, so no shared expressions are built here.
	/// </summary>
	private void initSharedExpr() {
	}

}
