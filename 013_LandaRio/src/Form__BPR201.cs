/*
 * Defines the BPR201 form as a tree of sections and typed attributes, built in two phases. The
 * four-argument constructor allocates 171-slot node and attr tables, sets the instance bounds and
 * creates 39 sub-nodes: the inherited requires, excludes and bound sections, 33 attributes
 * numbered 6 to 39, and one page numbered 40. buildRef then runs on the whole tree and, through
 * formRoot.attr, gives attributes 6 to 39 their default expressions, observer lists and
 * restrictions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR201 : Form {
    /// <summary>
    /// Passes a null root, parent and names, and node number 1.
    /// </summary>
    public Form__BPR201() : this(null, null, (string[])(null), 1) {
    }
    /// <summary>
    /// Only prints a message; it calls the base parameterless constructor and builds no tables or
    /// sub-nodes.
    /// </summary>
    public Form__BPR201(int dummy) {
        Console.WriteLine("Loading Form__BPR201");
    }
    /// <summary>
    /// The chained constructor's body runs first and sets name to {"BPR201", "", ""}, so for name
    /// "X" the final name is {"X"}.
    /// </summary>
    public Form__BPR201(Form formRoot, Section parent, string name, int nodeNo)
       : this(formRoot, parent, (string[])(null), nodeNo) { this.name = new string[] { name }; }
    public Form__BPR201(Form formRoot,
                        Section parent,
                        string[] names,
                        int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
        // Both tables hold indices 0 to 170, the highest index used in buildRef's observer lists;
        // a nodeNo of 171 or more throws at the next line.
        node = new Section[171];
        attr = new Attr[171];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "BPR201", "", "" };
        // Zero to Int32.MaxValue instances allowed.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Slots 0 to 3 reuse the inherited sections, slots 4 to 37 are attributes numbered 6 to
        // 39, and slot 38 is the page numbered 40.
        subNode = new Section[39];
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
        // The trailing 1 here and on ConvertPeriod and ShowNoteInDGD matches the 1 that buildRef
        // later sets at indices 15, 16 and 30.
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
        subNode[38] = new Page__BPR201__sid1(this, this, "sid1", 40);
        // The casts are only valid for these slots; moving an entry in subNode means changing
        // these indices too.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    public override void buildRef() {
        Attr[] a0 = formRoot.attr;
        Section[] n = formRoot.node;
        // The hash is set up before the sub-nodes are wired, and the flag keeps base.buildRef from
        // running twice when buildRef is called again.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Runs after this node's base wiring, so each child resolves its references against a tree
        // that is already in place.
        for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
        a0[6].setExpr(0);
        // Each entry in attribute 7's observer list also appears in this one, and both lists run
        // in descending index order.
        a0[6].setObserver(new AttrRef[] { a0[170], a0[168], a0[166], a0[165], a0[164], a0[162], a0[161], a0[159], a0[158], a0[156], a0[154], a0[152], a0[150], a0[149], a0[147], a0[145], a0[143], a0[141], a0[140], a0[138], a0[136], a0[134], a0[133], a0[131], a0[129], a0[127], a0[125], a0[123], a0[121], a0[119], a0[117], a0[115], a0[114], a0[112], a0[110], a0[108], a0[106], a0[105], a0[103], a0[101], a0[99], a0[97], a0[95], a0[94], a0[93], a0[92], a0[89], a0[88], a0[87], a0[86], a0[85], a0[84], a0[82], a0[80], a0[79], a0[77], a0[76], a0[74], a0[73], a0[71], a0[70], a0[69], a0[68], a0[66], a0[64], a0[63], a0[61], a0[60], a0[58], a0[57], a0[56], a0[55], a0[54], a0[53], a0[51], a0[48], a0[47], a0[46], a0[45], a0[44], a0[43], a0[42], a0[41], a0[39], a0[38], a0[37], a0[36], a0[35], a0[34], a0[33], a0[32], a0[31], a0[30], a0[29], a0[28], a0[27], a0[26], a0[25], a0[24], a0[23], a0[22], a0[21], a0[20], a0[19], a0[18], a0[17], a0[16], a0[15], a0[14], a0[13], a0[12], a0[11], a0[10], a0[9], a0[8], a0[7] });
        a0[7].setExpr(0);
        a0[7].setObserver(new AttrRef[] { a0[170], a0[168], a0[166], a0[165], a0[164], a0[162], a0[161], a0[159], a0[158], a0[156], a0[154], a0[152], a0[150], a0[149], a0[147], a0[145], a0[143], a0[141], a0[140], a0[138], a0[136], a0[134], a0[133], a0[131], a0[129], a0[127], a0[125], a0[123], a0[121], a0[119], a0[117], a0[115], a0[114], a0[112], a0[110], a0[108], a0[106], a0[105], a0[103], a0[101], a0[99], a0[97], a0[95], a0[89], a0[88], a0[87], a0[86], a0[85], a0[84], a0[82], a0[79], a0[76], a0[73], a0[71], a0[66], a0[64], a0[63], a0[61], a0[60], a0[58], a0[57], a0[56], a0[55], a0[54], a0[53], a0[51], a0[48], a0[47], a0[45], a0[44], a0[43], a0[39], a0[38], a0[36], a0[34], a0[29], a0[28], a0[23], a0[21], a0[18], a0[17], a0[14], a0[13] });
        a0[8].setExpr(0);
        a0[9].setExpr(0);
        a0[10].setExpr(0);
        a0[11].setExpr(0);
        a0[12].setExpr(0);
        // Index 13, the number of ChildList, starts as an empty list.
        a0[13].setExpr(new ExprList(new Expr[0]));
        a0[14].setExpr(ValueNothing.valueNothing);
        a0[15].setExpr(1);
        a0[16].setExpr(1);
        a0[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, attribute 92 receives the length of attribute 17 and column 97
        // receives the captions that GetAccountRowManagerRowCaptions derives from it.
        a0[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(a0[92], new ExprLength(new VariableAttr(a0[17])), false), new ActionAssignColumn(a0[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(a0[17]) }, Cache.c3.ta1038), false) }));
        // Attribute 29 is in this list because its expression below reads attribute 17.
        a0[17].setObserver(new AttrRef[] { a0[63], a0[55], a0[29] });
        a0[18].setExpr(ValueNothing.valueNothing);
        a0[19].setExpr(0);
        a0[20].setExpr(0);
        a0[21].setExpr(ValueNothing.valueNothing);
        a0[21].setObserver(a0[143]);
        a0[22].setExpr(0);
        a0[23].setExpr(new VariableAttr(a0[152]));
        // If attribute 23 is locked while IsEvalOn(1) holds, its value is copied into attribute
        // 152 and then reset to 0. The copy is listed first; in the other order, 152 would receive
        // the 0.
        a0[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a0[23]))), new Expr[] { new ActionAssign(a0[152], new VariableAttr(a0[23]), false), new ActionAssign(a0[23], ValueInt.New(0), true) }));
        a0[24].setExpr(0);
        a0[25].setExpr(0);
        a0[26].setExpr(0);
        a0[27].setExpr(0);
        // Index 28 defaults to -1, built as unary minus of the constant 1.
        a0[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        a0[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(a0[17]) }, Cache.c3.ta1038));
        a0[30].setExpr(1);
        a0[31].setExpr(0);
        a0[32].setExpr(0);
        a0[33].setExpr(0);
        // The value is read through an indexed reference to another node, not from this form.
        a0[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        a0[34].setObserver(new AttrRef[] { a0[158], a0[140], a0[133], a0[114] });
        a0[35].setExpr(0);
        a0[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        a0[36].setObserver(a0[170]);
        a0[37].setExpr(0);
        a0[38].setExpr(new ExprIsLocked(new VariableAttr(a0[152])));
        // While attribute 152 is locked, attribute 158 becomes 152's text, the cached separator
        // string and 149's text joined, and 152 is then set to 0. The join has to run before the
        // reset.
        a0[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a0[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)), new Expr[] { new ActionAssign(a0[158], new ExprAddString(new ExprAddString(new VariableAttr(a0[152]), Cache.c6.s2771), new VariableAttr(a0[149])), false), new ActionAssign(a0[152], ValueInt.New(0), true) }));
        // TabCaption, numbered 39, defaults to a one-item list holding a cached string.
        a0[39].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    /// <summary>
    /// Has an empty body, so the call in buildRef adds no expressions for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
