/*
 * Builds one form section: the constructor allocates tables of 163 nodes and attributes, registers
 * itself at its node number and creates 38 children, namely the four inherited constraint nodes,
 * 33 attributes numbered 6 to 38 and one page numbered 39. buildRef then wires the root form's
 * attribute table, giving default expressions, observer lists and restrictions to entries found by
 * those numbers. Construction must finish before buildRef, because buildRef walks subNode and
 * reads formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Form__BPR330 : Form {
    /// <summary>
    /// Chains with null root, parent and names and node number 1, so the result is fully built and
    /// stored at node[1].
    /// </summary>
    public Form__BPR330() : this(null, null, (string[])null, 1) {}

    /// <summary>
    /// Runs none of the table or child setup below; it only logs.
    /// </summary>
    public Form__BPR330(int dummy) {
        System.Console.WriteLine ("Loading Form__BPR330");
    }

    public Form__BPR330 (Form formRoot, Section parent, string name, int nodeNo) :
                this (formRoot,parent,(string[])null,nodeNo) {
        // Runs after the chained constructor, so this one-element name replaces the three-element
        // name set there.
        this.name = new string[] { name };
    }
    public Form__BPR330 (Form formRoot, Section parent, string[] names, int nodeNo) :
                base(formRoot,parent,names,nodeNo) {
        // Both tables hold 163 entries, so every index up to 162 used in buildRef is in range.
        node = new Section[163];
        attr = new Attr[163];
        node[nodeNo] = this;
        initHeaderAttr();
        // Overwrites whatever names were passed on to the base constructor.
        name = new string[] { "BPR330", "", "" };
        // Allows from 0 up to Int32.MaxValue instances of this section.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
        // Slots 0 to 3 hold the inherited constraint nodes, slots 4 to 36 hold attributes and slot
        // 37 holds the page, 38 in all.
        subNode = new Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        subNode[4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
        subNode[5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
        subNode[6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
        subNode[7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
        subNode[8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
        subNode[9] = new Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
        subNode[10] = new Attr(this,this,"ConnectionState",12,Type.typeInt,0);
        subNode[11] = new Attr(this,this,"ChildList",13,Cache.c1.t110);
        subNode[12] = new Attr(this,this,"GfoSettings",14,Type.typeInt);
        subNode[13] = new Attr(this,this,"ConvertYear",15,Type.typeBool,1);
        subNode[14] = new Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
        subNode[15] = new Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
        subNode[16] = new Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
        subNode[17] = new Attr(this,this,"NoteUsed",19,Type.typeBool,0);
        subNode[18] = new Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
        subNode[19] = new Attr(this,this,"NoteNumber",21,Type.typeAmount);
        subNode[20] = new Attr(this,this,"NoteFinished",22,Type.typeBool,0);
        subNode[21] = new Attr(this,this,"NoteCaption",23,Type.typeString);
        subNode[22] = new Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
        subNode[23] = new Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
        subNode[24] = new Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
        subNode[25] = new Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
        subNode[26] = new Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
        subNode[27] = new Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
        subNode[28] = new Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
        subNode[29] = new Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
        subNode[30] = new Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
        subNode[31] = new Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
        subNode[32] = new Attr(this,this,"EnglishLanguage",34,Type.typeBool);
        subNode[33] = new Attr(this,this,"NoteKind",35,Type.typeInt,0);
        subNode[34] = new Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
        subNode[35] = new Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
        subNode[36] = new Attr(this,this,"TabCaption",38,Cache.c1.t110);
        subNode[37] = new Page__BPR330__sid1(this,this,"sid1",39);

        // These casts depend on the slot positions above; moving an attribute in subNode without
        // updating its index here would cache the wrong child or fail the cast.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[11];
    }

    public override void buildRef () {
        // Uses the root form's tables, so every index below follows the whole form's numbering and
        // not this section's subNode order.
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        // The flag keeps the base wiring from running a second time if buildRef is called again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        initSharedExpr();
        // Every child builds its references before any expression is set on the shared table.
        for (int i=0;i<subNode.Length;i++)
            subNode[i].buildRef();
        // a[6] defaults to 0 and lists as observers most entries from 7 to 162.
        a[6].setExpr(0);
        a[6].setObserver(new AttrRef[] { a[162],a[160],a[158],a[157],a[156],a[154],a[153],a[151],a[150],a[148],
                                         a[146],a[144],a[142],a[140],a[139],a[137],a[135],a[133],a[132],a[130],
                                         a[128],a[126],a[124],a[122],a[120],a[118],a[116],a[114],a[113],a[111],
                                         a[109],a[107],a[105],a[104],a[102],a[100],a[98],a[96],a[94],a[93],
                                         a[92],a[91],a[88],a[87],a[86],a[85],a[84],a[83],a[81],a[79],
                                         a[78],a[76],a[75],a[73],a[72],a[70],a[69],a[68],a[67],a[65],
                                         a[63],a[62],a[60],a[59],a[57],a[56],a[55],a[54],a[53],a[52],
                                         a[50],a[47],a[46],a[45],a[44],a[43],a[42],a[41],a[40],a[38],
                                         a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28],
                                         a[27],a[26],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],
                                         a[17],a[16],a[15],a[14],a[13],a[12],a[11],a[10],a[9],a[8],
                                         a[7] });
        a[7].setExpr(0);
        // a[7] takes a shorter observer list than a[6], leaving out entries such as a[8] to a[12].
        a[7].setObserver(new AttrRef[] { a[162],a[160],a[158],a[157],a[156],a[154],a[153],a[151],a[150],a[148],
                                         a[146],a[144],a[142],a[140],a[139],a[137],a[135],a[133],a[132],a[130],
                                         a[128],a[126],a[124],a[122],a[120],a[118],a[116],a[114],a[113],a[111],
                                         a[109],a[107],a[105],a[104],a[102],a[100],a[98],a[96],a[94],a[88],
                                         a[87],a[86],a[85],a[84],a[83],a[81],a[78],a[75],a[72],a[70],
                                         a[65],a[63],a[62],a[60],a[59],a[57],a[56],a[55],a[54],a[53],
                                         a[52],a[50],a[47],a[46],a[44],a[43],a[42],a[38],a[36],a[34],
                                         a[29],a[28],a[23],a[21],a[18],a[17],a[14],a[13] });
        a[8].setExpr(0);
        a[9].setExpr(0);
        a[10].setExpr(0);
        a[11].setExpr(0);
        a[12].setExpr(0);
        // a[13] starts as an empty list, while a[14] and a[17] start as ValueNothing.
        a[13].setExpr(new ExprList( new Expr[] { }));
        a[14].setExpr(ValueNothing.valueNothing);
        a[15].setExpr(1);
        a[16].setExpr(1);
        a[17].setExpr(ValueNothing.valueNothing);
        // While IsEvalOn(1) holds, a change to a[17] stores its length in a[91] and fills a[96]
        // with the captions returned by GetAccountRowManagerRowCaptions for a[17].
        a[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
                                             new Expr[] { new ActionAssign(a[91],new ExprLength(new VariableAttr(a[17]))),
                                             new ActionAssignColumn(a[96],new ExprExtFun("GetAccountRowManagerRowCaptions",Cache.c1.t110,new Expr[] { new VariableAttr(a[17]) },Cache.c3.ta1038)) }));
        // a[29] is among the observers because its expression below reads a[17].
        a[17].setObserver(new AttrRef[] { a[62],a[54],a[29] });
        a[18].setExpr(ValueNothing.valueNothing);
        a[19].setExpr(0);
        a[20].setExpr(0);
        a[21].setExpr(ValueNothing.valueNothing);
        a[21].setObserver(a[142]);
        a[22].setExpr(0);
        // a[23] defaults to the value of a[150].
        a[23].setExpr(new VariableAttr(a[150]));
        // When evaluation is on and a[23] is locked, its value is first copied into a[150] and
        // only then reset to 0; in the reverse order a[150] would receive 0.
        a[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),
                                                                          new ExprIsLocked(new VariableAttr(a[23]))),
                                             new Expr[] { new ActionAssign(a[150],new VariableAttr(a[23])),
                                                          new ActionAssign(a[23],ValueInt.New(0),true)}));
        a[24].setExpr(0);
        a[25].setExpr(0);
        a[26].setExpr(0);
        a[27].setExpr(0);
        // Negating the constant 1 gives a default of -1.
        a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Computed from a[17] by an external function, so it changes whenever a[17] does.
        a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",Type.typeBool,new Expr[] { new VariableAttr(a[17]) },Cache.c3.ta1038));
        a[30].setExpr(1);
        a[31].setExpr(0);
        a[32].setExpr(0);
        a[33].setExpr(0);
        // Unlike the other defaults, a[34] and a[36] read through AttrRefWithIndex references
        // instead of from entries in this table.
        a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0,55,7,ValueInt.valueInt1)));
        a[34].setObserver(new AttrRef[] { a[139],a[132],a[113],a[150] });
        a[35].setExpr(0);
        a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2,340,7,ValueInt.valueInt1)));
        a[36].setObserver(a[162]);
        a[37].setExpr(0);
        // a[38] defaults to a one-element list.
        a[38].setExpr(new ExprList( new Expr[] { Cache.c4.s1944 }));
    }

    private void initSharedExpr() {
    }
}
