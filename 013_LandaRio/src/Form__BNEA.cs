/*
 * Defines one Form subclass: its node and attribute tables, its fixed list of child sections, and
 * the expressions and observers for attr[6] through attr[90]. The main constructor allocates
 * 735-entry node and attr tables and sets the instance limits. It then fills subNode with four
 * inherited header sections, 85 typed attributes numbered 6 to 90, and seven page sections
 * numbered from 91 upward. buildRef must run after construction. It wires every subnode first,
 * then sets each expression in formRoot's shared attr table. At the centre is attr[89], a list
 * assembled from the tuples in attr[44] to attr[88]. attr[40] to attr[43] derive further lists and
 * strings from that list.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Form whose requires list holds one cached value and whose instance count runs from 0 to
/// int.MaxValue. Everything it computes is stored in formRoot's attr table, indexed by number, and
/// is configured in buildRef rather than in the constructor.
/// </summary>
public class Form__BNEA : Form {

  /// <summary>
  /// Chains to the array constructor with no root, no parent and no names, and uses node number 1.
  /// The instance therefore gets full tables, registers itself at node[1], and keeps the
  /// three-entry name that constructor assigns.
  /// </summary>
  public Form__BNEA () : this (null, null, (string[])null, 1) { 
  }
  /// <summary>
  /// Takes an int it never reads and only logs. It runs Form's parameterless constructor implicitly
  /// and assigns none of node, attr, subNode or name. Those stay as Form's parameterless
  /// constructor leaves them.
  /// </summary>
  public Form__BNEA (int dummy) {
    Console.WriteLine("Loading Form__BNEA");
  }
  /// <summary>
  /// Single-name variant. The chained array constructor runs first and sets the three-entry name.
  /// This body then replaces it, so passing "X" leaves name as the one-element array {"X"}.
  /// </summary>
  public Form__BNEA (Form formRoot,Section parent, String name, int nodeNo) 
  : this (formRoot, parent, (string[]) null, nodeNo) {
    String[] nameTmp = new String[1];
    nameTmp[0] = name;
    this.name = nameTmp;
  }
  /// <summary>
  /// Form's constructor receives the names argument, but the body below assigns name again. After
  /// construction the name field is always the fixed three-entry array, whatever was passed here.
  /// </summary>
  public Form__BNEA (Form formRoot,Section parent, String[] names, int nodeNo) 
  : base (formRoot, parent, names, nodeNo) {
    // Both tables have 735 slots, so indices 0 to 734 exist. buildRef reads up to attr[734] in its
    // observer lists. An attribute numbered 735 or higher would need larger tables here.
    node = new Section[735];
    attr = new Attr[735];
    // Puts this form into its own node table at nodeNo. With the parameterless constructor that is
    // node[1].
    node[nodeNo] = this;
    // Runs only after node and attr are allocated, so anything it sets up can already index both
    // tables.
    initHeaderAttr ();

    // This overwrites whatever name Form's constructor stored. Every instance built through this
    // constructor carries the same three entries: the literal form code and two empty strings.
    String[] nameTmp = new String[3];
    nameTmp[0] = "BNEA";
    nameTmp[1] = "";
    nameTmp[2] = "";
    name = nameTmp;

    // requires takes a list of lists. Here that is one inner list holding the single cached value
    // Cache.c1.s34.
    Value[][] requiresTmp = new Value[1][];
    requiresTmp[0] = new Value[1];
    requiresTmp[0][0] = Cache.c1.s34;
    requires.setExpr (ValueList.New(requiresTmp));
    // The minimum instance count is 0. The maximum is int.MaxValue, which leaves the count
    // effectively unbounded.
    minInstances.setExpr (ValueInt.New (0));
    maxInstances.setExpr (ValueInt.New (int.MaxValue));


    // subNode has 96 slots. Slots 0 to 3 hold the inherited header sections, 4 to 88 hold 85
    // attributes, and 89 to 95 hold the seven pages. buildRef calls buildRef on every slot, so a
    // slot left null would throw a NullReferenceException there.
    subNode = new Section[96];
    // The four header sections come first in a fixed order. The casts at the end of this
    // constructor depend on the attributes starting at slot 4, so nothing may be inserted ahead of
    // them.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute's number rises by one per slot, so the number equals the subNode index plus 2
    // for slots 4 to 88. For example, slot 4 is 6 and slot 88 is 90. buildRef configures attr[6]
    // to attr[90], the same range, so keep both in step when inserting.
    subNode[4] = new Attr (this, this, "_FormDep", 6, 
                          Type.typeInt, 0);
    subNode[5] = new Attr (this, this, "_FormDepNotUnusedConstants", 7, 
                          Type.typeInt, 0);
    // Slots 6 and 7 both use Type.typeInstanceNo. They are cached as _MultNo and _RootNo below, so
    // their positions are fixed.
    subNode[6] = new Attr (this, this, "MultNo", 8, 
                          Type.typeInstanceNo, 0);
    subNode[7] = new Attr (this, this, "RootNo", 9, 
                          Type.typeInstanceNo, 0);
    // Types taken from Cache.c1 are shared type objects rather than Type built-ins. t38, t196 and
    // t198 recur across many of the attributes that follow.
    subNode[8] = new Attr (this, this, "TransferOnWarnings", 10, 
                          Cache.c1.t37);
    subNode[9] = new Attr (this, this, "OriginalMajorVersion", 11, 
                          Type.typeString);
    subNode[10] = new Attr (this, this, "OriginalMinorVersion", 12, 
                          Type.typeAmount, 5);
    subNode[11] = new Attr (this, this, "FormNote", 13, 
                          Type.typeString);
    subNode[12] = new Attr (this, this, "FormNoteLastYear", 14, 
                          Type.typeString);
    subNode[13] = new Attr (this, this, "FormNoteHistory", 15, 
                          Type.typeString);
    subNode[14] = new Attr (this, this, "QADateTime", 16, 
                          Type.typeString);
    subNode[15] = new Attr (this, this, "QASignature", 17, 
                          Type.typeString);
    subNode[16] = new Attr (this, this, "FinishedDateTime", 18, 
                          Type.typeString);
    subNode[17] = new Attr (this, this, "FinishedSignature", 19, 
                          Type.typeString);
    // Slot 18 is cached as _ChildList at the end of the constructor, so moving this entry changes
    // what that field refers to.
    subNode[18] = new Attr (this, this, "ChildList", 20, 
                          Cache.c1.t38);
    subNode[19] = new Attr (this, this, "CapegoSubForms", 21, 
                          Cache.c1.t38);
    subNode[20] = new Attr (this, this, "CapegoParentForms", 22, 
                          Cache.c1.t38);
    subNode[21] = new Attr (this, this, "GfoSettings", 23, 
                          Type.typeInt);
    subNode[22] = new Attr (this, this, "PopupText", 24, 
                          Type.typeString);
    // Number 25, with extra argument 1. buildRef also starts attr[25] at 1 and uses it as the
    // switch that either empties attr[89] or fills it.
    subNode[23] = new Attr (this, this, "SruExport", 25, 
                          Type.typeBool, 1);
    subNode[24] = new Attr (this, this, "EnclosureSerie", 26, 
                          Type.typeInt, 0);
    // Slot 25 is cached as _Enclosure below.
    subNode[25] = new Attr (this, this, "Enclosure", 27, 
                          Type.typeEnclNo);
    subNode[26] = new Attr (this, this, "PreviousFormId", 28, 
                          Type.typeString);
    subNode[27] = new Attr (this, this, "PreviousInstance", 29, 
                          Type.typeInstanceNo);
    subNode[28] = new Attr (this, this, "LåsUppR12", 30, 
                          Type.typeBool, 0);
    subNode[29] = new Attr (this, this, "SieMult", 31, 
                          Type.typeInstanceNo);
    subNode[30] = new Attr (this, this, "Dkoll_NEA_1", 32, 
                          Type.typeBool);
    subNode[31] = new Attr (this, this, "Dkoll_NEA_2", 33, 
                          Type.typeBool);
    subNode[32] = new Attr (this, this, "OldValue_NEA_sid1_F1", 34, 
                          Type.typeString);
    subNode[33] = new Attr (this, this, "OldValue_NEA_sid1_F17", 35, 
                          Type.typeCurrency);
    subNode[34] = new Attr (this, this, "SammaNamn", 36, 
                          Type.typeBool);
    subNode[35] = new Attr (this, this, "SruFormId", 37, 
                          Type.typeString);
    subNode[36] = new Attr (this, this, "SruErrors", 38, 
                          Cache.c1.t196);
    subNode[37] = new Attr (this, this, "SruHeader", 39, 
                          Cache.c1.t38);
    subNode[38] = new Attr (this, this, "SruFormatErrors", 40, 
                          Cache.c1.t196);
    subNode[39] = new Attr (this, this, "SruErrMsg", 41, 
                          Cache.c1.t196);
    subNode[40] = new Attr (this, this, "SruDataList", 42, 
                          Cache.c1.t38);
    subNode[41] = new Attr (this, this, "SruData", 43, 
                          Cache.c1.t38);
    // There are 45 SruItem attributes, in slots 42 to 86 with numbers 44 to 88, and all use cached
    // type t198. buildRef gives attr[44] to attr[88] one tuple each and joins them into attr[89]
    // in this same order.
    subNode[42] = new Attr (this, this, "SruItem7011", 44, 
                          Cache.c1.t198);
    subNode[43] = new Attr (this, this, "SruItem7012", 45, 
                          Cache.c1.t198);
    subNode[44] = new Attr (this, this, "SruItem7014", 46, 
                          Cache.c1.t198);
    subNode[45] = new Attr (this, this, "SruItem7020", 47, 
                          Cache.c1.t198);
    subNode[46] = new Attr (this, this, "SruItem7024", 48, 
                          Cache.c1.t198);
    subNode[47] = new Attr (this, this, "SruItem7025", 49, 
                          Cache.c1.t198);
    subNode[48] = new Attr (this, this, "SruItem7200", 50, 
                          Cache.c1.t198);
    subNode[49] = new Attr (this, this, "SruItem7210", 51, 
                          Cache.c1.t198);
    subNode[50] = new Attr (this, this, "SruItem7211", 52, 
                          Cache.c1.t198);
    subNode[51] = new Attr (this, this, "SruItem7212", 53, 
                          Cache.c1.t198);
    subNode[52] = new Attr (this, this, "SruItem7213", 54, 
                          Cache.c1.t198);
    subNode[53] = new Attr (this, this, "SruItem7240", 55, 
                          Cache.c1.t198);
    subNode[54] = new Attr (this, this, "SruItem7250", 56, 
                          Cache.c1.t198);
    subNode[55] = new Attr (this, this, "SruItem7260", 57, 
                          Cache.c1.t198);
    subNode[56] = new Attr (this, this, "SruItem7280", 58, 
                          Cache.c1.t198);
    subNode[57] = new Attr (this, this, "SruItem7300", 59, 
                          Cache.c1.t198);
    subNode[58] = new Attr (this, this, "SruItem7320", 60, 
                          Cache.c1.t198);
    subNode[59] = new Attr (this, this, "SruItem7330", 61, 
                          Cache.c1.t198);
    subNode[60] = new Attr (this, this, "SruItem7380", 62, 
                          Cache.c1.t198);
    subNode[61] = new Attr (this, this, "SruItem7381", 63, 
                          Cache.c1.t198);
    subNode[62] = new Attr (this, this, "SruItem7382", 64, 
                          Cache.c1.t198);
    subNode[63] = new Attr (this, this, "SruItem7383", 65, 
                          Cache.c1.t198);
    subNode[64] = new Attr (this, this, "SruItem7400", 66, 
                          Cache.c1.t198);
    subNode[65] = new Attr (this, this, "SruItem7401", 67, 
                          Cache.c1.t198);
    subNode[66] = new Attr (this, this, "SruItem7402", 68, 
                          Cache.c1.t198);
    subNode[67] = new Attr (this, this, "SruItem7403", 69, 
                          Cache.c1.t198);
    subNode[68] = new Attr (this, this, "SruItem7440", 70, 
                          Cache.c1.t198);
    subNode[69] = new Attr (this, this, "SruItem7500", 71, 
                          Cache.c1.t198);
    subNode[70] = new Attr (this, this, "SruItem7501", 72, 
                          Cache.c1.t198);
    subNode[71] = new Attr (this, this, "SruItem7502", 73, 
                          Cache.c1.t198);
    subNode[72] = new Attr (this, this, "SruItem7503", 74, 
                          Cache.c1.t198);
    subNode[73] = new Attr (this, this, "SruItem7504", 75, 
                          Cache.c1.t198);
    subNode[74] = new Attr (this, this, "SruItem7505", 76, 
                          Cache.c1.t198);
    subNode[75] = new Attr (this, this, "SruItem7600", 77, 
                          Cache.c1.t198);
    subNode[76] = new Attr (this, this, "SruItem7601", 78, 
                          Cache.c1.t198);
    subNode[77] = new Attr (this, this, "SruItem7602", 79, 
                          Cache.c1.t198);
    subNode[78] = new Attr (this, this, "SruItem7603", 80, 
                          Cache.c1.t198);
    subNode[79] = new Attr (this, this, "SruItem7604", 81, 
                          Cache.c1.t198);
    subNode[80] = new Attr (this, this, "SruItem7605", 82, 
                          Cache.c1.t198);
    subNode[81] = new Attr (this, this, "SruItem7680", 83, 
                          Cache.c1.t198);
    subNode[82] = new Attr (this, this, "SruItem7700", 84, 
                          Cache.c1.t198);
    subNode[83] = new Attr (this, this, "SruItem7701", 85, 
                          Cache.c1.t198);
    subNode[84] = new Attr (this, this, "SruItem7702", 86, 
                          Cache.c1.t198);
    subNode[85] = new Attr (this, this, "SruItem7704", 87, 
                          Cache.c1.t198);
    subNode[86] = new Attr (this, this, "SruItem7780", 88, 
                          Cache.c1.t198);
    // SruDataTuple is number 89 and has cached type t199. attr[89] is where buildRef assembles the
    // combined list of SruItem tuples.
    subNode[87] = new Attr (this, this, "SruDataTuple", 89, 
                          Cache.c1.t199);
    // TabCaption is number 90. buildRef sets attr[90] to a list with seven entries, as many as the
    // pages that follow.
    subNode[88] = new Attr (this, this, "TabCaption", 90, 
                          Cache.c1.t38);
    // Page numbers are spaced rather than consecutive: 91, 424, 487, 603, 611, 656 and 686. The
    // gaps are 333, 63, 116, 8, 45 and 30, and 49 more slots remain up to the 735-entry tables.
    // The attr indices that buildRef reaches above 90 fall inside these spans.
    subNode[89] = new Page__BNEA__sid1 (this, this, "sid1", 91);
    subNode[90] = new Page__BNEA__sid2 (this, this, "sid2", 424);
    subNode[91] = new Page__BNEA__sid3 (this, this, "sid3", 487);
    subNode[92] = new Page__BNEA__sid4 (this, this, "sid4", 603);
    subNode[93] = new Page__BNEA__sid5 (this, this, "sid5", 611);
    subNode[94] = new Page__BNEA__sid6 (this, this, "sid6", 656);
    subNode[95] = new Page__BNEA__sid7 (this, this, "sid7", 686);

    // These fields cache references to fixed slots. The casts assume slots 4, 5, 6, 7, 18 and 25
    // hold Attr objects. If a section or page were inserted before them, a cast here could throw
    // InvalidCastException or silently pick a different attribute.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    _ChildList = (Attr)subNode[18];
    _Enclosure = (Attr)subNode[25];
  }
  /// <summary>
  /// Completes the form once the whole tree exists. The steps run in order: the subnode hash, the
  /// base wiring (once only), the shared expressions, buildRef on every subnode, and finally the
  /// expressions and observers for attr[6] to attr[90]. The subnode loop therefore runs before any
  /// setExpr below.
  /// </summary>
  public override void buildRef () {
    // The locals shadow the fields and read formRoot's tables instead. Every index below addresses
    // the root's shared attr table, which is this instance's own table only when formRoot is this
    // form.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, unlike the base wiring guarded just below.
    initSubNodeHash ();
    // The flag keeps Form's buildRef from running twice if this method is called again. The
    // subnode loop and every setExpr and setObserver below still run on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef (); 
    // Empty in this class, so it adds nothing before the subnode loop.
    initSharedExpr ();
    // Visits all 96 slots in order: header sections, then attributes, then pages.
    for (int i = 0; i < subNode.Length; ++i) 
      subNode[i].buildRef ();

    // attr[6] starts at 0. Its observer list covers most of the table and is given from the
    // highest index down, attr[734] first and attr[7] last. This is the only place in the method
    // that links anything to attr[6], so a new attribute meant to follow it must be added to this
    // list.
    attr[6].setExpr (0); 
    attr[6].setObserver (attr[734],attr[732],attr[730],attr[728],attr[726],attr[724],attr[722],attr[720],attr[719],attr[717],attr[715],attr[713],attr[711],attr[709],attr[707],attr[705],attr[703],attr[701],attr[699],attr[697],attr[695],attr[693],attr[692],attr[691],attr[690],attr[689],attr[688],attr[687],attr[685],attr[683],attr[681],attr[679],attr[677],attr[675],attr[673],attr[672],attr[670],attr[668],attr[666],attr[663],attr[662],attr[661],attr[660],attr[659],attr[658],attr[657],attr[655],attr[653],attr[651],attr[649],attr[647],attr[645],attr[643],attr[642],attr[640],attr[638],attr[636],attr[634],attr[632],attr[631],attr[629],attr[627],attr[625],attr[623],attr[621],attr[620],attr[618],attr[617],attr[616],attr[615],attr[614],attr[613],attr[612],attr[610],attr[609],attr[608],attr[607],attr[606],attr[605],attr[604],attr[602],attr[601],attr[599],attr[597],attr[595],attr[594],attr[593],attr[591],attr[589],attr[588],attr[586],attr[584],attr[583],attr[581],attr[580],attr[578],attr[577],attr[576],attr[574],attr[572],attr[571],attr[569],attr[568],attr[566],attr[565],attr[563],attr[562],attr[560],attr[559],attr[557],attr[556],attr[554],attr[553],attr[552],attr[550],attr[549],attr[547],attr[546],attr[544],attr[543],attr[541],attr[540],attr[538],attr[537],attr[535],attr[534],attr[533],attr[531],attr[530],attr[528],attr[527],attr[525],attr[523],attr[522],attr[521],attr[520],attr[519],attr[516],attr[515],attr[514],attr[513],attr[512],attr[509],attr[508],attr[507],attr[506],attr[505],attr[502],attr[501],attr[500],attr[499],attr[498],attr[495],attr[494],attr[493],attr[492],attr[491],attr[490],attr[489],attr[488],attr[486],attr[484],attr[482],attr[480],attr[478],attr[476],attr[474],attr[473],attr[472],attr[471],attr[470],attr[469],attr[468],attr[466],attr[465],attr[464],attr[463],attr[462],attr[461],attr[460],attr[458],attr[456],attr[455],attr[454],attr[453],attr[452],attr[451],attr[449],attr[447],attr[445],attr[443],attr[441],attr[439],attr[438],attr[437],attr[436],attr[434],attr[431],attr[430],attr[429],attr[428],attr[427],attr[426],attr[425],attr[423],attr[421],attr[419],attr[417],attr[415],attr[413],attr[411],attr[410],attr[409],attr[408],attr[407],attr[406],attr[405],attr[403],attr[402],attr[401],attr[400],attr[399],attr[398],attr[397],attr[395],attr[394],attr[393],attr[392],attr[391],attr[390],attr[389],attr[387],attr[385],attr[384],attr[383],attr[382],attr[381],attr[379],attr[377],attr[375],attr[373],attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[359],attr[357],attr[356],attr[355],attr[354],attr[353],attr[352],attr[351],attr[349],attr[348],attr[347],attr[346],attr[345],attr[344],attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[323],attr[322],attr[321],attr[320],attr[319],attr[318],attr[317],attr[315],attr[314],attr[313],attr[312],attr[311],attr[310],attr[309],attr[307],attr[306],attr[305],attr[304],attr[303],attr[302],attr[301],attr[299],attr[298],attr[297],attr[296],attr[295],attr[294],attr[293],attr[291],attr[290],attr[289],attr[288],attr[287],attr[286],attr[285],attr[283],attr[282],attr[281],attr[280],attr[279],attr[278],attr[277],attr[275],attr[274],attr[273],attr[272],attr[271],attr[270],attr[269],attr[267],attr[266],attr[265],attr[264],attr[263],attr[262],attr[261],attr[259],attr[258],attr[257],attr[256],attr[255],attr[254],attr[253],attr[251],attr[249],attr[248],attr[247],attr[246],attr[245],attr[244],attr[243],attr[241],attr[240],attr[239],attr[238],attr[237],attr[236],attr[235],attr[233],attr[231],attr[230],attr[229],attr[228],attr[227],attr[226],attr[225],attr[223],attr[222],attr[221],attr[220],attr[219],attr[218],attr[217],attr[215],attr[213],attr[212],attr[211],attr[210],attr[209],attr[208],attr[207],attr[205],attr[204],attr[203],attr[202],attr[201],attr[200],attr[199],attr[197],attr[196],attr[195],attr[194],attr[193],attr[192],attr[191],attr[189],attr[188],attr[186],attr[185],attr[184],attr[183],attr[182],attr[181],attr[180],attr[178],attr[177],attr[176],attr[175],attr[174],attr[173],attr[172],attr[170],attr[168],attr[167],attr[164],attr[162],attr[160],attr[159],attr[156],attr[154],attr[153],attr[152],attr[151],attr[150],attr[149],attr[148],attr[145],attr[144],attr[143],attr[142],attr[141],attr[138],attr[137],attr[136],attr[135],attr[134],attr[131],attr[130],attr[129],attr[128],attr[127],attr[124],attr[122],attr[121],attr[120],attr[119],attr[118],attr[117],attr[116],attr[113],attr[111],attr[110],attr[109],attr[108],attr[107],attr[106],attr[105],attr[102],attr[101],attr[100],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[90],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]); 
    // attr[7] also starts at 0. Its observer list is a strict subset of attr[6]'s: it leaves out
    // entries such as attr[692], attr[12] and attr[9]. Keep the two lists apart when editing.
    attr[7].setExpr (0); 
    attr[7].setObserver (attr[734],attr[732],attr[730],attr[728],attr[726],attr[724],attr[722],attr[720],attr[719],attr[717],attr[715],attr[713],attr[711],attr[709],attr[707],attr[705],attr[703],attr[701],attr[699],attr[697],attr[695],attr[693],attr[691],attr[690],attr[689],attr[685],attr[683],attr[681],attr[679],attr[677],attr[675],attr[673],attr[672],attr[670],attr[668],attr[666],attr[663],attr[661],attr[660],attr[659],attr[655],attr[653],attr[651],attr[649],attr[647],attr[645],attr[642],attr[640],attr[638],attr[636],attr[634],attr[631],attr[629],attr[627],attr[625],attr[623],attr[621],attr[620],attr[618],attr[616],attr[615],attr[614],attr[610],attr[608],attr[607],attr[606],attr[602],attr[601],attr[599],attr[597],attr[595],attr[593],attr[591],attr[589],attr[588],attr[586],attr[583],attr[581],attr[580],attr[578],attr[576],attr[574],attr[572],attr[571],attr[569],attr[568],attr[566],attr[565],attr[563],attr[562],attr[559],attr[557],attr[556],attr[554],attr[552],attr[550],attr[549],attr[547],attr[546],attr[544],attr[543],attr[540],attr[538],attr[537],attr[535],attr[533],attr[531],attr[530],attr[527],attr[525],attr[523],attr[522],attr[521],attr[519],attr[516],attr[515],attr[514],attr[512],attr[509],attr[508],attr[507],attr[505],attr[502],attr[501],attr[500],attr[498],attr[494],attr[492],attr[491],attr[490],attr[486],attr[484],attr[482],attr[480],attr[478],attr[476],attr[474],attr[473],attr[472],attr[471],attr[470],attr[469],attr[468],attr[466],attr[465],attr[464],attr[463],attr[462],attr[461],attr[460],attr[458],attr[456],attr[455],attr[454],attr[453],attr[452],attr[451],attr[449],attr[447],attr[445],attr[443],attr[441],attr[439],attr[438],attr[437],attr[436],attr[434],attr[431],attr[429],attr[428],attr[427],attr[423],attr[421],attr[419],attr[417],attr[415],attr[413],attr[411],attr[410],attr[409],attr[408],attr[407],attr[406],attr[405],attr[403],attr[402],attr[401],attr[400],attr[399],attr[397],attr[395],attr[394],attr[393],attr[392],attr[391],attr[390],attr[389],attr[387],attr[385],attr[384],attr[383],attr[381],attr[379],attr[377],attr[375],attr[373],attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[359],attr[357],attr[356],attr[355],attr[354],attr[353],attr[352],attr[351],attr[349],attr[348],attr[347],attr[346],attr[345],attr[344],attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[323],attr[322],attr[321],attr[320],attr[319],attr[318],attr[317],attr[315],attr[314],attr[313],attr[312],attr[311],attr[309],attr[307],attr[306],attr[305],attr[304],attr[303],attr[301],attr[299],attr[298],attr[297],attr[296],attr[295],attr[293],attr[291],attr[290],attr[289],attr[288],attr[287],attr[285],attr[283],attr[282],attr[281],attr[280],attr[279],attr[277],attr[275],attr[274],attr[273],attr[272],attr[271],attr[269],attr[267],attr[266],attr[265],attr[264],attr[263],attr[261],attr[259],attr[258],attr[257],attr[256],attr[255],attr[253],attr[251],attr[249],attr[248],attr[247],attr[246],attr[245],attr[243],attr[241],attr[240],attr[239],attr[238],attr[237],attr[235],attr[233],attr[231],attr[230],attr[229],attr[228],attr[227],attr[225],attr[223],attr[222],attr[221],attr[220],attr[219],attr[217],attr[215],attr[213],attr[212],attr[211],attr[210],attr[209],attr[207],attr[205],attr[204],attr[203],attr[202],attr[201],attr[199],attr[197],attr[196],attr[195],attr[194],attr[193],attr[191],attr[188],attr[186],attr[185],attr[184],attr[183],attr[182],attr[180],attr[178],attr[177],attr[176],attr[175],attr[174],attr[172],attr[170],attr[168],attr[167],attr[164],attr[162],attr[159],attr[156],attr[154],attr[153],attr[152],attr[151],attr[150],attr[149],attr[148],attr[145],attr[144],attr[143],attr[141],attr[138],attr[137],attr[136],attr[134],attr[131],attr[130],attr[129],attr[127],attr[124],attr[122],attr[121],attr[120],attr[119],attr[118],attr[116],attr[113],attr[111],attr[110],attr[109],attr[108],attr[107],attr[106],attr[105],attr[102],attr[101],attr[100],attr[99],attr[98],attr[96],attr[95],attr[94],attr[90],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[79],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[11],attr[10],attr[8]); 
    // attr[8] starts at 0. Its observers mix attr[39] and attr[40] from this table with
    // AttrRefWithSelection targets addressed by number pairs. attr[8] is read by attr[11]'s
    // restriction, by the last string of attr[39] and by each tuple built in attr[40].
    attr[8].setExpr (0); 
    attr[8].setObserver (new AttrRefWithSelection (204, 162,2, 1), new AttrRefWithSelection (150, 739,2, 1), new AttrRefWithSelection (115, 347,2, 1), attr[39], attr[40], new AttrRefWithSelection (0, 6192,2, 1), new AttrRefWithSelection (0, 6180,2, 1), new AttrRefWithSelection (0, 5824,2, 1), new AttrRefWithSelection (0, 5812,2, 1), new AttrRefWithSelection (0, 5800,2, 1), new AttrRefWithSelection (0, 5788,2, 1), new AttrRefWithSelection (0, 4300,2, 1), new AttrRefWithSelection (0, 4180,2, 1), new AttrRefWithSelection (0, 4492,2, 1), new AttrRefWithSelection (0, 4132,2, 1), new AttrRefWithSelection (116, 425,2, 1)); 
    // attr[9] is a plain 0 with no observers. attr[10] below starts as an empty list expression.
    attr[9].setExpr (0); 
    attr[10].setExpr (new ExprList()); 
    // attr[11] starts from a cached constant. The restriction set just below can later assign 1 to
    // it.
    attr[11].setExpr (Cache.c1.s39); 
    // The restriction applies while attr[11] is not locked. It assigns 1 to both attr[11] and
    // attr[12], then branches on attr[8]. With attr[8] = 3 the test 3 > 0 holds, so evCreateForm
    // is sent to attr[11]. With attr[8] = 0 the cached action list Cache.c1.ea33 runs instead.
    attr[11].setRestriction (new Restriction(
      new ExprNot( 
        new ExprIsLocked( 
          new VariableAttr (attr[11])
        )
      ),
      new ActionAssign (attr[11], ValueInt.New (1), true),
      new ActionAssign (attr[12], ValueInt.New (1), true),
      new ExprIf( 
        new ExprGtInt( 
          new VariableAttr (attr[8]), 
          ValueInt.valueInt0
        ), 
        new ActionList (
          new ActionSend (attr[11], "evCreateForm")
        ), 
        new ActionList (Cache.c1.ea33)
      )
    )); 
    // attr[12] defaults to 5, and the restriction on attr[11] overwrites it with 1.
    attr[12].setExpr (5); 
    // attr[13] to attr[19] start with ValueNothing, and so do attr[23], attr[28], attr[29],
    // attr[31], attr[34], attr[35] and attr[38] further down.
    attr[13].setExpr (ValueNothing.valueNothing); 
    attr[14].setExpr (ValueNothing.valueNothing); 
    attr[15].setExpr (ValueNothing.valueNothing); 
    attr[16].setExpr (ValueNothing.valueNothing); 
    attr[17].setExpr (ValueNothing.valueNothing); 
    attr[18].setExpr (ValueNothing.valueNothing); 
    attr[19].setExpr (ValueNothing.valueNothing); 
    // attr[20] starts as an empty list, like attr[10].
    attr[20].setExpr (new ExprList()); 
    // attr[21] is a fixed list of ten cached values drawn from several caches. attr[22] below
    // holds one cached value.
    attr[21].setExpr (new ExprList (Cache.c3.s1422, Cache.c22.s10750, Cache.c1.s215, Cache.c2.s787, Cache.c2.s788, Cache.c2.s789, Cache.c2.s790, Cache.c2.s791, Cache.c2.s792, Cache.c2.s793)); 
    attr[22].setExpr (new ExprList (Cache.c1.s358)); 
    attr[23].setExpr (ValueNothing.valueNothing); 
    // attr[24] mirrors attr[170]. attr[36] also compares attr[170] against attr[34].
    attr[24].setExpr (new VariableAttr (attr[170])); 
    // attr[25] defaults to 1, which lets attr[89] build its list. attr[89] is its only observer
    // here and the only expression in this method that reads it.
    attr[25].setExpr (1); 
    attr[25].setObserver (attr[89]); 
    // attr[26] starts at 0 and is observed by attr[27], which adds it to attr[233].
    attr[26].setExpr (0); 
    attr[26].setObserver (attr[27]); 
    // attr[27] is the integer sum of attr[233] and attr[26]. With attr[233] = 12 and attr[26] = 0
    // the result is 12; raising attr[26] to 3 gives 15. Only attr[26] registers attr[27] as an
    // observer in this method.
    attr[27].setExpr (new ExprAddInt( 
      new VariableAttr (attr[233]), 
      new VariableAttr (attr[26])
    )); 
    // Every observer of attr[27] is a number-pair reference. All but one of them pass 4 as the
    // last argument, where most other references in this method pass 1.
    attr[27].setObserver (new AttrRefWithSelection (150, 502,2, 4), new AttrRefWithSelection (115, 561,2, 4), new AttrRefWithSelection (1, 130,2, 1), new AttrRefWithSelection (150, 948,2, 4), new AttrRefWithSelection (150, 946,2, 4), new AttrRefWithSelection (115, 529,2, 4), new AttrRefWithSelection (115, 527,2, 4), new AttrRefWithSelection (115, 610,2, 4), new AttrRefWithSelection (115, 471,2, 4), new AttrRefWithSelection (115, 469,2, 4), new AttrRefWithSelection (115, 467,2, 4), new AttrRefWithSelection (115, 465,2, 4), new AttrRefWithSelection (115, 563,2, 4), new AttrRefWithSelection (115, 612,2, 4), new AttrRefWithSelection (115, 593,2, 4), new AttrRefWithSelection (115, 545,2, 4), new AttrRefWithSelection (115, 507,2, 4), new AttrRefWithSelection (115, 463,2, 4), new AttrRefWithSelection (115, 416,2, 4), new AttrRefWithSelection (115, 358,2, 4), new AttrRefWithSelection (116, 390,2, 4), new AttrRefWithSelection (116, 388,2, 4), new AttrRefWithSelection (116, 386,2, 4), new AttrRefWithSelection (116, 384,2, 4), new AttrRefWithSelection (116, 406,2, 4), new AttrRefWithSelection (116, 444,2, 4), new AttrRefWithSelection (116, 412,2, 4), new AttrRefWithSelection (116, 402,2, 4), new AttrRefWithSelection (116, 392,2, 4), new AttrRefWithSelection (116, 382,2, 4), new AttrRefWithSelection (116, 370,2, 4), new AttrRefWithSelection (116, 368,2, 4), new AttrRefWithSelection (116, 398,2, 4), new AttrRefWithSelection (116, 396,2, 4), new AttrRefWithSelection (116, 404,2, 4), new AttrRefWithSelection (150, 546,2, 4), new AttrRefWithSelection (150, 741,2, 4), new AttrRefWithSelection (150, 743,2, 4)); 
    attr[28].setExpr (ValueNothing.valueNothing); 
    attr[29].setExpr (ValueNothing.valueNothing); 
    // attr[30] is a constant 0. It has no observers and no local readers.
    attr[30].setExpr (0); 
    attr[31].setExpr (ValueNothing.valueNothing); 
    // attr[31] starts empty and notifies a long list that includes attr[32] and attr[33]. Both of
    // those are AND expressions whose first test is ExprAnythingIn over attr[31]. When that test
    // is false, each of them is false whatever its comparison gives.
    attr[31].setObserver (attr[421], attr[417], attr[413], attr[168], attr[33], attr[32], new AttrRefWithSelection (0, 4300,2, 7), attr[356], attr[355], attr[348], attr[347], attr[473], attr[472], attr[465], attr[464], attr[322], attr[321], attr[110], attr[109], attr[314], attr[313], attr[306], attr[305], attr[298], attr[297], attr[290], attr[289], attr[282], attr[281], attr[274], attr[273], attr[266], attr[265], attr[258], attr[257], attr[248], attr[247], attr[240], attr[239], attr[230], attr[229], attr[222], attr[221], attr[121], attr[120], attr[410], attr[409], attr[402], attr[401], attr[153], attr[152], attr[394], attr[393], attr[212], attr[211], attr[204], attr[203], attr[196], attr[195], attr[185], attr[184], attr[177], attr[176]); 
    // attr[32] holds only when attr[31] passes ExprAnythingIn and attr[405] differs, compared as
    // doubles, from the value reached by index reference (223, 538, 7) using attr[31] as the
    // index. Example: attr[405] = 100.0 and a referenced value of 100.0 give false even when
    // attr[31] is set.
    attr[32].setExpr (new ExprAndBool( 
      new ExprAnythingIn( 
        new VariableAttr (attr[31])
      ), 
      new ExprNeqDouble( 
        new VariableAttr (attr[405]), 
        new VariableAttr (
          new AttrRefWithIndex (223, 538,7, 
            new VariableAttr (attr[31])
          )
        )
      )
    )); 
    // attr[32] has a single number-pair observer. attr[33] below mirrors this with a different
    // target.
    attr[32].setObserver (new AttrRefWithSelection (0, 6180,2, 7)); 
    // Same shape as attr[32], but it compares attr[317] with the target at (223, 884, 7), again
    // indexed by attr[31]. attr[76] also reads attr[317].
    attr[33].setExpr (new ExprAndBool( 
      new ExprAnythingIn( 
        new VariableAttr (attr[31])
      ), 
      new ExprNeqDouble( 
        new VariableAttr (attr[317]), 
        new VariableAttr (
          new AttrRefWithIndex (223, 884,7, 
            new VariableAttr (attr[31])
          )
        )
      )
    )); 
    attr[33].setObserver (new AttrRefWithSelection (0, 6192,2, 7)); 
    // attr[34] starts empty. Its one observer is attr[36], which compares it with attr[170].
    attr[34].setExpr (ValueNothing.valueNothing); 
    attr[34].setObserver (attr[36]); 
    // attr[35] has no readers in this method. Its only link is one number-pair observer.
    attr[35].setExpr (ValueNothing.valueNothing); 
    attr[35].setObserver (new AttrRefWithSelection (150, 548,2, 1)); 
    // attr[36] upper-cases both operands before ExprEqqString, so "abc" in attr[34] and "ABC" in
    // attr[170] count as equal. Differences in case never change the result.
    attr[36].setExpr (new ExprEqqString( 
      new ExprUpperCase( 
        new VariableAttr (attr[34])
      ), 
      new ExprUpperCase( 
        new VariableAttr (attr[170])
      )
    )); 
    // attr[37] holds the same cached string that attr[40] puts second in each of its tuples. It
    // feeds attr[39].
    attr[37].setExpr (Cache.c1.s359); 
    attr[37].setObserver (attr[39]); 
    // attr[38] starts empty and forms the front of attr[41]. Any entries placed here come before
    // those of attr[40].
    attr[38].setExpr (ValueNothing.valueNothing); 
    attr[38].setObserver (attr[41]); 
    // attr[39] is a list of four strings. The first joins a cached prefix, attr[37] and two cached
    // parts with the value at index reference (1, 44, 7), index 1. The second is the value at (4,
    // 30, 7), index 1, wrapped in ExprMakeDefined. The third is a cached prefix plus the value at
    // (1, 113, 7). The fourth is a cached prefix plus attr[8] as text, so attr[8] = 2 ends that
    // string with "2".
    attr[39].setExpr (new ExprList( 
      new ExprAddString( 
        new ExprAddString( 
          new ExprAddString( 
            new ExprAddString( 
              Cache.c1.s228, 
              new VariableAttr (attr[37])
            ), 
            Cache.c1.s229
          ), 
          Cache.c1.s230
        ), 
        new VariableAttr (
          new AttrRefWithIndex (1, 44,7, 
            ValueInt.valueInt1
          )
        )
      ), 
      new ExprMakeDefined( 
        new VariableAttr (
          new AttrRefWithIndex (4, 30,7, 
            ValueInt.valueInt1
          )
        )
      ), 
      new ExprAddString( 
        Cache.c1.s231, 
        new VariableAttr (
          new AttrRefWithIndex (1, 113,7, 
            ValueInt.valueInt1
          )
        )
      ), 
      new ExprAddString( 
        Cache.c22.s10837, 
        new ExprInt2String( 
          new VariableAttr (attr[8])
        )
      )
    )); 
    // attr[43] is the only expression here that reads attr[39]: it places attr[39]'s four strings
    // at the head of its own list.
    attr[39].setObserver (attr[43]); 
    // attr[40] walks each entry of attr[89] as local 0. For entries whose first part's second
    // element passes ExprAnythingIn, it yields a five-part tuple: that element, cached s359,
    // attr[8], then the entry's second and third parts. For attr[44]'s tuple this gives (second
    // element of the SruData_2 result, s359, attr[8], 1, 5).
    attr[40].setExpr (new ExprForall( 
      new ExprAnythingIn( 
        new ExprSecond( 
          new ExprFirst( 
            new VariableLocal (0)
          )
        )
      ), 
      new ExprTuple (
        new ExprSecond( 
          new ExprFirst( 
            new VariableLocal (0)
          )
        ), 
        Cache.c1.s359, 
        new VariableAttr (attr[8]), 
        new ExprSecond( 
          new VariableLocal (0)
        ), 
        new ExprThird( 
          new VariableLocal (0)
        )
      ), 
      new VariableAttr (attr[89]), 
      false
    )); 
    attr[40].setObserver (attr[41]); 
    // attr[41] appends attr[40] to attr[38]. Example: two entries in attr[38] and one in attr[40]
    // give a three-entry list. It feeds attr[42] and one number-pair observer.
    attr[41].setExpr (new ExprAddList( 
      new VariableAttr (attr[38]), 
      new VariableAttr (attr[40])
    )); 
    attr[41].setObserver (attr[42], new AttrRefWithSelection (4, 41,2, 1)); 
    // attr[42] produces strings only when attr[41] is empty; a single entry in attr[41] makes it
    // ValueNothing. Otherwise it visits each attr[89] entry whose first-of-first string has
    // non-zero length. For each, it builds a string from a cached prefix, the entry's fourth part
    // (the label), a cached separator and that string. Example: attr[41] empty and three
    // qualifying entries give three strings.
    attr[42].setExpr (new ExprIf( 
      new ExprGtInt( 
        new ExprLength( 
          new VariableAttr (attr[41])
        ), 
        ValueInt.valueInt0
      ), 
      ValueNothing.valueNothing, 
      new ExprForall( 
        new ExprGtInt( 
          new ExprStringLength( 
            new ExprFirst( 
              new ExprFirst( 
                new VariableLocal (0)
              )
            )
          ), 
          ValueInt.valueInt0
        ), 
        new ExprAddString( 
          new ExprAddString( 
            new ExprAddString( 
              Cache.c1.s233, 
              new ExprFourth( 
                new VariableLocal (0)
              )
            ), 
            Cache.c1.s234
          ), 
          new ExprFirst( 
            new ExprFirst( 
              new VariableLocal (0)
            )
          )
        ), 
        new VariableAttr (attr[89]), 
        false
      )
    )); 
    // attr[43] observes attr[42], so the chain runs attr[89] to attr[40] to attr[41] to attr[42]
    // to attr[43].
    attr[42].setObserver (attr[43]); 
    // attr[43] stays ValueNothing unless attr[42] has entries. When it does, the list is attr[39],
    // then attr[42], then one cached closing string. With three strings in attr[42] the result has
    // 4 + 3 + 1 = 8 entries.
    attr[43].setExpr (new ExprIf( 
      new ExprGtInt( 
        new ExprLength( 
          new VariableAttr (attr[42])
        ), 
        ValueInt.valueInt0
      ), 
      new ExprAddList( 
        new ExprAddList( 
          new VariableAttr (attr[39]), 
          new VariableAttr (attr[42])
        ), 
        new ExprList (Cache.c1.s235)
      ), 
      ValueNothing.valueNothing
    )); 
    // attr[43]'s only observer is one number-pair reference; nothing in this method reads it.
    attr[43].setObserver (new AttrRefWithSelection (4, 42,2, 1)); 
    // attr[44] to attr[88] share one shape: a tuple of a function result, a group number, a second
    // number and a cached label. The function takes one attribute from this table plus a cached
    // argument. attr[44] and attr[45] use SruData_2, attr[46] uses SruData_6, attr[47] SruData_4,
    // attr[48] SruData_3 and attr[49] SruData_5; the rest use SruData_1. Each one has attr[89] as
    // its observer.
    attr[44].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_2, 
        new VariableAttr (attr[361]), 
        Cache.c1.s239
      ), 
      ValueInt.valueInt1, 
      ValueInt.valueInt5, 
      Cache.c1.s240
    )); 
    attr[44].setObserver (attr[89]); 
    attr[45].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_2, 
        new VariableAttr (attr[371]), 
        Cache.c1.s239
      ), 
      ValueInt.valueInt1, 
      ValueInt.valueInt6, 
      Cache.c1.s241
    )); 
    attr[45].setObserver (attr[89]); 
    // Here the second number comes from a cache constant instead of a ValueInt literal. Several
    // later tuples do the same.
    attr[46].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_6, 
        new VariableAttr (attr[164]), 
        Cache.c18.s8793
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i75, 
      Cache.c18.s8794
    )); 
    attr[46].setObserver (attr[89]); 
    attr[47].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_4, 
        new VariableAttr (attr[188]), 
        Cache.c19.s9046
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i368, 
      Cache.c22.s10752
    )); 
    attr[47].setObserver (attr[89]); 
    attr[48].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_3, 
        new VariableAttr (attr[337]), 
        Cache.c1.s266
      ), 
      ValueInt.valueInt1, 
      Cache.c2.i584, 
      Cache.c22.s10754
    )); 
    attr[48].setObserver (attr[89]); 
    attr[49].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_5, 
        new VariableAttr (attr[341]), 
        Cache.c18.s8755
      ), 
      ValueInt.valueInt1, 
      Cache.c2.i588, 
      Cache.c22.s10755
    )); 
    attr[49].setObserver (attr[89]); 
    // From attr[50] to attr[76], every tuple uses SruData_1 with the cached argument Cache.c2.s524
    // and group 1. Only the input attribute, the second number and the label differ.
    attr[50].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[389]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      ValueInt.valueInt7, 
      Cache.c22.s10756
    )); 
    attr[50].setObserver (attr[89]); 
    attr[51].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[148]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c2.i701, 
      Cache.c22.s10757
    )); 
    attr[51].setObserver (attr[89]); 
    attr[52].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[397]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      ValueInt.valueInt8, 
      Cache.c22.s10758
    )); 
    attr[52].setObserver (attr[89]); 
    // attr[53] reads attr[405], the same value attr[32] compares against its indexed target.
    attr[53].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[405]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      ValueInt.valueInt9, 
      Cache.c22.s10759
    )); 
    attr[53].setObserver (attr[89]); 
    attr[54].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[172]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      ValueInt.valueInt10, 
      Cache.c22.s10760
    )); 
    attr[54].setObserver (attr[89]); 
    // attr[55] pairs group 1 with Cache.c1.i367, and attr[83] pairs group 2 with the same
    // constant. attr[56] and attr[80] share Cache.c1.i243 in the same way. The second number is
    // therefore not unique across groups, only within the pair.
    attr[55].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[180]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i367, 
      Cache.c22.s10761
    )); 
    attr[55].setObserver (attr[89]); 
    attr[56].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[191]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i243, 
      Cache.c22.s10762
    )); 
    attr[56].setObserver (attr[89]); 
    attr[57].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[199]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i245, 
      Cache.c22.s10763
    )); 
    attr[57].setObserver (attr[89]); 
    attr[58].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[207]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i410, 
      Cache.c22.s10764
    )); 
    attr[58].setObserver (attr[89]); 
    // Group 1 inputs such as attr[116] all lie between attr[105] and attr[405]. That is above
    // sid1's number 91 and below sid2's 424.
    attr[59].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[116]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i84, 
      Cache.c22.s10765
    )); 
    attr[59].setObserver (attr[89]); 
    attr[60].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[343]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i258, 
      Cache.c22.s10766
    )); 
    attr[60].setObserver (attr[89]); 
    attr[61].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[351]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i248, 
      Cache.c22.s10767
    )); 
    attr[61].setObserver (attr[89]); 
    attr[62].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[217]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i430, 
      Cache.c22.s10768
    )); 
    attr[62].setObserver (attr[89]); 
    attr[63].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[225]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i275, 
      Cache.c22.s10769
    )); 
    attr[63].setObserver (attr[89]); 
    attr[64].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[235]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c2.i546, 
      Cache.c22.s10770
    )); 
    attr[64].setObserver (attr[89]); 
    attr[65].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[243]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c2.i684, 
      Cache.c22.s10771
    )); 
    attr[65].setObserver (attr[89]); 
    attr[66].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[253]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c2.i559, 
      Cache.c22.s10772
    )); 
    attr[66].setObserver (attr[89]); 
    attr[67].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[261]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c2.i570, 
      Cache.c22.s10773
    )); 
    attr[67].setObserver (attr[89]); 
    attr[68].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[269]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i345, 
      Cache.c22.s10774
    )); 
    attr[68].setObserver (attr[89]); 
    attr[69].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[277]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i346, 
      Cache.c22.s10775
    )); 
    attr[69].setObserver (attr[89]); 
    attr[70].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[159]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c2.i573, 
      Cache.c22.s10776
    )); 
    attr[70].setObserver (attr[89]); 
    attr[71].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[285]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i262, 
      Cache.c22.s10777
    )); 
    attr[71].setObserver (attr[89]); 
    attr[72].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[293]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c2.i568, 
      Cache.c22.s10778
    )); 
    attr[72].setObserver (attr[89]); 
    attr[73].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[301]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c2.i689, 
      Cache.c22.s10779
    )); 
    attr[73].setObserver (attr[89]); 
    attr[74].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[309]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i260, 
      Cache.c22.s10780
    )); 
    attr[74].setObserver (attr[89]); 
    attr[75].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[105]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i267, 
      Cache.c22.s10781
    )); 
    attr[75].setObserver (attr[89]); 
    // attr[76], the last group 1 tuple, reads attr[317], which attr[33] also compares.
    attr[76].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[317]), 
        Cache.c2.s524
      ), 
      ValueInt.valueInt1, 
      Cache.c1.i253, 
      Cache.c22.s10782
    )); 
    attr[76].setObserver (attr[89]); 
    // attr[77] to attr[88] switch to group 2 and the cached argument Cache.c1.s242, still using
    // SruData_1. Their inputs all lie between attr[434] and attr[486], which is at or above sid2's
    // number 424 and below sid3's 487.
    attr[77].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[443]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      ValueInt.valueInt1, 
      Cache.c22.s10783
    )); 
    attr[77].setObserver (attr[89]); 
    attr[78].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[460]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      ValueInt.valueInt2, 
      Cache.c22.s10784
    )); 
    attr[78].setObserver (attr[89]); 
    attr[79].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[476]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      ValueInt.valueInt4, 
      Cache.c22.s10785
    )); 
    attr[79].setObserver (attr[89]); 
    attr[80].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[434]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      Cache.c1.i243, 
      Cache.c22.s10786
    )); 
    attr[80].setObserver (attr[89]); 
    attr[81].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[445]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      ValueInt.valueInt10, 
      Cache.c22.s10787
    )); 
    attr[81].setObserver (attr[89]); 
    attr[82].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[482]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      ValueInt.valueInt8, 
      Cache.c22.s10788
    )); 
    attr[82].setObserver (attr[89]); 
    attr[83].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[447]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      Cache.c1.i367, 
      Cache.c22.s10838
    )); 
    attr[83].setObserver (attr[89]); 
    attr[84].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[468]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      ValueInt.valueInt3, 
      Cache.c22.s10799
    )); 
    attr[84].setObserver (attr[89]); 
    attr[85].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[478]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      ValueInt.valueInt5, 
      Cache.c22.s10800
    )); 
    attr[85].setObserver (attr[89]); 
    attr[86].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[441]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      ValueInt.valueInt7, 
      Cache.c22.s10801
    )); 
    attr[86].setObserver (attr[89]); 
    attr[87].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[486]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      ValueInt.valueInt9, 
      Cache.c22.s10803
    )); 
    attr[87].setObserver (attr[89]); 
    attr[88].setExpr (new ExprTuple (
      new ExprFun (FunUserDef.SruData_1, 
        new VariableAttr (attr[449]), 
        Cache.c1.s242
      ), 
      ValueInt.valueInt2, 
      Cache.c1.i368, 
      Cache.c22.s10839
    )); 
    attr[88].setObserver (attr[89]); 
    // attr[89] is ValueNothing when attr[25] is false. Otherwise it concatenates single-entry
    // lists of attr[44] through attr[88] in index order, giving 45 entries whose positions follow
    // SruItem slots 42 to 86. A new item needs its own tuple attribute, one more ExprAddList level
    // here, and attr[89] as that attribute's observer.
    attr[89].setExpr (new ExprIf( 
      new ExprNot( 
        new VariableAttr (attr[25])
      ), 
      ValueNothing.valueNothing, 
      new ExprAddList( 
        new ExprAddList( 
          new ExprAddList( 
            new ExprAddList( 
              new ExprAddList( 
                new ExprAddList( 
                  new ExprAddList( 
                    new ExprAddList( 
                      new ExprAddList( 
                        new ExprAddList( 
                          new ExprAddList( 
                            new ExprAddList( 
                              new ExprAddList( 
                                new ExprAddList( 
                                  new ExprAddList( 
                                    new ExprAddList( 
                                      new ExprAddList( 
                                        new ExprAddList( 
                                          new ExprAddList( 
                                            new ExprAddList( 
                                              new ExprAddList( 
                                                new ExprAddList( 
                                                  new ExprAddList( 
                                                    new ExprAddList( 
                                                      new ExprAddList( 
                                                        new ExprAddList( 
                                                          new ExprAddList( 
                                                            new ExprAddList( 
                                                              new ExprAddList( 
                                                                new ExprAddList( 
                                                                  new ExprAddList( 
                                                                    new ExprAddList( 
                                                                      new ExprAddList( 
                                                                        new ExprAddList( 
                                                                          new ExprAddList( 
                                                                            new ExprAddList( 
                                                                              new ExprAddList( 
                                                                                new ExprAddList( 
                                                                                  new ExprAddList( 
                                                                                    new ExprAddList( 
                                                                                      new ExprAddList( 
                                                                                        new ExprAddList( 
                                                                                          new ExprAddList( 
                                                                                            new ExprAddList( 
                                                                                              new ExprAddList( 
                                                                                                new ExprAddList( 
                                                                                                  new ExprAddList( 
                                                                                                    new ExprAddList( 
                                                                                                      new ExprAddList( 
                                                                                                        new ExprAddList( 
                                                                                                          new ExprAddList( 
                                                                                                            new ExprList( 
                                                                                                              new VariableAttr (attr[44])
                                                                                                            ), 
                                                                                                            new ExprList( 
                                                                                                              new VariableAttr (attr[45])
                                                                                                            )
                                                                                                          ), 
                                                                                                          new ExprList( 
                                                                                                            new VariableAttr (attr[46])
                                                                                                          )
                                                                                                        ), 
                                                                                                        new ExprList( 
                                                                                                          new VariableAttr (attr[47])
                                                                                                        )
                                                                                                      ), 
                                                                                                      new ExprList( 
                                                                                                        new VariableAttr (attr[48])
                                                                                                      )
                                                                                                    ), 
                                                                                                    new ExprList( 
                                                                                                      new VariableAttr (attr[49])
                                                                                                    )
                                                                                                  ), 
                                                                                                  new ExprList( 
                                                                                                    new VariableAttr (attr[50])
                                                                                                  )
                                                                                                ), 
                                                                                                new ExprList( 
                                                                                                  new VariableAttr (attr[51])
                                                                                                )
                                                                                              ), 
                                                                                              new ExprList( 
                                                                                                new VariableAttr (attr[52])
                                                                                              )
                                                                                            ), 
                                                                                            new ExprList( 
                                                                                              new VariableAttr (attr[53])
                                                                                            )
                                                                                          ), 
                                                                                          new ExprList( 
                                                                                            new VariableAttr (attr[54])
                                                                                          )
                                                                                        ), 
                                                                                        new ExprList( 
                                                                                          new VariableAttr (attr[55])
                                                                                        )
                                                                                      ), 
                                                                                      new ExprList( 
                                                                                        new VariableAttr (attr[56])
                                                                                      )
                                                                                    ), 
                                                                                    new ExprList( 
                                                                                      new VariableAttr (attr[57])
                                                                                    )
                                                                                  ), 
                                                                                  new ExprList( 
                                                                                    new VariableAttr (attr[58])
                                                                                  )
                                                                                ), 
                                                                                new ExprList( 
                                                                                  new VariableAttr (attr[59])
                                                                                )
                                                                              ), 
                                                                              new ExprList( 
                                                                                new VariableAttr (attr[60])
                                                                              )
                                                                            ), 
                                                                            new ExprList( 
                                                                              new VariableAttr (attr[61])
                                                                            )
                                                                          ), 
                                                                          new ExprList( 
                                                                            new VariableAttr (attr[62])
                                                                          )
                                                                        ), 
                                                                        new ExprList( 
                                                                          new VariableAttr (attr[63])
                                                                        )
                                                                      ), 
                                                                      new ExprList( 
                                                                        new VariableAttr (attr[64])
                                                                      )
                                                                    ), 
                                                                    new ExprList( 
                                                                      new VariableAttr (attr[65])
                                                                    )
                                                                  ), 
                                                                  new ExprList( 
                                                                    new VariableAttr (attr[66])
                                                                  )
                                                                ), 
                                                                new ExprList( 
                                                                  new VariableAttr (attr[67])
                                                                )
                                                              ), 
                                                              new ExprList( 
                                                                new VariableAttr (attr[68])
                                                              )
                                                            ), 
                                                            new ExprList( 
                                                              new VariableAttr (attr[69])
                                                            )
                                                          ), 
                                                          new ExprList( 
                                                            new VariableAttr (attr[70])
                                                          )
                                                        ), 
                                                        new ExprList( 
                                                          new VariableAttr (attr[71])
                                                        )
                                                      ), 
                                                      new ExprList( 
                                                        new VariableAttr (attr[72])
                                                      )
                                                    ), 
                                                    new ExprList( 
                                                      new VariableAttr (attr[73])
                                                    )
                                                  ), 
                                                  new ExprList( 
                                                    new VariableAttr (attr[74])
                                                  )
                                                ), 
                                                new ExprList( 
                                                  new VariableAttr (attr[75])
                                                )
                                              ), 
                                              new ExprList( 
                                                new VariableAttr (attr[76])
                                              )
                                            ), 
                                            new ExprList( 
                                              new VariableAttr (attr[77])
                                            )
                                          ), 
                                          new ExprList( 
                                            new VariableAttr (attr[78])
                                          )
                                        ), 
                                        new ExprList( 
                                          new VariableAttr (attr[79])
                                        )
                                      ), 
                                      new ExprList( 
                                        new VariableAttr (attr[80])
                                      )
                                    ), 
                                    new ExprList( 
                                      new VariableAttr (attr[81])
                                    )
                                  ), 
                                  new ExprList( 
                                    new VariableAttr (attr[82])
                                  )
                                ), 
                                new ExprList( 
                                  new VariableAttr (attr[83])
                                )
                              ), 
                              new ExprList( 
                                new VariableAttr (attr[84])
                              )
                            ), 
                            new ExprList( 
                              new VariableAttr (attr[85])
                            )
                          ), 
                          new ExprList( 
                            new VariableAttr (attr[86])
                          )
                        ), 
                        new ExprList( 
                          new VariableAttr (attr[87])
                        )
                      ), 
                      new ExprList( 
                        new VariableAttr (attr[88])
                      )
                    )
                  )
                )
              )
            )
          )
        )
      )
    )); 
    // attr[40] and attr[42] both iterate attr[89], so they are its observers. attr[43] follows
    // through attr[42].
    attr[89].setObserver (attr[42], attr[40]); 
    // attr[90] has seven entries, as many as the pages in subNode[89] to subNode[95]. The first
    // two are distinct cached strings; the last five are all Cache.c1.s302.
    attr[90].setExpr (new ExprList( 
      Cache.c1.s360, 
      Cache.c1.s425, 
      Cache.c1.s302, 
      Cache.c1.s302, 
      Cache.c1.s302, 
      Cache.c1.s302, 
      Cache.c1.s302
    )); 
  }
  /// <summary>
  /// No shared expressions exist for this form, so the body is empty. buildRef still calls it after
  /// Form's buildRef and before the subnode loop, so anything added here would run at that point.
  /// </summary>
  private void initSharedExpr () {
  }
}
