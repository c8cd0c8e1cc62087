/*
 * Defines the BPR630 form as a tree of sections. The constructors size the form-wide node and attr
 * tables at 163 slots each, store the form in its own node slot and create its 38 child sections.
 * buildRef then sets default expressions, restrictions and observer lists on attributes by their
 * table index. The constructor must run first, because buildRef walks subNode and reads formRoot's
 * attr and node tables. The 33 attributes made in the constructor are numbered 6 through 38, the
 * same range buildRef sets as ar[6] to ar[38], and six of them are also kept in fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR630 : Form
{
	//-------------------------- Constructors -------------------------------
	
	public Form__BPR630 ()
		: this (null, null, (string[]) null, 1)
	{
	}

	/// <summary>
	/// Writes a loading message and nothing more. It does not chain to the four-argument
	/// constructor, so this class's code that allocates node, attr and subNode does not run.
	/// </summary>
	public Form__BPR630 (int dummy)
	{
		Console.WriteLine ("Loading Form__BPR630");
	}

	public Form__BPR630 (Form  formRoot, Section parent,string   name, int nodeNo)
		: this (formRoot, parent, (string[]) null, nodeNo)
	{
		// Runs after the chained constructor has set the three-element name, so this one-element
		// array replaces it.
		this.name = new string[1] {name};
	}

	public Form__BPR630 
		(Form formRoot, Section parent,string[]   names, int nodeNo)
		: base (formRoot, parent, names, nodeNo)
	{
		// Both tables have 163 slots indexed by number. Through the parameterless constructor,
		// nodeNo is 1, so the form sits in node[1].
		node = new Section[163];
		attr = new Attr[163];
		node[nodeNo] = this;
		initHeaderAttr();
		// Set after the base call, so this replaces any names array the caller passed.
		name = new string[3] {"BPR630","",""};
		// The instance bounds run from 0 to Int32.MaxValue, so the form may be absent or repeated
		// without a practical limit.
		minInstances.setExpr (ValueInt.New (0));
		maxInstances.setExpr (ValueInt.New (Int32.MaxValue));
			
		// Slots 0 to 3 reuse inherited sections. Slots 4 to 36 hold attributes numbered 6 to 38,
		// and slot 37 holds the page numbered 39, so slot k carries number k+2 (for example, slot
		// 11, ChildList, is number 13).
		subNode = new Section [38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr (this, this, "_FormDep",  6, Type.typeInt,0);
		subNode[5] = new Attr (this, this, "_FormDepNotUnusedConstants",  7, Type.typeInt,0);
		subNode[6] = new Attr (this, this, "Enclosure",  8, Type.typeEnclNo,0);
		subNode[7] = new Attr (this, this, "MultNo",  9, Type.typeInstanceNo,0);
		subNode[8] = new Attr (this, this, "RootNo",  10, Type.typeInstanceNo,0);
		subNode[9] = new Attr (this, this, "Bilageklarmarkering",  11, Type.typeBool,0);
		subNode[10] = new Attr (this, this, "ConnectionState",  12, Type.typeInt,0);
		subNode[11] = new Attr (this, this, "ChildList",  13, Cache.c1.t110);
		subNode[12] = new Attr (this, this, "GfoSettings",  14, Type.typeInt);
		subNode[13] = new Attr (this, this, "ConvertYear",  15, Type.typeBool,1);
		subNode[14] = new Attr (this, this, "ConvertPeriod",  16, Type.typeBool,1);
		subNode[15] = new Attr (this, this, "AccountRowManagerRows",  17, Cache.c1.t110);
		subNode[16] = new Attr (this, this, "DGDInstanceId",  18, Cache.c4.t1943);
		subNode[17] = new Attr (this, this, "NoteUsed",  19, Type.typeBool,0);
		subNode[18] = new Attr (this, this, "NoteUsedSet",  20, Type.typeBool,0);
		subNode[19] = new Attr (this, this, "NoteNumber",  21, Type.typeAmount);
		subNode[20] = new Attr (this, this, "NoteFinished",  22, Type.typeBool,0);
		subNode[21] = new Attr (this, this, "NoteCaption",  23, Type.typeString);
		subNode[22] = new Attr (this, this, "NoteIsConsolidated",  24, Type.typeBool,0);
		subNode[23] = new Attr (this, this, "NoteUseImportedDGD",  25, Type.typeBool,0);
		subNode[24] = new Attr (this, this, "NoteIsParent",  26, Type.typeBool,0);
		subNode[25] = new Attr (this, this, "NoteIsDuplicate",  27, Type.typeBool,0);
		subNode[26] = new Attr (this, this, "NoteOtherInstance",  28, Type.typeInt);
		subNode[27] = new Attr (this, this, "IsIncomeStatement",  29, Type.typeBool);
		subNode[28] = new Attr (this, this, "ShowNoteInDGD",  30, Type.typeBool,1);
		subNode[29] = new Attr (this, this, "NoteIsCreated",  31, Type.typeBool,0);
		subNode[30] = new Attr (this, this, "NotConnectedHaveNoteNumber",  32, Type.typeBool,0);
		subNode[31] = new Attr (this, this, "PutNotConnectedLast",  33, Type.typeBool,0);
		subNode[32] = new Attr (this, this, "EnglishLanguage",  34, Type.typeBool);
		subNode[33] = new Attr (this, this, "NoteKind",  35, Type.typeInt,0);
		subNode[34] = new Attr (this, this, "IsFirstFinancialYear",  36, Type.typeBool);
		subNode[35] = new Attr (this, this, "NoteNumberLocked",  37, Type.typeBool,0);
		subNode[36] = new Attr (this, this, "TabCaption",  38, Cache.c1.t110);
		subNode[37] = new Page__BPR630__sid1 (this, this, "sid1",  39);

		// These casts need Attr objects in the named slots, which is true for slots 4 through 36.
		__FormDep =(Attr)subNode[4];
		__FormDepNotUnusedConstants =(Attr)subNode[5];
		_Enclosure =(Attr)subNode[6];
		_MultNo =(Attr)subNode[7];
		_RootNo =(Attr)subNode[8];
		_ChildList =(Attr)subNode[11];
	}

	public override void buildRef ()
	{
		Attr[] ar = formRoot.attr;
		Section []sr = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false.
		if (! buildRef_hasBeenCalled)
	 	      	base.buildRef  ();
		initSharedExpr();
		// Every child, including the page, builds its references before the form sets expressions
		// on ar entries below.
		for (int i = 0; i < subNode.Length; i++) 
			subNode[i].buildRef ();
		// ar[6] is _FormDep. It defaults to 0 and registers 111 attributes as its observers; ar[7]
		// registers a subset of 78.
		ar[6].setExpr (0);
		ar[6].setObserver (new AttrRef[111] 
{ar[162],ar[160],ar[158],ar[157],ar[156],ar[154],ar[153],ar[151],ar[150],ar[148],ar[146],ar[144],ar[142],ar[140],ar[139],ar[137],ar[135],ar[133],ar[132],ar[130],ar[128],ar[126],ar[124],ar[122],ar[120],ar[118],ar[116],ar[114],ar[113],ar[111],ar[109],ar[107],ar[105],ar[104],ar[102],ar[100],ar[98],ar[96],ar[94],ar[93],ar[92],ar[91],ar[88],ar[87],ar[86],ar[85],ar[84],ar[83],ar[81],ar[79],ar[78],ar[76],ar[75],ar[73],ar[72],ar[70],ar[69],ar[68],ar[67],ar[65],ar[63],ar[62],ar[60],ar[59],ar[57],ar[56],ar[55],ar[54],ar[53],ar[52],ar[50],ar[47],ar[46],ar[45],ar[44],ar[43],ar[42],ar[41],ar[40],ar[38],ar[37],ar[36],ar[35],ar[34],ar[33],ar[32],ar[31],ar[30],ar[29],ar[28],ar[27],ar[26],ar[25],ar[24],ar[23],ar[22],ar[21],ar[20],ar[19],ar[18],ar[17],ar[16],ar[15],ar[14],ar[13],ar[12],ar[11],ar[10],ar[9],ar[8],ar[7] 
});
		ar[7].setExpr (0);
		ar[7].setObserver (new AttrRef[78] 
{ar[162],ar[160],ar[158],ar[157],ar[156],ar[154],ar[153],ar[151],ar[150],ar[148],ar[146],ar[144],ar[142],ar[140],ar[139],ar[137],ar[135],ar[133],ar[132],ar[130],ar[128],ar[126],ar[124],ar[122],ar[120],ar[118],ar[116],ar[114],ar[113],ar[111],ar[109],ar[107],ar[105],ar[104],ar[102],ar[100],ar[98],ar[96],ar[94],ar[88],ar[87],ar[86],ar[85],ar[84],ar[83],ar[81],ar[78],ar[75],ar[72],ar[70],ar[65],ar[63],ar[62],ar[60],ar[59],ar[57],ar[56],ar[55],ar[54],ar[53],ar[52],ar[50],ar[47],ar[46],ar[44],ar[43],ar[42],ar[38],ar[36],ar[34],ar[29],ar[28],ar[23],ar[21],ar[18],ar[17],ar[14],ar[13] 
});
		ar[8].setExpr (0);
		ar[9].setExpr (0);
		ar[10].setExpr (0);
		ar[11].setExpr (0);
		ar[12].setExpr (0);
		ar[13].setExpr (new ExprList ());
		ar[14].setExpr (ValueNothing.valueNothing);
		ar[15].setExpr (1);
		ar[16].setExpr (1);
		ar[17].setExpr (ValueNothing.valueNothing);
		// The restriction's condition is IsEvalOn with argument 1. Its actions set ar[91] to the
		// length of ar[17] and fill column ar[96] with the captions that
		// GetAccountRowManagerRowCaptions returns for ar[17].
		ar[17].setRestriction (
			  new Restriction 
				(new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New (1)},Cache.c1.ta14), 
					new ActionAssign (ar[91], new ExprLength (new VariableAttr (ar[17])),false),new ActionAssignColumn (ar[96], new ExprExtFun ("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] {new VariableAttr (ar[17])},Cache.c3.ta1038),false)));
		// ar[29] is an observer because its expression below reads ar[17].
		ar[17].setObserver (new AttrRef[3] 
{ar[62],ar[54],ar[29] 
});
		ar[18].setExpr (ValueNothing.valueNothing);
		ar[19].setExpr (0);
		ar[20].setExpr (0);
		ar[21].setExpr (ValueNothing.valueNothing);
		ar[21].setObserver (ar[142]);
		ar[22].setExpr (0);
		// NoteCaption defaults to the current value of ar[150].
		ar[23].setExpr (new VariableAttr (ar[150]));
		// When evaluation is on and NoteCaption is locked, its value is copied into ar[150], and
		// then NoteCaption is assigned 0.
		ar[23].setRestriction (
			  new Restriction 
				(new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New (1)},Cache.c1.ta14), new ExprIsLocked (new VariableAttr (ar[23]))), 
					new ActionAssign (ar[150], new VariableAttr (ar[23]),false),new ActionAssign (ar[23], ValueInt.New (0),true)));
		ar[24].setExpr (0);
		ar[25].setExpr (0);
		ar[26].setExpr (0);
		ar[27].setExpr (0);
		// Unary minus on the integer 1 makes NoteOtherInstance default to -1.
		ar[28].setExpr (new ExprUminusInt (ValueInt.valueInt1));
		ar[29].setExpr (new ExprExtFun ("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] {new VariableAttr (ar[17])},Cache.c3.ta1038));
		ar[30].setExpr (1);
		ar[31].setExpr (0);
		ar[32].setExpr (0);
		ar[33].setExpr (0);
		// EnglishLanguage reads an attribute through an indexed reference whose arguments are used
		// as given; ar[36] uses the same pattern below.
		ar[34].setExpr (new VariableAttr (new AttrRefWithIndex (0, 55, 7, ValueInt.valueInt1)));
		ar[34].setObserver (new AttrRef[4] 
{ar[139],ar[132],ar[113],ar[150] 
});
		ar[35].setExpr (0);
		ar[36].setExpr (new VariableAttr (new AttrRefWithIndex (2, 340, 7, ValueInt.valueInt1)));
		ar[36].setObserver (ar[162]);
		ar[37].setExpr (0);
		// TabCaption defaults to a list built from a cached entry, while ChildList above starts as
		// an empty list.
		ar[38].setExpr (new ExprList (Cache.c4.s1944));
	}
	private void initSharedExpr ()
	{
	}
}
