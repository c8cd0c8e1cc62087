/*
 * Defines one form section that owns the 75-slot node and attribute tables, builds its 38 child
 * sections in the constructor and wires their expressions in buildRef. Construction runs first: it
 * fills the tables, fixes the section name and creates the children in a set order. buildRef must
 * then run on the root. It prepares the sub-node hash, runs the base build once, builds every
 * child and then assigns defaults, observer lists and restrictions by reading slots straight out
 * of formRoot.attr.
 */
using LandaRio.Delf.Base;


public class Form__BNODK40: Form {

    /// <summary>
    /// Chains with a null root and parent and node number 1, so this instance ends up stored in
    /// node[1].
    /// </summary>
    public Form__BNODK40() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only writes a console line. None of the node, attr or subNode arrays are allocated on this
    /// path.
    /// </summary>
    public Form__BNODK40(int dummy) {
        System.Console.WriteLine("Loading Form__BNODK40");
    }

    public Form__BNODK40(
            Form formRoot,
            Section parent,
            string name,
            int nodeNo
            )
            : this(formRoot, parent, (string[])null, nodeNo) {
        // This runs after the chained constructor has set the fixed three-part name, so the single
        // caller-supplied name replaces it.
        this.name = new string[] { name };
    }

    public Form__BNODK40(
            Form formRoot,
            Section parent,
            string[] names,
            int nodeNo
            )
            : base(formRoot, parent, names, nodeNo) {
        // The 75 slots cover every attribute index that buildRef reads, up to a[74]. nodeNo must
        // be below 75 or the next assignment throws.
        node = new Section[75];
        attr = new Attr[75];
        node[nodeNo] = this;
        initHeaderAttr();
        // This overwrites any name set from the names argument, which therefore reaches only the
        // base constructor.
        name = new string[] { "BNODK40", "", "" };
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its subNode index plus 2, so "_FormDep" at index 4 is number
        // 6 and the page at index 37 is number 39. The first four slots reuse the inherited
        // requires, excludes, minInstances and maxInstances sections.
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
        subNode[37] = new Page__BNODK40__sid1(this, this, "sid1", 39);
        // These fields keep typed handles to fixed subNode positions, so reordering the list above
        // would point them at the wrong attributes.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;
        // The hash is rebuilt on every call. The base build runs only while buildRef_hasBeenCalled
        // is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Children are built before any expressions are assigned below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        a[6].setExpr(0);
        // a[6] notifies almost every slot from 7 to 74. The list given to a[7] on the next lines
        // is a subset of this one.
        a[6].setObserver(new AttrRef[] { a[74], a[73], a[71], a[69], a[67], a[65], a[64], a[63], a[61], a[59], a[57], a[56], a[55], a[54], a[52], a[50], a[48], a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7] });
        a[7].setExpr(0);
        a[7].setObserver(new AttrRef[] { a[74], a[73], a[71], a[69], a[67], a[65], a[64], a[63], a[61], a[59], a[57], a[52], a[50], a[48], a[44], a[43], a[42], a[38], a[36], a[34], a[29], a[28], a[23], a[21], a[18], a[17], a[14], a[13] });
        a[8].setExpr(0);
        a[9].setExpr(0);
        a[10].setExpr(0);
        a[11].setExpr(0);
        a[12].setExpr(ValueInt.New(0));
        a[13].setExpr(new ExprList(new Expr[0]));
        a[14].setExpr(ValueNothing.valueNothing);
        a[15].setExpr(1);
        a[16].setExpr(1);
        a[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, a[54] receives the length of a[17] and column a[59] receives the
        // captions computed from a[17].
        Expr rowsCondition = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
        Expr[] rowsActions = new Expr[2];
        rowsActions[0] = new ActionAssign(a[54], new ExprLength(new VariableAttr(a[17])), false);
        rowsActions[1] = new ActionAssignColumn(a[59], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038), false);
        a[17].setRestriction(new Restriction(rowsCondition, rowsActions));
        // a[29] is listed as an observer here because its expression below is computed from a[17].
        a[17].setObserver(a[29]);
        a[18].setExpr(ValueNothing.valueNothing);
        a[19].setExpr(0);
        a[20].setExpr(ValueBool.New(false));
        a[21].setExpr(ValueNothing.valueNothing);
        a[21].setObserver(new AttrRef[] { a[69], a[61] });
        a[22].setExpr(ValueBool.New(false));
        // a[23] defaults to the value of a[73].
        a[23].setExpr(new VariableAttr(a[73]));
        // When evaluation is on and a[23] is locked, a[23]'s value is first copied into a[73] and
        // only then is a[23] set to 0. Swapping the two actions would copy 0 instead.
        Expr importCondition = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[23])));
        Expr[] importActions = new Expr[2];
        importActions[0] = new ActionAssign(a[73], new VariableAttr(a[23]), false);
        importActions[1] = new ActionAssign(a[23], ValueInt.New(0), true);
        a[23].setRestriction(new Restriction(importCondition, importActions));
        a[24].setExpr(ValueBool.New(false));
        a[25].setExpr(ValueBool.New(false));
        a[26].setExpr(0);
        a[27].setExpr(ValueBool.New(false));
        // Unary minus applied to ValueInt.valueInt1 makes the default -1.
        a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(a[17]) }, Cache.c3.ta1038));
        a[30].setExpr(1);
        a[31].setExpr(ValueBool.New(false));
        a[32].setExpr(ValueBool.New(false));
        a[33].setExpr(0);
        // a[34] and a[36] are bound to indexed references into other locations, each using index
        // 1.
        a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        a[35].setExpr(0);
        a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        a[37].setExpr(0);
        // a[13] starts as an empty list, while a[38] starts as a one-element list.
        a[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// The body is empty, so the call at the start of buildRef has no effect.
    /// </summary>
    void initSharedExpr() {
    }
}
