/*
 * Defines the BNOTE340 form as a tree of sections and typed attributes. The main constructor sets
 * up tables of 288 node slots and 288 attribute slots, puts the form in its own node slot and
 * builds 38 sub-nodes: the four header sections, 33 attributes and one page. After construction,
 * buildRef links each sub-node and then gives attribute slots 6 to 38 their default expressions,
 * restrictions and observer lists. buildRef reaches these slots through formRoot's shared tables,
 * so it must run only after construction has filled them.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE340 : Form
{
    /// <summary>
    /// Passes a null name array, so this runs the array overload and takes node slot 1.
    /// </summary>
    public Form__BNOTE340() 
        : this((Form)null, (Section)null, (string[])null, 1) { }

    /// <summary>
    /// Only writes a console message; it allocates no node or attribute tables and builds no
    /// sub-nodes.
    /// </summary>
    public Form__BNOTE340(int dummy)
    {
        System.Console.WriteLine("Loading Form__BNOTE340");
    }

    /// <summary>
    /// Runs the array overload with a null name array and then replaces the default name set there
    /// with a one-element array holding the given name.
    /// </summary>
    public Form__BNOTE340(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Form__BNOTE340(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 288 slots, enough for the highest index that buildRef uses, attr[287].
        node = new Section[288];
        attr = new Attr[288];
        // Puts this form in its own node table at nodeNo, for example slot 1 when the
        // parameterless constructor is used.
        node[nodeNo] = this;

        initHeaderAttr();

        name = new string[] { "BNOTE340", "", "" };

        // The form may appear any number of times, from zero up to int.MaxValue instances.
        minInstances.setExpr(ValueInt.New((int)0));
        maxInstances.setExpr(ValueInt.New((int)int.MaxValue));

        // Slots 0 to 3 hold the header sections, slots 4 to 36 hold attributes and slot 37 holds
        // the page, 38 entries in all.
        subNode = new Section[38];
        subNode[0] = (Section)requires;
        subNode[1] = (Section)excludes;
        subNode[2] = (Section)minInstances;
        subNode[3] = (Section)maxInstances;
        // The number passed to each attribute is its sub-node index plus 2, running from 6 to 39;
        // buildRef later sets up attr[6] through attr[38] by the same numbers.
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
        subNode[37] = new Page__BNOTE340__sid1(this, this, "sid1", (int)39);

        // Keeps typed references to six of the attributes so other code can reach them without
        // casting subNode entries.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];

    }

    public override void buildRef()
    {
        // These locals hide the instance fields, so every index below refers to the root form's
        // shared tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // Builds the sub-node lookup before any linking, because the steps below may look
        // sub-nodes up.
        initSubNodeHash();
        // The flag stops the base setup from running a second time if buildRef is called again.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();

        // Call buildRef of all sub-units
        for (int i = 0; i < subNode.Length; i++) 
        {
            // Every sub-node, the page included, is linked before the expressions below refer to
            // attribute slots.
            subNode[i].buildRef();
        }

        // Sets attr[6] to a default of 0 and gives it a long list of observers that are notified
        // when it changes.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[287], attr[285], attr[283], attr[282], attr[281], attr[279], 
            attr[278], attr[277], attr[276], attr[274], attr[273], attr[272], 
            attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], 
            attr[260], attr[258], attr[257], attr[256], attr[255], attr[253], 
            attr[251], attr[249], attr[248], attr[246], attr[245], attr[244], 
            attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], 
            attr[232], attr[231], attr[230], attr[228], attr[226], attr[224], 
            attr[222], attr[220], attr[219], attr[218], attr[217], attr[215], 
            attr[214], attr[213], attr[212], attr[210], attr[208], attr[206], 
            attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], 
            attr[195], attr[193], attr[191], attr[189], attr[188], attr[187], 
            attr[186], attr[183], attr[181], attr[180], attr[179], attr[178], 
            attr[177], attr[176], attr[175], attr[174], attr[173], attr[171], 
            attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], 
            attr[164], attr[163], attr[160], attr[158], attr[157], attr[156], 
            attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], 
            attr[148], attr[147], attr[146], attr[145], attr[144], attr[143], 
            attr[142], attr[141], attr[140], attr[137], attr[135], attr[134], 
            attr[133], attr[132], attr[131], attr[130], attr[129], attr[128], 
            attr[127], attr[125], attr[124], attr[123], attr[122], attr[121], 
            attr[120], attr[119], attr[118], attr[117], attr[114], attr[112], 
            attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], 
            attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], 
            attr[98], attr[97], attr[96], attr[95], attr[94], attr[91], attr[90], 
            attr[89], attr[88], attr[87], attr[86], attr[84], attr[82], attr[81], 
            attr[79], attr[78], attr[76], attr[75], attr[74], attr[73], attr[71], 
            attr[70], attr[69], attr[68], attr[66], attr[64], attr[63], attr[61], 
            attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], 
            attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], 
            attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], 
            attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], 
            attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], 
            attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], 
            attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
        });
        // This observer list is a subset of the one for attr[6]; for example attr[186] and attr[8]
        // appear only in attr[6]'s list.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {
            attr[287], attr[285], attr[283], attr[282], attr[281], attr[279], 
            attr[278], attr[277], attr[276], attr[274], attr[273], attr[272], 
            attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], 
            attr[260], attr[258], attr[257], attr[256], attr[255], attr[253], 
            attr[251], attr[249], attr[248], attr[246], attr[245], attr[244], 
            attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], 
            attr[232], attr[231], attr[230], attr[228], attr[226], attr[224], 
            attr[222], attr[220], attr[219], attr[218], attr[217], attr[215], 
            attr[214], attr[213], attr[212], attr[210], attr[208], attr[206], 
            attr[204], attr[202], attr[201], attr[200], attr[199], attr[197], 
            attr[195], attr[193], attr[191], attr[189], attr[183], attr[181], 
            attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], 
            attr[174], attr[173], attr[171], attr[170], attr[169], attr[168], 
            attr[167], attr[166], attr[165], attr[164], attr[163], attr[160], 
            attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], 
            attr[152], attr[151], attr[150], attr[148], attr[147], attr[146], 
            attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], 
            attr[137], attr[135], attr[134], attr[133], attr[132], attr[131], 
            attr[130], attr[129], attr[128], attr[127], attr[125], attr[124], 
            attr[123], attr[122], attr[121], attr[120], attr[119], attr[118], 
            attr[117], attr[114], attr[112], attr[111], attr[110], attr[109], 
            attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], 
            attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], 
            attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], 
            attr[86], attr[84], attr[81], attr[78], attr[76], attr[75], attr[73], 
            attr[71], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], 
            attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], 
            attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], 
            attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], 
            attr[14], attr[13]
        });
        // Slots 8 to 12 start at 0, the same default their attributes were given in the
        // constructor.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Starts as an empty list rather than as nothing.
        attr[13].setExpr((Expr)(new ExprList(new Expr[] { })));
        attr[14].setExpr((Expr)(ValueNothing.valueNothing));
        // Slots 15 and 16 default to 1, which matches the value 1 passed when their attributes
        // were built.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        attr[17].setExpr((Expr)(ValueNothing.valueNothing));
        // Runs only while IsEvalOn(1) holds. It stores the length of attr[17] in attr[186] and
        // fills column attr[191] with the captions that GetAccountRowManagerRowCaptions returns
        // for attr[17].
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New((int)(1)) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[186], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[191], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
        attr[17].setObserver(new AttrRef[] {
            attr[63], attr[55], attr[29]
        });
        attr[18].setExpr((Expr)(ValueNothing.valueNothing));
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr((Expr)(ValueNothing.valueNothing));
        // Only attr[263] is notified of changes to attr[21].
        attr[21].setObserver(attr[263]);
        attr[22].setExpr(0);
        // By default attr[23] shows the value stored in attr[271].
        attr[23].setExpr((Expr)new VariableAttr(attr[271]));
        // When evaluation is on and attr[23] is locked, its value is first copied into attr[271]
        // and attr[23] is then set to 0. Reversing the two actions would copy 0 instead of the
        // user's value.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New((int)(1)) }, Cache.c1.ta14), (Expr)new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[271], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], (Expr)ValueInt.New((int)(0)), true) }));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Defaults to -1, built as the unary minus of the integer 1.
        attr[28].setExpr((Expr)new ExprUminusInt(ValueInt.valueInt1));
        attr[29].setExpr((Expr)new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Reads its value through an indexed reference instead of a slot in this form's table, and
        // notifies attr[260] and attr[248] when it changes.
        attr[34].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        attr[34].setObserver(new AttrRef[] {
            attr[260], attr[248]
        });
        attr[35].setExpr(0);
        // Also reads through an indexed reference; only attr[287] is notified of its changes.
        attr[36].setExpr((Expr)new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver((AttrRef)(attr[287]));
        attr[37].setExpr(0);
        // Defaults to a list holding a single cached value.
        attr[38].setExpr((Expr)new ExprList(new Expr[] { Cache.c4.s1944 }));

    }



    /// <summary>
    /// Has no body, so the call in buildRef does nothing for this form.
    /// </summary>
    void initSharedExpr()
    {
    }
}
