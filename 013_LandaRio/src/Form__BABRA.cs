/*
 * Defines the BABRA form section. The main constructor allocates 625-slot node and attribute
 * tables, registers the instance at its node number, and fills in the section header: three
 * required values and zero to one instances. It then builds 23 subnodes: the four header
 * attributes, eighteen named attributes and one page. After construction, buildRef builds the base
 * and every subnode, then sets defaults, observer lists and one restriction on entries 6 to 23 of
 * the root form's attribute table.
 */
using LandaRio.Delf.Base;

public class Form__BABRA: Form {
  
  // instantiate
  public Form__BABRA()
    : this(null, null, (string[])null, 1)
  {
  }
  
  /// <summary>
  /// Only prints a line. None of the table, header or subnode setup runs, because this constructor
  /// implicitly calls the base parameterless constructor instead of chaining to the four-argument
  /// one.
  /// </summary>
  public Form__BABRA(int dummy) {
    System.Console.WriteLine("Loading Form__BABRA");
  }
  
  public Form__BABRA(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo) {
    // Runs after the chained constructor has set name to the three-element BABRA triple, so an
    // instance built this way ends up with the single given name instead.
    this.name      = new string[]{name};
  }
  
  // instantiate
  public Form__BABRA(Form formRoot, Section parent, string[] names,
                     int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    // allocate attribute and node arrays
    node = new Section[625];  
    // buildRef reads formRoot.attr up to index 624, so the root form's table needs at least 625
    // slots (indexes 0 to 624).
    attr = new Attr[625];

    // register this node
    node[nodeNo] = this;

    // init section header attributes
    initHeaderAttr();

    // construct section definition
    name = new string[]{"BABRA","",""};
    // The requires expression is a list of three single-value rows taken from the shared cache.
    // The header attributes filled here become subNode[0] to subNode[3] below.
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{Cache.c1.s35},new Value[]{Cache.c1.s205},new Value[]{Cache.c1.s206}}));
    minInstances.setExpr(ValueInt.New(0));
    // Together with the line above, this allows zero or one instance of the section.
    maxInstances.setExpr(ValueInt.New(1));

    // init subnode array
    subNode    = new Section[23];

    // build attribute references

    subNode[0]                     = requires;
    subNode[1]                     = excludes;
    subNode[2]                     = minInstances;
    subNode[3]                     = maxInstances;
    // Each named attribute receives this section twice, a name, a number and a type, with some
    // also given a trailing int. The numbers run 6 to 23, and buildRef configures those same
    // indexes in formRoot.attr.
    subNode[4]                     = new Attr(this, this,"_FormDep",6, Type.typeInt,0);
    subNode[5]                     = new Attr(this, this,"_FormDepNotUnusedConstants",7, Type.typeInt,0);
    subNode[6]                     = new Attr(this, this,"Enclosure",8, Type.typeEnclNo,0);
    subNode[7]                     = new Attr(this, this,"MultNo",9, Type.typeInstanceNo,0);
    subNode[8]                     = new Attr(this, this,"RootNo",10, Type.typeInstanceNo,0);
    subNode[9]                     = new Attr(this, this,"TransferOnWarnings",11, Cache.c1.t37);
    subNode[10]                     = new Attr(this, this,"OriginalMajorVersion",12, Type.typeString);
    subNode[11]                     = new Attr(this, this,"OriginalMinorVersion",13, Type.typeAmount,5);
    subNode[12]                     = new Attr(this, this,"FormNote",14, Type.typeString);
    subNode[13]                     = new Attr(this, this,"FormNoteLastYear",15, Type.typeString);
    subNode[14]                     = new Attr(this, this,"FormNoteHistory",16, Type.typeString);
    subNode[15]                     = new Attr(this, this,"QADateTime",17, Type.typeString);
    subNode[16]                     = new Attr(this, this,"QASignature",18, Type.typeString);
    subNode[17]                     = new Attr(this, this,"FinishedDateTime",19, Type.typeString);
    subNode[18]                     = new Attr(this, this,"FinishedSignature",20, Type.typeString);
    subNode[19]                     = new Attr(this, this,"ChildList",21, Cache.c1.t38);
    subNode[20]                     = new Attr(this, this,"GfoSettings",22, Type.typeInt);
    subNode[21]                     = new Attr(this, this,"TabCaption",23, Cache.c1.t38);
    // The page takes number 24. Neither observer list in buildRef contains index 24.
    subNode[22]                     = new Page__BABRA__sid1(this, this, "sid1", 24);

    // hooks for optional section-contants

    __FormDep                      = (Attr)subNode[4];
    // These casts rely on the subNode layout above. If entries are reordered, the indexes here (4,
    // 5, 6, 7, 8, 19) must move with them, or a cast can fail or a hook can point at the wrong
    // attribute.
    __FormDepNotUnusedConstants                      = (Attr)subNode[5];
    _Enclosure                     = (Attr)subNode[6];
    _MultNo                        = (Attr)subNode[7];
    _RootNo                        = (Attr)subNode[8];
    _ChildList                     = (Attr)subNode[19];
  }
  
  // build references
  public override void buildRef() {
    // All references below are resolved through the root form's tables, not this section's own
    // arrays.
    Attr[]     attr0               = formRoot.attr;
    Section[]  node0               = formRoot.node;
    base.initSubNodeHash();
    // The flag keeps base.buildRef from running a second time if buildRef is called again. The
    // subnode hash is rebuilt on every call.
    if (!buildRef_hasBeenCalled)  base.buildRef();
    initSharedExpr();
    // Each subnode builds its references before the attribute entries below receive their
    // expressions.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // Entry 6 starts at 0. Its observer list runs in descending order: every second index from 624
    // to 570, every second index from 569 to 209, then every index from 208 down to 7 except 207,
    // 206 and 24.
    attr0[6].setExpr(0);
    attr0[6].setObserver(new AttrRef[]{attr0[624],attr0[622],attr0[620],attr0[618],attr0[616],attr0[614],attr0[612],attr0[610],attr0[608],attr0[606],attr0[604],attr0[602],attr0[600],attr0[598],attr0[596],attr0[594],attr0[592],attr0[590],attr0[588],attr0[586],attr0[584],attr0[582],attr0[580],attr0[578],attr0[576],attr0[574],attr0[572],attr0[570],attr0[569],attr0[567],attr0[565],attr0[563],attr0[561],attr0[559],attr0[557],attr0[555],attr0[553],attr0[551],attr0[549],attr0[547],attr0[545],attr0[543],attr0[541],attr0[539],attr0[537],attr0[535],attr0[533],attr0[531],attr0[529],attr0[527],attr0[525],attr0[523],attr0[521],attr0[519],attr0[517],attr0[515],attr0[513],attr0[511],attr0[509],attr0[507],attr0[505],attr0[503],attr0[501],attr0[499],attr0[497],attr0[495],attr0[493],attr0[491],attr0[489],attr0[487],attr0[485],attr0[483],attr0[481],attr0[479],attr0[477],attr0[475],attr0[473],attr0[471],attr0[469],attr0[467],attr0[465],attr0[463],attr0[461],attr0[459],attr0[457],attr0[455],attr0[453],attr0[451],attr0[449],attr0[447],attr0[445],attr0[443],attr0[441],attr0[439],attr0[437],attr0[435],attr0[433],attr0[431],attr0[429],attr0[427],attr0[425],attr0[423],attr0[421],attr0[419],attr0[417],attr0[415],attr0[413],attr0[411],attr0[409],attr0[407],attr0[405],attr0[403],attr0[401],attr0[399],attr0[397],attr0[395],attr0[393],attr0[391],attr0[389],attr0[387],attr0[385],attr0[383],attr0[381],attr0[379],attr0[377],attr0[375],attr0[373],attr0[371],attr0[369],attr0[367],attr0[365],attr0[363],attr0[361],attr0[359],attr0[357],attr0[355],attr0[353],attr0[351],attr0[349],attr0[347],attr0[345],attr0[343],attr0[341],attr0[339],attr0[337],attr0[335],attr0[333],attr0[331],attr0[329],attr0[327],attr0[325],attr0[323],attr0[321],attr0[319],attr0[317],attr0[315],attr0[313],attr0[311],attr0[309],attr0[307],attr0[305],attr0[303],attr0[301],attr0[299],attr0[297],attr0[295],attr0[293],attr0[291],attr0[289],attr0[287],attr0[285],attr0[283],attr0[281],attr0[279],attr0[277],attr0[275],attr0[273],attr0[271],attr0[269],attr0[267],attr0[265],attr0[263],attr0[261],attr0[259],attr0[257],attr0[255],attr0[253],attr0[251],attr0[249],attr0[247],attr0[245],attr0[243],attr0[241],attr0[239],attr0[237],attr0[235],attr0[233],attr0[231],attr0[229],attr0[227],attr0[225],attr0[223],attr0[221],attr0[219],attr0[217],attr0[215],attr0[213],attr0[211],attr0[209],attr0[208],attr0[205],attr0[204],attr0[203],attr0[202],attr0[201],attr0[200],attr0[199],attr0[198],attr0[197],attr0[196],attr0[195],attr0[194],attr0[193],attr0[192],attr0[191],attr0[190],attr0[189],attr0[188],attr0[187],attr0[186],attr0[185],attr0[184],attr0[183],attr0[182],attr0[181],attr0[180],attr0[179],attr0[178],attr0[177],attr0[176],attr0[175],attr0[174],attr0[173],attr0[172],attr0[171],attr0[170],attr0[169],attr0[168],attr0[167],attr0[166],attr0[165],attr0[164],attr0[163],attr0[162],attr0[161],attr0[160],attr0[159],attr0[158],attr0[157],attr0[156],attr0[155],attr0[154],attr0[153],attr0[152],attr0[151],attr0[150],attr0[149],attr0[148],attr0[147],attr0[146],attr0[145],attr0[144],attr0[143],attr0[142],attr0[141],attr0[140],attr0[139],attr0[138],attr0[137],attr0[136],attr0[135],attr0[134],attr0[133],attr0[132],attr0[131],attr0[130],attr0[129],attr0[128],attr0[127],attr0[126],attr0[125],attr0[124],attr0[123],attr0[122],attr0[121],attr0[120],attr0[119],attr0[118],attr0[117],attr0[116],attr0[115],attr0[114],attr0[113],attr0[112],attr0[111],attr0[110],attr0[109],attr0[108],attr0[107],attr0[106],attr0[105],attr0[104],attr0[103],attr0[102],attr0[101],attr0[100],attr0[99],attr0[98],attr0[97],attr0[96],attr0[95],attr0[94],attr0[93],attr0[92],attr0[91],attr0[90],attr0[89],attr0[88],attr0[87],attr0[86],attr0[85],attr0[84],attr0[83],attr0[82],attr0[81],attr0[80],attr0[79],attr0[78],attr0[77],attr0[76],attr0[75],attr0[74],attr0[73],attr0[72],attr0[71],attr0[70],attr0[69],attr0[68],attr0[67],attr0[66],attr0[65],attr0[64],attr0[63],attr0[62],attr0[61],attr0[60],attr0[59],attr0[58],attr0[57],attr0[56],attr0[55],attr0[54],attr0[53],attr0[52],attr0[51],attr0[50],attr0[49],attr0[48],attr0[47],attr0[46],attr0[45],attr0[44],attr0[43],attr0[42],attr0[41],attr0[40],attr0[39],attr0[38],attr0[37],attr0[36],attr0[35],attr0[34],attr0[33],attr0[32],attr0[31],attr0[30],attr0[29],attr0[28],attr0[27],attr0[26],attr0[25],attr0[23],attr0[22],attr0[21],attr0[20],attr0[19],attr0[18],attr0[17],attr0[16],attr0[15],attr0[14],attr0[13],attr0[12],attr0[11],attr0[10],attr0[9],attr0[8],attr0[7]});

    attr0[7].setExpr(0);
    // This list matches entry 6's list down to index 31. After that it keeps only 29, 28, 27, 23
    // to 14, 12 and 11, so compared with entry 6's list it drops 30, 26, 25, 13, 10, 9, 8 and 7.
    attr0[7].setObserver(new AttrRef[]{attr0[624],attr0[622],attr0[620],attr0[618],attr0[616],attr0[614],attr0[612],attr0[610],attr0[608],attr0[606],attr0[604],attr0[602],attr0[600],attr0[598],attr0[596],attr0[594],attr0[592],attr0[590],attr0[588],attr0[586],attr0[584],attr0[582],attr0[580],attr0[578],attr0[576],attr0[574],attr0[572],attr0[570],attr0[569],attr0[567],attr0[565],attr0[563],attr0[561],attr0[559],attr0[557],attr0[555],attr0[553],attr0[551],attr0[549],attr0[547],attr0[545],attr0[543],attr0[541],attr0[539],attr0[537],attr0[535],attr0[533],attr0[531],attr0[529],attr0[527],attr0[525],attr0[523],attr0[521],attr0[519],attr0[517],attr0[515],attr0[513],attr0[511],attr0[509],attr0[507],attr0[505],attr0[503],attr0[501],attr0[499],attr0[497],attr0[495],attr0[493],attr0[491],attr0[489],attr0[487],attr0[485],attr0[483],attr0[481],attr0[479],attr0[477],attr0[475],attr0[473],attr0[471],attr0[469],attr0[467],attr0[465],attr0[463],attr0[461],attr0[459],attr0[457],attr0[455],attr0[453],attr0[451],attr0[449],attr0[447],attr0[445],attr0[443],attr0[441],attr0[439],attr0[437],attr0[435],attr0[433],attr0[431],attr0[429],attr0[427],attr0[425],attr0[423],attr0[421],attr0[419],attr0[417],attr0[415],attr0[413],attr0[411],attr0[409],attr0[407],attr0[405],attr0[403],attr0[401],attr0[399],attr0[397],attr0[395],attr0[393],attr0[391],attr0[389],attr0[387],attr0[385],attr0[383],attr0[381],attr0[379],attr0[377],attr0[375],attr0[373],attr0[371],attr0[369],attr0[367],attr0[365],attr0[363],attr0[361],attr0[359],attr0[357],attr0[355],attr0[353],attr0[351],attr0[349],attr0[347],attr0[345],attr0[343],attr0[341],attr0[339],attr0[337],attr0[335],attr0[333],attr0[331],attr0[329],attr0[327],attr0[325],attr0[323],attr0[321],attr0[319],attr0[317],attr0[315],attr0[313],attr0[311],attr0[309],attr0[307],attr0[305],attr0[303],attr0[301],attr0[299],attr0[297],attr0[295],attr0[293],attr0[291],attr0[289],attr0[287],attr0[285],attr0[283],attr0[281],attr0[279],attr0[277],attr0[275],attr0[273],attr0[271],attr0[269],attr0[267],attr0[265],attr0[263],attr0[261],attr0[259],attr0[257],attr0[255],attr0[253],attr0[251],attr0[249],attr0[247],attr0[245],attr0[243],attr0[241],attr0[239],attr0[237],attr0[235],attr0[233],attr0[231],attr0[229],attr0[227],attr0[225],attr0[223],attr0[221],attr0[219],attr0[217],attr0[215],attr0[213],attr0[211],attr0[209],attr0[208],attr0[205],attr0[204],attr0[203],attr0[202],attr0[201],attr0[200],attr0[199],attr0[198],attr0[197],attr0[196],attr0[195],attr0[194],attr0[193],attr0[192],attr0[191],attr0[190],attr0[189],attr0[188],attr0[187],attr0[186],attr0[185],attr0[184],attr0[183],attr0[182],attr0[181],attr0[180],attr0[179],attr0[178],attr0[177],attr0[176],attr0[175],attr0[174],attr0[173],attr0[172],attr0[171],attr0[170],attr0[169],attr0[168],attr0[167],attr0[166],attr0[165],attr0[164],attr0[163],attr0[162],attr0[161],attr0[160],attr0[159],attr0[158],attr0[157],attr0[156],attr0[155],attr0[154],attr0[153],attr0[152],attr0[151],attr0[150],attr0[149],attr0[148],attr0[147],attr0[146],attr0[145],attr0[144],attr0[143],attr0[142],attr0[141],attr0[140],attr0[139],attr0[138],attr0[137],attr0[136],attr0[135],attr0[134],attr0[133],attr0[132],attr0[131],attr0[130],attr0[129],attr0[128],attr0[127],attr0[126],attr0[125],attr0[124],attr0[123],attr0[122],attr0[121],attr0[120],attr0[119],attr0[118],attr0[117],attr0[116],attr0[115],attr0[114],attr0[113],attr0[112],attr0[111],attr0[110],attr0[109],attr0[108],attr0[107],attr0[106],attr0[105],attr0[104],attr0[103],attr0[102],attr0[101],attr0[100],attr0[99],attr0[98],attr0[97],attr0[96],attr0[95],attr0[94],attr0[93],attr0[92],attr0[91],attr0[90],attr0[89],attr0[88],attr0[87],attr0[86],attr0[85],attr0[84],attr0[83],attr0[82],attr0[81],attr0[80],attr0[79],attr0[78],attr0[77],attr0[76],attr0[75],attr0[74],attr0[73],attr0[72],attr0[71],attr0[70],attr0[69],attr0[68],attr0[67],attr0[66],attr0[65],attr0[64],attr0[63],attr0[62],attr0[61],attr0[60],attr0[59],attr0[58],attr0[57],attr0[56],attr0[55],attr0[54],attr0[53],attr0[52],attr0[51],attr0[50],attr0[49],attr0[48],attr0[47],attr0[46],attr0[45],attr0[44],attr0[43],attr0[42],attr0[41],attr0[40],attr0[39],attr0[38],attr0[37],attr0[36],attr0[35],attr0[34],attr0[33],attr0[32],attr0[31],attr0[29],attr0[28],attr0[27],attr0[23],attr0[22],attr0[21],attr0[20],attr0[19],attr0[18],attr0[17],attr0[16],attr0[15],attr0[14],attr0[12],attr0[11]});

    // Entries 8, 9 and 10 each start at 0. The restriction on entry 12 reads entry 9.
    attr0[8].setExpr(0);

    attr0[9].setExpr(0);

    attr0[10].setExpr(0);

    // Entry 11 starts as an empty expression list.
    attr0[11].setExpr(new ExprList(new Expr[]{}));

    // The default for entry 12 is a cached shared value.
    attr0[12].setExpr(Cache.c1.s39);

    // The restriction's condition is that entry 12 is not locked. Its action list assigns 1 to
    // entries 12 and 13 and then branches on entry 9. For example, if entry 9 holds 3, then 3 > 0
    // and evCreateForm is sent on entry 12. If it holds 0, the cached action list ea33 runs
    // instead.
    attr0[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr0[12]))),new Expr[]{new ActionAssign(attr0[12],ValueInt.New(1),true),new ActionAssign(attr0[13],ValueInt.New(1),true),new ExprIf(new ExprGtInt(new VariableAttr(attr0[9]),ValueInt.valueInt0),new ActionList(new Expr[]{new ActionSend(attr0[12],"evCreateForm",new Expr[]{})}),new ActionList(Cache.c1.ea33))}));

    // Entry 13 starts at the constant 5. The restriction above assigns 1 to it.
    attr0[13].setExpr(5);

    // Entries 14 through 20 all start as the shared nothing value.
    attr0[14].setExpr(ValueNothing.valueNothing);

    attr0[15].setExpr(ValueNothing.valueNothing);

    attr0[16].setExpr(ValueNothing.valueNothing);

    attr0[17].setExpr(ValueNothing.valueNothing);

    attr0[18].setExpr(ValueNothing.valueNothing);

    attr0[19].setExpr(ValueNothing.valueNothing);

    attr0[20].setExpr(ValueNothing.valueNothing);

    // Entry 21 starts as an empty expression list, like entry 11.
    attr0[21].setExpr(new ExprList(new Expr[]{}));

    attr0[22].setExpr(ValueNothing.valueNothing);

    // Entry 23 starts as a one-element list holding a cached value.
    attr0[23].setExpr(new ExprList(new Expr[]{Cache.c1.s302}));

  }

  /// <summary>
  /// The body is empty, so the call from buildRef changes no state for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
