/*
 * Builds one form definition as a tree of sections and typed attributes, then wires the
 * attributes' default expressions, observers and restrictions. The main constructor allocates
 * 119-slot node and attribute tables, records itself at its node number, and fills 38 sub-nodes in
 * a fixed order: four inherited sections, 33 attributes numbered 6 to 38, and a page numbered 39.
 * buildRef runs afterwards: it works on the root form's tables, lets every sub-node build its
 * references, and only then sets expressions on slots 6 to 38, which are the same numbers given to
 * the attributes.
 */
using LandaRio.Delf.Base;

public class Form__VALNOREX: Form
{   public Form__VALNOREX(): this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Only prints a message: no tables, names or sub-nodes are created, so buildRef cannot run on
    /// an instance made this way.
    /// </summary>
    public Form__VALNOREX(int dummy)
    {   System.Console.WriteLine("Loading Form__VALNOREX");
    }
    /// <summary>
    /// Runs after the chained constructor, so the single name replaces the three-element name array
    /// that constructor set.
    /// </summary>
    public Form__VALNOREX(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
    {   base.name = new string[] {name};
    }
    public Form__VALNOREX(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {   node = new Section[119];
        attr = new Attr[119];
        // With the parameterless constructor, this is slot 1.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] {"VALNOREX", "", ""};
        // With these bounds the form may have zero instances and has no practical upper limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Eight sub-nodes are created by other code; slots 4 to 37 are created here.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Some attributes pass a trailing number and others leave it out; the two constructor
        // forms are kept exactly as written.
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
        // The page takes number 39, the next one after the last attribute's 38.
        subNode[37] = new Page__VALNOREX__sid1(this, this, "sid1", 39);
        // These casts read fixed array positions, so reordering the sub-nodes above breaks them.
        // If a cast hits the page it throws InvalidCastException; if it hits another attribute it
        // silently caches the wrong one.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }
    public override void buildRef()
    {   Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();
        // The flag keeps the base setup from running twice when buildRef is called again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Sub-node references are built before the expressions below refer to those attributes.
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        attr[6].setExpr(0);
        // Slot 6 notifies a long list of later slots, written from 118 down to 7; some slots in
        // that range are left out.
        attr[6].setObserver(new AttrRef[] {attr[118], attr[116], attr[114], attr[112], attr[111], attr[110], attr[108], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98], attr[96], attr[95], attr[93], attr[91], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[71], attr[69], attr[68], attr[67], attr[66], attr[64], attr[62], attr[60], attr[57], attr[55], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        attr[7].setExpr(0);
        // Slot 7 notifies a smaller subset of the slots that slot 6 notifies.
        attr[7].setObserver(new AttrRef[] {attr[116], attr[114], attr[112], attr[111], attr[110], attr[108], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98], attr[96], attr[95], attr[91], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73], attr[71], attr[69], attr[64], attr[62], attr[60], attr[57], attr[55], attr[53], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        attr[13].setExpr(new ExprList(new Expr[0]));
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr(ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, the restriction writes the length of slot 17 into slot 50 and
        // writes the row captions derived from slot 17 into slot 55 as a column.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(attr[50], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
        // Slot 29 is computed from slot 17 (see its expression below), so changes to 17 must reach
        // it.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[21].setObserver(attr[105]);
        attr[22].setExpr(0);
        attr[23].setExpr(new VariableAttr(attr[107]));
        // Slot 23 defaults to slot 107. If evaluation is on and 23 is locked, its value is first
        // copied into 107, and then 23 is set to 0; that second assignment passes true.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {new ActionAssign(attr[107], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Negating the constant 1 gives a default of -1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads another attribute through an indexed reference, and any change to slot 34 is
        // passed on to slot 95.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(attr[95]);
        attr[35].setExpr(0);
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[114]);
        attr[37].setExpr(0);
        attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
}
    /// <summary>
    /// Empty, so the call in buildRef has no effect for this form.
    /// </summary>
    private void initSharedExpr()
    {
}
}
