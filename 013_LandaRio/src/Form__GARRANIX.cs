/*
 * Builds one form's node tree, then wires its attribute expressions in a later step. Construction
 * allocates 956-slot node and attribute tables and puts the form at its own node number. It then
 * fills 33 child slots: four inherited attributes, nineteen header attributes numbered 6 to 24,
 * and ten page sections starting at numbers 25 to 898. buildRef is the second phase. It hashes the
 * children, runs the inherited step once and lets every child build its references. Only then does
 * it give entries 6 to 24 of the root form's attribute table their expressions, observers and one
 * restriction.
 */
using System;
using LandaRio;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Every node number used in the constructor and in buildRef must stay below the 956 table size, or
/// the array accesses throw.
/// </summary>
public class Form__GARRANIX : Form {
  /// <summary>
  /// Chains to the string-array constructor with no root, parent or names and node number 1, so
  /// this instance lands in node[1] of its own table.
  /// </summary>
  public Form__GARRANIX() : this((Form)null, (Section)null, (string[])null, 1) {}
  /// <summary>
  /// Only logs a message and leaves the node tables, header attributes and subnodes unset.
  /// </summary>
  public Form__GARRANIX(int dummy) {
    Console.WriteLine("Loading Form__GARRANIX");
  }
  /// <summary>
  /// The single name given here replaces the { "GARRANIX", "", "" } name that the chained constructor
  /// sets, because this body runs after it.
  /// </summary>
  public Form__GARRANIX(Form formRoot, Section parent, String name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Form__GARRANIX(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The largest index used later is a[955], which is the last slot these 956-entry tables allow.
    node = new Section[956];
    attr = new Attr[956];
    // Own instance
    node[nodeNo] = this;
    // Form header attributes.
    initHeaderAttr();
    // Form-specific header attributes.
    name = new string[] { "GARRANIX", "", "" };
    // The inherited minimum and maximum instance attributes get constant expressions of 0 and 1.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // Subnodes and their attributes
    subNode = new Section[33];
    // Slots 0 to 3 reuse the inherited attribute objects rather than creating new ones, so 4
    // reused slots, 19 header attributes and 10 pages fill all 33 entries.
    subNode[0] = requires; // from Form
    subNode[1] = excludes; // from Form
    subNode[2] = minInstances; // from Form
    subNode[3] = maxInstances; // from Form
    // Header attributes take consecutive node numbers 6 to 24, in the same order as their subNode
    // slots 4 to 22. These are the numbers buildRef later uses as indices into the root table.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    // The type comes from the shared Cache object rather than a static Type field, as the inline
    // comment notes.
    subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37/*(TypeBool)*/);
    subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
    subNode[20] = new Attr(this, this, "PopupText", 22, Type.typeString);
    subNode[21] = new Attr(this, this, "ChildList", 23, Cache.c1.t38/*(TypeStrList)*/);
    subNode[22] = new Attr(this, this, "TabCaption", 24, Cache.c1.t38/*(TypeStrList)*/);
    // Page start numbers leave gaps: sid1 starts at 25 and sid2 at 97, leaving 72 numbers (25 to
    // 96). The last page starts at 898, leaving 58 numbers up to the table end at 955.
    subNode[23] = new Page__GARRANIX__sid1(this, this, "sid1", 25);
    subNode[24] = new Page__GARRANIX__sid2(this, this, "sid2", 97);
    subNode[25] = new Page__GARRANIX__sid3(this, this, "sid3", 208);
    subNode[26] = new Page__GARRANIX__sid4(this, this, "sid4", 296);
    subNode[27] = new Page__GARRANIX__sid5(this, this, "sid5", 394);
    subNode[28] = new Page__GARRANIX__sid6(this, this, "sid6", 482);
    subNode[29] = new Page__GARRANIX__sid7(this, this, "sid7", 623);
    subNode[30] = new Page__GARRANIX__sid8(this, this, "sid8", 731);
    subNode[31] = new Page__GARRANIX__sid9(this, this, "sid9", 840);
    subNode[32] = new Page__GARRANIX__sid10(this, this, "sid10", 898);
    // Direct references to important attributes.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    // Slot 21 is the header attribute created with node number 23.
    _ChildList = (Attr)subNode[21];
  }

  /// <summary>
  /// Resolves references after the whole tree has been constructed, so every node created in the
  /// constructors already exists when this runs.
  /// </summary>
  public override void buildRef() {
    // Indices below address the root form's tables, not this form's own, so they are global node
    // numbers.
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    // The child hash is rebuilt before the inherited step and before any child's buildRef runs.
    base.initSubNodeHash();
    // The inherited step is skipped when buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Children resolve their own references before this form's assignments. This matters because
    // a[22] below refers to a[92], which lies in the 25 to 96 range that comes before sid2's
    // start.
    for (int j = 0; j<subNode.Length; j++) subNode[j].buildRef();

    // Assignments.
    a[6].setExpr((0));
    // The observer list runs from a[955] down to a[7], so it includes entry 7 itself. It also
    // includes header entries such as a[8] to a[24].
    a[6].setObserver(new AttrRef[] { a[955], a[953], a[951], a[949], a[947], a[945], a[943], a[941], a[939], a[937], a[935], a[933], a[931], a[929], a[927], a[925], a[923], a[921], a[919], a[917], a[915], a[913], a[911], a[909], a[907], a[905], a[904], a[903], a[902], a[901], a[900], a[899], a[897], a[895], a[893], a[891], a[889], a[887], a[885], a[883], a[881], a[879], a[877], a[875], a[873], a[871], a[869], a[867], a[865], a[863], a[861], a[859], a[857], a[855], a[853], a[851], a[849], a[847], a[846], a[845], a[844], a[843], a[842], a[841], a[839], a[837], a[835], a[833], a[831], a[829], a[827], a[825], a[823], a[821], a[819], a[817], a[815], a[813], a[811], a[809], a[807], a[805], a[803], a[801], a[799], a[797], a[795], a[793], a[791], a[789], a[787], a[785], a[783], a[781], a[779], a[777], a[775], a[773], a[771], a[769], a[767], a[765], a[763], a[761], a[759], a[757], a[755], a[753], a[751], a[749], a[748], a[745], a[743], a[740], a[739], a[738], a[737], a[736], a[735], a[734], a[733], a[732], a[730], a[728], a[726], a[724], a[722], a[720], a[718], a[716], a[714], a[712], a[710], a[708], a[706], a[704], a[703], a[701], a[699], a[697], a[695], a[693], a[691], a[689], a[687], a[685], a[683], a[681], a[679], a[677], a[675], a[673], a[671], a[669], a[667], a[665], a[663], a[661], a[659], a[657], a[655], a[653], a[651], a[649], a[647], a[645], a[643], a[641], a[639], a[637], a[635], a[631], a[630], a[629], a[628], a[627], a[626], a[625], a[624], a[622], a[620], a[618], a[616], a[614], a[612], a[610], a[608], a[606], a[604], a[602], a[600], a[598], a[596], a[594], a[592], a[590], a[588], a[586], a[584], a[582], a[580], a[578], a[576], a[574], a[572], a[570], a[568], a[566], a[564], a[562], a[560], a[558], a[556], a[554], a[552], a[550], a[548], a[546], a[544], a[542], a[540], a[538], a[536], a[534], a[532], a[530], a[528], a[526], a[524], a[522], a[520], a[518], a[517], a[516], a[515], a[513], a[511], a[508], a[507], a[506], a[505], a[504], a[503], a[502], a[501], a[500], a[499], a[498], a[497], a[496], a[495], a[494], a[493], a[492], a[491], a[490], a[489], a[488], a[487], a[486], a[485], a[484], a[483], a[481], a[479], a[477], a[475], a[473], a[471], a[469], a[467], a[465], a[463], a[461], a[459], a[457], a[455], a[453], a[451], a[449], a[447], a[445], a[443], a[441], a[439], a[437], a[435], a[433], a[431], a[429], a[427], a[425], a[423], a[422], a[421], a[420], a[418], a[416], a[413], a[410], a[407], a[406], a[403], a[402], a[401], a[400], a[399], a[398], a[397], a[396], a[395], a[393], a[391], a[389], a[387], a[385], a[383], a[381], a[379], a[377], a[375], a[373], a[371], a[369], a[367], a[365], a[363], a[361], a[359], a[357], a[355], a[353], a[351], a[349], a[347], a[345], a[343], a[341], a[339], a[337], a[335], a[333], a[331], a[329], a[327], a[325], a[323], a[321], a[319], a[316], a[315], a[314], a[313], a[312], a[311], a[310], a[309], a[308], a[307], a[306], a[305], a[304], a[303], a[302], a[301], a[300], a[299], a[298], a[297], a[295], a[293], a[291], a[289], a[287], a[285], a[283], a[281], a[279], a[277], a[275], a[273], a[271], a[269], a[267], a[265], a[263], a[261], a[259], a[257], a[255], a[253], a[251], a[249], a[247], a[245], a[243], a[241], a[239], a[237], a[235], a[233], a[231], a[229], a[227], a[225], a[223], a[221], a[219], a[217], a[215], a[214], a[213], a[212], a[211], a[210], a[209], a[207], a[205], a[203], a[201], a[199], a[197], a[195], a[193], a[191], a[189], a[187], a[185], a[183], a[181], a[179], a[177], a[176], a[174], a[173], a[171], a[169], a[167], a[165], a[163], a[161], a[159], a[157], a[155], a[153], a[150], a[148], a[145], a[143], a[140], a[138], a[136], a[134], a[132], a[131], a[130], a[129], a[128], a[127], a[126], a[125], a[124], a[122], a[120], a[118], a[116], a[114], a[113], a[112], a[111], a[110], a[109], a[108], a[107], a[106], a[104], a[103], a[102], a[101], a[100], a[99], a[98], a[96], a[94], a[92], a[90], a[89], a[88], a[86], a[84], a[82], a[80], a[78], a[76], a[74], a[72], a[70], a[68], a[66], a[64], a[63], a[61], a[60], a[59], a[57], a[56], a[55], a[52], a[50], a[47], a[45], a[43], a[40], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7] });
    a[7].setExpr((0));
    // This list is shorter than a[6]'s. For example, a[904], a[900] and a[13] are observers of
    // a[6] but not of a[7]. The list stops at a[11], so entries 7 to 10 are absent.
    a[7].setObserver(new AttrRef[] { a[955], a[953], a[951], a[949], a[947], a[945], a[943], a[941], a[939], a[937], a[935], a[933], a[931], a[929], a[927], a[925], a[923], a[921], a[919], a[917], a[915], a[913], a[911], a[909], a[907], a[905], a[903], a[902], a[901], a[897], a[895], a[893], a[891], a[889], a[887], a[885], a[883], a[881], a[879], a[877], a[875], a[873], a[871], a[869], a[867], a[865], a[863], a[861], a[859], a[857], a[855], a[853], a[851], a[849], a[847], a[845], a[844], a[843], a[839], a[837], a[835], a[833], a[831], a[829], a[827], a[825], a[823], a[821], a[819], a[817], a[815], a[813], a[811], a[809], a[807], a[805], a[803], a[801], a[799], a[797], a[795], a[793], a[791], a[789], a[787], a[785], a[783], a[781], a[779], a[777], a[775], a[773], a[771], a[769], a[767], a[765], a[763], a[761], a[759], a[757], a[755], a[753], a[751], a[749], a[748], a[745], a[743], a[740], a[739], a[738], a[736], a[735], a[734], a[730], a[728], a[726], a[724], a[722], a[720], a[718], a[716], a[714], a[712], a[710], a[708], a[706], a[704], a[703], a[701], a[699], a[697], a[695], a[693], a[691], a[689], a[687], a[685], a[683], a[681], a[679], a[677], a[675], a[673], a[671], a[669], a[667], a[665], a[663], a[661], a[659], a[657], a[655], a[653], a[651], a[649], a[647], a[645], a[643], a[641], a[639], a[637], a[635], a[631], a[630], a[628], a[627], a[626], a[622], a[620], a[618], a[616], a[614], a[612], a[610], a[608], a[606], a[604], a[602], a[600], a[598], a[596], a[594], a[592], a[590], a[588], a[586], a[584], a[582], a[580], a[578], a[576], a[574], a[572], a[570], a[568], a[566], a[564], a[562], a[560], a[558], a[556], a[554], a[552], a[550], a[548], a[546], a[544], a[542], a[540], a[538], a[536], a[534], a[532], a[530], a[528], a[526], a[524], a[522], a[520], a[518], a[513], a[511], a[508], a[507], a[506], a[505], a[504], a[503], a[502], a[501], a[500], a[499], a[498], a[497], a[496], a[495], a[494], a[493], a[492], a[491], a[490], a[489], a[487], a[486], a[485], a[481], a[479], a[477], a[475], a[473], a[471], a[469], a[467], a[465], a[463], a[461], a[459], a[457], a[455], a[453], a[451], a[449], a[447], a[445], a[443], a[441], a[439], a[437], a[435], a[433], a[431], a[429], a[427], a[425], a[423], a[418], a[416], a[413], a[410], a[407], a[406], a[403], a[402], a[401], a[399], a[398], a[397], a[393], a[391], a[389], a[387], a[385], a[383], a[381], a[379], a[377], a[375], a[373], a[371], a[369], a[367], a[365], a[363], a[361], a[359], a[357], a[355], a[353], a[351], a[349], a[347], a[345], a[343], a[341], a[339], a[337], a[335], a[333], a[331], a[329], a[327], a[325], a[323], a[321], a[319], a[316], a[315], a[313], a[312], a[311], a[310], a[309], a[308], a[307], a[306], a[305], a[304], a[303], a[301], a[300], a[299], a[295], a[293], a[291], a[289], a[287], a[285], a[283], a[281], a[279], a[277], a[275], a[271], a[269], a[267], a[265], a[263], a[261], a[259], a[257], a[255], a[253], a[251], a[249], a[245], a[243], a[241], a[239], a[237], a[235], a[233], a[231], a[229], a[227], a[225], a[223], a[221], a[219], a[217], a[215], a[213], a[212], a[211], a[207], a[205], a[203], a[201], a[199], a[197], a[195], a[193], a[191], a[189], a[187], a[185], a[183], a[181], a[179], a[176], a[173], a[171], a[169], a[163], a[161], a[159], a[157], a[155], a[153], a[150], a[148], a[145], a[143], a[140], a[138], a[136], a[134], a[132], a[131], a[130], a[129], a[128], a[127], a[126], a[125], a[124], a[122], a[120], a[118], a[116], a[114], a[113], a[112], a[111], a[110], a[109], a[108], a[107], a[106], a[104], a[102], a[101], a[100], a[96], a[94], a[92], a[90], a[89], a[88], a[86], a[84], a[82], a[80], a[78], a[76], a[74], a[72], a[70], a[68], a[66], a[63], a[61], a[60], a[59], a[57], a[56], a[55], a[52], a[50], a[47], a[45], a[43], a[40], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[30], a[29], a[28], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[12], a[11] });
    a[8].setExpr((0));
    a[9].setExpr((0));
    a[10].setExpr((0));
    // The expression is an empty list, not ValueNothing or a number.
    a[11].setExpr(new ExprList(new Expr[] {}));
    a[12].setExpr((Cache.c1.s39/*(ValueString)*/));
    // The restriction's condition is that a[12] is not locked. Its actions set a[12] and a[13] to
    // 1, then test whether a[9] is greater than 0. If it is, an "evCreateForm" message is sent
    // from a[12]; otherwise the cached action list runs. With a[9] at the 0 set above, 0 > 0 is
    // false, so the cached list is the branch taken.
    a[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr((AttrRef)a[12]))), new Expr[] { new ActionAssign((AttrRef)a[12], ValueInt.New(1), true), new ActionAssign((AttrRef)a[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr((AttrRef)a[9]), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend((AttrRef)a[12], "evCreateForm", new Expr[] { }) }), new ActionList(Cache.c1.ea33/*(ExprVoidConstantMap[0])*/))}));
    // The literal 5 becomes a[13]'s initial value, and the restriction's action on a[12] also
    // assigns a[13].
    a[13].setExpr((5));
    // Entries 14 to 21 are given no value through ValueNothing.
    a[14].setExpr((ValueNothing.valueNothing));
    a[15].setExpr((ValueNothing.valueNothing));
    a[16].setExpr((ValueNothing.valueNothing));
    a[17].setExpr((ValueNothing.valueNothing));
    a[18].setExpr((ValueNothing.valueNothing));
    a[19].setExpr((ValueNothing.valueNothing));
    a[20].setExpr((ValueNothing.valueNothing));
    a[21].setExpr((ValueNothing.valueNothing));
    // a[22] is not a constant; it reads whatever a[92] holds at evaluation time.
    a[22].setExpr(new VariableAttr((AttrRef)a[92]));
    // a[23] is set to no value, like entries 14 to 21.
    a[23].setExpr((ValueNothing.valueNothing));
    // The string list is folded to a constant once, here. Its ten entries, one s360 followed by
    // nine s302, match the number of page sections.
    a[24].setExpr((((ValueStrList)(new ExprList(new Expr[] { Cache.c1.s360/*ValueString*/, Cache.c1.s302/*ValueString*/, Cache.c1.s302/*ValueString*/, Cache.c1.s302/*ValueString*/, Cache.c1.s302/*ValueString*/, Cache.c1.s302/*ValueString*/, Cache.c1.s302/*ValueString*/, Cache.c1.s302/*ValueString*/, Cache.c1.s302/*ValueString*/, Cache.c1.s302/*ValueString*/ })).toValueConstant())));
  }

  // Form-level constants/sharable expressions.
  private void initSharedExpr() {
  }
}
