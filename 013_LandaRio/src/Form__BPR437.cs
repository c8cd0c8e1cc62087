/*
 * Defines the form "BPR437" as a node in a tree of Section and Attr objects. The main constructor
 * allocates the form-wide node and attr tables, registers the form in them, and builds the header
 * attributes and one page as sub nodes. buildRef then wires each attribute by index in the root
 * form's attr table, giving it a default expression and, for some, a restriction or a list of
 * observers. Because buildRef reads those tables and calls each sub node's buildRef, it depends on
 * the constructors having run first.
 */
using LandaRio.Delf.Base;

public class Form__BPR437: Form {
    /// <summary>
    /// Chains with no root, parent or names and node number 1, so the form takes slot 1 in its own
    /// node table.
    /// </summary>
    public Form__BPR437(): this((Form)null, (Section)null, (string[])null, 1) {
    }

    /// <summary>
    /// Only logs a message; it allocates no tables and builds no sub nodes, so the instance has
    /// none of the structure the other constructors create.
    /// </summary>
    public Form__BPR437(int dummy) {
        System.Console.WriteLine("Loading Form__BPR437");
    }

    public Form__BPR437(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor, so the single given name replaces the three-element
        // default name set there.
        this.name = new string [] { name };
    }

    public Form__BPR437(Form formRoot, Section parent, string [] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Both tables hold 148 slots, and buildRef indexes attributes up to 147, so the size must
        // cover the highest number used by this form and its page.
        node = new Section [148];
        attr = new Attr [148];
        node [nodeNo] = this;
        initHeaderAttr();
        name = new string [] { "BPR437", "", "" };
        // Zero minimum and int.MaxValue maximum mean the form may be absent or repeated without a
        // practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(2147483647));
        // The positions in this array matter: the four header sections come first, and the casts
        // below pick attributes by position.
        subNode = new Section[] {
            requires,
            excludes,
            minInstances,
            maxInstances,
            new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
            new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
            new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
            new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
            new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0),
            new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0),
            new Attr(this, this, "ChildList", 13, Cache.c1.t110),
            new Attr(this, this, "GfoSettings", 14, Type.typeInt),
            new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1),
            new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1),
            new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110),
            new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943),
            new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0),
            new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0),
            new Attr(this, this, "NoteNumber", 21, Type.typeAmount),
            new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0),
            new Attr(this, this, "NoteCaption", 23, Type.typeString),
            new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0),
            new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0),
            new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0),
            new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0),
            new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt),
            new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool),
            new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1),
            new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0),
            new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0),
            new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0),
            new Attr(this, this, "EnglishLanguage", 34, Type.typeBool),
            new Attr(this, this, "NoteKind", 35, Type.typeInt, 0),
            new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool),
            new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0),
            new Attr(this, this, "TabCaption", 38, Cache.c1.t110),
            new Page__BPR437__sid1(this, this, "sid1", 39)
        };
        // These casts rely on the initializer order, for example position 4 is "_FormDep" and
        // position 11 is "ChildList"; reordering the array would bind these fields to the wrong
        // attributes.
        __FormDep = (Attr)subNode [4];
        __FormDepNotUnusedConstants = (Attr)subNode [5];
        _Enclosure = (Attr)subNode [6];
        _MultNo = (Attr)subNode [7];
        _RootNo = (Attr)subNode [8];
        _ChildList = (Attr)subNode [11];
    }

    public override void buildRef() {
        // These locals hide the fields of the same name and point at the root form's tables, so
        // every index below uses the numbering shared across the whole form.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running a second time when buildRef is called again.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Every sub node, including the page, is built before the expressions below are attached.
        for(int i = 0; i < subNode.Length; ++i)
            subNode [i].buildRef();
        attr [6].setExpr(0);
        // The observer list runs from 147 down to 7, so attributes across the whole form are
        // registered as observers of attr[6].
        attr [6].setObserver(new AttrRef [] { attr [147], attr [145], attr [143], attr [142], attr [141], attr [139], attr [138], attr [136], attr [135], attr [133], attr [131], attr [129], attr [127], attr [125], attr [123], attr [121], attr [120], attr [118], attr [117], attr [115], attr [113], attr [111], attr [109], attr [108], attr [106], attr [105], attr [103], attr [102], attr [100], attr [99], attr [97], attr [96], attr [94], attr [93], attr [91], attr [89], attr [87], attr [86], attr [84], attr [83], attr [81], attr [79], attr [77], attr [75], attr [73], attr [72], attr [70], attr [69], attr [67], attr [66], attr [64], attr [63], attr [61], attr [60], attr [59], attr [58], attr [56], attr [54], attr [52], attr [51], attr [50], attr [49], attr [46], attr [45], attr [44], attr [43], attr [42], attr [41], attr [40], attr [38], attr [37], attr [36], attr [35], attr [34], attr [33], attr [32], attr [31], attr [30], attr [29], attr [28], attr [27], attr [26], attr [25], attr [24], attr [23], attr [22], attr [21], attr [20], attr [19], attr [18], attr [17], attr [16], attr [15], attr [14], attr [13], attr [12], attr [11], attr [10], attr [9], attr [8], attr [7] });
        attr [7].setExpr(0);
        // Registers a smaller subset of the same attributes as observers of attr[7].
        attr [7].setObserver(new AttrRef [] { attr [147], attr [145], attr [143], attr [142], attr [141], attr [139], attr [138], attr [136], attr [135], attr [133], attr [131], attr [129], attr [127], attr [125], attr [123], attr [121], attr [120], attr [118], attr [117], attr [115], attr [113], attr [111], attr [109], attr [108], attr [106], attr [105], attr [103], attr [102], attr [100], attr [99], attr [97], attr [96], attr [94], attr [93], attr [91], attr [89], attr [87], attr [86], attr [84], attr [83], attr [81], attr [79], attr [77], attr [75], attr [73], attr [72], attr [70], attr [69], attr [67], attr [66], attr [64], attr [63], attr [61], attr [56], attr [54], attr [52], attr [46], attr [44], attr [43], attr [42], attr [38], attr [36], attr [34], attr [31], attr [29], attr [28], attr [23], attr [21], attr [18], attr [17], attr [14], attr [13] });
        attr [8].setExpr(0);
        attr [9].setExpr(0);
        attr [10].setExpr(0);
        attr [11].setExpr(0);
        attr [12].setExpr(0);
        attr [13].setExpr(new ExprList(new Expr [0]));
        attr [14].setExpr(ValueNothing.valueNothing);
        attr [15].setExpr(1);
        attr [16].setExpr(1);
        attr [17].setExpr(ValueNothing.valueNothing);
        // While IsEvalOn(1) holds, the restriction stores the length of attr[17] in attr[49] and
        // writes the row captions taken from attr[17] into column attr[54].
        attr [17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta14), new Expr [] { new ActionAssign(attr [49], new ExprLength(new VariableAttr(attr [17])), false), new ActionAssignColumn(attr [54], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr [] { new VariableAttr(attr [17]) }, Cache.c3.ta1038), false) }));
        // attr[29] computes its value from attr[17], so it is registered as an observer of
        // attr[17].
        attr [17].setObserver(attr [29]);
        attr [18].setExpr(ValueNothing.valueNothing);
        attr [19].setExpr(0);
        attr [20].setExpr(0);
        attr [21].setExpr(ValueNothing.valueNothing);
        attr [21].setObserver(attr [115]);
        attr [22].setExpr(0);
        // attr[23] defaults to the current value of attr[135].
        attr [23].setExpr(new VariableAttr(attr [135]));
        // When evaluation is on and attr[23] is locked, its value is copied into attr[135] first,
        // then attr[23] is assigned 0; reversing the order would copy 0 instead.
        attr [23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr [23]))), new Expr [] { new ActionAssign(attr [135], new VariableAttr(attr [23]), false), new ActionAssign(attr [23], ValueInt.New(0), true) }));
        attr [24].setExpr(0);
        attr [25].setExpr(0);
        attr [26].setExpr(0);
        attr [27].setExpr(0);
        // Evaluates to -1 by negating the shared integer 1.
        attr [28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr [29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr [] { new VariableAttr(attr [17]) }, Cache.c3.ta1038));
        attr [30].setExpr(1);
        attr [31].setExpr(0);
        attr [31].setObserver(attr [46]);
        attr [32].setExpr(0);
        attr [33].setExpr(0);
        // Reads its default through an indexed attribute reference rather than a slot in this
        // table, and notifies attr[86] and attr[135] when it changes.
        attr [34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr [34].setObserver(new AttrRef [] { attr [86], attr [135] });
        attr [35].setExpr(0);
        attr [36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr [37].setExpr(0);
        // Defaults to a one-element list holding a cached value.
        attr [38].setExpr(new ExprList(new Expr [] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// Has an empty body, so the call to it in buildRef adds no shared expressions for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
