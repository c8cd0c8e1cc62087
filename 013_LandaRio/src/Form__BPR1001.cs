/*
 * Builds the form model for BPR1001. The constructor allocates 173-slot node and attribute tables,
 * names the form, sets its instance limits, and creates 33 attributes plus one page as sub nodes.
 * buildRef must run after construction, because it walks subNode and fills attribute slots. It
 * gives each attribute in slots 6 to 38 a default expression, registers observer lists, and adds
 * restrictions on slots 17 and 23 whose actions depend on the external IsEvalOn(1) check.
 * Expressions in buildRef address attributes by slot number in formRoot's attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR1001 : Form {

	/// <summary>
	/// Chains to the four-argument constructor with no root, no parent and node number 1, so the
	/// form keeps the three-part "BPR1001" name that constructor assigns.
	/// </summary>
	public Form__BPR1001() : this(null,null,(string[])null,1)
	{
	}

	/// <summary>
	/// Only writes a console message. None of the setup in the four-argument constructor runs, so
	/// this constructor creates no tables, name or sub nodes.
	/// </summary>
	public Form__BPR1001(int dummy) {
		Console.WriteLine("Loading Form__BPR1001");
	}

	/// <summary>
	/// The chained constructor runs first and assigns the "BPR1001" names, so setting this.name
	/// afterwards replaces them with the single given name.
	/// </summary>
	public Form__BPR1001(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] names;
		names = new string[] { name } ;
		this.name = names;
	}


	public Form__BPR1001(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// A size of 173 covers slots 0 to 172, and 172 is the highest slot buildRef touches.
		node = new Section[173];
		attr = new Attr[173];
		// nodeNo must lie in 0..172, or this store throws IndexOutOfRangeException.
		node[nodeNo] = this;
    
		initHeaderAttr();
  
    
		string[] formNames;
		formNames = new string[] { "BPR1001" , "" , "" } ;
		this.name = formNames;
    
    
		// Allows zero up to int.MaxValue instances of the form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
    
		// Slots 0 to 3 take the inherited sections, slots 4 to 36 take attributes and slot 37
		// takes the page. Each attribute's number is its subNode index plus 2. For example,
		// subNode[11] "ChildList" gets 13, and buildRef sets attr[13] to an empty list.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Where an attribute passes a trailing 0 or 1, buildRef later gives the same constant to
		// that slot with setExpr. For example, "ConvertYear" passes 1, and attr[15].setExpr(1)
		// follows.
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
		subNode[37] = new Page__BPR1001__sid1(this, this, "sid1", 39);
    
    
    
		// These casts succeed because slots 4 to 8 and 11 were just filled with Attr objects. Slot
		// 37 holds a page and could not be cast this way.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
    
	}

	/// <summary>
	/// Wires the form once all sub nodes exist. It hashes the sub nodes, calls the base wiring if
	/// it has not already run, builds each sub node, then assigns expressions, observers and
	/// restrictions to attribute slots 6 to 38.
	/// </summary>
	override public void buildRef() {
    
		// These locals shadow the fields, so every attr[n] and node[n] below resolves in
		// formRoot's tables.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// Guards against running the base wiring a second time when the flag is already set.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}

		initSharedExpr();

		// Builds every sub node, including the sid1 page, before this form's own attributes
		// receive expressions.
		for (int i=0;i<subNode.Length;i++)
			subNode[i].buildRef();

		//Attr _FormDep
	    attr[6].setExpr(0);

		// Registers a long descending list of slots, from 172 down to 7, for _FormDep. The list
		// never includes slot 6 itself.
		attr[6].setObserver
	    (
		attr[172],
		attr[170],
		attr[169],
		attr[168],
		attr[166],
		attr[165],
		attr[163],
		attr[162],
		attr[160],
		attr[158],
		attr[156],
		attr[154],
		attr[152],
		attr[150],
		attr[148],
		attr[146],
		attr[144],
		attr[143],
		attr[141],
		attr[139],
		attr[137],
		attr[136],
		attr[134],
		attr[132],
		attr[130],
		attr[128],
		attr[126],
		attr[124],
		attr[122],
		attr[120],
		attr[118],
		attr[116],
		attr[114],
		attr[113],
		attr[111],
		attr[109],
		attr[107],
		attr[105],
		attr[103],
		attr[102],
		attr[101],
		attr[100],
		attr[97],
		attr[96],
		attr[95],
		attr[94],
		attr[93],
		attr[92],
		attr[90],
		attr[88],
		attr[87],
		attr[85],
		attr[84],
		attr[82],
		attr[81],
		attr[80],
		attr[79],
		attr[77],
		attr[76],
		attr[75],
		attr[74],
		attr[72],
		attr[70],
		attr[67],
		attr[64],
		attr[63],
		attr[61],
		attr[60],
		attr[58],
		attr[57],
		attr[56],
		attr[55],
		attr[54],
		attr[53],
		attr[51],
		attr[50],
		attr[47],
		attr[46],
		attr[45],
		attr[44],
		attr[43],
		attr[42],
		attr[41],
		attr[40],
		attr[38],
		attr[37],
		attr[36],
		attr[35],
		attr[34],
		attr[33],
		attr[32],
		attr[31],
		attr[30],
		attr[29],
		attr[28],
		attr[27],
		attr[26],
		attr[25],
		attr[24],
		attr[23],
		attr[22],
		attr[21],
		attr[20],
		attr[19],
		attr[18],
		attr[17],
		attr[16],
		attr[15],
		attr[14],
		attr[13],
		attr[12],
		attr[11],
		attr[10],
		attr[9],
		attr[8],
		attr[7]
	    );

		//Attr _FormDepNotUnusedConstants
	    attr[7].setExpr(0);

		// Every slot in this list also appears in the _FormDep list. Entries such as 100, 101,
		// 102, 76 and 7 are left out.
		attr[7].setObserver
	    (
		attr[172],
		attr[170],
		attr[169],
		attr[168],
		attr[166],
		attr[165],
		attr[163],
		attr[162],
		attr[160],
		attr[158],
		attr[156],
		attr[154],
		attr[152],
		attr[150],
		attr[148],
		attr[146],
		attr[144],
		attr[143],
		attr[141],
		attr[139],
		attr[137],
		attr[136],
		attr[134],
		attr[132],
		attr[130],
		attr[128],
		attr[126],
		attr[124],
		attr[122],
		attr[120],
		attr[118],
		attr[116],
		attr[114],
		attr[113],
		attr[111],
		attr[109],
		attr[107],
		attr[105],
		attr[103],
		attr[97],
		attr[96],
		attr[95],
		attr[94],
		attr[93],
		attr[92],
		attr[90],
		attr[88],
		attr[87],
		attr[85],
		attr[84],
		attr[82],
		attr[81],
		attr[79],
		attr[77],
		attr[72],
		attr[70],
		attr[67],
		attr[64],
		attr[63],
		attr[61],
		attr[60],
		attr[58],
		attr[57],
		attr[56],
		attr[55],
		attr[54],
		attr[53],
		attr[51],
		attr[50],
		attr[47],
		attr[46],
		attr[44],
		attr[43],
		attr[42],
		attr[38],
		attr[36],
		attr[34],
		attr[29],
		attr[28],
		attr[23],
		attr[21],
		attr[18],
		attr[17],
		attr[14],
		attr[13]
	    );

		//Attr Enclosure
	    attr[8].setExpr(0);

		//Attr MultNo
	    attr[9].setExpr(0);

		//Attr RootNo
	    attr[10].setExpr(0);

		//Attr Bilageklarmarkering
	    attr[11].setExpr(0);

		//Attr ConnectionState
	    attr[12].setExpr(0);

		//Attr ChildList
	    attr[13].setExpr(new ExprList());

		//Attr GfoSettings
	    attr[14].setExpr(ValueNothing.valueNothing);

		//Attr ConvertYear
	    attr[15].setExpr(1);

		//Attr ConvertPeriod
	    attr[16].setExpr(1);

		//Attr AccountRowManagerRows
	    attr[17].setExpr(ValueNothing.valueNothing);

		// When IsEvalOn(1) holds, two actions run. The first stores the length of
		// AccountRowManagerRows into attr[100]. The second fills the column attr[105] with
		// GetAccountRowManagerRowCaptions applied to the same rows.
		attr[17].setRestriction
	    (
		new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
			new Expr[] {
		new ActionAssign(attr[100], new ExprLength(new VariableAttr(attr[17])), false),
		new ActionAssignColumn(attr[105],
		new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038)
	    , false),
	    })
);

		// attr[29] is listed here because its expression, IsIncomeStatement, reads attr[17]
		// through GetAccountRowManagerIsIncomeStatement.
		attr[17].setObserver
	    (
		attr[63],
		attr[29]
	    );

		//Attr DGDInstanceId
	    attr[18].setExpr(ValueNothing.valueNothing);

		//Attr NoteUsed
	    attr[19].setExpr(0);

		//Attr NoteUsedSet
	    attr[20].setExpr(0);

		//Attr NoteNumber
	    attr[21].setExpr(ValueNothing.valueNothing);

		// Besides attr[146], an AttrRefWithSelection built from four numeric arguments is
		// registered as an observer of NoteNumber.
		attr[21].setObserver
	    (
		new AttrRefWithSelection(403, 3012, 2, 7),
		attr[146]
	    );

		//Attr NoteFinished
	    attr[22].setExpr(0);

		//Attr NoteCaption
	    attr[23].setExpr(new VariableAttr(attr[162]));

		// Applies only when IsEvalOn(1) holds and NoteCaption is locked. The caption is first
		// copied into attr[162], which feeds NoteCaption's default expression, and then
		// NoteCaption is assigned 0. Reversing the two actions would copy 0 into attr[162].
		attr[23].setRestriction
	    (
		new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
		new ExprIsLocked(new VariableAttr(attr[23]))),
			new Expr[] {
		new ActionAssign(attr[162], new VariableAttr(attr[23]), false),
		new ActionAssign(attr[23], ValueInt.New(0), true),
	    })
);

		//Attr NoteIsConsolidated
	    attr[24].setExpr(0);

		//Attr NoteUseImportedDGD
	    attr[25].setExpr(0);

		//Attr NoteIsParent
	    attr[26].setExpr(0);

		//Attr NoteIsDuplicate
	    attr[27].setExpr(0);

		//Attr NoteOtherInstance
	    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

		//Attr IsIncomeStatement
	    attr[29].setExpr(
		new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038)
	    );

		//Attr ShowNoteInDGD
	    attr[30].setExpr(1);

		//Attr NoteIsCreated
	    attr[31].setExpr(0);

		//Attr NotConnectedHaveNoteNumber
	    attr[32].setExpr(0);

		//Attr PutNotConnectedLast
	    attr[33].setExpr(0);

		//Attr EnglishLanguage
	    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));

		// attr[162] is in this list, and that same slot is the source of NoteCaption's default
		// value.
		attr[34].setObserver
	    (
		attr[143],
		attr[136],
		attr[128],
		attr[162]
	    );

		//Attr NoteKind
	    attr[35].setExpr(0);

		//Attr IsFirstFinancialYear
	    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));

		//Attr NoteNumberLocked
	    attr[37].setExpr(0);

		//Attr TabCaption
	    attr[38].setExpr(new ExprList(Cache.c4.s1944));
	}

	/// <summary>
	/// The body holds only an empty statement, so the call in buildRef has no effect for this form.
	/// </summary>
	private void initSharedExpr() {
		;
	}
}
