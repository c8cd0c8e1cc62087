/*
 * Defines one form type. The constructors size its node and attribute tables and record the form
 * in its own node table. They also fix its name and fill a 38-entry child list: requires,
 * excludes, the two instance limits, 33 attributes and one page. buildRef runs after construction.
 * It walks that child list, then sets start values, restrictions and observer lists on
 * formRoot.attr. The indexes buildRef uses (6 to 38) are the same numbers the constructor gives
 * the attributes, and the entries match (attrs[17] to AccountRowManagerRows, attrs[29] to
 * IsIncomeStatement), so renumbering on one side means editing the other.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE756 : Form {
    /// <summary>
    /// Builds a form with no root, parent or names and node number 1, so the form records itself at
    /// node[1].
    /// </summary>
    public Form__BNOTE756() : this((Form)null, (Section)null, (string[])null, 1) {
    }
    public Form__BNOTE756(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE756");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then replaces the three-entry name list it
    /// set with a one-entry list, e.g. "X" ends as name = {"X"}.
    /// </summary>
    public Form__BNOTE756(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] entries = new string[1];
        entries[0] = name;
        nameList = entries;
        this.name = nameList;
    }
    public Form__BNOTE756(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables get 225 slots, and buildRef reaches index 224 of formRoot.attr. nodeNo must
        // be below 225 or the store below throws IndexOutOfRangeException.
        node = new Section[225];
        attr = new Attr[225];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] nameList;
        string[] entries = new string[3];
        entries[0] = "BNOTE756";
        entries[1] = "";
        entries[2] = "";
        nameList = entries;
        // Replaces any names passed to the base constructor with the fixed list: the form code
        // followed by two empty entries.
        name = nameList;
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Slots 0 to 3 reuse the header sections; slots 4 to 36 hold attributes numbered as their
        // slot plus 2 (e.g. NoteNumber in slot 19 gets 21); slot 37 is the page, numbered 39.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr((Form)this, (Section)this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr((Form)this, (Section)this, "ConnectionState", 12, Type.typeInt, 0);
        subNode[11] = new Attr((Form)this, (Section)this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr((Form)this, (Section)this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr((Form)this, (Section)this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr((Form)this, (Section)this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr((Form)this, (Section)this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new Attr((Form)this, (Section)this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new Attr((Form)this, (Section)this, "NoteUsed", 19, Type.typeBool, 0);
        subNode[18] = new Attr((Form)this, (Section)this, "NoteUsedSet", 20, Type.typeBool, 0);
        subNode[19] = new Attr((Form)this, (Section)this, "NoteNumber", 21, Type.typeAmount);
        subNode[20] = new Attr((Form)this, (Section)this, "NoteFinished", 22, Type.typeBool, 0);
        subNode[21] = new Attr((Form)this, (Section)this, "NoteCaption", 23, Type.typeString);
        subNode[22] = new Attr((Form)this, (Section)this, "NoteIsConsolidated", 24, Type.typeBool, 0);
        subNode[23] = new Attr((Form)this, (Section)this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
        subNode[24] = new Attr((Form)this, (Section)this, "NoteIsParent", 26, Type.typeBool, 0);
        subNode[25] = new Attr((Form)this, (Section)this, "NoteIsDuplicate", 27, Type.typeBool, 0);
        subNode[26] = new Attr((Form)this, (Section)this, "NoteOtherInstance", 28, Type.typeInt);
        subNode[27] = new Attr((Form)this, (Section)this, "IsIncomeStatement", 29, Type.typeBool);
        subNode[28] = new Attr((Form)this, (Section)this, "ShowNoteInDGD", 30, Type.typeBool, 1);
        subNode[29] = new Attr((Form)this, (Section)this, "NoteIsCreated", 31, Type.typeBool, 0);
        subNode[30] = new Attr((Form)this, (Section)this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
        subNode[31] = new Attr((Form)this, (Section)this, "PutNotConnectedLast", 33, Type.typeBool, 0);
        subNode[32] = new Attr((Form)this, (Section)this, "EnglishLanguage", 34, Type.typeBool);
        subNode[33] = new Attr((Form)this, (Section)this, "NoteKind", 35, Type.typeInt, 0);
        subNode[34] = new Attr((Form)this, (Section)this, "IsFirstFinancialYear", 36, Type.typeBool);
        subNode[35] = new Attr((Form)this, (Section)this, "NoteNumberLocked", 37, Type.typeBool, 0);
        subNode[36] = new Attr((Form)this, (Section)this, "TabCaption", 38, Cache.c1.t110);
        subNode[37] = new Page__BNOTE756__sid1((Form)this, (Section)this, "sid1", 39);
        // Caches five children by fixed slot. Inserting or reordering entries above must shift
        // these indexes, or a field points at the wrong attribute, or the cast fails if it lands
        // on the page.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    /// <summary>
    /// The subnode hash is rebuilt on every call. Base linking runs only while
    /// buildRef_hasBeenCalled is false. Every child is linked before any attribute value below is
    /// set.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        int i = 0;
        // Covers all 38 children, so the page in slot 37 builds its own references here too.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // attrs[6] starts at 0. Its observer list runs in descending index order from attrs[224]
        // down to attrs[7].
        attrs[6].setExpr(0);
        attrs[6].setObserver(new AttrRef[] {
            attrs[224], attrs[223], attrs[221], attrs[219], attrs[218], attrs[217], attrs[215], attrs[214],
            attrs[213], attrs[212], attrs[211], attrs[209], attrs[208], attrs[207], attrs[206], attrs[204],
            attrs[202], attrs[200], attrs[198], attrs[196], attrs[194], attrs[192], attrs[190], attrs[188],
            attrs[186], attrs[184], attrs[182], attrs[181], attrs[179], attrs[177], attrs[175], attrs[174],
            attrs[172], attrs[170], attrs[169], attrs[167], attrs[165], attrs[163], attrs[161], attrs[159],
            attrs[157], attrs[155], attrs[154], attrs[153], attrs[152], attrs[150], attrs[148], attrs[146],
            attrs[145], attrs[143], attrs[142], attrs[141], attrs[140], attrs[139], attrs[137], attrs[135],
            attrs[133], attrs[132], attrs[130], attrs[128], attrs[127], attrs[126], attrs[125], attrs[122],
            attrs[120], attrs[118], attrs[116], attrs[114], attrs[113], attrs[112], attrs[110], attrs[109],
            attrs[108], attrs[107], attrs[105], attrs[103], attrs[102], attrs[101], attrs[99], attrs[98],
            attrs[97], attrs[96], attrs[95], attrs[94], attrs[91], attrs[90], attrs[89], attrs[88],
            attrs[87], attrs[86], attrs[84], attrs[82], attrs[81], attrs[79], attrs[78], attrs[76],
            attrs[75], attrs[74], attrs[73], attrs[71], attrs[70], attrs[69], attrs[68], attrs[66],
            attrs[64], attrs[63], attrs[61], attrs[60], attrs[58], attrs[57], attrs[56], attrs[55],
            attrs[54], attrs[53], attrs[51], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44],
            attrs[43], attrs[42], attrs[41], attrs[40], attrs[38], attrs[37], attrs[36], attrs[35],
            attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27],
            attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19],
            attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11],
            attrs[10], attrs[9], attrs[8], attrs[7]
        });

        // attrs[7] gets a shorter list of the same shape. It leaves out, among others, attrs[190],
        // attrs[125] to attrs[127] and attrs[8] to attrs[12], and it stops at attrs[13].
        attrs[7].setExpr(0);
        attrs[7].setObserver(new AttrRef[] {
            attrs[224], attrs[223], attrs[221], attrs[219], attrs[218], attrs[217], attrs[215], attrs[214],
            attrs[213], attrs[212], attrs[211], attrs[209], attrs[208], attrs[207], attrs[206], attrs[204],
            attrs[202], attrs[200], attrs[198], attrs[196], attrs[194], attrs[192], attrs[188], attrs[186],
            attrs[184], attrs[182], attrs[181], attrs[179], attrs[177], attrs[175], attrs[174], attrs[172],
            attrs[170], attrs[169], attrs[167], attrs[165], attrs[163], attrs[161], attrs[159], attrs[157],
            attrs[155], attrs[154], attrs[153], attrs[152], attrs[150], attrs[148], attrs[146], attrs[145],
            attrs[143], attrs[142], attrs[141], attrs[140], attrs[139], attrs[137], attrs[135], attrs[133],
            attrs[132], attrs[130], attrs[128], attrs[122], attrs[120], attrs[118], attrs[116], attrs[114],
            attrs[113], attrs[112], attrs[110], attrs[105], attrs[103], attrs[102], attrs[101], attrs[99],
            attrs[98], attrs[97], attrs[96], attrs[95], attrs[94], attrs[91], attrs[90], attrs[89],
            attrs[88], attrs[87], attrs[86], attrs[84], attrs[81], attrs[78], attrs[76], attrs[75],
            attrs[73], attrs[71], attrs[66], attrs[64], attrs[63], attrs[61], attrs[60], attrs[58],
            attrs[57], attrs[56], attrs[55], attrs[54], attrs[53], attrs[51], attrs[48], attrs[47],
            attrs[46], attrs[44], attrs[43], attrs[42], attrs[38], attrs[36], attrs[34], attrs[29],
            attrs[28], attrs[26], attrs[24], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14],
            attrs[13]
        });

        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr(0);
        attrs[12].setExpr(0);
        attrs[13].setExpr(new ExprList(new Expr[0]));
        attrs[14].setExpr(ValueNothing.valueNothing);
        // attrs[15] and attrs[16] are the only ones in this run that start at 1, in line with the
        // trailing 1 given to ConvertYear and ConvertPeriod in the constructor.
        attrs[15].setExpr(1);
        attrs[16].setExpr(1);

        attrs[17].setExpr(ValueNothing.valueNothing);
        // attrs[17] starts as nothing. Its restriction pairs an IsEvalOn(1) check with two
        // actions: attrs[125] takes the length of attrs[17] (three rows give 3), and the
        // attrs[130] column takes GetAccountRowManagerRowCaptions over the same rows.
        ExprExtFun rowsEvalOn = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
        Expr[] rowsActions = new Expr[] {
            new ActionAssign(attrs[125], new ExprLength(new VariableAttr(attrs[17])), false),
            new ActionAssignColumn(attrs[130], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038), false)
        };
        attrs[17].setRestriction(new Restriction(rowsEvalOn, rowsActions));
        // attrs[29] is among these observers, and its own expression below reads attrs[17] through
        // GetAccountRowManagerIsIncomeStatement.
        attrs[17].setObserver(new AttrRef[] { attrs[63], attrs[55], attrs[29] });

        attrs[18].setExpr(ValueNothing.valueNothing);
        attrs[19].setExpr(0);
        attrs[20].setExpr(0);
        attrs[21].setExpr(ValueNothing.valueNothing);
        attrs[21].setObserver(attrs[184]);
        attrs[22].setExpr(0);

        // attrs[23] defaults to the value of attrs[206]. The condition below builds its own
        // IsEvalOn(1) call rather than reusing rowsEvalOn, and adds that attrs[23] is locked.
        attrs[23].setExpr(new VariableAttr(attrs[206]));
        ExprAndBool importedCondition = new ExprAndBool(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
            new ExprIsLocked(new VariableAttr(attrs[23])));
        // The copy into attrs[206] is listed before the reset of attrs[23] to 0. If the actions
        // run in list order, swapping them would copy 0.
        Expr[] importedActions = new Expr[] {
            new ActionAssign(attrs[206], new VariableAttr(attrs[23]), false),
            new ActionAssign(attrs[23], ValueInt.New(0), true)
        };
        attrs[23].setRestriction(new Restriction(importedCondition, importedActions));

        attrs[24].setExpr(0);
        // attrs[24] and attrs[26] get identical lists of eleven observers. They are built as two
        // separate arrays, so editing one list leaves the other unchanged.
        attrs[24].setObserver(new AttrRef[] {
            attrs[224], attrs[212], attrs[170], attrs[153], attrs[146], attrs[140],
            attrs[133], attrs[105], attrs[98], attrs[90], attrs[57]
        });
        attrs[25].setExpr(0);
        attrs[26].setExpr(0);
        attrs[26].setObserver(new AttrRef[] {
            attrs[224], attrs[212], attrs[170], attrs[153], attrs[146], attrs[140],
            attrs[133], attrs[105], attrs[98], attrs[90], attrs[57]
        });
        attrs[27].setExpr(0);
        // attrs[28] is -1, built as unary minus over the constant 1, and attrs[105] is its only
        // observer.
        attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[28].setObserver(new AttrRef[] { attrs[105] });
        attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038));
        attrs[30].setExpr(1);
        attrs[31].setExpr(0);
        attrs[32].setExpr(0);
        attrs[33].setExpr(0);
        // attrs[34] and attrs[36] take their values through AttrRefWithIndex rather than from a
        // constant. attrs[34] has two observers (attrs[181], attrs[174]) and attrs[36] has one
        // (attrs[223]).
        attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attrs[34].setObserver(new AttrRef[] { attrs[181], attrs[174] });
        attrs[35].setExpr(0);
        attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attrs[36].setObserver(attrs[223]);
        attrs[37].setExpr(0);
        // attrs[38] starts as a one-entry list holding Cache.c4.s1944, unlike attrs[13], which
        // starts as an empty list.
        attrs[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
    private void initSharedExpr() {
    }
}
