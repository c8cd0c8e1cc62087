/*
 * Builds one form node in a tree of sections and attributes, then wires default expressions,
 * observer lists and restriction rules between the attributes. The constructors create the
 * 171-slot node and attr arrays and store this form at its node number. They also create 39 child
 * sections: four header sections, 34 attributes numbered 6 to 39, and one page numbered 40.
 * buildRef has to run after construction. It first builds each child's references, then sets
 * expressions and rules on the root form's attr array by fixed index.
 */
using LandaRio.Delf.Base;

public class Form__BPR264 : Form {

    /// <summary>
    /// Chains with a null root, null parent, null names and node number 1, so this form goes into
    /// node[1].
    /// </summary>
    public Form__BPR264() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only writes a console message; none of the arrays or children set up by the other
    /// constructors are assigned here.
    /// </summary>
    public Form__BPR264(int dummy) {
        System.Console.WriteLine("Loading Form__BPR264");
    }

    /// <summary>
    /// Runs after the chained constructor, so this one-element array replaces the header name array
    /// assigned there.
    /// </summary>
    public Form__BPR264(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names;
    }

    public Form__BPR264(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both arrays cover indexes 0 to 170, which matches the highest index, ar[170], used in
        // buildRef.
        node = new Section[171];
        attr = new Attr[171];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] headerNames = {"BPR264", "", ""};
        name = headerNames;
        // The lower bound of 0 allows a form with no instances, and the upper bound of
        // int.MaxValue leaves the instance count uncapped in practice.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // 39 slots hold the four header sections at indexes 0 to 3, 34 attributes at 4 to 37, and
        // the page at 38.
        subNode = new Section[39];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // From here on each node number is the subNode index plus 2. For example, subNode[15] is
        // number 17, AccountRowManagerRows, which buildRef addresses as ar[17].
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
        subNode[38] = new Page__BPR264__sid1(this, this, "sid1", 40);
        // Typed fields keep direct access to five of the attributes, so other code does not have
        // to index subNode again.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    public override void buildRef() {
        // Indexes below refer to the root form's arrays, so they follow the numbering of the whole
        // tree.
        Attr[] ar = formRoot.attr;
        Section[] sec = formRoot.node;
        initSubNodeHash();
        // Guards base.buildRef so it runs only while the flag is unset, whereas initSubNodeHash
        // and the child loop run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Children are built before the expressions below are attached to their attributes.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // ar[6] is _FormDep. Its observer list names the attributes registered against it, in
        // descending index order.
        ar[6].setExpr(0);
        ar[6].setObserver(new AttrRef[] {ar[170], ar[168], ar[166], ar[165], ar[164], ar[162], ar[161], ar[159], ar[158], ar[156],
            ar[154], ar[152], ar[150], ar[149], ar[147], ar[145], ar[143], ar[141], ar[140], ar[138],
            ar[136], ar[134], ar[133], ar[131], ar[129], ar[127], ar[125], ar[123], ar[121], ar[119],
            ar[117], ar[115], ar[114], ar[112], ar[110], ar[108], ar[106], ar[105], ar[103], ar[101],
            ar[99], ar[97], ar[95], ar[94], ar[93], ar[92], ar[89], ar[88], ar[87], ar[86],
            ar[85], ar[84], ar[82], ar[80], ar[79], ar[77], ar[76], ar[74], ar[73], ar[71],
            ar[70], ar[69], ar[68], ar[66], ar[64], ar[63], ar[61], ar[60], ar[58], ar[57],
            ar[56], ar[55], ar[54], ar[53], ar[51], ar[48], ar[47], ar[46], ar[45], ar[44],
            ar[43], ar[42], ar[41], ar[39], ar[38], ar[37], ar[36], ar[35], ar[34], ar[33],
            ar[32], ar[31], ar[30], ar[29], ar[28], ar[27], ar[26], ar[25], ar[24], ar[23],
            ar[22], ar[21], ar[20], ar[19], ar[18], ar[17], ar[16], ar[15], ar[14], ar[13],
            ar[12], ar[11], ar[10], ar[9], ar[8], ar[7]});
        ar[7].setExpr(0);
        // _FormDepNotUnusedConstants registers a smaller subset of the same descending list.
        ar[7].setObserver(new AttrRef[] {ar[170], ar[168], ar[166], ar[165], ar[164], ar[162], ar[161], ar[159], ar[158], ar[156],
            ar[154], ar[152], ar[150], ar[149], ar[147], ar[145], ar[143], ar[141], ar[140], ar[138],
            ar[136], ar[134], ar[133], ar[131], ar[129], ar[127], ar[125], ar[123], ar[121], ar[119],
            ar[117], ar[115], ar[114], ar[112], ar[110], ar[108], ar[106], ar[105], ar[103], ar[101],
            ar[99], ar[97], ar[95], ar[89], ar[88], ar[87], ar[86], ar[85], ar[84], ar[82],
            ar[79], ar[76], ar[73], ar[71], ar[66], ar[64], ar[63], ar[61], ar[60], ar[58],
            ar[57], ar[56], ar[55], ar[54], ar[53], ar[51], ar[48], ar[47], ar[45], ar[44],
            ar[43], ar[39], ar[38], ar[36], ar[34], ar[29], ar[28], ar[23], ar[21], ar[18],
            ar[17], ar[14], ar[13]});
        ar[8].setExpr(0);
        ar[9].setExpr(0);
        ar[10].setExpr(0);
        ar[11].setExpr(0);
        ar[12].setExpr(0);
        // ChildList starts as an empty expression list.
        ar[13].setExpr(new ExprList(new Expr[0]));
        ar[14].setExpr(ValueNothing.valueNothing);
        ar[15].setExpr(1);
        ar[16].setExpr(1);
        ar[17].setExpr(ValueNothing.valueNothing);
        // While IsEvalOn(1) holds, the length of the AccountRowManagerRows value is written to
        // ar[92], and its row captions are written as a column into ar[97].
        ar[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(ar[92], new ExprLength(new VariableAttr(ar[17])), false), new ActionAssignColumn(ar[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(ar[17])}, Cache.c3.ta1038), false)}));
        // IsIncomeStatement (ar[29]) is among these observers, because its expression reads
        // ar[17].
        ar[17].setObserver(new AttrRef[] {ar[63], ar[55], ar[29]});
        ar[18].setExpr(ValueNothing.valueNothing);
        ar[19].setExpr(0);
        ar[20].setExpr(0);
        ar[21].setExpr(ValueNothing.valueNothing);
        ar[21].setObserver(ar[143]);
        ar[22].setExpr(0);
        ar[23].setExpr(new VariableAttr(ar[152]));
        // NoteCaption defaults to ar[152]. When evaluation is on and NoteCaption is locked, its
        // value is first copied into ar[152] and only then reset to 0. Reversing these two steps
        // would copy 0 instead.
        ar[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(ar[23]))), new Expr[] {new ActionAssign(ar[152], new VariableAttr(ar[23]), false), new ActionAssign(ar[23], ValueInt.New(0), true)}));
        ar[24].setExpr(0);
        ar[25].setExpr(0);
        ar[26].setExpr(0);
        ar[27].setExpr(0);
        // NoteOtherInstance defaults to -1, built as unary minus applied to 1.
        ar[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        ar[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(ar[17])}, Cache.c3.ta1038));
        ar[30].setExpr(1);
        ar[31].setExpr(0);
        ar[32].setExpr(0);
        ar[33].setExpr(0);
        // EnglishLanguage takes its value through an indexed reference instead of a local
        // attribute, and four attributes are registered as its observers.
        ar[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        ar[34].setObserver(new AttrRef[] {ar[158], ar[140], ar[133], ar[114]});
        ar[35].setExpr(0);
        // IsFirstFinancialYear is fed the same way, with only ar[170] registered as its observer.
        ar[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        ar[36].setObserver(ar[170]);
        ar[37].setExpr(0);
        ar[38].setExpr(new ExprIsLocked(new VariableAttr(ar[152])));
        // UpdateNoteName is true while ar[152] is locked. Once evaluation is also on, ar[158]
        // receives ar[152], then a cached string, then ar[149], and only afterwards is ar[152]
        // reset to 0. The concatenation must come first, or it would read the reset value.
        ar[38].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(ar[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14)), new Expr[] {new ActionAssign(ar[158], new ExprAddString(new ExprAddString(new VariableAttr(ar[152]), Cache.c6.s2771), new VariableAttr(ar[149])), false), new ActionAssign(ar[152], ValueInt.New(0), true)}));
        // TabCaption defaults to a one-element list that holds a cached value.
        ar[39].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }

    /// <summary>
    /// Called on every buildRef before the children are built; this form defines no shared
    /// expressions.
    /// </summary>
    void initSharedExpr() {
    }
}
