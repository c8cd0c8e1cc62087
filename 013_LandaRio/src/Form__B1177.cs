/*
 * Builds the in-memory node tree for form B1177 and then wires its computed behaviour. The full
 * constructor allocates 1247-slot node and attr tables and registers the form at its own node
 * number. It then fills 39 sub-nodes: four header sections, 21 attributes and 14 page objects,
 * each given a starting node number. buildRef must run after construction. It builds base
 * references once, recurses into every sub-node, and then sets expressions, observer lists and
 * restrictions on the form root's attr table by index.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1177 : Form {

  /// <summary>
  /// Chains to the full constructor with a null root, parent and name list and node number 1, so
  /// the new form ends up at node[1] of its own table.
  /// </summary>
  public Form__B1177() : this((Form) null, (Section) null, (string[]) null, 1) {
  }

  /// <summary>
  /// Only logs a message; it does not chain to the full constructor, so no node or attr tables,
  /// header expressions or sub-nodes are created by this overload.
  /// </summary>
  public Form__B1177(int dummy) {
    Console.WriteLine("Loading Form__B1177");
  }

  /// <summary>
  /// The chained constructor sets name to the three-element array first, and this body runs
  /// afterwards, so the caller's single name replaces it as a one-element array.
  /// </summary>
  public Form__B1177(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[1] {name};
  }

  /// <summary>
  /// The names argument reaches only the base constructor; the body later replaces name with a
  /// fixed three-element array.
  /// </summary>
  public Form__B1177(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables have 1247 slots (indices 0 to 1246); buildRef reaches index 1246, and any nodeNo
    // of 1247 or more would throw on the next assignment.
    node = new Section[1247];
    attr = new Attr[1247];
    // Stores the form in its own node table at the slot given by nodeNo.
    node[nodeNo] = this;
    // Runs before the lines below, which set expressions on requires, minInstances and
    // maxInstances.
    initHeaderAttr();
    name = new string[3] {"B1177", "", ""};
    // requires receives a list holding one row of four cached values.
    requires.setExpr(ValueList.New(new Value[1][] {new Value[4] {Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96}}));
    // minInstances 0 and maxInstances 1 give an allowed instance count of zero or one.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));
    // The 39 slots are laid out as: header sections at 0 to 3, attributes at 4 to 24, and pages at
    // 25 to 38; buildRef recurses over this array in that order.
    subNode = new Section[39];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Arguments are root and parent (both this form), name, node number, type and, in some calls,
    // a fifth initial value. The node numbers 6 to 26 are the same indices that buildRef later
    // addresses as a[6] to a[26].
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    // The five SelectionList attributes share the type Cache.c1.t97 with ChildList and TabCaption;
    // buildRef gives all five the same seven-element list.
    subNode[8] = new Attr(this, this, "SelectionList_sid3_F155", 10, Cache.c1.t97);
    subNode[9] = new Attr(this, this, "SelectionList_sid3_F151", 11, Cache.c1.t97);
    subNode[10] = new Attr(this, this, "SelectionList_sid3_F148", 12, Cache.c1.t97);
    subNode[11] = new Attr(this, this, "SelectionList_sid3_F145", 13, Cache.c1.t97);
    subNode[12] = new Attr(this, this, "SelectionList_sid3_F111", 14, Cache.c1.t97);
    subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "ChildList", 18, Cache.c1.t97);
    subNode[17] = new Attr(this, this, "GfoSettings", 19, Type.typeInt);
    // Its initial value 65536 matches the expression buildRef later sets on a[20].
    subNode[18] = new Attr(this, this, "EnclosureSerie", 20, Type.typeInt, 65536);
    subNode[19] = new Attr(this, this, "Enclosure", 21, Type.typeEnclNo);
    // Nodes 22 to 25 are the four boolean attributes whose restrictions are set in buildRef.
    subNode[20] = new Attr(this, this, "RF1177_iår", 22, Type.typeBool);
    subNode[21] = new Attr(this, this, "RF1177_ifjor", 23, Type.typeBool);
    subNode[22] = new Attr(this, this, "RF1177_After_Import1", 24, Type.typeBool);
    subNode[23] = new Attr(this, this, "RF1177_After_Import2", 25, Type.typeBool);
    subNode[24] = new Attr(this, this, "TabCaption", 26, Cache.c1.t97);
    // Each page receives its starting node number, rising from 27 to 1236. The indices buildRef
    // checks for a[24] and a[25] (31, 293, 459, 622, 738, 888) each fall just after the start of
    // sid1 to sid6 respectively.
    subNode[25] = new Page__B1177__sid1(this, this, "sid1", 27);
    subNode[26] = new Page__B1177__sid2(this, this, "sid2", 289);
    subNode[27] = new Page__B1177__sid3(this, this, "sid3", 455);
    subNode[28] = new Page__B1177__sid4(this, this, "sid4", 618);
    subNode[29] = new Page__B1177__sid5(this, this, "sid5", 734);
    subNode[30] = new Page__B1177__sid6(this, this, "sid6", 884);
    subNode[31] = new Page__B1177__sid7(this, this, "sid7", 944);
    subNode[32] = new Page__B1177__sid8(this, this, "sid8", 1052);
    subNode[33] = new Page__B1177__sid9(this, this, "sid9", 1078);
    subNode[34] = new Page__B1177__sid10(this, this, "sid10", 1106);
    subNode[35] = new Page__B1177__sid11(this, this, "sid11", 1134);
    subNode[36] = new Page__B1177__sid12(this, this, "sid12", 1215);
    subNode[37] = new Page__B1177__sid13(this, this, "sid13", 1226);
    subNode[38] = new Page__B1177__sid14(this, this, "sid14", 1236);
    // The named fields point at the same objects stored in subNode, so they give direct access
    // without an index lookup.
    __FormDep = subNode[4];
    __FormDepNotUnusedConstants = subNode[5];
    _MultNo = subNode[6];
    _RootNo = subNode[7];
    _ChildList = subNode[16];
    _Enclosure = subNode[19];
  }

  /// <summary>
  /// Reads the attr table of formRoot rather than this instance's own table, so every index below
  /// refers to the root form's numbering.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    // Runs before any reference building.
    initSubNodeHash();
    // The flag makes base.buildRef run only on the first call; later calls skip it but still
    // repeat everything below.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Called before the sub-node recursion; its body here is empty.
    initSharedExpr();
    // Each header section, attribute and page builds its own references before this form sets
    // expressions on a[6] to a[26] below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // a[6] starts at 0 and gets a list of 684 observers. The list runs in descending index order
    // across the page ranges, from a[1246] down to a[7].
    a[6].setExpr(0);
    a[6].setObserver(new AttrRef[684] {a[1246], a[1244], a[1243], a[1242], a[1241], a[1240], a[1239], a[1238], a[1237], a[1235], a[1233], a[1232], a[1231], a[1230], a[1229], a[1228], a[1227], a[1225], a[1223], a[1222], a[1221], a[1220], a[1219], a[1218], a[1217], a[1216], a[1214], a[1212], a[1210], a[1208], a[1206], a[1204], a[1202], a[1200], a[1198], a[1196], a[1194], a[1192], a[1190], a[1189], a[1187], a[1185], a[1183], a[1181], a[1179], a[1177], a[1175], a[1173], a[1171], a[1169], a[1168], a[1166], a[1164], a[1162], a[1160], a[1158], a[1156], a[1154], a[1152], a[1151], a[1149], a[1147], a[1146], a[1145], a[1144], a[1142], a[1141], a[1140], a[1139], a[1138], a[1137], a[1136], a[1135], a[1133], a[1131], a[1129], a[1127], a[1125], a[1123], a[1121], a[1119], a[1117], a[1115], a[1113], a[1112], a[1111], a[1110], a[1109], a[1108], a[1107], a[1105], a[1103], a[1101], a[1099], a[1097], a[1095], a[1093], a[1091], a[1089], a[1087], a[1085], a[1084], a[1083], a[1082], a[1081], a[1080], a[1079], a[1077], a[1075], a[1073], a[1071], a[1069], a[1067], a[1065], a[1063], a[1061], a[1059], a[1058], a[1057], a[1056], a[1055], a[1054], a[1053], a[1051], a[1049], a[1047], a[1045], a[1043], a[1041], a[1039], a[1038], a[1036], a[1034], a[1032], a[1030], a[1028], a[1026], a[1024], a[1022], a[1020], a[1018], a[1016], a[1014], a[1012], a[1010], a[1008], a[1006], a[1004], a[1002], a[1000], a[998], a[996], a[994], a[992], a[990], a[988], a[986], a[984], a[982], a[980], a[978], a[976], a[974], a[972], a[970], a[968], a[966], a[964], a[962], a[960], a[959], a[958], a[957], a[955], a[954], a[952], a[951], a[950], a[949], a[948], a[947], a[946], a[945], a[943], a[942], a[940], a[939], a[937], a[935], a[933], a[931], a[929], a[928], a[926], a[924], a[922], a[920], a[918], a[916], a[914], a[912], a[910], a[908], a[905], a[903], a[901], a[898], a[896], a[894], a[891], a[890], a[889], a[888], a[887], a[886], a[885], a[883], a[882], a[880], a[879], a[877], a[875], a[873], a[871], a[869], a[867], a[865], a[863], a[861], a[859], a[857], a[855], a[853], a[851], a[849], a[847], a[845], a[843], a[841], a[839], a[837], a[836], a[834], a[833], a[831], a[829], a[827], a[825], a[823], a[821], a[819], a[817], a[815], a[813], a[811], a[809], a[807], a[805], a[803], a[801], a[799], a[797], a[795], a[793], a[791], a[789], a[787], a[785], a[783], a[781], a[779], a[777], a[775], a[773], a[772], a[770], a[769], a[767], a[766], a[764], a[762], a[760], a[758], a[756], a[754], a[753], a[751], a[750], a[748], a[746], a[744], a[741], a[740], a[739], a[738], a[737], a[736], a[735], a[733], a[731], a[729], a[727], a[725], a[723], a[721], a[719], a[717], a[715], a[713], a[711], a[709], a[707], a[705], a[703], a[701], a[699], a[697], a[695], a[693], a[691], a[689], a[687], a[685], a[683], a[681], a[679], a[677], a[675], a[673], a[671], a[669], a[667], a[666], a[664], a[663], a[661], a[659], a[657], a[655], a[653], a[651], a[649], a[647], a[645], a[643], a[641], a[639], a[637], a[635], a[633], a[631], a[629], a[627], a[625], a[624], a[623], a[622], a[621], a[620], a[619], a[617], a[615], a[613], a[611], a[609], a[607], a[605], a[603], a[601], a[599], a[597], a[595], a[593], a[591], a[589], a[587], a[585], a[583], a[581], a[579], a[577], a[575], a[573], a[571], a[569], a[567], a[565], a[563], a[561], a[559], a[557], a[555], a[553], a[551], a[549], a[547], a[545], a[543], a[541], a[539], a[537], a[535], a[533], a[531], a[529], a[527], a[525], a[523], a[521], a[519], a[517], a[515], a[513], a[511], a[509], a[507], a[505], a[503], a[501], a[499], a[497], a[495], a[493], a[491], a[489], a[487], a[485], a[483], a[481], a[479], a[477], a[475], a[473], a[471], a[469], a[467], a[466], a[465], a[464], a[462], a[461], a[460], a[459], a[458], a[457], a[456], a[454], a[452], a[450], a[449], a[447], a[446], a[444], a[442], a[440], a[438], a[436], a[434], a[432], a[430], a[428], a[426], a[424], a[422], a[420], a[418], a[416], a[414], a[412], a[410], a[408], a[406], a[404], a[402], a[400], a[398], a[396], a[394], a[392], a[390], a[388], a[386], a[384], a[382], a[380], a[378], a[376], a[374], a[372], a[370], a[368], a[366], a[364], a[362], a[360], a[358], a[356], a[354], a[352], a[350], a[348], a[346], a[344], a[342], a[340], a[338], a[336], a[334], a[332], a[330], a[328], a[326], a[324], a[322], a[320], a[318], a[316], a[314], a[312], a[309], a[307], a[304], a[302], a[300], a[297], a[296], a[295], a[294], a[293], a[292], a[291], a[290], a[288], a[286], a[284], a[282], a[280], a[278], a[276], a[274], a[272], a[270], a[268], a[266], a[264], a[263], a[261], a[259], a[257], a[255], a[253], a[251], a[249], a[247], a[245], a[243], a[241], a[239], a[237], a[235], a[233], a[231], a[229], a[227], a[225], a[223], a[221], a[219], a[217], a[215], a[213], a[211], a[209], a[207], a[205], a[203], a[201], a[199], a[198], a[196], a[195], a[193], a[191], a[189], a[187], a[185], a[183], a[181], a[179], a[177], a[175], a[173], a[171], a[169], a[167], a[165], a[163], a[161], a[159], a[157], a[155], a[153], a[151], a[149], a[147], a[145], a[143], a[141], a[139], a[137], a[135], a[133], a[131], a[129], a[127], a[125], a[123], a[121], a[120], a[118], a[116], a[114], a[112], a[110], a[108], a[106], a[104], a[102], a[100], a[98], a[96], a[94], a[92], a[90], a[88], a[87], a[85], a[83], a[80], a[78], a[75], a[73], a[70], a[68], a[65], a[63], a[60], a[58], a[55], a[53], a[50], a[48], a[45], a[43], a[40], a[38], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7]});
    // a[7] starts at 0 and gets 603 observers in descending order, ending at a[8]. Some indices in
    // a[6]'s list, such as a[1242] and a[9], are absent here.
    a[7].setExpr(0);
    a[7].setObserver(new AttrRef[603] {a[1246], a[1244], a[1243], a[1241], a[1240], a[1239], a[1235], a[1233], a[1231], a[1230], a[1229], a[1225], a[1223], a[1222], a[1220], a[1219], a[1218], a[1212], a[1210], a[1208], a[1204], a[1202], a[1200], a[1198], a[1196], a[1194], a[1192], a[1190], a[1189], a[1187], a[1185], a[1183], a[1181], a[1179], a[1177], a[1175], a[1173], a[1171], a[1169], a[1168], a[1166], a[1164], a[1162], a[1160], a[1158], a[1156], a[1151], a[1149], a[1147], a[1142], a[1141], a[1139], a[1138], a[1137], a[1131], a[1127], a[1125], a[1123], a[1121], a[1119], a[1117], a[1115], a[1113], a[1111], a[1110], a[1109], a[1103], a[1099], a[1097], a[1095], a[1093], a[1091], a[1089], a[1087], a[1085], a[1083], a[1082], a[1081], a[1075], a[1071], a[1069], a[1067], a[1065], a[1063], a[1061], a[1059], a[1057], a[1056], a[1055], a[1051], a[1049], a[1047], a[1045], a[1043], a[1041], a[1038], a[1036], a[1034], a[1032], a[1030], a[1028], a[1026], a[1024], a[1022], a[1020], a[1018], a[1016], a[1014], a[1012], a[1010], a[1008], a[1006], a[1004], a[1002], a[1000], a[998], a[996], a[994], a[992], a[990], a[988], a[986], a[984], a[982], a[980], a[978], a[976], a[974], a[972], a[970], a[968], a[966], a[964], a[962], a[960], a[955], a[954], a[952], a[951], a[949], a[948], a[947], a[943], a[942], a[940], a[939], a[935], a[933], a[929], a[928], a[926], a[924], a[922], a[920], a[918], a[916], a[912], a[910], a[908], a[905], a[903], a[901], a[898], a[896], a[894], a[891], a[889], a[888], a[887], a[883], a[882], a[880], a[879], a[877], a[875], a[873], a[871], a[869], a[867], a[865], a[863], a[861], a[859], a[857], a[855], a[853], a[851], a[849], a[847], a[845], a[843], a[841], a[839], a[837], a[836], a[834], a[833], a[831], a[829], a[827], a[825], a[823], a[821], a[819], a[817], a[815], a[813], a[811], a[809], a[807], a[805], a[803], a[801], a[799], a[797], a[795], a[793], a[789], a[787], a[785], a[783], a[781], a[779], a[777], a[775], a[773], a[772], a[770], a[769], a[767], a[766], a[764], a[762], a[760], a[758], a[756], a[754], a[753], a[751], a[750], a[748], a[744], a[741], a[739], a[738], a[737], a[733], a[731], a[729], a[727], a[725], a[723], a[721], a[719], a[717], a[715], a[713], a[711], a[709], a[707], a[705], a[703], a[701], a[699], a[697], a[695], a[693], a[691], a[689], a[687], a[685], a[683], a[681], a[679], a[677], a[675], a[673], a[671], a[669], a[667], a[666], a[664], a[663], a[661], a[659], a[657], a[655], a[653], a[651], a[649], a[647], a[645], a[643], a[641], a[639], a[637], a[635], a[633], a[631], a[629], a[627], a[625], a[623], a[622], a[621], a[617], a[615], a[613], a[611], a[609], a[607], a[605], a[603], a[601], a[599], a[597], a[595], a[593], a[591], a[589], a[587], a[585], a[583], a[581], a[579], a[577], a[575], a[573], a[571], a[569], a[567], a[565], a[563], a[561], a[559], a[557], a[555], a[553], a[551], a[549], a[547], a[545], a[543], a[541], a[539], a[537], a[535], a[533], a[531], a[529], a[527], a[525], a[523], a[521], a[519], a[517], a[515], a[513], a[511], a[509], a[507], a[505], a[503], a[501], a[499], a[497], a[495], a[493], a[491], a[489], a[487], a[485], a[483], a[481], a[479], a[477], a[475], a[473], a[471], a[469], a[467], a[462], a[460], a[459], a[458], a[454], a[452], a[450], a[449], a[447], a[446], a[444], a[442], a[440], a[438], a[436], a[434], a[432], a[430], a[428], a[426], a[424], a[422], a[420], a[418], a[416], a[414], a[412], a[410], a[408], a[406], a[404], a[402], a[400], a[398], a[396], a[394], a[392], a[390], a[388], a[386], a[384], a[382], a[380], a[378], a[370], a[368], a[362], a[360], a[358], a[356], a[354], a[352], a[350], a[348], a[346], a[344], a[342], a[340], a[338], a[336], a[334], a[332], a[330], a[328], a[326], a[324], a[322], a[320], a[318], a[316], a[314], a[312], a[309], a[307], a[297], a[296], a[294], a[293], a[292], a[288], a[286], a[284], a[282], a[280], a[278], a[276], a[274], a[272], a[270], a[268], a[266], a[264], a[263], a[261], a[259], a[257], a[255], a[253], a[251], a[249], a[247], a[245], a[243], a[241], a[239], a[237], a[235], a[233], a[231], a[229], a[227], a[225], a[223], a[221], a[219], a[217], a[215], a[213], a[211], a[209], a[207], a[205], a[203], a[201], a[198], a[195], a[193], a[191], a[189], a[187], a[185], a[183], a[181], a[179], a[177], a[175], a[173], a[171], a[169], a[167], a[165], a[163], a[161], a[159], a[157], a[155], a[153], a[151], a[149], a[147], a[145], a[143], a[141], a[139], a[137], a[135], a[133], a[131], a[129], a[127], a[125], a[123], a[120], a[118], a[116], a[114], a[112], a[110], a[108], a[106], a[104], a[102], a[100], a[98], a[96], a[94], a[92], a[90], a[87], a[85], a[83], a[80], a[78], a[75], a[73], a[70], a[68], a[65], a[63], a[60], a[58], a[55], a[53], a[50], a[48], a[45], a[43], a[40], a[38], a[35], a[34], a[32], a[31], a[30], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[8]});
    // a[8] gets three observers: two AttrRefWithSelection entries whose first argument is 130, and
    // the page attribute a[87].
    a[8].setExpr(0);
    a[8].setObserver(new AttrRef[3] {new AttrRefWithSelection(130, 5281, 2, 1), new AttrRefWithSelection(130, 61, 2, 1), a[87]});
    // a[9] is set to 0, and no observers are attached here.
    a[9].setExpr(0);
    // Each of a[10] to a[14] gets its own new ExprList, so the five lists are separate objects
    // with identical seven elements.
    a[10].setExpr((Expr) new ExprList(new Expr[7] {Cache.c1.s216, Cache.c1.s218, Cache.c1.s220, Cache.c1.s221, Cache.c1.s223, Cache.c8.s3640, ValueString.valueString0}));
    a[11].setExpr((Expr) new ExprList(new Expr[7] {Cache.c1.s216, Cache.c1.s218, Cache.c1.s220, Cache.c1.s221, Cache.c1.s223, Cache.c8.s3640, ValueString.valueString0}));
    a[12].setExpr((Expr) new ExprList(new Expr[7] {Cache.c1.s216, Cache.c1.s218, Cache.c1.s220, Cache.c1.s221, Cache.c1.s223, Cache.c8.s3640, ValueString.valueString0}));
    a[13].setExpr((Expr) new ExprList(new Expr[7] {Cache.c1.s216, Cache.c1.s218, Cache.c1.s220, Cache.c1.s221, Cache.c1.s223, Cache.c8.s3640, ValueString.valueString0}));
    a[14].setExpr((Expr) new ExprList(new Expr[7] {Cache.c1.s216, Cache.c1.s218, Cache.c1.s220, Cache.c1.s221, Cache.c1.s223, Cache.c8.s3640, ValueString.valueString0}));
    // a[15] to a[17] and a[19] start as ValueNothing, while a[18] gets an empty list rather than
    // nothing.
    a[15].setExpr((Expr) ValueNothing.valueNothing);
    a[16].setExpr((Expr) ValueNothing.valueNothing);
    a[17].setExpr((Expr) ValueNothing.valueNothing);
    a[18].setExpr((Expr) new ExprList(new Expr[0] {}));
    a[19].setExpr((Expr) ValueNothing.valueNothing);
    // a[20] is registered as observed by a[21] because a[21]'s expression reads a[20].
    a[20].setExpr(65536);
    a[20].setObserver(a[21]);
    // Enclosure is computed as a[169] plus a[20]; for example, if a[169] holds 3 and a[20] keeps
    // 65536, a[21] evaluates to 65539.
    a[21].setExpr((Expr) new ExprAddInt((Expr) new VariableAttr(a[169]), (Expr) new VariableAttr(a[20])));
    // a[21] gets six AttrRefWithSelection observers, each with 2 and 1 as their last two
    // arguments.
    a[21].setObserver(new AttrRef[6] {new AttrRefWithSelection(131, 2329, 2, 1), new AttrRefWithSelection(131, 1045, 2, 1), new AttrRefWithSelection(28, 786, 2, 1), new AttrRefWithSelection(27, 408, 2, 1), new AttrRefWithSelection(8, 36, 2, 1), new AttrRefWithSelection(8, 28, 2, 1)});
    a[22].setExpr((Expr) ValueNothing.valueNothing);
    // The condition ORs two indexed references, (135, 486) and (136, 420), both using index 1. The
    // five actions assign 0 to a[446], a[663], a[833], a[879] and a[750].
    a[22].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new VariableAttr(new AttrRefWithIndex(135, 486, 7, ValueInt.valueInt1)), (Expr) new VariableAttr(new AttrRefWithIndex(136, 420, 7, ValueInt.valueInt1))), new Expr[5] {new ActionAssign(a[446], ValueInt.New(0), true), new ActionAssign(a[663], ValueInt.New(0), true), new ActionAssign(a[833], ValueInt.New(0), true), new ActionAssign(a[879], ValueInt.New(0), true), new ActionAssign(a[750], ValueInt.New(0), true)}));
    a[23].setExpr((Expr) ValueNothing.valueNothing);
    // Mirrors a[22] with references (135, 488) and (136, 422). Each target index is three higher
    // than in the a[22] set: 449, 666, 836, 882 and 753.
    a[23].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new VariableAttr(new AttrRefWithIndex(135, 488, 7, ValueInt.valueInt1)), (Expr) new VariableAttr(new AttrRefWithIndex(136, 422, 7, ValueInt.valueInt1))), new Expr[5] {new ActionAssign(a[449], ValueInt.New(0), true), new ActionAssign(a[666], ValueInt.New(0), true), new ActionAssign(a[836], ValueInt.New(0), true), new ActionAssign(a[882], ValueInt.New(0), true), new ActionAssign(a[753], ValueInt.New(0), true)}));
    a[24].setExpr((Expr) ValueNothing.valueNothing);
    // The condition is a right-nested OR of six page attributes. The single action is an ExprIf:
    // when a[22]'s condition holds, it zeroes the same five attributes as a[22]; otherwise it runs
    // the cached action list Cache.c1.ea12.
    a[24].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new VariableAttr(a[31]), (Expr) new ExprOrBool((Expr) new VariableAttr(a[293]), (Expr) new ExprOrBool((Expr) new VariableAttr(a[459]), (Expr) new ExprOrBool((Expr) new VariableAttr(a[622]), (Expr) new ExprOrBool((Expr) new VariableAttr(a[738]), (Expr) new VariableAttr(a[888])))))), new Expr[1] {(Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(new AttrRefWithIndex(135, 486, 7, ValueInt.valueInt1)), (Expr) new VariableAttr(new AttrRefWithIndex(136, 420, 7, ValueInt.valueInt1))), (Expr) new ActionList(new Expr[5] {new ActionAssign(a[446], ValueInt.New(0), true), new ActionAssign(a[663], ValueInt.New(0), true), new ActionAssign(a[833], ValueInt.New(0), true), new ActionAssign(a[879], ValueInt.New(0), true), new ActionAssign(a[750], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea12))}));
    a[25].setExpr((Expr) ValueNothing.valueNothing);
    // Same structure as a[24], but the ExprIf tests a[23]'s condition and zeroes a[23]'s five
    // targets; the fallback is the same Cache.c1.ea12 list.
    a[25].setRestriction(new Restriction((Expr) new ExprOrBool((Expr) new VariableAttr(a[31]), (Expr) new ExprOrBool((Expr) new VariableAttr(a[293]), (Expr) new ExprOrBool((Expr) new VariableAttr(a[459]), (Expr) new ExprOrBool((Expr) new VariableAttr(a[622]), (Expr) new ExprOrBool((Expr) new VariableAttr(a[738]), (Expr) new VariableAttr(a[888])))))), new Expr[1] {(Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(new AttrRefWithIndex(135, 488, 7, ValueInt.valueInt1)), (Expr) new VariableAttr(new AttrRefWithIndex(136, 422, 7, ValueInt.valueInt1))), (Expr) new ActionList(new Expr[5] {new ActionAssign(a[449], ValueInt.New(0), true), new ActionAssign(a[666], ValueInt.New(0), true), new ActionAssign(a[836], ValueInt.New(0), true), new ActionAssign(a[882], ValueInt.New(0), true), new ActionAssign(a[753], ValueInt.New(0), true)}), (Expr) new ActionList(Cache.c1.ea12))}));
    // TabCaption gets 14 entries, one per page in subNode. The first seven entries are distinct
    // cached values, and the last seven all reuse Cache.c1.s232.
    a[26].setExpr((Expr) new ExprList(new Expr[14] {Cache.c8.s3667, Cache.c8.s3668, Cache.c8.s3669, Cache.c8.s3670, Cache.c8.s3671, Cache.c8.s3672, Cache.c8.s3673, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232}));
  }

  /// <summary>
  /// Has no body in this class; buildRef calls it before the sub-node recursion, so anything added
  /// here would be in place before the pages build their references.
  /// </summary>
  private void initSharedExpr() {
  }
}
