/*
 * Builds one form as a tree of sections with a shared table of attributes, then gives those
 * attributes their starting expressions, rules and observer lists. Construction allocates the node
 * and attribute tables and registers the form in the node table. It also fills subNode with the
 * four inherited sections, 33 attributes and one page. buildRef must run after construction. It
 * resolves every index against the root form's tables, builds each sub-node first, and only then
 * assigns expressions and links to the entries attr[6] through attr[38].
 */
using static Cache;
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR467 : Form {
    /// <summary>
    /// Chains with no root, no parent and no names, so this instance registers itself at node[1].
    /// </summary>
    public Form__BPR467()
        : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Only logs a line; this body allocates none of the tables and sub-nodes that the other
    /// constructors set up.
    /// </summary>
    public Form__BPR467(int dummy) {
        Console.WriteLine("Loading Form__BPR467");
    }
    public Form__BPR467(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor has set the three-element name array, so the caller's
        // single name replaces it.
        string[] names = { name };
        this.name = names;
    }
    public Form__BPR467(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 192 entries because buildRef reaches as high as attr[191]; nodeNo must
        // lie in 0..191 or the next store throws.
        node = new Section[192];
        attr = new Attr[192];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] names_ = { "BPR467", "", "" };
        name = names_;
        // The instance range is 0 to int.MaxValue, so the form may be absent or repeated without a
        // practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Holds 38 entries: the four inherited sections, 33 attributes numbered 6 to 38, and the
        // page numbered 39. For an attribute at slot i the number passed is i + 2, so slot 4 gets
        // 6.
        subNode = new Section[38];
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
        subNode[11] = new Attr(this, this, "ChildList", 13, c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
        subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
        subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, c1.t110);
        subNode[16] = new Attr(this, this, "DGDInstanceId", 18, c4.t1943);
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
        subNode[36] = new Attr(this, this, "TabCaption", 38, c1.t110);
        subNode[37] = new Page__BPR467__sid1(this, this, "sid1", 39);
        // Keeps typed handles to six of the attributes by casting their slots, so these slot
        // positions must stay in step with the assignments above.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    public override void buildRef() {
        // These locals hide the instance fields, so every index below refers to the root form's
        // tables rather than this instance's own arrays.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Each child resolves its own references before any expressions below are attached to the
        // shared table.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Starts at 0 and gets a long observer list running down from attr[191] to attr[7].
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[191], attr[189], attr[187], attr[186], attr[185], 
            attr[183], attr[182], attr[180], attr[179], attr[177], 
            attr[175], attr[173], attr[171], attr[169], attr[168], 
            attr[166], attr[165], attr[163], attr[162], attr[160], 
            attr[158], attr[156], attr[154], attr[152], attr[150], 
            attr[148], attr[146], attr[145], attr[143], attr[142], 
            attr[140], attr[138], attr[136], attr[134], attr[133], 
            attr[131], attr[129], attr[127], attr[125], attr[124], 
            attr[122], attr[121], attr[119], attr[118], attr[116], 
            attr[115], attr[113], attr[112], attr[110], attr[109], 
            attr[107], attr[105], attr[103], attr[102], attr[100], 
            attr[99], attr[97], attr[95], attr[94], attr[92], 
            attr[91], attr[89], attr[88], attr[86], attr[85], 
            attr[83], attr[82], attr[81], attr[80], attr[78], 
            attr[76], attr[74], attr[73], attr[71], attr[70], 
            attr[68], attr[67], attr[65], attr[64], attr[62], 
            attr[61], attr[60], attr[59], attr[57], attr[55], 
            attr[53], attr[52], attr[51], attr[50], attr[47], 
            attr[46], attr[45], attr[44], attr[43], attr[42], 
            attr[41], attr[40], attr[38], attr[37], attr[36], 
            attr[35], attr[34], attr[33], attr[32], attr[31], 
            attr[30], attr[29], attr[28], attr[27], attr[26], 
            attr[25], attr[24], attr[23], attr[22], attr[21], 
            attr[20], attr[19], attr[18], attr[17], attr[16], 
            attr[15], attr[14], attr[13], attr[12], attr[11], 
            attr[10], attr[9], attr[8], attr[7]
        });
        attr[7].setExpr(0);
        // Shorter than the list for attr[6]: it leaves out entries such as attr[82], attr[81],
        // attr[80] and attr[7].
        attr[7].setObserver(new AttrRef[] {
            attr[191], attr[189], attr[187], attr[186], attr[185], 
            attr[183], attr[182], attr[180], attr[179], attr[177], 
            attr[175], attr[173], attr[171], attr[169], attr[168], 
            attr[166], attr[165], attr[163], attr[162], attr[160], 
            attr[158], attr[156], attr[154], attr[152], attr[150], 
            attr[148], attr[146], attr[145], attr[143], attr[142], 
            attr[140], attr[138], attr[136], attr[134], attr[133], 
            attr[131], attr[129], attr[127], attr[125], attr[124], 
            attr[122], attr[121], attr[119], attr[118], attr[116], 
            attr[115], attr[113], attr[112], attr[110], attr[109], 
            attr[107], attr[105], attr[103], attr[102], attr[100], 
            attr[99], attr[97], attr[95], attr[94], attr[92], 
            attr[91], attr[89], attr[88], attr[86], attr[85], 
            attr[83], attr[78], attr[76], attr[74], attr[73], 
            attr[71], attr[70], attr[68], attr[67], attr[65], 
            attr[64], attr[62], attr[57], attr[55], attr[53], 
            attr[47], attr[46], attr[44], attr[43], attr[42], 
            attr[38], attr[36], attr[34], attr[31], attr[29], 
            attr[28], attr[23], attr[21], attr[18], attr[17], 
            attr[14], attr[13]
        });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Starts as an empty list instead of a scalar value.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When the external IsEvalOn check on 1 holds, two actions run. attr[50] gets the length
        // of attr[17], and the column in attr[55] gets the captions that
        // GetAccountRowManagerRowCaptions returns for attr[17].
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, c1.ta14), new Expr[] { new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", c1.t110, new Expr[] { new VariableAttr(attr[17]) }, c3.ta1038), false) }));
        // attr[29] below computes its value from attr[17], so this observer link matches that
        // dependency.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(attr[140]);
        attr[22].setExpr(0);
        // Defaults to the current value of attr[179].
        attr[23].setExpr(new VariableAttr(attr[179]));
        // The rule fires only when IsEvalOn holds and attr[23] is locked. It first copies attr[23]
        // into attr[179] and then assigns 0 to attr[23], so the value is saved before it is
        // overwritten.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[179], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Evaluates to -1 by negating the integer constant 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Derived from attr[17] through an external function, which is why attr[17] lists attr[29]
        // as its observer.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[31].setObserver(new AttrRef[] {
            attr[47], attr[46]
        });
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads through an indexed reference built from four constant arguments rather than naming
        // a table entry directly.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] {
            attr[133], attr[102], attr[179]
        });
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // Starts as a one-element list that holds a shared constant from the cache.
        attr[38].setExpr(new ExprList(new Expr[] { c4.s1944 }));
    }
    /// <summary>
    /// The body is empty, so the call in buildRef has no effect for this form.
    /// </summary>
    void initSharedExpr() {
    }
}
