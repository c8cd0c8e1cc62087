/*
 * Declares a form section that builds its own table of attribute nodes and then wires them into
 * the form's dependency graph. The main constructor sets up this section's own `node` and `attr`
 * tables and sets the instance bounds. It then fills `subNode` with the four inherited header
 * sections, thirteen attributes and one page. `buildRef` must run afterwards: it works on the root
 * form's shared `node`/`attr` tables, builds every child, installs an event handler, and then sets
 * constant or list expressions, observer lists and a restriction on fixed attribute indices.
 */
using LandaRio.Delf.Base;

public class Form__BPRTILGODE : LandaRio.Delf.Base.Form {

    /// <summary>
    /// Delegates to the main constructor with no root, no parent, no names and node number 1.
    /// </summary>
    public Form__BPRTILGODE() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Only writes a log line; it does not allocate the `node`/`attr` tables or `subNode`, and it
    /// sets no name.
    /// </summary>
    public Form__BPRTILGODE(int dummy) {
        System.Console.WriteLine("Loading Form__BPRTILGODE");
    }

    /// <summary>
    /// The delegated constructor's body runs first, so the single-element name set here replaces
    /// the three-element "BPRTILGODE" name that constructor assigned.
    /// </summary>
    public Form__BPRTILGODE(LandaRio.Delf.Base.Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new [] {name};
    }
    public Form__BPRTILGODE(LandaRio.Delf.Base.Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // 425 slots give indices 0 to 424, which covers attr[424], the highest index the observer
        // lists in `buildRef` use.
        node = new LandaRio.Delf.Base.Section[425];
        attr = new LandaRio.Delf.Base.Attr[425];
        // `nodeNo` must lie within 0 to 424, otherwise this store throws IndexOutOfRangeException.
        node[nodeNo] = this;
        initHeaderAttr();
        name = new [] {"BPRTILGODE", "", ""};
        // A minimum of 0 and a maximum of int.MaxValue put no practical limit on the number of
        // instances, including zero.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // The size must match the highest slot filled below (17); adding a child means enlarging
        // this array.
        subNode = new LandaRio.Delf.Base.Section[18];

        // The four inherited header sections take slots 0 to 3, so the declared attributes start
        // at slot 4.
        subNode[0]= requires;
        subNode[1]= excludes;
        subNode[2]= minInstances;
        subNode[3]= maxInstances;
        // The fourth argument runs 6 to 19 in step with slots 4 to 17, always two above the slot
        // index.
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F4", 11, Cache.c1.t6);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F122", 12, Cache.c1.t6);
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F55", 13, Cache.c1.t6);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F76", 14, Cache.c1.t6);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 15, Cache.c1.t359);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 16, Type.typeInt);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "UpdateAutoOvfTilgVirks", 17, Type.typeBool, 0);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 18, Cache.c1.t359);
        // The last slot holds the page child, whose `buildRef` is reached through the loop in
        // `buildRef`.
        subNode[17] = new Page__BPRTILGODE__sid1(this, this, "sid1", 19);
        
        // These casts are tied to fixed slot numbers, so reordering `subNode` requires updating
        // these indices too.
        __FormDep = (Attr)(subNode[4]);
        __FormDepNotUnusedConstants = (Attr)(subNode[5]);
        _Enclosure = (Attr)(subNode[6]);
        _MultNo = (Attr)(subNode[7]);
        _RootNo = (Attr)(subNode[8]);
        _ChildList = (Attr)(subNode[13]);
    }



    public override void buildRef() {
        // These locals hide this instance's own `attr`/`node` members, so every index below refers
        // to the root form's tables.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is initialised before the base pass and the child passes that follow.
        initSubNodeHash();

        // The base pass is skipped when `buildRef_hasBeenCalled` is already true.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // `initSharedExpr` is empty here, so this call adds nothing for this form.
        initSharedExpr();

        // Each of the 18 children is built in slot order; slot 17 is the page.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // "evConvert" takes one string, read as local variable 0, and copies it into attr[309]. If
        // attr[311] is non-empty and below Cache.c14.f6712, it sets attr[362] to 1; otherwise it
        // runs the shared action list Cache.c2.ea576.
        eventHandler = new EventHandler[] {
            new EventHandler("evConvert", new Type[] {   Type.typeString   }, 1,
                new Expr[] {
                new ActionAssign(attr[309], new VariableLocal(0), false),
                new ExprIf(
                    new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[311]), Cache.c14.f6712), new ExprNotEmpty(new VariableAttr(attr[311]))),
                    new ActionList(new Expr[] { new ActionAssign(attr[362], ValueInt.New(1), false) }),
                    new ActionList(Cache.c2.ea576))
                }
            )
        };
        // attr[6] gets the constant 0. Its observer list runs in descending order from attr[424]
        // down to attr[7].
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {
            attr[424],attr[422],attr[420],attr[418],attr[417],attr[415],attr[413],attr[411],attr[409],attr[407],attr[405],attr[403],attr[402],attr[400],attr[399],attr[397],attr[395],attr[393],attr[391],attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],attr[377],attr[375],attr[373],attr[371],attr[370],attr[368],attr[366],attr[364],attr[362],attr[360],attr[358],attr[356],attr[354],attr[352],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[338],attr[336],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[323],attr[321],attr[320],attr[318],attr[317],attr[315],attr[313],attr[311],attr[309],attr[307],attr[305],attr[304],attr[302],attr[301],attr[299],attr[297],attr[295],attr[293],attr[291],attr[289],attr[287],attr[285],attr[283],attr[281],attr[279],attr[277],attr[275],attr[273],attr[271],attr[269],attr[267],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[250],attr[249],attr[248],attr[246],attr[244],attr[242],attr[240],attr[238],attr[236],attr[234],attr[232],attr[230],attr[228],attr[226],attr[224],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],attr[206],attr[204],attr[202],attr[201],attr[200],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[184],attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[167],attr[165],attr[163],attr[161],attr[159],attr[158],attr[157],attr[156],attr[154],attr[152],attr[150],attr[149],attr[147],attr[145],attr[143],attr[142],attr[140],attr[138],attr[137],attr[136],attr[135],attr[133],attr[132],attr[130],attr[128],attr[127],attr[126],attr[125],attr[123],attr[121],attr[120],attr[119],attr[118],attr[116],attr[114],attr[112],attr[110],attr[109],attr[107],attr[106],attr[104],attr[103],attr[102],attr[101],attr[99],attr[96],attr[93],attr[90],attr[89],attr[86],attr[83],attr[82],attr[79],attr[78],attr[77],attr[74],attr[73],attr[70],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]
        });
        // attr[7] also gets 0, with a shorter observer list whose entries all appear in attr[6]'s
        // list.
        attr[7].setExpr(0);
        attr[7].setObserver(new AttrRef[] {
            attr[424],attr[418],attr[417],attr[415],attr[413],attr[411],attr[409],attr[407],attr[405],attr[403],attr[402],attr[400],attr[399],attr[397],attr[395],attr[393],attr[391],attr[389],attr[387],attr[383],attr[381],attr[379],attr[377],attr[375],attr[368],attr[366],attr[364],attr[362],attr[360],attr[358],attr[356],attr[352],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[336],attr[335],attr[331],attr[329],attr[327],attr[325],attr[323],attr[321],attr[320],attr[318],attr[317],attr[315],attr[313],attr[311],attr[309],attr[307],attr[305],attr[304],attr[302],attr[301],attr[297],attr[295],attr[293],attr[291],attr[289],attr[287],attr[285],attr[283],attr[281],attr[279],attr[277],attr[271],attr[269],attr[267],attr[265],attr[263],attr[261],attr[259],attr[257],attr[255],attr[253],attr[251],attr[246],attr[244],attr[242],attr[240],attr[238],attr[236],attr[234],attr[232],attr[230],attr[228],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],attr[206],attr[204],attr[202],attr[197],attr[195],attr[193],attr[191],attr[187],attr[185],attr[184],attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[167],attr[165],attr[163],attr[161],attr[159],attr[158],attr[157],attr[156],attr[152],attr[150],attr[149],attr[147],attr[145],attr[143],attr[142],attr[140],attr[138],attr[137],attr[136],attr[135],attr[133],attr[132],attr[130],attr[128],attr[127],attr[126],attr[125],attr[123],attr[121],attr[118],attr[116],attr[114],attr[112],attr[110],attr[109],attr[107],attr[106],attr[104],attr[99],attr[96],attr[93],attr[90],attr[89],attr[86],attr[83],attr[82],attr[79],attr[78],attr[77],attr[74],attr[73],attr[70],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[46],attr[45],attr[30],attr[28],attr[27],attr[26],attr[24],attr[23],attr[22],attr[18],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11]
        });
        // attr[8], attr[9] and attr[10] get plain constant zero expressions with no observers.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // Lists of the integers 1 to 4 are given to attr[11], attr[13] and attr[14]; attr[12] gets
        // only 1 and 2.
        attr[11].setExpr(new ExprList(
            ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt4 
        ));
        attr[12].setExpr(new ExprList(
            ValueInt.valueInt1, ValueInt.valueInt2
        ));
        attr[13].setExpr(new ExprList(
            ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt4
        ));
        attr[14].setExpr(new ExprList(
            ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt3, ValueInt.valueInt4
        ));
        // attr[15] is given an empty list rather than no value, unlike attr[16] below.
        attr[15].setExpr(new ExprList(
        ));
        // attr[16] starts with the "nothing" value instead of a number or a list.
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(0);
        // attr[17] starts at 0 and gets a restriction. When IsEvalOn(1) and the referenced
        // attribute are both true, the restriction assigns 0 to attr[362], the same attribute
        // `evConvert` can set to 1.
        attr[17].setRestriction(new Restriction(
            new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)}, Cache.c1.ta306),new VariableAttr(new AttrRefWithIndex(56,785,7,ValueInt.valueInt1))),
            new Expr[] {
                new ActionAssign(attr[362], ValueInt.New(0), true) 
            }
        ));
        // attr[18] gets a one-element list holding the cached value Cache.c4.s1642.
        attr[18].setExpr(new ExprList(
            Cache.c4.s1642
        ));
    }
    /// <summary>
    /// Called from `buildRef` after the base pass; it is empty, so this form declares no shared
    /// expressions.
    /// </summary>
    private void initSharedExpr() {
    }

}
