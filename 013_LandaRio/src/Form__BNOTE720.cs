/*
 * Defines the BNOTE720 form as a tree of sections and typed attributes, then wires each
 * attribute's starting expression, rules and dependents once the tree exists. The four-argument
 * constructor allocates the node and attr tables, makes the form's numbered attributes and one
 * page as its children, and keeps a few of them in fields. buildRef runs later against formRoot:
 * it sets up lookup, lets each child resolve itself, then assigns expressions by index in
 * formRoot.attr. buildRef uses the same numbers in formRoot.attr that the constructor gives each
 * Attr, so both must change together.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE720: Form {
    /// <summary>
    /// Parameterless construction goes through the full four-argument path with no root, no parent,
    /// no names and node number 1.
    /// </summary>
    public Form__BNOTE720() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Calls only the implicit base constructor and logs, so none of the tables or children below
    /// are created on this path.
    /// </summary>
    public Form__BNOTE720(int dummy) {
        System.Console.WriteLine("Loading Form__BNOTE720");
    }
    public Form__BNOTE720(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor has set name to the three-entry array, so a caller's
        // single name replaces it, e.g. "X" gives {"X"}.
        this.name = new string[]{name};
    }
    public Form__BNOTE720(Form formRoot, Section parent, string[] names, int nodeNo) 
      : base(formRoot, parent, names, nodeNo) {
        // Size 81 covers indices 0 to 80, the highest index buildRef addresses.
        node = new Section[81];
        attr = new Attr[81];
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[]{"BNOTE720", "", ""};
        // Instance bounds are 0 to int.MaxValue, so the form may be absent or repeated without
        // limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        subNode = new Section[38];
        // Slots 0 to 3 hold the inherited requires, excludes and instance-bound sections, so the
        // form's own attributes start at slot 4 with number 6.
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
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17,  Cache.c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18,  Cache.c4.t1943);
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
        // The page gets number 39, right after TabCaption's 38.
        subNode[37] = new Page__BNOTE720__sid1(this, this, "sid1", 39);
        // The fields take their values by slot, so inserting or reordering subNode entries shifts
        // these casts onto the wrong attributes.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }
    public override void buildRef() {
        Attr[] attrRoot = formRoot.attr;
        Section[] node = formRoot.node;
        // The lookup for children is built before anything else resolves, and the base pass runs
        // only while buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Shared expressions are set up before the children resolve, so that the children could
        // use them.
        initSharedExpr();
        // Children resolve in slot order, the page last.
        for (int i = 0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrRoot[6].setExpr(0);
        // The same list goes to setObserver for attribute 6, ranging over numbers 7 to 80;
        // attribute 7's list below is shorter.
        attrRoot[6].setObserver(new AttrRef[]{attrRoot[80], attrRoot[79], attrRoot[77], attrRoot[76], attrRoot[74], attrRoot[72], attrRoot[71], attrRoot[70], attrRoot[68], attrRoot[67], attrRoot[65], attrRoot[63], attrRoot[61], attrRoot[60], attrRoot[58], attrRoot[57], attrRoot[55], attrRoot[53], attrRoot[52], attrRoot[51], attrRoot[50], attrRoot[48], attrRoot[45], attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[41], attrRoot[40], attrRoot[38], attrRoot[37], attrRoot[36], attrRoot[35], attrRoot[34], attrRoot[33], attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[12], attrRoot[11], attrRoot[10], attrRoot[9], attrRoot[8], attrRoot[7]});
        attrRoot[7].setExpr(0);
        attrRoot[7].setObserver(new AttrRef[]{attrRoot[80], attrRoot[79], attrRoot[77], attrRoot[76], attrRoot[74], attrRoot[72], attrRoot[71], attrRoot[70], attrRoot[68], attrRoot[67], attrRoot[65], attrRoot[63], attrRoot[61], attrRoot[60], attrRoot[58], attrRoot[57], attrRoot[55], attrRoot[53], attrRoot[48], attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[38], attrRoot[36], attrRoot[34], attrRoot[29], attrRoot[28], attrRoot[23], attrRoot[21], attrRoot[18], attrRoot[17], attrRoot[14], attrRoot[13]});
        attrRoot[8].setExpr(0);
        attrRoot[9].setExpr(0);
        attrRoot[10].setExpr(0);
        attrRoot[11].setExpr(0);
        attrRoot[12].setExpr(0);
        attrRoot[13].setExpr(new ExprList(new Expr[0]));
        attrRoot[14].setExpr(ValueNothing.valueNothing);
        attrRoot[15].setExpr(1);
        attrRoot[16].setExpr(1);
        attrRoot[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the restriction puts the length of attribute 17 into attribute
        // 50 and the result of GetAccountRowManagerRowCaptions on it into column attribute 55.
        attrRoot[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrRoot[50], new ExprLength(new VariableAttr(attrRoot[17])), false), new ActionAssignColumn(attrRoot[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attrRoot[17])}, Cache.c3.ta1038), false)}));
        // Attribute 29 is computed from 17 below, so 17 names 29 as its dependent.
        attrRoot[17].setObserver(attrRoot[29]);
        attrRoot[18].setExpr(ValueNothing.valueNothing);
        attrRoot[19].setExpr(0);
        attrRoot[20].setExpr(0);
        attrRoot[21].setExpr(ValueNothing.valueNothing);
        attrRoot[21].setObserver(attrRoot[65]);
        attrRoot[22].setExpr(0);
        attrRoot[23].setExpr(new VariableAttr(attrRoot[67]));
        // When evaluation is on and 23 is locked, its value is copied into 67 before 23 is reset
        // to 0; doing the reset first would copy 0.
        attrRoot[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrRoot[23]))), new Expr[]{new ActionAssign(attrRoot[67], new VariableAttr(attrRoot[23]), false), new ActionAssign(attrRoot[23], ValueInt.New(0), true)}));
        attrRoot[24].setExpr(0);
        attrRoot[25].setExpr(0);
        attrRoot[26].setExpr(0);
        attrRoot[27].setExpr(0);
        // Starts at the negation of valueInt1, i.e. -1.
        attrRoot[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Takes its value from GetAccountRowManagerIsIncomeStatement applied to attribute 17.
        attrRoot[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attrRoot[17])}, Cache.c3.ta1038));
        attrRoot[30].setExpr(1);
        attrRoot[31].setExpr(0);
        attrRoot[32].setExpr(0);
        attrRoot[33].setExpr(0);
        // Reads an attribute through an indexed reference (0, 55, 7, with valueInt1 as index), and
        // passes 67 to setObserver.
        attrRoot[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attrRoot[34].setObserver(attrRoot[67]);
        attrRoot[35].setExpr(0);
        // Same pattern with reference (2, 340, 7); attribute 74 is passed to setObserver.
        attrRoot[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attrRoot[36].setObserver(attrRoot[74]);
        attrRoot[37].setExpr(0);
        // Starts as a one-element list holding Cache.c4.s1944.
        attrRoot[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
    }
    /// <summary>
    /// Has no body, so the call in buildRef currently sets nothing up.
    /// </summary>
    private void initSharedExpr() {
    }
}
