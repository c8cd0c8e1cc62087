/// <summary>
/// Defines the BPR240 form as a tree of sections. The constructor allocates 171-slot node and
/// attribute tables, registers this form in its own node slot, and fills subNode with the four base
/// sections, a run of typed attributes and one page. buildRef must run after construction. It works
/// on formRoot's shared tables: it first wires every child, then gives attributes their default
/// expressions. It also registers observer lists, and attaches restrictions that pair an IsEvalOn
/// check with assignments to other attributes.
/// </summary>
public class Form__BPR240 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Chains to the names-array constructor with no root, no parent, no names and node number 1,
    /// so a bare instance is fully built.
    /// </summary>
    public Form__BPR240() : this(null, null, (string[]) null, 1) { }
    /// <summary>
    /// Builds nothing and leaves every table unset; it only writes a console message.
    /// </summary>
    public Form__BPR240(int dummy) { System.Console.WriteLine("Loading Form__BPR240"); }
    /// <summary>
    /// The chained constructor runs first and sets name to the three-entry BPR240 array, so the
    /// assignment below replaces that with a one-entry array holding the caller's name.
    /// </summary>
    public Form__BPR240(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new string[] {name};
    }
    public Form__BPR240(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // 171 slots give indexes 0 to 170, which covers the highest index, 170, that buildRef
        // reads.
        node = new LandaRio.Delf.Base.Section[171]; attr = new LandaRio.Delf.Base.Attr[171];
        // The form stores itself at the node number it was given, so a lookup by that number in
        // node returns this instance.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "BPR240",  "",  "" };
        // Minimum 0 and maximum int.MaxValue mean the form may be absent or repeated without a
        // practical limit.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // 39 slots: four base sections, 34 attributes numbered 6 to 39, and the page numbered 40.
        subNode = new LandaRio.Delf.Base.Section[39];
        subNode[0] = requires; subNode[1] = excludes; subNode[2] = minInstances; subNode[3] = maxInstances;
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "UpdateNoteName", 38, LandaRio.Delf.Base.Type.typeBool);
        subNode[37] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 39, Cache.c1.t110);
        subNode[38] = new Page__BPR240__sid1(this, this, "sid1", 40);
        // These fields point at the same objects as subNode entries 4 to 8 and 11, so they can be
        // reached without an index and cast.
        __FormDep = (LandaRio.Delf.Base.Attr) subNode[4]; __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6]; _MultNo = (LandaRio.Delf.Base.Attr) subNode[7]; _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr) subNode[11];
    }
    public override void buildRef() {
        // These locals shadow the instance fields, so every attr[n] and node[n] below refers to
        // formRoot's tables, not the arrays this constructor allocated.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr; LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The subnode hash is rebuilt on each call, but the base wiring is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash(); if (!buildRef_hasBeenCalled) { base.buildRef(); }
        initSharedExpr();
        // Children, including the page, are wired before this form's own expressions are set.
        for (int i=0; i<subNode.Length; i++) { subNode[i].buildRef(); }
        // attr[6] starts at 0. Its observer list, in descending index order, ends with attr[7], so
        // attr[7] is itself one of its dependents.
        attr[6].setExpr(0); LandaRio.Delf.Base.Attr ATTR_Enclosure = attr[6];
        ATTR_Enclosure.setObserver(
            attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], 
            attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], 
            attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], 
            attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[94], 
            attr[93], attr[92], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[80], attr[79], 
            attr[77], attr[76], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], 
            attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], 
            attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[39], attr[38], attr[37], attr[36], attr[35], 
            attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], 
            attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], 
            attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);
        attr[7].setExpr(0); LandaRio.Delf.Base.Attr ATTR_MultNo = attr[7];
        // Every attribute in this list also appears in attr[6]'s list, but attr[6]'s is longer;
        // for example attr[92] and attr[94] observe only attr[6].
        ATTR_MultNo.setObserver(
            attr[170], attr[168], attr[166], attr[165], attr[164], attr[162], attr[161], attr[159], attr[158], attr[156], attr[154], 
            attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[140], attr[138], attr[136], attr[134], 
            attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], 
            attr[112], attr[110], attr[108], attr[106], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[89], 
            attr[88], attr[87], attr[86], attr[85], attr[84], attr[82], attr[79], attr[76], attr[73], attr[71], attr[66], 
            attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], 
            attr[48], attr[47], attr[45], attr[44], attr[43], attr[39], attr[38], attr[36], attr[34], attr[29], attr[28], 
            attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]);
        // attr[8] to attr[12] are given plain constant defaults of 0.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // attr[13] defaults to a list with no elements, not to the no-value marker used for
        // attr[14].
        attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        // attr[17] starts with no value, and the restriction below derives two other attributes
        // from it.
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); LandaRio.Delf.Base.Attr ATTR_AccountRowManagerRows = attr[17];
        // When IsEvalOn(1) holds, attr[92] receives the length of attr[17], and the column
        // attr[97] receives the captions computed from attr[17]. For example, if attr[17] holds
        // three rows, attr[92] becomes 3.
        ATTR_AccountRowManagerRows.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1),  }, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[92], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false), new LandaRio.Delf.Base.ActionAssignColumn(attr[97], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[17]) }, Cache.c3.ta1038), false), }));
        // attr[29] is computed from attr[17] further down, so it must be in this observer list to
        // follow changes to attr[17].
        ATTR_AccountRowManagerRows.setObserver(attr[63], attr[55], attr[29]);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing); LandaRio.Delf.Base.Attr ATTR_NoteFinished = attr[21];
        // attr[143] is the only registered observer of attr[21].
        ATTR_NoteFinished.setObserver(attr[143]);
        attr[22].setExpr(0);
        // attr[23] defaults to the current value of attr[152].
        attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[152])); LandaRio.Delf.Base.Attr ATTR_NoteUseImportedDGD = attr[23];
        // When evaluation is on and attr[23] is locked, its value is copied into attr[152] and
        // attr[23] is then set to 0. The copy must come first, or attr[152] would receive the 0.
        ATTR_NoteUseImportedDGD.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1),  }, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[152], new LandaRio.Delf.Base.VariableAttr(attr[23]), false), new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true), }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Evaluates to -1 by negating the shared integer 1.
        attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // Reads attr[17] through an external function, which is why attr[17] lists attr[29] as an
        // observer.
        attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // The value comes through an AttrRefWithIndex, not a direct entry in this form's attr
        // table. The four attributes that observe it are among those that also observe attr[6].
        attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1))); LandaRio.Delf.Base.Attr ATTR_EnglishLanguage = attr[34];
        ATTR_EnglishLanguage.setObserver(attr[158], attr[140], attr[133], attr[114]);
        attr[35].setExpr(0);
        // This also reads through an AttrRefWithIndex. attr[170] is its only observer and is also
        // the first entry of attr[6]'s list.
        attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7,LandaRio.Delf.Base.ValueInt.valueInt1))); LandaRio.Delf.Base.Attr ATTR_IsFirstFinancialYear = attr[36];
        ATTR_IsFirstFinancialYear.setObserver(attr[170]);
        attr[37].setExpr(0);
        // attr[38] is true exactly while attr[152] is locked.
        attr[38].setExpr(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[152]))); LandaRio.Delf.Base.Attr ATTR_NoteNumberLocked = attr[38];
        // When attr[38] is true and evaluation is on, attr[158] becomes attr[152], then a cached
        // string, then attr[149] joined together, and attr[152] is then reset to 0. Resetting
        // first would put 0 into the start of attr[158].
        ATTR_NoteNumberLocked.setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[38]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueInt.New(1),  }, Cache.c1.ta14)), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[158], new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.VariableAttr(attr[152]), Cache.c6.s2771), new LandaRio.Delf.Base.VariableAttr(attr[149])), false), new LandaRio.Delf.Base.ActionAssign(attr[152], LandaRio.Delf.Base.ValueInt.New(0), true), }));
        // attr[39] defaults to a one-element list holding a cached string constant.
        attr[39].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c4.s1944 }));
    }
    private void initSharedExpr() {
    }
}
