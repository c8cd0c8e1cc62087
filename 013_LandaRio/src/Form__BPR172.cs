/*
 * Defines one form node and the attribute graph it drives. The main constructor allocates
 * 171-entry node and attribute tables, registers the form at its node number, sets its name and an
 * instance range of zero to int.MaxValue, and fills 39 sub-nodes: four inherited constraint nodes,
 * 33 attributes and one page. Five of those attributes are then kept in fields. buildRef must run
 * after construction: it resolves every sub-node first, then attaches default expressions,
 * observer lists and restrictions to entries of formRoot's shared attribute table by fixed index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

#pragma warning disable CS0436

public class Form__BPR172 : Form
{
    /// <summary>
    /// Chains to the names-array constructor with no root or parent and node number 1, so the full
    /// table setup still runs.
    /// </summary>
    public Form__BPR172() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only logs a message; none of this class's tables, name or sub-nodes are assigned on this
    /// path.
    /// </summary>
    public Form__BPR172(int dummy) {
        Console.WriteLine("Loading Form__BPR172"); }
    /// <summary>
    /// The array constructor runs first and sets name to the three-element BPR172 array, so the
    /// one-element name assigned here replaces it.
    /// </summary>
    public Form__BPR172(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] b; string[] c = { name }; b = c; this.name = b; }
    public Form__BPR172(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        node = new Section[171];
        attr = new Attr[171];
        // The form occupies its own slot in the node table, so nodeNo must fall within 0 to 170.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] b; string[] c = { "BPR172", "", "" } ; b = c ; name = b;
        // With a minimum of 0 and a maximum of int.MaxValue, the form may have no instances or any
        // number of them.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        subNode = new Section[39];
        // Slots 0 to 3 hold the inherited constraint nodes. The attributes that follow take node
        // numbers 6 through 39, and the page takes 40.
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
        subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
        subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
        // The last slot is a page rather than an Attr, so it must not be cast like the entries
        // below.
        subNode[38] = new Page__BPR172__sid1(this, this, "sid1", 40);
        // These casts depend on fixed slot positions, so moving or inserting a sub-node means
        // updating the indexes here as well.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    public override void buildRef()
    {
        // b is the root form's shared attribute table. Every index used below refers to that
        // table, not to this form's own attr array.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        initSubNodeHash();
        // The flag means base.buildRef runs only on the first call. The sub-node hash, shared
        // expressions and child resolution below are repeated on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Children resolve their references before any expressions or observers are attached to
        // the shared table.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // Entry 6 starts at 0 and registers a long list of dependent entries as observers, in
        // descending index order from 170 to 7.
        b[6].setExpr(0);
        b[6].setObserver(new AttrRef[] { b[170], b[168], b[166], b[165], b[164], b[162], b[161], b[159], b[158], b[156], b[154], b[152], b[150], b[149], b[147], b[145], b[143], b[141],
                                         b[140], b[138], b[136], b[134], b[133], b[131], b[129], b[127], b[125], b[123], b[121], b[119], b[117], b[115], b[114], b[112], b[110], b[108],
                                         b[106], b[105], b[103], b[101], b[99], b[97], b[95], b[94],  b[93],  b[92],  b[89],  b[88],  b[87],  b[86],  b[85],  b[84],  b[82],  b[80],  b[79],
                                         b[77],  b[76],  b[74],  b[73],  b[71],  b[70],  b[69],  b[68],  b[66],  b[64],  b[63],  b[61],  b[60],  b[58],  b[57],  b[56],  b[55],  b[54],
                                         b[53],  b[51],  b[48],  b[47],  b[46],  b[45],  b[44],  b[43],  b[42],  b[41],  b[39],  b[38],  b[37],  b[36],  b[35],  b[34],  b[33],  b[32],
                                         b[31],  b[30],  b[29],  b[28],  b[27],  b[26],  b[25],  b[24],  b[23],  b[22],  b[21],  b[20],  b[19],  b[18],  b[17],  b[16],  b[15],  b[14],
                                         b[13],  b[12],  b[11],  b[10],  b[9 ],  b[8 ],  b[7 ] });
        // Entry 7 also starts at 0 but notifies only a subset of the entries that observe entry 6.
        b[7].setExpr(0);
        b[7].setObserver(new AttrRef[] { b[170], b[168], b[166], b[165], b[164], b[162], b[161], b[159], b[158], b[156], b[154], b[152], b[150], b[149], b[147], b[145], b[143], b[141],
                                         b[140], b[138], b[136], b[134], b[133], b[131], b[129], b[127], b[125], b[123], b[121], b[119], b[117], b[115], b[114], b[112], b[110], b[108],
                                         b[106], b[105], b[103], b[101], b[99], b[97], b[95], b[89],  b[88],  b[87],  b[86],  b[85],  b[84],  b[82],  b[79],  b[76],  b[73],  b[71],  b[66],
                                         b[64],  b[63],  b[61],  b[60],  b[58],  b[57],  b[56],  b[55],  b[54],  b[53],  b[51],  b[48],  b[47],  b[45],  b[44],  b[43],  b[39],  b[38],
                                         b[36],  b[34],  b[29],  b[28],  b[23],  b[21],  b[18],  b[17],  b[14],  b[13] });
        b[8].setExpr(0);
        b[9].setExpr(0);
        b[10].setExpr(0);
        b[11].setExpr(0);
        b[12].setExpr(0);
        // Entry 13 defaults to an empty list rather than to nothing.
        b[13].setExpr(new ExprList(new Expr[0]));
        b[14].setExpr(ValueNothing.valueNothing);
        b[15].setExpr(1);
        b[16].setExpr(1);
        b[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, this restriction sets entry 92 to the length of entry 17 and
        // fills column entry 97 with the row captions computed from entry 17.
        b[17].setRestriction(new Restriction(
                                 new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                                 new Expr[] {
                                 new ActionAssign(b[92], new ExprLength(new VariableAttr(b[17])), false),
                                 new ActionAssignColumn(b[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(b[17]) }, Cache.c3.ta1038), false) }));
        // Entries 63, 55 and 29 are notified when entry 17 changes. Entry 29 derives its value
        // from entry 17 below.
        b[17].setObserver(new AttrRef[] { b[63], b[55], b[29] });
        b[18].setExpr(ValueNothing.valueNothing);
        b[19].setExpr(0);
        b[20].setExpr(0);
        b[21].setExpr(ValueNothing.valueNothing);
        b[21].setObserver(b[143]);
        b[22].setExpr(0);
        // Entry 23 mirrors entry 152 by default. When evaluation is on and entry 23 is locked, the
        // restriction writes 23 back into 152 and then resets 23 to 0.
        b[23].setExpr(new VariableAttr(b[152]));
        b[23].setRestriction(new Restriction(
                                 new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[23]))),
                                 new Expr[] { new ActionAssign(b[152], new VariableAttr(b[23]), false), new ActionAssign(b[23], ValueInt.New(0), true) }));
        b[24].setExpr(0);
        b[25].setExpr(0);
        b[26].setExpr(0);
        b[27].setExpr(0);
        // Builds -1 by negating the cached integer 1.
        b[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        b[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(b[17]) }, Cache.c3.ta1038));
        b[30].setExpr(1);
        b[31].setExpr(0);
        b[32].setExpr(0);
        b[33].setExpr(0);
        // Reads its value through an indexed reference rather than a direct table entry. Entries
        // 158, 140, 133 and 114 are notified when it changes.
        b[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        b[34].setObserver(new AttrRef[] { b[158], b[140], b[133], b[114] });
        b[35].setExpr(0);
        b[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        b[36].setObserver(b[170]);
        b[37].setExpr(0);
        // Entry 38 is true while entry 152 is locked. In that state, with evaluation on, entry 158
        // becomes entry 152 joined to a cached string and then entry 149, and entry 152 is reset
        // to 0.
        b[38].setExpr(new ExprIsLocked(new VariableAttr(b[152])));
        b[38].setRestriction(new Restriction(
                                 new ExprAndBool(new VariableAttr(b[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14)),
                                 new Expr[] { new ActionAssign(b[158], new ExprAddString(new ExprAddString(new VariableAttr(b[152]), Cache.c6.s2771), new VariableAttr(b[149])), false), new ActionAssign(b[152], ValueInt.New(0), true) }));
        // Defaults to a one-element list holding a cached string constant.
        b[39].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    /// <summary>
    /// buildRef calls this before the sub-nodes resolve; for this form it does no work.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
