/*
 * Builds the BABS form's node tree and then wires its form-level attribute expressions. The
 * four-argument constructor allocates 110-slot node and attr tables, records itself at
 * node[nodeNo], and creates attributes numbered 6 to 24 plus two pages starting at numbers 25 and
 * 78. buildRef must run afterwards: it builds every sub-node first, then reads formRoot.attr by
 * those same numbers to attach default values, observer lists and the restriction on index 12.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Form__BABS : Form {
/// <summary>
/// Null names are passed, so the name stays {"BABS","",""} as set by the four-argument constructor.
/// </summary>
public Form__BABS() : this(null, null, (string[])null, 1) {}
/// <summary>
/// Does none of the setup of the four-argument constructor; it only writes a loading line to the
/// console.
/// </summary>
public Form__BABS(int dummy) { Console.WriteLine("Loading Form__BABS"); }
/// <summary>
/// The chained constructor runs first, so the one-element array assigned here replaces its
/// {"BABS","",""} name.
/// </summary>
public Form__BABS(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
    string[] b = {name};
    this.name = b; 
}
public Form__BABS(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 110 slots cover every number handed out below: the second page starts at 78 and buildRef
    // reads up to index 109.
    node = new Section[110];
    attr = new Attr[110];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] b = {"BABS","",""};
    name = b;
    // One row of two cached values becomes the requires expression.
    Value[] c1 = new Value[] { Cache.c1.s477, Cache.c1.s148 };
    Value[][] c = new Value[][] {c1};
    requires.setExpr(ValueList.New(c));
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // Positions are fixed because the casts below pick entries 4 to 8 and 19 by index, so
    // inserting or removing an entry shifts them.
    subNode = new Section[25] {requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37), new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString), new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5), new Attr(this, this, "FormNote", 14, Type.typeString), new Attr(this, this, "FormNoteLastYear", 15, Type.typeString), new Attr(this, this, "FormNoteHistory", 16, Type.typeString), new Attr(this, this, "QADateTime", 17, Type.typeString), new Attr(this, this, "QASignature", 18, Type.typeString), new Attr(this, this, "FinishedDateTime", 19, Type.typeString), new Attr(this, this, "FinishedSignature", 20, Type.typeString), new Attr(this, this, "ChildList", 21, Cache.c1.t38), new Attr(this, this, "GfoSettings", 22, Type.typeInt), new Attr(this, this, "PopupText", 23, Type.typeString), new Attr(this, this, "TabCaption", 24, Cache.c1.t38), new Page__BABS__sid1(this, this, "sid1", 25), new Page__BABS__sid2(this, this, "sid2", 78)};
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[19];
}
public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base setup from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Sub-nodes, including both pages, are built before this form sets its own expressions on
    // formRoot.attr.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    a[6].setExpr(0);
    // Indices from 109 down to 7, in descending order and with gaps, are registered as observers
    // of index 6.
    AttrRef[] ar1 = new AttrRef[] { a[109], a[108], a[106], a[104], a[102], a[100], a[98], a[96], a[94], a[92], a[90], a[89], a[88], a[87], a[85], a[84], a[83], a[82], a[81], a[80], a[79], a[77], a[75], a[73], a[71], a[69], a[67], a[65], a[63], a[61], a[59], a[57], a[55], a[53], a[51], a[50], a[49], a[48], a[47], a[46], a[45], a[44], a[42], a[41], a[40], a[39], a[38], a[37], a[36], a[35], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7] };
    a[6].setObserver(ar1);
    a[7].setExpr(0);
    // A subset of the index-6 list; for example 100, 89 and 13 are absent.
    AttrRef[] ar2 = new AttrRef[] { a[109], a[108], a[106], a[104], a[102], a[98], a[96], a[94], a[92], a[90], a[85], a[83], a[82], a[81], a[77], a[75], a[73], a[71], a[69], a[67], a[65], a[63], a[61], a[59], a[57], a[55], a[53], a[51], a[50], a[49], a[48], a[47], a[46], a[45], a[44], a[42], a[41], a[40], a[39], a[38], a[37], a[36], a[35], a[32], a[30], a[29], a[28], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[12], a[11] };
    a[7].setObserver(ar2);
    a[8].setExpr(0);
    a[9].setExpr(0);
    a[10].setExpr(0);
    a[11].setExpr(new ExprList( ));
    a[12].setExpr(Cache.c1.s39);
    // While index 12 is not locked, the restriction's actions set indices 12 and 13 to 1, then
    // send evCreateForm if index 9 (MultNo by its constructor number) is above 0, otherwise run
    // cached list ea33; index 9 at 2 sends the event, at 0 it runs ea33.
    a[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(a[12]))), new Expr[] {new ActionAssign(a[12], ValueInt.New(1), true), new ActionAssign(a[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(a[9]), ValueInt.valueInt0), new ActionList( new ActionSend(a[12], "evCreateForm", new Expr[] { })), new ActionList(Cache.c1.ea33))}));
    a[13].setExpr(5);
    a[14].setExpr(ValueNothing.valueNothing);
    a[15].setExpr(ValueNothing.valueNothing);
    a[16].setExpr(ValueNothing.valueNothing);
    a[17].setExpr(ValueNothing.valueNothing);
    a[18].setExpr(ValueNothing.valueNothing);
    a[19].setExpr(ValueNothing.valueNothing);
    a[20].setExpr(ValueNothing.valueNothing);
    a[21].setExpr(new ExprList( ));
    a[22].setExpr(ValueNothing.valueNothing);
    // Index 23, PopupText by its constructor number, takes its value from index 61, a number
    // between the two pages' starting numbers 25 and 78.
    a[23].setExpr(new VariableAttr(a[61]));
    a[24].setExpr(new ExprList( Cache.c1.s360, Cache.c1.s302 ));
}
void initSharedExpr() {
}
}
