/*
 * Builds a form section with a fixed tree of children in its constructor, and its buildRef call
 * later gives those children their expressions. The four-argument constructor allocates 681-slot
 * node and attribute tables and places this form at its node number. It then fills fifteen
 * sub-nodes: the inherited requires, excludes, minInstances and maxInstances, ten attributes
 * numbered 6 to 15, and one page numbered 16. buildRef must run after construction. It first lets
 * the base class and every sub-node build their own references, then sets starting expressions on
 * slots 6 to 15 of formRoot's attribute table, and hands slots 6 and 7 long descending lists of
 * higher slots through setObserver.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass whose children and starting values are written into the code rather than passed
/// in; every constructor except the int one ends in the four-argument constructor.
/// </summary>
public class Form__BVIRKPR : Form {
    /// <summary>
    /// Chains with a null root, null parent, null names and node number 1, so the form lands in
    /// node[1] of its own 681-slot table.
    /// </summary>
    public Form__BVIRKPR() : this(null, null, (string[])null, 1) {
    }

    /// <summary>
    /// Does no setup of tables or sub-nodes here; it only writes a line to the console, so node,
    /// attr and subNode keep whatever the base constructor leaves.
    /// </summary>
    public Form__BVIRKPR(int dummy) {
        Console.WriteLine("Loading Form__BVIRKPR");
    }

    /// <summary>
    /// The chained constructor has already set name to the three-element array, and this assignment
    /// replaces it with a single-element array holding the given name; the base constructor itself
    /// received null names.
    /// </summary>
    public Form__BVIRKPR(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new String[] {name};
    }

    /// <summary>
    /// The names argument reaches only the base constructor, because name is overwritten with a
    /// fixed array a few lines below.
    /// </summary>
    public Form__BVIRKPR(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
        // Both tables hold 681 entries, so valid indices run from 0 to 680; 680 is the highest
        // slot buildRef reads, and a nodeNo outside that range throws IndexOutOfRangeException on
        // the next line.
        node = new Section[681];
        attr = new Attr[681];
        node[nodeNo] = this;
        // Runs after the tables exist and after this form is stored at its node number, so
        // anything it reaches through node already finds this instance there.
        initHeaderAttr();
        name = new String[] {"BVIRKPR", "" ,""};
        // Instance count is bounded between 0 and Int32.MaxValue, set as constant expressions on
        // the inherited min and max sections.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
        // Fifteen entries: indices 0 to 3 reuse the inherited sections, 4 to 13 are new attributes
        // and 14 is the page; buildRef walks every entry, so each one must be non-null.
        subNode = new Section[15];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument of each Attr is the same number buildRef later uses as an index into
        // formRoot.attr, so subNode[4] pairs with slot 6 and subNode[13] with slot 15.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
        subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
        // ChildList, GfoSettings and TabCaption use the overload without the trailing 0 argument;
        // ChildList and TabCaption share the same type argument from Cache.
        subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
        subNode[13] = new Attr(this, this, "TabCaption", 15, Cache.c1.t110);
        // The page takes number 16, one past the last attribute, and receives this form as both
        // root and parent.
        subNode[14] = new Page__BVIRKPR__sid1(this, this, "sid1", 16);
        // Only six of the ten attributes are kept in typed fields; Bilageklarmarkering,
        // ConnectionState, GfoSettings and TabCaption stay reachable only through their subNode
        // index, so renumbering subNode means updating these casts too.
        __FormDep = (Attr) subNode[4];
        __FormDepNotUnusedConstants = (Attr) subNode[5];
        _Enclosure = (Attr) subNode[6];
        _MultNo = (Attr) subNode[7];
        _RootNo = (Attr) subNode[8];
        _ChildList = (Attr) subNode[11];
    }

    /// <summary>
    /// Expects the constructor to have run so that subNode and formRoot's tables are filled. Order
    /// matters: the hash is built, the base step runs once, each child builds its own references,
    /// and only then are slots 6 to 15 given expressions.
    /// </summary>
    public override void buildRef() {
        // Indices below point into formRoot's attribute table, not a table owned by this call, so
        // they address the whole form's numbering.
        Attr[] thisAttr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The buildRef_hasBeenCalled flag skips the base step when it is already true, so a second
        // call repeats only the work below it.
        if(!buildRef_hasBeenCalled) base.buildRef();
        initSharedExpr();
        // Throws NullReferenceException if any subNode entry is null, since every index from 0 to
        // 14 is visited.
        for(int i = 0; i < subNode.Length ; i++) subNode[i].buildRef();
        // Slot 6 is _FormDep (subNode[4]). Every slot read into the array below must already be
        // filled when the array is created; a slot still null at that moment would be stored as
        // null.
        thisAttr[6].setExpr(0);
        // Slots are listed from 680 down to 7 with some numbers left out, for example 681 does not
        // exist and 6 itself is not in the list.
        thisAttr[6].setObserver(new AttrRef[] {
                thisAttr[680],thisAttr[679],thisAttr[677],thisAttr[676],thisAttr[674],thisAttr[673],thisAttr[671],thisAttr[670],thisAttr[668],thisAttr[667],thisAttr[665],thisAttr[664],thisAttr[662],thisAttr[660],thisAttr[658],thisAttr[657],thisAttr[655],thisAttr[654],thisAttr[652],thisAttr[651],thisAttr[649],thisAttr[648],thisAttr[646],thisAttr[645],thisAttr[643],thisAttr[642],thisAttr[640],thisAttr[639],thisAttr[637],thisAttr[636],thisAttr[634],thisAttr[633],thisAttr[631],thisAttr[630],thisAttr[628],thisAttr[627],thisAttr[625],thisAttr[624],thisAttr[622],thisAttr[621],thisAttr[619],thisAttr[617],thisAttr[616],thisAttr[614],thisAttr[612],thisAttr[610],thisAttr[609],thisAttr[607],thisAttr[605],thisAttr[603],thisAttr[602],thisAttr[600],thisAttr[598],thisAttr[596],thisAttr[595],thisAttr[593],thisAttr[592],thisAttr[590],thisAttr[588],thisAttr[586],thisAttr[585],thisAttr[583],thisAttr[581],thisAttr[579],thisAttr[578],thisAttr[576],thisAttr[574],thisAttr[572],thisAttr[571],thisAttr[569],thisAttr[567],thisAttr[566],thisAttr[564],thisAttr[562],thisAttr[561],thisAttr[559],thisAttr[558],thisAttr[556],thisAttr[555],thisAttr[553],thisAttr[552],thisAttr[550],thisAttr[548],thisAttr[546],thisAttr[545],thisAttr[543],thisAttr[541],thisAttr[539],thisAttr[538],thisAttr[536],thisAttr[534],thisAttr[532],thisAttr[531],thisAttr[529],thisAttr[528],thisAttr[526],thisAttr[525],thisAttr[523],thisAttr[521],thisAttr[519],thisAttr[518],thisAttr[516],thisAttr[515],thisAttr[513],thisAttr[512],thisAttr[510],thisAttr[508],thisAttr[507],thisAttr[505],thisAttr[504],thisAttr[502],thisAttr[501],thisAttr[499],thisAttr[498],thisAttr[496],thisAttr[495],thisAttr[493],thisAttr[492],thisAttr[490],thisAttr[489],thisAttr[487],thisAttr[486],thisAttr[484],thisAttr[483],thisAttr[481],thisAttr[480],thisAttr[478],thisAttr[476],thisAttr[474],thisAttr[472],thisAttr[471],thisAttr[469],thisAttr[467],thisAttr[465],thisAttr[463],thisAttr[461],thisAttr[460],thisAttr[458],thisAttr[457],thisAttr[455],thisAttr[454],thisAttr[452],thisAttr[451],thisAttr[449],thisAttr[448],thisAttr[446],thisAttr[445],thisAttr[443],thisAttr[442],thisAttr[440],thisAttr[439],thisAttr[437],thisAttr[435],thisAttr[434],thisAttr[432],thisAttr[431],thisAttr[429],thisAttr[428],thisAttr[426],thisAttr[425],thisAttr[423],thisAttr[422],thisAttr[420],thisAttr[419],thisAttr[417],thisAttr[416],thisAttr[414],thisAttr[413],thisAttr[411],thisAttr[410],thisAttr[408],thisAttr[407],thisAttr[405],thisAttr[403],thisAttr[402],thisAttr[400],thisAttr[399],thisAttr[397],thisAttr[396],thisAttr[394],thisAttr[393],thisAttr[391],thisAttr[390],thisAttr[388],thisAttr[387],thisAttr[385],thisAttr[384],thisAttr[382],thisAttr[381],thisAttr[379],thisAttr[378],thisAttr[376],thisAttr[375],thisAttr[373],thisAttr[371],thisAttr[370],thisAttr[368],thisAttr[367],thisAttr[365],thisAttr[364],thisAttr[362],thisAttr[361],thisAttr[359],thisAttr[357],thisAttr[355],thisAttr[353],thisAttr[351],thisAttr[349],thisAttr[347],thisAttr[345],thisAttr[343],thisAttr[341],thisAttr[339],thisAttr[337],thisAttr[335],thisAttr[333],thisAttr[331],thisAttr[329],thisAttr[327],thisAttr[325],thisAttr[324],thisAttr[322],thisAttr[320],thisAttr[318],thisAttr[316],thisAttr[314],thisAttr[312],thisAttr[310],thisAttr[308],thisAttr[306],thisAttr[304],thisAttr[302],thisAttr[300],thisAttr[299],thisAttr[298],thisAttr[296],thisAttr[294],thisAttr[292],thisAttr[290],thisAttr[288],thisAttr[286],thisAttr[284],thisAttr[282],thisAttr[280],thisAttr[278],thisAttr[276],thisAttr[274],thisAttr[272],thisAttr[270],thisAttr[268],thisAttr[266],thisAttr[264],thisAttr[262],thisAttr[260],thisAttr[258],thisAttr[256],thisAttr[254],thisAttr[253],thisAttr[251],thisAttr[249],thisAttr[247],thisAttr[245],thisAttr[243],thisAttr[242],thisAttr[240],thisAttr[239],thisAttr[237],thisAttr[236],thisAttr[234],thisAttr[232],thisAttr[230],thisAttr[229],thisAttr[227],thisAttr[225],thisAttr[223],thisAttr[221],thisAttr[220],thisAttr[218],thisAttr[216],thisAttr[214],thisAttr[213],thisAttr[211],thisAttr[210],thisAttr[208],thisAttr[206],thisAttr[204],thisAttr[202],thisAttr[200],thisAttr[198],thisAttr[196],thisAttr[194],thisAttr[192],thisAttr[191],thisAttr[189],thisAttr[188],thisAttr[186],thisAttr[185],thisAttr[183],thisAttr[182],thisAttr[180],thisAttr[178],thisAttr[176],thisAttr[175],thisAttr[173],thisAttr[172],thisAttr[170],thisAttr[169],thisAttr[167],thisAttr[166],thisAttr[164],thisAttr[163],thisAttr[161],thisAttr[160],thisAttr[158],thisAttr[157],thisAttr[155],thisAttr[154],thisAttr[152],thisAttr[150],thisAttr[148],thisAttr[147],thisAttr[145],thisAttr[143],thisAttr[141],thisAttr[139],thisAttr[138],thisAttr[136],thisAttr[134],thisAttr[132],thisAttr[130],thisAttr[129],thisAttr[127],thisAttr[125],thisAttr[123],thisAttr[122],thisAttr[120],thisAttr[118],thisAttr[117],thisAttr[115],thisAttr[114],thisAttr[112],thisAttr[111],thisAttr[109],thisAttr[108],thisAttr[106],thisAttr[105],thisAttr[103],thisAttr[102],thisAttr[100],thisAttr[99],thisAttr[97],thisAttr[96],thisAttr[94],thisAttr[93],thisAttr[91],thisAttr[90],thisAttr[88],thisAttr[87],thisAttr[85],thisAttr[84],thisAttr[82],thisAttr[81],thisAttr[79],thisAttr[77],thisAttr[75],thisAttr[73],thisAttr[72],thisAttr[70],thisAttr[69],thisAttr[67],thisAttr[66],thisAttr[64],thisAttr[63],thisAttr[61],thisAttr[60],thisAttr[58],thisAttr[56],thisAttr[55],thisAttr[53],thisAttr[52],thisAttr[50],thisAttr[49],thisAttr[47],thisAttr[46],thisAttr[44],thisAttr[43],thisAttr[41],thisAttr[39],thisAttr[37],thisAttr[35],thisAttr[33],thisAttr[32],thisAttr[30],thisAttr[28],thisAttr[27],thisAttr[26],thisAttr[24],thisAttr[23],thisAttr[22],thisAttr[21],thisAttr[20],thisAttr[19],thisAttr[18],thisAttr[17],thisAttr[15],thisAttr[14],thisAttr[13],thisAttr[12],thisAttr[11],thisAttr[10],thisAttr[9],thisAttr[8],thisAttr[7]
            });
        // Slot 7 is _FormDepNotUnusedConstants (subNode[5]); starts at the integer 0 like slot 6.
        thisAttr[7].setExpr(0);
        // A shorter list than slot 6 gets: it stops at 13, and it leaves out some slots that slot
        // 6 includes, such as 216, 218, 198, 200, 27, 22, 18 and 17.
        thisAttr[7].setObserver(new AttrRef[] {
                thisAttr[680],thisAttr[679],thisAttr[677],thisAttr[676],thisAttr[674],thisAttr[673],thisAttr[671],thisAttr[670],thisAttr[668],thisAttr[667],thisAttr[665],thisAttr[664],thisAttr[662],thisAttr[660],thisAttr[658],thisAttr[657],thisAttr[655],thisAttr[654],thisAttr[652],thisAttr[651],thisAttr[649],thisAttr[648],thisAttr[646],thisAttr[645],thisAttr[643],thisAttr[642],thisAttr[640],thisAttr[639],thisAttr[637],thisAttr[636],thisAttr[634],thisAttr[633],thisAttr[631],thisAttr[630],thisAttr[628],thisAttr[627],thisAttr[625],thisAttr[624],thisAttr[622],thisAttr[621],thisAttr[619],thisAttr[617],thisAttr[616],thisAttr[614],thisAttr[612],thisAttr[610],thisAttr[609],thisAttr[607],thisAttr[605],thisAttr[603],thisAttr[602],thisAttr[600],thisAttr[598],thisAttr[596],thisAttr[595],thisAttr[593],thisAttr[592],thisAttr[590],thisAttr[588],thisAttr[586],thisAttr[585],thisAttr[583],thisAttr[581],thisAttr[579],thisAttr[578],thisAttr[576],thisAttr[574],thisAttr[572],thisAttr[571],thisAttr[569],thisAttr[567],thisAttr[566],thisAttr[564],thisAttr[562],thisAttr[561],thisAttr[559],thisAttr[558],thisAttr[556],thisAttr[555],thisAttr[553],thisAttr[552],thisAttr[550],thisAttr[548],thisAttr[546],thisAttr[545],thisAttr[543],thisAttr[541],thisAttr[539],thisAttr[538],thisAttr[536],thisAttr[534],thisAttr[532],thisAttr[531],thisAttr[529],thisAttr[528],thisAttr[526],thisAttr[525],thisAttr[523],thisAttr[521],thisAttr[519],thisAttr[518],thisAttr[516],thisAttr[515],thisAttr[513],thisAttr[512],thisAttr[510],thisAttr[508],thisAttr[507],thisAttr[505],thisAttr[504],thisAttr[502],thisAttr[501],thisAttr[499],thisAttr[498],thisAttr[496],thisAttr[495],thisAttr[493],thisAttr[492],thisAttr[490],thisAttr[489],thisAttr[487],thisAttr[486],thisAttr[484],thisAttr[483],thisAttr[481],thisAttr[480],thisAttr[478],thisAttr[476],thisAttr[474],thisAttr[472],thisAttr[471],thisAttr[469],thisAttr[467],thisAttr[465],thisAttr[463],thisAttr[461],thisAttr[460],thisAttr[458],thisAttr[457],thisAttr[455],thisAttr[454],thisAttr[452],thisAttr[451],thisAttr[449],thisAttr[448],thisAttr[446],thisAttr[445],thisAttr[443],thisAttr[442],thisAttr[440],thisAttr[439],thisAttr[437],thisAttr[435],thisAttr[434],thisAttr[432],thisAttr[431],thisAttr[429],thisAttr[428],thisAttr[426],thisAttr[425],thisAttr[423],thisAttr[422],thisAttr[420],thisAttr[419],thisAttr[417],thisAttr[416],thisAttr[414],thisAttr[413],thisAttr[411],thisAttr[410],thisAttr[408],thisAttr[407],thisAttr[405],thisAttr[403],thisAttr[402],thisAttr[400],thisAttr[399],thisAttr[397],thisAttr[396],thisAttr[394],thisAttr[393],thisAttr[391],thisAttr[390],thisAttr[388],thisAttr[387],thisAttr[385],thisAttr[384],thisAttr[382],thisAttr[381],thisAttr[379],thisAttr[378],thisAttr[376],thisAttr[375],thisAttr[373],thisAttr[371],thisAttr[370],thisAttr[368],thisAttr[367],thisAttr[365],thisAttr[364],thisAttr[362],thisAttr[361],thisAttr[359],thisAttr[357],thisAttr[355],thisAttr[353],thisAttr[351],thisAttr[349],thisAttr[347],thisAttr[345],thisAttr[343],thisAttr[341],thisAttr[339],thisAttr[337],thisAttr[335],thisAttr[333],thisAttr[331],thisAttr[329],thisAttr[327],thisAttr[325],thisAttr[324],thisAttr[322],thisAttr[320],thisAttr[318],thisAttr[316],thisAttr[314],thisAttr[312],thisAttr[310],thisAttr[308],thisAttr[306],thisAttr[304],thisAttr[302],thisAttr[300],thisAttr[299],thisAttr[298],thisAttr[296],thisAttr[294],thisAttr[292],thisAttr[290],thisAttr[288],thisAttr[286],thisAttr[284],thisAttr[282],thisAttr[280],thisAttr[278],thisAttr[276],thisAttr[274],thisAttr[272],thisAttr[270],thisAttr[268],thisAttr[266],thisAttr[264],thisAttr[262],thisAttr[260],thisAttr[258],thisAttr[256],thisAttr[254],thisAttr[253],thisAttr[251],thisAttr[249],thisAttr[247],thisAttr[245],thisAttr[243],thisAttr[242],thisAttr[240],thisAttr[239],thisAttr[237],thisAttr[236],thisAttr[234],thisAttr[232],thisAttr[230],thisAttr[229],thisAttr[227],thisAttr[225],thisAttr[223],thisAttr[221],thisAttr[220],thisAttr[214],thisAttr[213],thisAttr[211],thisAttr[210],thisAttr[208],thisAttr[206],thisAttr[204],thisAttr[202],thisAttr[196],thisAttr[194],thisAttr[192],thisAttr[191],thisAttr[189],thisAttr[188],thisAttr[186],thisAttr[185],thisAttr[183],thisAttr[182],thisAttr[180],thisAttr[178],thisAttr[176],thisAttr[175],thisAttr[173],thisAttr[172],thisAttr[170],thisAttr[169],thisAttr[167],thisAttr[166],thisAttr[164],thisAttr[163],thisAttr[161],thisAttr[160],thisAttr[158],thisAttr[157],thisAttr[155],thisAttr[154],thisAttr[152],thisAttr[150],thisAttr[148],thisAttr[147],thisAttr[145],thisAttr[143],thisAttr[141],thisAttr[139],thisAttr[138],thisAttr[136],thisAttr[134],thisAttr[132],thisAttr[130],thisAttr[129],thisAttr[127],thisAttr[125],thisAttr[123],thisAttr[122],thisAttr[120],thisAttr[118],thisAttr[117],thisAttr[115],thisAttr[114],thisAttr[112],thisAttr[111],thisAttr[109],thisAttr[108],thisAttr[106],thisAttr[105],thisAttr[103],thisAttr[102],thisAttr[100],thisAttr[99],thisAttr[97],thisAttr[96],thisAttr[94],thisAttr[93],thisAttr[91],thisAttr[90],thisAttr[88],thisAttr[87],thisAttr[85],thisAttr[84],thisAttr[82],thisAttr[81],thisAttr[79],thisAttr[77],thisAttr[75],thisAttr[73],thisAttr[72],thisAttr[70],thisAttr[69],thisAttr[67],thisAttr[66],thisAttr[64],thisAttr[63],thisAttr[61],thisAttr[60],thisAttr[58],thisAttr[56],thisAttr[55],thisAttr[53],thisAttr[52],thisAttr[50],thisAttr[49],thisAttr[47],thisAttr[46],thisAttr[44],thisAttr[43],thisAttr[41],thisAttr[39],thisAttr[37],thisAttr[35],thisAttr[33],thisAttr[32],thisAttr[30],thisAttr[28],thisAttr[26],thisAttr[24],thisAttr[23],thisAttr[21],thisAttr[20],thisAttr[19],thisAttr[15],thisAttr[14],thisAttr[13]
            });
        // Slots 8 to 12 (Enclosure, MultNo, RootNo, Bilageklarmarkering, ConnectionState) start at
        // the integer 0.
        thisAttr[8].setExpr(0);
        thisAttr[9].setExpr(0);
        thisAttr[10].setExpr(0);
        thisAttr[11].setExpr(0);
        thisAttr[12].setExpr(0);
        // ChildList starts as an empty expression list rather than 0.
        thisAttr[13].setExpr(new ExprList(new Expr[] {}));
        // GfoSettings starts as the nothing value, unlike the integer attributes above that get 0.
        thisAttr[14].setExpr(ValueNothing.valueNothing);
        // TabCaption starts as a one-element list holding a cached expression from Cache.
        thisAttr[15].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
    }

    /// <summary>
    /// Has no statements, so the call in buildRef adds no work between the base step and the
    /// children's buildRef calls.
    /// </summary>
    private void initSharedExpr() {
    }
}
