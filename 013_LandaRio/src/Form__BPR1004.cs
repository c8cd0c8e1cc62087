/*
 * Builds the node tree for the BPR1004 form and then attaches default values, formulas,
 * restrictions and observers to its attributes. The main constructor allocates 173-slot node and
 * attr tables and registers itself at its node number. It then fills subNode with the four
 * standard instance-count nodes, 33 attributes and one page. buildRef runs after construction: it
 * reads the root form's tables, lets the base class and every subnode build their references, and
 * then sets up attr[6] through attr[38]. Observers registered on a slot are the attributes that
 * are notified when that slot changes.
 */
using System;

public class Form__BPR1004 : LandaRio.Delf.Base.Form {
    // depends on forms
    // depends on not unused constants in forms
    // depends on enclosure name used in this
    // depends on multiplication number used in this
    // depends on root number used in this
    // depends on child list used in this

    public Form__BPR1004() : this(null, null, (String[])null, 1) {
    }

    /// <summary>
    /// Creates none of the node, attr or subNode tables that the other constructors build; it only
    /// writes a loading message to the console.
    /// </summary>
    public Form__BPR1004(int dummy) {
        System.Console.WriteLine("Loading Form__BPR1004");
    }

    public Form__BPR1004(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        // This runs after the chained constructor, so it overwrites the three-element name set
        // there; name ends up as a one-element array holding the argument, even when that argument
        // is null.
        this.name = new String[] { name };
    }


    // implements (duplicates) DelfForm(Form formRoot, Section parent, String[] names, int nodeNo)
    public Form__BPR1004(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 173 slots, which covers index 172, the highest slot buildRef touches.
        node = new LandaRio.Delf.Base.Section[173];
        attr = new LandaRio.Delf.Base.Attr[173];
        // A nodeNo below 0 or above 172 throws IndexOutOfRangeException here.
        node[nodeNo] = this; // init own node

        initHeaderAttr();

        // This overwrites name after the base constructor has run, so afterwards name does not
        // hold the names that were passed in.
        this.name = new String[] { "BPR1004", "", "" };

        // The instance count has a lower bound of 0, and Int32.MaxValue is used as its upper
        // bound.
        minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
        // There are 38 entries: slots 0 to 3 reuse the base's requires, excludes, minInstances and
        // maxInstances; slots 4 to 36 are this form's attributes; slot 37 is its page.
        subNode = new LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute gets a number equal to its subNode slot plus 2, so slot 4 gets 6; the
        // attribute numbers 6 to 38 are the same attr indices that buildRef sets up.
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        // ChildList, AccountRowManagerRows and TabCaption share the type Cache.c1.t110 and are
        // given no default.
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        // ConvertYear and ConvertPeriod default to 1, which matches the setExpr(1) that buildRef
        // gives attr[15] and attr[16].
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page gets number 39, the next number after the attributes, and buildRef reaches it
        // through the subNode loop.
        subNode[37] = new Page__BPR1004__sid1(this, this, "sid1", 39);

        // These typed shortcuts depend on the subNode order above; inserting an entry before slot
        // 11 would point them at the wrong attributes.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }


    public override void buildRef() {
        // needed for speed optimization
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        // needed for speed optimization
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // The locals attr and node hide the fields and refer to formRoot's tables, so every index
        // below addresses the root form's slots rather than the arrays this instance allocated.
        initSubNodeHash();
        // The flag keeps base.buildRef from running more than once; the rest of this method runs
        // on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();

        initSharedExpr();
        // This loop includes the page in slot 37, so every subnode has built its references before
        // this form's own formulas are attached.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        // attr[6] starts at 0 and lists most slots from 7 to 172 as observers, so a change to it
        // notifies all of them.
        attr[6].setExpr(0);
        attr[6].setObserver(attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[101], attr[100], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[90], attr[88], attr[87], attr[85], attr[84], attr[82], attr[81], attr[80], attr[79], attr[77], attr[76], attr[75], attr[74], attr[72], attr[70], attr[67], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]);
        attr[7].setExpr(0);
        // Unlike attr[6], this list leaves out slots 8 to 12, 80 and 100 to 102, among others, so
        // those slots are not notified when attr[7] changes.
        attr[7].setObserver(attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[143], attr[141], attr[139], attr[137], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[90], attr[88], attr[87], attr[85], attr[84], attr[82], attr[81], attr[79], attr[77], attr[72], attr[70], attr[67], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]);
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an empty expression list.
        attr[13].setExpr(new LandaRio.Delf.Base.ExprList());
        // attr[14] starts with no value instead of the 0 used by its neighbours.
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The restriction pairs the condition IsEvalOn(1) with two actions: it stores the length
        // of attr[17] in attr[100], so a length of 3 puts 3 there, and it fills a column of
        // attr[105] with the captions that GetAccountRowManagerRowCaptions returns for attr[17].
        attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
                new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)
}, Cache.c1.ta14),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[100], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[17])), false), 
                new LandaRio.Delf.Base.ActionAssignColumn(attr[105], 
                    new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, 
                        new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17])
}, Cache.c3.ta1038), false)
            }));
        // attr[29] is computed from attr[17] below, so this link re-evaluates it whenever the rows
        // change.
        attr[17].setObserver(attr[63], attr[29]);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Besides attr[146], a change here also notifies a slot that is addressed through
        // AttrRefWithSelection rather than by an index into this table.
        attr[21].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(403, 3001, 2, 7), attr[146]);
        attr[22].setExpr(0);
        // NoteCaption takes its value from attr[162].
        attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[162]));
        // When IsEvalOn(1) holds and attr[23] is locked, the first action copies attr[23] into
        // attr[162] and the second then assigns 0 to attr[23]. The copy has to come first so that
        // it reads attr[23] before that slot is overwritten.
        attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, 
                new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)
}, Cache.c1.ta14), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[23]))),
            new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ActionAssign(attr[162], new LandaRio.Delf.Base.VariableAttr(attr[23]), false), 
                new LandaRio.Delf.Base.ActionAssign(attr[23], LandaRio.Delf.Base.ValueInt.New(0), true)
}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // This evaluates to -1 by negating the constant 1.
        attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // IsIncomeStatement is computed from attr[17] by the external function
        // GetAccountRowManagerIsIncomeStatement.
        attr[29].setExpr(
            new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, 
                new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[17])
}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads its value through AttrRefWithIndex and passes changes on to attr[143], attr[136],
        // attr[128] and attr[162].
        attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[34].setObserver(attr[143], attr[136], attr[128], attr[162]);
        attr[35].setExpr(0);
        // Reads a value through AttrRefWithIndex like attr[34], but registers no observers.
        attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // TabCaption starts as a list built from Cache.c4.s1944.
        attr[38].setExpr(new LandaRio.Delf.Base.ExprList(Cache.c4.s1944));
    }


    /// <summary>
    /// The body is empty, so the call in buildRef changes nothing for this form.
    /// </summary>
    void initSharedExpr() {
    }
}
