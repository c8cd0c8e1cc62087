/*
 * Defines one form section that builds its own 582-slot node and attribute tables and fills slots
 * 6 to 38 with its header attributes. Construction creates the attributes and one child page and
 * lists them in subNode. buildRef must run after construction: it wires the base class once,
 * recurses into every child, then gives attributes 6 to 38 of the root form's table their starting
 * expressions, restriction actions and observer lists. Several attributes feed others:
 * AccountRowManagerRows drives IsIncomeStatement and row data in high slots, and NoteCaption hands
 * locked values to slot 537.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK25: Form {
  /// <summary>
  /// Chains to the main constructor with no root, no parent and no names, so this instance
  /// registers itself at slot 1 of its own node table.
  /// </summary>
  public Form__BNODK25() : this(null, null, (string[])null, 1) { }
  
  /// <summary>
  /// Only prints a message; none of node, attr or subNode is assigned here, so this instance does
  /// not have the tables the main constructor builds.
  /// </summary>
  public Form__BNODK25(int dummy) {
    Console.WriteLine("Loading Form__BNODK25");
  }

  /// <summary>
  /// Runs the main constructor first and then overwrites its three-element name, so a call with "X"
  /// ends with name == { "X" } rather than the fixed name set there.
  /// </summary>
  public Form__BNODK25(Form formRoot, Section parent,
                       string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Form__BNODK25(Form formRoot, Section parent,
                       string[] names, int nodeNo) : 
      base(formRoot, parent, names, nodeNo) {
    // Both tables hold 582 slots, indices 0 to 581, which covers the highest index, 581, that
    // buildRef reads.
    node = new Section[582];
    attr = new Attr[582];
    // nodeNo must lie in 0..581 or this store throws IndexOutOfRangeException.
    node[nodeNo] = this;
    // Runs before the header fields requires, excludes, minInstances and maxInstances are used
    // below and placed in subNode[0..3].
    initHeaderAttr();

    // Replaces whatever name the base constructor stored from the names argument, so the fixed
    // three-element name always wins in this constructor.
    name = new string[] { "BNODK25", "", "" };
    // Instance count range is 0 to Int32.MaxValue: zero instances are allowed and the upper limit
    // is the largest int.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // 38 slots = 4 header sections + 33 attributes + 1 page; adding a child means growing this
    // size.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Attributes get numbers 6 through 38 in subNode order and the page gets 39; these numbers
    // line up with the attr[6]..attr[38] slots that buildRef configures, so renumbering one here
    // needs the matching change there.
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
    subNode[37] = new Page__BNODK25__sid1(this, this, "sid1", 39);
    // Typed shortcuts to fixed subNode positions; the casts hold only while slots 4 to 8 and 11
    // stay Attr, so reordering subNode breaks them.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  /// <summary>
  /// Order matters: hash setup, one-time base wiring, shared expressions, child wiring, then this
  /// form's own expressions, so children are already wired before any expression below is attached.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the fields and take the root form's tables, so every index below refers
    // to the root's numbering, not this instance's arrays.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard keeps base.buildRef to a single run, while everything else in this method runs
    // again on each call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    initSharedExpr();

    // Recurses into all 38 children, including the page, so their own references are built before
    // this form sets its expressions.
    for(int i = 0; i<subNode.Length; ++i)
      subNode[i].buildRef();
    // _FormDep starts at 0; its observer list runs downward from attr[581] to attr[7], skipping
    // some slots such as 580 and 39, and does not include attr[6] itself.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {attr[581],attr[579],attr[577],attr[575],attr[573],attr[571],attr[569],attr[567],attr[565],attr[563],attr[561],attr[559],attr[557],attr[555],attr[553],attr[552],attr[550],attr[548],attr[546],attr[545],attr[544],attr[542],attr[540],attr[538],attr[537],attr[535],attr[533],attr[531],attr[529],attr[527],attr[525],attr[523],attr[521],attr[519],attr[518],attr[516],attr[514],attr[512],attr[510],attr[508],attr[506],attr[504],attr[502],attr[500],attr[498],attr[496],attr[494],attr[493],attr[491],attr[489],attr[487],attr[485],attr[483],attr[481],attr[480],attr[478],attr[476],attr[474],attr[473],attr[471],attr[469],attr[467],attr[465],attr[463],attr[461],attr[460],attr[459],attr[458],attr[455],attr[453],attr[451],attr[450],attr[449],attr[448],attr[447],attr[446],attr[445],attr[444],attr[442],attr[441],attr[440],attr[439],attr[438],attr[437],attr[436],attr[435],attr[433],attr[431],attr[430],attr[429],attr[428],attr[425],attr[423],attr[422],attr[421],attr[420],attr[419],attr[418],attr[417],attr[416],attr[414],attr[413],attr[412],attr[411],attr[410],attr[409],attr[408],attr[407],attr[404],attr[402],attr[401],attr[400],attr[399],attr[398],attr[397],attr[396],attr[395],attr[393],attr[392],attr[391],attr[390],attr[389],attr[388],attr[387],attr[386],attr[383],attr[381],attr[380],attr[379],attr[378],attr[377],attr[376],attr[375],attr[374],attr[372],attr[371],attr[370],attr[369],attr[368],attr[367],attr[366],attr[365],attr[362],attr[360],attr[359],attr[358],attr[357],attr[356],attr[355],attr[354],attr[353],attr[351],attr[350],attr[349],attr[348],attr[347],attr[346],attr[345],attr[344],attr[341],attr[339],attr[338],attr[337],attr[336],attr[335],attr[334],attr[333],attr[332],attr[330],attr[329],attr[328],attr[327],attr[326],attr[325],attr[324],attr[323],attr[320],attr[318],attr[317],attr[316],attr[315],attr[314],attr[313],attr[312],attr[311],attr[309],attr[308],attr[307],attr[306],attr[305],attr[304],attr[303],attr[302],attr[299],attr[297],attr[296],attr[295],attr[294],attr[293],attr[292],attr[291],attr[290],attr[288],attr[287],attr[286],attr[285],attr[284],attr[283],attr[282],attr[281],attr[278],attr[276],attr[275],attr[274],attr[273],attr[272],attr[271],attr[270],attr[269],attr[267],attr[266],attr[265],attr[264],attr[263],attr[262],attr[261],attr[260],attr[257],attr[255],attr[254],attr[253],attr[252],attr[251],attr[250],attr[249],attr[248],attr[246],attr[245],attr[244],attr[243],attr[242],attr[241],attr[240],attr[239],attr[236],attr[234],attr[233],attr[232],attr[231],attr[230],attr[229],attr[228],attr[227],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],attr[218],attr[215],attr[213],attr[212],attr[211],attr[210],attr[209],attr[208],attr[207],attr[206],attr[204],attr[203],attr[202],attr[201],attr[200],attr[199],attr[198],attr[197],attr[194],attr[192],attr[191],attr[190],attr[189],attr[188],attr[187],attr[186],attr[185],attr[183],attr[182],attr[181],attr[180],attr[179],attr[178],attr[177],attr[176],attr[173],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[164],attr[162],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[152],attr[150],attr[149],attr[148],attr[147],attr[146],attr[145],attr[144],attr[143],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[135],attr[134],attr[131],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[120],attr[119],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[110],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[89],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[68],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    // _FormDepNotUnusedConstants also starts at 0 and does not list itself; its observers omit
    // slots 458 to 460, 428 to 430, 45 and 39 to 41, and below 42 keep only 38, 36, 34, 29, 28,
    // 23, 21, 18, 17, 14 and 13.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[581],attr[579],attr[577],attr[575],attr[573],attr[571],attr[569],attr[567],attr[565],attr[563],attr[561],attr[559],attr[557],attr[555],attr[553],attr[552],attr[550],attr[548],attr[546],attr[545],attr[544],attr[542],attr[540],attr[538],attr[537],attr[535],attr[533],attr[531],attr[529],attr[527],attr[525],attr[523],attr[521],attr[519],attr[518],attr[516],attr[514],attr[512],attr[510],attr[508],attr[506],attr[504],attr[502],attr[500],attr[498],attr[496],attr[494],attr[493],attr[491],attr[489],attr[487],attr[485],attr[483],attr[481],attr[480],attr[478],attr[476],attr[474],attr[473],attr[471],attr[469],attr[467],attr[465],attr[463],attr[461],attr[455],attr[453],attr[451],attr[450],attr[449],attr[448],attr[447],attr[446],attr[445],attr[444],attr[442],attr[441],attr[440],attr[439],attr[438],attr[437],attr[436],attr[435],attr[433],attr[431],attr[425],attr[423],attr[422],attr[421],attr[420],attr[419],attr[418],attr[417],attr[416],attr[414],attr[413],attr[412],attr[411],attr[410],attr[409],attr[408],attr[407],attr[404],attr[402],attr[401],attr[400],attr[399],attr[398],attr[397],attr[396],attr[395],attr[393],attr[392],attr[391],attr[390],attr[389],attr[388],attr[387],attr[386],attr[383],attr[381],attr[380],attr[379],attr[378],attr[377],attr[376],attr[375],attr[374],attr[372],attr[371],attr[370],attr[369],attr[368],attr[367],attr[366],attr[365],attr[362],attr[360],attr[359],attr[358],attr[357],attr[356],attr[355],attr[354],attr[353],attr[351],attr[350],attr[349],attr[348],attr[347],attr[346],attr[345],attr[344],attr[341],attr[339],attr[338],attr[337],attr[336],attr[335],attr[334],attr[333],attr[332],attr[330],attr[329],attr[328],attr[327],attr[326],attr[325],attr[324],attr[323],attr[320],attr[318],attr[317],attr[316],attr[315],attr[314],attr[313],attr[312],attr[311],attr[309],attr[308],attr[307],attr[306],attr[305],attr[304],attr[303],attr[302],attr[299],attr[297],attr[296],attr[295],attr[294],attr[293],attr[292],attr[291],attr[290],attr[288],attr[287],attr[286],attr[285],attr[284],attr[283],attr[282],attr[281],attr[278],attr[276],attr[275],attr[274],attr[273],attr[272],attr[271],attr[270],attr[269],attr[267],attr[266],attr[265],attr[264],attr[263],attr[262],attr[261],attr[260],attr[257],attr[255],attr[254],attr[253],attr[252],attr[251],attr[250],attr[249],attr[248],attr[246],attr[245],attr[244],attr[243],attr[242],attr[241],attr[240],attr[239],attr[236],attr[234],attr[233],attr[232],attr[231],attr[230],attr[229],attr[228],attr[227],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],attr[218],attr[215],attr[213],attr[212],attr[211],attr[210],attr[209],attr[208],attr[207],attr[206],attr[204],attr[203],attr[202],attr[201],attr[200],attr[199],attr[198],attr[197],attr[194],attr[192],attr[191],attr[190],attr[189],attr[188],attr[187],attr[186],attr[185],attr[183],attr[182],attr[181],attr[180],attr[179],attr[178],attr[177],attr[176],attr[173],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[165],attr[164],attr[162],attr[161],attr[160],attr[159],attr[158],attr[157],attr[156],attr[155],attr[152],attr[150],attr[149],attr[148],attr[147],attr[146],attr[145],attr[144],attr[143],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[135],attr[134],attr[131],attr[129],attr[128],attr[127],attr[126],attr[125],attr[124],attr[123],attr[122],attr[120],attr[119],attr[118],attr[117],attr[116],attr[115],attr[114],attr[113],attr[110],attr[108],attr[107],attr[106],attr[105],attr[104],attr[103],attr[102],attr[101],attr[99],attr[98],attr[97],attr[96],attr[95],attr[94],attr[93],attr[92],attr[89],attr[87],attr[86],attr[85],attr[84],attr[83],attr[82],attr[81],attr[80],attr[78],attr[77],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[68],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[59],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[47],attr[46],attr[44],attr[43],attr[42],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty expression list rather than nothing.
    attr[13].setExpr(new ExprList(new Expr[0]));
    // GfoSettings starts as the shared nothing value, unlike the integer attributes that start at
    // 0.
    attr[14].setExpr(ValueNothing.valueNothing);
    // ConvertYear and ConvertPeriod both start at 1.
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    // AccountRowManagerRows starts as nothing and is filled from outside; the restriction below
    // reacts to its value.
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) is true, the restriction stores the length of AccountRowManagerRows into
    // attr[458] and the captions from GetAccountRowManagerRowCaptions into column attr[463]; for a
    // three-row value, attr[458] becomes 3.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)},
                                                           Cache.c1.ta14),
                                            new Expr[] { new ActionAssign(attr[458],
                                                                          new ExprLength(new VariableAttr(attr[17])), false),
                                            new ActionAssignColumn(attr[463], new ExprExtFun("GetAccountRowManagerRowCaptions", 
                                                                                                     Cache.c1.t110, 
                                                                                                     new Expr[] { new VariableAttr(attr[17]) },
                                                                                                     Cache.c3.ta1038),
                                                                       false)}));
    // attr[29] is listed as observer because its expression reads attr[17].
    attr[17].setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // NoteNumber starts as nothing and lists attr[512] as its observer.
    attr[21].setObserver(attr[512]);
    attr[22].setExpr(0);
    // NoteCaption is computed from attr[537], which the restriction below writes back to.
    attr[23].setExpr(new VariableAttr(attr[537]));
    // When IsEvalOn(1) holds and NoteCaption is locked, the locked value is copied into attr[537]
    // first and only then is attr[23] assigned 0, so the caption survives in attr[537] and flows
    // back through the expression above.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", 
                                                                                   Type.typeBool, 
                                                                                   new Expr[] { ValueInt.New(1) }, 
                                                                                   Cache.c1.ta14),
                                                            new ExprIsLocked(new VariableAttr(attr[23]))),
                                            new Expr[] { new ActionAssign(attr[537], new VariableAttr(attr[23]), false),
                                                      new ActionAssign(attr[23], ValueInt.New(0), true)}));

    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance starts at -1, built as unary minus of the constant 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // IsIncomeStatement is derived from AccountRowManagerRows through
    // GetAccountRowManagerIsIncomeStatement, matching the observer link set on attr[17].
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", 
                                    Type.typeBool, 
                                    new Expr[] { new VariableAttr(attr[17]) },
                                    Cache.c3.ta1038));
    // ShowNoteInDGD starts at 1 while the other note flags around it start at 0.
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage reads its value through an indexed attribute reference to another node, and
    // attr[487] is listed as its observer.
    attr[34].setExpr(new VariableAttr(
                            new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(attr[487]);
    attr[35].setExpr(0);
    // IsFirstFinancialYear also reads through an indexed attribute reference, with attr[555] as
    // its observer.
    attr[36].setExpr(new VariableAttr(
                            new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver(attr[555]);
    attr[37].setExpr(0);
    // TabCaption starts as a one-element list holding a cached constant.
    attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }

  /// <summary>
  /// Called by buildRef after base wiring and before child wiring; the body is empty, so the call
  /// changes nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
