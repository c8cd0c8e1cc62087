/*
 * Builds the attribute tree for the BNOTE600 form and then links its expressions. The main
 * constructor sizes the node and attribute tables at 718 slots and registers the form in
 * node[nodeNo]. It then creates 38 children: the four sections the form already holds (requires,
 * excludes, minInstances, maxInstances), 33 named attributes numbered 6 to 38, and one page
 * numbered 39. buildRef has to run after construction, because it walks subNode and reads
 * formRoot.attr. It lets the base and every child link first, and only then gives attributes 6 to
 * 38 their default expressions, restrictions and observer lists.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A form node whose attribute slots are addressed by number, both when the children are
/// constructed and when buildRef links them.
/// </summary>
public class Form__BNOTE600: Form {
  /// <summary>
  /// Default construction uses node number 1 with no root form, parent or names, so the main
  /// constructor supplies the BNOTE600 name and node[1] holds this form.
  /// </summary>
  public Form__BNOTE600() : this(null, null, (string[])null, 1) {
  }
  /// <summary>
  /// Only logs a loading message to the console and relies on the implicit base parameterless
  /// constructor, so none of the node, attr or subNode tables or the child attributes are built by
  /// this overload.
  /// </summary>
  public Form__BNOTE600(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE600");
  }
  /// <summary>
  /// Passes null names on, so the main constructor first sets the three-part BNOTE600 name; the
  /// assignment below then replaces that with a one-element array holding the caller's name.
  /// </summary>
  public Form__BNOTE600(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Form__BNOTE600(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 718 slots give indexes 0 to 717, which matches the highest index (attrs[717]) that buildRef
    // reads in the observer lists of attrs[6] and attrs[7].
    node = new Section[718];
    attr = new Attr[718];
    // Registers this form in its own node table at its node number, e.g. slot 1 when built through
    // the parameterless constructor.
    node[nodeNo] = this;
    initHeaderAttr();
    // This three-part name replaces whatever names were handed to the base constructor; only the
    // string-name overload changes it again afterwards.
    name = new string[]{"BNOTE600", "", ""};
    // Instance bounds run from 0 to int.MaxValue, so the form may be absent or repeated with no
    // practical upper limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // 38 children: indexes 0 to 3 are the constraint sections, 4 to 36 are attributes and 37 is
    // the page. The array length also bounds the buildRef loop, so adding a child means growing
    // this size.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // For every attribute child, the number after the name is two more than its subNode index
    // (subNode[4] is 6, subNode[36] is 38), and buildRef uses the same numbers as indexes. Each
    // optional last argument matches the constant buildRef later assigns; for example, ConvertYear
    // is built with 1 here and attrs[15] is set to 1 there.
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
    // The last child is a page rather than an attribute, and it takes number 39, the next one
    // after TabCaption's 38.
    subNode[37] = new Page__BNOTE600__sid1(this, this, "sid1", 39);
    // Typed shortcuts to selected children, read by field instead of by subNode index. The casts
    // hold because subNode[4] to subNode[8] and subNode[11] were just created as Attr, so
    // reordering subNode means updating these indexes too.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }
  /// <summary>
  /// Links the form in a fixed order: subnode hash, base setup, shared expressions, every child,
  /// and finally this form's own attribute expressions and observers.
  /// </summary>
  public override void buildRef() {
    // Works on the root form's table rather than this.attr, so the indexes below use the root
    // form's numbering.
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // When buildRef_hasBeenCalled is already set, base setup is skipped, so a repeated call only
    // relinks the children and reassigns the expressions below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every child, including the page, links its references before any expression or observer
    // below is assigned.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // _FormDep starts at 0 and registers a long list of observers running from attrs[717] down to
    // attrs[7], so a change to it reaches most of the form, including attrs[7].
    attrs[6].setExpr(0);
    attrs[6].setObserver(attrs[717], attrs[715], attrs[713], attrs[711], attrs[709], attrs[707], attrs[705], attrs[703], attrs[701], attrs[699], attrs[697], attrs[696], attrs[694], attrs[692], attrs[690], attrs[688], attrs[687], attrs[685], attrs[683], attrs[681], attrs[680], attrs[678], attrs[676], attrs[674], attrs[672], attrs[670], attrs[668], attrs[666], attrs[664], attrs[662], attrs[660], attrs[658], attrs[657], attrs[656], attrs[654], attrs[652], attrs[651], attrs[649], attrs[648], attrs[647], attrs[646], attrs[645], attrs[643], attrs[641], attrs[640], attrs[639], attrs[638], attrs[636], attrs[635], attrs[634], attrs[633], attrs[631], attrs[629], attrs[628], attrs[627], attrs[626], attrs[624], attrs[622], attrs[620], attrs[618], attrs[616], attrs[614], attrs[612], attrs[610], attrs[608], attrs[606], attrs[604], attrs[602], attrs[600], attrs[599], attrs[597], attrs[595], attrs[593], attrs[591], attrs[589], attrs[587], attrs[585], attrs[583], attrs[582], attrs[581], attrs[580], attrs[579], attrs[577], attrs[575], attrs[573], attrs[571], attrs[570], attrs[568], attrs[567], attrs[566], attrs[565], attrs[563], attrs[561], attrs[559], attrs[557], attrs[556], attrs[554], attrs[553], attrs[552], attrs[551], attrs[549], attrs[548], attrs[547], attrs[546], attrs[544], attrs[543], attrs[542], attrs[541], attrs[539], attrs[538], attrs[536], attrs[535], attrs[534], attrs[533], attrs[531], attrs[530], attrs[529], attrs[528], attrs[526], attrs[525], attrs[524], attrs[523], attrs[521], attrs[519], attrs[517], attrs[515], attrs[513], attrs[511], attrs[509], attrs[507], attrs[505], attrs[503], attrs[501], attrs[500], attrs[499], attrs[498], attrs[496], attrs[495], attrs[494], attrs[493], attrs[491], attrs[489], attrs[487], attrs[485], attrs[483], attrs[481], attrs[479], attrs[477], attrs[475], attrs[474], attrs[473], attrs[472], attrs[470], attrs[468], attrs[466], attrs[464], attrs[462], attrs[460], attrs[458], attrs[456], attrs[454], attrs[452], attrs[451], attrs[450], attrs[449], attrs[447], attrs[445], attrs[443], attrs[441], attrs[440], attrs[438], attrs[436], attrs[434], attrs[432], attrs[431], attrs[429], attrs[427], attrs[425], attrs[423], attrs[421], attrs[419], attrs[417], attrs[415], attrs[413], attrs[411], attrs[410], attrs[409], attrs[408], attrs[406], attrs[404], attrs[402], attrs[401], attrs[399], attrs[397], attrs[395], attrs[393], attrs[391], attrs[389], attrs[387], attrs[385], attrs[383], attrs[381], attrs[379], attrs[377], attrs[375], attrs[373], attrs[371], attrs[369], attrs[367], attrs[365], attrs[363], attrs[361], attrs[359], attrs[357], attrs[355], attrs[353], attrs[351], attrs[349], attrs[347], attrs[346], attrs[344], attrs[342], attrs[341], attrs[340], attrs[339], attrs[336], attrs[334], attrs[332], attrs[330], attrs[328], attrs[326], attrs[325], attrs[324], attrs[323], attrs[321], attrs[319], attrs[317], attrs[316], attrs[315], attrs[314], attrs[313], attrs[312], attrs[311], attrs[310], attrs[309], attrs[307], attrs[306], attrs[305], attrs[304], attrs[303], attrs[302], attrs[301], attrs[300], attrs[299], attrs[296], attrs[294], attrs[293], attrs[292], attrs[291], attrs[290], attrs[289], attrs[288], attrs[287], attrs[286], attrs[284], attrs[283], attrs[282], attrs[281], attrs[280], attrs[279], attrs[278], attrs[277], attrs[276], attrs[273], attrs[271], attrs[270], attrs[269], attrs[268], attrs[267], attrs[266], attrs[265], attrs[264], attrs[263], attrs[261], attrs[260], attrs[259], attrs[258], attrs[257], attrs[256], attrs[255], attrs[254], attrs[253], attrs[250], attrs[248], attrs[247], attrs[246], attrs[245], attrs[244], attrs[243], attrs[242], attrs[241], attrs[240], attrs[238], attrs[237], attrs[236], attrs[235], attrs[234], attrs[233], attrs[232], attrs[231], attrs[230], attrs[227], attrs[226], attrs[225], attrs[224], attrs[223], attrs[222], attrs[220], attrs[218], attrs[217], attrs[215], attrs[214], attrs[212], attrs[211], attrs[209], attrs[208], attrs[207], attrs[206], attrs[204], attrs[202], attrs[200], attrs[199], attrs[198], attrs[197], attrs[196], attrs[195], attrs[194], attrs[193], attrs[192], attrs[190], attrs[189], attrs[188], attrs[187], attrs[186], attrs[185], attrs[184], attrs[183], attrs[182], attrs[179], attrs[177], attrs[176], attrs[175], attrs[174], attrs[173], attrs[172], attrs[171], attrs[170], attrs[169], attrs[167], attrs[166], attrs[165], attrs[164], attrs[163], attrs[162], attrs[161], attrs[160], attrs[159], attrs[156], attrs[154], attrs[153], attrs[152], attrs[151], attrs[150], attrs[149], attrs[148], attrs[147], attrs[146], attrs[144], attrs[143], attrs[142], attrs[141], attrs[140], attrs[139], attrs[138], attrs[137], attrs[136], attrs[133], attrs[131], attrs[130], attrs[129], attrs[128], attrs[127], attrs[126], attrs[125], attrs[124], attrs[123], attrs[121], attrs[120], attrs[119], attrs[118], attrs[117], attrs[116], attrs[115], attrs[114], attrs[113], attrs[110], attrs[108], attrs[107], attrs[106], attrs[105], attrs[104], attrs[103], attrs[102], attrs[101], attrs[100], attrs[98], attrs[97], attrs[96], attrs[95], attrs[94], attrs[93], attrs[92], attrs[91], attrs[90], attrs[87], attrs[85], attrs[84], attrs[83], attrs[82], attrs[81], attrs[80], attrs[79], attrs[78], attrs[77], attrs[75], attrs[74], attrs[73], attrs[72], attrs[71], attrs[70], attrs[69], attrs[68], attrs[67], attrs[64], attrs[63], attrs[61], attrs[60], attrs[58], attrs[57], attrs[56], attrs[55], attrs[54], attrs[53], attrs[51], attrs[48], attrs[47], attrs[46], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]);
    // Same start value as attrs[6] but a shorter observer list. For example, attrs[652],
    // attrs[643] and attrs[339] to attrs[341] observe attrs[6] but not this attribute.
    attrs[7].setExpr(0);
    attrs[7].setObserver(attrs[717], attrs[715], attrs[713], attrs[711], attrs[709], attrs[707], attrs[705], attrs[703], attrs[701], attrs[699], attrs[697], attrs[696], attrs[694], attrs[692], attrs[690], attrs[688], attrs[687], attrs[685], attrs[683], attrs[681], attrs[680], attrs[678], attrs[676], attrs[674], attrs[672], attrs[670], attrs[668], attrs[666], attrs[664], attrs[662], attrs[660], attrs[658], attrs[657], attrs[656], attrs[654], attrs[651], attrs[649], attrs[648], attrs[647], attrs[646], attrs[645], attrs[641], attrs[640], attrs[639], attrs[638], attrs[636], attrs[635], attrs[634], attrs[633], attrs[631], attrs[629], attrs[628], attrs[627], attrs[626], attrs[624], attrs[622], attrs[620], attrs[618], attrs[616], attrs[614], attrs[612], attrs[610], attrs[608], attrs[606], attrs[604], attrs[602], attrs[600], attrs[599], attrs[597], attrs[595], attrs[593], attrs[591], attrs[589], attrs[587], attrs[585], attrs[583], attrs[582], attrs[581], attrs[580], attrs[579], attrs[577], attrs[575], attrs[573], attrs[571], attrs[570], attrs[568], attrs[567], attrs[566], attrs[565], attrs[563], attrs[561], attrs[559], attrs[557], attrs[556], attrs[554], attrs[553], attrs[552], attrs[551], attrs[549], attrs[548], attrs[547], attrs[546], attrs[544], attrs[543], attrs[542], attrs[541], attrs[539], attrs[538], attrs[536], attrs[535], attrs[534], attrs[533], attrs[531], attrs[530], attrs[529], attrs[528], attrs[526], attrs[525], attrs[524], attrs[523], attrs[521], attrs[519], attrs[517], attrs[515], attrs[513], attrs[511], attrs[509], attrs[507], attrs[505], attrs[503], attrs[501], attrs[500], attrs[499], attrs[498], attrs[496], attrs[495], attrs[494], attrs[493], attrs[491], attrs[489], attrs[487], attrs[485], attrs[483], attrs[481], attrs[479], attrs[477], attrs[475], attrs[474], attrs[473], attrs[472], attrs[470], attrs[468], attrs[466], attrs[464], attrs[462], attrs[460], attrs[458], attrs[456], attrs[454], attrs[452], attrs[451], attrs[450], attrs[449], attrs[447], attrs[445], attrs[443], attrs[441], attrs[440], attrs[438], attrs[436], attrs[434], attrs[432], attrs[431], attrs[429], attrs[427], attrs[425], attrs[423], attrs[421], attrs[419], attrs[417], attrs[415], attrs[413], attrs[411], attrs[410], attrs[409], attrs[408], attrs[406], attrs[404], attrs[402], attrs[401], attrs[399], attrs[397], attrs[395], attrs[393], attrs[391], attrs[389], attrs[387], attrs[385], attrs[383], attrs[381], attrs[379], attrs[377], attrs[375], attrs[373], attrs[371], attrs[369], attrs[367], attrs[365], attrs[363], attrs[361], attrs[359], attrs[357], attrs[355], attrs[353], attrs[351], attrs[349], attrs[347], attrs[346], attrs[344], attrs[342], attrs[336], attrs[334], attrs[332], attrs[330], attrs[328], attrs[326], attrs[321], attrs[319], attrs[317], attrs[316], attrs[315], attrs[314], attrs[313], attrs[312], attrs[311], attrs[310], attrs[309], attrs[307], attrs[306], attrs[305], attrs[304], attrs[303], attrs[302], attrs[301], attrs[300], attrs[299], attrs[296], attrs[294], attrs[293], attrs[292], attrs[291], attrs[290], attrs[289], attrs[288], attrs[287], attrs[286], attrs[284], attrs[283], attrs[282], attrs[281], attrs[280], attrs[279], attrs[278], attrs[277], attrs[276], attrs[273], attrs[271], attrs[270], attrs[269], attrs[268], attrs[267], attrs[266], attrs[265], attrs[264], attrs[263], attrs[261], attrs[260], attrs[259], attrs[258], attrs[257], attrs[256], attrs[255], attrs[254], attrs[253], attrs[250], attrs[248], attrs[247], attrs[246], attrs[245], attrs[244], attrs[243], attrs[242], attrs[241], attrs[240], attrs[238], attrs[237], attrs[236], attrs[235], attrs[234], attrs[233], attrs[232], attrs[231], attrs[230], attrs[227], attrs[226], attrs[225], attrs[224], attrs[223], attrs[222], attrs[220], attrs[217], attrs[214], attrs[211], attrs[209], attrs[204], attrs[202], attrs[200], attrs[199], attrs[198], attrs[197], attrs[196], attrs[195], attrs[194], attrs[193], attrs[192], attrs[190], attrs[189], attrs[188], attrs[187], attrs[186], attrs[185], attrs[184], attrs[183], attrs[182], attrs[179], attrs[177], attrs[176], attrs[175], attrs[174], attrs[173], attrs[172], attrs[171], attrs[170], attrs[169], attrs[167], attrs[166], attrs[165], attrs[164], attrs[163], attrs[162], attrs[161], attrs[160], attrs[159], attrs[156], attrs[154], attrs[153], attrs[152], attrs[151], attrs[150], attrs[149], attrs[148], attrs[147], attrs[146], attrs[144], attrs[143], attrs[142], attrs[141], attrs[140], attrs[139], attrs[138], attrs[137], attrs[136], attrs[133], attrs[131], attrs[130], attrs[129], attrs[128], attrs[127], attrs[126], attrs[125], attrs[124], attrs[123], attrs[121], attrs[120], attrs[119], attrs[118], attrs[117], attrs[116], attrs[115], attrs[114], attrs[113], attrs[110], attrs[108], attrs[107], attrs[106], attrs[105], attrs[104], attrs[103], attrs[102], attrs[101], attrs[100], attrs[98], attrs[97], attrs[96], attrs[95], attrs[94], attrs[93], attrs[92], attrs[91], attrs[90], attrs[87], attrs[85], attrs[84], attrs[83], attrs[82], attrs[81], attrs[80], attrs[79], attrs[78], attrs[77], attrs[75], attrs[74], attrs[73], attrs[72], attrs[71], attrs[70], attrs[69], attrs[68], attrs[67], attrs[64], attrs[63], attrs[61], attrs[60], attrs[58], attrs[57], attrs[56], attrs[55], attrs[54], attrs[53], attrs[51], attrs[48], attrs[47], attrs[46], attrs[44], attrs[43], attrs[42], attrs[38], attrs[36], attrs[34], attrs[29], attrs[28], attrs[26], attrs[24], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14], attrs[13]);
    attrs[8].setExpr(0);
    attrs[9].setExpr(0);
    attrs[10].setExpr(0);
    attrs[11].setExpr(0);
    attrs[12].setExpr(0);
    // ChildList starts as an empty expression list, not as ValueNothing like GfoSettings below.
    attrs[13].setExpr(new ExprList(new Expr[]{}));
    // ValueNothing leaves GfoSettings without a value rather than setting it to zero, and the same
    // holds for attrs[17], attrs[18] and attrs[21].
    attrs[14].setExpr(ValueNothing.valueNothing);
    attrs[15].setExpr(1);
    attrs[16].setExpr(1);
    attrs[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, the restriction runs two actions in order. First, attrs[339] gets
    // the length of AccountRowManagerRows. Second, column attrs[344] gets
    // GetAccountRowManagerRowCaptions for the same rows. With three rows, for example, attrs[339]
    // would receive 3.
    attrs[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[339], new ExprLength(new VariableAttr(attrs[17])), false), new ActionAssignColumn(attrs[344], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)}));
    // attrs[29] is among the observers because its expression below reads attrs[17] through
    // GetAccountRowManagerIsIncomeStatement.
    attrs[17].setObserver(attrs[63], attrs[55], attrs[29]);
    attrs[18].setExpr(ValueNothing.valueNothing);
    attrs[19].setExpr(0);
    attrs[20].setExpr(0);
    attrs[21].setExpr(ValueNothing.valueNothing);
    // NoteNumber has no value at first, and attrs[563] is its only observer.
    attrs[21].setObserver(attrs[563]);
    attrs[22].setExpr(0);
    // NoteCaption defaults to whatever attrs[633] holds.
    attrs[23].setExpr(new VariableAttr(attrs[633]));
    // When evaluation is on and NoteCaption is locked, its current value is first copied into
    // attrs[633], and then NoteCaption is assigned 0. The copy has to run first, because the
    // second action overwrites the value it reads. The two actions differ in their last flag:
    // false for the copy, true for the reset.
    attrs[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[23]))), new Expr[]{new ActionAssign(attrs[633], new VariableAttr(attrs[23]), false), new ActionAssign(attrs[23], ValueInt.New(0), true)}));
    attrs[24].setExpr(0);
    // NoteIsConsolidated starts at 0, and its observer list is identical to the one given to
    // NoteIsParent below.
    attrs[24].setObserver(attrs[709], attrs[707], attrs[697], attrs[694], attrs[676], attrs[646], attrs[595], attrs[593], attrs[580], attrs[519], attrs[517], attrs[505], attrs[503], attrs[483], attrs[481], attrs[464], attrs[462], attrs[441], attrs[445], attrs[443], attrs[402], attrs[423], attrs[421], attrs[395], attrs[393], attrs[383], attrs[381], attrs[369], attrs[367], attrs[357], attrs[355], attrs[347], attrs[321], attrs[314], attrs[304], attrs[291], attrs[281], attrs[268], attrs[258], attrs[245], attrs[235], attrs[226], attrs[197], attrs[187], attrs[174], attrs[164], attrs[151], attrs[141], attrs[128], attrs[118], attrs[105], attrs[95], attrs[82], attrs[72], attrs[57]);
    attrs[25].setExpr(0);
    attrs[26].setExpr(0);
    // NoteIsParent notifies exactly the same attributes as NoteIsConsolidated, so a change to
    // either one reaches the same dependents.
    attrs[26].setObserver(attrs[709], attrs[707], attrs[697], attrs[694], attrs[676], attrs[646], attrs[595], attrs[593], attrs[580], attrs[519], attrs[517], attrs[505], attrs[503], attrs[483], attrs[481], attrs[464], attrs[462], attrs[441], attrs[445], attrs[443], attrs[402], attrs[423], attrs[421], attrs[395], attrs[393], attrs[383], attrs[381], attrs[369], attrs[367], attrs[357], attrs[355], attrs[347], attrs[321], attrs[314], attrs[304], attrs[291], attrs[281], attrs[268], attrs[258], attrs[245], attrs[235], attrs[226], attrs[197], attrs[187], attrs[174], attrs[164], attrs[151], attrs[141], attrs[128], attrs[118], attrs[105], attrs[95], attrs[82], attrs[72], attrs[57]);
    attrs[27].setExpr(0);
    // NoteOtherInstance defaults to -1, which comes from negating the constant 1.
    attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // These observers form a subset of the NoteIsConsolidated list, leaving out attrs[697],
    // attrs[646], attrs[580] and others.
    attrs[28].setObserver(attrs[709], attrs[707], attrs[694], attrs[676], attrs[595], attrs[593], attrs[519], attrs[517], attrs[505], attrs[503], attrs[483], attrs[481], attrs[464], attrs[462], attrs[445], attrs[443], attrs[423], attrs[421], attrs[395], attrs[393], attrs[383], attrs[381], attrs[369], attrs[367], attrs[357], attrs[355], attrs[321]);
    // IsIncomeStatement is derived from the AccountRowManagerRows value in attrs[17], which is why
    // attrs[29] observes attrs[17].
    attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038));
    attrs[30].setExpr(1);
    attrs[31].setExpr(0);
    attrs[32].setExpr(0);
    attrs[33].setExpr(0);
    // EnglishLanguage reads an attribute through an indexed reference built from 0, 55, 7 and the
    // constant 1 instead of a direct attrs entry, and attrs[687] and attrs[680] observe it.
    attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attrs[34].setObserver(attrs[687], attrs[680]);
    attrs[35].setExpr(0);
    // IsFirstFinancialYear follows the same indexed-reference pattern, built from 2, 340, 7 and
    // the constant 1, and only attrs[696] observes it.
    attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attrs[36].setObserver(attrs[696]);
    attrs[37].setExpr(0);
    // TabCaption defaults to a one-element list holding Cache.c4.s1944.
    attrs[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }
  /// <summary>
  /// Has an empty body, yet buildRef still calls it after base setup and before the children link,
  /// so any shared expressions added here would be ready for every child.
  /// </summary>
  private void initSharedExpr() {
  }
}
