/*
 * Defines the B1084 form node. The constructors allocate a 467-slot node and attr table, set the
 * requires expression and instance limits, and lay out the form's own attributes followed by two
 * page sections. buildRef must run after construction: it walks the subNode array the constructor
 * built, then wires the form-level attributes in formRoot.attr with expressions, observer lists
 * and two event handlers. The attributes feed one another in a chain: the instance number in
 * attr[8] is copied to attr[21] and looked up in the list attr[23], and the position found drives
 * attr[24] to attr[27], which pair it with a neighbouring list entry.
 */
using System;
using LandaRio;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__B1084 : Form {

    // Constructors

    public Form__B1084() : this((Form)null, (Section)null, (string[])null, 1) {
    }

    /// <summary>
    /// Only writes the log line; node, attr, subNode and name are left as the implicit base
    /// constructor leaves them, so buildRef cannot use an instance built this way.
    /// </summary>
    public Form__B1084(int dummy)  {
        Console.WriteLine("Loading Form__B1084");
    }

    /// <summary>
    /// The chained constructor runs first and sets name to three entries; this body then replaces
    /// that with a one-element array holding the given name, which may be null.
    /// </summary>
    public Form__B1084(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Form__B1084(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables have 467 slots because the highest index buildRef touches is 466.
        node = new Section[467]; attr = new Attr[467];
        // nodeNo must lie in 0 to 466, otherwise this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new string[] { "B1084", "", "" };
        // requires gets a list of two value lists, five cached values and then one; initHeaderAttr
        // has already run on the line above.
        requires.setExpr(ValueList.New(new Value[][] { new Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277 }, new Value[] { Cache.c6.s2900 } }));
        // The lower limit is 0 and the upper limit is Int32.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Layout of subNode: indices 0 to 3 hold the header sections, indices 4 to 27 hold
        // attributes numbered 6 to 29 (number = index + 2), and indices 28 and 29 are the pages at
        // 30 and 426. The numbers 6 to 29 are the same attr indices buildRef configures, and
        // EnclosureSerie's 65536 matches the value buildRef gives attr[18].
        subNode = new Section[] { requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep" , 6, Type.typeInt, 0), new Attr(this, this, "_FormDepNotUnusedConstants" , 7, Type.typeInt, 0), new Attr(this, this, "MultNo" , 8, Type.typeInstanceNo, 0 ), new Attr(this, this, "RootNo" , 9, Type.typeInstanceNo, 0 ), new Attr(this, this, "SelectionList_sid1_F87" , 10, Cache.c1.t97 ), new Attr(this, this, "SelectionList_sid1_F26" , 11, Cache.c1.t97 ), new Attr(this, this, "SelectionList_sid1_F46" , 12, Cache.c1.t97 ), new Attr(this, this, "SelectionList_sid1_F44" , 13, Cache.c1.t97 ), new Attr(this, this, "FormNote" , 14, Type.typeString ), new Attr(this, this, "FormNoteLastYear" , 15, Type.typeString ), new Attr(this, this, "FormNoteHistory" , 16, Type.typeString ), new Attr(this, this, "GfoSettings" , 17, Type.typeInt ), new Attr(this, this, "EnclosureSerie" , 18, Type.typeInt, 65536), new Attr(this, this, "Enclosure" , 19, Type.typeEnclNo ), new Attr(this, this, "ChildList" , 20, Cache.c1.t97 ), new Attr(this, this, "MultNo1084" , 21, Type.typeAmount ), new Attr(this, this, "MultNo1084J" , 22, Type.typeInstanceNo ), new Attr(this, this, "ListSkjemagrp" , 23, Cache.c1.t6 ), new Attr(this, this, "TestOdd" , 24, Type.typeBool ), new Attr(this, this, "Row" , 25, Type.typeAmount ), new Attr(this, this, "ColInstance1" , 26, Type.typeAmount ), new Attr(this, this, "ColInstance2" , 27, Type.typeAmount ), new Attr(this, this, "bSaldoNr" , 28, Type.typeBool ), new Attr(this, this, "TabCaption" , 29, Cache.c1.t97 ), new Page__B1084__sid1(this, this, "sid1" , 30), new Page__B1084__sid2(this, this, "sid2" , 426)};

        // These casts depend on the index layout above; inserting or reordering subNode entries
        // shifts them, and a cast that lands on a page would throw InvalidCastException.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo = (Attr)subNode[6];
        _RootNo = (Attr)subNode[7];
        // Index 17 is the attribute numbered 19 (Enclosure), and index 18 is the one numbered 20
        // (ChildList).
        _Enclosure = (Attr)subNode[17];
        _ChildList = (Attr)subNode[18];
    }

    public override void buildRef() {
        // This local hides the attr field, so everything below resolves against the root form's
        // table, not the array the constructor allocated.
        Attr[] attr = formRoot.attr;
        // The sub-node hash is initialised before base.buildRef and the child loop run.
        initSubNodeHash();
        
        // base.buildRef is skipped once buildRef_hasBeenCalled is true.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // The method has no body in this class, so this call adds nothing here.
        initSharedExpr();
        
        // Every subNode entry is built here, including both pages, before the handlers and
        // attribute expressions below are set.
        for (int nodeNo = 0; nodeNo < subNode.Length; nodeNo++) {
            subNode[nodeNo].buildRef();
        }

        // B1084SaldoJ takes seven arguments whose types follow the Type array, and
        // VariableLocal(n) reads argument n. It stores argument 0 in attr[22], argument 2 in
        // attr[64] and argument 3 in attr[242], and sets attr[397] to a cached constant. When
        // argument 5 is true and argument 4 equals a cached string, it assigns 0 to attr[381] and
        // then to attr[385]; otherwise each branch runs the shared action list. Last, it copies
        // argument 6 into attr[115]. Update1084SaldoNr copies its single amount into attr[112].
        eventHandler = new EventHandler[] {
            new EventHandler("B1084SaldoJ" , new Type[] { Type.typeInstanceNo, Type.typeCurrency, Type.typeString, Type.typeString, Type.typeString, Type.typeBool, Type.typeString }, 7, new Expr[] { new ActionAssign(attr[22], new VariableLocal(0), false), new ActionAssign(attr[64], new VariableLocal(2), false), new ActionAssign(attr[242], new VariableLocal(3), false), new ActionAssign(attr[397], Cache.c6.s2854, false), new ExprIf(new ExprAndBool(new VariableLocal(5), new ExprEqqString(new VariableLocal(4), Cache.c6.s2860)), new ActionList(new Expr[] { new ActionAssign(attr[381], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12)), new ExprIf(new ExprAndBool(new VariableLocal(5), new ExprEqqString(new VariableLocal(4), Cache.c6.s2860)), new ActionList(new Expr[] { new ActionAssign(attr[385], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12)), new ActionAssign(attr[115], new VariableLocal(6), false)}), 
            new EventHandler("Update1084SaldoNr" , new Type[] { Type.typeAmount }, 1, new Expr[] { new ActionAssign(attr[112], new VariableLocal(0), false)})};

        ((Attr)attr[6]).setExpr(
            0);
        // attr[6] is fixed at 0 and lists a long run of form attributes between 7 and 466 as
        // observers.
        attr[6].setObserver(new AttrRef[] { attr[466], attr[464], attr[462], attr[460], attr[458], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[438], attr[437], attr[436], attr[434], attr[433], attr[432], attr[431], attr[430], attr[429], attr[428], attr[427], attr[425], attr[423], attr[421], attr[420], attr[419], attr[417], attr[415], attr[413], attr[412], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[386], attr[385], attr[383], attr[382], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[343], attr[341], attr[339], attr[337], attr[335], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[313], attr[311], attr[309], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[275], attr[274], attr[272], attr[271], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[249], attr[247], attr[245], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[115], attr[113], attr[112], attr[110], attr[109], attr[106], attr[105], attr[103], attr[101], attr[98], attr[96], attr[94], attr[91], attr[89], attr[88], attr[87], attr[85], attr[84], attr[83], attr[81], attr[80], attr[79], attr[77], attr[76], attr[75], attr[73], attr[71], attr[69], attr[67], attr[64], attr[62], attr[60], attr[58], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
        ((Attr)attr[7]).setExpr(
            0);
        // attr[7] is also fixed at 0, with a shorter observer list drawn from the same range.
        attr[7].setObserver(new AttrRef[] { attr[466], attr[464], attr[462], attr[460], attr[458], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[434], attr[433], attr[431], attr[430], attr[429], attr[425], attr[423], attr[421], attr[420], attr[419], attr[417], attr[415], attr[413], attr[412], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[344], attr[343], attr[341], attr[339], attr[337], attr[334], attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314], attr[313], attr[311], attr[309], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[268], attr[266], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[249], attr[247], attr[245], attr[244], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[115], attr[113], attr[112], attr[110], attr[109], attr[105], attr[103], attr[101], attr[98], attr[96], attr[94], attr[91], attr[89], attr[88], attr[87], attr[85], attr[84], attr[83], attr[81], attr[80], attr[79], attr[77], attr[76], attr[75], attr[73], attr[71], attr[69], attr[67], attr[64], attr[62], attr[60], attr[58], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[35], attr[34], attr[33], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]});
        ((Attr)attr[8]).setExpr(
            0);
        // MultNo starts at 0. Its observers mix AttrRefWithSelection entries with local attr[21],
        // whose expression copies this value, and attr[115].
        attr[8].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 4597, 2, 1), new AttrRefWithSelection(130, 4477, 2, 1), new AttrRefWithSelection(130, 4381, 2, 1), new AttrRefWithSelection(130, 4273, 2, 1), new AttrRefWithSelection(130, 4177, 2, 1), new AttrRefWithSelection(130, 3037, 2, 1), new AttrRefWithSelection(130, 3025, 2, 1), new AttrRefWithSelection(130, 3013, 2, 1), new AttrRefWithSelection(130, 3001, 2, 1), new AttrRefWithSelection(130, 2893, 2, 1), new AttrRefWithSelection(130, 2833, 2, 1), new AttrRefWithSelection(130, 2773, 2, 1), new AttrRefWithSelection(130, 2473, 2, 1), new AttrRefWithSelection(130, 2185, 2, 1), new AttrRefWithSelection(130, 2161, 2, 1), new AttrRefWithSelection(130, 2149, 2, 1), new AttrRefWithSelection(130, 2137, 2, 1), new AttrRefWithSelection(130, 1237, 2, 1), new AttrRefWithSelection(35, 220, 2, 1), new AttrRefWithSelection(35, 115, 2, 1), new AttrRefWithSelection(36, 89, 2, 7), attr[21], new AttrRefWithSelection(13, 7051, 2, 1), new AttrRefWithSelection(13, 4515, 2, 1), attr[115]});
        ((Attr)attr[9]).setExpr(
            0);
        ((Attr)attr[10]).setExpr(new ExprList( new Expr[] { Cache.c6.s2841, Cache.c6.s2842, Cache.c6.s2843, Cache.c6.s2837, Cache.c6.s2844, Cache.c6.s2845, Cache.c6.s2846, Cache.c6.s2850, Cache.c6.s2852, Cache.c6.s2853, Cache.c6.s2854}));
        ((Attr)attr[11]).setExpr(new ExprList( new Expr[] { Cache.c6.s2839, Cache.c1.s492, Cache.c1.s486}));
        ((Attr)attr[12]).setExpr(new ExprList( new Expr[] { Cache.c6.s2838, Cache.c2.s873, Cache.c3.s1080, Cache.c6.s2862, Cache.c5.s2153, ValueString.valueString0}));
        ((Attr)attr[13]).setExpr(new ExprList( new Expr[] { Cache.c3.s1027, Cache.c3.s1026, ValueString.valueString0}));
        // The three note attributes and GfoSettings (attrs 14 to 17) start as ValueNothing and get
        // no expression.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        ((Attr)attr[18]).setExpr(65536);
        // attr[19] reads attr[18], so it is registered as an observer; each observer list here
        // names attributes whose expressions read the observed one.
        attr[18].setObserver(attr[19]);
        ((Attr)attr[19]).setExpr(new ExprAddInt(new VariableAttr(attr[298]), new VariableAttr(attr[18])));
        // Enclosure is attr[298] plus EnclosureSerie; for example, attr[298] = 2 gives 2 + 65536 =
        // 65538.
        attr[19].setObserver(new AttrRef[] { new AttrRefWithSelection(35, 213, 2, 1), new AttrRefWithSelection(28, 786, 2, 1), new AttrRefWithSelection(27, 408, 2, 1), new AttrRefWithSelection(8, 28, 2, 1)});
        ((Attr)attr[20]).setExpr(new ExprList( new Expr[] { ValueString.valueString0}));
        ((Attr)attr[21]).setExpr(new VariableAttr(attr[8]));
        // attr[21] copies MultNo. Its observers include attrs 24 to 27, which all read it, plus
        // attr[441] and one AttrRefWithSelection entry.
        attr[21].setObserver(new AttrRef[] { new AttrRefWithSelection(35, 32, 2, 1), attr[441], attr[27], attr[26], attr[25], attr[24]});
        attr[22].setExpr(ValueNothing.valueNothing);
        // B1084SaldoJ fills attr[22] from its argument 0, and its observers are the two attributes
        // that handler can set to 0.
        attr[22].setObserver(new AttrRef[] { attr[385], attr[381]});
        ((Attr)attr[23]).setExpr(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[115])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(35, 43, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(35, 45, 7, ValueInt.valueInt1))}), false));
        // The ListSkjemagrp expression set just above zips two indexed lists into pairs. It keeps
        // the first element of each pair whose second element equals the string in attr[115], so
        // attr[24] to attr[27] observe it.
        attr[23].setObserver(new AttrRef[] { attr[27], attr[26], attr[25], attr[24]});
        ((Attr)attr[24]).setExpr(new ExprFun(FunUserDef.Odd_194, new Expr[] { new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[21])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[23]))), new VariableAttr(attr[23])}), false))}));
        attr[24].setObserver(new AttrRef[] { attr[268], attr[27], attr[26]});
        ((Attr)attr[25]).setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[21])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[23]))), new VariableAttr(attr[23])}), false)));
        attr[25].setObserver(new AttrRef[] { attr[362], attr[27], attr[26]});
        ((Attr)attr[26]).setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[21]), new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new ExprSubInt(new VariableAttr(attr[25]), ValueInt.valueInt1)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[23]))), new VariableAttr(attr[23])}), false))));
        attr[26].setObserver(new AttrRef[] { attr[425], attr[284], attr[280], attr[232], attr[228], attr[224], attr[220], attr[214], attr[212], attr[208], attr[202], attr[198], attr[194], attr[190], attr[186], attr[180], attr[176], attr[172], attr[168], attr[164], attr[158], attr[154], attr[150], attr[146], attr[142], attr[136], attr[132], attr[128], attr[124], attr[120]});
        ((Attr)attr[27]).setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[24])), new VariableAttr(attr[21]), new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new ExprAddInt(new VariableAttr(attr[25]), ValueInt.valueInt1)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new VariableAttr(attr[23]))), new VariableAttr(attr[23])}), false))));
        attr[27].setObserver(new AttrRef[] { attr[425], attr[286], attr[282], attr[234], attr[230], attr[226], attr[222], attr[218], attr[216], attr[210], attr[204], attr[200], attr[196], attr[192], attr[188], attr[182], attr[178], attr[174], attr[170], attr[166], attr[160], attr[156], attr[152], attr[148], attr[144], attr[138], attr[134], attr[130], attr[126], attr[122]});
        ((Attr)attr[28]).setExpr(new VariableAttr(new AttrRefWithIndex(35, 216, 7, ValueInt.valueInt1)));
        ((Attr)attr[28]).setObserver(new AttrRef[] { attr[110], attr[109]});
        ((Attr)attr[29]).setExpr(new ExprList( new Expr[] { Cache.c6.s2901, Cache.c1.s232}));
    }

    /// <summary>
    /// Called from buildRef after the base build and before the sub-nodes are built.
    /// </summary>
    private void initSharedExpr() {
    }
}
