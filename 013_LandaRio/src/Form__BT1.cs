/*
 * Defines the BT1 form as a tree of sections and typed attributes, and wires those attributes into
 * a graph of expressions that depend on one another. The main constructor allocates 95-slot node
 * and attribute tables, places the form at its node number, sets instance limits and builds 48
 * child nodes: the four limit sections, 43 attributes and one page. buildRef must run afterwards.
 * It builds every child's references, then gives attributes 6 to 48 their expressions, one
 * restriction and observer lists. Thirteen item tuples are gathered into one list, which feeds an
 * error list and, when that list is empty, a set of data lines framed by a header.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form node for BT1; construction creates the structure and buildRef attaches the behaviour, so
/// both are needed before the form is usable.
/// </summary>
public class Form__BT1 : Form {
    /// <summary>
    /// Parameterless entry point with no root, no parent and no names, placed at node number 1.
    /// </summary>
    public Form__BT1() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs a message: it allocates no node or attribute tables and creates no children, so
    /// buildRef has nothing prepared to work on after this constructor.
    /// </summary>
    public Form__BT1(int dummy) {
        Console.WriteLine("Loading Form__BT1");
    }
    /// <summary>
    /// Chains to the array constructor first, which sets name to the BT1 triple, and then replaces
    /// it with a one-element array holding the given name, so the caller's name wins.
    /// </summary>
    public Form__BT1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    /// <summary>
    /// Both tables are sized at 95 so that indices up to 94 are valid; buildRef reaches attr[94].
    /// </summary>
    public Form__BT1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        node = new Section[95];
        attr = new Attr[95];
        // Makes the form reachable at its own node number in the table it owns.
        node[nodeNo] = this;

        // Called before the name and limits below are set, so those assignments are not
        // overwritten by header setup done in this call.
        initHeaderAttr();

        {string[] name = {"BT1", "", ""}; this.name = name;}

        {Value[][] defVal = {
                new Value[]{Cache.c1.s34}};
                // requires starts as a one-row, one-column list holding a single shared value.
                this.requires.setExpr(ValueList.New(defVal));}
        // With a minimum of 0 and a maximum of int.MaxValue, the form may be absent or appear any
        // number of times.
        this.minInstances.setExpr(ValueInt.New(0));
        this.maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // Slots 0 to 3 hold the limit sections, slots 4 to 46 hold attributes numbered 6 to 48
        // (slot plus two), and slot 47 holds the page numbered 49; buildRef later configures
        // attr[6] to attr[48], matching these numbers.
        subNode = new Section[48];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
        subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
        subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
        // The trailing 5 is passed with the amount type; the other attributes pass 0 or 1 as a
        // last argument, or nothing at all.
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "GfoSettings", 20, Type.typeInt);
        subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "SruExport", 23, Type.typeBool, 1);
        subNode[22] = new Attr(this, this, "EnclosureSerie", 24, Type.typeInt, 0);
        subNode[23] = new Attr(this, this, "Enclosure", 25, Type.typeEnclNo);
        subNode[24] = new Attr(this, this, "CreatedByDorbeNorImport", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "SruFormId", 27, Type.typeString);
        subNode[26] = new Attr(this, this, "SruErrors", 28, Cache.c1.t196);
        subNode[27] = new Attr(this, this, "SruHeader", 29, Cache.c1.t38);
        subNode[28] = new Attr(this, this, "SruFormatErrors", 30, Cache.c1.t196);
        subNode[29] = new Attr(this, this, "SruErrMsg", 31, Cache.c1.t196);
        subNode[30] = new Attr(this, this, "SruDataList", 32, Cache.c1.t38);
        subNode[31] = new Attr(this, this, "SruData", 33, Cache.c1.t38);
        subNode[32] = new Attr(this, this, "SruItem2101", 34, Cache.c1.t198);
        subNode[33] = new Attr(this, this, "SruItem2102", 35, Cache.c1.t198);
        subNode[34] = new Attr(this, this, "SruItem2103", 36, Cache.c1.t198);
        subNode[35] = new Attr(this, this, "SruItem2104", 37, Cache.c1.t198);
        subNode[36] = new Attr(this, this, "SruItem2111", 38, Cache.c1.t198);
        subNode[37] = new Attr(this, this, "SruItem2112", 39, Cache.c1.t198);
        subNode[38] = new Attr(this, this, "SruItem2113", 40, Cache.c1.t198);
        subNode[39] = new Attr(this, this, "SruItem2114", 41, Cache.c1.t198);
        subNode[40] = new Attr(this, this, "SruItem2115", 42, Cache.c1.t198);
        subNode[41] = new Attr(this, this, "SruItem2116", 43, Cache.c1.t198);
        subNode[42] = new Attr(this, this, "SruItem2117", 44, Cache.c1.t198);
        subNode[43] = new Attr(this, this, "SruItem2118", 45, Cache.c1.t198);
        subNode[44] = new Attr(this, this, "SruItem2119", 46, Cache.c1.t198);
        subNode[45] = new Attr(this, this, "SruDataTuple", 47, Cache.c1.t199);
        subNode[46] = new Attr(this, this, "TabCaption", 48, Cache.c1.t38);
        // The only child that is a page rather than an attribute; its own buildRef runs with the
        // others in the loop in buildRef.
        subNode[47] = new Page__BT1__sid1(this, this, "sid1", 49);

        // Stores typed handles to a few children so callers do not need to index subNode or cast.
        this.__FormDep = (Attr)subNode[4];
        this.__FormDepNotUnusedConstants = (Attr)subNode[5];
        this._MultNo = (Attr)subNode[6];
        this._RootNo = (Attr)subNode[7];
        this._ChildList = (Attr)subNode[19];
        this._Enclosure = (Attr)subNode[23];
    }

    /// <summary>
    /// Rebuilds the sub-node hash, then runs base setup only once, then builds references for every
    /// child, and only after that installs this form's expressions and observers.
    /// </summary>
    public override void buildRef() {
        // Reads the root form's tables rather than this instance's own, so every reference below
        // resolves within the root's numbering.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;

        this.initSubNodeHash();
        // The flag protects against running base.buildRef again if this method is called more than
        // once, while the child loop and expressions below still run each time.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // A hook for shared expressions; in this class it adds nothing.
        initSharedExpr();

        // Visits all 48 children in slot order, including the limit sections and the page.
        for (int i = 0, len = subNode.Length; i < len;) {
            subNode[i++].buildRef();
        }

        // Observer lists name the attributes whose expressions read this one, for example attr[24]
        // feeding the sum in attr[25]. attr[6] and attr[7] list almost every later attribute.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[]{attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[61], attr[59], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[]{attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[59], attr[56], attr[54], attr[53], attr[52], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
        attr[8].setExpr(0);
        // MultNo is read by the header in attr[29] and the error tuples in attr[30], and it also
        // notifies three selected references elsewhere in the form tree.
        attr[8].setObserver(new AttrRef[]{attr[29], attr[30], new AttrRefWithSelection(0, 863, 2, 1), new AttrRefWithSelection(0, 635, 2, 1), new AttrRefWithSelection(0, 587, 2, 1)});
        attr[9].setExpr(0);
        attr[10].setExpr(new ExprList(new Expr[]{}));
        attr[11].setExpr(Cache.c1.s39);
        // While attr[11] is not locked, the actions set attr[11] and attr[12] to 1. If MultNo
        // (attr[8]) is above zero, evCreateForm is then sent; otherwise, for example when MultNo
        // is 0, the shared action list runs instead.
        attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[]{new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[11], "evCreateForm", new Expr[]{})}), new ActionList(Cache.c1.ea33))}));
        attr[12].setExpr(5);
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList(new Expr[]{}));
        attr[22].setExpr(new ExprList(new Expr[]{Cache.c1.s337}));
        attr[23].setExpr(1);
        // SruExport gates the tuple list: when it is false, attr[47] evaluates to nothing.
        attr[23].setObserver(attr[47]);
        attr[24].setExpr(0);
        attr[24].setObserver(attr[25]);
        // Enclosure is attr[66] plus EnclosureSerie; for example, 3 plus the default 0 gives 3.
        attr[25].setExpr(new ExprAddInt(new VariableAttr(attr[66]), new VariableAttr(attr[24])));
        attr[25].setObserver(new AttrRef[]{new AttrRefWithSelection(150, 792, 2, 1), new AttrRefWithSelection(197, 260, 2, 1), new AttrRefWithSelection(1, 130, 2, 1)});
        attr[26].setExpr(0);
        attr[27].setExpr(Cache.c12.s5793);
        attr[27].setObserver(attr[29]);
        attr[28].setExpr(ValueNothing.valueNothing);
        attr[28].setObserver(attr[31]);
        // Header is a four-element list: a concatenated string built around SruFormId, a
        // defined-or-default value from another form, a labelled value, and MultNo converted to a
        // string.
        attr[29].setExpr(new ExprList(new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228, new VariableAttr(attr[27])), Cache.c1.s229), Cache.c1.s230), new VariableAttr(new AttrRefWithIndex(1, 44, 7, ValueInt.valueInt1))), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(4, 30, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c1.s231, new VariableAttr(new AttrRefWithIndex(1, 113, 7, ValueInt.valueInt1))), new ExprAddString(Cache.c23.s11219, new ExprInt2String(new VariableAttr(attr[8])))}));
        attr[29].setObserver(attr[33]);
        // For each tuple in attr[47] whose first element's second part contains anything, produces
        // a five-part tuple. It takes that part, the same constant attr[27] starts from, MultNo,
        // and the tuple's second and third elements.
        attr[30].setExpr(new ExprForall(new ExprAnythingIn(new ExprSecond(new ExprFirst(new VariableLocal(0)))), new ExprTuple(new Expr[]{new ExprSecond(new ExprFirst(new VariableLocal(0))), Cache.c12.s5793, new VariableAttr(attr[8]), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))}), new VariableAttr(attr[47]), false));
        attr[30].setObserver(attr[31]);
        // SruErrMsg appends the computed format errors after any values already held in SruErrors.
        attr[31].setExpr(new ExprAddList(new VariableAttr(attr[28]), new VariableAttr(attr[30])));
        attr[31].setObserver(new AttrRef[]{attr[32], new AttrRefWithSelection(4, 41, 2, 1)});
        // Data lines are produced only when there are no error messages: if attr[31] has length 0,
        // each tuple whose first-of-first string is non-empty becomes a line made of constants,
        // the tuple's fourth element and that string.
        attr[32].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[31])), ValueInt.valueInt0), ValueNothing.valueNothing, new ExprForall(new ExprGtInt(new ExprStringLength(new ExprFirst(new ExprFirst(new VariableLocal(0)))), ValueInt.valueInt0), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233, new ExprFourth(new VariableLocal(0))), Cache.c1.s234), new ExprFirst(new ExprFirst(new VariableLocal(0)))), new VariableAttr(attr[47]), false)));
        attr[32].setObserver(new AttrRef[]{attr[33]});
        // SruData is header, then data lines, then one closing constant; with zero data lines it
        // is nothing, so even the header is left out.
        attr[33].setExpr(new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[32])), ValueInt.valueInt0), new ExprAddList(new ExprAddList(new VariableAttr(attr[29]), new VariableAttr(attr[32])), new ExprList(new Expr[]{Cache.c1.s235})), ValueNothing.valueNothing));
        attr[33].setObserver(new AttrRefWithSelection(4, 42, 2, 1));
        // Each item is a four-tuple: SruData_1 applied to a source attribute, the value 1, an
        // integer constant, and a label string. attr[30] reads the first three parts and attr[32]
        // reads the first and fourth.
        attr[34].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[92]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt8, Cache.c23.s11220}));
        attr[34].setObserver(attr[47]);
        attr[35].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[68]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i256, Cache.c23.s11221}));
        attr[35].setObserver(attr[47]);
        attr[36].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[70]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i84, Cache.c23.s11222}));
        attr[36].setObserver(attr[47]);
        attr[37].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[80]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i345, Cache.c23.s11223}));
        attr[37].setObserver(attr[47]);
        attr[38].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[72]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i430, Cache.c23.s11224}));
        attr[38].setObserver(attr[47]);
        attr[39].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[88]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i576, Cache.c23.s11225}));
        attr[39].setObserver(attr[47]);
        attr[40].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[74]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i275, Cache.c23.s11226}));
        attr[40].setObserver(attr[47]);
        attr[41].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[82]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i346, Cache.c23.s11227}));
        attr[41].setObserver(attr[47]);
        // This item reads attr[59] and passes a different second argument to SruData_1 from the
        // other twelve items.
        attr[42].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[59]), Cache.c2.s524}), ValueInt.valueInt1, Cache.c2.i684, Cache.c23.s11228}));
        attr[42].setObserver(attr[47]);
        attr[43].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[64]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c2.i559, Cache.c23.s11229}));
        attr[43].setObserver(attr[47]);
        attr[44].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[94]), Cache.c1.s242}), ValueInt.valueInt1, ValueInt.valueInt9, Cache.c23.s11230}));
        attr[44].setObserver(attr[47]);
        attr[45].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[84]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i262, Cache.c23.s11231}));
        attr[45].setObserver(attr[47]);
        attr[46].setExpr(new ExprTuple(new Expr[]{new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[90]), Cache.c1.s242}), ValueInt.valueInt1, Cache.c1.i277, Cache.c23.s11232}));
        attr[46].setObserver(attr[47]);
        // Joins the thirteen items attr[34] to attr[46] in that order into a list of one-element
        // lists, so the output order follows item order; when SruExport is false the result is
        // nothing.
        attr[47].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[23])), ValueNothing.valueNothing, new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{new VariableAttr(attr[34])}), new ExprList(new Expr[]{new VariableAttr(attr[35])})), new ExprList(new Expr[]{new VariableAttr(attr[36])})), new ExprList(new Expr[]{new VariableAttr(attr[37])})), new ExprList(new Expr[]{new VariableAttr(attr[38])})), new ExprList(new Expr[]{new VariableAttr(attr[39])})), new ExprList(new Expr[]{new VariableAttr(attr[40])})), new ExprList(new Expr[]{new VariableAttr(attr[41])})), new ExprList(new Expr[]{new VariableAttr(attr[42])})), new ExprList(new Expr[]{new VariableAttr(attr[43])})), new ExprList(new Expr[]{new VariableAttr(attr[44])})), new ExprList(new Expr[]{new VariableAttr(attr[45])})), new ExprList(new Expr[]{new VariableAttr(attr[46])}))));
        // Both the data lines and the format errors iterate this list, so a change here recomputes
        // both.
        attr[47].setObserver(new AttrRef[]{attr[32], attr[30]});
        // TabCaption is a one-element list holding a single constant.
        attr[48].setExpr(new ExprList(new Expr[]{Cache.c23.s11233}));
    }

    /// <summary>
    /// Empty hook called from buildRef before the children are built; it defines no shared
    /// expressions for this form.
    /// </summary>
    void initSharedExpr() {
    }
}
