/*
 * Defines the root form section named BSKIFTETBOOPSPOVS and builds its node tree and its header
 * attributes. The main constructor allocates 642-slot node and attribute tables, registers itself
 * at its own node number, and lays out a fixed child list: the four base header sections, nine
 * header attributes numbered 6 to 14, and the page section "sid1" numbered 15. buildRef runs after
 * construction. It resolves references down the child list first, then gives each header attribute
 * its starting expression and attaches observer lists to attributes 6, 7 and 9. Indices in
 * buildRef go into the tables of formRoot, so the page's attributes, up to number 641, are reached
 * from here by number.
 */
using LandaRio.Delf.Base;

public class Form__BSKIFTETBOOPSPOVS : Form {
  /// <summary>
  /// Makes a standalone instance with no root and no parent, at node number 1, keeping the built-in
  /// name triple from the main constructor.
  /// </summary>
  public Form__BSKIFTETBOOPSPOVS() : this(null, null, (string[])null, 1) { }
  /// <summary>
  /// Only logs a message: no tables, header attributes or child list are set up here, so buildRef
  /// on such an instance has none of the state the main constructor prepares.
  /// </summary>
  public Form__BSKIFTETBOOPSPOVS(int dummy) {
     System.Console.WriteLine("Loading Form__BSKIFTETBOOPSPOVS");
  }
  /// <summary>
  /// Runs the full setup with no names, then replaces the name set in the main constructor with a
  /// one-element array holding the given name, because this assignment runs after the chained
  /// constructor body.
  /// </summary>
  public Form__BSKIFTETBOOPSPOVS(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Main constructor: every other overload except the logging one ends up here, and everything
  /// below it depends on this layout.
  /// </summary>
  public Form__BSKIFTETBOOPSPOVS(Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {
    // Both tables have 642 slots, indices 0 to 641, which covers the highest attribute number that
    // buildRef looks up (641).
    node = new Section[642];
    attr = new Attr[642];
    // Registers this form in its own node table at the number it was given, for example slot 1 for
    // the parameterless constructor.
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[] { "BSKIFTETBOOPSPOVS", "", "" };
    // The instance bounds are 0 to int.MaxValue, so the form may be left out entirely or repeated
    // without a fixed upper limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // The order is fixed: the typed fields below read positions 4 to 8 and 10 of this array. Each
    // Attr gets its table number (6 to 14) and the page gets 15, so adding or moving an entry
    // shifts those positions.
    subNode = new Section[]
    { requires, excludes, minInstances, maxInstances, new Attr(this, this, "_FormDep", 6, Type.typeInt, 0)
    , new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0), new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0)
    , new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0), new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0)
    , new Attr(this, this, "SelectionList_sid1_F10", 11, Cache.c1.t359), new Attr(this, this, "ChildList", 12, Cache.c1.t359)
    , new Attr(this, this, "GfoSettings", 13, Type.typeInt), new Attr(this, this, "TabCaption", 14, Cache.c1.t359)
    , new Page__BSKIFTETBOOPSPOVS__sid1(this, this, "sid1", 15) };
    // Position 4 is attribute 6 and position 8 is attribute 10: each array position is two below
    // the attribute's number. Position 9 (SelectionList_sid1_F10, number 11) is not kept in a
    // field.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[10];
  }

  /// <summary>
  /// Resolves references for this form and its whole child tree, then sets up the header
  /// attributes.
  /// </summary>
  public override void buildRef() {
    // These locals hide the instance tables and point at the root form's tables, so every index
    // below is a number in the root's table.
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base pass from running a second time when buildRef is called again.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Children resolve first, the page "sid1" included, before this form gives expressions to its
    // own header attributes.
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // Attribute 6 (_FormDep) starts at 0. The list passed to setObserver names a long run of
    // attributes in descending order, from 641 down to 7.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]
    { attr[641], attr[640], attr[639], attr[637], attr[636], attr[635], attr[633], attr[632]
    , attr[631], attr[629], attr[627], attr[625], attr[624], attr[623], attr[621], attr[620]
    , attr[619], attr[617], attr[616], attr[615], attr[613], attr[612], attr[611], attr[609]
    , attr[607], attr[606], attr[605], attr[603], attr[601], attr[600], attr[599], attr[597]
    , attr[595], attr[594], attr[593], attr[591], attr[589], attr[587], attr[586], attr[584]
    , attr[582], attr[581], attr[579], attr[577], attr[576], attr[574], attr[572], attr[571]
    , attr[570], attr[568], attr[567], attr[566], attr[564], attr[563], attr[562], attr[560]
    , attr[558], attr[556], attr[555], attr[554], attr[552], attr[551], attr[550], attr[548]
    , attr[547], attr[546], attr[544], attr[543], attr[542], attr[540], attr[538], attr[537]
    , attr[536], attr[534], attr[533], attr[532], attr[530], attr[529], attr[528], attr[526]
    , attr[524], attr[522], attr[520], attr[519], attr[518], attr[516], attr[515], attr[514]
    , attr[512], attr[511], attr[510], attr[508], attr[506], attr[504], attr[502], attr[501]
    , attr[500], attr[498], attr[497], attr[496], attr[494], attr[493], attr[492], attr[490]
    , attr[488], attr[486], attr[484], attr[483], attr[482], attr[480], attr[479], attr[478]
    , attr[476], attr[475], attr[474], attr[472], attr[471], attr[470], attr[468], attr[466]
    , attr[465], attr[464], attr[462], attr[461], attr[460], attr[458], attr[457], attr[456]
    , attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440]
    , attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[424]
    , attr[422], attr[420], attr[418], attr[416], attr[415], attr[414], attr[412], attr[410]
    , attr[409], attr[408], attr[406], attr[405], attr[404], attr[402], attr[401], attr[400]
    , attr[398], attr[397], attr[396], attr[394], attr[393], attr[392], attr[390], attr[389]
    , attr[388], attr[386], attr[385], attr[384], attr[382], attr[381], attr[380], attr[378]
    , attr[377], attr[376], attr[374], attr[373], attr[372], attr[370], attr[369], attr[368]
    , attr[366], attr[365], attr[364], attr[362], attr[361], attr[360], attr[358], attr[357]
    , attr[356], attr[354], attr[353], attr[352], attr[350], attr[349], attr[348], attr[346]
    , attr[345], attr[344], attr[342], attr[341], attr[340], attr[338], attr[337], attr[336]
    , attr[334], attr[333], attr[332], attr[330], attr[329], attr[328], attr[326], attr[325]
    , attr[324], attr[322], attr[321], attr[320], attr[318], attr[316], attr[314], attr[313]
    , attr[312], attr[310], attr[309], attr[308], attr[306], attr[305], attr[304], attr[302]
    , attr[301], attr[300], attr[298], attr[297], attr[296], attr[294], attr[293], attr[292]
    , attr[290], attr[289], attr[288], attr[286], attr[285], attr[284], attr[282], attr[281]
    , attr[280], attr[278], attr[277], attr[276], attr[274], attr[273], attr[272], attr[270]
    , attr[269], attr[268], attr[266], attr[265], attr[264], attr[262], attr[261], attr[260]
    , attr[258], attr[257], attr[256], attr[254], attr[253], attr[252], attr[250], attr[248]
    , attr[247], attr[246], attr[244], attr[242], attr[241], attr[240], attr[238], attr[236]
    , attr[235], attr[234], attr[232], attr[230], attr[229], attr[228], attr[226], attr[224]
    , attr[223], attr[222], attr[220], attr[218], attr[217], attr[216], attr[214], attr[212]
    , attr[211], attr[210], attr[208], attr[206], attr[205], attr[204], attr[202], attr[200]
    , attr[199], attr[198], attr[196], attr[194], attr[193], attr[192], attr[190], attr[188]
    , attr[187], attr[186], attr[184], attr[182], attr[181], attr[180], attr[178], attr[176]
    , attr[175], attr[174], attr[172], attr[170], attr[169], attr[168], attr[166], attr[164]
    , attr[163], attr[162], attr[160], attr[158], attr[157], attr[156], attr[154], attr[152]
    , attr[151], attr[150], attr[148], attr[146], attr[145], attr[144], attr[142], attr[140]
    , attr[139], attr[138], attr[136], attr[134], attr[133], attr[132], attr[130], attr[128]
    , attr[127], attr[126], attr[124], attr[122], attr[121], attr[120], attr[118], attr[116]
    , attr[115], attr[114], attr[112], attr[110], attr[109], attr[108], attr[106], attr[104]
    , attr[103], attr[102], attr[100], attr[98], attr[97], attr[96], attr[94], attr[92]
    , attr[91], attr[90], attr[88], attr[86], attr[85], attr[84], attr[82], attr[80]
    , attr[79], attr[78], attr[76], attr[74], attr[73], attr[72], attr[70], attr[68]
    , attr[67], attr[66], attr[64], attr[62], attr[61], attr[60], attr[58], attr[56]
    , attr[55], attr[54], attr[52], attr[50], attr[49], attr[48], attr[46], attr[44]
    , attr[43], attr[42], attr[40], attr[38], attr[37], attr[36], attr[34], attr[32]
    , attr[30], attr[29], attr[28], attr[26], attr[25], attr[24], attr[22], attr[21]
    , attr[20], attr[19], attr[18], attr[17], attr[16], attr[14], attr[13], attr[12]
    , attr[11], attr[10], attr[9], attr[8], attr[7] });
    // Attribute 7 (_FormDepNotUnusedConstants) also starts at 0 and gets its own, shorter observer
    // list, also in descending order. Attribute 7 is the last entry in attribute 6's list, and
    // this list ends with attribute 9.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]
    { attr[640], attr[639], attr[636], attr[635], attr[632], attr[631], attr[629], attr[627]
    , attr[624], attr[623], attr[620], attr[619], attr[616], attr[615], attr[612], attr[611]
    , attr[609], attr[606], attr[605], attr[603], attr[600], attr[599], attr[597], attr[594]
    , attr[593], attr[591], attr[587], attr[582], attr[577], attr[571], attr[570], attr[567]
    , attr[566], attr[563], attr[562], attr[560], attr[558], attr[555], attr[554], attr[551]
    , attr[550], attr[547], attr[546], attr[543], attr[542], attr[540], attr[537], attr[536]
    , attr[533], attr[532], attr[529], attr[528], attr[526], attr[524], attr[522], attr[519]
    , attr[518], attr[515], attr[514], attr[511], attr[510], attr[508], attr[506], attr[504]
    , attr[501], attr[500], attr[497], attr[496], attr[493], attr[492], attr[490], attr[488]
    , attr[486], attr[483], attr[482], attr[479], attr[478], attr[475], attr[474], attr[471]
    , attr[470], attr[468], attr[465], attr[464], attr[461], attr[460], attr[457], attr[456]
    , attr[454], attr[452], attr[450], attr[432], attr[430], attr[428], attr[426], attr[424]
    , attr[422], attr[420], attr[418], attr[415], attr[414], attr[412], attr[409], attr[408]
    , attr[405], attr[404], attr[401], attr[400], attr[397], attr[396], attr[393], attr[392]
    , attr[389], attr[388], attr[385], attr[384], attr[381], attr[380], attr[377], attr[376]
    , attr[373], attr[372], attr[369], attr[368], attr[365], attr[364], attr[361], attr[360]
    , attr[357], attr[356], attr[353], attr[352], attr[349], attr[348], attr[345], attr[344]
    , attr[341], attr[340], attr[337], attr[336], attr[333], attr[332], attr[329], attr[328]
    , attr[325], attr[324], attr[321], attr[320], attr[318], attr[316], attr[313], attr[312]
    , attr[309], attr[308], attr[305], attr[304], attr[301], attr[300], attr[297], attr[296]
    , attr[293], attr[292], attr[289], attr[288], attr[285], attr[284], attr[281], attr[280]
    , attr[277], attr[276], attr[273], attr[272], attr[269], attr[268], attr[265], attr[264]
    , attr[261], attr[260], attr[257], attr[256], attr[253], attr[252], attr[250], attr[247]
    , attr[246], attr[244], attr[241], attr[240], attr[238], attr[235], attr[234], attr[232]
    , attr[229], attr[228], attr[226], attr[223], attr[222], attr[220], attr[217], attr[216]
    , attr[214], attr[211], attr[210], attr[208], attr[205], attr[204], attr[202], attr[199]
    , attr[198], attr[196], attr[193], attr[192], attr[190], attr[187], attr[186], attr[184]
    , attr[181], attr[180], attr[178], attr[175], attr[174], attr[172], attr[169], attr[168]
    , attr[166], attr[163], attr[162], attr[160], attr[157], attr[156], attr[154], attr[151]
    , attr[150], attr[148], attr[145], attr[144], attr[142], attr[139], attr[138], attr[136]
    , attr[133], attr[132], attr[130], attr[127], attr[126], attr[124], attr[121], attr[120]
    , attr[118], attr[115], attr[114], attr[112], attr[109], attr[108], attr[106], attr[103]
    , attr[102], attr[100], attr[97], attr[96], attr[94], attr[91], attr[90], attr[88]
    , attr[85], attr[84], attr[82], attr[79], attr[78], attr[76], attr[73], attr[72]
    , attr[70], attr[67], attr[66], attr[64], attr[61], attr[60], attr[58], attr[55]
    , attr[54], attr[52], attr[49], attr[48], attr[46], attr[43], attr[42], attr[40]
    , attr[37], attr[36], attr[34], attr[32], attr[29], attr[28], attr[25], attr[24]
    , attr[22], attr[20], attr[19], attr[18], attr[14], attr[13], attr[12], attr[11]
    , attr[9] });
    // Attributes 8 (Enclosure), 9 (MultNo) and 10 (RootNo) all start at 0.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // Attribute 9's observer list has only attributes 450 and 384, both also in attribute 6's
    // list.
    attr[9].setObserver(new AttrRef[]
    { attr[450], attr[384] });
    attr[10].setExpr(0);
    // Attribute 11 (SelectionList_sid1_F10) starts as a two-entry list built from shared cached
    // expressions.
    attr[11].setExpr(new ExprList(new Expr[] { Cache.c1.s271, Cache.c2.s587 }));
    // ChildList (attribute 12) starts as an empty list, not as nothing.
    attr[12].setExpr(new ExprList(new Expr[0]));
    // GfoSettings (attribute 13) starts as the "nothing" value and not as 0, unlike the other
    // integer header attributes.
    attr[13].setExpr(ValueNothing.valueNothing);
    // TabCaption (attribute 14) starts as a one-entry list holding a single cached expression.
    attr[14].setExpr(new ExprList(new Expr[] { Cache.c4.s1642 }));
  }

  /// <summary>
  /// Has no body for this form. buildRef still calls it after the base pass and before the children
  /// resolve.
  /// </summary>
  void initSharedExpr() {
  }
}
