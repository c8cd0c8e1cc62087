/*
 * Defines the form node "BPR132". The constructor creates the 171-slot node and attribute tables,
 * registers the form at its node number and fills 39 child slots: four header sections, 34
 * attributes and one page. buildRef runs after construction. It resolves every child, then gives
 * each attribute in the form root's table a default expression, and for some an observer list or a
 * restriction whose actions write into other attribute slots. The fourth constructor argument of
 * each attribute (for example 6 for "_FormDep") matches the index labelled with that name in
 * buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR132  : Form{


/// <summary>
/// Chains to the full constructor with no root, no parent and node number 1, so the tables and
/// children are still built.
/// </summary>
public Form__BPR132() : this(null, null, (String[])null, 1) {
}

/// <summary>
/// Skips all table and child setup and only prints a message. node, attr and subNode are not
/// assigned by this class on this path.
/// </summary>
public Form__BPR132(int dummy) {
     Console.WriteLine("Loading Form__BPR132");
}

/// <summary>
/// The chained constructor runs first. The one-element array then replaces the three-element name
/// set there; for example, a name "X" leaves name as {"X"}.
/// </summary>
public Form__BPR132(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo){	
	String[] x = {name};
	this.name = x;
}

public Form__BPR132(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {	
	// 171 slots leave room for the highest index used in buildRef, attr[170].
	this.node = new Section[171];
	this.attr = new Attr[171];
	// nodeNo must be below 171 or this store throws.
	node[nodeNo] = this;
	initHeaderAttr();
	this.name = new String[] {"BPR132", "", ""};
	// Sets the allowed instance count to the range 0 through Int32.MaxValue.
	this.minInstances.setExpr(ValueInt.New(0));	// Form
	this.maxInstances.setExpr(ValueInt.New(2147483647));	// Form
	// Slots 0–3 hold the base header sections, 4–37 the attributes and 38 the page. The field
	// casts below depend on this layout.
	this.subNode = new Section[39];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	// Some attributes pass a trailing integer and some omit it. Their attribute numbers run from 6
	// to 39 in slot order.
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
	subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
	subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
	// The page takes number 40, the first number after the last attribute.
	subNode[38] = new Page__BPR132__sid1(this, this, "sid1", 40);

// These casts pick children by slot index, so they must move together with any reordering of the
// assignments above.
__FormDep = (Attr)subNode[4];
__FormDepNotUnusedConstants = (Attr)subNode[5];
_Enclosure = (Attr)subNode[6];
_MultNo = (Attr)subNode[7];
_RootNo = (Attr)subNode[8];
_ChildList = (Attr)subNode[11];

}

public override void buildRef() {
    // Works on the root's tables, which are the same arrays as this form's own when the form is
    // its own root.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag limits base.buildRef to the first call. The hash setup, child resolution and
    // attribute configuration below repeat on every call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    // Currently empty, but it still runs on every call, before the children are resolved.
    initSharedExpr();
    // Every child, including the page, resolves its references before the form configures the
    // attributes.
    for (int i=0; i<subNode.Length; i++) {
        subNode[i].buildRef();
    }
	// _FormDep starts at 0. Its observer list holds attr[7] through attr[170] except 40, 49, 50,
	// 52, 59, 62, 65, 67, 72, 75, 78, 81, 83, 90, 91 and the other skipped odd slots above 95.
	attr[6].setExpr(0);	// Attr: _FormDep
	attr[6].setObserver(new AttrRef[] {(AttrRef)attr[170], (AttrRef)attr[168], (AttrRef)attr[166], (AttrRef)attr[165], (AttrRef)attr[164], (AttrRef)attr[162], (AttrRef)attr[161], (AttrRef)attr[159], (AttrRef)attr[158], (AttrRef)attr[156], (AttrRef)attr[154], (AttrRef)attr[152], (AttrRef)attr[150], (AttrRef)attr[149], (AttrRef)attr[147], (AttrRef)attr[145], (AttrRef)attr[143], (AttrRef)attr[141], (AttrRef)attr[140], (AttrRef)attr[138], (AttrRef)attr[136], (AttrRef)attr[134], (AttrRef)attr[133], (AttrRef)attr[131], (AttrRef)attr[129], (AttrRef)attr[127], (AttrRef)attr[125], (AttrRef)attr[123], (AttrRef)attr[121], (AttrRef)attr[119], (AttrRef)attr[117], (AttrRef)attr[115], (AttrRef)attr[114], (AttrRef)attr[112], (AttrRef)attr[110], (AttrRef)attr[108], (AttrRef)attr[106], (AttrRef)attr[105], (AttrRef)attr[103], (AttrRef)attr[101], (AttrRef)attr[99], (AttrRef)attr[97], (AttrRef)attr[95], (AttrRef)attr[94], (AttrRef)attr[93], (AttrRef)attr[92], (AttrRef)attr[89], (AttrRef)attr[88], (AttrRef)attr[87], (AttrRef)attr[86], (AttrRef)attr[85], (AttrRef)attr[84], (AttrRef)attr[82], (AttrRef)attr[80], (AttrRef)attr[79], (AttrRef)attr[77], (AttrRef)attr[76], (AttrRef)attr[74], (AttrRef)attr[73], (AttrRef)attr[71], (AttrRef)attr[70], (AttrRef)attr[69], (AttrRef)attr[68], (AttrRef)attr[66], (AttrRef)attr[64], (AttrRef)attr[63], (AttrRef)attr[61], (AttrRef)attr[60], (AttrRef)attr[58], (AttrRef)attr[57], (AttrRef)attr[56], (AttrRef)attr[55], (AttrRef)attr[54], (AttrRef)attr[53], (AttrRef)attr[51], (AttrRef)attr[48], (AttrRef)attr[47], (AttrRef)attr[46], (AttrRef)attr[45], (AttrRef)attr[44], (AttrRef)attr[43], (AttrRef)attr[42], (AttrRef)attr[41], (AttrRef)attr[39], (AttrRef)attr[38], (AttrRef)attr[37], (AttrRef)attr[36], (AttrRef)attr[35], (AttrRef)attr[34], (AttrRef)attr[33], (AttrRef)attr[32], (AttrRef)attr[31], (AttrRef)attr[30], (AttrRef)attr[29], (AttrRef)attr[28], (AttrRef)attr[27], (AttrRef)attr[26], (AttrRef)attr[25], (AttrRef)attr[24], (AttrRef)attr[23], (AttrRef)attr[22], (AttrRef)attr[21], (AttrRef)attr[20], (AttrRef)attr[19], (AttrRef)attr[18], (AttrRef)attr[17], (AttrRef)attr[16], (AttrRef)attr[15], (AttrRef)attr[14], (AttrRef)attr[13], (AttrRef)attr[12], (AttrRef)attr[11], (AttrRef)attr[10], (AttrRef)attr[9], (AttrRef)attr[8], (AttrRef)attr[7]});
	attr[7].setExpr(0);	// Attr: _FormDepNotUnusedConstants
	// _FormDepNotUnusedConstants starts at 0 and gets a shorter observer list than attr[6]. For
	// example, it excludes attr[92], attr[93] and attr[94].
	attr[7].setObserver(new AttrRef[] {(AttrRef)attr[170], (AttrRef)attr[168], (AttrRef)attr[166], (AttrRef)attr[165], (AttrRef)attr[164], (AttrRef)attr[162], (AttrRef)attr[161], (AttrRef)attr[159], (AttrRef)attr[158], (AttrRef)attr[156], (AttrRef)attr[154], (AttrRef)attr[152], (AttrRef)attr[150], (AttrRef)attr[149], (AttrRef)attr[147], (AttrRef)attr[145], (AttrRef)attr[143], (AttrRef)attr[141], (AttrRef)attr[140], (AttrRef)attr[138], (AttrRef)attr[136], (AttrRef)attr[134], (AttrRef)attr[133], (AttrRef)attr[131], (AttrRef)attr[129], (AttrRef)attr[127], (AttrRef)attr[125], (AttrRef)attr[123], (AttrRef)attr[121], (AttrRef)attr[119], (AttrRef)attr[117], (AttrRef)attr[115], (AttrRef)attr[114], (AttrRef)attr[112], (AttrRef)attr[110], (AttrRef)attr[108], (AttrRef)attr[106], (AttrRef)attr[105], (AttrRef)attr[103], (AttrRef)attr[101], (AttrRef)attr[99], (AttrRef)attr[97], (AttrRef)attr[95], (AttrRef)attr[89], (AttrRef)attr[88], (AttrRef)attr[87], (AttrRef)attr[86], (AttrRef)attr[85], (AttrRef)attr[84], (AttrRef)attr[82], (AttrRef)attr[79], (AttrRef)attr[76], (AttrRef)attr[73], (AttrRef)attr[71], (AttrRef)attr[66], (AttrRef)attr[64], (AttrRef)attr[63], (AttrRef)attr[61], (AttrRef)attr[60], (AttrRef)attr[58], (AttrRef)attr[57], (AttrRef)attr[56], (AttrRef)attr[55], (AttrRef)attr[54], (AttrRef)attr[53], (AttrRef)attr[51], (AttrRef)attr[48], (AttrRef)attr[47], (AttrRef)attr[45], (AttrRef)attr[44], (AttrRef)attr[43], (AttrRef)attr[39], (AttrRef)attr[38], (AttrRef)attr[36], (AttrRef)attr[34], (AttrRef)attr[29], (AttrRef)attr[28], (AttrRef)attr[23], (AttrRef)attr[21], (AttrRef)attr[18], (AttrRef)attr[17], (AttrRef)attr[14], (AttrRef)attr[13]});
	attr[8].setExpr(0);	// Attr: Enclosure
	attr[9].setExpr(0);	// Attr: MultNo
	attr[10].setExpr(0);	// Attr: RootNo
	attr[11].setExpr(0);	// Attr: Bilageklarmarkering
	attr[12].setExpr(0);	// Attr: ConnectionState
	// ChildList starts as an empty list expression rather than ValueNothing.
	attr[13].setExpr(new ExprList(new Expr[0]));	// Attr: ChildList
	attr[14].setExpr(ValueNothing.valueNothing);	// Attr: GfoSettings
	attr[15].setExpr(1);	// Attr: ConvertYear
	attr[16].setExpr(1);	// Attr: ConvertPeriod
	attr[17].setExpr(ValueNothing.valueNothing);	// Attr: AccountRowManagerRows
	// When IsEvalOn(1) holds, the actions set attr[92] to the length of attr[17]. If attr[17]
	// holds three rows, attr[92] becomes 3. They also fill a column of attr[97] with the captions
	// returned for those rows.
	attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {
		new ActionAssign((AttrRef)attr[92], new ExprLength(new VariableAttr((AttrRef)attr[17])), false),
		new ActionAssignColumn((AttrRef)attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038), false)
	}));
	attr[17].setObserver(new AttrRef[] {(AttrRef)attr[63], (AttrRef)attr[55], (AttrRef)attr[29]});
	attr[18].setExpr(ValueNothing.valueNothing);	// Attr: DGDInstanceId
	attr[19].setExpr(0);	// Attr: NoteUsed
	attr[20].setExpr(0);	// Attr: NoteUsedSet
	attr[21].setExpr(ValueNothing.valueNothing);	// Attr: NoteNumber
	// attr[143] is the only observer of NoteNumber.
	attr[21].setObserver((AttrRef)attr[143]);
	attr[22].setExpr(0);	// Attr: NoteFinished
	// NoteCaption defaults to whatever attr[152] holds.
	attr[23].setExpr(new VariableAttr((AttrRef)attr[152]));	// Attr: NoteCaption
	// This fires only when evaluation is on and NoteCaption is locked. The caption is copied to
	// attr[152] first, and only then is attr[23] reset to 0 with the true flag. Reversing the
	// order would copy the reset value.
	attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attr[23]))), new Expr[] {
		new ActionAssign((AttrRef)attr[152], new VariableAttr((AttrRef)attr[23]), false),
		new ActionAssign((AttrRef)attr[23], ValueInt.New(0), true)
	}));
	attr[24].setExpr(0);	// Attr: NoteIsConsolidated
	attr[25].setExpr(0);	// Attr: NoteUseImportedDGD
	attr[26].setExpr(0);	// Attr: NoteIsParent
	attr[27].setExpr(0);	// Attr: NoteIsDuplicate
	// Defaults to -1, built as the unary minus of 1.
	attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));	// Attr: NoteOtherInstance
	// Recomputed from the rows in attr[17] by an external function.
	attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr((AttrRef)attr[17])}, Cache.c3.ta1038));	// Attr: IsIncomeStatement
	attr[30].setExpr(1);	// Attr: ShowNoteInDGD
	attr[31].setExpr(0);	// Attr: NoteIsCreated
	attr[32].setExpr(0);	// Attr: NotConnectedHaveNoteNumber
	attr[33].setExpr(0);	// Attr: PutNotConnectedLast
	// Reads its value through an indexed reference with index expression 1. Changes then reach
	// attr[158], attr[140], attr[133] and attr[114].
	attr[34].setExpr(new VariableAttr((AttrRef)(AttrRefWithIndex)new AttrRefWithIndex(0, 55, 7, (Expr)ValueInt.valueInt1)));	// Attr: EnglishLanguage
	attr[34].setObserver(new AttrRef[] {(AttrRef)attr[158], (AttrRef)attr[140], (AttrRef)attr[133], (AttrRef)attr[114]});
	attr[35].setExpr(0);	// Attr: NoteKind
	// Also an indexed reference with index 1. Its single observer is attr[170].
	attr[36].setExpr(new VariableAttr((AttrRef)(AttrRefWithIndex)new AttrRefWithIndex(2, 340, 7, (Expr)ValueInt.valueInt1)));	// Attr: IsFirstFinancialYear
	attr[36].setObserver((AttrRef)attr[170]);
	attr[37].setExpr(0);	// Attr: NoteNumberLocked
	// True exactly when attr[152] is locked, which in turn enables the restriction below.
	attr[38].setExpr(new ExprIsLocked(new VariableAttr((AttrRef)attr[152])));	// Attr: UpdateNoteName
	// When attr[38] is true and evaluation is on, attr[158] receives attr[152], then a cached
	// string, then attr[149], joined in that order. attr[152] is reset to 0 only afterwards, so
	// the joined text still contains the old value.
	attr[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef)attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14)), new Expr[] {
		new ActionAssign((AttrRef)attr[158], new ExprAddString(new ExprAddString(new VariableAttr((AttrRef)attr[152]), Cache.c6.s2771), new VariableAttr((AttrRef)attr[149])), false),
		new ActionAssign((AttrRef)attr[152], ValueInt.New(0), true)
	}));
	// TabCaption defaults to a one-element list holding a cached constant.
	attr[39].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));	// Attr: TabCaption
}

/// <summary>
/// Has no body. buildRef calls it on every pass, just before the children are resolved.
/// </summary>
private void initSharedExpr() {
}

}
