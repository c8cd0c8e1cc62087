/*
 * Builds the NORVETEC form's node tree and then its form-level attribute wiring in two steps. The
 * four-argument constructor allocates 178-slot tables, places itself at node[nodeNo], and creates
 * attributes numbered 6 to 23 and pages starting at 24 and 58. buildRef, called afterwards, builds
 * every sub-node and then attaches default values, observer lists and a restriction through
 * formRoot.attr using those same numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Defines the NORVETEC form, which follows the same layout as BABS but has larger tables, no
/// PopupText, and no requires list.
/// </summary>
public class Form__NORVETEC : Form {
/// <summary>
/// With null names the final name is {"NORVETEC","",""}.
/// </summary>
public Form__NORVETEC() : this(null, null, (string[])null, 1) {}
/// <summary>
/// Only prints a loading line; no tables or sub-nodes are created here.
/// </summary>
public Form__NORVETEC(int dummy) { Console.WriteLine("Loading Form__NORVETEC"); }
/// <summary>
/// Runs after the chained constructor, so this one-element name replaces {"NORVETEC","",""}.
/// </summary>
public Form__NORVETEC(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { 
    string[] b = {name};
    this.name = b; 
}
public Form__NORVETEC(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 178 slots cover indices up to 177, the highest one buildRef reads.
    node = new Section[178];
    attr = new Attr[178];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] b = {"NORVETEC","",""};
    name = b;
    // Instance bounds run from 0 up to Int32.MaxValue.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // Positions are fixed because the casts below take entries 4 to 8 and 19 by index; TabCaption
    // takes number 23 here, so the page numbers that follow differ from BABS.
    subNode = new Section[24] {requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0), new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37), new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString), new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5), new Attr(this, this, "FormNote", 14, Type.typeString), new Attr(this, this, "FormNoteLastYear", 15, Type.typeString), new Attr(this, this, "FormNoteHistory", 16, Type.typeString), new Attr(this, this, "QADateTime", 17, Type.typeString), new Attr(this, this, "QASignature", 18, Type.typeString), new Attr(this, this, "FinishedDateTime", 19, Type.typeString), new Attr(this, this, "FinishedSignature", 20, Type.typeString), new Attr(this, this, "ChildList", 21, Cache.c1.t38), new Attr(this, this, "GfoSettings", 22, Type.typeInt), new Attr(this, this, "TabCaption", 23, Cache.c1.t38), new Page__NORVETEC__sid1(this, this, "sid1", 24), new Page__NORVETEC__sid2(this, this, "sid2", 58)};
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
    // The flag keeps the base setup from running a second time on repeated calls.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Both pages and all attributes build before the form-level expressions below are set.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    a[6].setExpr(0);
    // Observers of index 6 are the odd indices from 177 down to 65, every index from 65 to 59, the
    // odd ones from 57 to 31, every one from 31 to 25, and every one from 23 to 7.
    AttrRef[] ar1 = new AttrRef[] { a[177], a[175], a[173], a[171], a[169], a[167], a[165], a[163], a[161], a[159], a[157], a[155], a[153], a[151], a[149], a[147], a[145], a[143], a[141], a[139], a[137], a[135], a[133], a[131], a[129], a[127], a[125], a[123], a[121], a[119], a[117], a[115], a[113], a[111], a[109], a[107], a[105], a[103], a[101], a[99], a[97], a[95], a[93], a[91], a[89], a[87], a[85], a[83], a[81], a[79], a[77], a[75], a[73], a[71], a[69], a[67], a[65], a[64], a[63], a[62], a[61], a[60], a[59], a[57], a[55], a[53], a[51], a[49], a[47], a[45], a[43], a[41], a[39], a[37], a[35], a[33], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7] };
    a[6].setObserver(ar1);
    a[7].setExpr(0);
    // A subset of the index-6 list; 64, 60, 59, 30, 26, 25, 13 and 10 down to 7 are left out.
    AttrRef[] ar2 = new AttrRef[] { a[177], a[175], a[173], a[171], a[169], a[167], a[165], a[163], a[161], a[159], a[157], a[155], a[153], a[151], a[149], a[147], a[145], a[143], a[141], a[139], a[137], a[135], a[133], a[131], a[129], a[127], a[125], a[123], a[121], a[119], a[117], a[115], a[113], a[111], a[109], a[107], a[105], a[103], a[101], a[99], a[97], a[95], a[93], a[91], a[89], a[87], a[85], a[83], a[81], a[79], a[77], a[75], a[73], a[71], a[69], a[67], a[65], a[63], a[62], a[61], a[57], a[55], a[53], a[51], a[49], a[47], a[45], a[43], a[41], a[39], a[37], a[35], a[33], a[31], a[29], a[28], a[27], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[12], a[11] };
    a[7].setObserver(ar2);
    a[8].setExpr(0);
    a[9].setExpr(0);
    a[10].setExpr(0);
    a[11].setExpr(new ExprList( ));
    a[12].setExpr(Cache.c1.s39);
    // Same rule as index 12 elsewhere: unless locked, set indices 12 and 13 to 1, then send
    // evCreateForm when index 9 is above 0, else run ea33.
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
    // Index 23 is TabCaption by its constructor number; its second cached entry is s425, where
    // BABS uses s302 at index 24.
    a[23].setExpr(new ExprList( Cache.c1.s360, Cache.c1.s425 ));
}
void initSharedExpr() {
}
}
