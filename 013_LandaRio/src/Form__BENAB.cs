/*
 * Builds the BENAB form node. The main constructor allocates 676-slot node and attribute tables
 * and registers the form at its node number. It then creates 30 sub-nodes: the four header
 * sections, twenty attributes numbered 6 to 25, and six pages numbered 26, 257, 310, 418, 447 and
 * 542. buildRef runs after construction and first resolves the sub-node hash, the base form and
 * every sub-node. It then sets default expressions, observer lists and one restriction on entries
 * 6 to 25 of the root form's attribute table, the same numbers the constructor gave those
 * attributes.
 */
using LandaRio.Delf.Base;

#pragma warning disable 109

/// <summary>
/// With the header limits set in the constructor, no instance is required and at most one is
/// allowed.
/// </summary>
public class Form__BENAB: Form {

  /// <summary>
  /// Chains with no root, no parent and no names, and puts the form at node number 1, so the form
  /// sits in node[1] of its own table.
  /// </summary>
  public Form__BENAB() : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Only logs a message, then ends. It runs none of the table, name, limit or sub-node setup of
  /// the four-argument constructor, and the base class's parameterless constructor is called
  /// implicitly.
  /// </summary>
  public Form__BENAB(int dummy) {
    System.Console.WriteLine("Loading Form__BENAB");
  }

  /// <summary>
  /// The chained constructor runs first and sets name to {"BENAB", "", ""}. This body then replaces
  /// that with a one-element array, so name "X" ends as {"X"}, and a null name ends as {null}.
  /// </summary>
  public Form__BENAB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] name_ = null; name_ = new string[]{name};
    this.name = name_;
  }

  public Form__BENAB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The 676 slots hold node numbers 0 to 675, and 675 is the highest attribute index buildRef
    // uses. node[nodeNo] below throws if nodeNo is negative or 676 or more.
    node = new Section[676];
    attr = new Attr[676];
    node[nodeNo] = this;
    initHeaderAttr();
    string[] name_ = null; name_ = new string[]{"BENAB", "", ""};
    this.name = name_;

    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));

    // Slots 0 to 3 reuse the header sections, slots 4 to 23 hold attributes numbered 6 to 25, and
    // slots 24 to 29 hold the pages. The slot order matters because the casts at the end of this
    // constructor read fixed slots.
    subNode = new Section[30];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
    subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr(this, this, "PopupText", 23, Type.typeString);

    subNode[22] = new Attr(this, this, "OverDekl", 24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t38);

    // Each page gets its own node number; the numbers rise from 26 to 542 and stay below the
    // 676-slot limit.
    subNode[24] = new Page__BENAB__sid1(this, this, "sid1", 26);
    subNode[25] = new Page__BENAB__sid2(this, this, "sid2", 257);
    subNode[26] = new Page__BENAB__sid3(this, this, "sid3", 310);
    subNode[27] = new Page__BENAB__sid4(this, this, "sid4", 418);
    subNode[28] = new Page__BENAB__sid5(this, this, "sid5", 447);
    subNode[29] = new Page__BENAB__sid6(this, this, "sid6", 542);

    // These are typed shortcuts to fixed slots 4 to 8 and 19. If the slot order above changes,
    // these indices must change with it, or they pick the wrong attribute or throw
    // InvalidCastException on a page slot.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[19];
  }


  /// <summary>
  /// Call after construction. It reads the attribute table through formRoot rather than this form's
  /// own field, and it fills attributes 6 to 25 only after base resolution and every sub-node's
  /// buildRef have run.
  /// </summary>
  public override void buildRef() {
    Attr[] attr_ = formRoot.attr;
    Section[] node_ = formRoot.node;

    initSubNodeHash();


    // The flag keeps base resolution to a single call if buildRef runs again. Everything after
    // this block runs on every call, so a second call sets the expressions and observers again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }


    initSharedExpr();
    // Every sub-node, the four header sections and six pages included, resolves its own references
    // before this form's attributes get their expressions.
    for(int x1018 = 0; x1018 < subNode.Length; ++x1018) {
      subNode[x1018].buildRef();
    }
    // Attribute 6 starts at 0. Its observer list runs from 675 down to 7 in descending order and
    // skips some numbers; attribute 6 is not in its own list.
    attr_[6].setExpr(0);
    attr_[6].setObserver(new AttrRef[] {attr_[675],attr_[673],attr_[671],attr_[669],attr_[667],attr_[665],attr_[663],attr_[661],attr_[659],attr_[657],attr_[655],attr_[653],attr_[651],attr_[649],attr_[647],attr_[645],attr_[643],attr_[642],attr_[640],attr_[638],attr_[636],attr_[634],attr_[632],attr_[630],attr_[629],attr_[627],attr_[625],attr_[623],attr_[621],attr_[619],attr_[617],attr_[615],attr_[613],attr_[611],attr_[609],attr_[607],attr_[605],attr_[603],attr_[601],attr_[599],attr_[597],attr_[595],attr_[593],attr_[591],attr_[589],attr_[587],attr_[585],attr_[583],attr_[581],attr_[579],attr_[577],attr_[575],attr_[573],attr_[571],attr_[569],attr_[567],attr_[565],attr_[563],attr_[561],attr_[559],attr_[557],attr_[555],attr_[553],attr_[551],attr_[549],attr_[548],attr_[547],attr_[546],attr_[545],attr_[544],attr_[543],attr_[541],attr_[539],attr_[537],attr_[535],attr_[533],attr_[531],attr_[529],attr_[527],attr_[525],attr_[523],attr_[521],attr_[519],attr_[517],attr_[515],attr_[513],attr_[511],attr_[509],attr_[507],attr_[505],attr_[503],attr_[501],attr_[499],attr_[497],attr_[495],attr_[493],attr_[492],attr_[490],attr_[488],attr_[486],attr_[484],attr_[482],attr_[480],attr_[478],attr_[476],attr_[474],attr_[472],attr_[470],attr_[468],attr_[466],attr_[464],attr_[462],attr_[460],attr_[458],attr_[456],attr_[454],attr_[453],attr_[452],attr_[451],attr_[450],attr_[449],attr_[448],attr_[446],attr_[444],attr_[442],attr_[440],attr_[439],attr_[437],attr_[435],attr_[433],attr_[432],attr_[430],attr_[429],attr_[427],attr_[425],attr_[424],attr_[423],attr_[422],attr_[421],attr_[420],attr_[419],attr_[417],attr_[416],attr_[414],attr_[412],attr_[410],attr_[408],attr_[406],attr_[404],attr_[402],attr_[401],attr_[399],attr_[397],attr_[395],attr_[393],attr_[391],attr_[389],attr_[387],attr_[385],attr_[384],attr_[382],attr_[380],attr_[378],attr_[377],attr_[375],attr_[374],attr_[372],attr_[370],attr_[368],attr_[366],attr_[364],attr_[363],attr_[361],attr_[359],attr_[357],attr_[355],attr_[353],attr_[351],attr_[349],attr_[347],attr_[345],attr_[343],attr_[342],attr_[340],attr_[338],attr_[336],attr_[334],attr_[332],attr_[331],attr_[330],attr_[328],attr_[325],attr_[323],attr_[322],attr_[321],attr_[320],attr_[319],attr_[317],attr_[316],attr_[315],attr_[314],attr_[313],attr_[312],attr_[311],attr_[309],attr_[307],attr_[306],attr_[304],attr_[302],attr_[300],attr_[298],attr_[296],attr_[294],attr_[292],attr_[290],attr_[288],attr_[286],attr_[284],attr_[282],attr_[280],attr_[278],attr_[276],attr_[274],attr_[272],attr_[270],attr_[268],attr_[266],attr_[264],attr_[263],attr_[262],attr_[261],attr_[260],attr_[259],attr_[258],attr_[256],attr_[254],attr_[252],attr_[250],attr_[248],attr_[246],attr_[244],attr_[242],attr_[240],attr_[238],attr_[236],attr_[234],attr_[232],attr_[230],attr_[228],attr_[226],attr_[224],attr_[222],attr_[220],attr_[218],attr_[216],attr_[214],attr_[212],attr_[210],attr_[208],attr_[206],attr_[204],attr_[202],attr_[200],attr_[198],attr_[196],attr_[194],attr_[192],attr_[190],attr_[188],attr_[186],attr_[184],attr_[182],attr_[180],attr_[178],attr_[176],attr_[175],attr_[173],attr_[171],attr_[169],attr_[167],attr_[165],attr_[163],attr_[162],attr_[160],attr_[159],attr_[156],attr_[155],attr_[153],attr_[152],attr_[149],attr_[147],attr_[146],attr_[144],attr_[143],attr_[141],attr_[139],attr_[136],attr_[135],attr_[133],attr_[132],attr_[129],attr_[128],attr_[126],attr_[125],attr_[122],attr_[121],attr_[119],attr_[118],attr_[115],attr_[112],attr_[111],attr_[109],attr_[108],attr_[105],attr_[104],attr_[102],attr_[101],attr_[98],attr_[97],attr_[95],attr_[94],attr_[91],attr_[90],attr_[88],attr_[87],attr_[84],attr_[83],attr_[81],attr_[80],attr_[77],attr_[76],attr_[74],attr_[73],attr_[70],attr_[69],attr_[67],attr_[66],attr_[63],attr_[62],attr_[60],attr_[59],attr_[56],attr_[55],attr_[53],attr_[51],attr_[48],attr_[47],attr_[45],attr_[44],attr_[41],attr_[40],attr_[38],attr_[37],attr_[34],attr_[33],attr_[32],attr_[31],attr_[30],attr_[29],attr_[28],attr_[27],attr_[25],attr_[24],attr_[23],attr_[22],attr_[21],attr_[20],attr_[19],attr_[18],attr_[17],attr_[16],attr_[15],attr_[14],attr_[13],attr_[12],attr_[11],attr_[10],attr_[9],attr_[8],attr_[7]});
    attr_[7].setExpr(0);
    // Attribute 7 has a shorter observer list of the same descending form, ending at 11. It leaves
    // out attributes 7 to 10 and 13, along with many numbers that attribute 6's list does contain.
    attr_[7].setObserver(new AttrRef[] {attr_[675],attr_[673],attr_[671],attr_[669],attr_[667],attr_[665],attr_[663],attr_[661],attr_[659],attr_[657],attr_[655],attr_[653],attr_[651],attr_[649],attr_[647],attr_[645],attr_[643],attr_[642],attr_[640],attr_[638],attr_[636],attr_[634],attr_[632],attr_[630],attr_[629],attr_[627],attr_[625],attr_[623],attr_[621],attr_[619],attr_[617],attr_[615],attr_[613],attr_[611],attr_[609],attr_[607],attr_[605],attr_[603],attr_[601],attr_[599],attr_[597],attr_[595],attr_[593],attr_[591],attr_[589],attr_[587],attr_[585],attr_[583],attr_[581],attr_[579],attr_[577],attr_[575],attr_[573],attr_[571],attr_[569],attr_[567],attr_[565],attr_[563],attr_[561],attr_[559],attr_[557],attr_[555],attr_[553],attr_[551],attr_[549],attr_[547],attr_[546],attr_[545],attr_[541],attr_[539],attr_[537],attr_[535],attr_[533],attr_[531],attr_[529],attr_[527],attr_[525],attr_[523],attr_[521],attr_[519],attr_[517],attr_[515],attr_[513],attr_[511],attr_[509],attr_[507],attr_[505],attr_[503],attr_[501],attr_[499],attr_[497],attr_[495],attr_[493],attr_[492],attr_[490],attr_[488],attr_[486],attr_[484],attr_[482],attr_[480],attr_[478],attr_[476],attr_[474],attr_[472],attr_[470],attr_[468],attr_[466],attr_[464],attr_[462],attr_[460],attr_[458],attr_[456],attr_[454],attr_[452],attr_[451],attr_[450],attr_[446],attr_[444],attr_[442],attr_[440],attr_[439],attr_[437],attr_[435],attr_[432],attr_[429],attr_[427],attr_[425],attr_[423],attr_[422],attr_[421],attr_[416],attr_[414],attr_[412],attr_[410],attr_[408],attr_[406],attr_[404],attr_[402],attr_[401],attr_[399],attr_[397],attr_[395],attr_[393],attr_[391],attr_[389],attr_[387],attr_[384],attr_[382],attr_[380],attr_[377],attr_[374],attr_[372],attr_[370],attr_[368],attr_[366],attr_[363],attr_[361],attr_[359],attr_[357],attr_[355],attr_[353],attr_[351],attr_[349],attr_[347],attr_[345],attr_[342],attr_[340],attr_[338],attr_[336],attr_[334],attr_[332],attr_[331],attr_[330],attr_[328],attr_[325],attr_[323],attr_[322],attr_[321],attr_[320],attr_[319],attr_[317],attr_[315],attr_[314],attr_[313],attr_[309],attr_[307],attr_[306],attr_[304],attr_[302],attr_[300],attr_[298],attr_[296],attr_[294],attr_[292],attr_[290],attr_[288],attr_[286],attr_[284],attr_[282],attr_[280],attr_[278],attr_[276],attr_[274],attr_[272],attr_[270],attr_[268],attr_[266],attr_[264],attr_[262],attr_[261],attr_[260],attr_[256],attr_[254],attr_[252],attr_[250],attr_[248],attr_[246],attr_[244],attr_[242],attr_[240],attr_[238],attr_[236],attr_[234],attr_[232],attr_[230],attr_[228],attr_[226],attr_[224],attr_[222],attr_[220],attr_[218],attr_[216],attr_[214],attr_[212],attr_[210],attr_[208],attr_[206],attr_[204],attr_[202],attr_[200],attr_[198],attr_[196],attr_[194],attr_[192],attr_[190],attr_[188],attr_[186],attr_[184],attr_[182],attr_[180],attr_[178],attr_[175],attr_[173],attr_[171],attr_[169],attr_[167],attr_[165],attr_[162],attr_[159],attr_[155],attr_[152],attr_[149],attr_[147],attr_[146],attr_[143],attr_[141],attr_[139],attr_[135],attr_[132],attr_[128],attr_[125],attr_[121],attr_[118],attr_[115],attr_[111],attr_[108],attr_[104],attr_[101],attr_[97],attr_[94],attr_[90],attr_[87],attr_[83],attr_[80],attr_[76],attr_[73],attr_[69],attr_[66],attr_[62],attr_[59],attr_[55],attr_[53],attr_[51],attr_[47],attr_[44],attr_[40],attr_[37],attr_[34],attr_[33],attr_[31],attr_[30],attr_[29],attr_[25],attr_[24],attr_[23],attr_[22],attr_[21],attr_[20],attr_[19],attr_[18],attr_[17],attr_[16],attr_[15],attr_[14],attr_[12],attr_[11]});
    attr_[8].setExpr(0);
    attr_[9].setExpr(0);
    attr_[10].setExpr(0);
    // Attributes 11 and 21 start as empty lists, while 14 to 20 and 22 start as ValueNothing.
    attr_[11].setExpr(new ExprList());
    attr_[12].setExpr(Cache.c1.s39);
    // The restriction's condition holds while attribute 12 is not locked. Its actions assign 1 to
    // attributes 12 and 13. Then, if attribute 9 is greater than 0, they send "evCreateForm" to
    // attribute 12; otherwise they run the cached action list. For example, attribute 9 at 0 takes
    // the cached branch and sends no event.
    attr_[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr_[12]))), new Expr[]{new ActionAssign(attr_[12], ValueInt.New(1)), new ActionAssign(attr_[13], ValueInt.New(1)), new ExprIf(new ExprGtInt(new VariableAttr(attr_[9]), ValueInt.valueInt0), 
    new ActionList(new Expr[]{new ActionSend(attr_[12], "evCreateForm")}), new ActionList(Cache.c1.ea33))}));
    // Attribute 13 defaults to 5, but the restriction's actions above assign it 1.
    attr_[13].setExpr(5);
    attr_[14].setExpr(ValueNothing.valueNothing);
    attr_[15].setExpr(ValueNothing.valueNothing);
    attr_[16].setExpr(ValueNothing.valueNothing);
    attr_[17].setExpr(ValueNothing.valueNothing);
    attr_[18].setExpr(ValueNothing.valueNothing);
    attr_[19].setExpr(ValueNothing.valueNothing);
    attr_[20].setExpr(ValueNothing.valueNothing);
    attr_[21].setExpr(new ExprList());
    attr_[22].setExpr(ValueNothing.valueNothing);

    // Attribute 23 takes its value from attribute 188, whose number lies between the first two
    // page numbers, 26 and 257.
    attr_[23].setExpr(new VariableAttr(attr_[188]));

    attr_[24].setExpr(0);
    // Attribute 24 starts at 0 and has a single observer, attribute 384.
    attr_[24].setObserver(attr_[384]);

    // The list has six entries, one cached string followed by five copies of another. That is the
    // same count as the six pages in subNode.
    attr_[25].setExpr(new ExprList(new Expr[]{Cache.c1.s360,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302,Cache.c1.s302}));

  }


  /// <summary>
  /// Empty in this class, but buildRef still calls it before the sub-nodes resolve, so code added
  /// here runs ahead of every sub-node's buildRef.
  /// </summary>
  void initSharedExpr() {
  }
}
