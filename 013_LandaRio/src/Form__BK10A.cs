/*
 * Builds one form definition as a tree of sections and typed attributes, then wires the
 * expressions that compute those attributes. The main constructor allocates the node and attr
 * tables. It registers the header sections, the numbered attributes and two pages as subnodes, and
 * keeps typed references to a few of them. buildRef must run afterwards: it resolves every
 * subnode, then gives attributes 6 to 72 their defaults, restrictions and observer lists, indexed
 * into formRoot.attr. The SRU values flow from the per-item tuples through SruDataTuple into the
 * error, data-list and export-data attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Node numbering: attributes created here use 6 to 72, each equal to its subNode slot plus 2, and
/// the two pages receive 73 and 170. The 229-slot tables cover 0 to 228, the highest number
/// referenced in buildRef.
/// </summary>
public class Form__BK10A : Form {
	/// <summary>
	/// Default instance: no root, no parent and no names, with node number 1, so the form stores
	/// itself at node[1].
	/// </summary>
	public Form__BK10A () : this (null, null, (string[]) null, 1) {}
	/// <summary>
	/// Only logs a message and does not chain to the main constructor, so this constructor
	/// allocates none of the tables and creates no subnodes.
	/// </summary>
	public Form__BK10A (int dummy) {
		Console.WriteLine ("Loading Form__BK10A");
	}
	
	/// <summary>
	/// Runs the array constructor first, then replaces name with a one-element array. The {"BK10A",
	/// "", ""} set there is therefore overwritten by the given name, and a null argument leaves an
	/// array holding one null.
	/// </summary>
	public Form__BK10A (Form formRoot, Section parent, string name    , int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
	 { this.name = new String[] { name }; }
	
	/// <summary>
	/// The base receives names as passed, but the body below resets name regardless of that
	/// argument.
	/// </summary>
	public Form__BK10A (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
		// Both tables have 229 slots so that numbers 0 to 228 are valid indexes. buildRef indexes
		// formRoot.attr rather than this field.
		node = new Section [229];
		attr = new Attr    [229];
		node [nodeNo] = this;
	
		// Runs before requires, minInstances and maxInstances receive expressions and are placed
		// in subNode slots 0 to 3.
		initHeaderAttr ();
		
		// Discards any names passed in; the single-name constructor overrides this again after it
		// returns.
		name = new String[] {"BK10A", "", ""};
		// The requirement is a list holding one row with a single cached value.
		requires.setExpr (ValueList.New (new Value[][] {new Value[] {Cache.c1.s34}}));
		// Together with the next line this allows zero up to int.MaxValue instances: the form is
		// optional and its count is effectively unbounded.
		minInstances.setExpr (ValueInt.New (0));
		maxInstances.setExpr (ValueInt.New (int.MaxValue));
		// 73 slots: 4 header sections, 67 attributes (slots 4 to 70) and 2 pages (slots 71 and
		// 72).
		subNode = new Section [73];
		subNode [0] = requires;
		subNode [1] = excludes;
		subNode [2] = minInstances;
		subNode [3] = maxInstances;
		// From here on each attribute number is its slot plus 2: slot 4 is 6 and slot 70 is 72.
		// buildRef writes attr[6] to attr[72] by these numbers, so moving a slot or number breaks
		// that wiring.
		subNode [4] = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode [5] = new Attr (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		// MultNo is number 8. buildRef reads it into the SRU error tuples, the header text and the
		// OriginalMajorVersion restriction.
		subNode [6] = new Attr (this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode [7] = new Attr (this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode [8] = new Attr (this, this, "TransferOnWarnings", 10, Cache.c1.t37);
		subNode [9] = new Attr (this, this, "OriginalMajorVersion", 11, Type.typeString);
		subNode [10] = new Attr (this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
		subNode [11] = new Attr (this, this, "FormNote", 13, Type.typeString);
		subNode [12] = new Attr (this, this, "FormNoteLastYear", 14, Type.typeString);
		subNode [13] = new Attr (this, this, "FormNoteHistory", 15, Type.typeString);
		subNode [14] = new Attr (this, this, "QADateTime", 16, Type.typeString);
		subNode [15] = new Attr (this, this, "QASignature", 17, Type.typeString);
		subNode [16] = new Attr (this, this, "FinishedDateTime", 18, Type.typeString);
		subNode [17] = new Attr (this, this, "FinishedSignature", 19, Type.typeString);
		subNode [18] = new Attr (this, this, "ChildList", 20, Cache.c1.t38);
		subNode [19] = new Attr (this, this, "CapegoParentForms", 21, Cache.c1.t38);
		subNode [20] = new Attr (this, this, "CapegoSubForms", 22, Cache.c1.t38);
		subNode [21] = new Attr (this, this, "GfoSettings", 23, Type.typeInt);
		subNode [22] = new Attr (this, this, "PopupText", 24, Type.typeString);
		// SruExport is number 25. buildRef defaults it to 1, and both SruErrors and SruDataTuple
		// produce values only while it is true.
		subNode [23] = new Attr (this, this, "SruExport", 25, Type.typeBool, 1);
		subNode [24] = new Attr (this, this, "Enclosure", 26, Type.typeEnclNo);
		subNode [25] = new Attr (this, this, "SruFormId", 27, Type.typeString);
		subNode [26] = new Attr (this, this, "SruErrors", 28, Cache.c1.t196);
		subNode [27] = new Attr (this, this, "SruHeader", 29, Cache.c1.t38);
		subNode [28] = new Attr (this, this, "SruFormatErrors", 30, Cache.c1.t196);
		subNode [29] = new Attr (this, this, "SruErrMsg", 31, Cache.c1.t196);
		subNode [30] = new Attr (this, this, "SruDataList", 32, Cache.c1.t38);
		subNode [31] = new Attr (this, this, "SruData", 33, Cache.c1.t38);
		// Slots 32 to 68 hold the 37 SruItem attributes, numbers 34 to 70. SruDataTuple
		// concatenates them in this order.
		subNode [32] = new Attr (this, this, "SruItem4530", 34, Cache.c1.t198);
		subNode [33] = new Attr (this, this, "SruItem4800", 35, Cache.c1.t198);
		subNode [34] = new Attr (this, this, "SruItem4801", 36, Cache.c1.t198);
		subNode [35] = new Attr (this, this, "SruItem4805", 37, Cache.c1.t198);
		subNode [36] = new Attr (this, this, "SruItem4810", 38, Cache.c1.t198);
		subNode [37] = new Attr (this, this, "SruItem4820", 39, Cache.c1.t198);
		subNode [38] = new Attr (this, this, "SruItem4825", 40, Cache.c1.t198);
		subNode [39] = new Attr (this, this, "SruItem4830", 41, Cache.c1.t198);
		subNode [40] = new Attr (this, this, "SruItem4831", 42, Cache.c1.t198);
		subNode [41] = new Attr (this, this, "SruItem4832", 43, Cache.c1.t198);
		subNode [42] = new Attr (this, this, "SruItem4833", 44, Cache.c1.t198);
		subNode [43] = new Attr (this, this, "SruItem4834", 45, Cache.c1.t198);
		subNode [44] = new Attr (this, this, "SruItem4836", 46, Cache.c1.t198);
		subNode [45] = new Attr (this, this, "SruItem4837", 47, Cache.c1.t198);
		subNode [46] = new Attr (this, this, "SruItem4840", 48, Cache.c1.t198);
		subNode [47] = new Attr (this, this, "SruItem4845", 49, Cache.c1.t198);
		subNode [48] = new Attr (this, this, "SruItem4850", 50, Cache.c1.t198);
		subNode [49] = new Attr (this, this, "SruItem4855", 51, Cache.c1.t198);
		subNode [50] = new Attr (this, this, "SruItem4856", 52, Cache.c1.t198);
		subNode [51] = new Attr (this, this, "SruItem4857", 53, Cache.c1.t198);
		subNode [52] = new Attr (this, this, "SruItem4858", 54, Cache.c1.t198);
		subNode [53] = new Attr (this, this, "SruItem4859", 55, Cache.c1.t198);
		subNode [54] = new Attr (this, this, "SruItem4870", 56, Cache.c1.t198);
		subNode [55] = new Attr (this, this, "SruItem4900", 57, Cache.c1.t198);
		subNode [56] = new Attr (this, this, "SruItem4901", 58, Cache.c1.t198);
		subNode [57] = new Attr (this, this, "SruItem4905", 59, Cache.c1.t198);
		subNode [58] = new Attr (this, this, "SruItem4906", 60, Cache.c1.t198);
		subNode [59] = new Attr (this, this, "SruItem4910", 61, Cache.c1.t198);
		subNode [60] = new Attr (this, this, "SruItem4911", 62, Cache.c1.t198);
		subNode [61] = new Attr (this, this, "SruItem4915", 63, Cache.c1.t198);
		subNode [62] = new Attr (this, this, "SruItem4920", 64, Cache.c1.t198);
		subNode [63] = new Attr (this, this, "SruItem4921", 65, Cache.c1.t198);
		subNode [64] = new Attr (this, this, "SruItem4922", 66, Cache.c1.t198);
		subNode [65] = new Attr (this, this, "SruItem4923", 67, Cache.c1.t198);
		subNode [66] = new Attr (this, this, "SruItem4924", 68, Cache.c1.t198);
		subNode [67] = new Attr (this, this, "SruItem7014", 69, Cache.c1.t198);
		subNode [68] = new Attr (this, this, "SruItem7050", 70, Cache.c1.t198);
		subNode [69] = new Attr (this, this, "SruDataTuple", 71, Cache.c1.t199);
		subNode [70] = new Attr (this, this, "TabCaption", 72, Cache.c1.t38);
		// The pages receive starting numbers 73 and 170. Numbers above 72 that buildRef uses in
		// expressions and observer lists lie in the range up to 228.
		subNode [71] = new Page__BK10A__sid1 (this, this, "sid1", 73);
		subNode [72] = new Page__BK10A__sid2 (this, this, "sid2", 170);
	
		// Typed shortcuts to slots filled above: 4, 5, 6, 7, 18 and 24 (numbers 6, 7, 8, 9, 20 and
		// 26). Each cast holds because those slots were assigned Attr objects.
		__FormDep = (Attr) subNode [4];
		__FormDepNotUnusedConstants = (Attr) subNode [5];
		_MultNo = (Attr) subNode [6];
		_RootNo = (Attr) subNode [7];
		_ChildList = (Attr) subNode [18];
		_Enclosure = (Attr) subNode [24];
	}
	
	/// <summary>
	/// Wires the form after construction. The local attr and node shadow the fields and point at
	/// the root's tables, so every index below addresses formRoot.attr.
	/// </summary>
	public override void buildRef () {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
	
		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash ();
		if (!buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		
		// Has an empty body here, so the call adds no work between the base setup and the subnode
		// loop.
		initSharedExpr ();
	
		// Every subnode, both pages included, resolves its references before this form assigns its
		// own expressions below.
		for (int n = 0; n < subNode.Length; n++) {
			subNode [n].buildRef ();
		}
		
		// _FormDep defaults to 0.
		attr [ 6].setExpr (0);
		// Its observers are numbers 7 to 228 in descending order with gaps: 6 itself and numbers
		// such as 73, 81, 82 and 84 are not listed.
		attr [ 6].setObserver (new AttrRef [] {attr [228], attr [226], attr [224], attr [222], attr [220], attr [218], attr [216], attr [214], attr [212], attr [210], attr [208], attr [206], attr [204], attr [202], attr [200], attr [198], attr [196], attr [194], attr [192], attr [190], attr [188], attr [186], attr [183], attr [181], attr [178], attr [177], attr [176], attr [175], attr [174], attr [173], attr [172], attr [171], attr [169], attr [167], attr [165], attr [163], attr [161], attr [160], attr [158], attr [156], attr [154], attr [152], attr [150], attr [148], attr [146], attr [144], attr [142], attr [140], attr [138], attr [136], attr [134], attr [132], attr [130], attr [128], attr [126], attr [124], attr [122], attr [120], attr [118], attr [116], attr [114], attr [112], attr [110], attr [109], attr [106], attr [104], attr [102], attr [101], attr [100], attr [98], attr [95], attr [93], attr [90], attr [88], attr [85], attr [83], attr [80], attr [79], attr [78], attr [77], attr [76], attr [75], attr [74], attr [72], attr [71], attr [70], attr [69], attr [68], attr [67], attr [66], attr [65], attr [64], attr [63], attr [62], attr [61], attr [60], attr [59], attr [58], attr [57], attr [56], attr [55], attr [54], attr [53], attr [52], attr [51], attr [50], attr [49], attr [48], attr [47], attr [46], attr [45], attr [44], attr [43], attr [42], attr [41], attr [40], attr [39], attr [38], attr [37], attr [36], attr [35], attr [34], attr [33], attr [32], attr [31], attr [30], attr [29], attr [28], attr [27], attr [26], attr [25], attr [24], attr [23], attr [22], attr [21], attr [20], attr [19], attr [18], attr [17], attr [16], attr [15], attr [14], attr [13], attr [12], attr [11], attr [10], attr [9], attr [8], attr [7]});
		attr [ 7].setExpr (0);
		// Same default as _FormDep. Its observer list is the _FormDep list minus 7 itself and 9,
		// 12, 74, 75, 79, 101, 152, 171, 172 and 176.
		attr [ 7].setObserver (new AttrRef [] {attr [228], attr [226], attr [224], attr [222], attr [220], attr [218], attr [216], attr [214], attr [212], attr [210], attr [208], attr [206], attr [204], attr [202], attr [200], attr [198], attr [196], attr [194], attr [192], attr [190], attr [188], attr [186], attr [183], attr [181], attr [178], attr [177], attr [175], attr [174], attr [173], attr [169], attr [167], attr [165], attr [163], attr [161], attr [160], attr [158], attr [156], attr [154], attr [150], attr [148], attr [146], attr [144], attr [142], attr [140], attr [138], attr [136], attr [134], attr [132], attr [130], attr [128], attr [126], attr [124], attr [122], attr [120], attr [118], attr [116], attr [114], attr [112], attr [110], attr [109], attr [106], attr [104], attr [102], attr [100], attr [98], attr [95], attr [93], attr [90], attr [88], attr [85], attr [83], attr [80], attr [78], attr [77], attr [76], attr [72], attr [71], attr [70], attr [69], attr [68], attr [67], attr [66], attr [65], attr [64], attr [63], attr [62], attr [61], attr [60], attr [59], attr [58], attr [57], attr [56], attr [55], attr [54], attr [53], attr [52], attr [51], attr [50], attr [49], attr [48], attr [47], attr [46], attr [45], attr [44], attr [43], attr [42], attr [41], attr [40], attr [39], attr [38], attr [37], attr [36], attr [35], attr [34], attr [33], attr [32], attr [31], attr [30], attr [29], attr [28], attr [27], attr [26], attr [25], attr [24], attr [23], attr [22], attr [21], attr [20], attr [19], attr [18], attr [17], attr [16], attr [15], attr [14], attr [13], attr [11], attr [10], attr [8]});
		attr [ 8].setExpr (0);
		// MultNo defaults to 0. Its observers include SruErrors, SruHeader and SruFormatErrors,
		// each of which embeds MultNo, plus three selection references.
		attr [ 8].setObserver (new AttrRef [] {new AttrRefWithSelection (177, 104, 2, 1), attr [29], attr [30], attr [28], new AttrRefWithSelection (0, 1976, 2, 1), new AttrRefWithSelection (0, 1964, 2, 1)});
		attr [ 9].setExpr (0);
		// TransferOnWarnings starts as an empty list.
		attr [10].setExpr (new ExprList (new Expr [] {}));
		attr [11].setExpr (Cache.c1.s39);
		// The restriction pairs the condition "OriginalMajorVersion is not locked" with actions:
		// assign 1 to OriginalMajorVersion and to OriginalMinorVersion, then send "evCreateForm"
		// when MultNo > 0. Otherwise it runs a cached action list; for example, MultNo 0 takes the
		// cached branch.
		attr [11].setRestriction (new Restriction (new ExprNot (new ExprIsLocked (new VariableAttr (attr [11]))), new Expr [] {new ActionAssign (attr [11], ValueInt.New (1), true), new ActionAssign (attr [12], ValueInt.New (1), true), new ExprIf (new ExprGtInt (new VariableAttr (attr [ 8]), ValueInt.valueInt0), new ActionList (new ActionSend (attr [11], "evCreateForm")), new ActionList (Cache.c1.ea33))}));
		// OriginalMinorVersion defaults to 5, a value the restriction above can overwrite with 1.
		attr [12].setExpr (5);
		// FormNote through FinishedSignature (numbers 13 to 19) all start as nothing.
		attr [13].setExpr (ValueNothing.valueNothing);
		attr [14].setExpr (ValueNothing.valueNothing);
		attr [15].setExpr (ValueNothing.valueNothing);
		attr [16].setExpr (ValueNothing.valueNothing);
		attr [17].setExpr (ValueNothing.valueNothing);
		attr [18].setExpr (ValueNothing.valueNothing);
		attr [19].setExpr (ValueNothing.valueNothing);
		// ChildList and CapegoSubForms start empty, while CapegoParentForms starts with one cached
		// entry.
		attr [20].setExpr (new ExprList (new Expr [] {}));
		attr [21].setExpr (new ExprList (new Expr [] {Cache.c1.s337}));
		attr [22].setExpr (new ExprList (new Expr [] {}));
		attr [23].setExpr (ValueNothing.valueNothing);
		// PopupText mirrors attribute 114.
		attr [24].setExpr (new VariableAttr (attr [114]));
		// SruExport defaults to 1. Its observers, SruDataTuple and SruErrors, both test it, so
		// setting it to 0 makes both evaluate to nothing.
		attr [25].setExpr (1);
		attr [25].setObserver (new AttrRef [] {attr [71], attr [28]});
		// Enclosure mirrors attribute 148.
		attr [26].setExpr (new VariableAttr (attr [148]));
		attr [26].setObserver (new AttrRefWithSelection (1, 130, 2, 1));
		// SruFormId is a constant. The same constant is the second field of every error tuple and
		// part of the header text.
		attr [27].setExpr (Cache.c13.s6439);
		attr [27].setObserver (attr [29]);
		// SruErrors yields one error tuple only when SruExport is set and attribute 109 is empty;
		// otherwise it is nothing. For example, with MultNo 3 the list is [(s8712, SruFormId, 3,
		// 1, 2)].
		attr [28].setExpr (new ExprIf (new ExprAndBool (new VariableAttr (attr [25]), new ExprNot (new ExprNotEmpty (new VariableAttr (attr [109])))), new ExprList (new ExprTuple (Cache.c18.s8712, Cache.c13.s6439, new VariableAttr (attr [ 8]), ValueInt.valueInt1, ValueInt.valueInt2)), ValueNothing.valueNothing));
		attr [28].setObserver (attr [31]);
		// SruHeader is a four-entry list. It holds a concatenated string ending in an indexed
		// value, a defined-or-default indexed value, a prefixed indexed value, and a prefix plus
		// MultNo converted to text.
		attr [29].setExpr (new ExprList (new ExprAddString (new ExprAddString (new ExprAddString (new ExprAddString (Cache.c1.s228, new VariableAttr (attr [27])), Cache.c1.s229), Cache.c1.s230), new VariableAttr (new AttrRefWithIndex (1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined (new VariableAttr (new AttrRefWithIndex (4, 30, 7, ValueInt.valueInt1))), new ExprAddString (Cache.c1.s231, new VariableAttr (new AttrRefWithIndex (1, 113, 7, ValueInt.valueInt1))), new ExprAddString (Cache.c18.s8800, new ExprInt2String (new VariableAttr (attr [ 8])))));
		attr [29].setObserver (attr [33]);
		// SruFormatErrors scans SruDataTuple, binding each item to local 0. For items where
		// ExprAnythingIn holds on the second part of the item's function result, it builds a
		// tuple. The tuple holds that part, SruFormId, MultNo, and the item's second and third
		// fields, matching the SruErrors layout.
		attr [30].setExpr (new ExprForall (new ExprAnythingIn (new ExprSecond (new ExprFirst (new VariableLocal (0)))), new ExprTuple (new ExprSecond (new ExprFirst (new VariableLocal (0))), Cache.c13.s6439, new VariableAttr (attr [ 8]), new ExprSecond (new VariableLocal (0)), new ExprThird (new VariableLocal (0))), new VariableAttr (attr [71]), false));
		attr [30].setObserver (attr [31]);
		// SruErrMsg is SruErrors followed by SruFormatErrors; for example, one tuple plus two
		// gives three entries.
		attr [31].setExpr (new ExprAddList (new VariableAttr (attr [28]), new VariableAttr (attr [30])));
		attr [31].setObserver (new AttrRef [] {attr [32], new AttrRefWithSelection (4, 41, 2, 1)});
		// Any entry in SruErrMsg makes SruDataList nothing. Otherwise each SruDataTuple item whose
		// function result starts with non-empty text becomes prefix + fourth field + separator +
		// that text.
		attr [32].setExpr (new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attr [31])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall (new ExprGtInt (new ExprStringLength (new ExprFirst (new ExprFirst (new VariableLocal (0)))), ValueInt.valueInt0), new ExprAddString (new ExprAddString (new ExprAddString (Cache.c1.s233, new ExprFourth (new VariableLocal (0))), Cache.c1.s234), new ExprFirst (new ExprFirst (new VariableLocal (0)))), new VariableAttr (attr [71]), false)));
		attr [32].setObserver (new AttrRef [] {attr [33]});
		// SruData is built only when SruDataList has length above zero. For example, two data
		// strings give 4 header entries + 2 + 1 closing constant = 7 entries.
		attr [33].setExpr (new ExprIf (new ExprGtInt (new ExprLength (new VariableAttr (attr [32])), ValueInt.valueInt0), new ExprAddList (new ExprAddList (new VariableAttr (attr [29]), new VariableAttr (attr [32])), new ExprList (new Expr [] {Cache.c1.s235})), ValueNothing.valueNothing));
		attr [33].setObserver (new AttrRefWithSelection (4, 42, 2, 1));
		// Item tuple layout: (function result over a source attribute, an int of 1 or 2, a cached
		// int, a cached string). This first item reads attribute 109, the same attribute whose
		// emptiness SruErrors tests.
		attr [34].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_5, new Expr [] {new VariableAttr (attr [109]), Cache.c18.s8735}), ValueInt.valueInt1, ValueInt.valueInt2, Cache.c18.s8736));
		attr [34].setObserver (attr [71]);
		// Most items apply SruData_1 with the same cached second argument, and differ only in
		// source attribute and constants. Every item notifies SruDataTuple.
		attr [35].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [128]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i256, Cache.c18.s8801));
		attr [35].setObserver (attr [71]);
		attr [36].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [132]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i430, Cache.c18.s8802));
		attr [36].setObserver (attr [71]);
		attr [37].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [140]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i557, Cache.c18.s8803));
		attr [37].setObserver (attr [71]);
		attr [38].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [138]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i684, Cache.c18.s8804));
		attr [38].setObserver (attr [71]);
		attr [39].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [134]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i275, Cache.c18.s8805));
		attr [39].setObserver (attr [71]);
		attr [40].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [100]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt6, Cache.c18.s8806));
		attr [40].setObserver (attr [71]);
		attr [41].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [116]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt10, Cache.c18.s8807));
		attr [41].setObserver (attr [71]);
		attr [42].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [124]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i245, Cache.c18.s8808));
		attr [42].setObserver (attr [71]);
		attr [43].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [144]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i346, Cache.c18.s8809));
		attr [43].setObserver (attr [71]);
		attr [44].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [146]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i262, Cache.c18.s8810));
		attr [44].setObserver (attr [71]);
		attr [45].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [126]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i410, Cache.c18.s8811));
		attr [45].setObserver (attr [71]);
		// This item and number 69 use SruData_6, and this one carries 2 as its second field.
		attr [46].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_6, new Expr [] {new VariableAttr (attr [220]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i701, Cache.c18.s8812));
		attr [46].setObserver (attr [71]);
		// Only item 47 uses SruData_2, with a different cached second argument from the SruData_1
		// items.
		attr [47].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_2, new Expr [] {new VariableAttr (attr [218]), Cache.c1.s239}), ValueInt.valueInt2, Cache.c2.i586, Cache.c18.s8813));
		attr [47].setObserver (attr [71]);
		attr [48].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [198]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt2, Cache.c18.s8814));
		attr [48].setObserver (attr [71]);
		attr [49].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [196]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i430, Cache.c18.s8815));
		attr [49].setObserver (attr [71]);
		attr [50].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [194]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i256, Cache.c18.s8816));
		attr [50].setObserver (attr [71]);
		attr [51].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [190]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt1, Cache.c18.s8817));
		attr [51].setObserver (attr [71]);
		attr [52].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [192]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i410, Cache.c18.s8818));
		attr [52].setObserver (attr [71]);
		attr [53].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [206]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i345, Cache.c18.s8819));
		attr [53].setObserver (attr [71]);
		attr [54].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [208]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i346, Cache.c18.s8820));
		attr [54].setObserver (attr [71]);
		attr [55].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [210]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c1.i262, Cache.c18.s8821));
		attr [55].setObserver (attr [71]);
		attr [56].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [212]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i568, Cache.c18.s8822));
		attr [56].setObserver (attr [71]);
		attr [57].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [88]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i559, Cache.c18.s8823));
		attr [57].setObserver (attr [71]);
		attr [58].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [163]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt5, Cache.c18.s8824));
		attr [58].setObserver (attr [71]);
		attr [59].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [167]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt7, Cache.c18.s8825));
		attr [59].setObserver (attr [71]);
		attr [60].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [85]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt8, Cache.c18.s8826));
		attr [60].setObserver (attr [71]);
		attr [61].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [169]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt9, Cache.c18.s8827));
		attr [61].setObserver (attr [71]);
		attr [62].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [122]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i243, Cache.c18.s8828));
		attr [62].setObserver (attr [71]);
		attr [63].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [181]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt5, Cache.c18.s8829));
		attr [63].setObserver (attr [71]);
		attr [64].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [226]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt7, Cache.c18.s8830));
		attr [64].setObserver (attr [71]);
		attr [65].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [188]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt8, Cache.c18.s8831));
		attr [65].setObserver (attr [71]);
		attr [66].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [228]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt9, Cache.c18.s8832));
		attr [66].setObserver (attr [71]);
		attr [67].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [216]), Cache.c1.s242}), ValueInt.valueInt2, ValueInt.valueInt4, Cache.c18.s8833));
		attr [67].setObserver (attr [71]);
		attr [68].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_1, new Expr [] {new VariableAttr (attr [200]), Cache.c1.s242}), ValueInt.valueInt2, Cache.c2.i546, Cache.c18.s8834));
		attr [68].setObserver (attr [71]);
		// SruData_6 again, here with its own cached argument and label string.
		attr [69].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_6, new Expr [] {new VariableAttr (attr [106]), Cache.c18.s8793}), ValueInt.valueInt1, Cache.c2.i858, Cache.c18.s8794));
		attr [69].setObserver (attr [71]);
		// The last item uses SruData_3 on attribute 112.
		attr [70].setExpr (new ExprTuple (new ExprFun (FunUserDef.SruData_3, new Expr [] {new VariableAttr (attr [112]), Cache.c1.s266}), ValueInt.valueInt1, Cache.c1.i258, Cache.c4.s1541));
		attr [70].setObserver (attr [71]);
		// While SruExport is false the result is nothing. Otherwise it appends the 37 item tuples,
		// numbers 34 to 70, in order, each wrapped in a one-element list so that the result is a
		// flat list of tuples.
		attr [71].setExpr (new ExprIf (new ExprNot (new VariableAttr (attr [25])), ValueNothing.valueNothing, new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprAddList (new ExprList (new VariableAttr (attr [34])), new ExprList (new VariableAttr (attr [35]))), new ExprList (new VariableAttr (attr [36]))), new ExprList (new VariableAttr (attr [37]))), new ExprList (new VariableAttr (attr [38]))), new ExprList (new VariableAttr (attr [39]))), new ExprList (new VariableAttr (attr [40]))), new ExprList (new VariableAttr (attr [41]))), new ExprList (new VariableAttr (attr [42]))), new ExprList (new VariableAttr (attr [43]))), new ExprList (new VariableAttr (attr [44]))), new ExprList (new VariableAttr (attr [45]))), new ExprList (new VariableAttr (attr [46]))), new ExprList (new VariableAttr (attr [47]))), new ExprList (new VariableAttr (attr [48]))), new ExprList (new VariableAttr (attr [49]))), new ExprList (new VariableAttr (attr [50]))), new ExprList (new VariableAttr (attr [51]))), new ExprList (new VariableAttr (attr [52]))), new ExprList (new VariableAttr (attr [53]))), new ExprList (new VariableAttr (attr [54]))), new ExprList (new VariableAttr (attr [55]))), new ExprList (new VariableAttr (attr [56]))), new ExprList (new VariableAttr (attr [57]))), new ExprList (new VariableAttr (attr [58]))), new ExprList (new VariableAttr (attr [59]))), new ExprList (new VariableAttr (attr [60]))), new ExprList (new VariableAttr (attr [61]))), new ExprList (new VariableAttr (attr [62]))), new ExprList (new VariableAttr (attr [63]))), new ExprList (new VariableAttr (attr [64]))), new ExprList (new VariableAttr (attr [65]))), new ExprList (new VariableAttr (attr [66]))), new ExprList (new VariableAttr (attr [67]))), new ExprList (new VariableAttr (attr [68]))), new ExprList (new VariableAttr (attr [69]))), new ExprList (new VariableAttr (attr [70])))));
		// Changes reach SruDataList and SruFormatErrors, which both scan this list.
		attr [71].setObserver (new AttrRef [] {attr [32], attr [30]});
		// TabCaption is a fixed list of two cached strings.
		attr [72].setExpr (new ExprList (new Expr [] {Cache.c18.s8835, Cache.c18.s8836}));
	}
	
	/// <summary>
	/// Empty in this form; buildRef calls it after the base setup and before the subnode loop.
	/// </summary>
	private void initSharedExpr () {
	}
}
