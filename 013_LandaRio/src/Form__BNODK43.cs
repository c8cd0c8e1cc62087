/*
 * Defines a form with a fixed layout. The main constructor allocates 75-slot node and attribute
 * tables, registers the form at its node number and lays out 38 sub-nodes: four header sections,
 * 32 typed attributes numbered 6 to 38, and a page numbered 39. buildRef relies on that sub-node
 * array. It resolves every sub-node, then sets default expressions, observer lists and two
 * restrictions on entries of the root form's attribute table. Values flow through those
 * expressions; for example, entry 29 is computed from entry 17 and is registered as one of its
 * observers.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK43 : Form{
    /// <summary>
    /// Chains with no root, no parent and node number 1, so the form registers itself in slot 1 of
    /// its own node table.
    /// </summary>
    public Form__BNODK43() : this(null, null, (String[])null, 1) {}
    /// <summary>
    /// Only logs a message. This constructor itself allocates no tables and adds no sub-nodes.
    /// </summary>
    public Form__BNODK43(int dummy) { Console.WriteLine("Loading Form__BNODK43"); }
    public Form__BNODK43(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] nameArray = {name};
        // Runs after the chained constructor, so the single given name replaces the three-part
        // name set there.
        this.name = nameArray;
    }
    public Form__BNODK43(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 75 slots, and buildRef addresses entries up to index 74.
        node = new Section[75];
        attr = new Attr[75];
        // nodeNo must lie in 0..74, or this store throws.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new String[]{"BNODK43", "", ""};
        // Allows zero to unbounded instances, with int.MaxValue as the upper bound.
        minInstances.setExpr(ValueInt.New(0));        maxInstances.setExpr(ValueInt.New(int.MaxValue));        subNode = new Section[38];
        // The first four sub-nodes are the header sections that initHeaderAttr prepares. The casts
        // at the end of this constructor depend on the positions below.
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
        subNode[37] = new Page__BNODK43__sid1(this, this, "sid1", 39);
        // These fields pick sub-nodes by array position. Reordering the array above would make a
        // cast fail or return the wrong attribute.
        __FormDep = (Attr)this.subNode[4];
        __FormDepNotUnusedConstants = (Attr)this.subNode[5];
        _Enclosure = (Attr)this.subNode[6];
        _MultNo = (Attr)this.subNode[7];
        _RootNo = (Attr)this.subNode[8];
        _ChildList = (Attr)this.subNode[11];
    }
    public override void buildRef() {
        // Uses the root form's tables rather than this form's own, so when formRoot is another
        // form these indices refer to that form's entries.
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The flag keeps the base build from running again on a repeated call.
        if(!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Every sub-node, including the page, is resolved before this form's own expressions are
        // set below.
        for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
        // Entry 6 defaults to 0 and gets a long observer list. Entry 7 gets a shorter subset of
        // that list.
        attr[6].setExpr(0); attr[6].setObserver(attr[74], attr[73], attr[71], attr[69], attr[67], attr[65], attr[64], attr[63], attr[61], attr[59], attr[57], attr[56], attr[55], attr[54], attr[52], attr[50], attr[48], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);
        attr[7].setExpr(0); attr[7].setObserver(attr[74], attr[73], attr[71], attr[69], attr[67], attr[65], attr[64], attr[63], attr[61], attr[59], attr[57], attr[52], attr[50], attr[48], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]);
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        attr[13].setExpr((Expr)new ExprList(new Expr[0]));
        attr[14].setExpr((Expr)ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr((Expr)ValueNothing.valueNothing);
        // The restriction applies when IsEvalOn(1) holds. It writes the length of entry 17 into
        // entry 54 and writes the row captions derived from entry 17 into entry 59 as a column
        // assignment.
        attr[17].setRestriction(new Restriction((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[54], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[59], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
        // Entry 29's expression below reads entry 17, and here entry 29 is listed as its observer.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr((Expr)ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr((Expr)ValueNothing.valueNothing);
        attr[21].setObserver(attr[69], attr[61]);
        attr[22].setExpr(0);
        attr[23].setExpr((Expr)new VariableAttr(attr[73]));
        // When evaluation is on and entry 23 is locked, its value is copied into entry 73 and then
        // entry 23 is set to 0. The copy must run first, or entry 73 would receive 0. Entry 23's
        // own expression reads entry 73 back.
        attr[23].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[73], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Negates 1, so the default is -1.
        attr[28].setExpr((Expr)new ExprUminusInt(ValueInt.valueInt1));
        attr[29].setExpr((Expr)new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads through an indexed attribute reference rather than a direct table entry.
        attr[34].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[35].setExpr(0);
        attr[36].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // The default is a one-element list built from a cached constant.
        attr[38].setExpr((Expr)new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    /// <summary>
    /// buildRef calls this before resolving sub-nodes. The body is empty, so the call has no
    /// effect.
    /// </summary>
    private void initSharedExpr() {
    }
}
