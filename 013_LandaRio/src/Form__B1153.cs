/*
 * Defines one form as a tree of sections and attributes that share flat tables indexed by node
 * number. The four-argument constructor allocates 683-slot node and attr tables, stores itself at
 * its own node number, and builds 29 children: four header sections, 20 attributes numbered 6
 * through 25, and five page sections. buildRef must run after construction. It indexes and wires
 * every child first, then reads formRoot's attr table to give slots 6 through 25 their expressions
 * and observer lists, and finally sets the child list. Throughout buildRef, a slot whose
 * expression reads another slot is listed in that other slot's observers, so the two must be
 * edited together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1153 : Form
{
  /// <summary>
  /// Chains to the main constructor with no root, no parent, no names and node number 1, so the
  /// instance stores itself at node[1] of its own new tables.
  /// </summary>
  public Form__B1153() : this((Form)null, (Section)null, (String[])null, 1)
  {
  }
  /// <summary>
  /// Only the base class's parameterless constructor runs, and the argument is never read. The node
  /// and attr tables, the names, subNode and the cached attribute fields all stay at their
  /// defaults, so this instance is not set up for buildRef.
  /// </summary>
  public Form__B1153(int dummy) 
  {
    System.Console.WriteLine("Loading Form__B1153");
  }
  /// <summary>
  /// Runs the full constructor first, then replaces the three-entry name array it set with a
  /// one-entry array holding the given name.
  /// </summary>
  public Form__B1153(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }

  public Form__B1153(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // buildRef indexes formRoot's tables up to 682, which is the last valid slot in 683 entries.
    node = new Section[683];
    attr = new Attr[683];
    // The form registers itself at nodeNo before any child is created.
    node[nodeNo] = this;

    // The next lines use requires, minInstances and maxInstances, and subNode[0..3] casts all four
    // header fields, yet this class never assigns them, so they must exist by this point.
    initHeaderAttr();
    // Overwrites any names passed to the base; the first entry is B1153 and the other two are
    // empty literals.
    name = new String[] { @"B1153", @"", @"" };
    // The requirement is a one-row list of three cached values.
    requires.setExpr(
      ValueList.New(new Value[][] { new Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95 } }));
    minInstances.setExpr(ValueInt.New(0));
    // Together with the zero minimum, this allows any count from 0 up to the largest int value.
    maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));

    // The 29 slots are 4 header sections at indices 0 to 3, 20 attributes at 4 to 23 and 5 pages
    // at 24 to 28; the casts at the end of the constructor depend on this order.
    subNode = new Section[29];
    subNode[0] = (Section)requires;
    subNode[1] = (Section)excludes;
    subNode[2] = (Section)minInstances;
    subNode[3] = (Section)maxInstances;
    // Each attribute gets its node number, which is always its subNode index plus 2, so nodes 6
    // through 25 match the slots buildRef configures by number.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "ChildList", 8, Cache.c1.t97);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F35", 11, Cache.c1.t97);
    subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
    // Differs from ChildList at node 8 only in letter case; the two are separate attributes with
    // their own node numbers.
    subNode[14] = new Attr(this, this, "Childlist", 16, Cache.c1.t97);
    // The 65536 default is set again as the expression of slot 17 in buildRef.
    subNode[15] = new Attr(this, this, "EnclosureSerie", 17, Type.typeInt, 65536);
    subNode[16] = new Attr(this, this, "Enclosure", 18, Type.typeEnclNo);
    subNode[17] = new Attr(this, this, "MultNoMain", 19, Type.typeAmount);
    subNode[18] = new Attr(this, this, "LMult1084", 20, Cache.c1.t6);
    subNode[19] = new Attr(this, this, "Indeks1", 21, Type.typeCurrency);
    subNode[20] = new Attr(this, this, "Indeks2", 22, Type.typeCurrency);
    subNode[21] = new Attr(this, this, "Indeks3", 23, Type.typeCurrency);
    subNode[22] = new Attr(this, this, "Indeks4", 24, Type.typeCurrency);
    subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t97);
    // Pages start at nodes 26, 169, 378, 604 and 672. That leaves 143, 209, 226 and 68 slots
    // between successive starts, and 11 slots from 672 to the table's last index, 682.
    subNode[24] = new Page__B1153__sid1(this, this, "sid1", 26);
    subNode[25] = new Page__B1153__sid2(this, this, "sid2", 169);
    subNode[26] = new Page__B1153__sid3(this, this, "sid3", 378);
    subNode[27] = new Page__B1153__sid4(this, this, "sid4", 604);
    subNode[28] = new Page__B1153__sid5(this, this, "sid5", 672);

    // These casts read fixed subNode indices, so inserting or reordering attributes above would
    // bind these fields to the wrong attributes.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _ChildList = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _Enclosure = (Attr)subNode[16];
  }

  /// <summary>
  /// The order matters. The subnode hash is built first, the base runs only once, then every child
  /// is wired, and only then are this form's own slots given expressions and observers.
  /// </summary>
  public override void buildRef()
  {
    // Uses formRoot's tables, not this instance's, so all slot numbers below refer to the root's
    // shared numbering.
    Attr[] attrTab = formRoot.attr;
    Section[] nodeTab = formRoot.node;
 
    initSubNodeHash();
    // The base call is skipped when buildRef_hasBeenCalled is already true; this method never sets
    // that flag itself.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    initSharedExpr();
    // Covers all 29 children, including the four header sections and the five pages.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Slot 6, _FormDep, starts at 0 and has several hundred observers, listed mostly in descending
    // slot order from 682 down to 7, and they include slot 7 itself.
    attrTab[6].setExpr(0);
    attrTab[6].setObserver(new AttrRef[] { attrTab[682], attrTab[680], attrTab[679], attrTab[678], attrTab[677], attrTab[676], attrTab[675], attrTab[674], attrTab[673], attrTab[671], attrTab[669], attrTab[667], attrTab[666], attrTab[665], attrTab[664], attrTab[663], attrTab[662], attrTab[661], attrTab[659], attrTab[657], attrTab[655], attrTab[653], attrTab[651], attrTab[649], attrTab[647], attrTab[645], attrTab[643], attrTab[641], attrTab[639], attrTab[637], attrTab[635], attrTab[633], attrTab[631], attrTab[629], attrTab[627], attrTab[625], attrTab[623], attrTab[622], attrTab[620], attrTab[618], attrTab[616], attrTab[614], attrTab[612], attrTab[611], attrTab[610], attrTab[609], attrTab[608], attrTab[607], attrTab[606], attrTab[605], attrTab[603], attrTab[601], attrTab[599], attrTab[597], attrTab[595], attrTab[593], attrTab[591], attrTab[589], attrTab[587], attrTab[586], attrTab[584], attrTab[582], attrTab[580], attrTab[578], attrTab[576], attrTab[574], attrTab[572], attrTab[570], attrTab[568], attrTab[566], attrTab[564], attrTab[562], attrTab[560], attrTab[558], attrTab[556], attrTab[554], attrTab[552], attrTab[550], attrTab[548], attrTab[546], attrTab[544], attrTab[542], attrTab[540], attrTab[538], attrTab[536], attrTab[534], attrTab[532], attrTab[530], attrTab[528], attrTab[526], attrTab[524], attrTab[522], attrTab[520], attrTab[518], attrTab[516], attrTab[514], attrTab[512], attrTab[510], attrTab[508], attrTab[507], attrTab[506], attrTab[505], attrTab[504], attrTab[503], attrTab[502], attrTab[500], attrTab[498], attrTab[496], attrTab[494], attrTab[492], attrTab[490], attrTab[488], attrTab[486], attrTab[484], attrTab[482], attrTab[480], attrTab[478], attrTab[476], attrTab[474], attrTab[473], attrTab[471], attrTab[469], attrTab[467], attrTab[465], attrTab[463], attrTab[462], attrTab[460], attrTab[458], attrTab[456], attrTab[454], attrTab[452], attrTab[450], attrTab[448], attrTab[446], attrTab[444], attrTab[442], attrTab[440], attrTab[438], attrTab[436], attrTab[434], attrTab[432], attrTab[430], attrTab[428], attrTab[426], attrTab[424], attrTab[422], attrTab[420], attrTab[418], attrTab[416], attrTab[414], attrTab[413], attrTab[411], attrTab[409], attrTab[407], attrTab[405], attrTab[403], attrTab[401], attrTab[399], attrTab[397], attrTab[395], attrTab[393], attrTab[392], attrTab[390], attrTab[388], attrTab[386], attrTab[385], attrTab[384], attrTab[383], attrTab[382], attrTab[381], attrTab[380], attrTab[379], attrTab[377], attrTab[375], attrTab[373], attrTab[371], attrTab[370], attrTab[369], attrTab[368], attrTab[367], attrTab[366], attrTab[365], attrTab[363], attrTab[361], attrTab[360], attrTab[358], attrTab[357], attrTab[355], attrTab[353], attrTab[351], attrTab[349], attrTab[347], attrTab[345], attrTab[343], attrTab[341], attrTab[339], attrTab[337], attrTab[335], attrTab[333], attrTab[331], attrTab[329], attrTab[327], attrTab[325], attrTab[323], attrTab[321], attrTab[319], attrTab[317], attrTab[315], attrTab[313], attrTab[311], attrTab[309], attrTab[307], attrTab[305], attrTab[303], attrTab[301], attrTab[299], attrTab[297], attrTab[295], attrTab[293], attrTab[291], attrTab[289], attrTab[287], attrTab[285], attrTab[283], attrTab[281], attrTab[279], attrTab[277], attrTab[275], attrTab[274], attrTab[273], attrTab[272], attrTab[271], attrTab[270], attrTab[269], attrTab[267], attrTab[265], attrTab[263], attrTab[261], attrTab[259], attrTab[257], attrTab[255], attrTab[253], attrTab[251], attrTab[249], attrTab[247], attrTab[245], attrTab[243], attrTab[241], attrTab[239], attrTab[237], attrTab[235], attrTab[233], attrTab[231], attrTab[229], attrTab[227], attrTab[225], attrTab[223], attrTab[221], attrTab[219], attrTab[217], attrTab[215], attrTab[213], attrTab[211], attrTab[209], attrTab[207], attrTab[205], attrTab[203], attrTab[201], attrTab[199], attrTab[197], attrTab[195], attrTab[193], attrTab[191], attrTab[189], attrTab[187], attrTab[185], attrTab[183], attrTab[182], attrTab[181], attrTab[180], attrTab[177], attrTab[176], attrTab[175], attrTab[174], attrTab[173], attrTab[172], attrTab[171], attrTab[170], attrTab[168], attrTab[167], attrTab[166], attrTab[165], attrTab[163], attrTab[161], attrTab[159], attrTab[157], attrTab[155], attrTab[153], attrTab[151], attrTab[149], attrTab[147], attrTab[145], attrTab[143], attrTab[141], attrTab[139], attrTab[138], attrTab[136], attrTab[134], attrTab[132], attrTab[130], attrTab[129], attrTab[127], attrTab[125], attrTab[123], attrTab[122], attrTab[120], attrTab[118], attrTab[116], attrTab[115], attrTab[113], attrTab[111], attrTab[109], attrTab[107], attrTab[105], attrTab[103], attrTab[101], attrTab[99], attrTab[97], attrTab[95], attrTab[93], attrTab[91], attrTab[89], attrTab[87], attrTab[85], attrTab[83], attrTab[81], attrTab[79], attrTab[77], attrTab[76], attrTab[74], attrTab[72], attrTab[70], attrTab[68], attrTab[67], attrTab[65], attrTab[63], attrTab[61], attrTab[60], attrTab[58], attrTab[56], attrTab[54], attrTab[53], attrTab[51], attrTab[49], attrTab[47], attrTab[45], attrTab[44], attrTab[42], attrTab[40], attrTab[38], attrTab[36], attrTab[34], attrTab[33], attrTab[32], attrTab[31], attrTab[30], attrTab[29], attrTab[28], attrTab[27], attrTab[25], attrTab[24], attrTab[23], attrTab[22], attrTab[21], attrTab[20], attrTab[19], attrTab[18], attrTab[17], attrTab[16], attrTab[15], attrTab[14], attrTab[13], attrTab[12], attrTab[11], attrTab[10], attrTab[9], attrTab[8], attrTab[7] });
    // Slot 7 starts at 0 with a shorter observer list; for example, 678, 674, 673 and 10 appear
    // for slot 6 but not here.
    attrTab[7].setExpr(0);
    attrTab[7].setObserver(new AttrRef[] { attrTab[682], attrTab[680], attrTab[679], attrTab[677], attrTab[676], attrTab[675], attrTab[671], attrTab[669], attrTab[667], attrTab[666], attrTab[665], attrTab[664], attrTab[663], attrTab[662], attrTab[661], attrTab[659], attrTab[657], attrTab[655], attrTab[653], attrTab[651], attrTab[649], attrTab[647], attrTab[645], attrTab[643], attrTab[641], attrTab[639], attrTab[637], attrTab[635], attrTab[633], attrTab[631], attrTab[629], attrTab[627], attrTab[625], attrTab[622], attrTab[620], attrTab[618], attrTab[616], attrTab[614], attrTab[612], attrTab[611], attrTab[609], attrTab[608], attrTab[607], attrTab[603], attrTab[601], attrTab[599], attrTab[597], attrTab[595], attrTab[593], attrTab[591], attrTab[589], attrTab[586], attrTab[584], attrTab[582], attrTab[580], attrTab[578], attrTab[576], attrTab[574], attrTab[572], attrTab[570], attrTab[568], attrTab[566], attrTab[564], attrTab[562], attrTab[560], attrTab[558], attrTab[556], attrTab[554], attrTab[552], attrTab[550], attrTab[548], attrTab[546], attrTab[544], attrTab[542], attrTab[540], attrTab[538], attrTab[536], attrTab[534], attrTab[532], attrTab[530], attrTab[528], attrTab[526], attrTab[524], attrTab[522], attrTab[520], attrTab[518], attrTab[516], attrTab[514], attrTab[512], attrTab[510], attrTab[508], attrTab[507], attrTab[506], attrTab[505], attrTab[504], attrTab[503], attrTab[502], attrTab[500], attrTab[498], attrTab[496], attrTab[494], attrTab[492], attrTab[490], attrTab[488], attrTab[486], attrTab[484], attrTab[482], attrTab[480], attrTab[478], attrTab[476], attrTab[473], attrTab[471], attrTab[469], attrTab[467], attrTab[465], attrTab[462], attrTab[460], attrTab[458], attrTab[456], attrTab[454], attrTab[452], attrTab[450], attrTab[448], attrTab[446], attrTab[444], attrTab[442], attrTab[440], attrTab[438], attrTab[436], attrTab[434], attrTab[432], attrTab[430], attrTab[428], attrTab[426], attrTab[424], attrTab[422], attrTab[420], attrTab[418], attrTab[416], attrTab[413], attrTab[411], attrTab[409], attrTab[407], attrTab[405], attrTab[403], attrTab[401], attrTab[399], attrTab[397], attrTab[395], attrTab[392], attrTab[390], attrTab[388], attrTab[386], attrTab[385], attrTab[383], attrTab[382], attrTab[381], attrTab[377], attrTab[375], attrTab[373], attrTab[371], attrTab[370], attrTab[369], attrTab[368], attrTab[367], attrTab[366], attrTab[365], attrTab[363], attrTab[360], attrTab[357], attrTab[355], attrTab[353], attrTab[351], attrTab[349], attrTab[347], attrTab[345], attrTab[343], attrTab[341], attrTab[339], attrTab[337], attrTab[335], attrTab[333], attrTab[331], attrTab[329], attrTab[327], attrTab[325], attrTab[323], attrTab[321], attrTab[319], attrTab[317], attrTab[315], attrTab[313], attrTab[311], attrTab[309], attrTab[307], attrTab[305], attrTab[303], attrTab[301], attrTab[299], attrTab[297], attrTab[295], attrTab[293], attrTab[291], attrTab[289], attrTab[287], attrTab[285], attrTab[283], attrTab[281], attrTab[279], attrTab[277], attrTab[275], attrTab[274], attrTab[273], attrTab[272], attrTab[271], attrTab[270], attrTab[269], attrTab[267], attrTab[265], attrTab[263], attrTab[261], attrTab[259], attrTab[257], attrTab[255], attrTab[253], attrTab[251], attrTab[249], attrTab[247], attrTab[245], attrTab[243], attrTab[241], attrTab[239], attrTab[237], attrTab[235], attrTab[233], attrTab[231], attrTab[229], attrTab[227], attrTab[225], attrTab[223], attrTab[221], attrTab[219], attrTab[217], attrTab[215], attrTab[213], attrTab[211], attrTab[209], attrTab[207], attrTab[205], attrTab[203], attrTab[201], attrTab[199], attrTab[197], attrTab[195], attrTab[193], attrTab[191], attrTab[189], attrTab[187], attrTab[185], attrTab[183], attrTab[177], attrTab[176], attrTab[174], attrTab[173], attrTab[172], attrTab[168], attrTab[167], attrTab[165], attrTab[163], attrTab[161], attrTab[159], attrTab[157], attrTab[155], attrTab[153], attrTab[151], attrTab[149], attrTab[147], attrTab[145], attrTab[143], attrTab[141], attrTab[138], attrTab[136], attrTab[134], attrTab[132], attrTab[129], attrTab[127], attrTab[125], attrTab[122], attrTab[120], attrTab[118], attrTab[115], attrTab[113], attrTab[111], attrTab[109], attrTab[107], attrTab[105], attrTab[101], attrTab[99], attrTab[97], attrTab[95], attrTab[93], attrTab[91], attrTab[89], attrTab[87], attrTab[85], attrTab[83], attrTab[81], attrTab[79], attrTab[76], attrTab[74], attrTab[72], attrTab[70], attrTab[67], attrTab[65], attrTab[63], attrTab[60], attrTab[58], attrTab[56], attrTab[53], attrTab[51], attrTab[49], attrTab[47], attrTab[44], attrTab[42], attrTab[40], attrTab[38], attrTab[36], attrTab[34], attrTab[33], attrTab[31], attrTab[30], attrTab[29], attrTab[25], attrTab[24], attrTab[23], attrTab[22], attrTab[21], attrTab[20], attrTab[19], attrTab[18], attrTab[17], attrTab[16], attrTab[15], attrTab[14], attrTab[13], attrTab[12], attrTab[11], attrTab[9], attrTab[8] });
    // Slot 8, ChildList by node number, gets ValueNothing here; the last statement of this method
    // sets _ChildList's expression separately.
    attrTab[8].setExpr(ValueNothing.valueNothing);
    attrTab[9].setExpr(0);
    // Slot 9, MultNo, starts at 0. Its observers are five selection references plus slots 163, 19
    // and 44. Slot 19 appears because its expression reads slot 9.
    attrTab[9].setObserver(new AttrRef[] { new AttrRefWithSelection(130, 2797, 2, 1), new AttrRefWithSelection(130, 2665, 2, 1), new AttrRefWithSelection(130, 2653, 2, 1), new AttrRefWithSelection(130, 2641, 2, 1), new AttrRefWithSelection(130, 2629, 2, 1), attrTab[163], attrTab[19], attrTab[44] });
    // Slot 10, RootNo, starts at 0 and gets no observers here.
    attrTab[10].setExpr(0);
    // SelectionList_sid1_F35 is filled by the external function GetTelnezoOptions, which returns an
    // option list from the filing service. Its value depends on that call's result.
    attrTab[11].setExpr(new ExprExtFun(@"GetTelnezoOptions", Cache.c1.t97, new Expr[] { Cache.c7.i3315, Cache.c1.s227, ValueInt.New(1) }, Cache.c5.ta2184));
    // Slots 12 to 15, the three note attributes and GfoSettings, all start as ValueNothing with no
    // observers.
    attrTab[12].setExpr(ValueNothing.valueNothing);
    attrTab[13].setExpr(ValueNothing.valueNothing);
    attrTab[14].setExpr(ValueNothing.valueNothing);
    attrTab[15].setExpr(ValueNothing.valueNothing);
    // Slot 16, Childlist, gets a one-element list holding a cached string.
    attrTab[16].setExpr(new ExprList(new Expr[] { Cache.c7.s3272 }));
    // Slot 17 has slot 18 as its only observer, because slot 18's sum reads it.
    attrTab[17].setExpr(65536);
    attrTab[17].setObserver((AttrRef)attrTab[18]);
    // Slot 18, Enclosure, is the ExprAddInt of slot 93 and slot 17; with slot 17 at its 65536
    // start and slot 93 at 2, the sum is 65538.
    attrTab[18].setExpr(new ExprAddInt(new VariableAttr(attrTab[93]), new VariableAttr(attrTab[17])));
    attrTab[18].setObserver(new AttrRef[] { new AttrRefWithSelection(36, 421, 2, 1), new AttrRefWithSelection(36, 420, 2, 1), new AttrRefWithSelection(36, 415, 2, 1), new AttrRefWithSelection(36, 413, 2, 1), new AttrRefWithSelection(36, 412, 2, 1), new AttrRefWithSelection(28, 786, 2, 1), new AttrRefWithSelection(27, 408, 2, 1), new AttrRefWithSelection(8, 36, 2, 1), new AttrRefWithSelection(8, 28, 2, 1) });
    // Slot 19, Indeks1, is a direct reference to slot 9, and slots 20, 211 and 199 observe it.
    attrTab[19].setExpr(new VariableAttr((AttrRef)attrTab[9]));
    attrTab[19].setObserver(new AttrRef[] { attrTab[20], attrTab[211], attrTab[199] });
    // Zips three concatenated lists from node group 36 and binds each triple to local 0. A triple
    // qualifies when ExprAnythingIn holds for its second part and its first part equals slot 19,
    // and ExprThird picks its third part. For example, if slot 19 is 3, only triples whose first
    // part is 3 qualify.
    attrTab[20].setExpr(new ExprForall(
      new ExprAndBool(
        new ExprAnythingIn(
          new ExprSecond(
            new VariableLocal(0))),
        new ExprEqqInt(
          new ExprFirst(
            new VariableLocal(0)),
          new VariableAttr((AttrRef)attrTab[19]))),
      new ExprThird(
        new VariableLocal(0)),
      new ExprZip(
        new ExprConcat(
          new VariableAttr(new AttrRefWithIndex(36, 443, 1))),
        new ExprConcat(
          new VariableAttr(new AttrRefWithIndex(36, 449, 1))),
        new ExprConcat(
          new VariableAttr(new AttrRefWithIndex(36, 441, 1)))),
      false
      ));
    // Slots 21 to 24, Indeks1 to Indeks4 by node number, take cached expressions, and each of
    // these slots has exactly four observers.
    attrTab[21].setExpr(Cache.c7.f3316);
    attrTab[21].setObserver(new AttrRef[] { attrTab[542], attrTab[444], attrTab[432], attrTab[597] });
    attrTab[22].setExpr(Cache.c7.f3317);
    attrTab[22].setObserver(new AttrRef[] { attrTab[500], attrTab[446], attrTab[434], attrTab[403] });
    attrTab[23].setExpr(Cache.c7.f3318);
    attrTab[23].setObserver(new AttrRef[] { attrTab[518], attrTab[448], attrTab[572], attrTab[454] });
    attrTab[24].setExpr(Cache.c7.f3319);
    attrTab[24].setObserver(new AttrRef[] { attrTab[530], attrTab[388], attrTab[496], attrTab[492] });
    // Slot 25, TabCaption, gets a list of five cached strings.
    attrTab[25].setExpr(
      new ExprList(new Expr[] { Cache.c7.s3320, Cache.c7.s3321, Cache.c7.s3322, Cache.c7.s3323, Cache.c1.s232 })
    );
    // This runs last. _ChildList was created with node number 8, which was given ValueNothing
    // earlier in this method, so if they are the same attribute, this list of five form names is
    // the expression left in place.
    _ChildList.setExpr(ValueList.New(new Value[][] { new Value[] { ValueString.New(@"B1161"), ValueString.New(@"BKIFP"), ValueString.New(@"BRADEZA"), ValueString.New(@"B1152"), ValueString.New(@"B1084") } }));
  }

  /// <summary>
  /// Has no body here, so its call in buildRef, made before the children are wired, does nothing
  /// for this form.
  /// </summary>
  void initSharedExpr()
  {
  }
}
