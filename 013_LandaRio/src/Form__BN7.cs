/*
 * Defines form BN7 as a tree of sections and attributes whose values come from expression objects.
 * The constructor allocates the form-wide node and attr tables, sets the header limits, and fills
 * subNode with the four header slots, 48 named attributes and one page. buildRef then takes those
 * tables from formRoot and gives each attribute an expression and, through setObserver, the
 * attributes that read it. The result is a pipeline: fifteen item tuples feed SruDataTuple, which
 * together with the error attributes yields SruErrMsg, SruDataList and finally SruData, while
 * SruExport switches most of it off when false.
 */
using LandaRio.Delf.Base;

public class Form__BN7 : Form {
    /// <summary>
    /// The parameterless form chains to the main constructor with no root, no parent and node
    /// number 1, so the form registers itself at node[1].
    /// </summary>
    public Form__BN7() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs a message and sets up none of the tables, so buildRef on an instance made this way
    /// has no subNode to walk.
    /// </summary>
    public Form__BN7(int dummy) { 
        System.Console.WriteLine("Loading Form__BN7");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to the three-part BN7 array, so the
    /// single-element array assigned below replaces it.
    /// </summary>
    public Form__BN7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names; 
    }
    /// <summary>
    /// Builds the whole attribute tree in one pass; the subNode slots and the cached fields at the
    /// end depend on this exact order.
    /// </summary>
    public Form__BN7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 102 slots because buildRef addresses attributes up to index 101 through
        // formRoot.attr.
        node = new Section[102];
        attr = new Attr[102];
        // The form stores itself in the node table under its own number so that references by
        // number can reach it.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] names0 = {"BN7", "", ""};
        name = names0;
        // requires holds one list that contains a single inner list of four cached values.
        requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}}));
        // Together with the next line, these allow zero or more instances with no practical upper
        // bound.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The 53 slots are 4 header sections, 48 attributes in slots 4 to 51, and the page in slot
        // 52.
        subNode = new Section[53];
        // The header sections take the first four slots; the fields cached at the end count on the
        // attributes starting at slot 4.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each Attr gets a number equal to its slot plus two, running 6 to 53, and buildRef uses
        // the same numbers as gAttr indices. For example, Enclosure is number 26, and gAttr[26] is
        // built from gAttr[25], the EnclosureSerie slot.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new Attr(this, this, "CapegoSubForms", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
        subNode[22] = new Attr(this, this, "SruExport", 24, Type.typeBool, 1);
        subNode[23] = new Attr(this, this, "EnclosureSerie", 25, Type.typeInt, 0);
        subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
        subNode[25] = new Attr(this, this, "SruFormId", 27, Type.typeString);
        subNode[26] = new Attr(this, this, "SruError1", 28, Cache.c1.t196);
        // SruErrError-style attributes in slots 26 to 28, 30 and 31 share Cache.c1.t196, while the
        // fifteen SruItem attributes share t198 and feed SruDataTuple in buildRef.
        subNode[27] = new Attr(this, this, "SruError2", 29, Cache.c1.t196);
        subNode[28] = new Attr(this, this, "SruErrors", 30, Cache.c1.t196);
        subNode[29] = new Attr(this, this, "SruHeader", 31, Cache.c1.t38);
        subNode[30] = new Attr(this, this, "SruFormatErrors", 32, Cache.c1.t196);
        subNode[31] = new Attr(this, this, "SruErrMsg", 33, Cache.c1.t196);
        subNode[32] = new Attr(this, this, "SruDataList", 34, Cache.c1.t38);
        subNode[33] = new Attr(this, this, "SruData", 35, Cache.c1.t38);
        subNode[34] = new Attr(this, this, "SruItem7011", 36, Cache.c1.t198);
        subNode[35] = new Attr(this, this, "SruItem7012", 37, Cache.c1.t198);
        subNode[36] = new Attr(this, this, "SruItem8340", 38, Cache.c1.t198);
        subNode[37] = new Attr(this, this, "SruItem8341", 39, Cache.c1.t198);
        subNode[38] = new Attr(this, this, "SruItem8342", 40, Cache.c1.t198);
        subNode[39] = new Attr(this, this, "SruItem8343", 41, Cache.c1.t198);
        subNode[40] = new Attr(this, this, "SruItem8344", 42, Cache.c1.t198);
        subNode[41] = new Attr(this, this, "SruItem8345", 43, Cache.c1.t198);
        subNode[42] = new Attr(this, this, "SruItem8346", 44, Cache.c1.t198);
        subNode[43] = new Attr(this, this, "SruItem8580", 45, Cache.c1.t198);
        subNode[44] = new Attr(this, this, "SruItem8581", 46, Cache.c1.t198);
        subNode[45] = new Attr(this, this, "SruItem8582", 47, Cache.c1.t198);
        subNode[46] = new Attr(this, this, "SruItem8583", 48, Cache.c1.t198);
        subNode[47] = new Attr(this, this, "SruItem8584", 49, Cache.c1.t198);
        subNode[48] = new Attr(this, this, "SruItem8585", 50, Cache.c1.t198);
        subNode[49] = new Attr(this, this, "SruDataTuple", 51, Cache.c1.t199);
        subNode[50] = new Attr(this, this, "XbrlData", 52, Cache.c1.t201);
        subNode[51] = new Attr(this, this, "TabCaption", 53, Cache.c1.t38);
        // The page comes last and is numbered 54, right after the attributes, and buildRef reaches
        // it through the same subNode loop.
        subNode[52] = new Page__BN7__sid1(this, this, "sid1", 54);
        // "hashing" shared sub sections and attributes:
        __FormDep = (Attr)subNode[4];
        // These fields cache subNode slots 4, 5, 6, 7, 18 and 24. The indices must follow the
        // subNode order above, and each cast works only because those slots hold Attr objects.
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        _ChildList = (Attr)subNode[18];
        _Enclosure = (Attr)subNode[24];
    }

    /// <summary>
    /// Wires expressions and dependencies after construction, and needs formRoot to be set because
    /// every gAttr index is resolved through its attr table.
    /// </summary>
    public override void buildRef() {
        Attr[] gAttr = formRoot.attr;
        Section[] gNode = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base wiring below runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // "hashing" expressions:
        initSharedExpr();
        // Each child, the page included, is wired before this form's own attributes get their
        // expressions below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // _FormDep starts at 0, and its observer list names almost every attribute up to 101, so a
        // change to it marks nearly the whole form for recomputation.
        gAttr[6].setExpr(0);
        gAttr[6].setObserver(new AttrRef[] {gAttr[101], gAttr[99], gAttr[97], gAttr[95], gAttr[93], gAttr[91], gAttr[89], gAttr[87], gAttr[85], gAttr[83], gAttr[81], gAttr[79], gAttr[77], gAttr[75], gAttr[73], gAttr[71], gAttr[69], gAttr[67], gAttr[65], gAttr[63], gAttr[61], gAttr[60], gAttr[59], gAttr[58], gAttr[57], gAttr[56], gAttr[55], gAttr[53], gAttr[52], gAttr[51], gAttr[50], gAttr[49], gAttr[48], gAttr[47], gAttr[46], gAttr[45], gAttr[44], gAttr[43], gAttr[42], gAttr[41], gAttr[40], gAttr[39], gAttr[38], gAttr[37], gAttr[36], gAttr[35], gAttr[34], gAttr[33], gAttr[32], gAttr[31], gAttr[30], gAttr[29], gAttr[28], gAttr[27], gAttr[26], gAttr[25], gAttr[24], gAttr[23], gAttr[22], gAttr[21], gAttr[20], gAttr[19], gAttr[18], gAttr[17], gAttr[16], gAttr[15], gAttr[14], gAttr[13], gAttr[12], gAttr[11], gAttr[10], gAttr[9], gAttr[8], gAttr[7]});
        gAttr[7].setExpr(0);
        // _FormDepNotUnusedConstants has a shorter dependent list than _FormDep; for example,
        // gAttr[9] and gAttr[12] are missing from it.
        gAttr[7].setObserver(new AttrRef[] {gAttr[101], gAttr[99], gAttr[97], gAttr[95], gAttr[93], gAttr[91], gAttr[89], gAttr[87], gAttr[85], gAttr[83], gAttr[81], gAttr[79], gAttr[77], gAttr[75], gAttr[73], gAttr[71], gAttr[69], gAttr[67], gAttr[65], gAttr[63], gAttr[61], gAttr[59], gAttr[58], gAttr[57], gAttr[53], gAttr[52], gAttr[51], gAttr[50], gAttr[49], gAttr[48], gAttr[47], gAttr[46], gAttr[45], gAttr[44], gAttr[43], gAttr[42], gAttr[41], gAttr[40], gAttr[39], gAttr[38], gAttr[37], gAttr[36], gAttr[35], gAttr[34], gAttr[33], gAttr[32], gAttr[31], gAttr[30], gAttr[29], gAttr[28], gAttr[27], gAttr[26], gAttr[25], gAttr[24], gAttr[23], gAttr[22], gAttr[21], gAttr[20], gAttr[19], gAttr[18], gAttr[17], gAttr[16], gAttr[15], gAttr[14], gAttr[13], gAttr[11], gAttr[10], gAttr[8]});
        gAttr[8].setExpr(0);
        // MultNo is read by the header, the error tuples and SruFormatErrors. Dependents outside
        // this table are listed as AttrRefWithSelection entries.
        gAttr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(225, 40, 2, 1), gAttr[31], gAttr[32], gAttr[29], gAttr[28], new AttrRefWithSelection(0, 4908, 2, 1), new AttrRefWithSelection(0, 5064, 2, 1), new AttrRefWithSelection(0, 5052, 2, 1), new AttrRefWithSelection(16, 52, 2, 1)});
        gAttr[9].setExpr(0);
        gAttr[10].setExpr(new ExprList(new Expr[] {}));
        gAttr[11].setExpr(Cache.c1.s39);
        // The restriction pairs a check that OriginalMajorVersion is not locked with actions that
        // set it and gAttr[12] to 1. It then sends evCreateForm when MultNo is above 0, and
        // otherwise runs the cached action list ea33.
        gAttr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(gAttr[11]))), new Expr[] {new ActionAssign(gAttr[11], ValueInt.New(1), true), new ActionAssign(gAttr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(gAttr[8]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(gAttr[11], "evCreateForm", new Expr[] {})}), new ActionList(Cache.c1.ea33))}));
        gAttr[12].setExpr(5);
        // The note, QA and finished attributes in slots 13 to 20 all start as nothing and have no
        // observers.
        gAttr[13].setExpr(ValueNothing.valueNothing);
        gAttr[14].setExpr(ValueNothing.valueNothing);
        gAttr[15].setExpr(ValueNothing.valueNothing);
        gAttr[16].setExpr(ValueNothing.valueNothing);
        gAttr[17].setExpr(ValueNothing.valueNothing);
        gAttr[18].setExpr(ValueNothing.valueNothing);
        gAttr[19].setExpr(ValueNothing.valueNothing);
        gAttr[20].setExpr(ValueNothing.valueNothing);
        gAttr[21].setExpr(new ExprList(new Expr[] {}));
        // CapegoParentForms starts as a fixed list of four cached strings, while CapegoSubForms
        // above starts empty.
        gAttr[22].setExpr(new ExprList(new Expr[] {Cache.c1.s221, Cache.c2.s962, Cache.c3.s1367, Cache.c1.s337}));
        gAttr[23].setExpr(ValueNothing.valueNothing);
        // SruExport defaults to 1 (true), and its dependents 30, 51 and 52 each return nothing
        // when it is false.
        gAttr[24].setExpr(1);
        gAttr[24].setObserver(new AttrRef[] {new AttrRefWithSelection(225, 40, 2, 7), gAttr[52], gAttr[51], gAttr[30], new AttrRefWithSelection(16, 52, 2, 1)});
        gAttr[25].setExpr(0);
        gAttr[25].setObserver(gAttr[26]);
        // Enclosure is the sum of gAttr[93] and EnclosureSerie. For example, 3 and 0 give 3, and a
        // change in gAttr[25] reaches here through the observer set just above.
        gAttr[26].setExpr(new ExprAddInt(new VariableAttr(gAttr[93]), new VariableAttr(gAttr[25])));
        gAttr[26].setObserver(new AttrRefWithSelection(1, 130, 2, 1));
        gAttr[27].setExpr(Cache.c1.s208);
        gAttr[27].setObserver(gAttr[31]);
        // SruError1 yields one error tuple only when gAttr[99] is empty. The trailing 1 and 6
        // repeat the position in SruItem8580's tuple, which reads the same gAttr[99].
        gAttr[28].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(gAttr[99]))), new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c18.s8712, Cache.c1.s208, new VariableAttr(gAttr[8]), ValueInt.valueInt1, ValueInt.valueInt6})}), ValueNothing.valueNothing));
        gAttr[28].setObserver(gAttr[30]);
        // SruError2 does the same for gAttr[95], and its 1 and 4 match SruItem8585, which also
        // reads gAttr[95].
        gAttr[29].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(gAttr[95]))), new ExprList(new Expr[] {new ExprTuple(new Expr[] {Cache.c21.s10167, Cache.c1.s208, new VariableAttr(gAttr[8]), ValueInt.valueInt1, ValueInt.valueInt4})}), ValueNothing.valueNothing));
        gAttr[29].setObserver(gAttr[30]);
        // SruErrors joins the two single-error lists only while SruExport is true; otherwise it is
        // nothing.
        gAttr[30].setExpr(new ExprIf(new VariableAttr(gAttr[24]), new ExprAddList(new VariableAttr(gAttr[28]), new VariableAttr(gAttr[29])), ValueNothing.valueNothing));
        gAttr[30].setObserver(gAttr[33]);
        // SruHeader is a four-line list: a line built from SruFormId and an indexed reference, a
        // value forced to be defined, a line with another indexed value, and a last line ending in
        // MultNo converted to a string.
        gAttr[31].setExpr(new ExprList(new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(gAttr[27])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c21.s10168, new ExprInt2String(new VariableAttr(gAttr[8])))}));
        gAttr[31].setObserver(gAttr[35]);
        // For each entry of SruDataTuple whose formatted result carries anything in its second
        // part, this builds an error tuple of that second part, the form id, MultNo and the
        // entry's second and third elements. The result has the same shape as SruError1 and
        // SruError2.
        gAttr[32].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[] {new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c1.s208, new VariableAttr(gAttr[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))}), new VariableAttr(gAttr[51]), false));
        gAttr[32].setObserver(gAttr[33]);
        // SruErrMsg is every error in order: the empty-field errors first, then the format errors.
        gAttr[33].setExpr(new ExprAddList(new VariableAttr(gAttr[30]), new VariableAttr(gAttr[32])));
        gAttr[33].setObserver(new AttrRef[] {gAttr[34], new AttrRefWithSelection(4, 41, 2, 1)});
        // SruDataList is nothing whenever SruErrMsg has any entry. Otherwise it has one line per
        // item whose formatted value string is non-empty, made of a prefix, the item's code
        // (fourth element), a separator and the value.
        gAttr[34].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(gAttr[33])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(gAttr[51]), false)));
        gAttr[34].setObserver(gAttr[35]);
        // SruData is SruHeader, then SruDataList, then one closing string. When no item line
        // exists, it is nothing instead of a header with no data.
        gAttr[35].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(gAttr[34])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(gAttr[31]), new VariableAttr(gAttr[34])), new ExprList(new Expr[] {Cache.c1.s235})), ValueNothing.valueNothing));
        gAttr[35].setObserver(new AttrRefWithSelection(4, 42, 2, 1));
        // Each item tuple holds the SruData function applied to a source attribute and a format
        // string, then 1, a position number and a code string. Every item notifies SruDataTuple.
        gAttr[36].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(gAttr[65]), Cache.c1.s239}), ValueInt.valueInt1, ValueInt.valueInt10, Cache.c1.s240}));
        gAttr[36].setObserver(gAttr[51]);
        gAttr[37].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(gAttr[67]), Cache.c1.s239}), ValueInt.valueInt1, Cache.c1.i367, Cache.c1.s241}));
        gAttr[37].setObserver(gAttr[51]);
        gAttr[38].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(gAttr[81]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i430, Cache.c21.s10169}));
        gAttr[38].setObserver(gAttr[51]);
        gAttr[39].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(gAttr[79]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i84, Cache.c21.s10170}));
        gAttr[39].setObserver(gAttr[51]);
        gAttr[40].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(gAttr[101]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt7, Cache.c21.s10171}));
        gAttr[40].setObserver(gAttr[51]);
        gAttr[41].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(gAttr[75]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i410, Cache.c21.s10172}));
        gAttr[41].setObserver(gAttr[51]);
        gAttr[42].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(gAttr[73]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i245, Cache.c21.s10173}));
        gAttr[42].setObserver(gAttr[51]);
        gAttr[43].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(gAttr[97]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt5, Cache.c21.s10174}));
        gAttr[43].setObserver(gAttr[51]);
        gAttr[44].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(gAttr[83]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i275, Cache.c21.s10175}));
        gAttr[44].setObserver(gAttr[51]);
        // This item uses SruData_5 with a different format string, and its source gAttr[99] is the
        // same one SruError1 checks for emptiness.
        gAttr[45].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_5, new Expr[] {new VariableAttr(gAttr[99]), Cache.c4.s1538}), ValueInt.valueInt1, ValueInt.valueInt6, Cache.c21.s10176}));
        gAttr[45].setObserver(gAttr[51]);
        gAttr[46].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_3, new Expr[] {new VariableAttr(gAttr[63]), Cache.c1.s266}), ValueInt.valueInt1, ValueInt.valueInt1, Cache.c21.s10177}));
        gAttr[46].setObserver(gAttr[51]);
        gAttr[47].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(gAttr[87]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i559, Cache.c21.s10178}));
        gAttr[47].setObserver(gAttr[51]);
        gAttr[48].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(gAttr[89]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i570, Cache.c21.s10179}));
        gAttr[48].setObserver(gAttr[51]);
        gAttr[49].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_1, new Expr[] {new VariableAttr(gAttr[77]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i256, Cache.c21.s10180}));
        gAttr[49].setObserver(gAttr[51]);
        gAttr[50].setExpr(new ExprTuple(new Expr[] {new ExprFun(FunUserDef.SruData_2, new Expr[] {new VariableAttr(gAttr[95]), Cache.c1.s239}), ValueInt.valueInt1, ValueInt.valueInt4, Cache.c21.s10181}));
        gAttr[50].setObserver(gAttr[51]);
        // SruDataTuple chains single-element lists of items 36 to 50 in that order, so entry
        // positions follow attribute numbers rather than the item codes in the names. It is
        // nothing when SruExport is false.
        gAttr[51].setExpr(new ExprIf(new ExprNot(new VariableAttr(gAttr[24])), ValueNothing.valueNothing, new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[] {new VariableAttr(gAttr[36])}), new ExprList(new Expr[] {new VariableAttr(gAttr[37])})), new ExprList(new Expr[] {new VariableAttr(gAttr[38])})), new ExprList(new Expr[] {new VariableAttr(gAttr[39])})), new ExprList(new Expr[] {new VariableAttr(gAttr[40])})), new ExprList(new Expr[] {new VariableAttr(gAttr[41])})), new ExprList(new Expr[] {new VariableAttr(gAttr[42])})), new ExprList(new Expr[] {new VariableAttr(gAttr[43])})), new ExprList(new Expr[] {new VariableAttr(gAttr[44])})), new ExprList(new Expr[] {new VariableAttr(gAttr[45])})), new ExprList(new Expr[] {new VariableAttr(gAttr[46])})), new ExprList(new Expr[] {new VariableAttr(gAttr[47])})), new ExprList(new Expr[] {new VariableAttr(gAttr[48])})), new ExprList(new Expr[] {new VariableAttr(gAttr[49])})), new ExprList(new Expr[] {new VariableAttr(gAttr[50])}))));
        gAttr[51].setObserver(new AttrRef[] {gAttr[34], gAttr[32]});
        // XbrlData is a fixed list of thirteen tuples of 1, a position number and a code string,
        // and it is nothing when SruExport is false. It reads no item values.
        gAttr[52].setExpr(new ExprIf(new ExprNot(new VariableAttr(gAttr[24])), ValueNothing.valueNothing, new ExprList(new Expr[] {new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt10, Cache.c21.s10182}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i367, Cache.c21.s10183}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i243, Cache.c21.s10184}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i245, Cache.c21.s10185}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i410, Cache.c21.s10186}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i84, Cache.c21.s10187}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i430, Cache.c21.s10188}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c1.i275, Cache.c21.s10189}), new ExprTuple(new Expr[] {ValueInt.valueInt1, Cache.c2.i559, Cache.c21.s10190}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt4, Cache.c21.s10191}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt5, Cache.c21.s10192}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt6, Cache.c21.s10193}), new ExprTuple(new Expr[] {ValueInt.valueInt1, ValueInt.valueInt7, Cache.c21.s10194})})));
        // TabCaption is a one-element list holding a cached string.
        gAttr[53].setExpr(new ExprList(new Expr[] {Cache.c21.s10195}));
    }

    /// <summary>
    /// Empty here, so the shared-expression step inside buildRef does nothing for this form.
    /// </summary>
    void initSharedExpr() {
    }
}
