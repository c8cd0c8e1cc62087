/*
 * Builds the form definition named BN6 as a tree of sections and attributes, then wires form-wide
 * attributes into expressions and observer lists. The four-argument constructor allocates node and
 * attr arrays of 733 slots and registers the form at its node number. It then sets the instance
 * limits and fills a 47-entry subNode array: four header sections, 38 attributes and five pages.
 * buildRef runs after construction: it lets the base class and every sub-node build their
 * references, then assigns expressions, a restriction and observers to entries of formRoot.attr.
 * The numbers passed to the Attr and page constructors lie between 6 and 709, and buildRef
 * addresses formRoot.attr indices from 6 up to 732, inside the 733 slots.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form__BN6 derives from Form. It is built either bare, through the int constructor, or fully,
/// through the four-argument constructor that the other two constructors chain to.
/// </summary>
public class Form__BN6 : Form {
  /// <summary>
  /// Parameterless entry point: it passes a null root and parent, no names and node number 1, so
  /// the new form takes slot 1 of its own node array.
  /// </summary>
  public Form__BN6() :
    this(null, null, (string[])null, 1)
  { }

  /// <summary>
  /// Only writes a console line. It does not reach the four-argument constructor, so node, attr,
  /// name and subNode are not assigned here, and the base class runs through its parameterless
  /// constructor.
  /// </summary>
  public Form__BN6(int dummy) {
    System.Console.WriteLine("Loading Form__BN6");
  }

  /// <summary>
  /// Chains to the array constructor with null names, so all of that setup runs first.
  /// </summary>
  public Form__BN6(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    
    // Runs after the chained constructor has set name to {"BN6","",""}, and replaces that array
    // with a single-element array holding the given name.
    this.name = new string[] {name};
  }
  
  /// <summary>
  /// Main constructor. names goes to the base constructor, but the name assignment further down
  /// replaces it, so the names argument has no lasting effect on name here.
  /// </summary>
  public Form__BN6(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {

    // Both arrays get 733 slots, so valid indices are 0 to 732. buildRef reaches attrRoot[732],
    // and a nodeNo below 0 or of 733 or more throws IndexOutOfRangeException on the next
    // statement.
    node = new Section[733];
    attr = new Attr[733];
    
    // Registers this form in its own node table at the caller's node number; with the
    // parameterless constructor that is slot 1.
    node[nodeNo] = this;

    // requires, minInstances and maxInstances are read right after this call; if any of them is
    // still null at that point, setExpr throws NullReferenceException.
    initHeaderAttr();
    name = new string[] {"BN6","",""};
    
    // The requirement is a list holding one inner list, which contains the single value
    // Cache.c1.s34.
    requires.setExpr(ValueList.New(new Value[][] {
      new Value[] {Cache.c1.s34}}));

    // The lower instance limit is zero; the upper limit set below is Int32.MaxValue.
    minInstances.setExpr(ValueInt.New(0));

    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // 47 entries: indices 0–3 hold the header sections, 4–41 hold 38 attributes, and 42–46 hold
    // the five pages. buildRef calls buildRef on every entry, so each slot must be filled.
    subNode = new Section[47];
    subNode[0] = requires;
    // excludes is placed in the tree without an expression being set here, unlike the other three
    // header sections.
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Every Attr gets this form as both of its first two arguments. Its number is always the
    // subNode index plus two, so slot 4 gets 6 and slot 41 gets 43. Some calls add a sixth
    // argument: 0 in most cases, or 5 for OriginalMinorVersion.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    // Several attributes take their type from Cache.c1.t38 or Cache.c1.t37 instead of from a Type
    // constant.
    subNode[8] = new Attr(this, this, "SelectionList_sid2_F31", 10, Cache.c1.t38);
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
    subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
    subNode[20] = new Attr(this, this, "PopupText", 22, Type.typeString);
    subNode[21] = new Attr(this, this, "EnclosureSerie", 23, Type.typeInt, 0);
    subNode[22] = new Attr(this, this, "Enclosure", 24, Type.typeEnclNo);
    subNode[23] = new Attr(this, this, "ChildList", 25, Cache.c1.t38);
    subNode[24] = new Attr(this, this, "CapegoSubForms", 26, Cache.c1.t38);
    subNode[25] = new Attr(this, this, "CapegoParentForms", 27, Cache.c1.t38);
    subNode[26] = new Attr(this, this, "UnderlagNastaAr", 28, Type.typeCurrency);
    subNode[27] = new Attr(this, this, "OldValue_N6_sid1_F67", 29, Type.typeCurrency);
    subNode[28] = new Attr(this, this, "OldValue_N6_sid1_F18", 30, Type.typeCurrency);
    subNode[29] = new Attr(this, this, "OldValue_N6_sid1_F42", 31, Type.typeCurrency);
    subNode[30] = new Attr(this, this, "OldValue_N6_sid1_F37", 32, Type.typeCurrency);
    subNode[31] = new Attr(this, this, "OldValue_N6_sid1_F29", 33, Type.typeCurrency);
    subNode[32] = new Attr(this, this, "OldValue_N6_sid1_F27", 34, Type.typeCurrency);
    subNode[33] = new Attr(this, this, "OldValue_N6_sid1_F25", 35, Type.typeCurrency);
    subNode[34] = new Attr(this, this, "OldValue_N6_sid1_F21", 36, Type.typeCurrency);
    subNode[35] = new Attr(this, this, "OldValue_N6_sid1_F47", 37, Type.typeCurrency);
    subNode[36] = new Attr(this, this, "OldValue_N6_sid1_F46", 38, Type.typeCurrency);
    subNode[37] = new Attr(this, this, "OldValue_N6_sid1_F49", 39, Type.typeCurrency);
    subNode[38] = new Attr(this, this, "OldValue_N6_sid2_F2", 40, Type.typeCurrency);
    subNode[39] = new Attr(this, this, "OldValue_N6_sid2_F4", 41, Type.typeCurrency);
    subNode[40] = new Attr(this, this, "DKoll_Ingen_VM_Byggnad", 42, Type.typeBool);
    subNode[41] = new Attr(this, this, "TabCaption", 43, Cache.c1.t38);
    // Pages are numbered 44, 231, 330, 674 and 709. The form's own attributes stop at 43, just
    // below the first page number.
    subNode[42] = new Page__BN6__sid1(this, this, "sid1", 44);
    subNode[43] = new Page__BN6__sid2(this, this, "sid2", 231);
    subNode[44] = new Page__BN6__sid3(this, this, "sid3", 330);
    subNode[45] = new Page__BN6__sid4(this, this, "sid4", 674);
    subNode[46] = new Page__BN6__sid5(this, this, "sid5", 709);

    // Typed shortcuts to six of the attributes created above. The casts succeed because those
    // slots were just filled with Attr objects; moving an attribute to another subNode index means
    // updating the matching index here.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _MultNo = (Attr)subNode[6];
    _RootNo = (Attr)subNode[7];
    _Enclosure = (Attr)subNode[22];
    _ChildList = (Attr)subNode[23];
  }

  /// <summary>
  /// Wires this form's references in a fixed order: the sub-node hash, the base wiring (once only),
  /// the shared expressions, every sub-node, and then the form-level expressions and observers
  /// below.
  /// </summary>
  public override void buildRef() {
    // Every index below goes through formRoot's tables. formRoot must therefore be non-null, and
    // its attr array must hold at least 733 entries, or these statements throw.
    Attr[] attrRoot = formRoot.attr;
    Section[] nodeRoot = formRoot.node;
    
    // The hash is rebuilt on every call, before the guard below is checked.
    initSubNodeHash();
    // buildRef_hasBeenCalled keeps the base wiring from running twice on a repeated call. The rest
    // of this method still runs each time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    // Empty for this form (see below), but it keeps its place in the sequence before the sub-nodes
    // are wired.
    initSharedExpr();
    int iLength = subNode.Length;
    // Children are wired before any attrRoot expression is set here. The length is read once, so
    // all 47 entries are visited.
    for (int iSubNode=0; iSubNode < iLength; iSubNode++)
      subNode[iSubNode].buildRef();

    // attrRoot[6] starts at 0 and gets the largest observer list: indices descending from 732 to
    // 7, with some skipped, such as 731, 729 and 44.
    attrRoot[6].setExpr(0);
    attrRoot[6].setObserver(new AttrRef[] {attrRoot[732], attrRoot[730], attrRoot[728], attrRoot[727], attrRoot[725], attrRoot[723], attrRoot[721], attrRoot[719], attrRoot[716], attrRoot[715], attrRoot[714], attrRoot[713], attrRoot[712], attrRoot[711], attrRoot[710], attrRoot[708], attrRoot[706], attrRoot[704], attrRoot[702], attrRoot[700], attrRoot[698], attrRoot[696], attrRoot[694], attrRoot[692], attrRoot[691], attrRoot[689], attrRoot[687], attrRoot[685], attrRoot[683], attrRoot[681], attrRoot[680], attrRoot[679], attrRoot[678], attrRoot[677], attrRoot[676], attrRoot[675], attrRoot[673], attrRoot[672], attrRoot[671], attrRoot[670], attrRoot[668], attrRoot[666], attrRoot[664], attrRoot[662], attrRoot[661], attrRoot[660], attrRoot[659], attrRoot[658], attrRoot[657], attrRoot[655], attrRoot[654], attrRoot[653], attrRoot[652], attrRoot[651], attrRoot[650], attrRoot[648], attrRoot[647], attrRoot[646], attrRoot[645], attrRoot[644], attrRoot[643], attrRoot[641], attrRoot[640], attrRoot[639], attrRoot[638], attrRoot[637], attrRoot[636], attrRoot[634], attrRoot[633], attrRoot[632], attrRoot[631], attrRoot[629], attrRoot[628], attrRoot[627], attrRoot[626], attrRoot[624], attrRoot[623], attrRoot[622], attrRoot[621], attrRoot[619], attrRoot[618], attrRoot[617], attrRoot[616], attrRoot[614], attrRoot[612], attrRoot[610], attrRoot[608], attrRoot[606], attrRoot[604], attrRoot[602], attrRoot[601], attrRoot[600], attrRoot[599], attrRoot[597], attrRoot[595], attrRoot[593], attrRoot[591], attrRoot[590], attrRoot[589], attrRoot[588], attrRoot[587], attrRoot[586], attrRoot[584], attrRoot[583], attrRoot[582], attrRoot[581], attrRoot[580], attrRoot[579], attrRoot[577], attrRoot[576], attrRoot[575], attrRoot[574], attrRoot[572], attrRoot[571], attrRoot[570], attrRoot[569], attrRoot[567], attrRoot[565], attrRoot[563], attrRoot[561], attrRoot[559], attrRoot[558], attrRoot[557], attrRoot[556], attrRoot[555], attrRoot[554], attrRoot[552], attrRoot[551], attrRoot[550], attrRoot[549], attrRoot[548], attrRoot[547], attrRoot[545], attrRoot[543], attrRoot[541], attrRoot[539], attrRoot[538], attrRoot[537], attrRoot[536], attrRoot[534], attrRoot[533], attrRoot[532], attrRoot[531], attrRoot[529], attrRoot[527], attrRoot[525], attrRoot[523], attrRoot[521], attrRoot[520], attrRoot[519], attrRoot[518], attrRoot[517], attrRoot[516], attrRoot[514], attrRoot[513], attrRoot[512], attrRoot[511], attrRoot[510], attrRoot[509], attrRoot[507], attrRoot[505], attrRoot[504], attrRoot[503], attrRoot[502], attrRoot[501], attrRoot[500], attrRoot[498], attrRoot[497], attrRoot[496], attrRoot[495], attrRoot[494], attrRoot[493], attrRoot[491], attrRoot[490], attrRoot[489], attrRoot[488], attrRoot[486], attrRoot[485], attrRoot[484], attrRoot[483], attrRoot[481], attrRoot[480], attrRoot[479], attrRoot[478], attrRoot[476], attrRoot[475], attrRoot[474], attrRoot[473], attrRoot[471], attrRoot[469], attrRoot[467], attrRoot[465], attrRoot[463], attrRoot[461], attrRoot[460], attrRoot[458], attrRoot[456], attrRoot[454], attrRoot[452], attrRoot[451], attrRoot[450], attrRoot[449], attrRoot[448], attrRoot[447], attrRoot[445], attrRoot[444], attrRoot[443], attrRoot[442], attrRoot[441], attrRoot[440], attrRoot[438], attrRoot[437], attrRoot[436], attrRoot[435], attrRoot[434], attrRoot[433], attrRoot[431], attrRoot[430], attrRoot[429], attrRoot[428], attrRoot[427], attrRoot[426], attrRoot[424], attrRoot[423], attrRoot[422], attrRoot[421], attrRoot[420], attrRoot[419], attrRoot[417], attrRoot[416], attrRoot[414], attrRoot[413], attrRoot[412], attrRoot[411], attrRoot[410], attrRoot[409], attrRoot[407], attrRoot[406], attrRoot[405], attrRoot[404], attrRoot[403], attrRoot[402], attrRoot[400], attrRoot[399], attrRoot[398], attrRoot[397], attrRoot[396], attrRoot[395], attrRoot[393], attrRoot[392], attrRoot[391], attrRoot[390], attrRoot[388], attrRoot[387], attrRoot[386], attrRoot[385], attrRoot[383], attrRoot[382], attrRoot[381], attrRoot[380], attrRoot[378], attrRoot[377], attrRoot[376], attrRoot[375], attrRoot[373], attrRoot[372], attrRoot[371], attrRoot[370], attrRoot[368], attrRoot[367], attrRoot[366], attrRoot[365], attrRoot[363], attrRoot[362], attrRoot[361], attrRoot[360], attrRoot[358], attrRoot[356], attrRoot[355], attrRoot[354], attrRoot[352], attrRoot[351], attrRoot[350], attrRoot[348], attrRoot[347], attrRoot[346], attrRoot[345], attrRoot[344], attrRoot[343], attrRoot[340], attrRoot[337], attrRoot[336], attrRoot[335], attrRoot[334], attrRoot[333], attrRoot[332], attrRoot[331], attrRoot[329], attrRoot[327], attrRoot[325], attrRoot[324], attrRoot[322], attrRoot[321], attrRoot[319], attrRoot[317], attrRoot[315], attrRoot[313], attrRoot[312], attrRoot[310], attrRoot[308], attrRoot[307], attrRoot[305], attrRoot[303], attrRoot[301], attrRoot[299], attrRoot[298], attrRoot[296], attrRoot[295], attrRoot[294], attrRoot[292], attrRoot[291], attrRoot[289], attrRoot[287], attrRoot[286], attrRoot[284], attrRoot[282], attrRoot[281], attrRoot[279], attrRoot[278], attrRoot[276], attrRoot[275], attrRoot[273], attrRoot[272], attrRoot[270], attrRoot[268], attrRoot[266], attrRoot[265], attrRoot[263], attrRoot[262], attrRoot[259], attrRoot[258], attrRoot[257], attrRoot[256], attrRoot[255], attrRoot[252], attrRoot[251], attrRoot[249], attrRoot[248], attrRoot[245], attrRoot[244], attrRoot[242], attrRoot[241], attrRoot[238], attrRoot[237], attrRoot[236], attrRoot[235], attrRoot[234], attrRoot[233], attrRoot[232], attrRoot[230], attrRoot[228], attrRoot[226], attrRoot[224], attrRoot[222], attrRoot[221], attrRoot[219], attrRoot[218], attrRoot[216], attrRoot[214], attrRoot[212], attrRoot[211], attrRoot[209], attrRoot[208], attrRoot[206], attrRoot[204], attrRoot[202], attrRoot[201], attrRoot[199], attrRoot[198], attrRoot[196], attrRoot[194], attrRoot[192], attrRoot[191], attrRoot[189], attrRoot[188], attrRoot[186], attrRoot[185], attrRoot[183], attrRoot[181], attrRoot[180], attrRoot[178], attrRoot[176], attrRoot[175], attrRoot[173], attrRoot[171], attrRoot[169], attrRoot[167], attrRoot[165], attrRoot[164], attrRoot[162], attrRoot[160], attrRoot[159], attrRoot[157], attrRoot[155], attrRoot[154], attrRoot[152], attrRoot[151], attrRoot[149], attrRoot[147], attrRoot[146], attrRoot[144], attrRoot[143], attrRoot[141], attrRoot[140], attrRoot[138], attrRoot[136], attrRoot[135], attrRoot[133], attrRoot[131], attrRoot[130], attrRoot[128], attrRoot[127], attrRoot[125], attrRoot[124], attrRoot[122], attrRoot[119], attrRoot[116], attrRoot[114], attrRoot[111], attrRoot[109], attrRoot[107], attrRoot[106], attrRoot[104], attrRoot[101], attrRoot[100], attrRoot[98], attrRoot[95], attrRoot[93], attrRoot[90], attrRoot[88], attrRoot[85], attrRoot[83], attrRoot[80], attrRoot[78], attrRoot[75], attrRoot[73], attrRoot[70], attrRoot[68], attrRoot[67], attrRoot[64], attrRoot[63], attrRoot[62], attrRoot[61], attrRoot[60], attrRoot[57], attrRoot[56], attrRoot[55], attrRoot[54], attrRoot[53], attrRoot[52], attrRoot[51], attrRoot[50], attrRoot[49], attrRoot[48], attrRoot[47], attrRoot[46], attrRoot[45], attrRoot[43], attrRoot[42], attrRoot[41], attrRoot[40], attrRoot[39], attrRoot[38], attrRoot[37], attrRoot[36], attrRoot[35], attrRoot[34], attrRoot[33], attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[13], attrRoot[12], attrRoot[11], attrRoot[10], attrRoot[9], attrRoot[8], attrRoot[7]});

    // attrRoot[7] also starts at 0. Its observer list is shorter than the one above, without, for
    // instance, 715, 711, 13 and 9, and it ends at 8.
    attrRoot[7].setExpr(0);
    attrRoot[7].setObserver(new AttrRef[] {attrRoot[732], attrRoot[730], attrRoot[728], attrRoot[727], attrRoot[725], attrRoot[723], attrRoot[721], attrRoot[719], attrRoot[716], attrRoot[714], attrRoot[713], attrRoot[712], attrRoot[708], attrRoot[706], attrRoot[704], attrRoot[702], attrRoot[700], attrRoot[698], attrRoot[696], attrRoot[694], attrRoot[692], attrRoot[691], attrRoot[689], attrRoot[687], attrRoot[685], attrRoot[683], attrRoot[681], attrRoot[679], attrRoot[678], attrRoot[677], attrRoot[673], attrRoot[672], attrRoot[671], attrRoot[670], attrRoot[668], attrRoot[666], attrRoot[664], attrRoot[662], attrRoot[661], attrRoot[660], attrRoot[659], attrRoot[658], attrRoot[657], attrRoot[655], attrRoot[654], attrRoot[653], attrRoot[652], attrRoot[651], attrRoot[650], attrRoot[648], attrRoot[647], attrRoot[646], attrRoot[645], attrRoot[644], attrRoot[643], attrRoot[641], attrRoot[640], attrRoot[639], attrRoot[638], attrRoot[637], attrRoot[636], attrRoot[634], attrRoot[633], attrRoot[632], attrRoot[631], attrRoot[629], attrRoot[628], attrRoot[627], attrRoot[626], attrRoot[624], attrRoot[623], attrRoot[622], attrRoot[621], attrRoot[619], attrRoot[618], attrRoot[617], attrRoot[616], attrRoot[614], attrRoot[612], attrRoot[610], attrRoot[608], attrRoot[606], attrRoot[604], attrRoot[602], attrRoot[601], attrRoot[600], attrRoot[599], attrRoot[597], attrRoot[595], attrRoot[593], attrRoot[591], attrRoot[590], attrRoot[589], attrRoot[588], attrRoot[587], attrRoot[586], attrRoot[584], attrRoot[583], attrRoot[582], attrRoot[581], attrRoot[580], attrRoot[579], attrRoot[577], attrRoot[576], attrRoot[575], attrRoot[574], attrRoot[572], attrRoot[571], attrRoot[570], attrRoot[569], attrRoot[567], attrRoot[565], attrRoot[563], attrRoot[561], attrRoot[559], attrRoot[558], attrRoot[557], attrRoot[556], attrRoot[555], attrRoot[554], attrRoot[552], attrRoot[551], attrRoot[550], attrRoot[549], attrRoot[548], attrRoot[547], attrRoot[545], attrRoot[543], attrRoot[541], attrRoot[539], attrRoot[538], attrRoot[537], attrRoot[536], attrRoot[534], attrRoot[533], attrRoot[532], attrRoot[531], attrRoot[529], attrRoot[527], attrRoot[525], attrRoot[523], attrRoot[521], attrRoot[520], attrRoot[519], attrRoot[518], attrRoot[517], attrRoot[516], attrRoot[514], attrRoot[513], attrRoot[512], attrRoot[511], attrRoot[510], attrRoot[509], attrRoot[507], attrRoot[505], attrRoot[504], attrRoot[503], attrRoot[502], attrRoot[501], attrRoot[500], attrRoot[498], attrRoot[497], attrRoot[496], attrRoot[495], attrRoot[494], attrRoot[493], attrRoot[491], attrRoot[490], attrRoot[489], attrRoot[488], attrRoot[486], attrRoot[485], attrRoot[484], attrRoot[483], attrRoot[481], attrRoot[480], attrRoot[479], attrRoot[478], attrRoot[476], attrRoot[475], attrRoot[474], attrRoot[473], attrRoot[471], attrRoot[469], attrRoot[467], attrRoot[465], attrRoot[463], attrRoot[461], attrRoot[460], attrRoot[458], attrRoot[456], attrRoot[454], attrRoot[452], attrRoot[451], attrRoot[450], attrRoot[449], attrRoot[448], attrRoot[447], attrRoot[445], attrRoot[444], attrRoot[443], attrRoot[442], attrRoot[441], attrRoot[440], attrRoot[438], attrRoot[437], attrRoot[436], attrRoot[435], attrRoot[434], attrRoot[433], attrRoot[431], attrRoot[430], attrRoot[429], attrRoot[428], attrRoot[427], attrRoot[426], attrRoot[424], attrRoot[423], attrRoot[422], attrRoot[421], attrRoot[420], attrRoot[419], attrRoot[416], attrRoot[414], attrRoot[413], attrRoot[412], attrRoot[411], attrRoot[410], attrRoot[409], attrRoot[407], attrRoot[406], attrRoot[405], attrRoot[404], attrRoot[403], attrRoot[402], attrRoot[400], attrRoot[399], attrRoot[398], attrRoot[397], attrRoot[396], attrRoot[395], attrRoot[393], attrRoot[392], attrRoot[391], attrRoot[390], attrRoot[388], attrRoot[387], attrRoot[386], attrRoot[385], attrRoot[383], attrRoot[382], attrRoot[381], attrRoot[380], attrRoot[378], attrRoot[377], attrRoot[376], attrRoot[375], attrRoot[373], attrRoot[372], attrRoot[371], attrRoot[370], attrRoot[368], attrRoot[367], attrRoot[366], attrRoot[365], attrRoot[363], attrRoot[362], attrRoot[361], attrRoot[360], attrRoot[358], attrRoot[356], attrRoot[355], attrRoot[354], attrRoot[352], attrRoot[351], attrRoot[350], attrRoot[348], attrRoot[347], attrRoot[346], attrRoot[345], attrRoot[343], attrRoot[340], attrRoot[337], attrRoot[335], attrRoot[334], attrRoot[333], attrRoot[329], attrRoot[327], attrRoot[325], attrRoot[324], attrRoot[322], attrRoot[321], attrRoot[319], attrRoot[317], attrRoot[315], attrRoot[313], attrRoot[312], attrRoot[310], attrRoot[308], attrRoot[307], attrRoot[305], attrRoot[303], attrRoot[301], attrRoot[299], attrRoot[298], attrRoot[296], attrRoot[294], attrRoot[292], attrRoot[291], attrRoot[289], attrRoot[287], attrRoot[286], attrRoot[284], attrRoot[282], attrRoot[281], attrRoot[279], attrRoot[278], attrRoot[276], attrRoot[275], attrRoot[273], attrRoot[272], attrRoot[270], attrRoot[268], attrRoot[266], attrRoot[265], attrRoot[263], attrRoot[262], attrRoot[259], attrRoot[258], attrRoot[257], attrRoot[255], attrRoot[252], attrRoot[251], attrRoot[249], attrRoot[248], attrRoot[245], attrRoot[244], attrRoot[242], attrRoot[241], attrRoot[238], attrRoot[236], attrRoot[235], attrRoot[234], attrRoot[230], attrRoot[228], attrRoot[226], attrRoot[224], attrRoot[221], attrRoot[219], attrRoot[218], attrRoot[216], attrRoot[214], attrRoot[212], attrRoot[211], attrRoot[209], attrRoot[208], attrRoot[206], attrRoot[204], attrRoot[202], attrRoot[201], attrRoot[199], attrRoot[198], attrRoot[196], attrRoot[194], attrRoot[192], attrRoot[191], attrRoot[189], attrRoot[188], attrRoot[186], attrRoot[185], attrRoot[183], attrRoot[181], attrRoot[180], attrRoot[178], attrRoot[176], attrRoot[175], attrRoot[173], attrRoot[171], attrRoot[169], attrRoot[167], attrRoot[165], attrRoot[164], attrRoot[162], attrRoot[160], attrRoot[159], attrRoot[157], attrRoot[155], attrRoot[154], attrRoot[152], attrRoot[151], attrRoot[149], attrRoot[147], attrRoot[146], attrRoot[144], attrRoot[143], attrRoot[141], attrRoot[140], attrRoot[138], attrRoot[136], attrRoot[135], attrRoot[133], attrRoot[131], attrRoot[130], attrRoot[128], attrRoot[127], attrRoot[125], attrRoot[124], attrRoot[122], attrRoot[119], attrRoot[116], attrRoot[114], attrRoot[111], attrRoot[109], attrRoot[106], attrRoot[104], attrRoot[101], attrRoot[100], attrRoot[98], attrRoot[95], attrRoot[93], attrRoot[90], attrRoot[88], attrRoot[85], attrRoot[83], attrRoot[80], attrRoot[78], attrRoot[75], attrRoot[73], attrRoot[70], attrRoot[68], attrRoot[67], attrRoot[64], attrRoot[63], attrRoot[62], attrRoot[60], attrRoot[57], attrRoot[56], attrRoot[55], attrRoot[53], attrRoot[52], attrRoot[51], attrRoot[49], attrRoot[48], attrRoot[47], attrRoot[43], attrRoot[42], attrRoot[41], attrRoot[40], attrRoot[39], attrRoot[38], attrRoot[37], attrRoot[36], attrRoot[35], attrRoot[34], attrRoot[33], attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], attrRoot[14], attrRoot[12], attrRoot[11], attrRoot[10], attrRoot[8]});

    // attrRoot[8] starts at 0. Its 26 observers are all AttrRefWithSelection objects whose last
    // two arguments are 2 and 1; the first has 150 as its first argument and the rest have 0. The
    // value of attrRoot[8] also picks the branch in the restriction on attrRoot[12].
    attrRoot[8].setExpr(0);
    attrRoot[8].setObserver(new AttrRef[] {
      new AttrRefWithSelection(150, 811, 2, 1), 
      new AttrRefWithSelection(0, 5728, 2, 1), 
      new AttrRefWithSelection(0, 5716, 2, 1), 
      new AttrRefWithSelection(0, 5028, 2, 1), 
      new AttrRefWithSelection(0, 4896, 2, 1), 
      new AttrRefWithSelection(0, 4860, 2, 1), 
      new AttrRefWithSelection(0, 4776, 2, 1), 
      new AttrRefWithSelection(0, 4692, 2, 1), 
      new AttrRefWithSelection(0, 4704, 2, 1), 
      new AttrRefWithSelection(0, 4680, 2, 1), 
      new AttrRefWithSelection(0, 4824, 2, 1), 
      new AttrRefWithSelection(0, 4764, 2, 1), 
      new AttrRefWithSelection(0, 4740, 2, 1), 
      new AttrRefWithSelection(0, 4728, 2, 1), 
      new AttrRefWithSelection(0, 4716, 2, 1), 
      new AttrRefWithSelection(0, 5112, 2, 1), 
      new AttrRefWithSelection(0, 5100, 2, 1), 
      new AttrRefWithSelection(0, 5088, 2, 1), 
      new AttrRefWithSelection(0, 5076, 2, 1), 
      new AttrRefWithSelection(0, 4408, 2, 1), 
      new AttrRefWithSelection(0, 4396, 2, 1), 
      new AttrRefWithSelection(0, 4384, 2, 1), 
      new AttrRefWithSelection(0, 4144, 2, 1), 
      new AttrRefWithSelection(0, 4108, 2, 1), 
      new AttrRefWithSelection(0, 4564, 2, 1), 
      new AttrRefWithSelection(0, 4480, 2, 1)});

    // attrRoot[9] is set to 0 and gets no observers.
    attrRoot[9].setExpr(0);

    // A five-element expression list ending with ValueString.valueString0.
    attrRoot[10].setExpr(new ExprList(new Expr[] {Cache.c10.s4850, Cache.c16.s7950, Cache.c16.s7951, Cache.c10.s4849, ValueString.valueString0}));

    // An empty ExprList, as is attrRoot[25] further down.
    attrRoot[11].setExpr(new ExprList(new Expr[] {}));

    // attrRoot[12] gets Cache.c1.s39 as its expression and, on the next line, a restriction.
    attrRoot[12].setExpr(Cache.c1.s39);
    // The restriction is built from ExprNot(ExprIsLocked(attrRoot[12])) and a list of actions. The
    // actions assign 1 to attrRoot[12] and attrRoot[13], then test attrRoot[8] > 0. With
    // attrRoot[8] = 3, the true branch sends "evCreateForm" to attrRoot[12] with no arguments;
    // with the initial 0, the false branch uses the action list Cache.c1.ea33.
    attrRoot[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attrRoot[12]))), new Expr[] {
      new ActionAssign(attrRoot[12], ValueInt.New(1), true),
      new ActionAssign(attrRoot[13], ValueInt.New(1), true),
      new ExprIf(new ExprGtInt(new VariableAttr(attrRoot[8]), ValueInt.valueInt0), new ActionList(new Expr[] {
        new ActionSend(attrRoot[12], "evCreateForm", new Expr[] {})})
      , new ActionList(Cache.c1.ea33))}));

    // attrRoot[13] starts at 5; the restriction above holds an assignment of 1 to it.
    attrRoot[13].setExpr(5);

    // attrRoot[14] to attrRoot[21] all start as ValueNothing.valueNothing and get no observers
    // here.
    attrRoot[14].setExpr(ValueNothing.valueNothing);

    attrRoot[15].setExpr(ValueNothing.valueNothing);

    attrRoot[16].setExpr(ValueNothing.valueNothing);

    attrRoot[17].setExpr(ValueNothing.valueNothing);

    attrRoot[18].setExpr(ValueNothing.valueNothing);

    attrRoot[19].setExpr(ValueNothing.valueNothing);

    attrRoot[20].setExpr(ValueNothing.valueNothing);

    attrRoot[21].setExpr(ValueNothing.valueNothing);

    // attrRoot[22] takes its expression from attrRoot[138] through a VariableAttr reference.
    attrRoot[22].setExpr(new VariableAttr(attrRoot[138]));

    // attrRoot[23] and attrRoot[24] are linked both ways: attrRoot[24] is listed as an observer of
    // 23, and 24's expression reads 23.
    attrRoot[23].setExpr(0);

    // Besides attrRoot[24], three selection references with last argument 7 (4824, 4564 and 4480)
    // observe 23; the same three also appear in attrRoot[24]'s list.
    attrRoot[23].setObserver(new AttrRef[] {
      new AttrRefWithSelection(0, 4824, 2, 7), 
      new AttrRefWithSelection(0, 4564, 2, 7), 
      new AttrRefWithSelection(0, 4480, 2, 7), 
      attrRoot[24]});
    // Integer sum: with attrRoot[157] = 4 and attrRoot[23] at its initial 0, attrRoot[24]
    // evaluates to 4; raising 23 to 2 gives 6.
    attrRoot[24].setExpr(new ExprAddInt(new VariableAttr(attrRoot[157]), new VariableAttr(attrRoot[23])));

    // 19 observers. Most have 150 as their first argument and 4 as their last; the others are one
    // with (1, 130, 2, 1) and the three that also observe attrRoot[23].
    attrRoot[24].setObserver(new AttrRef[] {
      new AttrRefWithSelection(150, 1272, 2, 4), new AttrRefWithSelection(150, 1270, 2, 4), new AttrRefWithSelection(150, 1268, 2, 4), new AttrRefWithSelection(150, 1260, 2, 4), new AttrRefWithSelection(150, 1258, 2, 4), new AttrRefWithSelection(150, 1197, 2, 4), new AttrRefWithSelection(150, 1274, 2, 4), new AttrRefWithSelection(150, 1250, 2, 4), new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(150, 1246, 2, 4), new AttrRefWithSelection(150, 1280, 2, 4), new AttrRefWithSelection(0, 4824, 2, 7), new AttrRefWithSelection(150, 1248, 2, 4), new AttrRefWithSelection(0, 4564, 2, 7), new AttrRefWithSelection(0, 4480, 2, 7), new AttrRefWithSelection(150, 1256, 2, 4), new AttrRefWithSelection(150, 1266, 2, 4), new AttrRefWithSelection(150, 1244, 2, 4), new AttrRefWithSelection(150, 1276, 2, 4)});

    // An empty list.
    attrRoot[25].setExpr(new ExprList(new Expr[] {}));

    // attrRoot[26] and attrRoot[27] get lists of two cached expressions and one cached expression
    // respectively.
    attrRoot[26].setExpr(new ExprList(new Expr[] {Cache.c3.s1425, Cache.c1.s423}));

    attrRoot[27].setExpr(new ExprList(new Expr[] {Cache.c1.s358}));

    // Double arithmetic: ((attrRoot[194] - attrRoot[196]) + attrRoot[198]) - attrRoot[211] *
    // Cache.c1.f424. With 194 = 100, 196 = 30, 198 = 10 and 211 = 0 the result is 80, whatever
    // Cache.c1.f424 holds.
    attrRoot[28].setExpr(new ExprSubDouble(new ExprAddDouble(
      new ExprSubDouble(new VariableAttr(attrRoot[194]), new VariableAttr(attrRoot[196])), new VariableAttr(attrRoot[198])), new ExprMulDouble(new VariableAttr(attrRoot[211]),Cache.c1.f424)));

    // A single observer, which is also one of the entries in attrRoot[24]'s list.
    attrRoot[28].setObserver((AttrRef)new AttrRefWithSelection(150, 1258, 2, 4));

    // attrRoot[29] starts as nothing and has one selection observer with last argument 7.
    attrRoot[29].setExpr(ValueNothing.valueNothing);
    attrRoot[29].setObserver((AttrRef)new AttrRefWithSelection(0, 4764, 2, 7));

    // attrRoot[30] to attrRoot[37] and attrRoot[39] start as nothing, and each names attrRoot[56]
    // as its only observer.
    attrRoot[30].setExpr(ValueNothing.valueNothing);
    attrRoot[30].setObserver((AttrRef)attrRoot[56]);

    attrRoot[31].setExpr(ValueNothing.valueNothing);
    attrRoot[31].setObserver((AttrRef)attrRoot[56]);

    attrRoot[32].setExpr(ValueNothing.valueNothing);
    attrRoot[32].setObserver((AttrRef)attrRoot[56]);

    attrRoot[33].setExpr(ValueNothing.valueNothing);
    attrRoot[33].setObserver((AttrRef)attrRoot[56]);

    attrRoot[34].setExpr(ValueNothing.valueNothing);
    attrRoot[34].setObserver((AttrRef)attrRoot[56]);

    attrRoot[35].setExpr(ValueNothing.valueNothing);
    attrRoot[35].setObserver((AttrRef)attrRoot[56]);

    attrRoot[36].setExpr(ValueNothing.valueNothing);
    attrRoot[36].setObserver((AttrRef)attrRoot[56]);

    attrRoot[37].setExpr(ValueNothing.valueNothing);
    attrRoot[37].setObserver((AttrRef)attrRoot[56]);

    // Among attrRoot[29] to attrRoot[41], attrRoot[38] is the only one set without an observer.
    attrRoot[38].setExpr(ValueNothing.valueNothing);

    attrRoot[39].setExpr(ValueNothing.valueNothing);
    attrRoot[39].setObserver((AttrRef)attrRoot[56]);

    // attrRoot[40] and attrRoot[41] both name attrRoot[42] as their observer, and 42's expression
    // reads both of them.
    attrRoot[40].setExpr(ValueNothing.valueNothing);
    attrRoot[40].setObserver((AttrRef)attrRoot[42]);

    attrRoot[41].setExpr(ValueNothing.valueNothing);
    attrRoot[41].setObserver((AttrRef)attrRoot[42]);

    // True when either branch holds: attrRoot[40] > 0, attrRoot[248] true and
    // ExprAnythingIn(attrRoot[286]) false; or the same with attrRoot[41] and attrRoot[321]. With
    // 40 = 5, 248 true and ExprAnythingIn over 286 false, the result is true whatever 41 and 321
    // hold. With 40 and 41 both at 0 it is false.
    attrRoot[42].setExpr(new ExprOrBool(new ExprAndBool(new ExprAndBool(
      new ExprGtDouble(new VariableAttr(attrRoot[40]), ValueInt.valueInt0), new VariableAttr(attrRoot[248])), new ExprNot(new ExprAnythingIn(
      new VariableAttr(attrRoot[286])))), new ExprAndBool(new ExprAndBool(
      new ExprGtDouble(new VariableAttr(attrRoot[41]), ValueInt.valueInt0), new VariableAttr(attrRoot[248])), new ExprNot(new ExprAnythingIn(
      new VariableAttr(attrRoot[321]))))));
    // One selection observer with last argument 7.
    attrRoot[42].setObserver((AttrRef)new AttrRefWithSelection(0, 4896, 2, 7));

    // Five cached expressions, the last three being the same Cache.c1.s302.
    attrRoot[43].setExpr(new ExprList(new Expr[] {Cache.c21.s10165, Cache.c21.s10166, Cache.c1.s302, Cache.c1.s302, Cache.c1.s302}));
  } // End of buildRef

  /// <summary>
  /// No shared expressions for this form, though buildRef still calls this method before wiring the
  /// sub-nodes.
  /// </summary>
  void initSharedExpr() {}
}
