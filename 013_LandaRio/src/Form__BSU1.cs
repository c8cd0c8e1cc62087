/*
 * Defines the BSU1 form as a tree of sections and attributes. The constructor allocates the node
 * and attribute tables, names the form, and declares one required-forms entry and a limit of at
 * most one instance. It then fills subNode with the inherited header sections, the form-level
 * attributes and one page, caching six attributes in fields. buildRef must follow. It resolves the
 * base and all sub nodes, then assigns defaults, observer lists and an edit restriction in the
 * root form's attr table, indexed by the numbers given to each Attr.
 */
using LandaRio.Delf.Base;
public class Form__BSU1 : Form {
    /// <summary>
    /// Chains with no root, parent or names and node number 1, so the form stores itself at
    /// node[1].
    /// </summary>
    public Form__BSU1() : this((Form)null, (Section)null, (string[])null, 1) {
    }
    /// <summary>
    /// Only writes a loading message to the console; its body does none of the table or sub node
    /// setup done by the other constructors.
    /// </summary>
    public Form__BSU1(int dummy) {
        System.Console.WriteLine("Loading Form__BSU1");
    }
    /// <summary>
    /// The chained constructor sets name to the three-entry BSU1 array first; this body then
    /// replaces it with a one-element array holding the given name.
    /// </summary>
    public Form__BSU1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
    }
    public Form__BSU1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 75 slots, indices 0 to 74, which covers the highest number referenced
        // in buildRef (74).
        node = new Section[75];
        attr = new Attr[75];
        node[nodeNo] = this;
        initHeaderAttr();
        string[] formNames = new string[]{"BSU1", "", ""};
        name = formNames;
        // The required-forms value is a list with a single inner list of four cached values.
        Value[][] requiredForms = new Value[][]{new Value[]{Cache.c1.s34, Cache.c1.s35, Cache.c1.s152, Cache.c1.s153}};
        requires.setExpr((Expr)ValueList.New(requiredForms));
        minInstances.setExpr((Expr)ValueInt.New(0));
        // At most one instance of this form may exist, and none is required.
        maxInstances.setExpr((Expr)ValueInt.New(1));
        subNode = new Section[23];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each Attr receives a number from 6 upward in subNode order; buildRef uses these same
        // numbers as indices into formRoot.attr.
        subNode[4] = new Attr((Form)this, (Section)this, "_FormDep", 6, (Type)Type.typeInt, 0);
        subNode[5] = new Attr((Form)this, (Section)this, "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, 0);
        subNode[6] = new Attr((Form)this, (Section)this, "Enclosure", 8, (Type)Type.typeEnclNo, 0);
        subNode[7] = new Attr((Form)this, (Section)this, "MultNo", 9, (Type)Type.typeInstanceNo, 0);
        subNode[8] = new Attr((Form)this, (Section)this, "RootNo", 10, (Type)Type.typeInstanceNo, 0);
        subNode[9] = new Attr((Form)this, (Section)this, "TransferOnWarnings", 11, Cache.c1.t37);
        subNode[10] = new Attr((Form)this, (Section)this, "OriginalMajorVersion", 12, (Type)Type.typeString);
        subNode[11] = new Attr((Form)this, (Section)this, "OriginalMinorVersion", 13, (Type)Type.typeAmount, 5);
        subNode[12] = new Attr((Form)this, (Section)this, "FormNote", 14, (Type)Type.typeString);
        subNode[13] = new Attr((Form)this, (Section)this, "FormNoteLastYear", 15, (Type)Type.typeString);
        subNode[14] = new Attr((Form)this, (Section)this, "FormNoteHistory", 16, (Type)Type.typeString);
        subNode[15] = new Attr((Form)this, (Section)this, "QADateTime", 17, (Type)Type.typeString);
        subNode[16] = new Attr((Form)this, (Section)this, "QASignature", 18, (Type)Type.typeString);
        subNode[17] = new Attr((Form)this, (Section)this, "FinishedDateTime", 19, (Type)Type.typeString);
        subNode[18] = new Attr((Form)this, (Section)this, "FinishedSignature", 20, (Type)Type.typeString);
        subNode[19] = new Attr((Form)this, (Section)this, "ChildList", 21, Cache.c1.t38);
        subNode[20] = new Attr((Form)this, (Section)this, "GfoSettings", 22, (Type)Type.typeInt);
        subNode[21] = new Attr((Form)this, (Section)this, "TabCaption", 23, Cache.c1.t38);
        // The page takes number 24, following the last form-level attribute at 23.
        subNode[22] = new Page__BSU1__sid1((Form)this, (Section)this, "sid1", 24);
        // These casts depend on the slot positions above; reordering subNode would bind a field to
        // the wrong attribute, or throw InvalidCastException if the slot held the page.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[19];
    }
    public override void buildRef() {
        // Entries are read from the root form's table, not from this form's own attr array.
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // base.buildRef is skipped when buildRef_hasBeenCalled is already set, while the sub node
        // hash is rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Resolves every sub node, the page included, in subNode order before the defaults below
        // are assigned.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[6].setExpr(0);
        // Observers are listed in descending index order; every entry in the attrs[7] list below
        // also appears here, and this list additionally holds 30, 26, 25, 13, 10, 9, 8 and 7
        // itself.
        attrs[6].setObserver(new AttrRef[]{attrs[74], attrs[73], attrs[72], attrs[70], attrs[68], attrs[66], attrs[64], attrs[62], attrs[60], attrs[58], attrs[56], attrs[54], attrs[52], attrs[50], attrs[48], attrs[47], attrs[45], attrs[44], attrs[43], attrs[41], attrs[40], attrs[39], attrs[37], attrs[36], attrs[35], attrs[33], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
        attrs[7].setExpr(0);
        attrs[7].setObserver(new AttrRef[]{attrs[74], attrs[73], attrs[72], attrs[70], attrs[68], attrs[66], attrs[64], attrs[62], attrs[60], attrs[58], attrs[56], attrs[54], attrs[52], attrs[50], attrs[48], attrs[47], attrs[45], attrs[44], attrs[43], attrs[41], attrs[40], attrs[39], attrs[37], attrs[36], attrs[35], attrs[33], attrs[31], attrs[29], attrs[28], attrs[27], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[12], attrs[11]});
        attrs[8].setExpr(0);
        attrs[9].setExpr(0);
        attrs[10].setExpr(0);
        attrs[11].setExpr((Expr)new ExprList(new Expr[0]));
        attrs[12].setExpr((Expr)Cache.c1.s39);
        // Pairs the condition that attrs[12] is not locked with three actions: assign 1 to
        // attrs[12] and to attrs[13], then send "evCreateForm" to attrs[12] if attrs[9] exceeds 0,
        // or else run the cached list ea33. With attrs[9] at its default 0, the comparison is
        // false and ea33 runs.
        attrs[12].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[12]))), new Expr[]{new ActionAssign((AttrRef)attrs[12], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)attrs[13], (Expr)ValueInt.New(1), true), new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[9]), (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[]{new ActionSend((AttrRef)attrs[12], "evCreateForm", new Expr[0])}), (Expr)new ActionList(Cache.c1.ea33))}));
        attrs[13].setExpr(5);
        // Numbers 14 to 20 and 22 start as nothing, while 11 and 21 start as empty lists.
        attrs[14].setExpr((Expr)ValueNothing.valueNothing);
        attrs[15].setExpr((Expr)ValueNothing.valueNothing);
        attrs[16].setExpr((Expr)ValueNothing.valueNothing);
        attrs[17].setExpr((Expr)ValueNothing.valueNothing);
        attrs[18].setExpr((Expr)ValueNothing.valueNothing);
        attrs[19].setExpr((Expr)ValueNothing.valueNothing);
        attrs[20].setExpr((Expr)ValueNothing.valueNothing);
        attrs[21].setExpr((Expr)new ExprList(new Expr[0]));
        attrs[22].setExpr((Expr)ValueNothing.valueNothing);
        // attrs[23], the number given to TabCaption, starts as a one-element list holding a cached
        // value.
        attrs[23].setExpr((Expr)new ExprList(new Expr[]{Cache.c1.s360}));
    }
    private void initSharedExpr() {
    }
}
