/*
 * Builds one form section as a tree of child nodes and links its attributes into the root form's
 * tables. A constructor allocates 173-slot node and attribute arrays and registers the form at its
 * node number. It then fills subNode with four inherited instance controls, thirty-three
 * attributes and one page. buildRef must run afterward: it builds each child's references, then
 * gives root attributes 6 through 38 their default expressions, observer lists and two
 * restrictions. The attribute and node tables are read from formRoot rather than from this
 * instance.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR960 : LandaRio.Delf.Base.Form {


/// <summary>
/// Chains with no root, parent or names and node number 1, so the instance is stored at node[1].
/// </summary>
public Form__BPR960() : this(null, null, (String[])null, 1) { }

/// <summary>
/// Only writes a loading message; it allocates none of the node, attr or subNode arrays that the
/// other constructors create.
/// </summary>
public Form__BPR960(int dummy) {
    Console.WriteLine("Loading Form__BPR960");
}


/// <summary>
/// The chained constructor first sets the three-part default name, and this body then replaces it.
/// </summary>
public Form__BPR960(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    // Overwrites the {"BPR960", "", ""} array set in the chained constructor with a one-element
    // array; a null name gives {null}.
    this.name = (new String[]{name} as String[]);
}


public Form__BPR960(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Both arrays have 173 slots, indices 0 to 172, which is the highest attribute index buildRef
    // refers to.
    node = new Section[173];
    attr = new Attr[173];
    // Registers this form at its own node number; a nodeNo below 0 or above 172 throws
    // IndexOutOfRangeException.
    node[nodeNo] = this;
    initHeaderAttr();

        // this.name ends up as this fixed array whatever names were passed to the base
        // constructor.
        name = (new String[]{"BPR960", "", ""} as String[]);

        // Allows from zero up to int.MaxValue instances of this form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(2147483647));

        // Thirty-eight slots: 0 to 3 hold the inherited instance controls, 4 to 36 the attributes
        // and 37 the page.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument rises by one per child, from 6 here up to 39 for the page; buildRef
        // later sets root attributes at indices 6 through 38.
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
        // The page is the last child and takes number 39, with this form as both root and parent.
        subNode[37] = new Page__BPR960__sid1(this, this, "sid1", 39);

        // Typed shortcuts into subNode by position; inserting or reordering children above means
        // changing these indices, and a slot that is not an Attr leaves its field null.
        __FormDep = subNode[4] as Attr;
        __FormDepNotUnusedConstants = subNode[5] as Attr;
        _Enclosure = subNode[6] as Attr;
        _MultNo = subNode[7] as Attr;
        _RootNo = subNode[8] as Attr;
        _ChildList = subNode[11] as Attr;

}


/// <summary>
/// Order matters here: the subNode hash is built first, base.buildRef runs only on the first call,
/// and the empty initSharedExpr hook runs before the children. After the loop, attributes 6 to 38
/// get their defaults, mostly 0, 1 or nothing; 28 gets minus one, 13 an empty list and 38 a
/// one-item list. Attributes 6 and 7 name many higher-numbered attributes as observers, in
/// descending order, while 17, 21 and 34 name only two to four each.
/// </summary>
public override void buildRef() {
// Both tables come from formRoot, so the setExpr, setObserver and setRestriction calls below
// change the root form's shared entries.
Attr[] attrRoot = formRoot.attr;
Section[] nodeRoot = formRoot.node;
        initSubNodeHash();
    // A repeated call skips base.buildRef but still rebuilds the hash, the children and every
    // attribute setting below.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }

    initSharedExpr();

    // Two restrictions follow the loop. Attribute 17's fires when IsEvalOn(1) is true: it stores
    // 17's length in attribute 100 and fills column attribute 105 from
    // GetAccountRowManagerRowCaptions over 17, and attribute 29 is also derived from 17. Attribute
    // 23 defaults to the value of 162. When evaluation is on and 23 is locked, 23's value is
    // copied into 162 and 23 is then assigned 0. Attributes 34 and 36 read indexed references
    // rather than local attributes.
    int i = 0;
    while (i < subNode.Length) {
        // Every child, the page included, builds its own references before the root-level settings
        // below are applied.
        subNode[i].buildRef();
        i = i + 1;
    }


    (attrRoot[6] as Attr).setExpr(0);
    (attrRoot[6] as Attr).setObserver(new AttrRef[]{attrRoot[172], attrRoot[170], attrRoot[169], attrRoot[168], attrRoot[166], attrRoot[165], attrRoot[163], attrRoot[162], attrRoot[160], attrRoot[158], attrRoot[156], attrRoot[154], attrRoot[152], attrRoot[150], attrRoot[148], attrRoot[146], attrRoot[144], attrRoot[143], attrRoot[141], attrRoot[139], attrRoot[137], attrRoot[136], attrRoot[134], attrRoot[132], attrRoot[130], attrRoot[128], attrRoot[126], attrRoot[124], attrRoot[122], attrRoot[120], attrRoot[118], attrRoot[116], attrRoot[114], attrRoot[113], attrRoot[111], attrRoot[109], attrRoot[107], attrRoot[105], attrRoot[103], attrRoot[102], attrRoot[101], attrRoot[100], attrRoot[97], attrRoot[96], attrRoot[95], attrRoot[94], attrRoot[93], attrRoot[92], attrRoot[90], attrRoot[88], attrRoot[87], attrRoot[85], attrRoot[84], attrRoot[82], attrRoot[81], attrRoot[80], attrRoot[79], attrRoot[77], attrRoot[76], attrRoot[75], attrRoot[74], attrRoot[72], attrRoot[70], attrRoot[67], attrRoot[64], attrRoot[63], attrRoot[61], attrRoot[60], attrRoot[58], attrRoot[57], attrRoot[56], attrRoot[55], attrRoot[54], attrRoot[53], attrRoot[51], attrRoot[50], attrRoot[47], attrRoot[46], attrRoot[45], attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[41], attrRoot[40], attrRoot[38], attrRoot[37], attrRoot[36], attrRoot[35], attrRoot[34], attrRoot[33], attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[12], attrRoot[11], attrRoot[10], attrRoot[9], attrRoot[8], attrRoot[7]});
    (attrRoot[7] as Attr).setExpr(0);
    (attrRoot[7] as Attr).setObserver(new AttrRef[]{attrRoot[172], attrRoot[170], attrRoot[169], attrRoot[168], attrRoot[166], attrRoot[165], attrRoot[163], attrRoot[162], attrRoot[160], attrRoot[158], attrRoot[156], attrRoot[154], attrRoot[152], attrRoot[150], attrRoot[148], attrRoot[146], attrRoot[144], attrRoot[143], attrRoot[141], attrRoot[139], attrRoot[137], attrRoot[136], attrRoot[134], attrRoot[132], attrRoot[130], attrRoot[128], attrRoot[126], attrRoot[124], attrRoot[122], attrRoot[120], attrRoot[118], attrRoot[116], attrRoot[114], attrRoot[113], attrRoot[111], attrRoot[109], attrRoot[107], attrRoot[105], attrRoot[103], attrRoot[97], attrRoot[96], attrRoot[95], attrRoot[94], attrRoot[93], attrRoot[92], attrRoot[90], attrRoot[88], attrRoot[87], attrRoot[85], attrRoot[84], attrRoot[82], attrRoot[81], attrRoot[79], attrRoot[77], attrRoot[72], attrRoot[70], attrRoot[67], attrRoot[64], attrRoot[63], attrRoot[61], attrRoot[60], attrRoot[58], attrRoot[57], attrRoot[56], attrRoot[55], attrRoot[54], attrRoot[53], attrRoot[51], attrRoot[50], attrRoot[47], attrRoot[46], attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[38], attrRoot[36], attrRoot[34], attrRoot[29], attrRoot[28], attrRoot[23], attrRoot[21], attrRoot[18], attrRoot[17], attrRoot[14], attrRoot[13]});
    (attrRoot[8] as Attr).setExpr(0);
    (attrRoot[9] as Attr).setExpr(0);
    (attrRoot[10] as Attr).setExpr(0);
    (attrRoot[11] as Attr).setExpr(0);
    (attrRoot[12] as Attr).setExpr(0);
    (attrRoot[13] as Attr).setExpr(new ExprList(new Expr[0]));
    (attrRoot[14] as Attr).setExpr(ValueNothing.valueNothing);
    (attrRoot[15] as Attr).setExpr(1);
    (attrRoot[16] as Attr).setExpr(1);
    (attrRoot[17] as Attr).setExpr(ValueNothing.valueNothing);
    (attrRoot[17] as Attr).setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14) as Expr, new Expr[]{new ActionAssign(attrRoot[100] as AttrRef, new ExprLength(new VariableAttr(attrRoot[17] as AttrRef) as Expr) as Expr, false) as Expr, new ActionAssignColumn(attrRoot[105] as AttrRef, new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attrRoot[17] as AttrRef)}, Cache.c3.ta1038) as Expr, false) as Expr}));
    (attrRoot[17] as Attr).setObserver(new AttrRef[]{attrRoot[63], attrRoot[29]});
    (attrRoot[18] as Attr).setExpr(ValueNothing.valueNothing);
    (attrRoot[19] as Attr).setExpr(0);
    (attrRoot[20] as Attr).setExpr(0);
    (attrRoot[21] as Attr).setExpr(ValueNothing.valueNothing);
    (attrRoot[21] as Attr).setObserver(new AttrRef[]{new AttrRefWithSelection(403, 3769, 2, 7), attrRoot[146]});
    (attrRoot[22] as Attr).setExpr(0);
    (attrRoot[23] as Attr).setExpr(new VariableAttr(attrRoot[162] as AttrRef));
    (attrRoot[23] as Attr).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14) as Expr, new ExprIsLocked(new VariableAttr(attrRoot[23] as AttrRef)) as Expr) as Expr, new Expr[]{new ActionAssign(attrRoot[162] as AttrRef, new VariableAttr(attrRoot[23] as AttrRef) as Expr, false) as Expr, new ActionAssign(attrRoot[23] as AttrRef, ValueInt.New(0) as Expr, true) as Expr}));
    (attrRoot[24] as Attr).setExpr(0);
    (attrRoot[25] as Attr).setExpr(0);
    (attrRoot[26] as Attr).setExpr(0);
    (attrRoot[27] as Attr).setExpr(0);
    (attrRoot[28] as Attr).setExpr(new ExprUminusInt(ValueInt.valueInt1 as Expr) as Expr);
    (attrRoot[29] as Attr).setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attrRoot[17] as AttrRef)}, Cache.c3.ta1038) as Expr);
    (attrRoot[30] as Attr).setExpr(1);
    (attrRoot[31] as Attr).setExpr(0);
    (attrRoot[32] as Attr).setExpr(0);
    (attrRoot[33] as Attr).setExpr(0);
    (attrRoot[34] as Attr).setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1 as Expr) as AttrRef) as Expr);
    (attrRoot[34] as Attr).setObserver(new AttrRef[]{attrRoot[143], attrRoot[136], attrRoot[128], attrRoot[162]});
    (attrRoot[35] as Attr).setExpr(0);
    (attrRoot[36] as Attr).setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1 as Expr) as AttrRef) as Expr);
    (attrRoot[37] as Attr).setExpr(0);
    (attrRoot[38] as Attr).setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
}

/// <summary>
/// Called by buildRef before the children are built; its body is empty, so the call has no effect.
/// </summary>
void initSharedExpr() {
    }


};
