/*
 * Builds one form as a tree of sections and then wires its attributes into shared tables. The
 * four-argument constructor allocates node and attribute tables of 1080 slots each and fills
 * subNode with 38 children: four header sections, 32 attributes numbered 6 to 38, and one page
 * numbered 39. buildRef must run after construction, since it walks subNode and reaches
 * attr[1079]. It reads both tables from formRoot, builds the base class once and every child, and
 * then gives attributes 6 through 38 their starting expressions, restrictions and observer lists.
 * The int constructor only logs a line and builds none of this tree.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A form with no upper limit on its instance count. Its child attributes are built here, and their
/// behaviour is set by index into formRoot.attr in buildRef.
/// </summary>
public class Form__BFNODK15 : LandaRio.Delf.Base.Form {
    /// <summary>
    /// Creates a form with no root, no parent and no names at node number 1, so node[1] holds this
    /// instance. All tables are still built by the four-argument constructor.
    /// </summary>
    public Form__BFNODK15() : this(null, null, (string[])null, 1) {
    }
    /// <summary>
    /// Calls only the base parameterless constructor and writes a console line, so node, attr and
    /// subNode are never assigned here. The dummy value is ignored, and buildRef should not be
    /// called on an instance made this way.
    /// </summary>
    public Form__BFNODK15(int dummy) {
        System.Console.WriteLine("Loading Form__BFNODK15");
    }
    /// <summary>
    /// The chained constructor runs first and sets name to its fixed three-element array. The
    /// assignment in this body runs afterwards, so the single caller-supplied name replaces it, for
    /// example leaving { "X" } rather than { "BFNODK15", "", "" }.
    /// </summary>
    public Form__BFNODK15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    /// <summary>
    /// nodeNo indexes a table of 1080 slots, so it must lie between 0 and 1079, or the store into
    /// node throws IndexOutOfRangeException.
    /// </summary>
    public Form__BFNODK15(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Both tables hold 1080 slots because buildRef reaches attr[1079]. A smaller table would
        // make buildRef throw when it indexes those slots.
        node = new LandaRio.Delf.Base.Section[1080];
        attr = new LandaRio.Delf.Base.Attr[1080];
        // Registers this form in its own node table at the slot given by the caller, before any
        // child is created.
        node[nodeNo] = this;
        // Runs before name is reassigned and before subNode exists. The header sections used in
        // slots 0 to 3 below come from the base class, not from this constructor.
        initHeaderAttr();
        // Replaces whatever names array was passed to the base constructor with this fixed array.
        // Only the string-name constructor overrides it afterwards.
        name = new string[] { "BFNODK15", "", "" };
        // Sets the instance bounds to a minimum of 0 and a maximum of int.MaxValue, so the form
        // may be absent or repeated without a practical limit.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // Holds 38 entries in a fixed order. The typed fields assigned at the end of this
        // constructor and the loop in buildRef both rely on this order.
        subNode = new LandaRio.Delf.Base.Section[38];
        // Slots 0 to 3 reuse the header sections inherited from the base class. They are not new
        // objects.
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // Each attribute here receives this form as both root and parent. Its number is its
        // subNode slot plus 2, running from 6 to 38, and buildRef configures exactly attr[6]
        // through attr[38]. Reordering these lines would therefore break that correspondence.
        subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, LandaRio.Delf.Base.Type.typeInt, 0);
        // This attribute and several others pass a type from the shared Cache instead of a
        // built-in Type. Some also pass no trailing number, as with GfoSettings below.
        subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, LandaRio.Delf.Base.Type.typeBool, 1);
        subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The last child is a page section numbered 39, one past the final attribute number. The
        // buildRef loop builds it together with the attributes.
        subNode[37] = new Page__BFNODK15__sid1(this, this, "sid1", 39);
        // Typed shortcuts to six of the attributes, read back by fixed slot. If subNode were
        // reordered, each cast would pick up a different attribute. A cast on slot 37 would throw
        // InvalidCastException unless Page derives from Attr.
        __FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
    }
    public override void buildRef() {
        // These locals shadow the instance fields of the same names. Every index below therefore
        // goes into formRoot's tables, which can differ from this instance's tables when the form
        // is not its own root.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs before any child is built, so the lookup of children is ready for the work that
        // follows.
        initSubNodeHash();
        // The flag guards the base-class reference building so that it runs once, even if buildRef
        // is called again on the same form.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        initSharedExpr();
        // Builds every child, including the page in slot 37, before any expression is set below.
        // This loop throws NullReferenceException if the constructor that fills subNode was
        // skipped.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Index 6 is the number given to _FormDep. It starts at 0, and the observer list registers
        // hundreds of attributes, from attr[1079] down to attr[7], that must be notified when it
        // changes. That list includes attr[7] itself.
        attr[6].setExpr(0);
        attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1079],attr[1077],attr[1075],attr[1073],attr[1071],attr[1069],attr[1067],attr[1065],attr[1064],attr[1062],attr[1060],attr[1058],attr[1056],attr[1054],attr[1052],attr[1050],attr[1048],attr[1046],attr[1044],attr[1043],attr[1041],attr[1039],attr[1037],attr[1035],attr[1033],attr[1031],attr[1029],attr[1027],attr[1025],attr[1023],attr[1022],attr[1021],attr[1019],attr[1017],attr[1015],attr[1014],attr[1012],attr[1010],attr[1008],attr[1006],attr[1005],attr[1003],attr[1001],attr[999],attr[997],attr[995],attr[993],attr[991],attr[989],attr[987],attr[985],attr[983],attr[981],attr[979],attr[977],attr[975],attr[973],attr[971],attr[969],attr[967],attr[965],attr[963],attr[961],attr[959],attr[957],attr[955],attr[953],attr[951],attr[949],attr[947],attr[945],attr[943],attr[941],attr[939],attr[937],attr[935],attr[933],attr[931],attr[929],attr[927],attr[925],attr[923],attr[921],attr[919],attr[917],attr[915],attr[913],attr[911],attr[909],attr[907],attr[905],attr[903],attr[901],attr[899],attr[897],attr[895],attr[893],attr[891],attr[889],attr[887],attr[885],attr[883],attr[881],attr[879],attr[877],attr[875],attr[873],attr[871],attr[869],attr[867],attr[865],attr[863],attr[861],attr[859],attr[857],attr[855],attr[853],attr[851],attr[849],attr[847],attr[845],attr[843],attr[841],attr[839],attr[837],attr[835],attr[833],attr[831],attr[829],attr[827],attr[825],attr[823],attr[821],attr[819],attr[818],attr[817],attr[816],attr[815],attr[814],attr[813],attr[812],attr[811],attr[810],attr[808],attr[807],attr[805],attr[804],attr[802],attr[801],attr[800],attr[799],attr[798],attr[797],attr[796],attr[795],attr[794],attr[793],attr[791],attr[790],attr[788],attr[787],attr[785],attr[783],attr[782],attr[781],attr[780],attr[777],attr[775],attr[773],attr[771],attr[770],attr[769],attr[768],attr[767],attr[766],attr[765],attr[764],attr[763],attr[762],attr[760],attr[759],attr[757],attr[756],attr[754],attr[753],attr[752],attr[751],attr[750],attr[749],attr[748],attr[747],attr[746],attr[745],attr[743],attr[742],attr[740],attr[739],attr[737],attr[735],attr[734],attr[733],attr[732],attr[729],attr[727],attr[725],attr[723],attr[722],attr[721],attr[720],attr[719],attr[718],attr[717],attr[716],attr[715],attr[714],attr[712],attr[711],attr[709],attr[708],attr[706],attr[705],attr[704],attr[703],attr[702],attr[701],attr[700],attr[699],attr[698],attr[697],attr[695],attr[694],attr[692],attr[691],attr[689],attr[687],attr[686],attr[685],attr[684],attr[681],attr[679],attr[677],attr[675],attr[674],attr[673],attr[672],attr[671],attr[670],attr[669],attr[668],attr[667],attr[666],attr[664],attr[663],attr[661],attr[660],attr[658],attr[657],attr[656],attr[655],attr[654],attr[653],attr[652],attr[651],attr[650],attr[649],attr[647],attr[646],attr[644],attr[643],attr[641],attr[639],attr[638],attr[637],attr[636],attr[633],attr[631],attr[629],attr[627],attr[626],attr[625],attr[624],attr[623],attr[622],attr[621],attr[620],attr[619],attr[618],attr[616],attr[615],attr[613],attr[612],attr[610],attr[609],attr[608],attr[607],attr[606],attr[605],attr[604],attr[603],attr[602],attr[601],attr[599],attr[598],attr[596],attr[595],attr[593],attr[591],attr[590],attr[589],attr[588],attr[585],attr[583],attr[581],attr[579],attr[578],attr[577],attr[576],attr[575],attr[574],attr[573],attr[572],attr[571],attr[570],attr[568],attr[567],attr[565],attr[564],attr[562],attr[561],attr[560],attr[559],attr[558],attr[557],attr[556],attr[555],attr[554],attr[553],attr[551],attr[550],attr[548],attr[547],attr[545],attr[543],attr[542],attr[541],attr[540],attr[537],attr[535],attr[533],attr[531],attr[530],attr[529],attr[528],attr[527],attr[526],attr[525],attr[524],attr[523],attr[522],attr[520],attr[519],attr[517],attr[516],attr[514],attr[513],attr[512],attr[511],attr[510],attr[509],attr[508],attr[507],attr[506],attr[505],attr[503],attr[502],attr[500],attr[499],attr[497],attr[495],attr[494],attr[493],attr[492],attr[489],attr[487],attr[485],attr[483],attr[482],attr[481],attr[480],attr[479],attr[478],attr[477],attr[476],attr[475],attr[474],attr[472],attr[471],attr[469],attr[468],attr[466],attr[465],attr[464],attr[463],attr[462],attr[461],attr[460],attr[459],attr[458],attr[457],attr[455],attr[454],attr[452],attr[451],attr[449],attr[447],attr[446],attr[445],attr[444],attr[441],attr[439],attr[437],attr[435],attr[434],attr[433],attr[432],attr[431],attr[430],attr[429],attr[428],attr[427],attr[426],attr[424],attr[423],attr[421],attr[420],attr[418],attr[417],attr[416],attr[415],attr[414],attr[413],attr[412],attr[411],attr[410],attr[409],attr[407],attr[406],attr[404],attr[403],attr[401],attr[399],attr[398],attr[397],attr[396],attr[393],attr[391],attr[389],attr[387],attr[386],attr[385],attr[384],attr[383],attr[382],attr[381],attr[380],attr[379],attr[378],attr[376],attr[375],attr[373],attr[372],attr[370],attr[369],attr[368],attr[367],attr[366],attr[365],attr[364],attr[363],attr[362],attr[361],attr[359],attr[358],attr[356],attr[355],attr[353],attr[351],attr[350],attr[349],attr[348],attr[345],attr[343],attr[341],attr[339],attr[338],attr[337],attr[336],attr[335],attr[334],attr[333],attr[332],attr[331],attr[330],attr[328],attr[327],attr[325],attr[324],attr[322],attr[321],attr[320],attr[319],attr[318],attr[317],attr[316],attr[315],attr[314],attr[313],attr[311],attr[310],attr[308],attr[307],attr[305],attr[303],attr[302],attr[301],attr[300],attr[297],attr[295],attr[293],attr[291],attr[290],attr[289],attr[288],attr[287],attr[286],attr[285],attr[284],attr[283],attr[282],attr[280],attr[279],attr[277],attr[276],attr[274],attr[273],attr[272],attr[271],attr[270],attr[269],attr[268],attr[267],attr[266],attr[265],attr[263],attr[262],attr[260],attr[259],attr[257],attr[255],attr[254],attr[253],attr[252],attr[249],attr[247],attr[245],attr[243],attr[242],attr[241],attr[240],attr[239],attr[238],attr[237],attr[236],attr[235],attr[234],attr[232],attr[231],attr[229],attr[228],attr[226],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],attr[218],attr[217],attr[215],attr[214],attr[212],attr[211],attr[209],attr[207],attr[206],attr[205],attr[204],attr[201],attr[199],attr[197],attr[195],attr[194],attr[193],attr[192],attr[191],attr[190],attr[189],attr[188],attr[187],attr[186],attr[184],attr[183],attr[181],attr[180],attr[178],attr[177],attr[176],attr[175],attr[174],attr[173],attr[172],attr[171],attr[170],attr[169],attr[167],attr[166],attr[164],attr[163],attr[161],attr[159],attr[158],attr[157],attr[156],attr[153],attr[151],attr[149],attr[147],attr[146],attr[145],attr[144],attr[143],attr[142],attr[141],attr[140],attr[139],attr[138],attr[136],attr[135],attr[133],attr[132],attr[130],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[121],attr[119],attr[118],attr[116],attr[115],attr[113],attr[111],attr[110],attr[109],attr[108],attr[105],attr[103],attr[101],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[91],attr[90],attr[88],attr[87],attr[85],attr[84],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[71],attr[70],attr[68],attr[67],attr[65],attr[63],attr[62],attr[61],attr[60],attr[57],attr[55],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
        // Index 7 is _FormDepNotUnusedConstants. Its observer list is shorter than the one for
        // index 6 and leaves out entries such as attr[1071] and attr[1054].
        attr[7].setExpr(0);
        attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1079],attr[1077],attr[1075],attr[1073],attr[1069],attr[1067],attr[1065],attr[1064],attr[1062],attr[1060],attr[1056],attr[1052],attr[1050],attr[1048],attr[1044],attr[1043],attr[1041],attr[1039],attr[1037],attr[1035],attr[1033],attr[1029],attr[1027],attr[1025],attr[1023],attr[1022],attr[1021],attr[1019],attr[1015],attr[1014],attr[1012],attr[1010],attr[1008],attr[1006],attr[1005],attr[1003],attr[999],attr[997],attr[995],attr[991],attr[989],attr[987],attr[985],attr[983],attr[981],attr[979],attr[975],attr[973],attr[971],attr[967],attr[965],attr[963],attr[959],attr[957],attr[955],attr[953],attr[951],attr[949],attr[947],attr[945],attr[941],attr[939],attr[937],attr[935],attr[933],attr[931],attr[927],attr[925],attr[923],attr[921],attr[917],attr[915],attr[913],attr[907],attr[905],attr[903],attr[901],attr[895],attr[893],attr[891],attr[887],attr[885],attr[881],attr[879],attr[875],attr[871],attr[869],attr[867],attr[865],attr[863],attr[861],attr[859],attr[857],attr[853],attr[851],attr[849],attr[847],attr[841],attr[839],attr[837],attr[835],attr[833],attr[831],attr[829],attr[827],attr[825],attr[823],attr[821],attr[819],attr[818],attr[817],attr[816],attr[815],attr[814],attr[813],attr[811],attr[810],attr[808],attr[807],attr[805],attr[804],attr[802],attr[801],attr[800],attr[799],attr[798],attr[797],attr[796],attr[794],attr[793],attr[791],attr[790],attr[788],attr[787],attr[785],attr[783],attr[777],attr[775],attr[773],attr[771],attr[770],attr[769],attr[768],attr[767],attr[766],attr[765],attr[763],attr[762],attr[760],attr[759],attr[757],attr[756],attr[754],attr[753],attr[752],attr[751],attr[750],attr[749],attr[748],attr[746],attr[745],attr[743],attr[742],attr[740],attr[739],attr[737],attr[735],attr[729],attr[727],attr[725],attr[723],attr[722],attr[721],attr[720],attr[719],attr[718],attr[717],attr[715],attr[714],attr[712],attr[711],attr[709],attr[708],attr[706],attr[705],attr[704],attr[703],attr[702],attr[701],attr[700],attr[698],attr[697],attr[695],attr[694],attr[692],attr[691],attr[689],attr[687],attr[681],attr[679],attr[677],attr[675],attr[674],attr[673],attr[672],attr[671],attr[670],attr[669],attr[667],attr[666],attr[664],attr[663],attr[661],attr[660],attr[658],attr[657],attr[656],attr[655],attr[654],attr[653],attr[652],attr[650],attr[649],attr[647],attr[646],attr[644],attr[643],attr[641],attr[639],attr[633],attr[631],attr[629],attr[627],attr[626],attr[625],attr[624],attr[623],attr[622],attr[621],attr[619],attr[618],attr[616],attr[615],attr[613],attr[612],attr[610],attr[609],attr[608],attr[607],attr[606],attr[605],attr[604],attr[602],attr[601],attr[599],attr[598],attr[596],attr[595],attr[593],attr[591],attr[585],attr[583],attr[581],attr[579],attr[578],attr[577],attr[576],attr[575],attr[574],attr[573],attr[571],attr[570],attr[568],attr[567],attr[565],attr[564],attr[562],attr[561],attr[560],attr[559],attr[558],attr[557],attr[556],attr[554],attr[553],attr[551],attr[550],attr[548],attr[547],attr[545],attr[543],attr[537],attr[535],attr[533],attr[531],attr[530],attr[529],attr[528],attr[527],attr[526],attr[525],attr[523],attr[522],attr[520],attr[519],attr[517],attr[516],attr[514],attr[513],attr[512],attr[511],attr[510],attr[509],attr[508],attr[506],attr[505],attr[503],attr[502],attr[500],attr[499],attr[497],attr[495],attr[489],attr[487],attr[485],attr[483],attr[482],attr[481],attr[480],attr[479],attr[478],attr[477],attr[475],attr[474],attr[472],attr[471],attr[469],attr[468],attr[466],attr[465],attr[464],attr[463],attr[462],attr[461],attr[460],attr[458],attr[457],attr[455],attr[454],attr[452],attr[451],attr[449],attr[447],attr[441],attr[439],attr[437],attr[435],attr[434],attr[433],attr[432],attr[431],attr[430],attr[429],attr[427],attr[426],attr[424],attr[423],attr[421],attr[420],attr[418],attr[417],attr[416],attr[415],attr[414],attr[413],attr[412],attr[410],attr[409],attr[407],attr[406],attr[404],attr[403],attr[401],attr[399],attr[393],attr[391],attr[389],attr[387],attr[386],attr[385],attr[384],attr[383],attr[382],attr[381],attr[379],attr[378],attr[376],attr[375],attr[373],attr[372],attr[370],attr[369],attr[368],attr[367],attr[366],attr[365],attr[364],attr[362],attr[361],attr[359],attr[358],attr[356],attr[355],attr[353],attr[351],attr[345],attr[343],attr[341],attr[339],attr[338],attr[337],attr[336],attr[335],attr[334],attr[333],attr[331],attr[330],attr[328],attr[327],attr[325],attr[324],attr[322],attr[321],attr[320],attr[319],attr[318],attr[317],attr[316],attr[314],attr[313],attr[311],attr[310],attr[308],attr[307],attr[305],attr[303],attr[297],attr[295],attr[293],attr[291],attr[290],attr[289],attr[288],attr[287],attr[286],attr[285],attr[283],attr[282],attr[280],attr[279],attr[277],attr[276],attr[274],attr[273],attr[272],attr[271],attr[270],attr[269],attr[268],attr[266],attr[265],attr[263],attr[262],attr[260],attr[259],attr[257],attr[255],attr[249],attr[247],attr[245],attr[243],attr[242],attr[241],attr[240],attr[239],attr[238],attr[237],attr[235],attr[234],attr[232],attr[231],attr[229],attr[228],attr[226],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[218],attr[217],attr[215],attr[214],attr[212],attr[211],attr[209],attr[207],attr[201],attr[199],attr[197],attr[195],attr[194],attr[193],attr[192],attr[191],attr[190],attr[189],attr[187],attr[186],attr[184],attr[183],attr[181],attr[180],attr[178],attr[177],attr[176],attr[175],attr[174],attr[173],attr[172],attr[170],attr[169],attr[167],attr[166],attr[164],attr[163],attr[161],attr[159],attr[153],attr[151],attr[149],attr[147],attr[146],attr[145],attr[144],attr[143],attr[142],attr[141],attr[139],attr[138],attr[136],attr[135],attr[133],attr[132],attr[130],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[122],attr[121],attr[119],attr[118],attr[116],attr[115],attr[113],attr[111],attr[105],attr[103],attr[101],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[91],attr[90],attr[88],attr[87],attr[85],attr[84],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[74],attr[73],attr[71],attr[70],attr[68],attr[67],attr[65],attr[63],attr[57],attr[55],attr[53],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // Index 13, ChildList, starts as a list with no elements, not as nothing. Code that reads
        // it can take its length, which is zero.
        attr[13].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
        attr[14].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Indexes 15 and 16, ConvertYear and ConvertPeriod, start at 1. Their neighbours mostly
        // start at 0 or nothing.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        // Index 17 is AccountRowManagerRows. It starts as nothing.
        attr[17].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // When IsEvalOn(1) holds, any value of attr[17] triggers two writes. Its length goes into
        // attr[50], so a three-row value writes 3. The captions returned by
        // GetAccountRowManagerRowCaptions for those rows go into column attr[55].
        attr[17].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[50], new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17])), false), new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attr[55], new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17])}, Cache.c3.ta1038), false)}));
        // attr[29] is computed from attr[17] at its expression below. Registering it here is what
        // makes it recompute when attr[17] changes.
        attr[17].setObserver(attr[29]);
        attr[18].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        attr[21].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Index 21 is NoteNumber. A change to it notifies four selections inside node 429 and also
        // attr[931].
        attr[21].setObserver(new LandaRio.Delf.Base.AttrRef[]{new LandaRio.Delf.Base.AttrRefWithSelection(429, 280, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection(429, 246, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection(429, 178, 2, 7),new LandaRio.Delf.Base.AttrRefWithSelection(429, 212, 2, 7),attr[931]});
        attr[22].setExpr(0);
        // Index 23 is NoteCaption. By default it mirrors attr[1014], so it shows that value until
        // the restriction below takes over.
        attr[23].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[1014]));
        // The actions run only when evaluation is on and attr[23] is locked. They first copy
        // attr[23] into attr[1014] and then assign 0 to attr[23] with the flag set to true. The
        // copy must come first, or attr[1014] would receive 0 instead of the caption.
        attr[23].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[23]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[1014], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[23]), false), new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[23], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true)}));
        attr[24].setExpr(0);
        attr[25].setExpr(0);
        attr[26].setExpr(0);
        attr[27].setExpr(0);
        // Index 28 is NoteOtherInstance. It evaluates to the negation of 1, which is -1, not 0.
        attr[28].setExpr(new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1));
        // Index 29 is IsIncomeStatement. It is computed from attr[17] by an external function, so
        // it depends on the observer link set on attr[17] to stay current.
        attr[29].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[17])}, Cache.c3.ta1038));
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // Index 34 is EnglishLanguage. Its value is read through an indexed reference with index 1
        // rather than held locally.
        attr[34].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[35].setExpr(0);
        // Index 36 is IsFirstFinancialYear. Like index 34, it reads its value through an indexed
        // reference with index 1.
        attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[37].setExpr(0);
        // Index 38 is TabCaption. It starts as a one-element list holding a value from the shared
        // Cache.
        attr[38].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c4.s1944}));
    }
    /// <summary>
    /// The body is empty, so the call in buildRef between base building and child building does
    /// nothing for this form.
    /// </summary>
    void initSharedExpr() {
    }
}
