/*
 * Defines a form section named BPR486. Its constructor lays out the child sections and typed
 * attributes, and buildRef later attaches expressions, restrictions and observer lists to them.
 * Construction allocates 192-slot node and attr tables and stores the form in node[nodeNo]. It
 * fills subNode with the four inherited limit sections, 33 attributes numbered 6 to 38 and one
 * page numbered 39. buildRef reads formRoot.attr by those same numbers and runs the base and every
 * child buildRef first. It then sets expressions only on slots 6 to 38, while higher slots appear
 * only as observers, read sources or assignment targets.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR486 : Form {
	/// <summary>
	/// Builds a form with no root or parent at node number 1, so node[1] ends up holding this
	/// instance.
	/// </summary>
	public Form__BPR486() : this(null, null, (String[])null, 1) {}

	/// <summary>
	/// Unlike the other constructors, this one allocates none of the node, attr or subNode tables
	/// and sets no name; it only writes a line to the console.
	/// </summary>
	public Form__BPR486(int dummy) {
		Console.WriteLine("Loading Form__BPR486");
	}

	/// <summary>
	/// The chained constructor runs first and sets name to the BPR486 triple. This body then
	/// replaces it, so for this overload the caller's name wins: passing "X" leaves name as { "X"
	/// }.
	/// </summary>
	public Form__BPR486(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] temp = { name };
		this.name = temp;
	}

	/// <summary>
	/// The names argument goes to the base constructor, but name is overwritten below with a fixed
	/// triple.
	/// </summary>
	public Form__BPR486(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables get 192 slots, indices 0 to 191, matching the highest index that buildRef
		// reads from the form root's attr table.
		node = new Section[192];
		attr = new Attr[192];
		// nodeNo must lie between 0 and 191, or this assignment throws IndexOutOfRangeException.
		node[nodeNo] = this;
		initHeaderAttr();

		String[] temp = { "BPR486", "", "" };
		name = temp;
		// The instance count may range from zero up to Int32.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

		// There are 38 entries: the four inherited sections, 33 attributes and the page. The
		// attribute at subNode[i] gets number i+2, for example subNode[9] gets 11. Wherever an
		// attribute gets a trailing 0 or 1, buildRef later sets that same constant as the
		// expression of that slot number.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		// The page is added last with number 39, and the loop in buildRef builds it together with
		// the attributes.
		subNode[37] = new Page__BPR486__sid1(this, this, "sid1", 39);

		// These fields are cached by subNode position (4, 5, 6, 7, 8, 11, which are attribute
		// numbers 6, 7, 8, 9, 10, 13). Reordering subNode changes which attribute each field
		// holds.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	public override void buildRef() {
		Attr[] Form__BPR486_attr = formRoot.attr;
		Section[] Form__BPR486_node = formRoot.node;
		// The subnode hash is set up on every call, even when the base step below is skipped.
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call skips it
		// but still redoes every step below.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		// initSharedExpr has an empty body in this class.
		initSharedExpr();

		// All 38 children, including the page, resolve their references before any expression
		// below is attached.
		for(int i=0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// Slot 6 gets the constant 0. Its setObserver list names about 130 slots, in descending
		// order from 191 down to 7.
		Form__BPR486_attr[6].setExpr(0);
		Form__BPR486_attr[6].setObserver(new AttrRef[] {
			Form__BPR486_attr[191],
			Form__BPR486_attr[189],
			Form__BPR486_attr[187],
			Form__BPR486_attr[186],
			Form__BPR486_attr[185],
			Form__BPR486_attr[183],
			Form__BPR486_attr[182],
			Form__BPR486_attr[180],
			Form__BPR486_attr[179],
			Form__BPR486_attr[177],
			Form__BPR486_attr[175],
			Form__BPR486_attr[173],
			Form__BPR486_attr[171],
			Form__BPR486_attr[170],
			Form__BPR486_attr[168],
			Form__BPR486_attr[167],
			Form__BPR486_attr[165],
			Form__BPR486_attr[164],
			Form__BPR486_attr[162],
			Form__BPR486_attr[160],
			Form__BPR486_attr[158],
			Form__BPR486_attr[156],
			Form__BPR486_attr[154],
			Form__BPR486_attr[152],
			Form__BPR486_attr[150],
			Form__BPR486_attr[149],
			Form__BPR486_attr[147],
			Form__BPR486_attr[146],
			Form__BPR486_attr[144],
			Form__BPR486_attr[142],
			Form__BPR486_attr[140],
			Form__BPR486_attr[138],
			Form__BPR486_attr[136],
			Form__BPR486_attr[135],
			Form__BPR486_attr[133],
			Form__BPR486_attr[131],
			Form__BPR486_attr[129],
			Form__BPR486_attr[127],
			Form__BPR486_attr[125],
			Form__BPR486_attr[124],
			Form__BPR486_attr[122],
			Form__BPR486_attr[121],
			Form__BPR486_attr[119],
			Form__BPR486_attr[118],
			Form__BPR486_attr[116],
			Form__BPR486_attr[115],
			Form__BPR486_attr[113],
			Form__BPR486_attr[112],
			Form__BPR486_attr[110],
			Form__BPR486_attr[109],
			Form__BPR486_attr[107],
			Form__BPR486_attr[105],
			Form__BPR486_attr[103],
			Form__BPR486_attr[102],
			Form__BPR486_attr[100],
			Form__BPR486_attr[99],
			Form__BPR486_attr[97],
			Form__BPR486_attr[95],
			Form__BPR486_attr[94],
			Form__BPR486_attr[92],
			Form__BPR486_attr[91],
			Form__BPR486_attr[89],
			Form__BPR486_attr[88],
			Form__BPR486_attr[86],
			Form__BPR486_attr[85],
			Form__BPR486_attr[83],
			Form__BPR486_attr[82],
			Form__BPR486_attr[81],
			Form__BPR486_attr[80],
			Form__BPR486_attr[78],
			Form__BPR486_attr[76],
			Form__BPR486_attr[74],
			Form__BPR486_attr[73],
			Form__BPR486_attr[71],
			Form__BPR486_attr[70],
			Form__BPR486_attr[68],
			Form__BPR486_attr[67],
			Form__BPR486_attr[65],
			Form__BPR486_attr[64],
			Form__BPR486_attr[62],
			Form__BPR486_attr[61],
			Form__BPR486_attr[60],
			Form__BPR486_attr[59],
			Form__BPR486_attr[57],
			Form__BPR486_attr[55],
			Form__BPR486_attr[53],
			Form__BPR486_attr[52],
			Form__BPR486_attr[51],
			Form__BPR486_attr[50],
			Form__BPR486_attr[47],
			Form__BPR486_attr[46],
			Form__BPR486_attr[45],
			Form__BPR486_attr[44],
			Form__BPR486_attr[43],
			Form__BPR486_attr[42],
			Form__BPR486_attr[41],
			Form__BPR486_attr[40],
			Form__BPR486_attr[38],
			Form__BPR486_attr[37],
			Form__BPR486_attr[36],
			Form__BPR486_attr[35],
			Form__BPR486_attr[34],
			Form__BPR486_attr[33],
			Form__BPR486_attr[32],
			Form__BPR486_attr[31],
			Form__BPR486_attr[30],
			Form__BPR486_attr[29],
			Form__BPR486_attr[28],
			Form__BPR486_attr[27],
			Form__BPR486_attr[26],
			Form__BPR486_attr[25],
			Form__BPR486_attr[24],
			Form__BPR486_attr[23],
			Form__BPR486_attr[22],
			Form__BPR486_attr[21],
			Form__BPR486_attr[20],
			Form__BPR486_attr[19],
			Form__BPR486_attr[18],
			Form__BPR486_attr[17],
			Form__BPR486_attr[16],
			Form__BPR486_attr[15],
			Form__BPR486_attr[14],
			Form__BPR486_attr[13],
			Form__BPR486_attr[12],
			Form__BPR486_attr[11],
			Form__BPR486_attr[10],
			Form__BPR486_attr[9],
			Form__BPR486_attr[8],
			Form__BPR486_attr[7]
		});
		// Slot 7 also gets 0. Its list is a strict subset of slot 6's, in the same descending
		// order, ending at 13.
		Form__BPR486_attr[7].setExpr(0);
		Form__BPR486_attr[7].setObserver(new AttrRef[] {
			Form__BPR486_attr[191],
			Form__BPR486_attr[189],
			Form__BPR486_attr[187],
			Form__BPR486_attr[186],
			Form__BPR486_attr[185],
			Form__BPR486_attr[183],
			Form__BPR486_attr[182],
			Form__BPR486_attr[180],
			Form__BPR486_attr[179],
			Form__BPR486_attr[177],
			Form__BPR486_attr[175],
			Form__BPR486_attr[173],
			Form__BPR486_attr[171],
			Form__BPR486_attr[170],
			Form__BPR486_attr[168],
			Form__BPR486_attr[167],
			Form__BPR486_attr[165],
			Form__BPR486_attr[164],
			Form__BPR486_attr[162],
			Form__BPR486_attr[160],
			Form__BPR486_attr[158],
			Form__BPR486_attr[156],
			Form__BPR486_attr[154],
			Form__BPR486_attr[152],
			Form__BPR486_attr[150],
			Form__BPR486_attr[149],
			Form__BPR486_attr[147],
			Form__BPR486_attr[146],
			Form__BPR486_attr[144],
			Form__BPR486_attr[142],
			Form__BPR486_attr[140],
			Form__BPR486_attr[138],
			Form__BPR486_attr[136],
			Form__BPR486_attr[135],
			Form__BPR486_attr[133],
			Form__BPR486_attr[131],
			Form__BPR486_attr[129],
			Form__BPR486_attr[127],
			Form__BPR486_attr[125],
			Form__BPR486_attr[124],
			Form__BPR486_attr[122],
			Form__BPR486_attr[121],
			Form__BPR486_attr[119],
			Form__BPR486_attr[118],
			Form__BPR486_attr[116],
			Form__BPR486_attr[115],
			Form__BPR486_attr[113],
			Form__BPR486_attr[112],
			Form__BPR486_attr[110],
			Form__BPR486_attr[109],
			Form__BPR486_attr[107],
			Form__BPR486_attr[105],
			Form__BPR486_attr[103],
			Form__BPR486_attr[102],
			Form__BPR486_attr[100],
			Form__BPR486_attr[99],
			Form__BPR486_attr[97],
			Form__BPR486_attr[95],
			Form__BPR486_attr[94],
			Form__BPR486_attr[92],
			Form__BPR486_attr[91],
			Form__BPR486_attr[89],
			Form__BPR486_attr[88],
			Form__BPR486_attr[86],
			Form__BPR486_attr[85],
			Form__BPR486_attr[83],
			Form__BPR486_attr[78],
			Form__BPR486_attr[76],
			Form__BPR486_attr[74],
			Form__BPR486_attr[73],
			Form__BPR486_attr[71],
			Form__BPR486_attr[70],
			Form__BPR486_attr[68],
			Form__BPR486_attr[67],
			Form__BPR486_attr[65],
			Form__BPR486_attr[64],
			Form__BPR486_attr[62],
			Form__BPR486_attr[57],
			Form__BPR486_attr[55],
			Form__BPR486_attr[53],
			Form__BPR486_attr[47],
			Form__BPR486_attr[46],
			Form__BPR486_attr[44],
			Form__BPR486_attr[43],
			Form__BPR486_attr[42],
			Form__BPR486_attr[38],
			Form__BPR486_attr[36],
			Form__BPR486_attr[34],
			Form__BPR486_attr[31],
			Form__BPR486_attr[29],
			Form__BPR486_attr[28],
			Form__BPR486_attr[23],
			Form__BPR486_attr[21],
			Form__BPR486_attr[18],
			Form__BPR486_attr[17],
			Form__BPR486_attr[14],
			Form__BPR486_attr[13]
		});
		// Slots 8 to 12 get 0, matching the trailing defaults given at construction.
		Form__BPR486_attr[8].setExpr(0);
		Form__BPR486_attr[9].setExpr(0);
		Form__BPR486_attr[10].setExpr(0);
		Form__BPR486_attr[11].setExpr(0);
		Form__BPR486_attr[12].setExpr(0);
		// Slot 13 starts as an empty list, while slot 38 below gets a one-element list.
		Form__BPR486_attr[13].setExpr(new ExprList(new Expr[] {}));
		Form__BPR486_attr[14].setExpr(ValueNothing.valueNothing);
		// Slots 15 and 16 get 1, the same value that was passed at construction.
		Form__BPR486_attr[15].setExpr(1);
		Form__BPR486_attr[16].setExpr(1);
		Form__BPR486_attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, two actions run. Slot 50 gets the length of slot 17's value, and
		// slot 55's column gets the row captions computed from slot 17. If slot 17 holds three
		// rows, slot 50 becomes 3.
		Form__BPR486_attr[17].setRestriction(new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
			new Expr[] {
				new ActionAssign(Form__BPR486_attr[50], new ExprLength(new VariableAttr(Form__BPR486_attr[17])), false),
				new ActionAssignColumn(Form__BPR486_attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(Form__BPR486_attr[17]) }, Cache.c3.ta1038), false)
			}
		));
		// Slot 29's expression, set below, reads slot 17, and here slot 17 names 29 through
		// setObserver.
		Form__BPR486_attr[17].setObserver(Form__BPR486_attr[29]);
		Form__BPR486_attr[18].setExpr(ValueNothing.valueNothing);
		Form__BPR486_attr[19].setExpr(0);
		Form__BPR486_attr[20].setExpr(0);
		Form__BPR486_attr[21].setExpr(ValueNothing.valueNothing);
		// Slot 21 starts as nothing and names slot 140 as its only observer.
		Form__BPR486_attr[21].setObserver(Form__BPR486_attr[140]);
		Form__BPR486_attr[22].setExpr(0);
		// Slot 23 mirrors slot 179 through its expression, and the restriction below writes back
		// to 179.
		Form__BPR486_attr[23].setExpr(new VariableAttr(Form__BPR486_attr[179]));
		// When evaluation is on and slot 23 is locked, its value is copied into 179 first, and
		// only then is 23 reset to 0. With 23 holding 5, slot 179 gets 5. Reversing the two
		// actions would copy 0 instead.
		Form__BPR486_attr[23].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(Form__BPR486_attr[23]))
			),
			new Expr[] {
				new ActionAssign(Form__BPR486_attr[179], new VariableAttr(Form__BPR486_attr[23]), false),
				new ActionAssign(Form__BPR486_attr[23], ValueInt.New(0), true)
			}
		));
		Form__BPR486_attr[24].setExpr(0);
		Form__BPR486_attr[25].setExpr(0);
		Form__BPR486_attr[26].setExpr(0);
		Form__BPR486_attr[27].setExpr(0);
		// The value -1 is formed as the unary minus of one.
		Form__BPR486_attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Whether the rows in slot 17 count as an income statement is computed through the
		// external function on each evaluation.
		Form__BPR486_attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(Form__BPR486_attr[17]) }, Cache.c3.ta1038));
		Form__BPR486_attr[30].setExpr(1);
		Form__BPR486_attr[31].setExpr(0);
		// Slot 31 names slots 47 and 46 as observers.
		Form__BPR486_attr[31].setObserver(new AttrRef[] {
			Form__BPR486_attr[47],
			Form__BPR486_attr[46]
		});
		Form__BPR486_attr[32].setExpr(0);
		Form__BPR486_attr[33].setExpr(0);
		// Slot 34 reads through an indexed reference built from the shown numbers, and it names
		// slots 135, 102 and 179 through setObserver.
		Form__BPR486_attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		Form__BPR486_attr[34].setObserver(new AttrRef[] {
			Form__BPR486_attr[135],
			Form__BPR486_attr[102],
			Form__BPR486_attr[179]
		});
		Form__BPR486_attr[35].setExpr(0);
		// Slot 36 reads through an indexed reference with other arguments, and no observer list is
		// set for it.
		Form__BPR486_attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		Form__BPR486_attr[37].setExpr(0);
		Form__BPR486_attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}

	/// <summary>
	/// The body is empty. buildRef calls it once per call, after the base step and before the
	/// children are built.
	/// </summary>
	private void initSharedExpr() {
	}
}
