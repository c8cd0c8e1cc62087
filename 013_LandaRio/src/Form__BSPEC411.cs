/*
 * Defines the BSPEC411 form as a tree of sections: the main constructor allocates 246-slot node
 * and attr tables, registers the form and builds 38 children (four base rule sections, 33
 * attributes numbered 6 to 38, and one page numbered 39). buildRef must run after construction; it
 * resolves references through the root form's tables, lets each child resolve its own, and then
 * sets default expressions, observers and restrictions on slots 6 to 38. Observers link a slot to
 * the slots that depend on it, such as slot 17 feeding the computed slot 29.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPEC411 : Form
{
    /// <summary>
    /// Builds a form with no root, no parent, no names and node number 1, so the name comes from
    /// the BSPEC411 triple set in the main constructor.
    /// </summary>
    public Form__BSPEC411() : this(null,null,(string[])null,1) {}
    
    /// <summary>
    /// Does not chain to the main constructor, so no tables, names or children are built; it only
    /// logs a line.
    /// </summary>
    public Form__BSPEC411(int dummy) {
        Console.WriteLine("Loading Form__BSPEC411");
    }

    public Form__BSPEC411(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so the single given name replaces the three-element
        // BSPEC411 name array set there.
        this.name = new string[] {name};
    }

    public Form__BSPEC411(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables hold 246 slots, which covers index 245, the highest slot referenced in
        // buildRef.
        node = new Section[246];
        attr = new Attr[246];
        // Registers the form in its own node table at nodeNo; with the parameterless constructor
        // it lands in slot 1.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] {"BSPEC411", "", ""};
        minInstances.setExpr(ValueInt.New(0));
        // Instance count ranges from 0 to Int32.MaxValue, so it has no practical upper limit.
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Holds 38 entries: the four rule sections from the base, 33 attributes and one page.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument is the slot number that buildRef uses later; for example, ChildList
        // is created as 13, and buildRef sets attr[13] to an empty list.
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
        // The page takes number 39, right after the last attribute slot, 38.
        subNode[37] = new Page__BSPEC411__sid1(this, this, "sid1", 39);


        // Typed shortcuts into subNode; the indices must stay in step with the array above, or the
        // casts pick up the wrong attribute.
        __FormDep=(Attr)subNode[4];
        __FormDepNotUnusedConstants=(Attr)subNode[5];
        _Enclosure=(Attr)subNode[6];
        _MultNo=(Attr)subNode[7];
        _RootNo=(Attr)subNode[8];
        _ChildList=(Attr)subNode[11];
    }

    public override void buildRef()
    {

        // These locals shadow the fields, so every slot reference below goes to the root form's
        // tables rather than this form's own.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The guard keeps the base pass from running twice if buildRef is called again; the child
        // rebuilding and the expression setup below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        // Has an empty body in this class, so the call has no effect here.
        initSharedExpr();
        // Children resolve their own references before the slot expressions below are assigned.
        for (int i=0; i<subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        attr[6].setExpr(0);
        // Slot 6, the _FormDep attribute, starts at 0 and notifies a long list of slots from 7 up
        // to 245, so any change to it reaches all of them.
        attr[6].setObserver(new AttrRef[] { attr[245], attr[244], attr[243], attr[242], attr[240], attr[239], attr[238], attr[237], attr[235], attr[234], attr[232], attr[230], attr[228], attr[227], attr[226], attr[224], attr[223], attr[222], attr[221], attr[219], attr[218], attr[217], attr[216], attr[214], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[203], attr[202], attr[201], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183], attr[181], attr[180], attr[179], attr[178], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[167], attr[166], attr[165], attr[164], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[153], attr[151], attr[150], attr[149], attr[148], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[139], attr[137], attr[135], attr[134], attr[132], attr[130], attr[129], attr[127], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[116], attr[115], attr[114], attr[113], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], attr[97], attr[96], attr[95], attr[94], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[74], attr[73], attr[72], attr[71], attr[69], attr[67], attr[65], attr[64], attr[63], attr[62], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        attr[7].setExpr(0);
        // Slot 7 gets its own shorter observer list; for example, it leaves out slots 232 and 132,
        // which slot 6 includes.
        attr[7].setObserver(new AttrRef[] { attr[245], attr[244], attr[243], attr[242], attr[240], attr[239], attr[238], attr[237], attr[235], attr[234], attr[230], attr[228], attr[227], attr[226], attr[224], attr[223], attr[222], attr[221], attr[219], attr[218], attr[217], attr[216], attr[214], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[203], attr[202], attr[201], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183], attr[181], attr[180], attr[179], attr[178], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[167], attr[166], attr[165], attr[164], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[153], attr[151], attr[150], attr[149], attr[148], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[139], attr[137], attr[135], attr[134], attr[130], attr[129], attr[127], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], attr[116], attr[115], attr[114], attr[113], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], attr[97], attr[96], attr[95], attr[94], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[74], attr[73], attr[72], attr[71], attr[69], attr[67], attr[65], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] });
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);

        attr[13].setExpr(new ExprList(new Expr[0])); // ChildList 
        attr[14].setExpr(ValueNothing.valueNothing); // GfoSettings 
        attr[15].setExpr(1); // ConvertYear 
        attr[16].setExpr(1); // ConvertPeriod 
        attr[17].setExpr(ValueNothing.valueNothing); // AccountRowManagerRows 
        // When IsEvalOn(1) holds, the restriction writes the number of rows in slot 17 into slot
        // 62. It also fills column slot 67 with the captions returned by
        // GetAccountRowManagerRowCaptions.
        attr[17].setRestriction(new Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1), }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[62], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[67], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]), }, Cache.c3.ta1038), false) })); // AccountRowManagerRows 
        // Slot 29 (IsIncomeStatement) is computed from slot 17, so registering it as an observer
        // lets it recalculate when the rows change.
        attr[17].setObserver(attr[29]);

        attr[18].setExpr(ValueNothing.valueNothing); // DGDInstanceId 
        attr[19].setExpr(0); // NoteUsed 
        attr[20].setExpr(0); // NoteUsedSet 
        attr[21].setExpr(ValueNothing.valueNothing); // NoteNumber 
        // Slot 192 is notified whenever NoteNumber changes.
        attr[21].setObserver(attr[192]);
        attr[22].setExpr(0); // NoteFinished 
        // NoteCaption defaults to whatever slot 216 holds.
        attr[23].setExpr(new VariableAttr(attr[216]));// NoteCaption 
        // Once evaluation is on and NoteCaption is locked, its value is first copied back into
        // slot 216 and then NoteCaption is reassigned 0 with the flag set to true. The copy must
        // come first so it reads the caption before the reset.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1), }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[216], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));// NoteCaption 

        attr[24].setExpr(0); // NoteIsConsolidated 
        attr[25].setExpr(0); // NoteUseImportedDGD 
        attr[26].setExpr(0); // NoteIsParent 
        attr[27].setExpr(0); // NoteIsDuplicate 
        // Defaults to -1, built as the unary minus of the integer 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1)); // NoteOtherInstance 
        attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]), }, Cache.c3.ta1038)); // IsIncomeStatement 

        attr[30].setExpr(1); // ShowNoteInDGD 
        attr[31].setExpr(0); // NoteIsCreated 
        attr[32].setExpr(0); // NotConnectedHaveNoteNumber 
        attr[33].setExpr(0); // PutNotConnectedLast 
        // Takes its value through an indexed attribute reference rather than a constant default.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1))); // EnglishLanguage 
        attr[35].setExpr(0); // NoteKind 
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1))); // IsFirstFinancialYear 
        // Slot 230 is notified whenever IsFirstFinancialYear changes.
        attr[36].setObserver(attr[230]);
        attr[37].setExpr(0); // NoteNumberLocked 

        // Defaults to a one-element list holding a cached string.
        attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 })); // TabCaption 

    }


    private void initSharedExpr()
    {
    }
}
