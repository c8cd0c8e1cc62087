/*
 * Builds one form node, BHBRP, in a tree of Section and Attr objects and then wires the
 * expressions that compute its attributes. The main constructor allocates node and attr tables of
 * 385 slots and stores itself at node[nodeNo]. It then fills subNode with four header sections, 39
 * attributes and two pages. buildRef must run after construction: it builds every sub-node first,
 * then sets each attribute's expression and the lists given to setObserver, indexing the attr
 * table taken from formRoot. Many attributes fall back to a default when a value read through
 * AttrRefWithIndex holds nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BHBRP : Form {
    /// <summary>
    /// Builds an instance with no form root, no parent and no names, placed at node index 1; the
    /// chained constructor then sets the name to BHBRP.
    /// </summary>
    public Form__BHBRP(): this(null, null, null as string[], 1) {}
    /// <summary>
    /// Runs only the base class's parameterless constructor and logs a line; none of the node,
    /// attr, subNode or expression setup of the main constructor happens here.
    /// </summary>
    public Form__BHBRP(int dummy) { 
        Console.WriteLine("Loading Form__BHBRP");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to {"BHBRP", "", ""}; this body then
    /// replaces it with the single given name, so passing "X" leaves name as {"X"}.
    /// </summary>
    public Form__BHBRP(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, null as string[], nodeNo) {
        string[] names = {name};
        this.name = names;
    }
    /// <summary>
    /// Both tables have 385 slots, indices 0 to 384, which covers attr[384], the highest index read
    /// in buildRef.
    /// </summary>
    public Form__BHBRP(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        node = new Section[385];
        attr = new Attr[385];
        // Registers this form in its own node table at nodeNo, for example slot 1 when built
        // through the parameterless constructor.
        node[nodeNo] = this;
        initHeaderAttr();
        string[] myNames = {"BHBRP", "", ""};
        this.name = myNames;
        // Each inner array is one row passed to ValueList.New; requires gets one cached value and
        // excludes gets 14, all taken from Cache.c1.
        Value[][] requiresValue = {
            new Value[] {Cache.c1.s477}
        };
        requires.setExpr(ValueList.New(requiresValue));
        Value[][] excludesValue = {
            new Value[] {Cache.c1.s35, Cache.c1.s205, Cache.c1.s206, Cache.c1.s152, Cache.c1.s161, Cache.c1.s162, Cache.c1.s163, Cache.c1.s164, Cache.c1.s165, Cache.c1.s153, Cache.c1.s154, Cache.c1.s155, Cache.c1.s156, Cache.c1.s157}
        };
        excludes.setExpr(ValueList.New(excludesValue));
        // The instance count may range from zero up to Int32.MaxValue, so the form is optional and
        // its upper bound is the largest int.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
        // Slots 0 to 3 hold the header sections, 4 to 42 the attributes and 43 and 44 the two
        // pages; buildRef walks all 45 in this order.
        subNode = new Section[45];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument runs from 6 to 44 in step with the subNode slot, and buildRef later
        // sets expressions on attr[6] to attr[44] using the same numbers, for example Fysiker is
        // 27 here and attr[27] there.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "SelectionList_sid2_F16", 11, Cache.c1.t38);
        subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
        subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
        subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount, 5);
        subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
        subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
        subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
        subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString);
        subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
        subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
        subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
        subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
        subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
        subNode[23] = new Attr(this, this, "SieMult", 25, Type.typeInstanceNo);
        subNode[24] = new Attr(this, this, "SieMult2", 26, Type.typeInstanceNo);
        subNode[25] = new Attr(this, this, "Fysiker", 27, Type.typeBool);
        subNode[26] = new Attr(this, this, "Skattesats", 28, Type.typePercent);
        subNode[27] = new Attr(this, this, "Medlem", 29, Type.typeBool);
        subNode[28] = new Attr(this, this, "KyrkoAvg", 30, Type.typePercent);
        subNode[29] = new Attr(this, this, "BegravAvg", 31, Type.typePercent);
        subNode[30] = new Attr(this, this, "FörtidaUttag", 32, Type.typeBool);
        subNode[31] = new Attr(this, this, "AktivitetsErsättning", 33, Type.typeBool);
        subNode[32] = new Attr(this, this, "SveHelaÅret", 34, Type.typeBool);
        subNode[33] = new Attr(this, this, "AntalManSve", 35, Type.typeAmount);
        subNode[34] = new Attr(this, this, "Dödsbo", 36, Type.typeBool);
        subNode[35] = new Attr(this, this, "DödsboÅr", 37, Type.typeAmount);
        subNode[36] = new Attr(this, this, "Karens1", 38, Type.typeAmount);
        subNode[37] = new Attr(this, this, "Karens7", 39, Type.typeAmount);
        subNode[38] = new Attr(this, this, "Karens14", 40, Type.typeAmount);
        subNode[39] = new Attr(this, this, "Karens30", 41, Type.typeAmount);
        subNode[40] = new Attr(this, this, "Karens60", 42, Type.typeAmount);
        subNode[41] = new Attr(this, this, "Karens90", 43, Type.typeAmount);
        subNode[42] = new Attr(this, this, "TabCaption", 44, Cache.c1.t38);
        // The pages take numbers 45 and 154, leaving 45 to 153 between them; sid1 is built before
        // sid2.
        subNode[43] = new Page__BHBRP__sid1(this, this, "sid1", 45);
        subNode[44] = new Page__BHBRP__sid2(this, this, "sid2", 154);
        // Keeps typed handles to six attributes; the casts depend on the slot positions set above,
        // so moving an entry in subNode means changing its index here too.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[20];
    }
    
    /// <summary>
    /// The locals attr and node shadow the fields with formRoot's tables, so every index below
    /// refers to the root form's attr table.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running twice if buildRef is called again;
        // initSubNodeHash and everything after the check still run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Each sub-node, including both pages, has its buildRef run before any expression here is
        // set, including those that read indices outside 6 to 44 such as attr[147].
        for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        AttrRef[] o;
        // _FormDep starts at 0; its observer list is a long run of attribute indices in descending
        // order from 384 down to 7.
        attr[6].setExpr(0);
        o = new AttrRef[] {attr[384],attr[383],attr[381],attr[379],attr[377],attr[375],attr[374],attr[373],attr[372],attr[371],attr[370],attr[369],attr[368],attr[366],attr[365],attr[364],attr[363],attr[362],attr[361],attr[360],attr[359],attr[357],attr[356],attr[354],attr[352],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[338],attr[336],attr[334],attr[332],attr[330],attr[328],attr[326],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[303],attr[302],attr[301],attr[300],attr[299],attr[298],attr[297],attr[295],attr[294],attr[293],attr[292],attr[291],attr[290],attr[289],attr[288],attr[286],attr[285],attr[283],attr[281],attr[279],attr[277],attr[275],attr[273],attr[271],attr[269],attr[267],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[252],attr[251],attr[249],attr[248],attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[168],attr[165],attr[164],attr[163],attr[162],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[141],attr[139],attr[137],attr[136],attr[134],attr[132],attr[130],attr[128],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[80],attr[78],attr[75],attr[73],attr[70],attr[68],attr[65],attr[64],attr[62],attr[61],attr[58],attr[57],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]};
        attr[6].setObserver(o);
        // _FormDepNotUnusedConstants also starts at 0 and gets a shorter list that leaves out some
        // of attr[6]'s entries, for example attr[357] and attr[286].
        attr[7].setExpr(0);
        o = new AttrRef[] {attr[384],attr[383],attr[381],attr[379],attr[377],attr[375],attr[374],attr[373],attr[372],attr[371],attr[370],attr[369],attr[368],attr[366],attr[365],attr[364],attr[363],attr[362],attr[361],attr[360],attr[359],attr[356],attr[354],attr[352],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[338],attr[336],attr[334],attr[332],attr[330],attr[328],attr[326],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[303],attr[302],attr[301],attr[300],attr[299],attr[298],attr[297],attr[295],attr[294],attr[293],attr[292],attr[291],attr[290],attr[289],attr[288],attr[285],attr[283],attr[281],attr[279],attr[277],attr[275],attr[273],attr[271],attr[269],attr[267],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[252],attr[251],attr[249],attr[248],attr[247],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[223],attr[221],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[168],attr[164],attr[163],attr[162],attr[161],attr[159],attr[158],attr[157],attr[153],attr[151],attr[149],attr[147],attr[145],attr[143],attr[141],attr[139],attr[137],attr[136],attr[134],attr[132],attr[130],attr[128],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[80],attr[78],attr[75],attr[73],attr[70],attr[68],attr[64],attr[61],attr[58],attr[57],attr[54],attr[53],attr[52],attr[50],attr[49],attr[48],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[13],attr[12],attr[11],attr[9]};
        attr[7].setObserver(o);
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // MultNo's observer is given as one selection reference instead of an index array; its
        // numeric arguments are passed as they stand.
        attr[9].setObserver(new AttrRefWithSelection(0, 6228, 2, 1));
        attr[10].setExpr(0);
        // The selection list holds twelve cached expressions, the first from Cache.c4 and the
        // others from Cache.c5.
        attr[11].setExpr(new ExprList(new Expr[] {Cache.c4.s1999,Cache.c5.s2000,Cache.c5.s2001,Cache.c5.s2002,Cache.c5.s2003,Cache.c5.s2004,Cache.c5.s2005,Cache.c5.s2006,Cache.c5.s2007,Cache.c5.s2008,Cache.c5.s2009,Cache.c5.s2011}));
        attr[12].setExpr(new ExprList(new Expr[0]));
        attr[13].setExpr(Cache.c1.s39);
        // The restriction pairs the condition that attr[13] is not locked with three actions:
        // assign 1 to attr[13], assign 1 to attr[14], then, if MultNo (attr[9]) is above zero,
        // send evCreateForm on attr[13], otherwise run the cached action list Cache.c1.ea33. With
        // MultNo 2 the event is sent; with MultNo 0 it is not.
        attr[13].setRestriction(new Restriction(
            new ExprNot(
                new ExprIsLocked(
                    new VariableAttr(
                        attr[13]))),
            new Expr[] {
            new ActionAssign
            (
                attr[13],
                ValueInt.New(1),
                true
            ),
            new ActionAssign
            (
                attr[14],
                ValueInt.New(1),
                true
            ),
            new ExprIf(
                new ExprGtInt(
                    new VariableAttr(
                        attr[9]),
                    ValueInt.valueInt0),
                new ActionList(new Expr[] {
                    new ActionSend(
                        attr[13],
                        "evCreateForm",
                        new Expr[0])}),
                new ActionList(
                                    Cache.c1.ea33))
            }));
        // attr[14] starts at 5; the restriction above can assign it 1.
        attr[14].setExpr(5);
        // Attributes 15 to 21, the note, QA and finished fields, all start as ValueNothing.
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        attr[21].setExpr(ValueNothing.valueNothing);
        attr[22].setExpr(new ExprList(new Expr[0]));
        attr[23].setExpr(ValueNothing.valueNothing);
        // PopupText takes the value of attr[147], an index outside the 6 to 44 range set in this
        // form's own constructor.
        attr[24].setExpr(new VariableAttr(attr[147]));
        attr[25].setExpr(ValueNothing.valueNothing);
        attr[26].setExpr(ValueNothing.valueNothing);
        // Skattesats starts empty and hands setObserver 21 attributes, all numbered above 44.
        o = new AttrRef[] {attr[54],attr[53],attr[263],attr[257],attr[346],attr[338],attr[332],attr[326],attr[318],attr[181],attr[179],attr[175],attr[173],attr[342],attr[320],attr[312],attr[261],attr[306],attr[213],attr[193],attr[171]};
        attr[26].setObserver(o);
        // Fysiker reads its value through an indexed reference; the ten attributes in its observer
        // list are exactly those below whose ExprIf tests attr[27]: 29, 34 and 36 to 43.
        attr[27].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
        o = new AttrRef[] {attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[34],attr[29]};
        attr[27].setObserver(o);
        // Uses the referenced value when it holds anything, otherwise Cache.c5.f2077; attr[30] and
        // attr[31] use the same shape with Cache.c1.f50 as fallback, attr[32] and attr[33] with 0.
        // Each of attributes 28 to 43 names only attr[115] as observer.
        attr[28].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 103, 7, ValueInt.valueInt1)), Cache.c5.f2077));
        o = new AttrRef[] {attr[115]};
        attr[28].setObserver(o);
        // When Fysiker is false the result is 1 whatever the referenced value is; attr[34] follows
        // the same rule with a different reference.
        attr[29].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 83, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        o = new AttrRef[] {attr[115]};
        attr[29].setObserver(o);
        attr[30].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 104, 7, ValueInt.valueInt1)), Cache.c1.f50));
        o = new AttrRef[] {attr[115]};
        attr[30].setObserver(o);
        attr[31].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 105, 7, ValueInt.valueInt1)), Cache.c1.f50));
        o = new AttrRef[] {attr[115]};
        attr[31].setObserver(o);
        attr[32].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 98, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        o = new AttrRef[] {attr[115]};
        attr[32].setObserver(o);
        attr[33].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 97, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        o = new AttrRef[] {attr[115]};
        attr[33].setObserver(o);
        attr[34].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)), ValueInt.New(1)));
        o = new AttrRef[] {attr[115]};
        attr[34].setObserver(o);
        // If the value at the first reference is true the result is Cache.c1.i368; otherwise it is
        // the value at the second reference when that holds anything, else Cache.c1.i368 again, so
        // i368 results in both fallback cases.
        attr[35].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 78, 7, ValueInt.valueInt1)), Cache.c1.i368, new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(1, 80, 7, ValueInt.valueInt1)), Cache.c1.i368)));
        o = new AttrRef[] {attr[115]};
        attr[35].setObserver(o);
        // From here to attr[43] a false Fysiker yields a default instead of the referenced value:
        // 0 here, Cache.c10.i4578 for attr[39] and ValueNothing for the rest. attr[38] to attr[43]
        // read references whose first argument is 2.
        attr[36].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1)), ValueInt.New(0)));
        o = new AttrRef[] {attr[115]};
        attr[36].setObserver(o);
        attr[37].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(1, 88, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        o = new AttrRef[] {attr[115]};
        attr[37].setObserver(o);
        attr[38].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(2, 97, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        o = new AttrRef[] {attr[115]};
        attr[38].setObserver(o);
        attr[39].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(2, 207, 7, ValueInt.valueInt1)), Cache.c10.i4578));
        o = new AttrRef[] {attr[115]};
        attr[39].setObserver(o);
        attr[40].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(2, 108, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        o = new AttrRef[] {attr[115]};
        attr[40].setObserver(o);
        attr[41].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(2, 203, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        o = new AttrRef[] {attr[115]};
        attr[41].setObserver(o);
        attr[42].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(2, 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        o = new AttrRef[] {attr[115]};
        attr[42].setObserver(o);
        attr[43].setExpr(new ExprIf(new VariableAttr(attr[27]), new VariableAttr(new AttrRefWithIndex(2, 116, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        o = new AttrRef[] {attr[115]};
        attr[43].setObserver(o);
        // TabCaption is a fixed list of two cached values.
        attr[44].setExpr(new ExprList(new Expr[] {Cache.c1.s360,Cache.c1.s302}));
        }
    /// <summary>
    /// Has an empty body, so its call in buildRef sets up nothing for this form.
    /// </summary>
    private void initSharedExpr() {
    }
}
