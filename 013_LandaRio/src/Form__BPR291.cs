/*
 * Defines one form as a tree of sections and typed attributes, then wires the attribute slots of
 * its root form. The constructor allocates 171-entry node and attr tables, registers the form in
 * its own node slot, and creates 39 sub-nodes: four header sections, 34 attributes and one page.
 * buildRef must run after construction. It builds every sub-node first, then indexes into
 * formRoot's attr table to give slots 6 to 39 default expressions, observer lists and, for slots
 * 17, 23 and 38, restrictions. Every slot it casts to AttrRef must already hold an AttrRef, or the
 * cast throws.
 */
using LandaRio.Delf.Base;

public class Form__BPR291 : Form
{
	/// <summary>
	/// Uses a null root and parent, no names and node number 1. The cast to string[] is needed
	/// because a bare null would match both the string and string[] overloads and fail to compile.
	/// </summary>
	public Form__BPR291() : this(null, null, (string[])null, 1)
	{
	}
	/// <summary>
	/// Only writes a loading message to the console. It allocates none of the node, attr or subNode
	/// tables that the four-argument overload sets up.
	/// </summary>
	public	Form__BPR291(int dummy)
	{
		System.Console.WriteLine("Loading Form__BPR291");
	}
	/// <summary>
	/// Runs the full string[] constructor with null names first. Its body then replaces the
	/// three-entry name array set there with a single-entry array holding the given name.
	/// </summary>
	public	Form__BPR291(Form formRoot, Section parent, string name, int nodeNo)
: 		this(formRoot, parent, (string[])null, nodeNo)

	{
		string[] name_1 = new string [1];
		name_1 [0] = name;
		this.name = name_1;
	}
	/// <summary>
	/// Builds the form's tables and sub-node list. nodeNo must lie in 0..170, because it indexes
	/// the node table allocated below.
	/// </summary>
	public	Form__BPR291(Form formRoot, Section parent, string[] names, int nodeNo)
: 		base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 171 entries. buildRef later reads indexes up to 170 from the root
		// form's attr table.
		node = new Section [171];
		attr = new Attr [171];
		// Registers this form in its own node table, so the default constructor places it at slot
		// 1.
		node [nodeNo] = this;
		initHeaderAttr ();
		string[] name_1 = 		{"BPR291",
"",
""};
		name = name_1;
		// Instance bounds of 0 and int.MaxValue allow any count from none upward.
		minInstances.setExpr (ValueInt.New(0));
		maxInstances.setExpr (ValueInt.New(int.MaxValue));
		// Holds four header sections, then 34 attributes, then the page, in that order. buildRef
		// calls buildRef on each entry in index order.
		subNode = new Section [39];
		// Entries 0 to 3 reuse the requires, excludes, minInstances and maxInstances sections
		// rather than creating new ones.
		subNode [0] = requires;
		subNode [1] = excludes;
		subNode [2] = minInstances;
		subNode [3] = maxInstances;
		// Each attribute is created with this form as its first two arguments, a name, and a
		// number counting up from 6 to 39. The last entry, the page, takes 40.
		subNode [4] = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode [5] = new Attr (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode [6] = new Attr (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode [7] = new Attr (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode [8] = new Attr (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode [9] = new Attr (this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode [10] = new Attr (this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode [11] = new Attr (this, this, "ChildList", 13, Cache.c1.t110);
		subNode [12] = new Attr (this, this, "GfoSettings", 14, Type.typeInt);
		subNode [13] = new Attr (this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode [14] = new Attr (this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode [15] = new Attr (this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode [16] = new Attr (this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode [17] = new Attr (this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode [18] = new Attr (this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode [19] = new Attr (this, this, "NoteNumber", 21, Type.typeAmount);
		subNode [20] = new Attr (this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode [21] = new Attr (this, this, "NoteCaption", 23, Type.typeString);
		subNode [22] = new Attr (this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode [23] = new Attr (this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode [24] = new Attr (this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode [25] = new Attr (this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode [26] = new Attr (this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode [27] = new Attr (this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode [28] = new Attr (this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode [29] = new Attr (this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode [30] = new Attr (this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode [31] = new Attr (this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode [32] = new Attr (this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode [33] = new Attr (this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode [34] = new Attr (this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode [35] = new Attr (this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode [36] = new Attr (this, this, "UpdateNoteName", 38, Type.typeBool);
		subNode [37] = new Attr (this, this, "TabCaption", 39, Cache.c1.t110);
		// The page is the only sub-node that is not an Attr. It is built with the next number
		// after the attributes.
		subNode [38] = new Page__BPR291__sid1 (this, this, "sid1", 40);
		// These fields are read back from subNode by position. Inserting or reordering entries
		// above would make them point at different attributes.
		__FormDep = (Attr) subNode [4];
		__FormDepNotUnusedConstants = (Attr) subNode [5];
		_Enclosure = (Attr) subNode [6];
		_MultNo = (Attr) subNode [7];
		_RootNo = (Attr) subNode [8];
		_ChildList = (Attr) subNode [11];
	}
	/// <summary>
	/// Resolves references after construction. The fixed order is: header setup, every sub-node's
	/// own buildRef, then the slot wiring below.
	/// </summary>
	public override void buildRef()
	{
		// All wiring goes into formRoot's tables, not this instance's, so formRoot must be set
		// before this runs.
		Attr[] attrFormRoot = formRoot.attr;
		Section[] nodeFormRoot = formRoot.node;
		// Runs on every call, unlike the base step, which the flag below guards.
		this.initSubNodeHash ();
	
		// The flag skips base.buildRef on a repeated call. The sub-node loop and the wiring below
		// still run again each time.
		if (!buildRef_hasBeenCalled) {
		    base.buildRef ();
		}
		// Has an empty body here, so this call currently has no effect.
		initSharedExpr ();
		// Each sub-node, including the page, resolves its references before any slot below
		// receives an expression.
		for (int i = 0; i < subNode.Length; i++) {
		   subNode [i].buildRef ();
		}
		// Slot 6 gets a constant 0, then the 116 slots listed next are registered as its
		// observers.
		attrFormRoot [6].setExpr (0);
		Attr AttrEnclosure = attrFormRoot [6];
		// The list runs in descending slot order, from 170 down to 7, and skips some slots such as
		// 169 and 167. For example, entry 0 is slot 170 and entry 115 is slot 7.
		AttrRef[] aEnclosure = new AttrRef [116];
		aEnclosure [0] = (AttrRef) attrFormRoot [170];
		aEnclosure [1] = (AttrRef) attrFormRoot [168];
		aEnclosure [2] = (AttrRef) attrFormRoot [166];
		aEnclosure [3] = (AttrRef) attrFormRoot [165];
		aEnclosure [4] = (AttrRef) attrFormRoot [164];
		aEnclosure [5] = (AttrRef) attrFormRoot [162];
		aEnclosure [6] = (AttrRef) attrFormRoot [161];
		aEnclosure [7] = (AttrRef) attrFormRoot [159];
		aEnclosure [8] = (AttrRef) attrFormRoot [158];
		aEnclosure [9] = (AttrRef) attrFormRoot [156];
		aEnclosure [10] = (AttrRef) attrFormRoot [154];
		aEnclosure [11] = (AttrRef) attrFormRoot [152];
		aEnclosure [12] = (AttrRef) attrFormRoot [150];
		aEnclosure [13] = (AttrRef) attrFormRoot [149];
		aEnclosure [14] = (AttrRef) attrFormRoot [147];
		aEnclosure [15] = (AttrRef) attrFormRoot [145];
		aEnclosure [16] = (AttrRef) attrFormRoot [143];
		aEnclosure [17] = (AttrRef) attrFormRoot [141];
		aEnclosure [18] = (AttrRef) attrFormRoot [140];
		aEnclosure [19] = (AttrRef) attrFormRoot [138];
		aEnclosure [20] = (AttrRef) attrFormRoot [136];
		aEnclosure [21] = (AttrRef) attrFormRoot [134];
		aEnclosure [22] = (AttrRef) attrFormRoot [133];
		aEnclosure [23] = (AttrRef) attrFormRoot [131];
		aEnclosure [24] = (AttrRef) attrFormRoot [129];
		aEnclosure [25] = (AttrRef) attrFormRoot [127];
		aEnclosure [26] = (AttrRef) attrFormRoot [125];
		aEnclosure [27] = (AttrRef) attrFormRoot [123];
		aEnclosure [28] = (AttrRef) attrFormRoot [121];
		aEnclosure [29] = (AttrRef) attrFormRoot [119];
		aEnclosure [30] = (AttrRef) attrFormRoot [117];
		aEnclosure [31] = (AttrRef) attrFormRoot [115];
		aEnclosure [32] = (AttrRef) attrFormRoot [114];
		aEnclosure [33] = (AttrRef) attrFormRoot [112];
		aEnclosure [34] = (AttrRef) attrFormRoot [110];
		aEnclosure [35] = (AttrRef) attrFormRoot [108];
		aEnclosure [36] = (AttrRef) attrFormRoot [106];
		aEnclosure [37] = (AttrRef) attrFormRoot [105];
		aEnclosure [38] = (AttrRef) attrFormRoot [103];
		aEnclosure [39] = (AttrRef) attrFormRoot [101];
		aEnclosure [40] = (AttrRef) attrFormRoot [99];
		aEnclosure [41] = (AttrRef) attrFormRoot [97];
		aEnclosure [42] = (AttrRef) attrFormRoot [95];
		aEnclosure [43] = (AttrRef) attrFormRoot [94];
		aEnclosure [44] = (AttrRef) attrFormRoot [93];
		aEnclosure [45] = (AttrRef) attrFormRoot [92];
		aEnclosure [46] = (AttrRef) attrFormRoot [89];
		aEnclosure [47] = (AttrRef) attrFormRoot [88];
		aEnclosure [48] = (AttrRef) attrFormRoot [87];
		aEnclosure [49] = (AttrRef) attrFormRoot [86];
		aEnclosure [50] = (AttrRef) attrFormRoot [85];
		aEnclosure [51] = (AttrRef) attrFormRoot [84];
		aEnclosure [52] = (AttrRef) attrFormRoot [82];
		aEnclosure [53] = (AttrRef) attrFormRoot [80];
		aEnclosure [54] = (AttrRef) attrFormRoot [79];
		aEnclosure [55] = (AttrRef) attrFormRoot [77];
		aEnclosure [56] = (AttrRef) attrFormRoot [76];
		aEnclosure [57] = (AttrRef) attrFormRoot [74];
		aEnclosure [58] = (AttrRef) attrFormRoot [73];
		aEnclosure [59] = (AttrRef) attrFormRoot [71];
		aEnclosure [60] = (AttrRef) attrFormRoot [70];
		aEnclosure [61] = (AttrRef) attrFormRoot [69];
		aEnclosure [62] = (AttrRef) attrFormRoot [68];
		aEnclosure [63] = (AttrRef) attrFormRoot [66];
		aEnclosure [64] = (AttrRef) attrFormRoot [64];
		aEnclosure [65] = (AttrRef) attrFormRoot [63];
		aEnclosure [66] = (AttrRef) attrFormRoot [61];
		aEnclosure [67] = (AttrRef) attrFormRoot [60];
		aEnclosure [68] = (AttrRef) attrFormRoot [58];
		aEnclosure [69] = (AttrRef) attrFormRoot [57];
		aEnclosure [70] = (AttrRef) attrFormRoot [56];
		aEnclosure [71] = (AttrRef) attrFormRoot [55];
		aEnclosure [72] = (AttrRef) attrFormRoot [54];
		aEnclosure [73] = (AttrRef) attrFormRoot [53];
		aEnclosure [74] = (AttrRef) attrFormRoot [51];
		aEnclosure [75] = (AttrRef) attrFormRoot [48];
		aEnclosure [76] = (AttrRef) attrFormRoot [47];
		aEnclosure [77] = (AttrRef) attrFormRoot [46];
		aEnclosure [78] = (AttrRef) attrFormRoot [45];
		aEnclosure [79] = (AttrRef) attrFormRoot [44];
		aEnclosure [80] = (AttrRef) attrFormRoot [43];
		aEnclosure [81] = (AttrRef) attrFormRoot [42];
		aEnclosure [82] = (AttrRef) attrFormRoot [41];
		aEnclosure [83] = (AttrRef) attrFormRoot [39];
		aEnclosure [84] = (AttrRef) attrFormRoot [38];
		aEnclosure [85] = (AttrRef) attrFormRoot [37];
		aEnclosure [86] = (AttrRef) attrFormRoot [36];
		aEnclosure [87] = (AttrRef) attrFormRoot [35];
		aEnclosure [88] = (AttrRef) attrFormRoot [34];
		aEnclosure [89] = (AttrRef) attrFormRoot [33];
		aEnclosure [90] = (AttrRef) attrFormRoot [32];
		aEnclosure [91] = (AttrRef) attrFormRoot [31];
		aEnclosure [92] = (AttrRef) attrFormRoot [30];
		aEnclosure [93] = (AttrRef) attrFormRoot [29];
		aEnclosure [94] = (AttrRef) attrFormRoot [28];
		aEnclosure [95] = (AttrRef) attrFormRoot [27];
		aEnclosure [96] = (AttrRef) attrFormRoot [26];
		aEnclosure [97] = (AttrRef) attrFormRoot [25];
		aEnclosure [98] = (AttrRef) attrFormRoot [24];
		aEnclosure [99] = (AttrRef) attrFormRoot [23];
		aEnclosure [100] = (AttrRef) attrFormRoot [22];
		aEnclosure [101] = (AttrRef) attrFormRoot [21];
		aEnclosure [102] = (AttrRef) attrFormRoot [20];
		aEnclosure [103] = (AttrRef) attrFormRoot [19];
		aEnclosure [104] = (AttrRef) attrFormRoot [18];
		aEnclosure [105] = (AttrRef) attrFormRoot [17];
		aEnclosure [106] = (AttrRef) attrFormRoot [16];
		aEnclosure [107] = (AttrRef) attrFormRoot [15];
		aEnclosure [108] = (AttrRef) attrFormRoot [14];
		aEnclosure [109] = (AttrRef) attrFormRoot [13];
		aEnclosure [110] = (AttrRef) attrFormRoot [12];
		aEnclosure [111] = (AttrRef) attrFormRoot [11];
		aEnclosure [112] = (AttrRef) attrFormRoot [10];
		aEnclosure [113] = (AttrRef) attrFormRoot [9];
		aEnclosure [114] = (AttrRef) attrFormRoot [8];
		aEnclosure [115] = (AttrRef) attrFormRoot [7];
		// Registers the whole array as slot 6's observers in one call.
		AttrEnclosure.setObserver (aEnclosure);
		// Slot 7 also starts at constant 0 and is itself the last observer of slot 6.
		attrFormRoot [7].setExpr (0);
		Attr AttrMultNo = attrFormRoot [7];
		// A fresh array is allocated rather than overwriting entries, so the list already handed
		// to slot 6 is not changed. Every one of these 83 slots also appears in slot 6's list. For
		// example, after 95 this list jumps to 89, leaving out 94, 93 and 92.
		aEnclosure = new AttrRef [83];
		aEnclosure [0] = (AttrRef) attrFormRoot [170];
		aEnclosure [1] = (AttrRef) attrFormRoot [168];
		aEnclosure [2] = (AttrRef) attrFormRoot [166];
		aEnclosure [3] = (AttrRef) attrFormRoot [165];
		aEnclosure [4] = (AttrRef) attrFormRoot [164];
		aEnclosure [5] = (AttrRef) attrFormRoot [162];
		aEnclosure [6] = (AttrRef) attrFormRoot [161];
		aEnclosure [7] = (AttrRef) attrFormRoot [159];
		aEnclosure [8] = (AttrRef) attrFormRoot [158];
		aEnclosure [9] = (AttrRef) attrFormRoot [156];
		aEnclosure [10] = (AttrRef) attrFormRoot [154];
		aEnclosure [11] = (AttrRef) attrFormRoot [152];
		aEnclosure [12] = (AttrRef) attrFormRoot [150];
		aEnclosure [13] = (AttrRef) attrFormRoot [149];
		aEnclosure [14] = (AttrRef) attrFormRoot [147];
		aEnclosure [15] = (AttrRef) attrFormRoot [145];
		aEnclosure [16] = (AttrRef) attrFormRoot [143];
		aEnclosure [17] = (AttrRef) attrFormRoot [141];
		aEnclosure [18] = (AttrRef) attrFormRoot [140];
		aEnclosure [19] = (AttrRef) attrFormRoot [138];
		aEnclosure [20] = (AttrRef) attrFormRoot [136];
		aEnclosure [21] = (AttrRef) attrFormRoot [134];
		aEnclosure [22] = (AttrRef) attrFormRoot [133];
		aEnclosure [23] = (AttrRef) attrFormRoot [131];
		aEnclosure [24] = (AttrRef) attrFormRoot [129];
		aEnclosure [25] = (AttrRef) attrFormRoot [127];
		aEnclosure [26] = (AttrRef) attrFormRoot [125];
		aEnclosure [27] = (AttrRef) attrFormRoot [123];
		aEnclosure [28] = (AttrRef) attrFormRoot [121];
		aEnclosure [29] = (AttrRef) attrFormRoot [119];
		aEnclosure [30] = (AttrRef) attrFormRoot [117];
		aEnclosure [31] = (AttrRef) attrFormRoot [115];
		aEnclosure [32] = (AttrRef) attrFormRoot [114];
		aEnclosure [33] = (AttrRef) attrFormRoot [112];
		aEnclosure [34] = (AttrRef) attrFormRoot [110];
		aEnclosure [35] = (AttrRef) attrFormRoot [108];
		aEnclosure [36] = (AttrRef) attrFormRoot [106];
		aEnclosure [37] = (AttrRef) attrFormRoot [105];
		aEnclosure [38] = (AttrRef) attrFormRoot [103];
		aEnclosure [39] = (AttrRef) attrFormRoot [101];
		aEnclosure [40] = (AttrRef) attrFormRoot [99];
		aEnclosure [41] = (AttrRef) attrFormRoot [97];
		aEnclosure [42] = (AttrRef) attrFormRoot [95];
		aEnclosure [43] = (AttrRef) attrFormRoot [89];
		aEnclosure [44] = (AttrRef) attrFormRoot [88];
		aEnclosure [45] = (AttrRef) attrFormRoot [87];
		aEnclosure [46] = (AttrRef) attrFormRoot [86];
		aEnclosure [47] = (AttrRef) attrFormRoot [85];
		aEnclosure [48] = (AttrRef) attrFormRoot [84];
		aEnclosure [49] = (AttrRef) attrFormRoot [82];
		aEnclosure [50] = (AttrRef) attrFormRoot [79];
		aEnclosure [51] = (AttrRef) attrFormRoot [76];
		aEnclosure [52] = (AttrRef) attrFormRoot [73];
		aEnclosure [53] = (AttrRef) attrFormRoot [71];
		aEnclosure [54] = (AttrRef) attrFormRoot [66];
		aEnclosure [55] = (AttrRef) attrFormRoot [64];
		aEnclosure [56] = (AttrRef) attrFormRoot [63];
		aEnclosure [57] = (AttrRef) attrFormRoot [61];
		aEnclosure [58] = (AttrRef) attrFormRoot [60];
		aEnclosure [59] = (AttrRef) attrFormRoot [58];
		aEnclosure [60] = (AttrRef) attrFormRoot [57];
		aEnclosure [61] = (AttrRef) attrFormRoot [56];
		aEnclosure [62] = (AttrRef) attrFormRoot [55];
		aEnclosure [63] = (AttrRef) attrFormRoot [54];
		aEnclosure [64] = (AttrRef) attrFormRoot [53];
		aEnclosure [65] = (AttrRef) attrFormRoot [51];
		aEnclosure [66] = (AttrRef) attrFormRoot [48];
		aEnclosure [67] = (AttrRef) attrFormRoot [47];
		aEnclosure [68] = (AttrRef) attrFormRoot [45];
		aEnclosure [69] = (AttrRef) attrFormRoot [44];
		aEnclosure [70] = (AttrRef) attrFormRoot [43];
		aEnclosure [71] = (AttrRef) attrFormRoot [39];
		aEnclosure [72] = (AttrRef) attrFormRoot [38];
		aEnclosure [73] = (AttrRef) attrFormRoot [36];
		aEnclosure [74] = (AttrRef) attrFormRoot [34];
		aEnclosure [75] = (AttrRef) attrFormRoot [29];
		aEnclosure [76] = (AttrRef) attrFormRoot [28];
		aEnclosure [77] = (AttrRef) attrFormRoot [23];
		aEnclosure [78] = (AttrRef) attrFormRoot [21];
		aEnclosure [79] = (AttrRef) attrFormRoot [18];
		aEnclosure [80] = (AttrRef) attrFormRoot [17];
		aEnclosure [81] = (AttrRef) attrFormRoot [14];
		aEnclosure [82] = (AttrRef) attrFormRoot [13];
		AttrMultNo.setObserver (aEnclosure);
		// Slots 8 to 12 start at constant 0 and get no observers.
		attrFormRoot [8].setExpr (0);
		attrFormRoot [9].setExpr (0);
		attrFormRoot [10].setExpr (0);
		attrFormRoot [11].setExpr (0);
		attrFormRoot [12].setExpr (0);
		// Slot 13 starts as an empty list.
		attrFormRoot [13].setExpr (new ExprList());
		// Slot 14 starts with the nothing value rather than a number.
		attrFormRoot [14].setExpr (ValueNothing.valueNothing);
		// Slots 15 and 16 start at constant 1.
		attrFormRoot [15].setExpr (1);
		attrFormRoot [16].setExpr (1);
		attrFormRoot [17].setExpr (ValueNothing.valueNothing);
		// Slot 17 starts with nothing. Its restriction and observers make it a source for several
		// other slots.
		Attr AttrAccountRowManagerRows = attrFormRoot [17];
		// The condition is IsEvalOn with argument 1. When it holds, slot 92 is assigned the length
		// of slot 17's value, and slot 97 is assigned, as a column, the result of
		// GetAccountRowManagerRowCaptions on slot 17. Neither 92 nor 97 is in slot 17's observer
		// list. In this method they are written only by these actions.
		AttrAccountRowManagerRows.setRestriction (new Restriction (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta14), new ActionAssign (attrFormRoot [92], new ExprLength (new VariableAttr (attrFormRoot [17])), false), new ActionAssignColumn (attrFormRoot [97], new ExprExtFun ("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr [] {new VariableAttr (attrFormRoot [17])}, Cache.c3.ta1038), false)));
		// Slot 29's expression below reads slot 17, and slot 29 is one of these three observers.
		attrFormRoot [17].setObserver (new AttrRef [] {(AttrRef) attrFormRoot [63]
, (AttrRef) attrFormRoot [55]
, (AttrRef) attrFormRoot [29]
});
		attrFormRoot [18].setExpr (ValueNothing.valueNothing);
		attrFormRoot [19].setExpr (0);
		attrFormRoot [20].setExpr (0);
		attrFormRoot [21].setExpr (ValueNothing.valueNothing);
		// Uses the single-reference overload to give slot 21 one observer, slot 143.
		attrFormRoot [21].setObserver ((AttrRef)attrFormRoot [143]);
		attrFormRoot [22].setExpr (0);
		// Slot 23 defaults to the current value of slot 152.
		attrFormRoot [23].setExpr (new VariableAttr (attrFormRoot [152]));
		Attr AttrNoteUseImportedDGD = attrFormRoot [23];
		// When evaluation is on and slot 23 is locked, slot 23's value is copied into slot 152,
		// and then slot 23 is assigned 0 with the flag set to true. For example, a locked 1 moves
		// to slot 152 and slot 23 drops to 0. The copy comes before the reset in the action list.
		AttrNoteUseImportedDGD.setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked (new VariableAttr (attrFormRoot [23]))), new ActionAssign (attrFormRoot [152], new VariableAttr (attrFormRoot [23]), false), new ActionAssign (attrFormRoot [23], ValueInt.New(0), true)));
		attrFormRoot [24].setExpr (0);
		attrFormRoot [25].setExpr (0);
		attrFormRoot [26].setExpr (0);
		attrFormRoot [27].setExpr (0);
		// Builds the value -1 by applying integer unary minus to the shared value 1.
		attrFormRoot [28].setExpr (new ExprUminusInt (ValueInt.valueInt1));
		// Derives slot 29 from slot 17 through an external function that returns a boolean.
		attrFormRoot [29].setExpr (new ExprExtFun ("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr [] {new VariableAttr (attrFormRoot [17])}, Cache.c3.ta1038));
		attrFormRoot [30].setExpr (1);
		attrFormRoot [31].setExpr (0);
		attrFormRoot [32].setExpr (0);
		attrFormRoot [33].setExpr (0);
		// Slot 34 reads its value through an indexed reference built from (0, 55, 7, 1), not from
		// a slot in this table. Four slots observe it.
		attrFormRoot [34].setExpr ((new VariableAttr (new AttrRefWithIndex (0, 55, 7, ValueInt.valueInt1))));
		attrFormRoot [34].setObserver (new AttrRef [] {(AttrRef) attrFormRoot [158]
, (AttrRef) attrFormRoot [140]
, (AttrRef) attrFormRoot [133]
, (AttrRef) attrFormRoot [114]
});
		attrFormRoot [35].setExpr (0);
		// Also uses an indexed reference, built from (2, 340, 7, 1). Its only observer is slot
		// 170.
		attrFormRoot [36].setExpr ((new VariableAttr (new AttrRefWithIndex (2, 340, 7, ValueInt.valueInt1))));
		attrFormRoot [36].setObserver ((AttrRef)attrFormRoot [170]);
		attrFormRoot [37].setExpr (0);
		// Slot 38 is true exactly when slot 152 is locked. Slot 152 is the same slot that slot 23
		// reads and writes.
		attrFormRoot [38].setExpr (new ExprIsLocked (new VariableAttr (attrFormRoot [152])));
		Attr AttrNoteIsParent = attrFormRoot [38];
		// When slot 38 is true and evaluation is on, slot 158 is assigned the string formed by
		// joining slot 152, a cached string constant and slot 149, in that order. Slot 152 is then
		// assigned 0 with the flag set to true.
		AttrNoteIsParent.setRestriction (new Restriction (new ExprAndBool (new VariableAttr (attrFormRoot [38]), new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr [] {ValueInt.New(1)}, Cache.c1.ta14)), new ActionAssign (attrFormRoot [158], new ExprAddString (new ExprAddString (new VariableAttr (attrFormRoot [152]), Cache.c6.s2771), new VariableAttr (attrFormRoot [149])), false), new ActionAssign (attrFormRoot [152], ValueInt.New(0), true)));
		// Slot 39 starts as a one-element list holding a cached constant.
		attrFormRoot [39].setExpr (new ExprList(Cache.c4.s1944));
	}
	/// <summary>
	/// Called once per buildRef, before the sub-node loop. It has no body here.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
