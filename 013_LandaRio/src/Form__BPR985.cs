/*
 * Builds one form node and its fixed tree of sub-sections, then wires up the expressions between
 * its attributes. The main constructor allocates 173-slot node and attr tables, stores itself at
 * node[nodeNo], and fills subNode with four inherited control sections, 33 attributes and one
 * page. buildRef must run after construction. It resolves through the root form's tables and lets
 * every sub-node build its references. Only then does it give attr[6] through attr[38] their
 * default expressions, restrictions and observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR985: Form
{
/// <summary>
/// Chains to the array constructor with no root, parent or names and node number 1, so the full
/// sub-node set-up still runs.
/// </summary>
public Form__BPR985(): this(null, null, (String[])null, 1)
{
}

/// <summary>
/// This constructor only prints a message and does not chain to the set-up constructor. node, attr
/// and subNode therefore stay as the base constructor leaves them.
/// </summary>
public Form__BPR985(int dummy)
{
    Console.WriteLine("Loading Form__BPR985");
}

/// <summary>
/// The chained constructor runs first and assigns the fixed three-element name. The single name
/// given here then replaces it, so passing "X" leaves name as {"X"}.
/// </summary>
public Form__BPR985(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo)
{
    String[] names = new string[] {name};
    this.name = names;
}

public Form__BPR985(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
    // The size 173 is the least that fits buildRef, whose highest index is attr[172]. A nodeNo of
    // 173 or more throws IndexOutOfRangeException on the next line.
    node = new Section[173];
    attr = new Attr[173];
    node[nodeNo] = this;

    initHeaderAttr();
    name = new string[] {"BPR985", "", ""}
    ;
    // Instance bounds are zero to int.MaxValue, so the form may be absent or repeated without a
    // practical limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Slots 0–3 hold the inherited control sections, slots 4–36 hold attributes and slot 37 holds
    // the page. The number passed to each constructor is its slot plus two, running from 6 to 39.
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
    subNode[37] = new Page__BPR985__sid1(this, this, "sid1", 39);
    // These casts read fixed slots. Reordering subNode means updating them, and a slot that holds
    // no Attr throws InvalidCastException.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
}

public override void buildRef()
{
    // The locals shadow the fields, so every index below resolves against the root form's tables
    // rather than this node's own.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base pass runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled)
    {
        base.buildRef();
    }

    initSharedExpr();
    // Each sub-node builds its own references before any expression below is attached.
    for (int i = 0; i < subNode.Length; i++)
    {
        subNode[i].buildRef();
    }

    attr[6].setExpr(0);
    // attr[6] starts at 0 and registers a long observer list. attr[7] below gets a shorter subset
    // of the same descending indices.
    attr[6].setObserver(new AttrRef[] {attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[101], attr[100], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[90], attr[88], attr[87], attr[85], attr[84], attr[82], attr[81], attr[80], attr[79], attr[77], attr[76], attr[75], attr[74], attr[72], attr[70], attr[67], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[90], attr[88], attr[87], attr[85], attr[84], attr[82], attr[81], attr[79], attr[77], attr[72], attr[70], attr[67], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // An empty list is the default for attr[13].
    attr[13].setExpr(new ExprList(new Expr[] {}))
    ;
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // When the external IsEvalOn(1) yields true, two actions run. The length of attr[17] is stored
    // in attr[100], and the captions from GetAccountRowManagerRowCaptions on attr[17] are written
    // as a column into attr[105].
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[100], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[105], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    // attr[29] is in this list because its expression further down reads attr[17].
    attr[17].setObserver(new AttrRef[] {attr[63], attr[29]});
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // One observer here is a selection reference built from numeric arguments rather than a local
    // attribute.
    attr[21].setObserver(new AttrRef[] {new AttrRefWithSelection(403, 4028, 2, 7), attr[146]});
    attr[22].setExpr(0);
    // attr[23] defaults to whatever attr[162] holds.
    attr[23].setExpr(new VariableAttr(attr[162]));
    // When IsEvalOn(1) holds and attr[23] is locked, its value is first copied into attr[162] and
    // then attr[23] is set to 0. The copy must come first, or attr[162] would receive 0.
    // Afterwards attr[23] follows attr[162] again through its expression.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {new ActionAssign(attr[162], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}))
    ;
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // This is the integer one negated, so the default is -1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // The value is read through an indexed reference with index 1. attr[162], which attr[23]
    // reads, is among its observers.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[] {attr[143], attr[136], attr[128], attr[162]});
    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[37].setExpr(0);
    attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
}

/// <summary>
/// The body is empty, so the call in buildRef has no effect.
/// </summary>
void initSharedExpr()
{
}
}
