/*
 * Builds the B1501 form as a tree of numbered nodes and wires the expressions and observer links
 * of its own header attributes. The four-argument constructor allocates the form's node and attr
 * tables and registers the form in the node table. It then fills subNode with four header members,
 * twelve form attributes and ten pages, each given a starting number. buildRef runs after
 * construction and walks the tree, calling buildRef on every subNode before it sets expressions
 * and observers on entries 6 to 17 of the root's attr table. The numbers given to the attributes
 * in the constructor match those entries.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1501 : Form
{
  /// <summary>
  /// Chains to the four-argument constructor with no root, no parent, no names and node number 1,
  /// so the form registers itself at node[1].
  /// </summary>
  public Form__B1501()
    : this(null, null, (string []) null, 1)
  {
  }

  /// <summary>
  /// Only writes a loading line to the console. It does not chain to the other constructors, so
  /// node, attr, subNode and name stay as Form leaves them, and no pages or attributes are created.
  /// </summary>
  public Form__B1501(int dummy)
  {
    Console.WriteLine("Loading Form__B1501");
  }

  /// <summary>
  /// Calls the four-argument constructor first, which sets name to B1501 and two empty strings.
  /// This body then replaces that with a one-element array holding the given name. For example, new
  /// Form__B1501(root, parent, "X", 5) ends with name {"X"}.
  /// </summary>
  public Form__B1501(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string []) null, nodeNo)
  {
    
    this.name = new string [] {name};
  }

  /// <summary>
  /// nodeNo must be below 1508, the size of both tables, or the self-registration below throws. The
  /// names argument only reaches the base constructor, because the body overwrites name a few lines
  /// later.
  /// </summary>
  public Form__B1501(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Sized 1508 so that indices 0 to 1507 exist. 1507 is the highest index buildRef reaches, the
    // first entry in the observer lists of attr[6] and attr[7].
    node = new Section [1508];
    attr = new Attr [1508];
    // Puts the form itself into its own node table at its node number. With the parameterless
    // constructor that is node[1].
    node[nodeNo] = this;
    
    // Called before the header members requires, excludes, minInstances and maxInstances are read
    // and given expressions below.
    initHeaderAttr();
    // Overrides whatever names the base constructor received. Callers that want another name must
    // set it afterwards, as the one-string constructor does.
    name = new string [] {"B1501", "", ""};
    // A jagged array with a single row of three cached values. It is wrapped into a ValueList and
    // becomes the expression of the requires header member.
    Value [][] localAllowed = 
    { 
      new Value [] {Cache.c1.s93, Cache.c1.s95, Cache.c1.s96}
    };
    requires.setExpr(ValueList.New(localAllowed));
    // Together with the next line this allows any count from zero up to int.MaxValue of this form.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // 26 slots: the four header members in slots 0 to 3, twelve attributes in slots 4 to 15 and
    // ten pages in slots 16 to 25. Adding a member means enlarging this array, because buildRef
    // loops over its full length.
    subNode = new Section [26];
      
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each Attr here gets the form as both root and parent, a name, a number, a type and sometimes
    // a default. Its number is the slot index plus 2, so slot 4 is number 6 and slot 15 is number
    // 17. buildRef addresses these same numbers in the attr table.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "FormNote", 10, Type.typeString);
    subNode[9] = new Attr(this, this, "FormNoteLastYear", 11, Type.typeString);
    subNode[10] = new Attr(this, this, "FormNoteHistory", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t97);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    // The default 65536 is the same value buildRef later sets as the expression of attr[15].
    subNode[13] = new Attr(this, this, "EnclosureSerie", 15, Type.typeInt, 65536);
    subNode[14] = new Attr(this, this, "Enclosure", 16, Type.typeEnclNo);
    subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t97);
    // The page numbers rise from 18 to 1382, and each page's number is higher than every attribute
    // number above. The attr indices buildRef wires, from 7 up to 1507, are spread across these
    // page numbers, ending above the last page's 1382.
    subNode[16] = new Page__B1501__sid1(this, this, "sid1", 18);
    subNode[17] = new Page__B1501__sid2(this, this, "sid2", 102);
    subNode[18] = new Page__B1501__sid3(this, this, "sid3", 202);
    subNode[19] = new Page__B1501__sid4(this, this, "sid4", 358);
    subNode[20] = new Page__B1501__sid5(this, this, "sid5", 474);
    subNode[21] = new Page__B1501__sid6(this, this, "sid6", 538);
    subNode[22] = new Page__B1501__sid7(this, this, "sid7", 826);
    subNode[23] = new Page__B1501__sid8(this, this, "sid8", 924);
    subNode[24] = new Page__B1501__sid9(this, this, "sid9", 1212);
    subNode[25] = new Page__B1501__sid10(this, this, "sid10", 1382);

    // Keeps typed shortcuts to six of the twelve attributes so other code can reach them without
    // indexing subNode. Each slot holds an Attr, so the as-casts give the object itself.
    __FormDep =  subNode[ 4 ] as Attr;
    __FormDepNotUnusedConstants =  subNode[ 5 ] as Attr;
    _MultNo =  subNode[ 6 ] as Attr;
    _RootNo =  subNode[ 7 ] as Attr;
    _ChildList =  subNode[ 11 ] as Attr;
    _Enclosure =  subNode[ 14 ] as Attr;
  }

  /// <summary>
  /// Resolves references across the whole tree after construction. The subNode loop must finish
  /// before the wiring below, and every subNode must already be set, because the loop calls
  /// buildRef on all 26 slots.
  /// </summary>
  public override void buildRef()
  {
    Form root = formRoot;
    // This local shadows the field of the same name and reads the table of the form root, so the
    // numbered wiring below goes to the root's attributes.
    Attr [] attr = root.attr;
    Section [] node = formRoot.node;
    initSubNodeHash();

    // base.buildRef runs only while buildRef_hasBeenCalled is false. The hash, the shared
    // expressions, the subNode loop and the wiring after it run on every call.
    if( !buildRef_hasBeenCalled ) 
    {
      base.buildRef();
    }
    // Runs before the subNode loop. For this form it does nothing.
    initSharedExpr();
    for( int i=0; i <  subNode.Length; i++ )
    {
      subNode[i].buildRef();
    }


    // _FormDep starts at 0. Its observer list covers attributes across all pages, in descending
    // index order from attr[1507] down to attr[7], and so includes _FormDepNotUnusedConstants
    // itself.
    attr[6].setExpr(0);
    attr[6].setObserver( new AttrRef [] {attr[1507], attr[1505], attr[1503], attr[1501], attr[1499], attr[1497], attr[1495], attr[1493], attr[1491], attr[1489], attr[1487], attr[1485], attr[1483], attr[1482], attr[1480], attr[1478], attr[1476], attr[1474], attr[1472], attr[1470], attr[1468], attr[1466], attr[1464], attr[1462], attr[1460], attr[1458], attr[1456], attr[1454], attr[1452], attr[1450], attr[1448], attr[1446], attr[1444], attr[1442], attr[1440], attr[1438], attr[1436], attr[1434], attr[1432], attr[1430], attr[1428], attr[1426], attr[1424], attr[1422], attr[1420], attr[1418], attr[1416], attr[1414], attr[1412], attr[1410], attr[1408], attr[1406], attr[1404], attr[1402], attr[1400], attr[1398], attr[1396], attr[1394], attr[1392], attr[1390], attr[1389], attr[1388], attr[1387], attr[1386], attr[1385], attr[1384], attr[1383], attr[1381], attr[1379], attr[1377], attr[1375], attr[1373], attr[1371], attr[1369], attr[1367], attr[1365], attr[1363], attr[1361], attr[1359], attr[1357], attr[1355], attr[1353], attr[1351], attr[1349], attr[1347], attr[1345], attr[1343], attr[1341], attr[1339], attr[1337], attr[1335], attr[1333], attr[1331], attr[1329], attr[1327], attr[1325], attr[1323], attr[1321], attr[1319], attr[1317], attr[1315], attr[1313], attr[1311], attr[1309], attr[1307], attr[1305], attr[1303], attr[1301], attr[1299], attr[1297], attr[1295], attr[1293], attr[1291], attr[1289], attr[1287], attr[1285], attr[1283], attr[1281], attr[1279], attr[1277], attr[1275], attr[1273], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259], attr[1257], attr[1255], attr[1253], attr[1251], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1237], attr[1235], attr[1233], attr[1231], attr[1229], attr[1227], attr[1225], attr[1223], attr[1221], attr[1219], attr[1218], attr[1217], attr[1216], attr[1215], attr[1214], attr[1213], attr[1211], attr[1209], attr[1207], attr[1205], attr[1203], attr[1201], attr[1199], attr[1197], attr[1195], attr[1193], attr[1191], attr[1189], attr[1187], attr[1185], attr[1183], attr[1181], attr[1179], attr[1177], attr[1175], attr[1173], attr[1171], attr[1169], attr[1167], attr[1165], attr[1163], attr[1161], attr[1159], attr[1157], attr[1155], attr[1153], attr[1151], attr[1149], attr[1147], attr[1145], attr[1143], attr[1141], attr[1139], attr[1137], attr[1135], attr[1133], attr[1131], attr[1129], attr[1127], attr[1125], attr[1123], attr[1121], attr[1119], attr[1117], attr[1115], attr[1113], attr[1111], attr[1109], attr[1107], attr[1105], attr[1103], attr[1101], attr[1099], attr[1097], attr[1095], attr[1093], attr[1091], attr[1089], attr[1087], attr[1085], attr[1083], attr[1081], attr[1079], attr[1077], attr[1075], attr[1073], attr[1071], attr[1069], attr[1067], attr[1065], attr[1063], attr[1061], attr[1059], attr[1057], attr[1055], attr[1053], attr[1051], attr[1049], attr[1047], attr[1045], attr[1043], attr[1041], attr[1039], attr[1037], attr[1035], attr[1033], attr[1031], attr[1029], attr[1027], attr[1025], attr[1023], attr[1021], attr[1019], attr[1017], attr[1015], attr[1013], attr[1011], attr[1009], attr[1007], attr[1005], attr[1003], attr[1001], attr[999], attr[997], attr[995], attr[993], attr[991], attr[989], attr[987], attr[985], attr[983], attr[981], attr[979], attr[977], attr[975], attr[973], attr[971], attr[969], attr[967], attr[965], attr[963], attr[961], attr[959], attr[957], attr[955], attr[953], attr[951], attr[949], attr[947], attr[945], attr[943], attr[941], attr[939], attr[937], attr[935], attr[933], attr[931], attr[930], attr[929], attr[928], attr[927], attr[926], attr[925], attr[923], attr[921], attr[919], attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895], attr[893], attr[891], attr[889], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], attr[875], attr[873], attr[871], attr[869], attr[867], attr[865], attr[863], attr[861], attr[859], attr[857], attr[855], attr[853], attr[851], attr[849], attr[847], attr[845], attr[843], attr[841], attr[839], attr[837], attr[835], attr[833], attr[832], attr[831], attr[830], attr[829], attr[828], attr[827], attr[825], attr[823], attr[821], attr[819], attr[817], attr[815], attr[813], attr[811], attr[809], attr[807], attr[805], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793], attr[791], attr[789], attr[787], attr[785], attr[783], attr[781], attr[779], attr[777], attr[775], attr[773], attr[771], attr[769], attr[767], attr[765], attr[763], attr[761], attr[759], attr[757], attr[755], attr[753], attr[751], attr[749], attr[747], attr[745], attr[743], attr[741], attr[739], attr[737], attr[735], attr[733], attr[731], attr[729], attr[727], attr[725], attr[723], attr[721], attr[719], attr[717], attr[715], attr[713], attr[711], attr[709], attr[707], attr[705], attr[703], attr[701], attr[699], attr[697], attr[695], attr[693], attr[691], attr[689], attr[687], attr[685], attr[683], attr[681], attr[679], attr[677], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[645], attr[643], attr[641], attr[639], attr[637], attr[635], attr[633], attr[631], attr[629], attr[627], attr[625], attr[623], attr[621], attr[619], attr[617], attr[615], attr[613], attr[611], attr[609], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[585], attr[583], attr[581], attr[579], attr[577], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[544], attr[543], attr[542], attr[541], attr[540], attr[539], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[480], attr[479], attr[478], attr[477], attr[476], attr[475], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[364], attr[363], attr[362], attr[361], attr[360], attr[359], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[208], attr[207], attr[206], attr[205], attr[204], attr[203], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[74], attr[72], attr[70], attr[69], attr[67], attr[65], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[34], attr[33], attr[31], attr[29], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    // _FormDepNotUnusedConstants also starts at 0. Its observer list has the same descending shape
    // but fewer entries: attr[1483], attr[1388], attr[1384], attr[1383], attr[24], attr[20],
    // attr[19] and attr[9] are listed for attr[6] but not here.
    attr[7].setExpr(0);
    attr[7].setObserver( new AttrRef [] {attr[1507], attr[1505], attr[1503], attr[1501], attr[1499], attr[1497], attr[1495], attr[1493], attr[1491], attr[1489], attr[1487], attr[1485], attr[1482], attr[1480], attr[1478], attr[1476], attr[1474], attr[1472], attr[1470], attr[1468], attr[1466], attr[1464], attr[1462], attr[1460], attr[1458], attr[1456], attr[1454], attr[1452], attr[1450], attr[1448], attr[1446], attr[1444], attr[1442], attr[1440], attr[1438], attr[1436], attr[1434], attr[1432], attr[1430], attr[1428], attr[1426], attr[1424], attr[1422], attr[1420], attr[1418], attr[1416], attr[1414], attr[1412], attr[1410], attr[1408], attr[1406], attr[1404], attr[1402], attr[1400], attr[1398], attr[1396], attr[1394], attr[1392], attr[1390], attr[1389], attr[1387], attr[1386], attr[1385], attr[1381], attr[1379], attr[1377], attr[1375], attr[1373], attr[1371], attr[1369], attr[1367], attr[1365], attr[1363], attr[1361], attr[1359], attr[1357], attr[1355], attr[1353], attr[1351], attr[1349], attr[1347], attr[1345], attr[1343], attr[1341], attr[1339], attr[1337], attr[1335], attr[1333], attr[1331], attr[1329], attr[1327], attr[1325], attr[1323], attr[1321], attr[1319], attr[1317], attr[1315], attr[1313], attr[1311], attr[1309], attr[1307], attr[1305], attr[1303], attr[1301], attr[1299], attr[1297], attr[1295], attr[1293], attr[1291], attr[1289], attr[1287], attr[1285], attr[1283], attr[1281], attr[1279], attr[1277], attr[1275], attr[1273], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259], attr[1257], attr[1255], attr[1253], attr[1251], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1237], attr[1235], attr[1233], attr[1231], attr[1229], attr[1227], attr[1225], attr[1223], attr[1221], attr[1219], attr[1217], attr[1216], attr[1215], attr[1211], attr[1209], attr[1207], attr[1205], attr[1203], attr[1201], attr[1199], attr[1197], attr[1195], attr[1193], attr[1191], attr[1189], attr[1187], attr[1185], attr[1183], attr[1181], attr[1179], attr[1177], attr[1175], attr[1173], attr[1171], attr[1169], attr[1167], attr[1165], attr[1163], attr[1161], attr[1159], attr[1157], attr[1155], attr[1153], attr[1151], attr[1149], attr[1147], attr[1145], attr[1143], attr[1141], attr[1139], attr[1137], attr[1135], attr[1133], attr[1131], attr[1129], attr[1127], attr[1125], attr[1123], attr[1121], attr[1119], attr[1117], attr[1115], attr[1113], attr[1111], attr[1109], attr[1107], attr[1105], attr[1103], attr[1101], attr[1099], attr[1097], attr[1095], attr[1093], attr[1091], attr[1089], attr[1087], attr[1085], attr[1083], attr[1081], attr[1079], attr[1077], attr[1075], attr[1073], attr[1071], attr[1069], attr[1067], attr[1065], attr[1063], attr[1061], attr[1059], attr[1057], attr[1055], attr[1053], attr[1051], attr[1049], attr[1047], attr[1045], attr[1043], attr[1041], attr[1039], attr[1037], attr[1035], attr[1033], attr[1031], attr[1029], attr[1027], attr[1025], attr[1023], attr[1021], attr[1019], attr[1017], attr[1015], attr[1013], attr[1011], attr[1009], attr[1007], attr[1005], attr[1003], attr[1001], attr[999], attr[997], attr[995], attr[993], attr[991], attr[989], attr[987], attr[985], attr[983], attr[981], attr[979], attr[977], attr[975], attr[973], attr[971], attr[969], attr[967], attr[965], attr[963], attr[961], attr[959], attr[957], attr[955], attr[953], attr[951], attr[949], attr[947], attr[945], attr[943], attr[941], attr[939], attr[937], attr[935], attr[933], attr[931], attr[929], attr[928], attr[927], attr[923], attr[921], attr[919], attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895], attr[893], attr[891], attr[889], attr[887], attr[885], attr[883], attr[881], attr[879], attr[877], attr[875], attr[873], attr[871], attr[869], attr[867], attr[865], attr[863], attr[861], attr[859], attr[857], attr[855], attr[853], attr[851], attr[849], attr[847], attr[845], attr[843], attr[841], attr[839], attr[837], attr[835], attr[833], attr[831], attr[830], attr[829], attr[825], attr[823], attr[821], attr[819], attr[817], attr[815], attr[813], attr[811], attr[809], attr[807], attr[805], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793], attr[791], attr[789], attr[787], attr[785], attr[783], attr[781], attr[779], attr[777], attr[775], attr[773], attr[771], attr[769], attr[767], attr[765], attr[763], attr[761], attr[759], attr[757], attr[755], attr[753], attr[751], attr[749], attr[747], attr[745], attr[743], attr[741], attr[739], attr[737], attr[735], attr[733], attr[731], attr[729], attr[727], attr[725], attr[723], attr[721], attr[719], attr[717], attr[715], attr[713], attr[711], attr[709], attr[707], attr[705], attr[703], attr[701], attr[699], attr[697], attr[695], attr[693], attr[691], attr[689], attr[687], attr[685], attr[683], attr[681], attr[679], attr[677], attr[675], attr[673], attr[671], attr[669], attr[667], attr[665], attr[663], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[645], attr[643], attr[641], attr[639], attr[637], attr[635], attr[633], attr[631], attr[629], attr[627], attr[625], attr[623], attr[621], attr[619], attr[617], attr[615], attr[613], attr[611], attr[609], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[591], attr[589], attr[587], attr[585], attr[583], attr[581], attr[579], attr[577], attr[575], attr[573], attr[571], attr[569], attr[567], attr[565], attr[563], attr[561], attr[559], attr[557], attr[555], attr[553], attr[551], attr[549], attr[547], attr[545], attr[543], attr[542], attr[541], attr[537], attr[535], attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[485], attr[483], attr[481], attr[479], attr[478], attr[477], attr[473], attr[471], attr[469], attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[431], attr[429], attr[427], attr[425], attr[423], attr[421], attr[419], attr[417], attr[415], attr[413], attr[411], attr[409], attr[407], attr[405], attr[403], attr[401], attr[399], attr[397], attr[395], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[371], attr[369], attr[367], attr[365], attr[363], attr[362], attr[361], attr[357], attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[303], attr[301], attr[299], attr[297], attr[295], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[206], attr[205], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[106], attr[105], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[74], attr[72], attr[70], attr[69], attr[67], attr[65], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[38], attr[36], attr[33], attr[31], attr[29], attr[26], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[8]});
    // MultNo starts at 0, and its only observer is attr[33].
    attr[8].setExpr(0);
    attr[8].setObserver((AttrRef) attr[33]);
    // RootNo starts at 0. Unlike entries 6, 7, 8 and 15, it gets no observers.
    attr[9].setExpr(0);
    // The three note strings, entries 10 to 12, start with the shared nothing value instead of a
    // string.
    attr[10].setExpr(ValueNothing.valueNothing);
    attr[11].setExpr(ValueNothing.valueNothing);
    attr[12].setExpr(ValueNothing.valueNothing);
    // ChildList, typed Cache.c1.t97 in the constructor, gets a list of eight cached expressions
    // drawn from several cache groups.
    attr[13].setExpr( new ExprList ( 
 new Expr [] {Cache.c7.s3410, Cache.c7.s3409, Cache.c2.s693, Cache.c7.s3412, Cache.c1.s176, Cache.c1.s177, Cache.c8.s3559, Cache.c2.s698}
    ));
    // GfoSettings starts as nothing. The constructor gave it no default, unlike EnclosureSerie.
    attr[14].setExpr(ValueNothing.valueNothing);
    // EnclosureSerie starts at 65536, and attr[16] is registered as its observer. The next line
    // makes attr[16] read attr[15], so the observer is the attribute that depends on it.
    attr[15].setExpr(65536);
    attr[15].setObserver((AttrRef) attr[16]);
    // Enclosure is the integer sum of attr[42] and EnclosureSerie. For example, with attr[42] at 3
    // and attr[15] at its starting 65536, Enclosure is 65539. attr[42] lies between sid1's number
    // 18 and sid2's number 102.
    attr[16].setExpr(new ExprAddInt(new VariableAttr(attr[42]), new VariableAttr(attr[15])));
    // TabCaption has the same type as ChildList and gets a list of ten consecutive cached
    // expressions, s4683 to s4692.
    attr[17].setExpr(new ExprList( new Expr [] {Cache.c10.s4683, Cache.c10.s4684, Cache.c10.s4685, Cache.c10.s4686, Cache.c10.s4687, Cache.c10.s4688, Cache.c10.s4689, Cache.c10.s4690, Cache.c10.s4691, Cache.c10.s4692} ));
  }

  /// <summary>
  /// Called from buildRef before the subNode loop. It has no body, so nothing shared is prepared
  /// for this form.
  /// </summary>
  void initSharedExpr()
  {
  }
}
