/*
 * Builds one form section type. The constructor creates a fixed set of child sections. buildRef
 * then writes default expressions, restrictions and observer lists into the root form's attr
 * table. Construction must run first, because the node and attr arrays and the 38 subNode entries
 * exist only after the four-argument constructor. buildRef reads formRoot.attr and formRoot.node,
 * runs buildRef on every child, and only then configures slots 6 to 38. Any of those slots that is
 * still null at that point makes buildRef throw.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE190 : Form
{
    /// <summary>
    /// Creates a top-level instance with no root form, no parent and no names, registered at node
    /// slot 1.
    /// </summary>
    public Form__BNOTE190()
        : this((Form) null, null, (string[]) null, 1)
    {
    }

    /// <summary>
    /// Only writes a console line. It skips all array and child setup, so node, attr and subNode
    /// keep whatever the base constructor leaves.
    /// </summary>
    public Form__BNOTE190(int dummy)
    {
        System.Console.WriteLine("Loading Form__BNOTE190");
    }

    public Form__BNOTE190(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        // Runs after the chained constructor, so it overwrites the three-element name set there
        // with a single-element array.
        this.name = (new string[]{name});
    }

    public Form__BNOTE190(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Allocates 76 slots. node[nodeNo] below therefore needs nodeNo in 0..75, otherwise it
        // throws IndexOutOfRangeException.
        node = new Section[76];
        attr = new Attr[76];
        node[nodeNo] = this;
        initHeaderAttr();
        // Assigned after the base constructor, so it replaces whatever names the caller passed in.
        name = (new string[]{"BNOTE190", "", ""});
        // The instance count may range from 0 to int.MaxValue, so the section is optional and
        // effectively unlimited.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        subNode = new Section[38];
        // The inherited requires, excludes, minInstances and maxInstances sections take the first
        // four entries, so the buildRef loop builds them along with the attributes.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each entry's number is its subNode index plus 2, running from 6 to 38, with the page at
        // 39. Some entries also pass a trailing integer of 0 or 1.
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
        subNode[37] = new Page__BNOTE190__sid1(this, this, "sid1", 39);
        // Typed shortcuts into subNode. The casts hold only while indices 4 to 8 and 11 keep
        // holding Attr objects, so reordering subNode must keep these indices in step.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }

    public override void buildRef()
    {
        Attr[] attrTmp = formRoot.attr;
        Section[] sTmp = formRoot.node;
        // Runs before the child loop, on every buildRef call.
        initSubNodeHash();
        // Guards base.buildRef on buildRef_hasBeenCalled, while the steps below run on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Children, including the page at index 37, are built before any attr slot below is
        // configured.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        attrTmp[6].setExpr(0);
        // Slot 6 is fixed at 0 and given a long observer list drawn from slots 7 to 75.
        attrTmp[6].setObserver(new AttrRef[]{attrTmp[75], attrTmp[74], attrTmp[73], attrTmp[72], attrTmp[70], attrTmp[68], attrTmp[67], attrTmp[66], attrTmp[64], attrTmp[63], attrTmp[62], attrTmp[61], attrTmp[59], attrTmp[57], attrTmp[55], attrTmp[53], attrTmp[52], attrTmp[51], attrTmp[50], attrTmp[48], attrTmp[45], attrTmp[44], attrTmp[43], attrTmp[42], attrTmp[41], attrTmp[40], attrTmp[38], attrTmp[37], attrTmp[36], attrTmp[35], attrTmp[34], attrTmp[33], attrTmp[32], attrTmp[31], attrTmp[30], attrTmp[29], attrTmp[28], attrTmp[27], attrTmp[26], attrTmp[25], attrTmp[24], attrTmp[23], attrTmp[22], attrTmp[21], attrTmp[20], attrTmp[19], attrTmp[18], attrTmp[17], attrTmp[16], attrTmp[15], attrTmp[14], attrTmp[13], attrTmp[12], attrTmp[11], attrTmp[10], attrTmp[9], attrTmp[8], attrTmp[7]});
        attrTmp[7].setExpr(0);
        attrTmp[7].setObserver(new AttrRef[]{attrTmp[75], attrTmp[74], attrTmp[73], attrTmp[72], attrTmp[70], attrTmp[68], attrTmp[67], attrTmp[66], attrTmp[64], attrTmp[63], attrTmp[62], attrTmp[61], attrTmp[59], attrTmp[57], attrTmp[55], attrTmp[53], attrTmp[48], attrTmp[44], attrTmp[43], attrTmp[42], attrTmp[38], attrTmp[36], attrTmp[34], attrTmp[29], attrTmp[28], attrTmp[23], attrTmp[21], attrTmp[18], attrTmp[17], attrTmp[14], attrTmp[13]});
        attrTmp[8].setExpr(0);
        attrTmp[9].setExpr(0);
        attrTmp[10].setExpr(0);
        attrTmp[11].setExpr(0);
        attrTmp[12].setExpr(0);
        // Slot 13 starts as an empty list rather than nothing.
        attrTmp[13].setExpr(new ExprList());
        attrTmp[14].setExpr(ValueNothing.valueNothing);
        attrTmp[15].setExpr(1);
        attrTmp[16].setExpr(1);
        attrTmp[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, slot 50 receives the length of slot 17's value. Slot 55
        // receives, by column, the captions that GetAccountRowManagerRowCaptions returns for slot
        // 17.
        attrTmp[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, (new Expr[]{ValueInt.New(1)}), Cache.c1.ta14), new Action[]{new ActionAssign(attrTmp[50], new ExprLength(new VariableAttr(attrTmp[17]))), new ActionAssignColumn(attrTmp[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, (new Expr[]{new VariableAttr(attrTmp[17])}), Cache.c3.ta1038))}));
        // Slot 29's expression reads slot 17, so slot 29 is listed as its observer. Slots 21/59
        // and 36/70 are paired the same way.
        attrTmp[17].setObserver(attrTmp[29]);
        attrTmp[18].setExpr(ValueNothing.valueNothing);
        attrTmp[19].setExpr(0);
        attrTmp[20].setExpr(0);
        attrTmp[21].setExpr(ValueNothing.valueNothing);
        attrTmp[21].setObserver(attrTmp[59]);
        attrTmp[22].setExpr(0);
        attrTmp[23].setExpr(new VariableAttr(attrTmp[61]));
        // When evaluation is on and slot 23 is locked, its value is first copied into slot 61 and
        // then slot 23 is reset to 0. Swapping the two actions would copy 0 instead. For example,
        // a locked 5 leaves 61 = 5 and 23 = 0.
        attrTmp[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, (new Expr[]{ValueInt.New(1)}), Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrTmp[23]))), new Action[]{new ActionAssign(attrTmp[61], new VariableAttr(attrTmp[23])), new ActionAssign(attrTmp[23], ValueInt.New(0), true)}));
        attrTmp[24].setExpr(0);
        attrTmp[25].setExpr(0);
        attrTmp[26].setExpr(0);
        attrTmp[27].setExpr(0);
        // Negating valueInt1 gives a default of -1.
        attrTmp[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrTmp[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, (new Expr[]{new VariableAttr(attrTmp[17])}), Cache.c3.ta1038));
        attrTmp[30].setExpr(1);
        attrTmp[31].setExpr(0);
        attrTmp[32].setExpr(0);
        attrTmp[33].setExpr(0);
        // Slots 34 and 36 read a single indexed element of another attribute through
        // AttrRefWithIndex.
        attrTmp[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attrTmp[35].setExpr(0);
        attrTmp[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attrTmp[36].setObserver(attrTmp[70]);
        attrTmp[37].setExpr(0);
        // Slot 38 defaults to a one-element list holding a cached expression.
        attrTmp[38].setExpr(new ExprList((new Expr[]{Cache.c4.s1944})));
    }

    void initSharedExpr()    {}
}
