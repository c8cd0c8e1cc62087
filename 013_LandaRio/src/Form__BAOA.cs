/*
 * Builds one node in a numbered form tree, in two passes. The constructors allocate 1372-slot node
 * and attribute tables, register the form under its node number, set its name, requirement list
 * and instance bounds, and create 46 sub-nodes: four header sections, 32 attributes numbered 6 to
 * 37, and ten page objects. Each page gets this form as both root and parent. buildRef builds the
 * sub-node hash, runs the base pass unless buildRef_hasBeenCalled is already set, and calls
 * buildRef on every sub-node. Only then does it give attributes 6 to 37 their expressions and
 * observer lists, using the numbers chosen in the constructor as indices into formRoot's attr
 * table.
 */
using System;
using LandaRio.Delf.Base;

/**
<summary>
 Encapsulated form.<p>
</summary> */
public class Form__BAOA : LandaRio.Delf.Base.Form
{
  /// <summary>
  /// Chains to the array constructor with no root, no parent and no names, and with node number 1.
  /// That constructor then stores this instance in slot 1 of its new node table and sets the name
  /// to the BAOA array.
  /// </summary>
  public Form__BAOA() : this((LandaRio.Delf.Base.Form) null, (LandaRio.Delf.Base.Section) null, (string[]) null, 1) { }
  /// <summary>
  /// The int argument is ignored. The base class's parameterless constructor runs implicitly and
  /// the console line is written, but none of the tables, names, header expressions or sub-nodes
  /// set up by the other constructors are created on an instance made this way.
  /// </summary>
  public Form__BAOA(int dummy) { Console.WriteLine("Loading Form__BAOA"); }
  /// <summary>
  /// Runs the full array constructor first, passing null names, and then replaces its name. For
  /// example, passing "X" leaves name equal to a one-element array holding "X", not the three-entry
  /// BAOA array set there.
  /// </summary>
  public Form__BAOA(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    // This assignment runs after the chained constructor has finished, so it overwrites the name
    // that constructor set.
    this.name = new string[]{name};
  }
  /// <summary>
  /// The names argument reaches only the base constructor; the assignment to this.name further down
  /// replaces it. nodeNo must be a valid index into the 1372-slot node table created next.
  /// </summary>
  public Form__BAOA(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Valid indices run from 0 to 1371. The last page starts at number 1356, and buildRef refers
    // to attributes as high as 1371. Any new node or attribute needs an unused number below 1372,
    // or this size must grow, otherwise indexing throws IndexOutOfRangeException.
    node = new LandaRio.Delf.Base.Section[1372];
    // Same size as the node table, so node and attribute numbers share one range, 0 to 1371.
    attr = new LandaRio.Delf.Base.Attr[1372];
    // A nodeNo outside 0 to 1371, including a negative one, throws here, before any header or
    // sub-node is built.
    node[nodeNo] = this;
    // Runs before the lines below call setExpr on requires, minInstances and maxInstances and
    // store them, together with excludes, in subNode.
    this.initHeaderAttr();
    // Overwrites whatever the base constructor received as names. The first entry is BAOA,
    // followed by two further entries.
    this.name = new String[]{"BAOA", "", ""};
    // The requirement is a two-row value list. The first row holds two cached values and the
    // second row holds one.
    this.requires.setExpr(LandaRio.Delf.Base.ValueList.New(new LandaRio.Delf.Base.Value[][]{
      new LandaRio.Delf.Base.Value[]{Cache.c1.s93, Cache.c1.s277},
      new LandaRio.Delf.Base.Value[]{Cache.c5.s2175}}));
    // A lower bound of zero allows the form to have no instances at all.
    this.minInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(0));
    // int.MaxValue as the upper bound leaves the instance count effectively unlimited.
    this.maxInstances.setExpr(LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    // 46 slots: 4 header sections, 32 attributes and 10 pages. buildRef loops over subNode.Length
    // and calls buildRef on each slot, so every slot must be filled. An empty slot throws
    // NullReferenceException there, and adding a sub-node means raising this size.
    this.subNode = new LandaRio.Delf.Base.Section[46];
    // Slots 0 to 3 hold the header sections in a fixed order: requires, excludes, minInstances,
    // maxInstances.
    this.subNode[0] = this.requires;
    this.subNode[1] = this.excludes;
    this.subNode[2] = this.minInstances;
    this.subNode[3] = this.maxInstances;
    // For slots 4 to 35 the attribute number equals the slot index plus 2. For example, slot 4 is
    // number 6 and slot 35 is number 37. buildRef addresses each attribute by that number, such as
    // attr[6] for this one. Only the first five attributes pass the trailing 0 argument.
    this.subNode[4] = new LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, LandaRio.Delf.Base.Type.typeInt, 0);
    // Number 7. Its observer list in buildRef is shorter than the one for number 6.
    this.subNode[5] = new LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7, LandaRio.Delf.Base.Type.typeInt, 0);
    // Number 8. buildRef sets its expression to 0 and gives it no observer list.
    this.subNode[6] = new LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, LandaRio.Delf.Base.Type.typeEnclNo, 0);
    // Number 9. Its observer list in buildRef names attribute 36, whose expression reads this
    // attribute.
    this.subNode[7] = new LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    // Number 10. Like number 8, it gets the expression 0 and no observers.
    this.subNode[8] = new LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    // The SelectionList attributes all share the cached type t97. Their option lists are filled in
    // buildRef, either from GetTelnezoOptions or from fixed lists.
    this.subNode[9] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F155", 11, Cache.c1.t97);
    // Number 12. Unlike its neighbours 11 and 13, buildRef gives it a fixed two-entry list instead
    // of a GetTelnezoOptions call.
    this.subNode[10] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F157", 12, Cache.c1.t97);
    this.subNode[11] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid1_F43", 13, Cache.c1.t97);
    // Numbers 14 to 16 are the three sid2 lists; each is fetched through GetTelnezoOptions in
    // buildRef.
    this.subNode[12] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F12", 14, Cache.c1.t97);
    this.subNode[13] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F15", 15, Cache.c1.t97);
    this.subNode[14] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid2_F2", 16, Cache.c1.t97);
    // Numbers 17 to 23 are the seven sid3 lists, all fetched through GetTelnezoOptions. Numbers 18
    // and 20 pass the same identifier.
    this.subNode[15] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F66", 17, Cache.c1.t97);
    this.subNode[16] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F75", 18, Cache.c1.t97);
    this.subNode[17] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F45", 19, Cache.c1.t97);
    this.subNode[18] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F49", 20, Cache.c1.t97);
    this.subNode[19] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F12", 21, Cache.c1.t97);
    this.subNode[20] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F15", 22, Cache.c1.t97);
    this.subNode[21] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid3_F2", 23, Cache.c1.t97);
    // From number 24 through 30, the sid6, sid7 and sid9 lists get fixed value lists in buildRef
    // rather than external calls.
    this.subNode[22] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid6_F12", 24, Cache.c1.t97);
    this.subNode[23] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid6_F15", 25, Cache.c1.t97);
    this.subNode[24] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid6_F2", 26, Cache.c1.t97);
    this.subNode[25] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid7_F12", 27, Cache.c1.t97);
    this.subNode[26] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid7_F15", 28, Cache.c1.t97);
    this.subNode[27] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid7_F2", 29, Cache.c1.t97);
    // Number 30, the only sid9 list. buildRef gives it the same entries as number 26.
    this.subNode[28] = new LandaRio.Delf.Base.Attr(this, this, "SelectionList_sid9_F7", 30, Cache.c1.t97);
    // Numbers 31 to 33 are string-typed. buildRef sets all three to the shared nothing value, not
    // to a string.
    this.subNode[29] = new LandaRio.Delf.Base.Attr(this, this, "FormNote", 31, LandaRio.Delf.Base.Type.typeString);
    this.subNode[30] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteLastYear", 32, LandaRio.Delf.Base.Type.typeString);
    this.subNode[31] = new LandaRio.Delf.Base.Attr(this, this, "FormNoteHistory", 33, LandaRio.Delf.Base.Type.typeString);
    // Number 34 is int-typed, but buildRef also sets it to the nothing value rather than to 0.
    this.subNode[32] = new LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 34, LandaRio.Delf.Base.Type.typeInt);
    // Number 35. buildRef gives it an empty list, and the constructor stores it in _ChildList.
    this.subNode[33] = new LandaRio.Delf.Base.Attr(this, this, "ChildList", 35, Cache.c1.t97);
    // Number 36, typed as an amount. Its expression in buildRef reads attribute 9 (MultNo).
    this.subNode[34] = new LandaRio.Delf.Base.Attr(this, this, "MultNoAOA", 36, LandaRio.Delf.Base.Type.typeAmount);
    // Number 37. buildRef gives it a ten-entry list, as many entries as the form has pages.
    this.subNode[35] = new LandaRio.Delf.Base.Attr(this, this, "TabCaption", 37, Cache.c1.t97);
    // Each page receives this form as both root and parent, a name, and its own node number. The
    // starting numbers ascend: 38, 427, 612, 857, 908, 1052, 1178, 1290, 1326 and 1356. None of
    // them appears in attribute 6's observer list in buildRef.
    this.subNode[36] = new Page__BAOA__sid1(this, this, "sid1", 38);
    this.subNode[37] = new Page__BAOA__sid2(this, this, "sid2", 427);
    this.subNode[38] = new Page__BAOA__sid3(this, this, "sid3", 612);
    this.subNode[39] = new Page__BAOA__sid4(this, this, "sid4", 857);
    this.subNode[40] = new Page__BAOA__sid5(this, this, "sid5", 908);
    this.subNode[41] = new Page__BAOA__sid6(this, this, "sid6", 1052);
    this.subNode[42] = new Page__BAOA__sid7(this, this, "sid7", 1178);
    this.subNode[43] = new Page__BAOA__sid8(this, this, "sid8", 1290);
    this.subNode[44] = new Page__BAOA__sid9(this, this, "sid9", 1326);
    // The last page starts at 1356, and the highest observer indices used in buildRef, up to 1371,
    // lie above it and below the table size.
    this.subNode[45] = new Page__BAOA__sid10(this, this, "sid10", 1356);
    // These fields are read from fixed slot positions, so moving a sub-node means updating these
    // indices too. The cast throws InvalidCastException if a slot holds a section that is not an
    // Attr. Only six attributes get a field; the rest are reached through subNode or the attr
    // table.
    __FormDep = (LandaRio.Delf.Base.Attr) this.subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) this.subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr) this.subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr) this.subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr) this.subNode[8];
    // Slot 33 holds attribute number 35, the ChildList attribute.
    _ChildList = (LandaRio.Delf.Base.Attr) this.subNode[33];
    
  }
  /// <summary>
  /// Second pass. It runs after construction and links expressions and observers by attribute
  /// number. Calling it again repeats everything except the base pass when buildRef_hasBeenCalled
  /// is true. In that case the expressions and observer lists below are set again on the same
  /// attribute entries.
  /// </summary>
  public override void buildRef()
  {
      // The tables come from formRoot, so every index below refers to the numbering of the tree
      // under that root. The pages built in the constructor received this form as their root.
      LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] node = this.formRoot.node;
      // Runs on every call, before the guard below.
      base.initSubNodeHash();
      // Skips the base pass when buildRef_hasBeenCalled is already true. This method does not set
      // the flag itself.
      if (!this.buildRef_hasBeenCalled) {
        base.buildRef();
      }
      // Runs after the base pass and before any sub-node is built.
      this.initSharedExpr();
      // Builds the sub-nodes in slot order: header sections first, then attributes 6 to 37, then
      // the pages sid1 to sid10. Every child's buildRef finishes before this form sets the
      // expressions below.
      for (int i = 0 ; i < this.subNode.Length ; i++ ) {
        this.subNode[i].buildRef();
      }
      // Attribute 6 starts at 0. Its observer list runs in descending order from 1371 down to 7.
      // It skips each page's own node number, such as 38 and 427, and does not include attribute 6
      // itself.
      attr[6].setExpr((int) 0);
      attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1371], attr[1369], attr[1367], attr[1365], attr[1363], attr[1362], attr[1361], attr[1360], attr[1359], attr[1358], attr[1357], attr[1355], attr[1353], attr[1351], attr[1349], attr[1347], attr[1345], attr[1344], attr[1342], attr[1340], attr[1338], attr[1337], attr[1336], attr[1335], attr[1333], attr[1332], attr[1331], attr[1330], attr[1329], attr[1328], attr[1327], attr[1325], attr[1323], attr[1321], attr[1319], attr[1318], attr[1317], attr[1315], attr[1313], attr[1311], attr[1309], attr[1308], attr[1306], attr[1304], attr[1302], attr[1301], attr[1300], attr[1299], attr[1297], attr[1296], attr[1295], attr[1294], attr[1293], attr[1292], attr[1291], attr[1289], attr[1287], attr[1285], attr[1283], attr[1281], attr[1279], attr[1277], attr[1275], attr[1273], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259], attr[1257], attr[1256], attr[1254], attr[1253], attr[1251], attr[1250], attr[1248], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1238], attr[1237], attr[1236], attr[1234], attr[1232], attr[1231], attr[1229], attr[1228], attr[1226], attr[1224], attr[1222], attr[1220], attr[1219], attr[1218], attr[1217], attr[1216], attr[1215], attr[1214], attr[1213], attr[1211], attr[1210], attr[1209], attr[1208], attr[1207], attr[1206], attr[1205], attr[1204], attr[1202], attr[1201], attr[1199], attr[1198], attr[1196], attr[1194], attr[1192], attr[1190], attr[1189], attr[1188], attr[1187], attr[1185], attr[1184], attr[1183], attr[1182], attr[1181], attr[1180], attr[1179], attr[1177], attr[1175], attr[1173], attr[1171], attr[1169], attr[1167], attr[1165], attr[1163], attr[1161], attr[1159], attr[1157], attr[1155], attr[1153], attr[1151], attr[1149], attr[1147], attr[1146], attr[1144], attr[1143], attr[1141], attr[1140], attr[1138], attr[1137], attr[1135], attr[1134], attr[1132], attr[1130], attr[1128], attr[1127], attr[1126], attr[1125], attr[1123], attr[1121], attr[1119], attr[1117], attr[1115], attr[1113], attr[1111], attr[1109], attr[1108], attr[1106], attr[1105], attr[1103], attr[1101], attr[1099], attr[1097], attr[1095], attr[1094], attr[1092], attr[1091], attr[1090], attr[1089], attr[1088], attr[1087], attr[1086], attr[1085], attr[1083], attr[1082], attr[1081], attr[1080], attr[1079], attr[1078], attr[1077], attr[1076], attr[1074], attr[1073], attr[1071], attr[1070], attr[1068], attr[1066], attr[1064], attr[1063], attr[1062], attr[1061], attr[1059], attr[1058], attr[1057], attr[1056], attr[1055], attr[1054], attr[1053], attr[1051], attr[1049], attr[1048], attr[1046], attr[1044], attr[1042], attr[1040], attr[1038], attr[1036], attr[1034], attr[1032], attr[1030], attr[1028], attr[1026], attr[1024], attr[1022], attr[1021], attr[1019], attr[1017], attr[1016], attr[1014], attr[1013], attr[1011], attr[1009], attr[1008], attr[1006], attr[1004], attr[1002], attr[1000], attr[998], attr[996], attr[994], attr[992], attr[990], attr[988], attr[986], attr[984], attr[982], attr[980], attr[978], attr[976], attr[974], attr[972], attr[970], attr[968], attr[966], attr[964], attr[962], attr[960], attr[958], attr[956], attr[954], attr[952], attr[950], attr[948], attr[947], attr[945], attr[944], attr[942], attr[941], attr[939], attr[938], attr[937], attr[936], attr[934], attr[933], attr[931], attr[930], attr[928], attr[927], attr[925], attr[923], attr[921], attr[919], attr[917], attr[915], attr[914], attr[913], attr[912], attr[911], attr[910], attr[909], attr[907], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895], attr[893], attr[891], attr[889], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], attr[875], attr[873], attr[872], attr[871], attr[870], attr[868], attr[866], attr[865], attr[864], attr[863], attr[862], attr[861], attr[860], attr[859], attr[858], attr[856], attr[854], attr[852], attr[850], attr[848], attr[846], attr[844], attr[843], attr[842], attr[840], attr[838], attr[836], attr[834], attr[832], attr[830], attr[828], attr[826], attr[824], attr[822], attr[820], attr[818], attr[817], attr[816], attr[814], attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[799], attr[797], attr[795], attr[793], attr[791], attr[790], attr[789], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[761], attr[759], attr[758], attr[756], attr[755], attr[753], attr[751], attr[750], attr[748], attr[747], attr[745], attr[744], attr[742], attr[740], attr[739], attr[738], attr[737], attr[735], attr[733], attr[732], attr[730], attr[728], attr[726], attr[725], attr[724], attr[723], attr[721], attr[719], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[707], attr[706], attr[705], attr[703], attr[701], attr[699], attr[697], attr[695], attr[693], attr[692], attr[690], attr[689], attr[687], attr[686], attr[684], attr[683], attr[681], attr[679], attr[677], attr[675], attr[674], attr[673], attr[672], attr[670], attr[668], attr[667], attr[665], attr[663], attr[662], attr[660], attr[658], attr[656], attr[654], attr[653], attr[652], attr[651], attr[650], attr[649], attr[648], attr[647], attr[645], attr[644], attr[643], attr[642], attr[641], attr[640], attr[639], attr[638], attr[636], attr[635], attr[633], attr[632], attr[630], attr[628], attr[626], attr[624], attr[623], attr[622], attr[621], attr[619], attr[618], attr[617], attr[616], attr[615], attr[614], attr[613], attr[611], attr[609], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[586], attr[585], attr[583], attr[581], attr[579], attr[578], attr[577], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[526], attr[524], attr[523], attr[521], attr[520], attr[518], attr[517], attr[515], attr[514], attr[512], attr[510], attr[508], attr[507], attr[506], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[486], attr[484], attr[482], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[470], attr[468], attr[467], attr[466], attr[465], attr[464], attr[463], attr[462], attr[461], attr[459], attr[458], attr[457], attr[456], attr[455], attr[454], attr[453], attr[452], attr[450], attr[449], attr[447], attr[446], attr[444], attr[443], attr[441], attr[439], attr[438], attr[437], attr[436], attr[434], attr[433], attr[432], attr[431], attr[430], attr[429], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[335], attr[333], attr[331], attr[329], attr[328], attr[326], attr[324], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[260], attr[259], attr[257], attr[256], attr[254], attr[252], attr[251], attr[249], attr[248], attr[247], attr[245], attr[243], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[170], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[154], attr[153], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[129], attr[127], attr[125], attr[124], attr[123], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[113], attr[111], attr[108], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[58], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
      // Attribute 7 also starts at 0. Its list is descending too, but it leaves out entries that
      // attribute 6 lists, such as 1362, 10 and 8, and it ends with attribute 9.
      attr[7].setExpr((int) 0);
      attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1371], attr[1369], attr[1367], attr[1365], attr[1363], attr[1361], attr[1360], attr[1359], attr[1355], attr[1353], attr[1351], attr[1349], attr[1347], attr[1344], attr[1342], attr[1340], attr[1338], attr[1333], attr[1331], attr[1330], attr[1329], attr[1325], attr[1323], attr[1321], attr[1319], attr[1318], attr[1317], attr[1315], attr[1313], attr[1311], attr[1308], attr[1306], attr[1304], attr[1302], attr[1297], attr[1295], attr[1294], attr[1293], attr[1289], attr[1287], attr[1285], attr[1283], attr[1281], attr[1279], attr[1277], attr[1273], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259], attr[1257], attr[1256], attr[1254], attr[1253], attr[1251], attr[1250], attr[1248], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1234], attr[1232], attr[1231], attr[1229], attr[1228], attr[1226], attr[1224], attr[1222], attr[1220], attr[1219], attr[1218], attr[1217], attr[1216], attr[1215], attr[1214], attr[1213], attr[1211], attr[1210], attr[1209], attr[1208], attr[1207], attr[1206], attr[1205], attr[1204], attr[1202], attr[1201], attr[1199], attr[1198], attr[1196], attr[1194], attr[1192], attr[1190], attr[1185], attr[1183], attr[1182], attr[1181], attr[1177], attr[1175], attr[1173], attr[1171], attr[1169], attr[1167], attr[1165], attr[1163], attr[1161], attr[1159], attr[1157], attr[1155], attr[1153], attr[1151], attr[1149], attr[1147], attr[1146], attr[1144], attr[1143], attr[1141], attr[1140], attr[1138], attr[1137], attr[1134], attr[1132], attr[1130], attr[1128], attr[1123], attr[1121], attr[1119], attr[1117], attr[1115], attr[1113], attr[1111], attr[1109], attr[1108], attr[1106], attr[1105], attr[1103], attr[1101], attr[1099], attr[1097], attr[1095], attr[1094], attr[1092], attr[1091], attr[1090], attr[1089], attr[1088], attr[1087], attr[1086], attr[1085], attr[1083], attr[1082], attr[1081], attr[1080], attr[1079], attr[1078], attr[1077], attr[1076], attr[1074], attr[1073], attr[1070], attr[1068], attr[1066], attr[1064], attr[1059], attr[1057], attr[1056], attr[1055], attr[1051], attr[1049], attr[1048], attr[1046], attr[1044], attr[1042], attr[1040], attr[1038], attr[1036], attr[1034], attr[1032], attr[1030], attr[1028], attr[1026], attr[1024], attr[1022], attr[1021], attr[1019], attr[1017], attr[1016], attr[1014], attr[1013], attr[1011], attr[1009], attr[1008], attr[1006], attr[1004], attr[1002], attr[1000], attr[998], attr[996], attr[994], attr[992], attr[990], attr[988], attr[986], attr[984], attr[982], attr[980], attr[978], attr[976], attr[974], attr[972], attr[970], attr[968], attr[966], attr[964], attr[962], attr[960], attr[958], attr[956], attr[954], attr[952], attr[950], attr[948], attr[947], attr[945], attr[944], attr[942], attr[941], attr[939], attr[934], attr[933], attr[931], attr[930], attr[928], attr[927], attr[925], attr[923], attr[921], attr[919], attr[917], attr[915], attr[913], attr[912], attr[911], attr[907], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895], attr[893], attr[891], attr[889], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], attr[875], attr[873], attr[868], attr[866], attr[865], attr[864], attr[862], attr[861], attr[860], attr[856], attr[854], attr[852], attr[850], attr[848], attr[846], attr[844], attr[843], attr[842], attr[840], attr[838], attr[836], attr[834], attr[832], attr[830], attr[828], attr[826], attr[824], attr[822], attr[820], attr[818], attr[817], attr[816], attr[814], attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[799], attr[797], attr[795], attr[793], attr[791], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[761], attr[759], attr[758], attr[756], attr[755], attr[753], attr[751], attr[750], attr[748], attr[747], attr[745], attr[744], attr[742], attr[740], attr[735], attr[733], attr[732], attr[730], attr[728], attr[726], attr[721], attr[719], attr[718], attr[716], attr[714], attr[712], attr[710], attr[708], attr[703], attr[701], attr[699], attr[697], attr[695], attr[693], attr[692], attr[690], attr[689], attr[687], attr[686], attr[684], attr[683], attr[681], attr[679], attr[677], attr[675], attr[670], attr[668], attr[667], attr[665], attr[663], attr[662], attr[660], attr[658], attr[656], attr[654], attr[653], attr[652], attr[651], attr[650], attr[649], attr[648], attr[647], attr[645], attr[644], attr[643], attr[642], attr[641], attr[640], attr[639], attr[638], attr[636], attr[635], attr[633], attr[632], attr[630], attr[628], attr[626], attr[624], attr[619], attr[617], attr[616], attr[615], attr[611], attr[609], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[586], attr[585], attr[583], attr[581], attr[579], attr[578], attr[577], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[541], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[526], attr[524], attr[523], attr[521], attr[520], attr[518], attr[517], attr[514], attr[512], attr[510], attr[508], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[486], attr[484], attr[482], attr[481], attr[479], attr[477], attr[475], attr[473], attr[471], attr[470], attr[468], attr[467], attr[466], attr[465], attr[464], attr[463], attr[462], attr[461], attr[459], attr[458], attr[457], attr[456], attr[455], attr[454], attr[453], attr[452], attr[450], attr[449], attr[446], attr[444], attr[443], attr[441], attr[439], attr[434], attr[432], attr[431], attr[430], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[335], attr[333], attr[331], attr[329], attr[328], attr[326], attr[324], attr[323], attr[321], attr[319], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[260], attr[259], attr[257], attr[256], attr[254], attr[252], attr[251], attr[249], attr[248], attr[247], attr[245], attr[243], attr[242], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[200], attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180], attr[178], attr[176], attr[174], attr[172], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[138], attr[136], attr[134], attr[132], attr[130], attr[129], attr[127], attr[125], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[113], attr[111], attr[108], attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[58], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[48], attr[47], attr[46], attr[45], attr[43], attr[42], attr[41], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9]});
      // Enclosure starts at 0 and gets no observer list here.
      attr[8].setExpr((int) 0);
      // MultNo starts at 0. Its observers mix plain attribute entries with AttrRefWithSelection
      // entries. Every entry whose first argument is 132 has a second argument that is a multiple
      // of 12, descending from 1716 to 48. The list ends with attribute 36, whose expression reads
      // this attribute.
      attr[9].setExpr((int) 0);
      attr[9].setObserver(new LandaRio.Delf.Base.AttrRef[]{
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 1716, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1704, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1692, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1668, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1656, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 1608, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1584, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1572, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1560, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1548, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 1284, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1272, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1260, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1248, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1236, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 1212, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1200, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1188, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1176, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1116, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 1104, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1080, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1068, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1056, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1044, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 1032, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1020, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 1008, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 996, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 984, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 972, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 960, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 948, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 936, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 924, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 912, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 900, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 888, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 876, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 864, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 852, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 840, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 828, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 816, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 792, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 780, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 768, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 756, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 744, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 732, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 708, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 696, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 672, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 648, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 576, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 528, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 408, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 228, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 180, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 144, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 132, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 108, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 96, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 84, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 72, 2, 1),
        new LandaRio.Delf.Base.AttrRefWithSelection(132, 60, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(132, 48, 2, 1),
        attr[893], new LandaRio.Delf.Base.AttrRefWithSelection(119, 866, 2, 1), attr[267], attr[169], attr[271], attr[36]});
      // RootNo starts at 0 and, like Enclosure, gets no observer list.
      attr[10].setExpr((int) 0);
      // The option list is fetched at evaluation time by the external function GetTelnezoOptions.
      // Each call passes a different cached identifier, together with the same second argument and
      // the same type arguments, so the lists differ only by that identifier. If the external call
      // fails or returns nothing, that outcome becomes the list's value; nothing here substitutes
      // a default.
      attr[11].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4827, Cache.c1.s227}, Cache.c1.ta228));
      // Attribute 12 (sid1_F157) takes a fixed two-entry list instead of being fetched.
      attr[12].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3048, Cache.c7.s3070}));
      // Attribute 13 (sid1_F43) goes back to the external call, with its own identifier.
      attr[13].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4826, Cache.c1.s227}, Cache.c1.ta228));
      // Attributes 14 to 16 are the sid2 lists, each fetched with a different identifier.
      attr[14].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4852, Cache.c1.s227}, Cache.c1.ta228));
      attr[15].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4853, Cache.c1.s227}, Cache.c1.ta228));
      attr[16].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4843, Cache.c1.s227}, Cache.c1.ta228));
      // Attributes 17 to 23 are the sid3 lists.
      attr[17].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4866, Cache.c1.s227}, Cache.c1.ta228));
      // Attribute 18 passes the same identifier as attribute 20, so both calls receive identical
      // arguments.
      attr[18].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4863, Cache.c1.s227}, Cache.c1.ta228));
      attr[19].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4862, Cache.c1.s227}, Cache.c1.ta228));
      // Attribute 20 (sid3_F49) repeats attribute 18's identifier; its result is fetched in a
      // separate call.
      attr[20].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4863, Cache.c1.s227}, Cache.c1.ta228));
      attr[21].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4857, Cache.c1.s227}, Cache.c1.ta228));
      attr[22].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4858, Cache.c1.s227}, Cache.c1.ta228));
      attr[23].setExpr(new LandaRio.Delf.Base.ExprExtFun("GetTelnezoOptions", Cache.c1.t97, new LandaRio.Delf.Base.Expr[]{Cache.c10.i4856, Cache.c1.s227}, Cache.c1.ta228));
      // Attributes 24 to 30 hold fixed lists. Each list ends with the shared
      // ValueString.valueString0 entry.
      attr[24].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4916, Cache.c10.s4917, Cache.c10.s4918, Cache.c10.s4919, Cache.c10.s4920, LandaRio.Delf.Base.ValueString.valueString0}));
      // Attribute 25 (sid6_F15) and attribute 28 (sid7_F15) are built from the same fourteen
      // entries in the same order.
      attr[25].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4825, Cache.c10.s4921, Cache.c10.s4923, Cache.c10.s4925, Cache.c10.s4927, Cache.c10.s4929, Cache.c10.s4931, Cache.c10.s4933, Cache.c10.s4934, Cache.c10.s4935, Cache.c10.s4936, Cache.c10.s4937, Cache.c10.s4939, LandaRio.Delf.Base.ValueString.valueString0}));
      // Attribute 26 (sid6_F2) and attribute 30 (sid9_F7) hold the same sixteen entries. One of
      // them comes from the c9 cache; all the others come from c10.
      attr[26].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4871, Cache.c10.s4873, Cache.c10.s4877, Cache.c10.s4911, Cache.c10.s4914, Cache.c10.s4912, Cache.c9.s4148, Cache.c10.s4886, Cache.c10.s4889, Cache.c10.s4892, Cache.c10.s4895, Cache.c10.s4898, Cache.c10.s4903, Cache.c10.s4915, Cache.c10.s4908, LandaRio.Delf.Base.ValueString.valueString0}));
      // Attribute 27 (sid7_F12) shares its last four entries with attribute 24 but has a different
      // first entry and one fewer item.
      attr[27].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4960, Cache.c10.s4918, Cache.c10.s4919, Cache.c10.s4920, LandaRio.Delf.Base.ValueString.valueString0}));
      attr[28].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4825, Cache.c10.s4921, Cache.c10.s4923, Cache.c10.s4925, Cache.c10.s4927, Cache.c10.s4929, Cache.c10.s4931, Cache.c10.s4933, Cache.c10.s4934, Cache.c10.s4935, Cache.c10.s4936, Cache.c10.s4937, Cache.c10.s4939, LandaRio.Delf.Base.ValueString.valueString0}));
      // Attribute 29 (sid7_F2) has seventeen entries. Several of them match attribute 26's, and it
      // adds others not found there.
      attr[29].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4941, Cache.c10.s4873, Cache.c10.s4877, Cache.c10.s4911, Cache.c10.s4914, Cache.c10.s4912, Cache.c10.s4942, Cache.c10.s4943, Cache.c10.s4945, Cache.c10.s4892, Cache.c10.s4895, Cache.c10.s4908, Cache.c10.s4951, Cache.c10.s4953, Cache.c10.s4958, Cache.c10.s4915, LandaRio.Delf.Base.ValueString.valueString0}));
      attr[30].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4871, Cache.c10.s4873, Cache.c10.s4877, Cache.c10.s4911, Cache.c10.s4914, Cache.c10.s4912, Cache.c9.s4148, Cache.c10.s4886, Cache.c10.s4889, Cache.c10.s4892, Cache.c10.s4895, Cache.c10.s4898, Cache.c10.s4903, Cache.c10.s4915, Cache.c10.s4908, LandaRio.Delf.Base.ValueString.valueString0}));
      // Attributes 31 to 34 (the three note strings and GfoSettings) start as the shared nothing
      // value, not as an empty string or 0.
      attr[31].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[32].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[33].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      attr[34].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
      // ChildList starts as a list built from a zero-length expression array.
      attr[35].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
      // MultNoAOA's expression reads attribute 9 through VariableAttr. The observer list given to
      // attribute 9 above includes attribute 36, so an edit to either side needs the matching edit
      // on the other.
      attr[36].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[9]));
      // Four plain observers, plus two AttrRefWithSelection entries whose first argument is 118
      // rather than 132.
      attr[36].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[286], attr[284], attr[282], attr[280], new LandaRio.Delf.Base.AttrRefWithSelection(118, 240, (short) 2, (short) 1), new LandaRio.Delf.Base.AttrRefWithSelection(118, 27, (short) 2, (short) 1)});
      // Ten entries, matching the ten pages: three distinct cached strings, then Cache.c1.s232
      // repeated seven times.
      attr[37].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c10.s4965, Cache.c10.s4966, Cache.c10.s4967, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232}));
  }
  /// <summary>
  /// The body is empty, so its call in buildRef changes nothing. Code placed here would run after
  /// the base pass and before the sub-nodes are built.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
