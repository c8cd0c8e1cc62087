/*
 * Builds one form section and its fixed set of attributes, then wires their values and
 * dependencies once the whole form tree exists. The main constructor makes a 1590-slot node table
 * and attribute table, registers the form at its node number, and fills subNode with the four
 * inherited rule sections, 33 attributes numbered 6 to 38, and one page section numbered 39.
 * Construction only creates objects. buildRef later reads the root form's shared tables by number
 * and attaches expressions, restrictions and observer lists. It relies on every slot it indexes,
 * up to attr[1589], already holding an attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass whose attributes are created in the constructor and connected to the rest of the
/// form in buildRef.
/// </summary>
public class Form__BFNODK14 : Form {
  /// <summary>
  /// Parameterless entry point: chains to the array constructor with no root, no parent, no names
  /// and node number 1. Index 1 must fit inside the 1590-slot node table.
  /// </summary>
  public Form__BFNODK14() : this(null, null, (string[])null, 1) {}
  /// <summary>
  /// Runs the base class's parameterless constructor implicitly and only prints a message. None of
  /// this class's tables, name or subnodes are set up on this path.
  /// </summary>
  public Form__BFNODK14(int dummy)
    {
    Console.WriteLine("Loading Form__BFNODK14");
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given string. That body runs after the chained constructor, so it overwrites the
  /// three-element name that constructor sets. The final name is { name }, not "BFNODK14".
  /// </summary>
  public Form__BFNODK14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
    string[] names = { name };
    this.name = names;
  }
  /// <summary>
  /// Main constructor. The base call runs first with the given names. Everything below then builds
  /// this form's own tables and subnodes, and nothing here evaluates an expression.
  /// </summary>
  public Form__BFNODK14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
    // Both tables are sized 1590 so that indices 0 to 1589 are valid. buildRef indexes attr[1589]
    // as its highest slot, so shrinking these sizes would put that index out of range.
    node = new Section[1590];
    attr = new Attr[1590];
    // Puts the form itself into its own node table at the given number, so a lookup by that number
    // returns this instance. A nodeNo at or above 1590 throws here.
    node[nodeNo] = this;

    // Runs before name is assigned below, so it sees whatever name the base constructor stored.
    initHeaderAttr();
    // Overwrites the names passed to base with a fixed three-entry array. Its last two entries are
    // empty strings.
    name = new string[] { "BFNODK14", "", "" };

    // Instance bounds: zero up to int.MaxValue, so the form may be absent or repeated without a
    // practical upper limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    // 38 slots: 4 inherited rule sections, 33 attributes and 1 page. Adding a subnode means
    // growing this size, since buildRef walks the whole array.
    subNode = new Section[38];

    // The first four slots reuse sections the base class already owns rather than creating new
    // ones. buildRef therefore also calls buildRef on these inherited objects.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute gets the number of its slot plus 2, from 6 for slot 4 up to 38 for slot 36.
    // buildRef later addresses the same numbers through attr[6] to attr[38].
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    // Attributes built with a fifth argument (0 or 1) get that same constant as their expression
    // in buildRef. For example, number 15 gets 1 and number 12 gets 0. Those built without one,
    // like this, get some other expression there.
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    // One of three attributes built with 1 rather than 0, together with numbers 16 and 30.
    // buildRef sets exactly those three numbers to the constant 1.
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    // Type comes from Cache.c4.t1943 rather than a built-in Type. buildRef gives number 18 the
    // expression ValueNothing.valueNothing.
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    // Built without a default, and it is the one attribute here of type typeAmount. buildRef gives
    // number 21 ValueNothing.valueNothing plus a long observer list.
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
    // The page section continues the numbering at 39 and sits last. The loop in buildRef therefore
    // builds it after every attribute above.
    subNode[37] = new Page__BFNODK14__sid1(this, this, "sid1", 39);

    // Typed shortcuts onto five of the subnodes. The casts succeed because slots 4, 5, 6, 7, 8 and
    // 11 hold Attr objects created just above. Moving an attribute to another slot without
    // updating these indices would alias the wrong attribute or fail the cast.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }


  /// <summary>
  /// Second construction phase. It connects this form's attributes to each other and to attributes
  /// elsewhere in the form by index into the root form's shared table.
  /// </summary>
  public override void buildRef()
    {
    // These locals shadow this instance's own attr and node fields. Every index below therefore
    // refers to the root form's tables, not the tables created in this constructor, unless
    // formRoot is this instance.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs before the base build and before any subnode is built, so those steps can already use
    // the subnode hash.
    initSubNodeHash();
    // The flag skips the inherited build when it has already run, so calling buildRef a second
    // time does not redo the base wiring. The rest of this method has no such guard and runs every
    // time.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Empty in this class (see below). It is kept in the sequence between the base build and the
    // subnode builds.
    initSharedExpr();

    // Builds every subnode, including the inherited rule sections and the page, before any
    // expression here is attached. Anything a child's buildRef sets on attr[6] to attr[38] is then
    // replaced by the assignments that follow.
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Slot 6 shares its number with _FormDep and starts at 0. The observer list that follows
    // attaches a large set of attributes to it, running in falling index order from attr[1589]
    // down to attr[7].
    attr[6].setExpr(0);
    // The list does not contain attr[6] itself but does contain attr[7] as its last entry, so slot
    // 7 is among the dependents of slot 6.
    attr[6].setObserver(new AttrRef[] {
	attr[1589], attr[1587], attr[1585], attr[1583], attr[1582], attr[1581], attr[1580], attr[1578], attr[1576], attr[1574],
	attr[1572], attr[1570], attr[1568], attr[1566], attr[1564], attr[1562], attr[1560], attr[1559], attr[1558], attr[1557],
	attr[1555], attr[1554], attr[1553], attr[1552], attr[1550], attr[1548], attr[1546], attr[1545], attr[1544], attr[1543],
	attr[1541], attr[1540], attr[1539], attr[1538], attr[1536], attr[1534], attr[1532], attr[1531], attr[1530], attr[1529],
	attr[1527], attr[1526], attr[1525], attr[1524], attr[1522], attr[1521], attr[1520], attr[1519], attr[1517], attr[1515],
	attr[1513], attr[1512], attr[1511], attr[1510], attr[1508], attr[1507], attr[1506], attr[1505], attr[1503], attr[1501],
	attr[1499], attr[1497], attr[1495], attr[1493], attr[1491], attr[1489], attr[1487], attr[1485], attr[1483], attr[1481],
	attr[1479], attr[1477], attr[1475], attr[1473], attr[1471], attr[1470], attr[1469], attr[1468], attr[1466], attr[1464],
	attr[1463], attr[1462], attr[1461], attr[1460], attr[1458], attr[1457], attr[1456], attr[1455], attr[1453], attr[1451],
	attr[1449], attr[1448], attr[1447], attr[1445], attr[1443], attr[1441], attr[1440], attr[1439], attr[1438], attr[1436],
	attr[1434], attr[1432], attr[1431], attr[1430], attr[1429], attr[1428], attr[1427], attr[1426], attr[1425], attr[1423],
	attr[1422], attr[1421], attr[1420], attr[1419], attr[1418], attr[1417], attr[1416], attr[1414], attr[1412], attr[1410],
	attr[1408], attr[1406], attr[1404], attr[1402], attr[1400], attr[1399], attr[1398], attr[1397], attr[1395], attr[1393],
	attr[1391], attr[1389], attr[1387], attr[1385], attr[1383], attr[1381], attr[1379], attr[1377], attr[1375], attr[1373],
	attr[1371], attr[1369], attr[1367], attr[1365], attr[1363], attr[1361], attr[1359], attr[1357], attr[1355], attr[1353],
	attr[1351], attr[1349], attr[1347], attr[1345], attr[1343], attr[1341], attr[1339], attr[1337], attr[1335], attr[1334],
	attr[1333], attr[1332], attr[1330], attr[1328], attr[1326], attr[1324], attr[1322], attr[1320], attr[1318], attr[1316],
	attr[1314], attr[1312], attr[1310], attr[1308], attr[1306], attr[1304], attr[1302], attr[1300], attr[1298], attr[1296],
	attr[1294], attr[1292], attr[1290], attr[1288], attr[1286], attr[1284], attr[1282], attr[1280], attr[1278], attr[1276],
	attr[1274], attr[1273], attr[1272], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259],
	attr[1257], attr[1255], attr[1253], attr[1251], attr[1250], attr[1249], attr[1248], attr[1246], attr[1245], attr[1244],
	attr[1243], attr[1241], attr[1239], attr[1237], attr[1236], attr[1235], attr[1234], attr[1232], attr[1231], attr[1230],
	attr[1229], attr[1227], attr[1225], attr[1223], attr[1221], attr[1220], attr[1219], attr[1218], attr[1216], attr[1215],
	attr[1214], attr[1213], attr[1211], attr[1209], attr[1207], attr[1205], attr[1203], attr[1202], attr[1201], attr[1200],
	attr[1198], attr[1197], attr[1196], attr[1195], attr[1193], attr[1191], attr[1189], attr[1187], attr[1185], attr[1184],
	attr[1183], attr[1182], attr[1180], attr[1179], attr[1178], attr[1177], attr[1175], attr[1173], attr[1171], attr[1169],
	attr[1167], attr[1165], attr[1164], attr[1163], attr[1162], attr[1160], attr[1158], attr[1156], attr[1154], attr[1152],
	attr[1150], attr[1148], attr[1146], attr[1144], attr[1142], attr[1141], attr[1140], attr[1139], attr[1137], attr[1136],
	attr[1135], attr[1134], attr[1132], attr[1130], attr[1128], attr[1126], attr[1125], attr[1124], attr[1123], attr[1121],
	attr[1120], attr[1119], attr[1118], attr[1116], attr[1114], attr[1112], attr[1111], attr[1110], attr[1109], attr[1107],
	attr[1106], attr[1105], attr[1104], attr[1102], attr[1100], attr[1098], attr[1097], attr[1096], attr[1095], attr[1093],
	attr[1091], attr[1089], attr[1088], attr[1087], attr[1086], attr[1084], attr[1083], attr[1082], attr[1081], attr[1079],
	attr[1077], attr[1075], attr[1073], attr[1071], attr[1069], attr[1067], attr[1065], attr[1064], attr[1063], attr[1062],
	attr[1060], attr[1059], attr[1058], attr[1057], attr[1055], attr[1053], attr[1051], attr[1049], attr[1047], attr[1045],
	attr[1043], attr[1041], attr[1039], attr[1037], attr[1036], attr[1035], attr[1034], attr[1032], attr[1031], attr[1030],
	attr[1029], attr[1027], attr[1025], attr[1023], attr[1022], attr[1021], attr[1020], attr[1018], attr[1017], attr[1016],
	attr[1015], attr[1013], attr[1011], attr[1009], attr[1008], attr[1007], attr[1006], attr[1004], attr[1003], attr[1002],
	attr[1001], attr[999], attr[997], attr[995], attr[993], attr[991], attr[989], attr[987], attr[986], attr[985],
	attr[984], attr[982], attr[980], attr[978], attr[976], attr[975], attr[974], attr[973], attr[971], attr[970],
	attr[969], attr[968], attr[966], attr[964], attr[962], attr[960], attr[958], attr[956], attr[954], attr[952],
	attr[950], attr[948], attr[947], attr[946], attr[945], attr[943], attr[942], attr[941], attr[940], attr[938],
	attr[936], attr[934], attr[932], attr[931], attr[930], attr[929], attr[927], attr[926], attr[925], attr[924],
	attr[922], attr[920], attr[918], attr[917], attr[916], attr[915], attr[913], attr[912], attr[911], attr[910],
	attr[908], attr[907], attr[906], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895], attr[893],
	attr[891], attr[889], attr[887], attr[885], attr[884], attr[883], attr[882], attr[880], attr[879], attr[878],
	attr[877], attr[875], attr[873], attr[871], attr[869], attr[867], attr[865], attr[863], attr[861], attr[859],
	attr[857], attr[855], attr[853], attr[852], attr[851], attr[850], attr[848], attr[847], attr[846], attr[845],
	attr[843], attr[841], attr[839], attr[838], attr[837], attr[836], attr[834], attr[833], attr[832], attr[831],
	attr[829], attr[827], attr[825], attr[824], attr[823], attr[822], attr[820], attr[819], attr[818], attr[817],
	attr[815], attr[813], attr[811], attr[810], attr[809], attr[808], attr[806], attr[805], attr[804], attr[803],
	attr[801], attr[799], attr[797], attr[795], attr[794], attr[793], attr[792], attr[790], attr[789], attr[788],
	attr[787], attr[786], attr[785], attr[783], attr[781], attr[780], attr[778], attr[777], attr[776], attr[775],
	attr[773], attr[772], attr[771], attr[770], attr[768], attr[766], attr[765], attr[764], attr[763], attr[762],
	attr[761], attr[759], attr[757], attr[756], attr[754], attr[753], attr[752], attr[751], attr[749], attr[748],
	attr[747], attr[746], attr[744], attr[742], attr[741], attr[740], attr[739], attr[738], attr[737], attr[735],
	attr[733], attr[732], attr[730], attr[729], attr[728], attr[727], attr[725], attr[724], attr[723], attr[722],
	attr[720], attr[718], attr[717], attr[716], attr[715], attr[714], attr[713], attr[711], attr[709], attr[708],
	attr[706], attr[705], attr[704], attr[703], attr[701], attr[700], attr[699], attr[698], attr[696], attr[694],
	attr[693], attr[692], attr[691], attr[690], attr[689], attr[687], attr[685], attr[684], attr[682], attr[681],
	attr[680], attr[679], attr[677], attr[676], attr[675], attr[674], attr[672], attr[670], attr[669], attr[668],
	attr[667], attr[666], attr[665], attr[663], attr[661], attr[660], attr[658], attr[657], attr[656], attr[655],
	attr[653], attr[652], attr[651], attr[650], attr[648], attr[646], attr[645], attr[644], attr[643], attr[642],
	attr[641], attr[639], attr[637], attr[636], attr[634], attr[633], attr[632], attr[631], attr[629], attr[628],
	attr[627], attr[626], attr[624], attr[622], attr[621], attr[620], attr[619], attr[618], attr[617], attr[615],
	attr[613], attr[612], attr[610], attr[609], attr[608], attr[607], attr[605], attr[604], attr[603], attr[602],
	attr[600], attr[598], attr[597], attr[596], attr[595], attr[594], attr[593], attr[591], attr[589], attr[588],
	attr[586], attr[585], attr[584], attr[583], attr[581], attr[580], attr[579], attr[578], attr[576], attr[574],
	attr[573], attr[572], attr[571], attr[570], attr[569], attr[567], attr[565], attr[564], attr[562], attr[561],
	attr[560], attr[559], attr[557], attr[556], attr[555], attr[554], attr[552], attr[550], attr[549], attr[548],
	attr[547], attr[546], attr[545], attr[543], attr[541], attr[540], attr[538], attr[537], attr[536], attr[535],
	attr[533], attr[532], attr[531], attr[530], attr[528], attr[526], attr[525], attr[524], attr[523], attr[522],
	attr[521], attr[519], attr[517], attr[516], attr[514], attr[513], attr[512], attr[511], attr[509], attr[508],
	attr[507], attr[506], attr[504], attr[502], attr[501], attr[500], attr[499], attr[498], attr[497], attr[495],
	attr[493], attr[492], attr[490], attr[489], attr[488], attr[487], attr[485], attr[484], attr[483], attr[482],
	attr[480], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473], attr[471], attr[469], attr[468],
	attr[466], attr[465], attr[464], attr[463], attr[461], attr[460], attr[459], attr[458], attr[456], attr[454],
	attr[453], attr[452], attr[451], attr[450], attr[449], attr[447], attr[445], attr[444], attr[442], attr[441],
	attr[440], attr[439], attr[437], attr[436], attr[435], attr[434], attr[432], attr[430], attr[429], attr[428],
	attr[427], attr[426], attr[425], attr[423], attr[421], attr[420], attr[418], attr[417], attr[416], attr[415],
	attr[413], attr[412], attr[411], attr[410], attr[408], attr[406], attr[405], attr[404], attr[403], attr[402],
	attr[401], attr[399], attr[397], attr[396], attr[394], attr[393], attr[392], attr[391], attr[389], attr[388],
	attr[387], attr[386], attr[384], attr[382], attr[381], attr[380], attr[379], attr[378], attr[377], attr[375],
	attr[373], attr[372], attr[370], attr[369], attr[368], attr[367], attr[365], attr[364], attr[363], attr[362],
	attr[360], attr[358], attr[357], attr[356], attr[355], attr[354], attr[353], attr[351], attr[349], attr[348],
	attr[346], attr[345], attr[344], attr[343], attr[341], attr[340], attr[339], attr[338], attr[336], attr[334],
	attr[333], attr[332], attr[331], attr[330], attr[329], attr[327], attr[325], attr[324], attr[322], attr[321],
	attr[320], attr[319], attr[317], attr[316], attr[315], attr[314], attr[312], attr[310], attr[309], attr[308],
	attr[307], attr[306], attr[305], attr[303], attr[301], attr[300], attr[298], attr[297], attr[296], attr[295],
	attr[293], attr[292], attr[291], attr[290], attr[288], attr[286], attr[285], attr[284], attr[283], attr[282],
	attr[281], attr[279], attr[277], attr[276], attr[274], attr[273], attr[272], attr[271], attr[269], attr[268],
	attr[267], attr[266], attr[264], attr[262], attr[261], attr[260], attr[259], attr[258], attr[257], attr[255],
	attr[253], attr[252], attr[250], attr[249], attr[248], attr[247], attr[245], attr[244], attr[243], attr[242],
	attr[240], attr[238], attr[237], attr[236], attr[235], attr[234], attr[233], attr[231], attr[229], attr[228],
	attr[226], attr[225], attr[224], attr[223], attr[221], attr[220], attr[219], attr[218], attr[216], attr[214],
	attr[213], attr[212], attr[211], attr[210], attr[209], attr[207], attr[205], attr[204], attr[202], attr[201],
	attr[200], attr[199], attr[197], attr[196], attr[195], attr[194], attr[192], attr[190], attr[189], attr[188],
	attr[187], attr[186], attr[185], attr[183], attr[181], attr[180], attr[178], attr[177], attr[176], attr[175],
	attr[173], attr[172], attr[171], attr[170], attr[168], attr[166], attr[165], attr[164], attr[163], attr[162],
	attr[161], attr[159], attr[157], attr[156], attr[154], attr[153], attr[152], attr[151], attr[149], attr[148],
	attr[147], attr[146], attr[144], attr[142], attr[141], attr[140], attr[139], attr[138], attr[137], attr[135],
	attr[133], attr[132], attr[130], attr[129], attr[128], attr[127], attr[125], attr[124], attr[123], attr[122],
	attr[120], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[111], attr[109], attr[108],
	attr[106], attr[105], attr[104], attr[103], attr[101], attr[100], attr[99], attr[98], attr[96], attr[94],
	attr[93], attr[92], attr[91], attr[90], attr[89], attr[87], attr[85], attr[84], attr[82], attr[81],
	attr[80], attr[79], attr[77], attr[76], attr[75], attr[74], attr[72], attr[70], attr[68], attr[66],
	attr[65], attr[64], attr[63], attr[60], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53],
	attr[51], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40],
	attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29],
	attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19],
	attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9],
	attr[8], attr[7]
      });

    // Slot 7 shares its number with _FormDepNotUnusedConstants and also starts at 0.
    attr[7].setExpr(0);
    // A shorter list, also in falling order. It leaves out some slots that slot 6 lists, such as
    // attr[1436] and attr[1349], and stops at attr[13] instead of attr[7]. It does not contain
    // attr[7] itself.
    attr[7].setObserver(new AttrRef[] {
	attr[1589], attr[1587], attr[1585], attr[1583], attr[1582], attr[1581], attr[1580], attr[1578], attr[1576], attr[1574],
	attr[1572], attr[1570], attr[1568], attr[1566], attr[1564], attr[1562], attr[1560], attr[1559], attr[1558], attr[1557],
	attr[1555], attr[1554], attr[1553], attr[1552], attr[1550], attr[1548], attr[1546], attr[1545], attr[1544], attr[1543],
	attr[1541], attr[1540], attr[1539], attr[1538], attr[1536], attr[1534], attr[1532], attr[1531], attr[1530], attr[1529],
	attr[1527], attr[1526], attr[1525], attr[1524], attr[1522], attr[1521], attr[1520], attr[1519], attr[1517], attr[1515],
	attr[1513], attr[1512], attr[1511], attr[1510], attr[1508], attr[1507], attr[1506], attr[1505], attr[1503], attr[1501],
	attr[1499], attr[1497], attr[1495], attr[1493], attr[1491], attr[1489], attr[1487], attr[1485], attr[1483], attr[1481],
	attr[1479], attr[1477], attr[1475], attr[1473], attr[1471], attr[1470], attr[1469], attr[1468], attr[1466], attr[1464],
	attr[1463], attr[1462], attr[1461], attr[1460], attr[1458], attr[1457], attr[1456], attr[1455], attr[1453], attr[1451],
	attr[1449], attr[1448], attr[1447], attr[1445], attr[1443], attr[1441], attr[1440], attr[1439], attr[1438], attr[1434],
	attr[1432], attr[1431], attr[1430], attr[1429], attr[1428], attr[1427], attr[1426], attr[1425], attr[1423], attr[1422],
	attr[1421], attr[1420], attr[1419], attr[1418], attr[1417], attr[1416], attr[1414], attr[1412], attr[1410], attr[1408],
	attr[1406], attr[1404], attr[1402], attr[1400], attr[1399], attr[1398], attr[1397], attr[1395], attr[1393], attr[1391],
	attr[1389], attr[1387], attr[1385], attr[1383], attr[1381], attr[1379], attr[1377], attr[1375], attr[1373], attr[1371],
	attr[1369], attr[1367], attr[1365], attr[1363], attr[1361], attr[1359], attr[1357], attr[1355], attr[1353], attr[1351],
	attr[1335], attr[1334], attr[1333], attr[1332], attr[1310], attr[1288], attr[1278], attr[1276], attr[1274], attr[1273],
	attr[1272], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259], attr[1257], attr[1255],
	attr[1253], attr[1251], attr[1250], attr[1249], attr[1248], attr[1246], attr[1245], attr[1244], attr[1243], attr[1241],
	attr[1239], attr[1237], attr[1236], attr[1235], attr[1234], attr[1232], attr[1231], attr[1230], attr[1229], attr[1227],
	attr[1225], attr[1223], attr[1221], attr[1220], attr[1219], attr[1218], attr[1216], attr[1215], attr[1214], attr[1213],
	attr[1211], attr[1209], attr[1207], attr[1205], attr[1203], attr[1202], attr[1201], attr[1200], attr[1198], attr[1197],
	attr[1196], attr[1195], attr[1193], attr[1191], attr[1189], attr[1187], attr[1185], attr[1184], attr[1183], attr[1182],
	attr[1180], attr[1179], attr[1178], attr[1177], attr[1175], attr[1173], attr[1171], attr[1169], attr[1167], attr[1165],
	attr[1164], attr[1163], attr[1162], attr[1160], attr[1158], attr[1156], attr[1154], attr[1152], attr[1150], attr[1148],
	attr[1146], attr[1144], attr[1142], attr[1141], attr[1140], attr[1139], attr[1137], attr[1136], attr[1135], attr[1134],
	attr[1132], attr[1130], attr[1128], attr[1126], attr[1125], attr[1124], attr[1123], attr[1121], attr[1120], attr[1119],
	attr[1118], attr[1116], attr[1114], attr[1112], attr[1111], attr[1110], attr[1109], attr[1107], attr[1106], attr[1105],
	attr[1104], attr[1102], attr[1100], attr[1098], attr[1097], attr[1096], attr[1095], attr[1093], attr[1091], attr[1089],
	attr[1088], attr[1087], attr[1086], attr[1084], attr[1083], attr[1082], attr[1081], attr[1079], attr[1077], attr[1075],
	attr[1073], attr[1071], attr[1069], attr[1067], attr[1065], attr[1064], attr[1063], attr[1062], attr[1060], attr[1059],
	attr[1058], attr[1057], attr[1055], attr[1053], attr[1051], attr[1049], attr[1047], attr[1045], attr[1043], attr[1041],
	attr[1039], attr[1037], attr[1036], attr[1035], attr[1034], attr[1032], attr[1031], attr[1030], attr[1029], attr[1027],
	attr[1025], attr[1023], attr[1022], attr[1021], attr[1020], attr[1018], attr[1017], attr[1016], attr[1015], attr[1013],
	attr[1011], attr[1009], attr[1008], attr[1007], attr[1006], attr[1004], attr[1003], attr[1002], attr[1001], attr[999],
	attr[997], attr[995], attr[993], attr[991], attr[989], attr[987], attr[986], attr[985], attr[984], attr[982],
	attr[980], attr[978], attr[976], attr[975], attr[974], attr[973], attr[971], attr[970], attr[969], attr[968],
	attr[966], attr[964], attr[962], attr[960], attr[958], attr[956], attr[954], attr[952], attr[950], attr[948],
	attr[947], attr[946], attr[945], attr[943], attr[942], attr[941], attr[940], attr[938], attr[936], attr[934],
	attr[932], attr[931], attr[930], attr[929], attr[927], attr[926], attr[925], attr[924], attr[922], attr[920],
	attr[918], attr[917], attr[916], attr[915], attr[913], attr[912], attr[911], attr[910], attr[908], attr[907],
	attr[906], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895], attr[893], attr[891], attr[889],
	attr[887], attr[885], attr[884], attr[883], attr[882], attr[880], attr[879], attr[878], attr[877], attr[875],
	attr[873], attr[871], attr[869], attr[867], attr[865], attr[863], attr[861], attr[859], attr[857], attr[855],
	attr[853], attr[852], attr[851], attr[850], attr[848], attr[847], attr[846], attr[845], attr[843], attr[841],
	attr[839], attr[838], attr[837], attr[836], attr[834], attr[833], attr[832], attr[831], attr[829], attr[827],
	attr[825], attr[824], attr[823], attr[822], attr[820], attr[819], attr[818], attr[817], attr[815], attr[813],
	attr[811], attr[810], attr[809], attr[808], attr[806], attr[805], attr[804], attr[803], attr[801], attr[799],
	attr[797], attr[795], attr[794], attr[793], attr[792], attr[790], attr[789], attr[788], attr[787], attr[786],
	attr[785], attr[783], attr[780], attr[778], attr[777], attr[775], attr[773], attr[768], attr[766], attr[765],
	attr[764], attr[763], attr[762], attr[761], attr[759], attr[756], attr[754], attr[753], attr[751], attr[749],
	attr[744], attr[742], attr[741], attr[740], attr[739], attr[738], attr[737], attr[735], attr[732], attr[730],
	attr[729], attr[727], attr[725], attr[720], attr[718], attr[717], attr[716], attr[715], attr[714], attr[713],
	attr[711], attr[708], attr[706], attr[705], attr[703], attr[701], attr[696], attr[694], attr[693], attr[692],
	attr[691], attr[690], attr[689], attr[687], attr[684], attr[682], attr[681], attr[679], attr[677], attr[672],
	attr[670], attr[669], attr[668], attr[667], attr[666], attr[665], attr[663], attr[660], attr[658], attr[657],
	attr[655], attr[653], attr[648], attr[646], attr[645], attr[644], attr[643], attr[642], attr[641], attr[639],
	attr[636], attr[634], attr[633], attr[631], attr[629], attr[624], attr[622], attr[621], attr[620], attr[619],
	attr[618], attr[617], attr[615], attr[612], attr[610], attr[609], attr[607], attr[605], attr[600], attr[598],
	attr[597], attr[596], attr[595], attr[594], attr[593], attr[591], attr[588], attr[586], attr[585], attr[583],
	attr[581], attr[576], attr[574], attr[573], attr[572], attr[571], attr[570], attr[569], attr[567], attr[564],
	attr[562], attr[561], attr[559], attr[557], attr[552], attr[550], attr[549], attr[548], attr[547], attr[546],
	attr[545], attr[543], attr[540], attr[538], attr[537], attr[535], attr[533], attr[528], attr[526], attr[525],
	attr[524], attr[523], attr[522], attr[521], attr[519], attr[516], attr[514], attr[513], attr[511], attr[509],
	attr[504], attr[502], attr[501], attr[500], attr[499], attr[498], attr[497], attr[495], attr[492], attr[490],
	attr[489], attr[487], attr[485], attr[480], attr[478], attr[477], attr[476], attr[475], attr[474], attr[473],
	attr[471], attr[468], attr[466], attr[465], attr[463], attr[461], attr[456], attr[454], attr[453], attr[452],
	attr[451], attr[450], attr[449], attr[447], attr[444], attr[442], attr[441], attr[439], attr[437], attr[432],
	attr[430], attr[429], attr[428], attr[427], attr[426], attr[425], attr[423], attr[420], attr[418], attr[417],
	attr[415], attr[413], attr[408], attr[406], attr[405], attr[404], attr[403], attr[402], attr[401], attr[399],
	attr[396], attr[394], attr[393], attr[391], attr[389], attr[384], attr[382], attr[381], attr[380], attr[379],
	attr[378], attr[377], attr[375], attr[372], attr[370], attr[369], attr[367], attr[365], attr[360], attr[358],
	attr[357], attr[356], attr[355], attr[354], attr[353], attr[351], attr[348], attr[346], attr[345], attr[343],
	attr[341], attr[336], attr[334], attr[333], attr[332], attr[331], attr[330], attr[329], attr[327], attr[324],
	attr[322], attr[321], attr[319], attr[317], attr[312], attr[310], attr[309], attr[308], attr[307], attr[306],
	attr[305], attr[303], attr[300], attr[298], attr[297], attr[295], attr[293], attr[288], attr[286], attr[285],
	attr[284], attr[283], attr[282], attr[281], attr[279], attr[276], attr[274], attr[273], attr[271], attr[269],
	attr[264], attr[262], attr[261], attr[260], attr[259], attr[258], attr[257], attr[255], attr[252], attr[250],
	attr[249], attr[247], attr[245], attr[240], attr[238], attr[237], attr[236], attr[235], attr[234], attr[233],
	attr[231], attr[228], attr[226], attr[225], attr[223], attr[221], attr[216], attr[214], attr[213], attr[212],
	attr[211], attr[210], attr[209], attr[207], attr[204], attr[202], attr[201], attr[199], attr[197], attr[192],
	attr[190], attr[189], attr[188], attr[187], attr[186], attr[185], attr[183], attr[180], attr[178], attr[177],
	attr[175], attr[173], attr[168], attr[166], attr[165], attr[164], attr[163], attr[162], attr[161], attr[159],
	attr[156], attr[154], attr[153], attr[151], attr[149], attr[144], attr[142], attr[141], attr[140], attr[139],
	attr[138], attr[137], attr[135], attr[132], attr[130], attr[129], attr[127], attr[125], attr[120], attr[118],
	attr[117], attr[116], attr[115], attr[114], attr[113], attr[111], attr[108], attr[106], attr[105], attr[103],
	attr[101], attr[96], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[87], attr[84],
	attr[82], attr[81], attr[79], attr[77], attr[72], attr[70], attr[68], attr[66], attr[60], attr[58],
	attr[57], attr[56], attr[55], attr[54], attr[53], attr[51], attr[48], attr[47], attr[46], attr[44],
	attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18],
	attr[17], attr[14], attr[13]
      });
    // Slots 8 to 12 are set to the same 0 that was given as the default when their attributes were
    // built.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // Slot 13 shares its number with _ChildList. It starts as an empty list expression, built from
    // a zero-length Expr array rather than from a nothing value.
    attr[13].setExpr(new ExprList(new Expr[0]));
    // Slot 14 was built without a default and starts as ValueNothing.valueNothing instead of a
    // number.
    attr[14].setExpr(ValueNothing.valueNothing);
    // Slots 15 and 16 take 1, matching the 1 passed for numbers 15 and 16 in the constructor.
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    // Slot 17 starts as nothing. A restriction and three observers are then attached to it.
    attr[17].setExpr(ValueNothing.valueNothing);
    // The restriction's condition is IsEvalOn(1). When it holds, two actions run. attr[63] is
    // assigned the length of slot 17's value. The column attr[68] is filled with the row captions
    // computed from that same value. Both actions pass false as their last argument.
    attr[17].setRestriction(
      new Restriction(
	new ExprExtFun("IsEvalOn", Type.typeBool,
	  new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
	new Expr[] {
	  new ActionAssign(
	    attr[63],
	    new ExprLength(
	      new VariableAttr(
		attr[17])),
	    false),
	  new ActionAssignColumn(
	    attr[68],
	    new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
	      new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038),
	    false)
	}));
    // Slots 60, 55 and 29 watch slot 17. Slot 29 is set further down to an expression that reads
    // attr[17], so it depends on it.
    attr[17].setObserver(new AttrRef[] {
	attr[60],
	attr[55],
	attr[29]
      });
    // Slot 18 was built without a default and starts as nothing. Slots 19 and 20 match their 0
    // defaults.
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    // Slot 21 starts as nothing. Its watchers are 18 selection-based references plus one direct
    // slot, attr[993].
    attr[21].setExpr(ValueNothing.valueNothing);
    // Each AttrRefWithSelection takes four integers. All eighteen share the trailing pair 2, 7 and
    // differ in the first two values. The last watcher is a plain attribute reference.
    attr[21].setObserver(new AttrRef[] {
	new AttrRefWithSelection(429, 280, 2, 7),
	new AttrRefWithSelection(429, 246, 2, 7),
	new AttrRefWithSelection(429, 178, 2, 7),
	new AttrRefWithSelection(429, 212, 2, 7),
	new AttrRefWithSelection(428, 468, 2, 7),
	new AttrRefWithSelection(428, 437, 2, 7),
	new AttrRefWithSelection(428, 406, 2, 7),
	new AttrRefWithSelection(428, 345, 2, 7),
	new AttrRefWithSelection(428, 315, 2, 7),
	new AttrRefWithSelection(428, 285, 2, 7),
	new AttrRefWithSelection(427, 552, 2, 7),
	new AttrRefWithSelection(427, 521, 2, 7),
	new AttrRefWithSelection(427, 490, 2, 7),
	new AttrRefWithSelection(427, 460, 2, 7),
	new AttrRefWithSelection(427, 430, 2, 7),
	new AttrRefWithSelection(427, 400, 2, 7),
	new AttrRefWithSelection(427, 370, 2, 7),
	new AttrRefWithSelection(427, 339, 2, 7),
	attr[993]
      });
    attr[22].setExpr(0);
    // Slot 23 takes the current value of attr[1397].
    attr[23].setExpr(new VariableAttr(attr[1397]));
    // Under IsEvalOn(1), and only while slot 23 is locked, its value is first copied into
    // attr[1397]. Slot 23 is then assigned 0 with the flag true, unlike the first assignment's
    // false. The order matters: swapping the two actions would copy 0 instead of the locked value.
    attr[23].setRestriction(
      new Restriction(
	new ExprAndBool(
	  new ExprExtFun("IsEvalOn", Type.typeBool,
	    new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
	  new ExprIsLocked(
	    new VariableAttr(
	      attr[23]))),
	new Expr[] {
	  new ActionAssign(
	    attr[1397],
	    new VariableAttr(
	      attr[23]),
	    false),
	  new ActionAssign(
	    attr[23],
	    ValueInt.New(0),
	    true)
	}));
    // Slots 24 to 27 match their 0 defaults.
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Slot 28 was built without a default. It is set to the integer negation of ValueInt.valueInt1
    // rather than to a plain literal.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Slot 29 is computed by an external function from slot 17. This is why attr[29] appears in
    // slot 17's observer list above.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
	new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
    // Slot 30 takes 1, matching its constructor default. Slots 31 to 33 match their 0 defaults.
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Slot 34 reads an attribute addressed by an indexed reference built from 0, 55 and 7, with
    // ValueInt.valueInt1 as the index argument.
    attr[34].setExpr(new VariableAttr(
	new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    // Only attr[1481] and attr[1477] watch slot 34.
    attr[34].setObserver(new AttrRef[] {
	attr[1481],
	attr[1477]
      });
    // Slot 35 matches its 0 default.
    attr[35].setExpr(0);
    // Slot 36 uses the same kind of indexed reference as slot 34, built from 2, 340 and 7, and
    // gets no observers here. Slot 37 then matches its 0 default.
    attr[36].setExpr(new VariableAttr(
	new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[37].setExpr(0);
    // Slot 38 becomes a one-element list holding Cache.c4.s1944.
    attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
  }
/// <summary>
/// Called from buildRef between the base build and the subnode builds. It has no body here, so that
/// call does nothing.
/// </summary>
void initSharedExpr() {
}
}
