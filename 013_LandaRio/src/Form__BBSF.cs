/*
 * Builds a form definition named BBSF as a tree of sections and attributes, then wires the values
 * and dependencies of those attributes. The main constructor allocates the node and attribute
 * tables, sets the header limits and creates the subnodes. buildRef then runs the base wiring
 * once, recurses into every subnode and assigns expressions, observers and a restriction through
 * the root's attribute table by index. The integer passed to each Attr matches the index buildRef
 * uses for it; for example, MultNo is created with 8 and configured as attrList[8].
 */
using LandaRio.Delf.Base;

public class Form__BBSF : Form {
    /// <summary>
    /// Chains to the array constructor with no root, no parent and node number 1, so the node
    /// registers itself in slot 1.
    /// </summary>
    public Form__BBSF() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only writes a console message; it allocates no tables, subnodes or names.
    /// </summary>
    public Form__BBSF(int dummy) {
        System.Console.WriteLine("Loading Form__BBSF");
    }

    /// <summary>
    /// The chained constructor first sets name to BBSF. This body then replaces it with a
    /// one-element array holding the given name.
    /// </summary>
    public Form__BBSF(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] ns = { name };
        this.name = ns;
    }

    public Form__BBSF(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // 71 slots are needed because buildRef reads attribute indexes up to 70. For example,
        // attrList[70] is the first observer of attrList[6].
        node = new Section[71];
        attr = new Attr[71];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] ns = { "BBSF", "", "" };
        name = ns;
        // The requires header holds a single list of four cached values.
        requires.setExpr(ValueList.New((Value[][])new Value[][] { new Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153 } }));
        // Together with the next line this allows anywhere from zero instances up to
        // Int32.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
        // 28 slots hold 4 header sections, 23 attributes in slots 4 through 26, and one page in
        // slot 27.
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
        subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
        subNode[19] = new Attr(this, this, "CapegoParentForms", 21, Cache.c1.t38);
        subNode[20] = new Attr(this, this, "CapegoSubForms", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
        subNode[22] = new Attr(this, this, "ConvertYear", 24, Type.typeBool, 1);
        subNode[23] = new Attr(this, this, "PopupText", 25, Type.typeString);
        subNode[24] = new Attr(this, this, "Enclosure", 26, Type.typeEnclNo);
        subNode[25] = new Attr(this, this, "ConversionDone", 27, Type.typeBool, 0);
        subNode[26] = new Attr(this, this, "TabCaption", 28, Cache.c1.t38);

        subNode[27] = new Page__BBSF__sid1(this, this, "sid1", 29);


        // These typed fields are cast from fixed subNode positions, so reordering the array above
        // breaks the casts or points them at the wrong attribute.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[6];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[18];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[24];
    }

    public override void buildRef() {
        // The attribute and node tables are shared through formRoot, so the indexes below refer to
        // the root's tables, not to this node's.
        Attr[] attrList = formRoot.attr;
        Section[] nodeList = formRoot.node;
        initSubNodeHash();

        // The flag keeps the base wiring from running again on repeated calls. initSubNodeHash and
        // the steps after the flag check still run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Subnodes are wired before the attribute expressions below are assigned.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }

        attrList[6].setExpr(0);
        // Registers the attributes with indexes 7 through 70 as observers of index 6. The list
        // skips some indexes, such as 29 and 37.
        attrList[6].setObserver(new AttrRef[] { attrList[70], attrList[68], attrList[66], attrList[64], attrList[62], attrList[60], attrList[59], attrList[57], attrList[55], attrList[53], attrList[51], attrList[49], attrList[47], attrList[45], attrList[43], attrList[41], attrList[40], attrList[39], attrList[38], attrList[36], attrList[35], attrList[34], attrList[33], attrList[32], attrList[31], attrList[30], attrList[28], attrList[27], attrList[26], attrList[25], attrList[24], attrList[23], attrList[22], attrList[21], attrList[20], attrList[19], attrList[18], attrList[17], attrList[16], attrList[15], attrList[14], attrList[13], attrList[12], attrList[11], attrList[10], attrList[9], attrList[8], attrList[7] });

        attrList[7].setExpr(0);
        // Index 7 has a smaller observer set than index 6. For instance, 60 and 9 appear only in
        // the list for 6.
        attrList[7].setObserver(new AttrRef[] { attrList[70], attrList[68], attrList[66], attrList[64], attrList[62], attrList[59], attrList[57], attrList[55], attrList[53], attrList[51], attrList[49], attrList[47], attrList[45], attrList[43], attrList[41], attrList[36], attrList[34], attrList[33], attrList[32], attrList[28], attrList[26], attrList[25], attrList[23], attrList[22], attrList[21], attrList[20], attrList[19], attrList[18], attrList[17], attrList[16], attrList[15], attrList[14], attrList[13], attrList[11], attrList[10], attrList[8] });

        attrList[8].setExpr(0);
        attrList[8].setObserver(new AttrRef[] { new AttrRefWithSelection(5, 1788, 2, 1), new AttrRefWithSelection(62, 211, 2, 1), new AttrRefWithSelection(38, 145, 2, 1) });
        attrList[9].setExpr(0);
        attrList[10].setExpr(new ExprList());
        attrList[11].setExpr(Cache.c1.s39);
        // While attribute 11 is not locked, the restriction assigns 1 to attributes 11 and 12. If
        // attribute 8 is greater than 0, it sends evCreateForm on attribute 11; otherwise it runs
        // a cached action list.
        attrList[11].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr(attrList[11]))), new Expr[] { new ActionAssign(attrList[11], ValueInt.New(1), true), new ActionAssign(attrList[12], ValueInt.New(1), true), new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr(attrList[8]), (Expr)ValueInt.valueInt0), (Expr)new ActionList((Expr)new ActionSend(attrList[11], "evCreateForm", new Expr[0])), (Expr)new ActionList(Cache.c1.ea33)) }));

        attrList[12].setExpr(5);
        attrList[13].setExpr(ValueNothing.valueNothing);
        attrList[14].setExpr(ValueNothing.valueNothing);
        attrList[15].setExpr(ValueNothing.valueNothing);
        attrList[16].setExpr(ValueNothing.valueNothing);
        attrList[17].setExpr(ValueNothing.valueNothing);
        attrList[18].setExpr(ValueNothing.valueNothing);
        attrList[19].setExpr(ValueNothing.valueNothing);
        attrList[20].setExpr(new ExprList());
        attrList[21].setExpr(new ExprList((Expr)Cache.c1.s337, (Expr)Cache.c1.s221, (Expr)Cache.c2.s962, (Expr)Cache.c3.s1367));
        attrList[22].setExpr(new ExprList());
        attrList[23].setExpr(ValueNothing.valueNothing);
        attrList[24].setExpr(1);
        // This value and the one on the next line are read from other attributes (68 and 57)
        // rather than set as constants.
        attrList[25].setExpr(new VariableAttr(attrList[68]));
        attrList[26].setExpr(new VariableAttr(attrList[57]));
        // Attribute 26 gets observers given as selection references instead of plain attributes
        // from this table.
        attrList[26].setObserver(new AttrRef[] { new AttrRefWithSelection(5, 1811, 2, 4), new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(62, 321, 2, 4), new AttrRefWithSelection(38, 253, 2, 4), new AttrRefWithSelection(5, 1772, 2, 4), new AttrRefWithSelection(20, 486, 2, 4) });

        attrList[27].setExpr(0);

        // Attribute 28 starts as a one-item list, while attributes 10, 20 and 22 start as empty
        // lists.
        attrList[28].setExpr(new ExprList((Expr)Cache.c1.s360));
    }

    void initSharedExpr() {
    }
}
