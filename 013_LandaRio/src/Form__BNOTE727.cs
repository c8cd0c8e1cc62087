/*
 * Defines one form section: the constructors create its node and attribute tables, its child
 * attributes and one page, and cache some of these children in fields. buildRef later sets each
 * attribute's starting expression, restrictions and observer lists in the root form's attr table.
 * The full constructor must run before buildRef, because buildRef walks subNode and reads the root
 * form's tables. Observers link attributes that depend on each other; for example, attr[29] is
 * computed from attr[17] and is registered as its observer.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE727: Form
{
	/// <summary>
	/// Chains to the full constructor with no root, no parent, no names and node number 1, so
	/// node[1] holds this instance.
	/// </summary>
	public Form__BNOTE727(): this(null, null, (String[])null, 1) { }
	
	/// <summary>
	/// Does not chain to another constructor here, so only the base class's parameterless
	/// constructor runs and no tables or children are built; it just logs.
	/// </summary>
	public Form__BNOTE727(int dummy) 
	{
		Console.WriteLine("Loading Form__BNOTE727");
	}

	public Form__BNOTE727(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		// Runs after the array constructor, so this one-entry name array replaces the three-entry
		// array set there.
		this.name = new String[]{ name };
	}
	
	public Form__BNOTE727(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 81 slots, enough for the indexes up to 80 that buildRef uses.
		node = new Section[81];	// Top nodeNo
		attr = new Attr[81];		// Top nodeNo+1
		node[nodeNo] = this;
		
		initHeaderAttr();  //  4
		
		// Initialize fields for this node
		name = new String[]{ "BNOTE727", "", ""};
		// Together with the next line, this allows anywhere from zero to int.MaxValue instances of
		// this form.
		minInstances.setExpr(ValueInt.New(0)); //  8
		maxInstances.setExpr(ValueInt.New(int.MaxValue)); // 12
		
		// Initialize child fields: Section subNode[38]
		subNode = new Section[38];
		// The first four children reuse the header sections; from index 4 on, each attribute's
		// number is its index plus 2, e.g. subNode[4] is number 6 and subNode[36] is number 38.
		subNode[0] = requires;  //  4
		subNode[1] = excludes;  //  4
		subNode[2] = minInstances;  //  4
		subNode[3] = maxInstances;  //  4
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);	// No 6:   1 indexes (100%) 
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);	// No 7:   5 indexes (100%) 
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);	// No 8:   1 indexes (100%) 
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);	// No 9:  12 indexes (100%) 
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);	// No 10:  58 indexes (100%) 
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);	// No 11:  Back indexes: (None)
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);	// No 12:   7 indexes (100%) 
		// ChildList, AccountRowManagerRows, DGDInstanceId and TabCaption take their type from the
		// shared Cache instead of a built-in Type constant, and pass no trailing value.
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);	// No 13:  Back indexes: (1, 9, 17, 31, 36)
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);	// No 14:   1 indexes (100%) 
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);	// No 15:   1 indexes (100%) 
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);	// No 16:   1 indexes (100%) 
		subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);	// No 17:  10 indexes (100%) 
		subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);	// No 18:   1 indexes (100%) 
		subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);	// No 19:   8 indexes (100%) 
		subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);	// No 20:   2 indexes ( 50%) 
		subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);	// No 21:  24 indexes (100%) 
		subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);	// No 22:   2 indexes (100%) 
		subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);	// No 23:  13 indexes (100%) 
		subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);	// No 24:  12 indexes (100%) 
		subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);	// No 25:   1 indexes (100%) 
		subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);	// No 26:   7 indexes (100%) 
		subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);	// No 27:   6 indexes (100%) 
		subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);	// No 28:   3 indexes ( 66%) 
		subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);	// No 29:   3 indexes (100%) 
		subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);	// No 30:   3 indexes (100%) 
		subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);	// No 31:  13 indexes (100%) 
		subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);	// No 32:   3 indexes (100%) 
		subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);	// No 33:   5 indexes (100%) 
		subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);	// No 34:   3 indexes (100%) 
		subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);	// No 35:  12 indexes (100%) 
		subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);	// No 36:   4 indexes ( 50%) 
		subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);	// No 37:   2 indexes (100%) 
		subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);	// No 38:   9 indexes (100%) 
		/* 37 */subNode[37] = new Page__BNOTE727__sid1(this, this,"sid1", 39);

		//  Pre-calculate indexes for some attributes/nodes in section
		__FormDep = (Attr)subNode[4];
		// These casts rely on the subNode positions fixed above; moving a child would make a field
		// point at a different attribute or throw an InvalidCastException.
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	
	public override void buildRef() 
	{
		// The wiring below uses the root form's shared tables, so every attr[n] is a position in
		// the root's array, not in this node's own.
		var attr = this.formRoot.attr;
		var sec  = this.formRoot.node;
		
		initSubNodeHash();
		// The guard keeps the base setup from running again on a repeated call, while
		// initSubNodeHash runs every time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
			
		initSharedExpr();

		// Only the next statement is the loop body; the braced block after it is a plain block
		// that runs once, after every child has built its references.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		{
// attr[6] starts at 0 and registers a long list of higher-numbered attributes as its observers.
attr[6].setExpr(0);//  7
attr[6].setObserver(
attr[80], // 
attr[79], // 
attr[77], // 
attr[76], // 
attr[74], // 
attr[72], // 
attr[71], // 
attr[70], // 
attr[68], // 
attr[67], // 
attr[65], // 
attr[63], // 
attr[61], // 
attr[60], // 
attr[58], // 
attr[57], // 
attr[55], // 
attr[53], // 
attr[52], // 
attr[51], // 
attr[50], // 
attr[48], // 
attr[45], // 
attr[44], // 
attr[43], // 
attr[42], // 
attr[41], // 
attr[40], // 
attr[38], // 
attr[37], // 
attr[36], // 
attr[35], // 
attr[34], // 
attr[33], // 
attr[32], // 
attr[31], // 
attr[30], // 
attr[29], // 
attr[28], // 
attr[27], // 
attr[26], // 
attr[25], // 
attr[24], // 
attr[23], // 
attr[22], // 
attr[21], // 
attr[20], // 
attr[19], // 
attr[18], // 
attr[17], // 
attr[16], // 
attr[15], // 
attr[14], // 
attr[13], // 
attr[12], // 
attr[11], // 
attr[10], // 
attr[9], // 
attr[8], // 
attr[7]// 
);//  408  417  423  426  436  445  451  455  461  464  470  474  480  485  491  494  500  504  507  510  513  519  529  532  535  538  541  544  550  553  556  559  562  565  568  571  574  577  580  583  586  589  592  595  598  601  604  607  610  613  616  620  623

// attr[7] also starts at 0, with a shorter observer list that is a subset of attr[6]'s.
attr[7].setExpr(0);//  7
attr[7].setObserver(
attr[80], // 
attr[79], // 
attr[77], // 
attr[76], // 
attr[74], // 
attr[72], // 
attr[71], // 
attr[70], // 
attr[68], // 
attr[67], // 
attr[65], // 
attr[63], // 
attr[61], // 
attr[60], // 
attr[58], // 
attr[57], // 
attr[55], // 
attr[53], // 
attr[48], // 
attr[44], // 
attr[43], // 
attr[42], // 
attr[38], // 
attr[36], // 
attr[34], // 
attr[29], // 
attr[28], // 
attr[23], // 
attr[21], // 
attr[18], // 
attr[17], // 
attr[14], // 
attr[13]// 
);//  156  161  168  171  179  182  185  189  192  196  200  204  207  210  213  217  221  223  226  231  234  237  242  245  247  250  254  258  261  262  263  267  270  274  276  278  282


// Plain integer or boolean defaults of 0 with no restriction or observer.
attr[8].setExpr(0);//  7
attr[9].setExpr(0);//  7
attr[10].setExpr(0);//  7
attr[11].setExpr(0);//  7
attr[12].setExpr(0);//  7
// Starts as an empty expression list.
attr[13].setExpr(new ExprList(new Expr[]{ //  8
} // 
));//  8  15

attr[14].setExpr(ValueNothing.valueNothing);//  8
attr[15].setExpr(1);//  7
attr[16].setExpr(1);//  7
attr[17].setExpr(ValueNothing.valueNothing);//  8
// While IsEvalOn(1) is true, the actions store the length of attr[17]'s value in attr[50] and fill
// column attr[55] with the captions that GetAccountRowManagerRowCaptions returns for the same
// rows.
attr[17].setRestriction(new Restriction(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ //  8
ValueInt.New(1)  // (n) 
} // 
, Cache.c1.ta14 // ExtRef
),
new Expr[]{ //  8
new ActionAssign(
attr[50],  // (n) 
new ExprLength(
new VariableAttr(
attr[17])  // (a) 
), // index 
false ) //  _noUpdate 
,// 
new ActionAssignColumn(
attr[55],  // (n) 
new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{ //  6
new VariableAttr(
attr[17])  // (a) 
} // 
, Cache.c3.ta1038 // ExtRef
), // ListCaption
false ) //  _noUpdate 
}
) 
);//  24  39  46  53//  131  136  144  154
// attr[29] observes attr[17] because its expression below is computed from attr[17].
attr[17].setObserver(
attr[29]// 
);//  294

attr[18].setExpr(ValueNothing.valueNothing);//  8
attr[19].setExpr(0);//  7
attr[20].setExpr(0);//  7
attr[21].setExpr(ValueNothing.valueNothing);//  8
attr[21].setObserver(
attr[65]// 
);//  423

attr[22].setExpr(0);//  7
// attr[23] defaults to whatever attr[67] holds.
attr[23].setExpr(new VariableAttr(
attr[67])  // (a) 
);//  30
// Applies only when evaluation is on and attr[23] is locked: attr[23] is first copied into
// attr[67] and then reset to 0 with the flag set to true. Reversing the two actions would copy 0
// into attr[67].
attr[23].setRestriction(new Restriction(
new ExprAndBool(
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ //  8
ValueInt.New(1)  // (n) 
} // 
, Cache.c1.ta14 // ExtRef
), // 
new ExprIsLocked(
new VariableAttr(
attr[23])  // (a) 
) // 
),
new Expr[]{ //  8
new ActionAssign(
attr[67],  // (n) 
new VariableAttr(
attr[23])  // (a) 
, // 
false ) //  _noUpdate 
,// 
new ActionAssign(
attr[23],  // (n) 
ValueInt.New(0), // V_int 
true ) //  _noUpdate 
}
) 
);//  45  59  85  96  102  113  125  127
attr[24].setExpr(0);//  7
attr[25].setExpr(0);//  7
attr[26].setExpr(0);//  7
attr[27].setExpr(0);//  7
// Evaluates to -1, the unary minus of the integer 1.
attr[28].setExpr(new ExprUminusInt(
ValueInt.valueInt1 // V_int 
));//  32
// Derived from the rows in attr[17]; it is kept current through the observer set on attr[17]
// above.
attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{ //  6
new VariableAttr(
attr[17])  // (a) 
} // 
, Cache.c3.ta1038 // ExtRef
));//  41
attr[30].setExpr(1);//  7
attr[31].setExpr(0);//  7
attr[32].setExpr(0);//  7
attr[33].setExpr(0);//  7
// Reads its value through an indexed attribute reference with index 1, and attr[67] is registered
// as its observer.
attr[34].setExpr(new VariableAttr(
new AttrRefWithIndex(0, 55, 7,  // (a) 
ValueInt.valueInt1))); //  146  155
attr[34].setObserver(
attr[67]// 
);//  549

attr[35].setExpr(0);//  7
// Also reads through an indexed reference with index 1; attr[74] observes it.
attr[36].setExpr(new VariableAttr(
new AttrRefWithIndex(2, 340, 7,  // (a) 
ValueInt.valueInt1))); //  246
attr[36].setObserver(
attr[74]// 
);//  622

attr[37].setExpr(0);//  7
// Starts as a one-element list holding a cached shared expression.
attr[38].setExpr(new ExprList(new Expr[]{ //  8
Cache.c4.s1944 // 1944 
} // 
));//  625
		}
	}
	
	/// <summary>
	/// Has an empty body, so the call in buildRef adds nothing before the children build their
	/// references.
	/// </summary>
	private void initSharedExpr() 
	{
	}

	//  11 bytes/index


}
