/*
 * Defines one form as the top node of a numbered tree of Section and Attr objects, built in two
 * phases. The four-argument constructor allocates 978-slot node and attr tables, stores itself at
 * its node number, sets the requires, min and max header values, and creates 18 children: the four
 * header sections, twelve attributes numbered 6 to 17, and two pages whose numbering starts at 18
 * and 814. buildRef is the second phase: it takes the attr table from formRoot, runs the base and
 * child buildRef calls, then assigns expressions and observer lists to slots 6 to 17. Construction
 * must finish before buildRef, since buildRef walks the subNode array the constructor fills.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass whose slot numbers, children and wiring are all fixed in the code below rather
/// than read from data.
/// </summary>
public class Form__B1179 : Form {

    /// <summary>
    /// Passes null for root and parent and 1 as node number; the (String[]) cast is needed because
    /// a bare null converts to both string and String[], so the call would be ambiguous between the
    /// two overloads.
    /// </summary>
    public Form__B1179() : this(null,null,(String[])null,1) {}

    /// <summary>
    /// Only writes a message; it calls the base parameterless constructor implicitly and allocates
    /// no tables, header values or children, so buildRef has no subNode entries to walk on such an
    /// instance.
    /// </summary>
    public Form__B1179(int dummy) {
        Console.WriteLine("Loading Form__B1179");
    }

    /// <summary>
    /// Builds everything through the array overload, then replaces the name.
    /// </summary>
    public Form__B1179(Form formRoot,Section parent,
                       string name,int nodeNo)
        : this(formRoot,parent,(String[])null,nodeNo) {
        // The chained constructor's body has already run, so this replaces its three-entry name
        // array with a one-entry array holding the given name.
        this.name = new string[1]{name};
    }

    public Form__B1179(Form formRoot,Section parent,
    		           String[] names,int nodeNo)
        : base(formRoot,parent,names,nodeNo) {
        // Both tables have 978 slots, indices 0 to 977; nodeNo must lie in that range or the next
        // store throws IndexOutOfRangeException, and page sid2 (from 814) and the observer lists
        // (up to 977) depend on this size.
        node = new Section[978];
        attr = new Attr[978];
        node[nodeNo] = this;
        // Runs only after both tables exist and this form is stored at node[nodeNo].
        initHeaderAttr();
        
        name = new String[3]{"B1179", "", ""};
        // requires gets a list with one row of four cached values; excludes gets no expression
        // here.
        requires.setExpr(ValueList.New(new Value[1][] {
                new Value[4]{Cache.c1.s93,Cache.c1.s94,Cache.c1.s95,Cache.c1.s96} }));
        // Allowed instance count runs from 0 to int.MaxValue, so no lower bound and no practical
        // upper bound.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // Layout: indices 0 to 3 are the header sections, 4 to 15 are attributes whose number
        // argument is index plus 2 (subNode[13] is number 15), and 16 and 17 are the two pages.
        subNode             = new Section[18];
        subNode[0]          = requires;
        subNode[1]          = excludes;
        subNode[2]          = minInstances;
        subNode[3]          = maxInstances;
        // Attribute numbers 6 to 17 are the same indices buildRef uses in formRoot.attr when it
        // assigns expressions.
        subNode[4]          = new Attr(this, this, "_FormDep", 6,Type.typeInt,0);
        subNode[5]          = new Attr(this, this, "_FormDepNotUnusedConstants", 7,Type.typeInt,0);
        // These two attributes take the instance-number type.
        subNode[6]          = new Attr(this, this, "MultNo", 8,Type.typeInstanceNo,0);
        subNode[7]          = new Attr(this, this, "RootNo", 9,Type.typeInstanceNo,0);
        // The three note attributes and GfoSettings get no default argument; buildRef gives slots
        // 10 to 13 ValueNothing.
        subNode[8]          = new Attr(this, this, "FormNote", 10,Type.typeString);
        subNode[9]          = new Attr(this, this, "FormNoteLastYear", 11,Type.typeString);
        subNode[10]         = new Attr(this, this, "FormNoteHistory", 12,Type.typeString);
        subNode[11]         = new Attr(this, this, "GfoSettings", 13,Type.typeInt);
        // The 65536 default matches the constant buildRef assigns to slot 14.
        subNode[12]         = new Attr(this, this, "EnclosureSerie", 14,Type.typeInt, 65536);
        // Slot 15, whose expression in buildRef adds slot 14 to slot 234.
        subNode[13]         = new Attr(this, this, "Enclosure", 15,Type.typeEnclNo);
        // ChildList and TabCaption share the cached type t97; buildRef gives them list
        // expressions.
        subNode[14]         = new Attr(this, this, "ChildList", 16,Cache.c1.t97);
        subNode[15]         = new Attr(this, this, "TabCaption", 17,Cache.c1.t97);
        // sid1 starts at 18, right after the last attribute number 17; sid2 starts at 814, so sid1
        // has 18 to 813 and sid2 has 814 to 977 of the 978 slots.
        subNode[16]         = new Page__B1179__sid1(this, this, "sid1", 18);
        // Slot 17's list expression is assigned in buildRef.
        subNode[17]         = new Page__B1179__sid2(this, this, "sid2", 814);
        // Typed shortcuts to six of the children; the casts from Section to Attr hold because
        // those indices were just filled with Attr objects, while the other attributes are reached
        // only through subNode.
        __FormDep           = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _MultNo             = (Attr)subNode[6];
        _RootNo             = (Attr)subNode[7];
        _Enclosure          = (Attr)subNode[13];
        _ChildList          = (Attr)subNode[14];
    }

    /// <summary>
    /// Second construction phase: resolves references for this form and its children, then assigns
    /// expressions and dependency observers to the form-level slots 6 to 17.
    /// </summary>
    override public void buildRef() {
        
        // Uses the root form's table, so the indices below are positions in that shared table, not
        // positions in subNode.
        Attr[] refs         = this.formRoot.attr;
        Section[] refNode   = this.formRoot.node;
        
        // Sets up the child lookup before any buildRef runs on the base or the children.
        base.initSubNodeHash();
        // The flag check means base.buildRef runs from here only while buildRef_hasBeenCalled is
        // false.
        if (buildRef_hasBeenCalled == false) { base.buildRef(); }
        this.initSharedExpr ();
        // Each child, including both pages, builds its references before the slot expressions
        // below are assigned.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Slot 6 starts at 0 and gets 496 observers, listed in descending order from refs[977] to
        // refs[7]; most steps skip every second slot, but some runs (820 to 815, 459 to 456, 25 to
        // 19) are consecutive.
        refs[6].setExpr(0);
        (refs[6]).setObserver(new AttrRef[496] {
            refs[977],refs[975],refs[973],refs[971],refs[969],refs[967],refs[965],refs[963],refs[961],refs[959],refs[957],refs[955],refs[953],refs[951],refs[949],refs[947],
            refs[945],refs[943],refs[941],refs[939],refs[937],refs[935],refs[933],refs[931],refs[929],refs[927],refs[925],refs[923],refs[921],refs[919],refs[917],refs[915],
            refs[913],refs[911],refs[909],refs[907],refs[905],refs[903],refs[901],refs[899],refs[897],refs[895],refs[893],refs[891],refs[889],refs[887],refs[885],refs[883],
            refs[881],refs[879],refs[877],refs[875],refs[873],refs[871],refs[869],refs[867],refs[865],refs[863],refs[861],refs[859],refs[857],refs[855],refs[853],refs[851],
            refs[849],refs[847],refs[845],refs[843],refs[841],refs[839],refs[837],refs[833],refs[830],refs[827],refs[824],refs[821],refs[820],refs[819],refs[818],refs[817],refs[816],refs[815],
            refs[813],refs[811],refs[809],refs[807],refs[805],refs[803],refs[801],refs[799],refs[797],refs[795],refs[793],refs[791],refs[789],refs[787],refs[785],refs[783],
            refs[781],refs[779],refs[777],refs[775],refs[773],refs[771],refs[769],refs[767],refs[765],refs[763],refs[761],refs[759],refs[757],refs[755],refs[753],refs[751],
            refs[749],refs[747],refs[745],refs[743],refs[741],refs[739],refs[737],refs[735],refs[733],refs[731],refs[729],refs[727],refs[725],refs[723],refs[721],refs[719],
            refs[717],refs[715],refs[713],refs[711],refs[709],refs[707],refs[705],refs[703],refs[701],refs[699],refs[697],refs[695],refs[693],refs[691],refs[689],refs[687],
            refs[685],refs[683],refs[681],refs[679],refs[677],refs[675],refs[673],refs[671],refs[669],refs[667],refs[665],refs[663],refs[661],refs[659],refs[657],refs[655],
            refs[653],refs[651],refs[649],refs[647],refs[645],refs[643],refs[641],refs[639],refs[637],refs[635],refs[633],refs[631],refs[629],refs[627],refs[625],refs[623],
            refs[621],refs[619],refs[617],refs[615],refs[613],refs[611],refs[609],refs[607],refs[605],refs[603],refs[601],refs[599],refs[597],refs[595],refs[593],refs[591],
            refs[589],refs[587],refs[585],refs[583],refs[581],refs[579],refs[577],refs[575],refs[573],refs[571],refs[569],refs[567],refs[565],refs[563],refs[561],refs[559],
            refs[557],refs[555],refs[553],refs[551],refs[549],refs[547],refs[545],refs[543],refs[541],refs[539],refs[537],refs[535],refs[533],refs[531],refs[529],refs[527],
            refs[525],refs[523],refs[521],refs[519],refs[517],refs[515],refs[513],refs[511],refs[509],refs[507],refs[505],refs[503],refs[501],refs[499],refs[497],refs[495],
            refs[493],refs[491],refs[489],refs[487],refs[485],refs[483],refs[481],refs[479],refs[477],refs[475],refs[473],refs[471],refs[469],refs[467],refs[465],refs[463],
            refs[461],refs[459],refs[458],refs[457],refs[456],refs[454],refs[452],refs[450],refs[448],refs[446],refs[444],refs[442],refs[440],refs[438],refs[436],refs[434],
            refs[432],refs[430],refs[428],refs[426],refs[424],refs[422],refs[420],refs[418],refs[416],refs[414],refs[412],refs[410],refs[408],refs[406],refs[404],refs[402],
            refs[400],refs[398],refs[396],refs[394],refs[392],refs[390],refs[388],refs[386],refs[384],refs[382],refs[380],refs[378],refs[376],refs[374],refs[372],refs[370],
            refs[368],refs[366],refs[364],refs[362],refs[360],refs[358],refs[356],refs[354],refs[352],refs[350],refs[348],refs[346],refs[344],refs[342],refs[340],refs[338],
            refs[336],refs[334],refs[332],refs[330],refs[328],refs[326],refs[324],refs[322],refs[320],refs[318],refs[316],refs[314],refs[312],refs[310],refs[308],refs[306],
            refs[304],refs[302],refs[300],refs[298],refs[296],refs[294],refs[292],refs[290],refs[288],refs[286],refs[284],refs[282],refs[280],refs[278],refs[276],refs[274],
            refs[272],refs[270],refs[268],refs[266],refs[264],refs[262],refs[260],refs[258],refs[256],refs[254],refs[252],refs[250],refs[248],refs[246],refs[244],refs[242],
            refs[240],refs[238],refs[236],refs[234],refs[232],refs[230],refs[228],refs[226],refs[224],refs[222],refs[220],refs[218],refs[216],refs[214],refs[212],refs[210],
            refs[208],refs[206],refs[204],refs[202],refs[200],refs[198],refs[196],refs[194],refs[192],refs[190],refs[188],refs[186],refs[184],refs[182],refs[180],refs[178],
            refs[176],refs[174],refs[172],refs[170],refs[168],refs[166],refs[164],refs[162],refs[160],refs[158],refs[156],refs[154],refs[152],refs[150],refs[148],refs[146],
            refs[144],refs[142],refs[140],refs[138],refs[136],refs[134],refs[132],refs[130],refs[128],refs[126],refs[124],refs[122],refs[120],refs[118],refs[116],refs[114],
            refs[112],refs[110],refs[108],refs[106],refs[104],refs[102],refs[100],refs[98],refs[96],refs[94],refs[92],refs[90],refs[88],refs[86],refs[84],refs[82],
            refs[80],refs[78],refs[76],refs[74],refs[72],refs[70],refs[68],refs[66],refs[64],refs[62],refs[60],refs[58],refs[56],refs[54],refs[52],refs[50],
            refs[48],refs[46],refs[44],refs[42],refs[40],refs[38],refs[36],refs[34],refs[32],refs[30],refs[28],refs[27],refs[25],refs[24],refs[23],refs[22],refs[21],refs[20],refs[19],refs[17],
            refs[16],refs[15],refs[14],refs[13],refs[12],refs[11],refs[10],refs[9],refs[8],refs[7]
        });
        // Slot 7 starts at 0 and gets 485 observers that overlap heavily with slot 6's list but
        // leave some out (for example 820, 816, 815 and 705), ending at refs[8].
        refs[7].setExpr(0);
        (refs[7]).setObserver(new AttrRef[485] {
            refs[977],refs[975],refs[973],refs[971],refs[969],refs[967],refs[965],refs[963],refs[961],refs[959],refs[957],refs[955],refs[953],refs[951],refs[949],refs[947],
            refs[945],refs[943],refs[941],refs[939],refs[937],refs[935],refs[933],refs[931],refs[929],refs[927],refs[925],refs[923],refs[921],refs[919],refs[917],refs[915],
            refs[913],refs[911],refs[909],refs[907],refs[905],refs[903],refs[901],refs[899],refs[897],refs[895],refs[893],refs[891],refs[889],refs[887],refs[885],refs[883],
            refs[881],refs[879],refs[877],refs[875],refs[873],refs[871],refs[869],refs[867],refs[865],refs[863],refs[861],refs[859],refs[857],refs[855],refs[853],refs[851],
            refs[849],refs[847],refs[845],refs[843],refs[841],refs[839],refs[837],refs[833],refs[830],refs[827],refs[824],refs[821],refs[819],refs[818],refs[817],refs[813],
            refs[811],refs[809],refs[807],refs[805],refs[803],refs[801],refs[799],refs[797],refs[795],refs[793],refs[791],refs[789],refs[787],refs[785],refs[783],refs[781],
            refs[779],refs[777],refs[775],refs[773],refs[771],refs[769],refs[767],refs[765],refs[763],refs[761],refs[759],refs[757],refs[755],refs[753],refs[751],refs[749],
            refs[747],refs[745],refs[743],refs[741],refs[739],refs[737],refs[735],refs[733],refs[731],refs[729],refs[727],refs[725],refs[723],refs[721],refs[719],refs[717],
            refs[715],refs[713],refs[711],refs[709],refs[707],refs[703],refs[701],refs[699],refs[697],refs[695],refs[693],refs[691],refs[689],refs[687],refs[685],refs[683],
            refs[681],refs[679],refs[677],refs[675],refs[673],refs[671],refs[669],refs[667],refs[665],refs[663],refs[661],refs[659],refs[657],refs[655],refs[653],refs[651],
            refs[649],refs[647],refs[645],refs[643],refs[641],refs[639],refs[637],refs[635],refs[633],refs[631],refs[629],refs[627],refs[625],refs[623],refs[621],refs[619],
            refs[617],refs[615],refs[613],refs[611],refs[609],refs[607],refs[605],refs[603],refs[601],refs[599],refs[597],refs[595],refs[593],refs[591],refs[589],refs[587],
            refs[585],refs[583],refs[581],refs[579],refs[577],refs[575],refs[573],refs[571],refs[569],refs[567],refs[565],refs[563],refs[561],refs[559],refs[557],refs[555],
            refs[553],refs[551],refs[549],refs[547],refs[545],refs[543],refs[541],refs[539],refs[537],refs[535],refs[533],refs[531],refs[529],refs[527],refs[525],refs[523],
            refs[521],refs[519],refs[517],refs[515],refs[513],refs[511],refs[509],refs[507],refs[505],refs[503],refs[501],refs[499],refs[497],refs[495],refs[493],refs[491],
            refs[489],refs[487],refs[485],refs[483],refs[481],refs[479],refs[477],refs[475],refs[473],refs[471],refs[469],refs[467],refs[465],refs[463],refs[461],refs[459],
            refs[458],refs[456],refs[454],refs[452],refs[450],refs[448],refs[446],refs[444],refs[442],refs[440],refs[438],refs[436],refs[434],refs[432],refs[430],
            refs[428],refs[426],refs[424],refs[422],refs[420],refs[418],refs[416],refs[414],refs[412],refs[410],refs[408],refs[406],refs[404],refs[402],refs[400],refs[398],
            refs[396],refs[394],refs[392],refs[390],refs[388],refs[386],refs[384],refs[382],refs[380],refs[378],refs[376],refs[374],refs[372],refs[370],refs[368],refs[366],
            refs[364],refs[362],refs[360],refs[358],refs[356],refs[354],refs[352],refs[350],refs[348],refs[346],refs[344],refs[342],refs[340],refs[338],refs[336],refs[334],
            refs[332],refs[330],refs[328],refs[326],refs[324],refs[322],refs[320],refs[318],refs[316],refs[314],refs[312],refs[310],refs[308],refs[306],refs[304],refs[302],
            refs[300],refs[298],refs[296],refs[294],refs[292],refs[290],refs[288],refs[286],refs[284],refs[282],refs[280],refs[278],refs[276],refs[274],refs[272],refs[270],
            refs[268],refs[266],refs[264],refs[262],refs[260],refs[258],refs[256],refs[254],refs[252],refs[250],refs[248],refs[246],refs[244],refs[242],refs[240],refs[238],
            refs[236],refs[234],refs[232],refs[230],refs[228],refs[226],refs[224],refs[222],refs[220],refs[218],refs[216],refs[214],refs[212],refs[210],refs[208],refs[206],
            refs[204],refs[202],refs[200],refs[198],refs[196],refs[194],refs[192],refs[190],refs[188],refs[186],refs[184],refs[182],refs[180],refs[178],refs[176],refs[174],
            refs[172],refs[170],refs[168],refs[166],refs[164],refs[162],refs[160],refs[158],refs[156],refs[154],refs[152],refs[150],refs[148],refs[146],refs[144],refs[142],
            refs[140],refs[138],refs[136],refs[134],refs[132],refs[130],refs[128],refs[126],refs[124],refs[122],refs[120],refs[118],refs[116],refs[114],refs[112],refs[110],
            refs[108],refs[106],refs[104],refs[102],refs[100],refs[98],refs[96],refs[94],refs[92],refs[90],refs[88],refs[86],refs[84],refs[82],refs[80],refs[78],
            refs[76],refs[74],refs[72],refs[70],refs[68],refs[66],refs[64],refs[62],refs[60],refs[58],refs[56],refs[54],refs[52],refs[50],refs[48],refs[46],
            refs[44],refs[42],refs[40],refs[38],refs[36],refs[34],refs[32],refs[30],refs[27],refs[25],refs[23],refs[22],refs[21],refs[17],refs[16],refs[15],refs[14],refs[13],
            refs[12],refs[11],refs[10],refs[8]
        });
        // Slot 8 starts at 0 and has a single observer, refs[27], which lies in sid1's range 18 to
        // 813.
        refs[8].setExpr(0);
        (refs[8]).setObserver(refs[27]);
        // Slot 9 gets 0 and no observers here.
        refs[9].setExpr(0);
        // Slots 10 to 13 start as ValueNothing, unlike the integer zeros given to slots 6 to 9.
        refs[10].setExpr(ValueNothing.valueNothing);
        refs[11].setExpr(ValueNothing.valueNothing);
        refs[12].setExpr(ValueNothing.valueNothing);
        refs[13].setExpr(ValueNothing.valueNothing);
        // Slot 14 starts at 65536, and slot 15 is registered as its observer because slot 15's
        // expression reads slot 14.
        refs[14].setExpr(65536);
        (refs[14]).setObserver(refs[15]);
        // Slot 15 is the integer sum of slots 234 and 14; if refs[234] holds 3 and refs[14] keeps
        // its 65536, the result is 65539.
        refs[15].setExpr(new ExprAddInt(new VariableAttr(refs[234]),new VariableAttr(refs[14])));
        // Slot 16 starts as an empty list expression.
        refs[16].setExpr(new ExprList(new Expr[0]));
        // Slot 17 gets a list of two cached expressions.
        refs[17].setExpr(new ExprList(new Expr[2]{Cache.c8.s3676, Cache.c8.s3677}));
    }

    private void initSharedExpr () {
    }
}
