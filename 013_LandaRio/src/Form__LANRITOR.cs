/*
 * Builds the LANRITOR form as a tree of sections held in two index tables of 915 slots, one for
 * nodes and one for attributes. The main constructor allocates the tables, registers the form at
 * its node number and creates the header attributes and five pages. buildRef, called after
 * construction, reads the tables through formRoot. It first lets every sub-node build its own
 * references, then gives header attributes 6 to 26 their expressions, one restriction and observer
 * lists, all addressed by slot number. Several fields are cached from fixed positions in subNode,
 * so list order and slot numbers must stay in step.
 */
using LandaRio.Delf.Base;

public class Form__LANRITOR : Form {
    /// <summary>
    /// Chains to the full constructor with no root, parent or names, which places the form at node
    /// number 1.
    /// </summary>
    public Form__LANRITOR() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Only writes a console line. It chains to no other constructor of this class, so the tables,
    /// name, instance limits and sub-nodes all stay unset.
    /// </summary>
    public Form__LANRITOR(int dummy) {
        System.Console.WriteLine("Loading Form__LANRITOR");
    }
    public Form__LANRITOR(Form formRoot, Section parent, string name, int nodeNo)
                       : this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor has already set the name to the "LANRITOR" triple. That triple is
        // replaced here by the single given name.
        this.name = new string[] { name };
    }
    /// <summary>
    /// The names passed here reach the base constructor, but the name field is overwritten further
    /// down.
    /// </summary>
    public Form__LANRITOR(Form formRoot, Section parent, string[] names, int nodeNo)
                       : base(formRoot, parent, names, nodeNo) {
        // Slots run from 0 to 914, which covers the highest index buildRef uses, attr[914], and
        // every node number given to the pages below.
        node = new Section[915];
        attr = new Attr[915];
        // Registers this form in its own node table under its node number, for example slot 1 when
        // the parameterless constructor is used.
        node[nodeNo] = this;
        // Runs before requires, excludes, minInstances and maxInstances are read on the following
        // lines.
        initHeaderAttr();
        // Whatever names the base constructor received, the name ends up as this triple. The
        // (Form, Section, string, int) constructor replaces it again afterwards.
        name = new string[] { "LANRITOR", "", "" };
        // Allows from zero up to int.MaxValue instances of the form.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The numbers given to the attributes match the attr slots that buildRef sets. MultNo is
        // 9, and attr[9] is marked __MultNo there. ÅTER is 23 and TabCaption is 26. The pages take
        // the starting numbers 27, 723, 781, 836 and 870, all below the 915 allocated slots.
        subNode = new Section[] { requires, excludes, minInstances, maxInstances,
            new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
            new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
            new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
            new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
            new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
            new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37),
            new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString),
            new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5),
            new Attr(this, this, "FormNote", 14, Type.typeString),
            new Attr(this, this, "FormNoteLastYear", 15, Type.typeString),
            new Attr(this, this, "FormNoteHistory", 16, Type.typeString),
            new Attr(this, this, "QADateTime", 17, Type.typeString),
            new Attr(this, this, "QASignature", 18, Type.typeString),
            new Attr(this, this, "FinishedDateTime", 19, Type.typeString),
            new Attr(this, this, "FinishedSignature", 20, Type.typeString),
            new Attr(this, this, "PopupText", 21, Type.typeString),
            new Attr(this, this, "ÅTERFA2", 22, Type.typeInstanceNo),
            new Attr(this, this, "ÅTER", 23, Type.typeInstanceNo),
            new Attr(this, this, "Currfield", 24, Type.typeInt),
            new Attr(this, this, "ChildList", 25, Cache.c1.t38),
            new Attr(this, this, "TabCaption", 26, Cache.c1.t38),
            new Page__LANRITOR__sid1(this, this, "sid1", 27),
            new Page__LANRITOR__sid2(this, this, "sid2", 723),
            new Page__LANRITOR__sid3(this, this, "sid3", 781),
            new Page__LANRITOR__sid4(this, this, "sid4", 836),
            new Page__LANRITOR__sid5(this, this, "sid5", 870),
        };
        // Each attribute sits at position number minus 2 in subNode, after the four header
        // sections. So subNode[4] is _FormDep (6) and subNode[23] is ChildList (25). Inserting or
        // removing an entry before these positions would point these casts at a different entry.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[23];
    }
    /// <summary>
    /// Sets up references in a fixed order: sub-node hash, base step, shared expressions, every
    /// sub-node's own buildRef, and only then this form's header attributes.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the fields and come from formRoot. When a separate root is given,
        // the indexes below address the root's tables, not the arrays allocated in this
        // constructor.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is true, so calling buildRef again
        // repeats only the other steps.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Includes the five pages, so their attributes get their expressions before the header
        // attributes below, some of which read page slots such as attr[579].
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // _FormDep starts at 0. Its observer list runs in descending slot order and ends with
        // attr[7], so _FormDepNotUnusedConstants is itself registered as an observer of it.
        attr[6].setExpr(0);
        attr[6].setObserver(new AttrRef[] {attr[914],attr[912],attr[910],attr[908],attr[907],attr[905],attr[903],attr[901],attr[899],attr[897],attr[896],attr[895],attr[894],attr[892],attr[891],attr[888],attr[886],attr[884],attr[883],attr[880],attr[879],attr[878],attr[877],attr[876],attr[875],attr[874],attr[873],attr[872],attr[871],attr[869],attr[867],attr[865],attr[864],attr[862],attr[860],attr[858],attr[856],attr[854],attr[852],attr[850],attr[848],attr[846],attr[844],attr[843],attr[842],attr[841],attr[840],attr[839],attr[838],attr[837],attr[835],attr[833],attr[831],attr[829],attr[827],attr[825],attr[823],attr[821],attr[819],attr[817],attr[815],attr[813],attr[812],attr[810],attr[809],attr[807],attr[805],attr[803],attr[801],attr[799],attr[797],attr[794],attr[792],attr[789],attr[788],attr[787],attr[786],attr[785],attr[784],attr[783],attr[782],attr[780],attr[778],attr[776],attr[774],attr[772],attr[770],attr[768],attr[766],attr[764],attr[762],attr[760],attr[758],attr[756],attr[754],attr[753],attr[751],attr[749],attr[747],attr[745],attr[743],attr[741],attr[739],attr[738],attr[736],attr[735],attr[734],attr[733],attr[731],attr[730],attr[729],attr[728],attr[727],attr[726],attr[725],attr[724],attr[722],attr[720],attr[718],attr[716],attr[714],attr[712],attr[710],attr[708],attr[706],attr[704],attr[702],attr[700],attr[698],attr[696],attr[694],attr[692],attr[690],attr[688],attr[686],attr[684],attr[682],attr[681],attr[679],attr[677],attr[675],attr[673],attr[671],attr[669],attr[667],attr[665],attr[663],attr[661],attr[659],attr[657],attr[655],attr[653],attr[651],attr[649],attr[647],attr[645],attr[643],attr[641],attr[639],attr[637],attr[635],attr[633],attr[631],attr[629],attr[627],attr[625],attr[623],attr[621],attr[619],attr[617],attr[615],attr[613],attr[611],attr[609],attr[607],attr[605],attr[603],attr[601],attr[599],attr[597],attr[595],attr[593],attr[591],attr[589],attr[587],attr[585],attr[583],attr[581],attr[579],attr[577],attr[575],attr[573],attr[571],attr[569],attr[567],attr[565],attr[563],attr[561],attr[559],attr[557],attr[555],attr[553],attr[551],attr[549],attr[547],attr[545],attr[543],attr[541],attr[539],attr[537],attr[535],attr[533],attr[531],attr[529],attr[527],attr[525],attr[523],attr[521],attr[519],attr[517],attr[515],attr[513],attr[511],attr[509],attr[507],attr[505],attr[503],attr[501],attr[499],attr[497],attr[495],attr[493],attr[491],attr[489],attr[487],attr[485],attr[483],attr[481],attr[479],attr[477],attr[475],attr[473],attr[471],attr[469],attr[467],attr[465],attr[463],attr[461],attr[459],attr[457],attr[455],attr[453],attr[451],attr[449],attr[447],attr[445],attr[443],attr[440],attr[438],attr[435],attr[433],attr[430],attr[428],attr[425],attr[423],attr[420],attr[418],attr[415],attr[413],attr[410],attr[408],attr[405],attr[403],attr[400],attr[398],attr[395],attr[393],attr[390],attr[388],attr[385],attr[383],attr[380],attr[378],attr[375],attr[373],attr[370],attr[368],attr[365],attr[363],attr[360],attr[358],attr[355],attr[353],attr[350],attr[348],attr[345],attr[343],attr[340],attr[338],attr[335],attr[333],attr[330],attr[328],attr[325],attr[323],attr[320],attr[318],attr[315],attr[313],attr[310],attr[308],attr[305],attr[303],attr[300],attr[298],attr[295],attr[293],attr[290],attr[288],attr[285],attr[283],attr[280],attr[278],attr[275],attr[273],attr[270],attr[267],attr[264],attr[261],attr[259],attr[256],attr[254],attr[251],attr[249],attr[246],attr[244],attr[241],attr[239],attr[236],attr[234],attr[232],attr[230],attr[228],attr[226],attr[224],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],attr[206],attr[204],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[112],attr[110],attr[108],attr[105],attr[103],attr[100],attr[98],attr[95],attr[93],attr[90],attr[88],attr[85],attr[83],attr[80],attr[78],attr[75],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        attr[7].setExpr(0);
        // Also starts at 0, with a shorter list than attr[6]: entries such as attr[896] and
        // attr[810] from that list are left out here.
        attr[7].setObserver(new AttrRef[] {attr[914],attr[912],attr[910],attr[908],attr[907],attr[905],attr[903],attr[901],attr[899],attr[897],attr[892],attr[891],attr[888],attr[886],attr[884],attr[883],attr[880],attr[879],attr[878],attr[877],attr[875],attr[874],attr[873],attr[869],attr[867],attr[865],attr[864],attr[862],attr[860],attr[858],attr[856],attr[854],attr[852],attr[850],attr[848],attr[846],attr[844],attr[843],attr[841],attr[840],attr[839],attr[835],attr[833],attr[831],attr[829],attr[827],attr[825],attr[823],attr[821],attr[819],attr[817],attr[815],attr[813],attr[812],attr[809],attr[807],attr[805],attr[803],attr[801],attr[799],attr[797],attr[794],attr[792],attr[789],attr[788],attr[786],attr[785],attr[784],attr[780],attr[778],attr[776],attr[774],attr[772],attr[770],attr[768],attr[766],attr[764],attr[762],attr[760],attr[758],attr[756],attr[754],attr[753],attr[751],attr[749],attr[747],attr[745],attr[743],attr[741],attr[738],attr[736],attr[731],attr[730],attr[728],attr[727],attr[726],attr[722],attr[720],attr[718],attr[716],attr[714],attr[712],attr[710],attr[708],attr[706],attr[704],attr[702],attr[700],attr[698],attr[696],attr[694],attr[692],attr[690],attr[688],attr[686],attr[684],attr[682],attr[681],attr[679],attr[677],attr[675],attr[673],attr[671],attr[669],attr[667],attr[665],attr[663],attr[661],attr[659],attr[657],attr[655],attr[653],attr[651],attr[649],attr[647],attr[645],attr[643],attr[641],attr[639],attr[637],attr[633],attr[631],attr[629],attr[627],attr[625],attr[623],attr[621],attr[619],attr[617],attr[615],attr[613],attr[611],attr[609],attr[607],attr[605],attr[603],attr[601],attr[599],attr[597],attr[595],attr[593],attr[591],attr[589],attr[587],attr[585],attr[583],attr[581],attr[579],attr[577],attr[575],attr[573],attr[571],attr[569],attr[567],attr[565],attr[563],attr[561],attr[559],attr[557],attr[555],attr[553],attr[551],attr[549],attr[547],attr[545],attr[543],attr[541],attr[539],attr[537],attr[535],attr[533],attr[531],attr[529],attr[527],attr[525],attr[523],attr[521],attr[519],attr[517],attr[515],attr[513],attr[511],attr[509],attr[507],attr[505],attr[503],attr[501],attr[499],attr[497],attr[495],attr[493],attr[491],attr[489],attr[487],attr[485],attr[483],attr[481],attr[479],attr[477],attr[475],attr[473],attr[471],attr[469],attr[467],attr[465],attr[463],attr[461],attr[459],attr[457],attr[455],attr[453],attr[451],attr[449],attr[447],attr[445],attr[443],attr[440],attr[438],attr[435],attr[433],attr[430],attr[428],attr[425],attr[423],attr[420],attr[418],attr[415],attr[413],attr[410],attr[408],attr[405],attr[403],attr[400],attr[398],attr[395],attr[393],attr[390],attr[388],attr[385],attr[383],attr[380],attr[378],attr[375],attr[373],attr[370],attr[368],attr[365],attr[363],attr[360],attr[358],attr[355],attr[353],attr[350],attr[348],attr[345],attr[343],attr[340],attr[338],attr[335],attr[333],attr[330],attr[328],attr[325],attr[323],attr[320],attr[318],attr[315],attr[313],attr[310],attr[308],attr[305],attr[303],attr[300],attr[298],attr[295],attr[293],attr[290],attr[288],attr[285],attr[283],attr[280],attr[278],attr[275],attr[273],attr[270],attr[267],attr[264],attr[261],attr[259],attr[256],attr[254],attr[251],attr[249],attr[246],attr[244],attr[241],attr[239],attr[236],attr[234],attr[232],attr[230],attr[228],attr[226],attr[224],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],attr[206],attr[204],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[134],attr[132],attr[130],attr[128],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[114],attr[112],attr[110],attr[108],attr[105],attr[103],attr[100],attr[98],attr[95],attr[93],attr[90],attr[88],attr[85],attr[83],attr[80],attr[78],attr[75],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[32],attr[31],attr[30],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[12],attr[11],attr[9]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        // MultNo has attr[22] as its only observer, and attr[22]'s expression below reads attr[9].
        attr[9].setObserver(attr[22]);  //__MultNo
        attr[10].setExpr(0);
        // TransferOnWarnings starts as an empty list.
        attr[11].setExpr(new ExprList());
        attr[12].setExpr(Cache.c1.s39);
        // The restriction applies while attr[12] is not locked. It assigns 1 to attr[12] and
        // attr[13], then branches on MultNo. For example, with attr[9] = 2 the test 2 > 0 holds
        // and attr[12] sends "evCreateForm". With attr[9] = 0 the cached action list ea33 runs
        // instead.
        attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), new Expr[] { new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(attr[12], "evCreateForm") }), new ActionList(Cache.c1.ea33)) }));
        // OriginalMinorVersion starts at 5, while the restriction above assigns it 1.
        attr[13].setExpr(5);
        // FormNote through FinishedSignature, slots 14 to 20, all start as nothing.
        attr[14].setExpr(ValueNothing.valueNothing);
        attr[15].setExpr(ValueNothing.valueNothing);
        attr[16].setExpr(ValueNothing.valueNothing);
        attr[17].setExpr(ValueNothing.valueNothing);
        attr[18].setExpr(ValueNothing.valueNothing);
        attr[19].setExpr(ValueNothing.valueNothing);
        attr[20].setExpr(ValueNothing.valueNothing);
        // PopupText takes the value of attr[579], one of the attributes attr[22] lists as an
        // observer.
        attr[21].setExpr(new VariableAttr(attr[579]));
        // ÅTERFA2 is computed by MatchaMultipel_359 from two indexed references and this form's
        // MultNo. Index 22 in the first reference and 9 in the third match the slots of ÅTERFA2
        // and MultNo here.
        attr[22].setExpr(new ExprFun(FunUserDef.MatchaMultipel_359, new Expr[] { new VariableAttr(new AttrRefWithIndex(154,22,1)), new VariableAttr(attr[9]), new VariableAttr(new AttrRefWithIndex(154,9,1)) }));
        // This list includes attr[23], whose expression below reads attr[22], and attr[37],
        // attr[579] and attr[809], which are also in attr[23]'s or attr[6]'s lists.
        attr[22].setObserver(new AttrRef[] {attr[825],attr[810],attr[774],attr[714],attr[712],attr[37],attr[579],attr[232],attr[234],attr[220],attr[222],attr[214],attr[216],attr[208],attr[210],attr[202],attr[204],attr[196],attr[198],attr[190],attr[192],attr[184],attr[186],attr[178],attr[180],attr[172],attr[174],attr[166],attr[168],attr[160],attr[162],attr[154],attr[156],attr[148],attr[150],attr[142],attr[144],attr[136],attr[138],attr[130],attr[132],attr[124],attr[126],attr[118],attr[120],attr[112],attr[114],attr[108],attr[105],attr[100],attr[95],attr[90],attr[83],attr[80],attr[259],attr[254],attr[249],attr[244],attr[239],attr[226],attr[228],attr[23],attr[809]});
        // ÅTER copies ÅTERFA2 when the latter holds anything and is nothing otherwise, so an empty
        // result from the function reaches observers 810 and 809 as nothing.
        attr[23].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[22])), new VariableAttr(attr[22]), ValueNothing.valueNothing)); // .ÅTER
        attr[23].setObserver(new AttrRef[] {attr[810],attr[809]});
        // Currfield and ChildList start as nothing. ChildList is the attribute cached in
        // _ChildList by the constructor.
        attr[24].setExpr(ValueNothing.valueNothing);
        attr[25].setExpr(ValueNothing.valueNothing);
        // The list holds five equal entries, as many as there are pages in subNode.
        attr[26].setExpr(new ExprList(new Expr[] { Cache.c1.s302,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302 })); // TabCaption
    }
    /// <summary>
    /// Has no statements, so its call in buildRef changes nothing before the sub-nodes build their
    /// references.
    /// </summary>
    private void initSharedExpr() {}
}
