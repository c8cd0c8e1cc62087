/*
 * Describes a form section with 216-slot node and attribute tables. The constructor puts the form
 * at its node number and fills 38 sub-nodes: the four inherited header nodes, 33 attributes and
 * one page. buildRef then runs against the root form's tables. It calls the base version at most
 * once per flag state, recurses into every sub-node, and sets defaults, restrictions and observers
 * on root attributes 6 to 38. The constructor must run before buildRef, because buildRef walks
 * subNode.
 */
using LandaRio.Delf.Base;

public class Form__BPR451 : Form
{
	/// <summary>
	/// Delegates to the array constructor with no root, no parent and no names, and with node
	/// number 1, so the form takes slot 1 of its own node table.
	/// </summary>
	public Form__BPR451() : this(null, null, (string[])null, 1)
	{
	}
	
	/// <summary>
	/// The argument is never read, and no tables, names or sub-nodes are created; only a console
	/// line is written.
	/// </summary>
	public Form__BPR451(int dummy)
	{
		System.Console.WriteLine("Loading Form__BPR451");
	}
	
	/// <summary>
	/// The chained constructor sets name to the three-part BPR451 array first; this body then
	/// replaces it with a one-element array, so the caller's name is the one kept.
	/// </summary>
	public Form__BPR451(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] name1 = {name};
		this.name =  name1;
	}
	
	public Form__BPR451(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both tables hold 216 entries, indices 0 to 215, which covers the highest index, 215,
		// that buildRef reads.
		node = new Section[216];
		attr = new Attr[216];
		// nodeNo must be between 0 and 215, or this store throws IndexOutOfRangeException.
		node [nodeNo] = this;
		initHeaderAttr();
		// Whatever names the base constructor received are overwritten here.
		string[] name1 = {"BPR451", "", ""};
		name =  name1;
		// Allows any instance count from 0 up to int.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(2147483647));
		subNode = new Section[38];
		subNode [0] =  requires;
		subNode [1] =  excludes;
		subNode [2] =  minInstances;
		subNode [3] =  maxInstances;
		// The numbers passed to the attributes run from 6 to 38, always the subNode index plus 2,
		// and buildRef configures root attributes 6 to 38 by those same numbers.
		subNode [4] =  new Attr((Form) this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode [5] =  new Attr((Form) this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode [6] =  new Attr((Form) this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode [7] =  new Attr((Form) this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode [8] =  new Attr((Form) this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode [9] =  new Attr((Form) this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode [10] =  new Attr((Form) this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode [11] =  new Attr((Form) this, this, "ChildList", 13, Cache.c1.t110);
		subNode [12] =  new Attr((Form) this, this, "GfoSettings", 14, Type.typeInt);
		subNode [13] =  new Attr((Form) this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode [14] =  new Attr((Form) this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode [15] =  new Attr((Form) this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode [16] =  new Attr((Form) this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode [17] =  new Attr((Form) this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode [18] =  new Attr((Form) this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode [19] =  new Attr((Form) this, this, "NoteNumber", 21, Type.typeAmount);
		subNode [20] =  new Attr((Form) this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode [21] =  new Attr((Form) this, this, "NoteCaption", 23, Type.typeString);
		subNode [22] =  new Attr((Form) this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode [23] =  new Attr((Form) this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode [24] =  new Attr((Form) this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode [25] =  new Attr((Form) this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode [26] =  new Attr((Form) this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode [27] =  new Attr((Form) this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode [28] =  new Attr((Form) this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode [29] =  new Attr((Form) this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode [30] =  new Attr((Form) this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode [31] =  new Attr((Form) this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode [32] =  new Attr((Form) this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode [33] =  new Attr((Form) this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode [34] =  new Attr((Form) this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode [35] =  new Attr((Form) this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode [36] =  new Attr((Form) this, this, "TabCaption", 38, Cache.c1.t110);
		// The page is the last sub-node and takes number 39, one past the last attribute.
		subNode [37] =  new Page__BPR451__sid1((Form) this, this, "sid1", 39);
		// These fields are casts of fixed subNode slots, so reordering subNode means updating
		// these indices too.
		this.__FormDep = (Attr) subNode [4];
		this.__FormDepNotUnusedConstants = (Attr) subNode [5];
		this._Enclosure = (Attr) subNode [6];
		this._MultNo = (Attr) subNode [7];
		this._RootNo = (Attr) subNode [8];
		this._ChildList = (Attr) subNode [11];
	}
	
	public override void buildRef()
	{
		// The locals hide the fields, so every index below addresses the root form's tables rather
		// than this section's own arrays.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		initSubNodeHash();
		// When buildRef_hasBeenCalled is already set, the base step is skipped, while the sub-node
		// walk below still runs.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// initSharedExpr has an empty body, so this call changes nothing.
		initSharedExpr();
		// Every slot is dereferenced, so all 38 entries filled by the constructor must be
		// non-null, the page included.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode [i].buildRef();
		}
		attr [6].setExpr(0);
		// Registers a fixed list of root attributes, from 215 down to 7, as observers of attribute
		// 6.
		attr[6].setObserver(new AttrRef[]{ attr [215], attr [213], attr [211], attr [210], attr [209], attr [207], attr [206], attr [204], attr [203], attr [201], attr [199], attr [197], attr [195], attr [193], attr [192], attr [190], attr [189], attr [187], attr [185], attr [183], attr [181], attr [180], attr [178], attr [177], attr [175], attr [174], attr [172], attr [171], attr [169], attr [167], attr [165], attr [163], attr [161], attr [159], attr [157], attr [155], attr [153], attr [151], attr [149], attr [147], attr [145], attr [143], attr [141], attr [139], attr [137], attr [135], attr [133], attr [132], attr [130], attr [129], attr [127], attr [125], attr [123], attr [121], attr [119], attr [117], attr [115], attr [113], attr [111], attr [110], attr [108], attr [107], attr [105], attr [104], attr [102], attr [101], attr [99], attr [97], attr [96], attr [94], attr [93], attr [91], attr [89], attr [87], attr [85], attr [83], attr [81], attr [79], attr [78], attr [77], attr [76], attr [74], attr [72], attr [70], attr [68], attr [66], attr [64], attr [62], attr [61], attr [60], attr [59], attr [57], attr [55], attr [53], attr [52], attr [51], attr [50], attr [47], attr [46], attr [45], attr [44], attr [43], attr [42], attr [41], attr [40], attr [38], attr [37], attr [36], attr [35], attr [34], attr [33], attr [32], attr [31], attr [30], attr [29], attr [28], attr [27], attr [26], attr [25], attr [24], attr [23], attr [22], attr [21], attr [20], attr [19], attr [18], attr [17], attr [16], attr [15], attr [14], attr [13], attr [12], attr [11], attr [10], attr [9], attr [8], attr [7] });
		attr [7].setExpr(0);
		// Attribute 7's observer list is a subset of attribute 6's list; indices such as 135, 132
		// and 127 are left out.
		attr[7].setObserver(new AttrRef[]{ attr [215], attr [213], attr [211], attr [210], attr [209], attr [207], attr [206], attr [204], attr [203], attr [201], attr [199], attr [197], attr [195], attr [193], attr [192], attr [190], attr [189], attr [187], attr [185], attr [183], attr [181], attr [180], attr [178], attr [177], attr [175], attr [174], attr [172], attr [171], attr [169], attr [167], attr [165], attr [163], attr [161], attr [159], attr [157], attr [155], attr [153], attr [151], attr [149], attr [147], attr [145], attr [143], attr [141], attr [139], attr [137], attr [133], attr [130], attr [123], attr [121], attr [119], attr [117], attr [115], attr [113], attr [111], attr [110], attr [108], attr [107], attr [105], attr [104], attr [102], attr [101], attr [99], attr [97], attr [96], attr [94], attr [93], attr [91], attr [89], attr [87], attr [85], attr [83], attr [81], attr [79], attr [74], attr [72], attr [70], attr [68], attr [66], attr [64], attr [62], attr [57], attr [55], attr [53], attr [47], attr [46], attr [44], attr [43], attr [42], attr [38], attr [36], attr [34], attr [31], attr [29], attr [28], attr [23], attr [21], attr [18], attr [17], attr [14], attr [13] });
		attr [8].setExpr(0);
		attr [9].setExpr(0);
		attr [10].setExpr(0);
		attr [11].setExpr(0);
		attr [12].setExpr(0);
		// Attribute 13 is ChildList (subNode 11 plus 2), and it starts as an empty expression
		// list.
		attr [13].setExpr(new ExprList(new Expr[0]));
		attr [14].setExpr(ValueNothing.valueNothing);
		attr [15].setExpr(1);
		attr [16].setExpr(1);
		attr [17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, attribute 50 receives the length of attribute 17, and attribute
		// 55 receives the row captions that GetAccountRowManagerRowCaptions derives from attribute
		// 17.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), new Expr[]{ new ActionAssign(attr [50], new ExprLength(new VariableAttr(attr [17])), false), new ActionAssignColumn(attr [55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{ new VariableAttr(attr [17]) }, Cache.c3.ta1038), false) }));
		// Attribute 29 is computed from attribute 17 further down, so it is registered here as its
		// observer.
		attr[17].setObserver(attr[29]);
		attr [18].setExpr(ValueNothing.valueNothing);
		attr [19].setExpr(0);
		attr [20].setExpr(0);
		attr [21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[157]);
		attr [22].setExpr(0);
		attr [23].setExpr(new VariableAttr(attr [203]));
		// Attribute 23 defaults to attribute 203. When IsEvalOn(1) holds and attribute 23 is
		// locked, its value is copied into 203 and then 0 is assigned back to 23. For example, a
		// locked 5 leaves 203 at 5 and 23 at 0. The second action passes true where the first
		// passes false.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta14), (new ExprIsLocked(new VariableAttr(attr [23])))), new Expr[]{ new ActionAssign(attr [203], new VariableAttr(attr [23]), false), new ActionAssign(attr [23], ValueInt.New(0), true) }));
		attr [24].setExpr(0);
		attr [25].setExpr(0);
		attr [26].setExpr(0);
		attr [27].setExpr(0);
		// The default is -1, built as the unary minus of the integer 1.
		attr [28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attr [29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{ new VariableAttr(attr [17]) }, Cache.c3.ta1038));
		attr [30].setExpr(1);
		attr [31].setExpr(0);
		// Attributes 46 and 47 are listed as observers of attribute 31.
		attr[31].setObserver(new AttrRef[]{ attr [47], attr [46] });
		attr [32].setExpr(0);
		attr [33].setExpr(0);
		// Attribute 34 reads through an AttrRefWithIndex rather than the local tables, and four
		// attributes, 203 among them, observe it.
		attr [34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[]{ attr [151], attr [145], attr [96], attr [203] });
		attr [35].setExpr(0);
		// Attribute 36 also reads through an AttrRefWithIndex, with different arguments from
		// attribute 34.
		attr [36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr [37].setExpr(0);
		// The default is a one-element list holding a cached constant.
		attr [38].setExpr(new ExprList(new Expr[]{
					Cache.c4.s1944 }));
	}
	
	private void initSharedExpr()
	{
	}
}
