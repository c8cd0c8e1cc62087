/*
 * Builds one form section and its fixed tree of child nodes, then wires each attribute to its
 * starting value, observers and rules. The main constructor allocates node and attribute tables of
 * 1034 slots each and creates 46 sub-nodes: the four header sections, 41 typed attributes numbered
 * 6 through 46, and a page numbered 47. buildRef must run after construction. It works through the
 * root form's tables, builds every sub-node, and then sets up attributes 6 through 46 by number,
 * so attr[n] there is the attribute created with number n. Most attributes get a constant or
 * ValueNothing, some get expressions or observer lists, and two get restrictions whose actions
 * write to other attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE722 : Form {

  /// <summary>
  /// Chains to the array constructor with no root, parent or names and node number 1. The section
  /// therefore stores itself in node[1], and its name ends up as the three-element array set there.
  /// </summary>
  public Form__BNOTE722() : this((Form) null, (Section) null, (string[]) null, 1) {}

  /// <summary>
  /// Only writes a console line. It does none of the array, sub-node or attribute setup the array
  /// constructor performs, so node, attr and subNode hold whatever the base parameterless
  /// constructor leaves.
  /// </summary>
  public Form__BNOTE722(int dummy) {
    Console.WriteLine("Loading Form__BNOTE722");
  }

  /// <summary>
  /// The chained constructor runs first and sets name to {"BNOTE722", "", ""}. This body then
  /// replaces that array, so passing "X" leaves name as {"X"}, with one element instead of three.
  /// </summary>
  public Form__BNOTE722(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    String[] names = new String[]{name};
    this.name = names;
  }

  /// <summary>
  /// The names argument goes only to the base constructor, because name is overwritten below. The
  /// order of the steps matters: the tables must exist before this section is stored in them, and
  /// nodeNo must be between 0 and 1033 or the store throws IndexOutOfRangeException.
  /// </summary>
  public Form__BNOTE722(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 1034 slots give indices 0 to 1033, and buildRef reaches attr[1033], the highest index it
    // uses.
    node = new Section[1034];
    attr = new Attr[1034];
    node[nodeNo] = this;
    initHeaderAttr();
    // Overwrites whatever name the base constructor stored from the names argument.
    name = new String[]{"BNOTE722", "", ""};
    // Allows zero up to Int32.MaxValue instances, so in effect there is no upper limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
    // 46 slots hold 4 header sections, 41 attributes (slots 4 to 44) and 1 page (slot 45). Each
    // attribute's number is its slot plus 2, so slot 4 is number 6 and slot 44 is number 46.
    subNode = new Section[46];
    // Slots 0 to 3 reuse the header sections, so their buildRef runs in the loop in buildRef along
    // with the new attributes.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Where a trailing 0 or 1 is given, buildRef later sets the same number as the attribute's
    // value. For example, numbers 23 and 24 get 1 here and setExpr(1) there.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F297", 11, Cache.c1.t110);
    subNode[10] = new Attr(this, this, "SelectionList_sid1_F77", 12, Cache.c1.t110);
    subNode[11] = new Attr(this, this, "SelectionList_sid1_F74", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "SelectionList_sid1_F70", 14, Cache.c1.t110);
    subNode[13] = new Attr(this, this, "SelectionList_sid1_F54", 15, Cache.c1.t110);
    subNode[14] = new Attr(this, this, "SelectionList_sid1_F50", 16, Cache.c1.t110);
    subNode[15] = new Attr(this, this, "SelectionList_sid1_F49", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "SelectionList_sid1_F176", 18, Cache.c1.t110);
    subNode[17] = new Attr(this, this, "Bilageklarmarkering", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "ConnectionState", 20, Type.typeInt, 0);
    subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t110);
    // GfoSettings, like the other attributes built without a trailing number, is given
    // ValueNothing or an expression in buildRef rather than a constant.
    subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr(this, this, "ConvertYear", 23, Type.typeBool, 1);
    subNode[22] = new Attr(this, this, "ConvertPeriod", 24, Type.typeBool, 1);
    subNode[23] = new Attr(this, this, "AccountRowManagerRows", 25, Cache.c1.t110);
    subNode[24] = new Attr(this, this, "DGDInstanceId", 26, Cache.c4.t1943);
    subNode[25] = new Attr(this, this, "NoteUsed", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteUsedSet", 28, Type.typeBool, 0);
    subNode[27] = new Attr(this, this, "NoteNumber", 29, Type.typeAmount);
    subNode[28] = new Attr(this, this, "NoteFinished", 30, Type.typeBool, 0);
    subNode[29] = new Attr(this, this, "NoteCaption", 31, Type.typeString);
    subNode[30] = new Attr(this, this, "NoteIsConsolidated", 32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "NoteUseImportedDGD", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "NoteIsParent", 34, Type.typeBool, 0);
    subNode[33] = new Attr(this, this, "NoteIsDuplicate", 35, Type.typeBool, 0);
    subNode[34] = new Attr(this, this, "NoteOtherInstance", 36, Type.typeInt);
    subNode[35] = new Attr(this, this, "IsIncomeStatement", 37, Type.typeBool);
    subNode[36] = new Attr(this, this, "ShowNoteInDGD", 38, Type.typeBool, 1);
    subNode[37] = new Attr(this, this, "NoteIsCreated", 39, Type.typeBool, 0);
    subNode[38] = new Attr(this, this, "NotConnectedHaveNoteNumber", 40, Type.typeBool, 0);
    subNode[39] = new Attr(this, this, "PutNotConnectedLast", 41, Type.typeBool, 0);
    subNode[40] = new Attr(this, this, "EnglishLanguage", 42, Type.typeBool);
    subNode[41] = new Attr(this, this, "NoteKind", 43, Type.typeInt, 0);
    subNode[42] = new Attr(this, this, "IsFirstFinancialYear", 44, Type.typeBool);
    subNode[43] = new Attr(this, this, "NoteNumberLocked", 45, Type.typeBool, 0);
    subNode[44] = new Attr(this, this, "TabCaption", 46, Cache.c1.t110);
    // The page takes number 47, right after the last attribute number, 46.
    subNode[45] = new Page__BNOTE722__sid1(this, this, "sid1", 47);
    // These casts depend on the slot order above. Moving an attribute to another slot would make a
    // field point at the wrong attribute, and moving the page into one of these slots would make
    // the cast throw InvalidCastException.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[19];
  }

  /// <summary>
  /// Wires the attributes after construction. It builds every sub-node first and only then sets
  /// values, observers and restrictions on attr[6] through attr[46], some of which refer to much
  /// higher indices up to attr[1033].
  /// </summary>
  public override void buildRef() {
    // These locals hide the fields of the same names, so every index below is looked up in the
    // root form's tables, not in the arrays this instance allocated. The two are the same only
    // when this section is the root.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Skips base.buildRef when buildRef_hasBeenCalled is already true, so the base wiring is not
    // repeated on a second call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Every sub-node, the header sections and the page included, builds its own references before
    // any attribute value is set below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // attr[6] is the attribute created with number 6 in the constructor. Its observer list runs
    // from attr[1033] down to attr[7] and skips many indices in between.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]{
      attr[1033], attr[1032], attr[1030], attr[1029], attr[1027], attr[1026], attr[1024], attr[1023], attr[1021], attr[1020],
      attr[1018], attr[1017], attr[1015], attr[1014], attr[1012], attr[1011], attr[1009], attr[1008], attr[1006], attr[1004],
      attr[1003], attr[1001], attr[1000], attr[998], attr[997], attr[995], attr[994], attr[992], attr[991], attr[989],
      attr[988], attr[986], attr[985], attr[983], attr[982], attr[980], attr[979], attr[977], attr[976], attr[974],
      attr[972], attr[971], attr[969], attr[968], attr[966], attr[964], attr[963], attr[961], attr[960], attr[958],
      attr[956], attr[955], attr[953], attr[952], attr[950], attr[949], attr[947], attr[945], attr[944], attr[943],
      attr[941], attr[940], attr[938], attr[937], attr[935], attr[933], attr[932], attr[930], attr[928], attr[927],
      attr[925], attr[923], attr[922], attr[920], attr[919], attr[917], attr[916], attr[914], attr[913], attr[911],
      attr[910], attr[908], attr[907], attr[905], attr[904], attr[902], attr[900], attr[899], attr[897], attr[896],
      attr[894], attr[893], attr[891], attr[889], attr[887], attr[886], attr[885], attr[883], attr[881], attr[879],
      attr[877], attr[875], attr[873], attr[871], attr[870], attr[868], attr[867], attr[865], attr[863], attr[862],
      attr[860], attr[859], attr[857], attr[856], attr[854], attr[853], attr[851], attr[850], attr[848], attr[847],
      attr[845], attr[844], attr[842], attr[841], attr[839], attr[838], attr[836], attr[835], attr[833], attr[831],
      attr[829], attr[827], attr[825], attr[823], attr[821], attr[819], attr[818], attr[817], attr[816], attr[815],
      attr[814], attr[813], attr[812], attr[811], attr[809], attr[808], attr[807], attr[806], attr[805], attr[804],
      attr[803], attr[802], attr[801], attr[799], attr[798], attr[797], attr[796], attr[795], attr[794], attr[793],
      attr[792], attr[791], attr[789], attr[788], attr[786], attr[784], attr[783], attr[781], attr[780], attr[778],
      attr[776], attr[774], attr[772], attr[770], attr[768], attr[767], attr[765], attr[763], attr[761], attr[759],
      attr[757], attr[755], attr[754], attr[752], attr[750], attr[749], attr[747], attr[745], attr[743], attr[741],
      attr[739], attr[737], attr[735], attr[733], attr[731], attr[730], attr[728], attr[726], attr[724], attr[722],
      attr[720], attr[718], attr[716], attr[714], attr[712], attr[711], attr[709], attr[707], attr[706], attr[704],
      attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684],
      attr[683], attr[681], attr[679], attr[677], attr[675], attr[673], attr[671], attr[670], attr[668], attr[667],
      attr[665], attr[663], attr[662], attr[660], attr[659], attr[657], attr[656], attr[654], attr[652], attr[651],
      attr[649], attr[648], attr[646], attr[644], attr[643], attr[641], attr[640], attr[638], attr[636], attr[635],
      attr[633], attr[632], attr[630], attr[628], attr[627], attr[625], attr[624], attr[622], attr[621], attr[619],
      attr[617], attr[616], attr[614], attr[613], attr[611], attr[610], attr[608], attr[607], attr[605], attr[603],
      attr[602], attr[600], attr[599], attr[597], attr[596], attr[594], attr[593], attr[591], attr[589], attr[588],
      attr[586], attr[584], attr[583], attr[581], attr[579], attr[577], attr[575], attr[573], attr[572], attr[570],
      attr[569], attr[567], attr[565], attr[563], attr[561], attr[560], attr[558], attr[557], attr[555], attr[554],
      attr[552], attr[550], attr[549], attr[547], attr[546], attr[544], attr[543], attr[541], attr[540], attr[538],
      attr[537], attr[535], attr[534], attr[532], attr[531], attr[529], attr[528], attr[526], attr[525], attr[523],
      attr[522], attr[520], attr[519], attr[517], attr[516], attr[514], attr[513], attr[511], attr[510], attr[508],
      attr[507], attr[505], attr[504], attr[502], attr[501], attr[499], attr[498], attr[496], attr[495], attr[493],
      attr[491], attr[490], attr[488], attr[487], attr[485], attr[484], attr[482], attr[481], attr[479], attr[478],
      attr[476], attr[474], attr[473], attr[471], attr[470], attr[468], attr[467], attr[465], attr[464], attr[462],
      attr[461], attr[459], attr[458], attr[456], attr[455], attr[453], attr[452], attr[450], attr[449], attr[447],
      attr[446], attr[444], attr[443], attr[441], attr[440], attr[438], attr[437], attr[435], attr[434], attr[432],
      attr[431], attr[429], attr[428], attr[426], attr[425], attr[423], attr[421], attr[420], attr[418], attr[417],
      attr[415], attr[414], attr[412], attr[411], attr[409], attr[408], attr[406], attr[405], attr[403], attr[401],
      attr[400], attr[398], attr[397], attr[395], attr[394], attr[392], attr[391], attr[389], attr[388], attr[386],
      attr[385], attr[383], attr[382], attr[380], attr[379], attr[377], attr[376], attr[374], attr[373], attr[371],
      attr[369], attr[368], attr[366], attr[365], attr[363], attr[362], attr[360], attr[359], attr[357], attr[356],
      attr[354], attr[353], attr[351], attr[350], attr[348], attr[346], attr[345], attr[343], attr[342], attr[340],
      attr[339], attr[337], attr[336], attr[334], attr[333], attr[331], attr[330], attr[328], attr[327], attr[325],
      attr[324], attr[322], attr[321], attr[319], attr[318], attr[316], attr[315], attr[313], attr[312], attr[310],
      attr[309], attr[307], attr[306], attr[304], attr[303], attr[301], attr[300], attr[298], attr[297], attr[295],
      attr[294], attr[292], attr[291], attr[289], attr[288], attr[286], attr[284], attr[282], attr[281], attr[280],
      attr[279], attr[277], attr[276], attr[275], attr[274], attr[273], attr[272], attr[270], attr[269], attr[268],
      attr[267], attr[266], attr[265], attr[264], attr[263], attr[262], attr[259], attr[258], attr[257], attr[256],
      attr[255], attr[254], attr[252], attr[251], attr[250], attr[249], attr[248], attr[247], attr[246], attr[245],
      attr[244], attr[241], attr[240], attr[239], attr[238], attr[237], attr[236], attr[234], attr[233], attr[232],
      attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[224], attr[223], attr[222], attr[221],
      attr[220], attr[219], attr[218], attr[217], attr[216], attr[214], attr[213], attr[212], attr[211], attr[210],
      attr[209], attr[208], attr[207], attr[206], attr[203], attr[202], attr[201], attr[200], attr[199], attr[198],
      attr[196], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189], attr[188], attr[186],
      attr[185], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[176], attr[175],
      attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[165], attr[164], attr[163],
      attr[162], attr[161], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153], attr[152],
      attr[151], attr[150], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[140], attr[139],
      attr[138], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[129], attr[128], attr[127],
      attr[126], attr[125], attr[124], attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116],
      attr[115], attr[114], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105],
      attr[104], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94],
      attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81],
      attr[80], attr[79], attr[78], attr[77], attr[76], attr[73], attr[72], attr[71], attr[70], attr[69],
      attr[68], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58],
      attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[46], attr[45],
      attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35],
      attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25],
      attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15],
      attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    // attr[7]'s observer list is shorter than attr[6]'s. It ends at attr[11], so attr[7] through
    // attr[10] are not in it, and entries such as attr[883], attr[881], attr[765] and attr[763]
    // are also left out.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]{
      attr[1033], attr[1032], attr[1030], attr[1029], attr[1027], attr[1026], attr[1024], attr[1023], attr[1021], attr[1020],
      attr[1018], attr[1017], attr[1015], attr[1014], attr[1012], attr[1011], attr[1009], attr[1008], attr[1006], attr[1004],
      attr[1003], attr[1001], attr[1000], attr[998], attr[997], attr[995], attr[994], attr[992], attr[991], attr[989],
      attr[988], attr[986], attr[985], attr[983], attr[982], attr[980], attr[979], attr[977], attr[976], attr[974],
      attr[972], attr[971], attr[969], attr[968], attr[966], attr[964], attr[963], attr[961], attr[960], attr[958],
      attr[956], attr[955], attr[953], attr[952], attr[950], attr[949], attr[947], attr[945], attr[944], attr[943],
      attr[941], attr[940], attr[938], attr[937], attr[935], attr[933], attr[932], attr[930], attr[928], attr[927],
      attr[925], attr[923], attr[922], attr[920], attr[919], attr[917], attr[916], attr[914], attr[913], attr[911],
      attr[910], attr[908], attr[907], attr[905], attr[904], attr[902], attr[900], attr[899], attr[897], attr[896],
      attr[894], attr[893], attr[891], attr[889], attr[887], attr[886], attr[885], attr[879], attr[877], attr[875],
      attr[873], attr[871], attr[870], attr[868], attr[867], attr[865], attr[863], attr[862], attr[860], attr[859],
      attr[857], attr[856], attr[854], attr[853], attr[851], attr[850], attr[848], attr[847], attr[845], attr[844],
      attr[842], attr[841], attr[839], attr[838], attr[836], attr[835], attr[833], attr[831], attr[829], attr[827],
      attr[825], attr[823], attr[821], attr[819], attr[818], attr[817], attr[816], attr[815], attr[814], attr[813],
      attr[812], attr[811], attr[809], attr[808], attr[807], attr[806], attr[805], attr[804], attr[803], attr[802],
      attr[801], attr[799], attr[798], attr[797], attr[796], attr[795], attr[794], attr[793], attr[792], attr[791],
      attr[789], attr[788], attr[786], attr[784], attr[783], attr[781], attr[780], attr[778], attr[776], attr[774],
      attr[772], attr[770], attr[768], attr[767], attr[755], attr[754], attr[750], attr[749], attr[747], attr[745],
      attr[743], attr[741], attr[739], attr[737], attr[735], attr[733], attr[731], attr[730], attr[728], attr[726],
      attr[724], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[711], attr[709], attr[707],
      attr[706], attr[704], attr[702], attr[700], attr[698], attr[696], attr[694], attr[692], attr[690], attr[688],
      attr[686], attr[684], attr[683], attr[681], attr[679], attr[677], attr[675], attr[673], attr[671], attr[670],
      attr[668], attr[667], attr[663], attr[662], attr[660], attr[659], attr[657], attr[656], attr[652], attr[651],
      attr[649], attr[648], attr[644], attr[643], attr[641], attr[640], attr[636], attr[635], attr[633], attr[632],
      attr[628], attr[627], attr[625], attr[624], attr[622], attr[621], attr[617], attr[616], attr[614], attr[613],
      attr[611], attr[610], attr[608], attr[607], attr[603], attr[602], attr[600], attr[599], attr[597], attr[596],
      attr[594], attr[593], attr[589], attr[588], attr[584], attr[583], attr[573], attr[572], attr[570], attr[569],
      attr[567], attr[561], attr[560], attr[558], attr[557], attr[555], attr[554], attr[550], attr[549], attr[547],
      attr[546], attr[544], attr[543], attr[541], attr[540], attr[538], attr[537], attr[535], attr[534], attr[532],
      attr[531], attr[529], attr[528], attr[526], attr[525], attr[523], attr[522], attr[520], attr[519], attr[517],
      attr[516], attr[514], attr[513], attr[511], attr[510], attr[508], attr[507], attr[505], attr[504], attr[502],
      attr[501], attr[499], attr[498], attr[496], attr[495], attr[493], attr[491], attr[490], attr[488], attr[487],
      attr[485], attr[484], attr[482], attr[481], attr[479], attr[478], attr[474], attr[473], attr[471], attr[470],
      attr[468], attr[467], attr[465], attr[464], attr[462], attr[461], attr[459], attr[458], attr[456], attr[455],
      attr[453], attr[452], attr[450], attr[449], attr[447], attr[446], attr[444], attr[443], attr[441], attr[440],
      attr[438], attr[437], attr[435], attr[434], attr[432], attr[431], attr[429], attr[428], attr[426], attr[425],
      attr[423], attr[421], attr[420], attr[418], attr[417], attr[415], attr[414], attr[412], attr[411], attr[409],
      attr[408], attr[406], attr[405], attr[403], attr[401], attr[400], attr[398], attr[397], attr[395], attr[394],
      attr[392], attr[391], attr[389], attr[388], attr[386], attr[385], attr[383], attr[382], attr[380], attr[379],
      attr[377], attr[376], attr[374], attr[373], attr[371], attr[369], attr[368], attr[366], attr[365], attr[363],
      attr[362], attr[360], attr[359], attr[357], attr[356], attr[354], attr[353], attr[351], attr[350], attr[348],
      attr[346], attr[345], attr[343], attr[342], attr[340], attr[339], attr[337], attr[336], attr[334], attr[333],
      attr[331], attr[330], attr[328], attr[327], attr[325], attr[324], attr[322], attr[321], attr[319], attr[318],
      attr[316], attr[315], attr[313], attr[312], attr[310], attr[309], attr[307], attr[306], attr[304], attr[303],
      attr[301], attr[300], attr[298], attr[297], attr[295], attr[294], attr[292], attr[291], attr[289], attr[288],
      attr[286], attr[284], attr[282], attr[277], attr[276], attr[275], attr[274], attr[273], attr[272], attr[270],
      attr[269], attr[268], attr[267], attr[266], attr[265], attr[264], attr[263], attr[262], attr[259], attr[258],
      attr[257], attr[256], attr[255], attr[254], attr[252], attr[251], attr[250], attr[249], attr[248], attr[247],
      attr[246], attr[245], attr[244], attr[241], attr[240], attr[239], attr[238], attr[237], attr[236], attr[234],
      attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[224], attr[223],
      attr[222], attr[221], attr[220], attr[219], attr[218], attr[217], attr[216], attr[214], attr[213], attr[212],
      attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[203], attr[202], attr[201], attr[200],
      attr[199], attr[198], attr[196], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189],
      attr[188], attr[186], attr[185], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178],
      attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[165],
      attr[164], attr[163], attr[162], attr[161], attr[160], attr[158], attr[157], attr[156], attr[155], attr[154],
      attr[153], attr[152], attr[151], attr[150], attr[147], attr[146], attr[145], attr[144], attr[143], attr[142],
      attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[129],
      attr[128], attr[127], attr[126], attr[125], attr[124], attr[122], attr[121], attr[120], attr[119], attr[118],
      attr[117], attr[116], attr[115], attr[114], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107],
      attr[106], attr[105], attr[104], attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96],
      attr[95], attr[94], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84],
      attr[83], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[73], attr[72], attr[71],
      attr[70], attr[69], attr[68], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60],
      attr[59], attr[58], attr[55], attr[54], attr[52], attr[51], attr[50], attr[46], attr[44], attr[42],
      attr[37], attr[36], attr[34], attr[32], attr[31], attr[29], attr[26], attr[25], attr[22], attr[21],
      attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11]});
    // Numbers 8 to 10 were created with a trailing 0, and here they get the same constant.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    // attr[11] to attr[14] and attr[16] get the same two-element list. attr[15] gets a
    // three-element list, and attr[17] and attr[18] share a four-element one.
    attr[11].setExpr(new ExprList(new Expr[]{Cache.c9.s4349, Cache.c9.s4380}));
    attr[12].setExpr(new ExprList(new Expr[]{Cache.c9.s4349, Cache.c9.s4380}));
    attr[13].setExpr(new ExprList(new Expr[]{Cache.c9.s4349, Cache.c9.s4380}));
    attr[14].setExpr(new ExprList(new Expr[]{Cache.c9.s4349, Cache.c9.s4380}));
    attr[15].setExpr(new ExprList(new Expr[]{Cache.c9.s4357, Cache.c9.s4294, Cache.c9.s4381}));
    attr[16].setExpr(new ExprList(new Expr[]{Cache.c9.s4349, Cache.c9.s4380}));
    attr[17].setExpr(new ExprList(new Expr[]{Cache.c9.s4382, Cache.c9.s4383, Cache.c9.s4292, Cache.c9.s4384}));
    attr[18].setExpr(new ExprList(new Expr[]{Cache.c9.s4382, Cache.c9.s4383, Cache.c9.s4292, Cache.c9.s4384}));
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    // This attribute (number 21, the one stored in _ChildList) starts as an empty list, not as
    // ValueNothing.
    attr[21].setExpr(new ExprList(new Expr[]{}));
    attr[22].setExpr(ValueNothing.valueNothing);
    // Numbers 23 and 24 start at 1, matching the trailing 1 they were given at construction.
    attr[23].setExpr(1);
    attr[24].setExpr(1);
    attr[25].setExpr(ValueNothing.valueNothing);
    // The restriction holds the condition IsEvalOn(1) and two actions. The first assigns the
    // length of attr[25]'s value to attr[279]. The second assigns the result of
    // GetAccountRowManagerRowCaptions on attr[25] to attr[284] as a column.
    attr[25].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[279], new ExprLength(new VariableAttr(attr[25])), false), new ActionAssignColumn(attr[284], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[25])}, Cache.c3.ta1038), false)}));
    // attr[37] is made an observer because its expression, set further down, reads attr[25]
    // through GetAccountRowManagerIsIncomeStatement.
    attr[25].setObserver(attr[37]);
    attr[26].setExpr(ValueNothing.valueNothing);
    attr[27].setExpr(0);
    attr[28].setExpr(0);
    attr[29].setExpr(ValueNothing.valueNothing);
    // Number 29 starts as ValueNothing and gets attr[833] as its only observer.
    attr[29].setObserver(attr[833]);
    attr[30].setExpr(0);
    // attr[31] takes its starting value from attr[913].
    attr[31].setExpr(new VariableAttr(attr[913]));
    // The condition requires both IsEvalOn(1) and attr[31] being locked. The actions copy attr[31]
    // back into attr[913] and then assign 0 to attr[31]. The copy is listed before the reset, so
    // if the actions run in list order, swapping them would copy 0 instead of the locked value.
    attr[31].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[31]))), new Expr[]{new ActionAssign(attr[913], new VariableAttr(attr[31]), false), new ActionAssign(attr[31], ValueInt.New(0), true)}));
    attr[32].setExpr(0);
    // attr[32] and attr[34] get the same 18 observers, a mix of indices from attr[63] to
    // attr[816].
    attr[32].setObserver(new AttrRef[]{attr[806], attr[796], attr[816], attr[267], attr[249], attr[231], attr[221], attr[211], attr[193], attr[183], attr[173], attr[155], attr[137], attr[119], attr[109], attr[99], attr[88], attr[63]});
    attr[33].setExpr(0);
    attr[34].setExpr(0);
    attr[34].setObserver(new AttrRef[]{attr[806], attr[796], attr[816], attr[267], attr[249], attr[231], attr[221], attr[211], attr[193], attr[183], attr[173], attr[155], attr[137], attr[119], attr[109], attr[99], attr[88], attr[63]});
    attr[35].setExpr(0);
    // Unary minus on the int value 1, so the starting value is -1.
    attr[36].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Derived from attr[25]. This is why attr[25] lists attr[37] as its observer above.
    attr[37].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[25])}, Cache.c3.ta1038));
    attr[38].setExpr(1);
    attr[39].setExpr(0);
    attr[40].setExpr(0);
    attr[41].setExpr(0);
    // The value comes from another node through an indexed reference with the arguments 0, 55, 7
    // and 1. attr[44] below uses the same form with 2 and 340 in place of 0 and 55.
    attr[42].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[43].setExpr(0);
    attr[44].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // attr[44] is the only attribute in this range whose observer is attr[1006].
    attr[44].setObserver(attr[1006]);
    attr[45].setExpr(0);
    // Number 46 starts as a one-element list.
    attr[46].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }

  private void initSharedExpr() {
  }
}
