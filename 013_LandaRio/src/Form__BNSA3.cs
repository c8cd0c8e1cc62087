/*
 * Defines one form section, its 22 header attributes and one page, and then wires behaviour onto
 * them. The four-argument constructor sets up the node and attr tables and registers the form at
 * its node number. It fills subNode with the base requires/excludes/min/max constraints, the
 * attributes numbered 6 to 27 and the page numbered 28. buildRef runs later, once the tree exists.
 * It reaches the attributes through formRoot.attr by those numbers and gives them default
 * expressions, observer lists and restrictions.
 */
using LandaRio.Delf.Base;
public class Form__BNSA3 : Form {
    /// <summary>
    /// Chains with no root, parent or names and node number 1.
    /// </summary>
    public Form__BNSA3() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only writes a console line, so neither the node and attr tables nor the subNodes are built.
    /// </summary>
    public Form__BNSA3(int dummy) {
        System.Console.WriteLine("Loading Form__BNSA3");
    }
    public Form__BNSA3(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor has already set name to the three-element "BNSA3" array, so this
        // replaces it with a single-element array holding the given name.
        this.name = new string[] { name };
    }
    public Form__BNSA3(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // Sixty slots cover every attribute number referenced in buildRef, the highest being 59.
        node = new Section[60];
        attr = new Attr[60];
        node[nodeNo] = this;
        initHeaderAttr();
        // Assigned after initHeaderAttr, so this value wins over any name set earlier.
        name= new string[] { "BNSA3", "", "" };
        requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c3.s1431 } }));
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        subNode = new Section[27];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute's number is its subNode index plus 2: subNode[4] gets 6 and subNode[25]
        // gets 27. These are the indexes buildRef uses in attr[].
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0); // 4
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0); // 5
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0); // 6
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0); // 7
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0); // 8
        subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37); // 9
        subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString); // 10
        subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5); // 11
        subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString); // 12
        subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString); // 13
        subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString); // 14
        subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString); // 15
        subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString); // 16
        subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString); // 17
        subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString); // 18
        subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38); // 19
        subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt); // 20
        subNode[21] = new Attr(this, this, "ConvertYear", 23, Type.typeBool, 1); // 21
        subNode[22] = new Attr(this, this, "JuridiskPerson", 24, Type.typeBool); // 22
        subNode[23] = new Attr(this, this, "ParentMultiple", 25, Type.typeInstanceNo); // 23
        subNode[24] = new Attr(this, this, "Förvärvsår", 26, Type.typeAmount); // 24
        subNode[25] = new Attr(this, this, "TabCaption", 27, Cache.c1.t38); // 25
        subNode[26] = new Page__BNSA3__sid1(this, this, "sid1", 28); // 26

        // These casts hold only while slots 4–8 and 19 keep Attr objects, so reordering subNode
        // must update them.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[19];
    }
    override public void buildRef() {
        // These locals shadow the fields with the root form's tables, so every index below
        // addresses the shared root numbering.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        initSharedExpr();
        // Every child, the page included, is built before any attribute below gets its
        // expressions.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] { attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        // The observer set of attr 7 is a strict subset of that of attr 6; for example, attrs 34,
        // 30, 8 and 7 appear only in the first.
        attr[7].setObserver(new AttrRef[] { attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[32], attr[31], attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11], attr[9] });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[9].setObserver(new AttrRef[] { attr[25], new AttrRefWithSelection(208, 52, 2, 1) });
        attr[10].setExpr(0);
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(Cache.c1.s39);
        // The restriction on attr 12 applies only while attr 12 is not locked. It assigns 1 to
        // attrs 12 and 13. Then, if attr 9 (MultNo) is above 0, say 2, it sends "evCreateForm"; at
        // 0 it runs the cached action list instead.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] { new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new ActionSend(attr[12], "evCreateForm")), new ActionList(Cache.c1.ea33)) }));
        attr[13].setExpr(5);
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(new ExprList());
        attr[22].setExpr(ValueNothing.valueNothing);
        attr[23].setExpr(1);
        attr[24].setExpr(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)));
        attr[24].setObserver(attr[55]);
        attr[25].setExpr(ValueNothing.valueNothing);
        // Fills attr 25 only when IsEvalOn(1) holds, attr 25 is still empty and attr 9 has
        // content. The value is the made-defined head of an ExprForall that compares attr 9 with a
        // local over attrs of node 208.
        attr[25].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[25])))), new ExprAnythingIn(new VariableAttr(attr[9]))), new Expr[] { new ActionAssign(attr[25], new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableAttr(attr[9]), new VariableLocal(1)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(208, 8, 1)), new VariableAttr(new AttrRefWithIndex(208, 53, 1)), false))), false) }));
        attr[25].setObserver(new AttrRefWithSelection(208, 53, 2, 7));
        attr[26].setExpr(ValueNothing.valueNothing);
        // Depends on the rule above, since attr 26 is looked up in node 208 using attr 25 as the
        // index. It is assigned only when IsEvalOn(1) and attr 31 both hold.
        attr[26].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new VariableAttr(attr[31])), new Expr[] { new ActionAssign(attr[26], new VariableAttr(new AttrRefWithIndex(208, 50, 7, new VariableAttr(attr[25]))), false) }));
        attr[27].setExpr(new ExprList(Cache.c1.s302));
    }

    /// <summary>
    /// Has an empty body, so the call in buildRef sets up nothing.
    /// </summary>
    void initSharedExpr() {
    }
}
