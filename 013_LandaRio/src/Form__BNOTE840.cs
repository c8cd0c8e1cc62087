/*
 * Defines a form node named BNOTE840. The main constructor allocates 211-slot node and attribute
 * tables, registers the form in them and creates its child sections: four header entries, 33 typed
 * attributes and one page. buildRef then wires the attributes by array index, giving each a
 * default expression and, for some, observers or restrictions. The constructor must run first,
 * because buildRef walks subNode and indexes into formRoot's tables.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form whose child list and attribute wiring are fixed in code rather than read from any external
/// description.
/// </summary>
public class Form__BNOTE840 : Form {

    /// <summary>
    /// Chains with null root, parent and names and node number 1, so the form places itself at
    /// node[1] of its own fresh tables.
    /// </summary>
    public Form__BNOTE840() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Builds nothing: no tables, names or children are created, so buildRef cannot be called on an
    /// instance made this way.
    /// </summary>
    public Form__BNOTE840(int dummy) {
        Console.WriteLine("Loading Form__BNOTE840");
    }

    /// <summary>
    /// The chained constructor sets name to the three-entry array, and this then replaces it with a
    /// one-entry array holding only the given name.
    /// </summary>
    public Form__BNOTE840(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }

    /// <summary>
    /// Both tables are sized 211 so that buildRef's highest index, attr[210], is in range.
    /// </summary>
    public Form__BNOTE840(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        node = new Section[211];
        attr = new Attr[211];

        // The form stores itself in its own node table at its node number before any children are
        // created.
        node[nodeNo] = this;
        initHeaderAttr();

        // Replaces whatever names the base constructor stored, so the names argument only reaches
        // the base call.
        name = new string[] { "BNOTE840", "", "" };
        // Zero minimum and int.MaxValue maximum allow any number of instances, including none.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // The first four slots hold the inherited header sections. Slots 4 to 36 hold attributes
        // numbered 6 to 38, and the page is numbered 39.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The trailing number is passed as an initial value. Entries without it, such as
        // GfoSettings and NoteNumber, use the shorter Attr overload.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        // Some attributes take a type from the shared Cache instead of one of the built-in Type
        // constants.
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
        subNode[37] = new Page__BNOTE840__sid1(this, this, "sid1", 39);

        // Typed shortcuts to specific slots. They depend on the slot order above, so inserting a
        // child earlier would shift these casts onto the wrong attributes.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    /// <summary>
    /// Resolves references after every form has been constructed. It builds the children first,
    /// then sets expressions and observers for attribute indices 6 to 38, the same numbers given to
    /// the Attr constructors above.
    /// </summary>
    public override void buildRef() {
        // Local copies of the root form's tables shadow this form's own fields, so all wiring
        // below targets the root's indices.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The base work runs only once, so calling buildRef again redoes only the local wiring.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Currently an empty hook, kept in the call order before the children are built.
        initSharedExpr();

        // Each child resolves its own references before its attribute expressions are assigned
        // below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        attr[6].setExpr(0);
        // Every observer listed has a higher index than 6, so a change here notifies a long set of
        // later attributes.
        attr[6].setObserver(new AttrRef[] { attr[210], attr[209], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[115], attr[114], attr[113], attr[110], attr[108], attr[106], attr[104], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96], attr[95], attr[93], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        // Uses a narrower observer list than attr[6]. For example, attr[178] and attr[113] are
        // absent.
        attr[7].setObserver(new AttrRef[] { attr[210], attr[209], attr[207], attr[205], attr[204], attr[203], attr[201], attr[200], attr[199], attr[198], attr[197], attr[195], attr[194], attr[193], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[176], attr[174], attr[172], attr[170], attr[169], attr[167], attr[165], attr[163], attr[162], attr[160], attr[158], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[138], attr[136], attr[134], attr[133], attr[131], attr[130], attr[129], attr[128], attr[127], attr[125], attr[123], attr[121], attr[120], attr[118], attr[116], attr[110], attr[108], attr[106], attr[104], attr[102], attr[101], attr[100], attr[98], attr[93], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Starts as an empty list, not as a null or "nothing" value.
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, a change here writes this attribute's length into attr[113] and
        // fills column attr[118] with the captions returned by GetAccountRowManagerRowCaptions for
        // the same value.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[113], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[118], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
        // attr[29] is among the observers because its expression below reads this attribute.
        attr[17].setObserver(new AttrRef[] { attr[63], attr[55], attr[29] });
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        // Observers can be references with selection arguments into other nodes, as well as plain
        // attributes.
        attr[21].setObserver(new AttrRef[] { new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), attr[172] });
        attr[22].setExpr(0);
        // Reads its value from attr[192].
        attr[23].setExpr(new VariableAttr(attr[192]));
        // When evaluation is on and this attribute is locked, its value is copied into attr[192],
        // and it is then reset to 0. Because the expression above reads attr[192], the copied
        // value is still what it shows.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[192], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
        attr[24].setExpr(0);
        attr[24].setObserver(new AttrRef[] { attr[210], attr[198], attr[158], attr[141], attr[134], attr[128], attr[121], attr[93], attr[90], attr[57] });
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[26].setObserver(new AttrRef[] { attr[210], attr[198], attr[158], attr[141], attr[134], attr[128], attr[121], attr[93], attr[90], attr[57] });
        attr[27].setExpr(0);
        // Defaults to -1, built by negating the shared integer 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[28].setObserver(new AttrRef[] { attr[93] });
        // Derived from attr[17] on each evaluation, which is why attr[17] lists it as an observer.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads through an indexed reference into another node instead of a local attribute.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] { attr[169], attr[162] });
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        // Takes a single observer rather than an array.
        attr[36].setObserver(attr[209]);
        attr[37].setExpr(0);
        // Defaults to a one-element list holding a shared cached expression.
        attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// Has no body. The call in buildRef performs no work.
    /// </summary>
    private void initSharedExpr() {
    }
}
