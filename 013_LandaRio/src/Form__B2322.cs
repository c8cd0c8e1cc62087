/*
 * Builds form B2322 as a tree of sections: the constructor allocates 97-slot node and attr tables,
 * fills the header with instance limits, 23 numbered attributes and one page, and keeps some of
 * those attributes in fields. buildRef runs after construction; it resolves the whole subtree and
 * then attaches expressions, observer lists and restrictions to attrs 6 to 28 of the root form's
 * attr table. Each attr index there equals the number given when that attribute was created, so 6
 * is _FormDep and 28 is TabCaption.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B2322 : Form {
    /// <summary>
    /// Chains to the array constructor with no root, parent or names and node number 1, so this
    /// instance occupies node[1] of its own table.
    /// </summary>
    public Form__B2322()
        : this(null, null, (string[]) null, 1)
    { }

    /// <summary>
    /// Only writes a message to the console; it allocates no tables and creates no header
    /// attributes.
    /// </summary>
    public Form__B2322(int dummy) {
        Console.WriteLine("Loading Form__B2322");
    } // Form__B2322

    public Form__B2322(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Runs after the chained constructor, so this single-element array replaces the
        // three-element name that constructor assigned.
        this.name = new string[] {name};
    }

    public Form__B2322(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 97 slots, enough for index 96, the highest one buildRef uses.
        node = new Section[97];
        attr = new Attr[97];
        node[nodeNo] = this;

        initHeaderAttr();
        // Assigned after initHeaderAttr.
        name = new string[] { "B2322", "", "" };
        // The lower limit of 0 and upper limit of Int32.MaxValue leave the number of instances of
        // this form effectively unbounded.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Slots 0-3 hold the inherited header sections, slots 4-26 the attributes numbered 6 to
        // 28, and slot 27 the page numbered 29, so each Attr number is its slot plus two.
        subNode = new Section[28];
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
        subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
        subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "GfoSettings", 20, Type.typeInt);
        subNode[19] = new Attr(this, this, "PopupText", 21, Type.typeString);
        subNode[20] = new Attr(this, this, "Enclosure", 22, Type.typeEnclNo);
        subNode[21] = new Attr(this, this, "ConvertYear", 23, Type.typeBool, 1);
        subNode[22] = new Attr(this, this, "ChildList", 24, Cache.c1.t38);
        subNode[23] = new Attr(this, this, "Fysiker", 25, Type.typeBool);
        subNode[24] = new Attr(this, this, "ConversionDone", 26, Type.typeBool, 0);
        subNode[25] = new Attr(this, this, "DubbelKonvertera", 27, Type.typeBool);
        subNode[26] = new Attr(this, this, "TabCaption", 28, Cache.c1.t38);
        subNode[27] = new Page__B2322__sid1(this, this, "sid1", 29);
        // These casts hold because slots 4, 5, 6, 7, 20 and 22 were just filled with Attr
        // instances.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _MultNo = (Attr) subNode[6];
        _RootNo = (Attr) subNode[7];
        _Enclosure = (Attr) subNode[20];
        _ChildList = (Attr) subNode[22];
    } // Form__B2322

    public override void buildRef() {
        // These locals shadow the instance fields, so every index below refers to the root form's
        // tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base work from running again when buildRef is called more than once.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Subnodes are resolved before any expression below is attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        // RootNo gets a subset of _FormDep's observer list; it leaves out 92, 79, 73, 67, 35, 31,
        // 30, 23, 12, 9 and 7.
        attr[7].setObserver(new AttrRef[] {attr[96], attr[94], attr[90], attr[88], attr[86], attr[85], attr[83], attr[81], attr[77], attr[75], attr[71], attr[69], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[36], attr[34], attr[33], attr[32], attr[28], attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[8]});
        attr[8].setExpr(0);
        attr[8].setObserver(new AttrRefWithSelection(175, 112, 2, 1));
        attr[9].setExpr(0);
        attr[10].setExpr(new ExprList(new Expr[0]));
        attr[11].setExpr(Cache.c1.s39);
        // While OriginalMajorVersion is not locked, the restriction sets it and
        // OriginalMinorVersion to 1. It then sends evCreateForm when MultNo is above 0, or runs
        // the cached action list when MultNo is 0 or less.
        attr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[11]))), new Expr[] {new ActionAssign(attr[11], ValueInt.New(1), true), new ActionAssign(attr[12], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[8]), ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(attr[11], "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));
        attr[12].setExpr(5);
        attr[13].setExpr(ValueNothing.valueNothing);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        // PopupText takes its value from attr 39, and Enclosure on the next line from attr 90.
        attr[21].setExpr(new VariableAttr(attr[39]));
        attr[22].setExpr(new VariableAttr(attr[90]));
        attr[22].setObserver(new AttrRef[] {new AttrRefWithSelection(175, 127, 2, 4), new AttrRefWithSelection(1, 130, 2, 1)});
        attr[23].setExpr(1);
        attr[24].setExpr(new ExprList(new Expr[0]));
        // Fysiker is true when either of the two indexed references is non-empty.
        attr[25].setExpr(new ExprOrBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(5, 8, 1)))), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(43, 8, 1))))));
        attr[26].setExpr(0);
        // ConversionDone notifies DubbelKonvertera, whose restriction reads it.
        attr[26].setObserver(attr[27]);
        attr[27].setExpr(ValueNothing.valueNothing);
        // The condition requires ConversionDone to be false, and the last action sets it to 1.
        // After one run the condition no longer holds, so the twelve attributes are zeroed only
        // once until ConversionDone is cleared.
        attr[27].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[26]))), new Expr[] {new ActionAssign(attr[43], ValueInt.New(0), true), new ActionAssign(attr[92], ValueInt.New(0), true), new ActionAssign(attr[67], ValueInt.New(0), true), new ActionAssign(attr[59], ValueInt.New(0), true), new ActionAssign(attr[55], ValueInt.New(0), true), new ActionAssign(attr[88], ValueInt.New(0), true), new ActionAssign(attr[65], ValueInt.New(0), true), new ActionAssign(attr[51], ValueInt.New(0), true), new ActionAssign(attr[69], ValueInt.New(0), true), new ActionAssign(attr[71], ValueInt.New(0), true), new ActionAssign(attr[77], ValueInt.New(0), true), new ActionAssign(attr[81], ValueInt.New(0), true), new ActionAssign(attr[26], ValueInt.New(1), false)}));
        attr[28].setExpr(new ExprList(new Expr[] {Cache.c1.s40}));
    } // buildRef

    /// <summary>
    /// Has no body, so the call in buildRef does nothing for this form.
    /// </summary>
    private void initSharedExpr() { } // initSharedExpr
}
