/*
 * Defines one form node: the constructor allocates 171-entry node and attribute tables, registers
 * the form in them, and lists its child sections. The children are four header sections,
 * attributes numbered 6 to 39, and one page numbered 40. buildRef runs after construction. It
 * first lets the base class and every child build their references, then fills entries 6 to 39 of
 * formRoot's attribute table with default expressions, observer lists and restrictions, some of
 * which point at higher entries up to 170.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BPR161: Form
{
    /// <summary>
    /// Chains to the main constructor with no root, no parent and no names, so the form registers
    /// itself at node slot 1.
    /// </summary>
    public Form__BPR161() : this(null,null,(string[])null,1) { }
    /// <summary>
    /// Only writes a line to the console. This class assigns none of node, attr, name or subNode
    /// here.
    /// </summary>
    public Form__BPR161(int dummy) { Console.WriteLine( "Loading Form__BPR161" ); }
    /// <summary>
    /// The chained constructor runs first and sets name to {"BPR161","",""}. This body then
    /// replaces it, so name "X" ends up as the one-element array {"X"}.
    /// </summary>
    public Form__BPR161(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
        String[] sarr = new String[1];
        sarr[0] = name;
        this.name = sarr;
    }
	/// <summary>
	/// The names argument only reaches the base constructor; the assignment to name below
	/// overwrites it whatever was passed.
	/// </summary>
	public Form__BPR161(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		// A size of 171 gives slots 0 to 170, and 170 is the highest index buildRef touches.
		node = new Section[171];
		attr = new Attr[171];
		node[nodeNo] = this;
		initHeaderAttr();
		name = new String[] { "BPR161", "", "" };
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Positions 0 to 3 hold the header sections. Each attribute then sits at position number
		// minus 2, so ChildList, numbered 13, is at position 11. The page numbered 40 is at
		// position 38.
		subNode = new Section[]{
			requires, 
			excludes, 
			minInstances, 
			maxInstances, 
			new Attr(this,this,"_FormDep",6,Type.typeInt,0),
			new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0),
			new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0),
			new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0),
			new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0),
			new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0),
			new Attr(this,this,"ConnectionState",12,Type.typeInt,0),
			new Attr(this,this,"ChildList",13,Cache.c1.t110),
			new Attr(this,this,"GfoSettings",14,Type.typeInt),
			new Attr(this,this,"ConvertYear",15,Type.typeBool,1),
			new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1),
			new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110),
			new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943),
			new Attr(this,this,"NoteUsed",19,Type.typeBool,0),
			new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0),
			new Attr(this,this,"NoteNumber",21,Type.typeAmount),
			new Attr(this,this,"NoteFinished",22,Type.typeBool,0),
			new Attr(this,this,"NoteCaption",23,Type.typeString),
			new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0),
			new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0),
			new Attr(this,this,"NoteIsParent",26,Type.typeBool,0),
			new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0),
			new Attr(this,this,"NoteOtherInstance",28,Type.typeInt),
			new Attr(this,this,"IsIncomeStatement",29,Type.typeBool),
			new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1),
			new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0),
			new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0),
			new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0),
			new Attr(this,this,"EnglishLanguage",34,Type.typeBool),
			new Attr(this,this,"NoteKind",35,Type.typeInt,0),
			new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool),
			new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0),
			new Attr(this,this,"UpdateNoteName",38,Type.typeBool),
			new Attr(this,this,"TabCaption",39,Cache.c1.t110),
			new Page__BPR161__sid1(this,this,"sid1",40)
		};
		// These casts depend on the positions in subNode, so reordering or inserting children
		// shifts which attribute each field receives.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	/// <summary>
	/// Wires expressions into formRoot's tables rather than this object's own. Every child's
	/// buildRef runs before the expressions below are set.
	/// </summary>
	public override void buildRef() {
		Attr[] refArr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running again on a repeated call; the child and
		// expression setup below still reruns.
		if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		int i;
		for (i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// Entry 6 defaults to 0, and the entries listed after it, in descending order from 170
		// down to 7, are registered as its observers.
		refArr[6].setExpr(0);
		refArr[6].setObserver(new AttrRef[]{ 
			refArr[170],
			refArr[168],
			refArr[166],
			refArr[165],
			refArr[164],
			refArr[162],
			refArr[161],
			refArr[159],
			refArr[158],
			refArr[156],
			refArr[154],
			refArr[152],
			refArr[150],
			refArr[149],
			refArr[147],
			refArr[145],
			refArr[143],
			refArr[141],
			refArr[140],
			refArr[138],
			refArr[136],
			refArr[134],
			refArr[133],
			refArr[131],
			refArr[129],
			refArr[127],
			refArr[125],
			refArr[123],
			refArr[121],
			refArr[119],
			refArr[117],
			refArr[115],
			refArr[114],
			refArr[112],
			refArr[110],
			refArr[108],
			refArr[106],
			refArr[105],
			refArr[103],
			refArr[101],
			refArr[99],
			refArr[97],
			refArr[95],
			refArr[94],
			refArr[93],
			refArr[92],
			refArr[89],
			refArr[88],
			refArr[87],
			refArr[86],
			refArr[85],
			refArr[84],
			refArr[82],
			refArr[80],
			refArr[79],
			refArr[77],
			refArr[76],
			refArr[74],
			refArr[73],
			refArr[71],
			refArr[70],
			refArr[69],
			refArr[68],
			refArr[66],
			refArr[64],
			refArr[63],
			refArr[61],
			refArr[60],
			refArr[58],
			refArr[57],
			refArr[56],
			refArr[55],
			refArr[54],
			refArr[53],
			refArr[51],
			refArr[48],
			refArr[47],
			refArr[46],
			refArr[45],
			refArr[44],
			refArr[43],
			refArr[42],
			refArr[41],
			refArr[39],
			refArr[38],
			refArr[37],
			refArr[36],
			refArr[35],
			refArr[34],
			refArr[33],
			refArr[32],
			refArr[31],
			refArr[30],
			refArr[29],
			refArr[28],
			refArr[27],
			refArr[26],
			refArr[25],
			refArr[24],
			refArr[23],
			refArr[22],
			refArr[21],
			refArr[20],
			refArr[19],
			refArr[18],
			refArr[17],
			refArr[16],
			refArr[15],
			refArr[14],
			refArr[13],
			refArr[12],
			refArr[11],
			refArr[10],
			refArr[9],
			refArr[8],
			refArr[7]
		}
);
		// Entry 7's observer list is a subset of entry 6's list. It leaves out, among others,
		// entries 8 to 12, 15, 16 and 92 to 94.
		refArr[7].setExpr(0);
		refArr[7].setObserver(new AttrRef[]{ 
			refArr[170],
			refArr[168],
			refArr[166],
			refArr[165],
			refArr[164],
			refArr[162],
			refArr[161],
			refArr[159],
			refArr[158],
			refArr[156],
			refArr[154],
			refArr[152],
			refArr[150],
			refArr[149],
			refArr[147],
			refArr[145],
			refArr[143],
			refArr[141],
			refArr[140],
			refArr[138],
			refArr[136],
			refArr[134],
			refArr[133],
			refArr[131],
			refArr[129],
			refArr[127],
			refArr[125],
			refArr[123],
			refArr[121],
			refArr[119],
			refArr[117],
			refArr[115],
			refArr[114],
			refArr[112],
			refArr[110],
			refArr[108],
			refArr[106],
			refArr[105],
			refArr[103],
			refArr[101],
			refArr[99],
			refArr[97],
			refArr[95],
			refArr[89],
			refArr[88],
			refArr[87],
			refArr[86],
			refArr[85],
			refArr[84],
			refArr[82],
			refArr[79],
			refArr[76],
			refArr[73],
			refArr[71],
			refArr[66],
			refArr[64],
			refArr[63],
			refArr[61],
			refArr[60],
			refArr[58],
			refArr[57],
			refArr[56],
			refArr[55],
			refArr[54],
			refArr[53],
			refArr[51],
			refArr[48],
			refArr[47],
			refArr[45],
			refArr[44],
			refArr[43],
			refArr[39],
			refArr[38],
			refArr[36],
			refArr[34],
			refArr[29],
			refArr[28],
			refArr[23],
			refArr[21],
			refArr[18],
			refArr[17],
			refArr[14],
			refArr[13]
		}
);
		// Entries 8 to 12 start as the constant 0.
		refArr[8].setExpr(0);
		refArr[9].setExpr(0);
		refArr[10].setExpr(0);
		refArr[11].setExpr(0);
		refArr[12].setExpr(0);
		// Entry 13 starts as an empty expression list, while entries 14, 17, 18 and 21 start as
		// ValueNothing.
		refArr[13].setExpr(new ExprList(new Expr[0]));
		refArr[14].setExpr(ValueNothing.valueNothing);
		refArr[15].setExpr(1);
		refArr[16].setExpr(1);
		refArr[17].setExpr(ValueNothing.valueNothing);
		// While IsEvalOn(1) holds, a change on entry 17 sets entry 92 to its length and fills
		// column 97 with its row captions. For example, a three-row value in 17 gives 92 the value
		// 3.
		refArr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[] { 
			new ActionAssign(refArr[92],new ExprLength(new VariableAttr(refArr[17])),false),
			new ActionAssignColumn(refArr[97],new ExprExtFun("GetAccountRowManagerRowCaptions" ,Cache.c1.t110 ,new Expr[]{ new VariableAttr(refArr[17]) }, Cache.c3.ta1038),false)
		}
));
		// Entry 29 is among these observers because its expression below is computed from entry
		// 17.
		refArr[17].setObserver(new AttrRef[]{ 
			refArr[63],
			refArr[55],
			refArr[29]
		}
);
		refArr[18].setExpr(ValueNothing.valueNothing);
		refArr[19].setExpr(0);
		refArr[20].setExpr(0);
		refArr[21].setExpr(ValueNothing.valueNothing);
		refArr[21].setObserver(refArr[143]);
		refArr[22].setExpr(0);
		// Entry 23 mirrors entry 152. When evaluation is on and 23 is locked, its value is copied
		// into 152 before 23 is reset to 0; swapping these two actions would copy the 0 instead.
		refArr[23].setExpr(new VariableAttr(refArr[152]));
		refArr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
			ValueInt.New(1)
		}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(refArr[23]))), new Expr[] { 
			new ActionAssign(refArr[152],new VariableAttr(refArr[23]),false),
			new ActionAssign(refArr[23],ValueInt.New(0),true)
		}
));
		refArr[24].setExpr(0);
		refArr[25].setExpr(0);
		refArr[26].setExpr(0);
		refArr[27].setExpr(0);
		// Negating the cached integer 1 gives entry 28 a default of -1.
		refArr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		refArr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { 
			new VariableAttr(refArr[17])
		}, Cache.c3.ta1038));
		refArr[30].setExpr(1);
		refArr[31].setExpr(0);
		refArr[32].setExpr(0);
		refArr[33].setExpr(0);
		// The value comes through an indexed attribute reference instead of an entry of refArr.
		// Entries 158, 140, 133 and 114 are registered as its observers.
		refArr[34].setExpr(new VariableAttr(((AttrRefWithIndex)new AttrRefWithIndex(0,55,7,ValueInt.valueInt1))));
		refArr[34].setObserver(new AttrRef[]{ 
			refArr[158],
			refArr[140],
			refArr[133],
			refArr[114]
		}
);
		refArr[35].setExpr(0);
		// Like entry 34, this reads through an indexed reference, and entry 170 is its one
		// observer.
		refArr[36].setExpr(new VariableAttr(((AttrRefWithIndex)new AttrRefWithIndex(2,340,7,ValueInt.valueInt1))));
		refArr[36].setObserver(refArr[170]);
		refArr[37].setExpr(0);
		// Entry 38 is true while entry 152 is locked. The restriction then writes into entry 158
		// the value of 152, the cached string and entry 149 joined together. After that it clears
		// 152, so the join must read 152 before the clear.
		refArr[38].setExpr(new ExprIsLocked(new VariableAttr(refArr[152])));
		refArr[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(refArr[38]),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { 
			ValueInt.New(1)
		}, Cache.c1.ta14)), new Expr[] { 
			new ActionAssign(refArr[158],new ExprAddString(new ExprAddString(new VariableAttr(refArr[152]),Cache.c6.s2771),new VariableAttr(refArr[149])),false),
			new ActionAssign(refArr[152],ValueInt.New(0),true)
		}
));
		// Entry 39 defaults to a one-element list holding a cached string.
		refArr[39].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}
	/// <summary>
	/// Empty here. buildRef still calls it after base.buildRef and before the children build their
	/// references.
	/// </summary>
	void initSharedExpr() {
	}
}
