/*
 * Defines the BNOTE865 form as a tree of sections. The constructor allocates 217-slot node and
 * attribute tables, registers the form at its node number, and builds 38 subnodes: four header
 * sections, 33 attributes and one page. buildRef must run afterwards to wire the tree. It works on
 * the root form's attribute table, builds references for every subnode, and then gives attributes
 * 6 through 38 their default expressions, observer lists and restrictions.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE865 : Form
{
	// Attributes
	public Attr __FormDep;
	public Attr __FormDepNotUnusedConstants;
	public Attr _Enclosure;
	public Attr _MultNo;
	public Attr _RootNo;
	public Attr _ChildList;

	// Constructor
	public Form__BNOTE865() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only writes a loading message; in this class it allocates no tables or subnodes and leaves
	/// the attribute fields null.
	/// </summary>
	public Form__BNOTE865(int dummy)
	{ Console.WriteLine("Loading Form__BNOTE865"); }
	public Form__BNOTE865(Form formRoot, Section parent, string name, int nodeNo)
			: this(formRoot, parent, (string[])null, nodeNo) {
		// Runs after the chained constructor, so this single-entry name replaces the three-entry
		// BNOTE865 name set there.
		string[] str = {name};
		this.name = str;
	}
	public Form__BNOTE865(Form formRoot, Section parent, string[] names, int nodeNo)
			: base(formRoot, parent,names, nodeNo) {
		// Both tables hold 217 entries, so nodeNo must lie between 0 and 216 or the assignment
		// below throws IndexOutOfRangeException.
		node	= new Section[217];
		attr	= new Attr[217];
		node[nodeNo] = this;
		// Runs before minInstances and maxInstances are configured and before the header fields
		// are placed into subNode.
		initHeaderAttr();

		string[] str = {"BNOTE865","",""};
		name = str;
		// With a minimum of 0 and a maximum of Int32.MaxValue, the form may be absent or repeated
		// with no practical upper limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

		// Create Subnodes

		subNode	= new Section[38];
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
		// ConvertYear, ConvertPeriod and ShowNoteInDGD pass 1 as their last argument where most
		// boolean attributes pass 0, and buildRef likewise sets attr[15], attr[16] and attr[30] to
		// 1.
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
		subNode[37] = new Page__BNOTE865__sid1(this, this, "sid1", 39);

		// Slots 4 to 36 all hold Attr instances, so these casts succeed; the page in slot 37 gets
		// no field.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	public override void buildRef()
	{
		// These locals hide the instance fields, so every index below addresses the root form's
		// tables rather than this form's own arrays.
		Attr[] attr		= this.formRoot.attr;
		Section[] node	= this.formRoot.node;

		base.initSubNodeHash();
		// The flag keeps the base wiring from running twice when buildRef is called again.
		if(!buildRef_hasBeenCalled)  base.buildRef();		
		initSharedExpr();
		// Every subnode's references are built before any attribute below receives its expression
		// or observers.
		for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();

		attr[6].setExpr(0);
		// Registers a long list of attributes, from attr[216] down to attr[7], as observers of
		// attr[6].
		attr[6].setObserver(new AttrRef[]{attr[216],attr[215],attr[213],attr[211],attr[210],attr[209],attr[207],attr[206],attr[205],attr[204],attr[203],attr[201],attr[200],attr[199],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[175],attr[173],attr[171],attr[169],attr[168],attr[166],attr[164],attr[163],attr[161],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],attr[148],attr[147],attr[146],attr[144],attr[142],attr[140],attr[139],attr[137],attr[136],attr[135],attr[134],attr[133],attr[131],attr[129],attr[127],attr[126],attr[124],attr[122],attr[121],attr[120],attr[119],attr[116],attr[114],attr[112],attr[110],attr[108],attr[107],attr[106],attr[104],attr[103],attr[102],attr[101],attr[99],attr[97],attr[95],attr[93],attr[92],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[85],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],attr[73],attr[72],attr[71],attr[69],attr[68],attr[67],attr[66],attr[63],attr[62],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
		attr[7].setExpr(0);
		// attr[7] gets a shorter observer list than attr[6]; for example, attr[184], attr[121] and
		// attr[7] itself are left out.
		attr[7].setObserver(new AttrRef[]{attr[216],attr[215],attr[213],attr[211],attr[210],attr[209],attr[207],attr[206],attr[205],attr[204],attr[203],attr[201],attr[200],attr[199],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[182],attr[180],attr[178],attr[176],attr[175],attr[173],attr[171],attr[169],attr[168],attr[166],attr[164],attr[163],attr[161],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],attr[148],attr[147],attr[146],attr[144],attr[142],attr[140],attr[139],attr[137],attr[136],attr[135],attr[134],attr[133],attr[131],attr[129],attr[127],attr[126],attr[124],attr[122],attr[116],attr[114],attr[112],attr[110],attr[108],attr[107],attr[106],attr[104],attr[99],attr[97],attr[95],attr[93],attr[92],attr[91],attr[90],attr[89],attr[88],attr[87],attr[86],attr[85],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],attr[73],attr[72],attr[71],attr[69],attr[63],attr[62],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[50],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[26],attr[24],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		attr[13].setExpr( new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, two actions run: attr[119] is assigned the length of attr[17],
		// and column attr[124] is filled from GetAccountRowManagerRowCaptions applied to attr[17].
		attr[17].setRestriction(new Restriction(/* Condition */ new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{/* Action */ new ActionAssign(attr[119],  new ExprLength( new VariableAttr(attr[17])), false)
, /* Action */ new ActionAssignColumn(attr[124],  new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
}));
		attr[17].setObserver(new AttrRef[]{attr[62],attr[54],attr[29]});
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[178]);
		attr[22].setExpr(0);
		attr[23].setExpr( new VariableAttr(attr[198]));
		// attr[23] normally mirrors attr[198]. When evaluation is on and attr[23] is locked, its
		// value is copied into attr[198] and attr[23] is then assigned 0, with the last flag set
		// to true.
		attr[23].setRestriction(new Restriction(/* Condition */ new ExprAndBool( new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked( new VariableAttr(attr[23]))), new Expr[]{/* Action */ new ActionAssign(attr[198],  new VariableAttr(attr[23]), false)
, /* Action */ new ActionAssign(attr[23], ValueInt.New(0), true)
}));
		attr[24].setExpr(0);
		// attr[24] and attr[26] share the same nine observers.
		attr[24].setObserver(new AttrRef[]{attr[216],attr[204],attr[164],attr[147],attr[140],attr[134],attr[127],attr[99],attr[56]});
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[26].setObserver(new AttrRef[]{attr[216],attr[204],attr[164],attr[147],attr[140],attr[134],attr[127],attr[99],attr[56]});
		attr[27].setExpr(0);
		// Negates the constant one, so the default of attr[28] is -1.
		attr[28].setExpr( new ExprUminusInt(ValueInt.valueInt1));
		attr[28].setObserver(new AttrRef[]{attr[99]});
		// Derived from attr[17], which lists attr[29] among its observers above.
		attr[29].setExpr( new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads its value through an indexed reference built from fixed numbers with index value
		// 1; attr[36] uses a different reference of the same shape.
		attr[34].setExpr( new VariableAttr( new AttrRefWithIndex(0, 55, 7,  ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[]{attr[175],attr[168]});
		attr[35].setExpr(0);
		attr[36].setExpr( new VariableAttr( new AttrRefWithIndex(2, 340, 7,  ValueInt.valueInt1)));
		attr[36].setObserver(attr[215]);
		attr[37].setExpr(0);
		// attr[13] starts as an empty list, while attr[38] starts as a one-element list holding a
		// cached expression.
		attr[38].setExpr( new ExprList(new Expr[]{Cache.c4.s1944}));
	}

	/// <summary>
	/// The body is empty, so the call in buildRef adds no shared expressions for this form.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
