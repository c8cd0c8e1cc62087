/*
 * Builds one form node in a tree of Sections and Attrs, in two phases. The constructors allocate
 * 1426-slot node and attr tables and register the form in node at nodeNo. They then fill subNode
 * with four header sections, thirty-three typed attributes numbered 6 to 38 and one page numbered
 * 39. buildRef is the second phase: it takes the attr table of formRoot, runs the base and child
 * buildRef calls, and then gives attr numbers 6 to 38 a starting expression, sometimes a
 * Restriction of condition plus actions, and sometimes a list of observer attrs. Each number
 * passed to an Attr constructor is the same index buildRef uses for it, so subNode slot k holds
 * attr number k+2. Construction must come before buildRef, because buildRef walks the subNode
 * array that the constructor fills.
 */
#region Using Directives


#endregion //Using Directives

// ReSharper disable once InconsistentNaming
public class Form__BNOTE510 : global::LandaRio.Delf.Base.Form
{
    /// <summary>
    /// Passes null for formRoot, parent and names and 1 for nodeNo, so the form registers itself at
    /// node[1]. The (string[]) cast is required. A bare null would match both the string and
    /// string[] constructors and the call would not compile.
    /// </summary>
    public Form__BNOTE510() : this(null, null, (string[])null, 1) { }

    /// <summary>
    /// Only writes a loading line to the console. It does not chain to the four-argument
    /// constructor, so none of the node, attr or subNode tables below are built for an instance
    /// created this way. The int argument is never read.
    /// </summary>
    public Form__BNOTE510(int dummy) { System.Console.WriteLine("Loading Form__BNOTE510"); }

    /// <summary>
    /// Delegates all table building to the string[] overload, passing null names. That overload
    /// sets name to the three-element BNOTE510 array before this body runs.
    /// </summary>
    public Form__BNOTE510(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor has finished, so the caller's single name replaces
        // the fixed three-element name set there. For example, passing "X" leaves name as a
        // one-element array holding "X", not "BNOTE510".
        this.name = new[] { name };
    }

    /// <summary>
    /// Main constructor and the target of every other chained overload. It sizes the tables,
    /// registers the form, builds subNode in a fixed slot order and caches typed references into
    /// that order.
    /// </summary>
    public Form__BNOTE510(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // 1426 slots cover indices 0 through 1425, and 1425 is the highest index that buildRef
        // reads from an attr table. A smaller size would make those reads throw
        // IndexOutOfRangeException.
        node = new global::LandaRio.Delf.Base.Section[1426];
        attr = new global::LandaRio.Delf.Base.Attr[1426];
        // nodeNo must fall in 0..1425 or this store throws. The parameterless constructor passes
        // 1, so it registers at node[1].
        node[nodeNo] = this;
        // The header sections requires, excludes, minInstances and maxInstances are first read
        // after this call. Keep it ahead of the minInstances and maxInstances assignments and the
        // subNode slots 0 to 3.
        initHeaderAttr();
        // Overwrites whatever names the base constructor received, including null from the
        // parameterless path, with the fixed three-element name. The one-name overload later
        // replaces it again.
        name = new[] { "BNOTE510", "", "" };
        // Together with the next line, this lets the form occur from zero up to int.MaxValue
        // times. The lower bound of 0 means no instance is required.
        minInstances.setExpr(global::LandaRio.Delf.Base.ValueInt.New(0));
        maxInstances.setExpr(global::LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
        // 38 slots: four header sections in slots 0 to 3, thirty-three Attrs in slots 4 to 36 and
        // the page in slot 37. Adding or removing an entry means changing this size and the slot
        // indices cast at the end of the constructor.
        subNode = new global::LandaRio.Delf.Base.Section[38];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The fourth argument is the attr number that buildRef later addresses. Here slot 4
        // carries number 6, and every Attr slot k below carries k+2. Where a trailing 0 or 1 is
        // given, it matches the constant buildRef assigns to that number, for example 1 for
        // numbers 15, 16 and 30.
        subNode[4] = new global::LandaRio.Delf.Base.Attr(this, this, "_FormDep", 6, global::LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[5] = new global::LandaRio.Delf.Base.Attr(this, this, "_FormDepNotUnusedConstants", 7,
            global::LandaRio.Delf.Base.Type.typeInt, 0);
        // Enclosure, MultNo and RootNo take the dedicated typeEnclNo and typeInstanceNo types
        // rather than typeInt. They occupy numbers 8, 9 and 10.
        subNode[6] = new global::LandaRio.Delf.Base.Attr(this, this, "Enclosure", 8, global::LandaRio.Delf.Base.Type.typeEnclNo, 0);
        subNode[7] = new global::LandaRio.Delf.Base.Attr(this, this, "MultNo", 9, global::LandaRio.Delf.Base.Type.typeInstanceNo, 0);
        subNode[8] = new global::LandaRio.Delf.Base.Attr(this, this, "RootNo", 10, global::LandaRio.Delf.Base.Type.typeInstanceNo,
            0);
        subNode[9] = new global::LandaRio.Delf.Base.Attr(this, this, "Bilageklarmarkering", 11, global::LandaRio.Delf.Base.Type.typeBool,
            0);
        subNode[10] = new global::LandaRio.Delf.Base.Attr(this, this, "ConnectionState", 12, global::LandaRio.Delf.Base.Type.typeInt,
            0);
        // ChildList (number 13) has no trailing constant. buildRef starts it as an empty ExprList
        // instead. The same Cache.c1.t110 type is reused for AccountRowManagerRows and TabCaption.
        subNode[11] = new global::LandaRio.Delf.Base.Attr(this, this, "ChildList", 13, Cache.c1.t110);
        subNode[12] = new global::LandaRio.Delf.Base.Attr(this, this, "GfoSettings", 14, global::LandaRio.Delf.Base.Type.typeInt);
        subNode[13] = new global::LandaRio.Delf.Base.Attr(this, this, "ConvertYear", 15, global::LandaRio.Delf.Base.Type.typeBool,
            1);
        subNode[14] = new global::LandaRio.Delf.Base.Attr(this, this, "ConvertPeriod", 16, global::LandaRio.Delf.Base.Type.typeBool,
            1);
        // AccountRowManagerRows is number 17. In buildRef it drives IsIncomeStatement (29) and the
        // restriction that writes attr[640] and attr[645].
        subNode[15] = new global::LandaRio.Delf.Base.Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
        // DGDInstanceId is number 18 and uses the cached Cache.c4.t1943 type. buildRef starts it
        // as ValueNothing.
        subNode[16] = new global::LandaRio.Delf.Base.Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
        subNode[17] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteUsed", 19, global::LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[18] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteUsedSet", 20, global::LandaRio.Delf.Base.Type.typeBool, 0);
        // NoteNumber is number 21 and has no trailing constant. buildRef starts it as ValueNothing
        // and gives it observers that include selection-based references.
        subNode[19] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteNumber", 21, global::LandaRio.Delf.Base.Type.typeAmount);
        subNode[20] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteFinished", 22, global::LandaRio.Delf.Base.Type.typeBool,
            0);
        // NoteCaption is number 23. Its value is kept in step with attr[1327] through the
        // expression and restriction set in buildRef.
        subNode[21] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteCaption", 23, global::LandaRio.Delf.Base.Type.typeString);
        subNode[22] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteIsConsolidated", 24, global::LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[23] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteUseImportedDGD", 25, global::LandaRio.Delf.Base.Type.typeBool,
            0);
        subNode[24] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteIsParent", 26, global::LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[25] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteIsDuplicate", 27, global::LandaRio.Delf.Base.Type.typeBool, 0);
        // NoteOtherInstance is number 28. buildRef gives it the expression -1, not a plain
        // constant.
        subNode[26] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteOtherInstance", 28, global::LandaRio.Delf.Base.Type.typeInt);
        subNode[27] = new global::LandaRio.Delf.Base.Attr(this, this, "IsIncomeStatement", 29, global::LandaRio.Delf.Base.Type.typeBool);
        subNode[28] = new global::LandaRio.Delf.Base.Attr(this, this, "ShowNoteInDGD", 30, global::LandaRio.Delf.Base.Type.typeBool,
            1);
        subNode[29] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteIsCreated", 31, global::LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[30] = new global::LandaRio.Delf.Base.Attr(this, this, "NotConnectedHaveNoteNumber", 32, global::LandaRio.Delf.Base.Type.typeBool,
            0);
        subNode[31] = new global::LandaRio.Delf.Base.Attr(this, this, "PutNotConnectedLast", 33, global::LandaRio.Delf.Base.Type.typeBool,
            0);
        // EnglishLanguage (34) and IsFirstFinancialYear (36) take no trailing constant. buildRef
        // binds both to AttrRefWithIndex references instead.
        subNode[32] = new global::LandaRio.Delf.Base.Attr(this, this, "EnglishLanguage", 34, global::LandaRio.Delf.Base.Type.typeBool);
        subNode[33] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteKind", 35, global::LandaRio.Delf.Base.Type.typeInt, 0);
        subNode[34] = new global::LandaRio.Delf.Base.Attr(this, this, "IsFirstFinancialYear", 36, global::LandaRio.Delf.Base.Type.typeBool);
        subNode[35] = new global::LandaRio.Delf.Base.Attr(this, this, "NoteNumberLocked", 37, global::LandaRio.Delf.Base.Type.typeBool, 0);
        subNode[36] = new global::LandaRio.Delf.Base.Attr(this, this, "TabCaption", 38, Cache.c1.t110);
        // The page takes number 39, the next after TabCaption's 38, and sits in the last slot. The
        // loop in buildRef therefore builds it after every Attr of this form.
        subNode[37] = new Page__BNOTE510__sid1(this, this, "sid1", 39);
        // These casts depend on the slot order above. If an Attr is moved so that one of slots 4
        // to 8 or 11 holds a different entry, the cached fields silently point at the wrong
        // attribute. If the entry is not an Attr at all, the cast throws InvalidCastException.
        __FormDep = (global::LandaRio.Delf.Base.Attr)subNode[4];
        __FormDepNotUnusedConstants = (global::LandaRio.Delf.Base.Attr)subNode[5];
        _Enclosure = (global::LandaRio.Delf.Base.Attr)subNode[6];
        _MultNo = (global::LandaRio.Delf.Base.Attr)subNode[7];
        _RootNo = (global::LandaRio.Delf.Base.Attr)subNode[8];
        _ChildList = (global::LandaRio.Delf.Base.Attr)subNode[11];
    }

    /// <summary>
    /// Second construction phase. It must run after the constructor, because it walks subNode and
    /// writes expressions, restrictions and observers into the attr table taken from formRoot.
    /// </summary>
    public override void buildRef()
    {
        // This local hides the attr field allocated in the constructor. Every index below
        // addresses formRoot's table, and its slots 6 to 38 must hold the attrs numbered 6 to 38
        // in the constructor.
        var attr = formRoot.attr;
        initSubNodeHash();
        // The flag skips base.buildRef once it is already true, but the rest of this method runs
        // on every call. A second call therefore re-applies every setExpr, setRestriction and
        // setObserver below.
        if (buildRef_hasBeenCalled == false) base.buildRef();
        // initSharedExpr has an empty body in this class, so this call changes nothing here. It
        // only keeps a fixed place for shared expressions before the children are built.
        initSharedExpr();
        // Calls buildRef on each of the 38 subNode entries in slot order: the four header
        // sections, then the Attrs, then the page last. The loop reads subNode.Length, so an empty
        // slot would throw NullReferenceException.
        for (var i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
        // _FormDep (number 6) starts at 0.
        attr[6].setExpr(0);
        // Registers a very wide observer list on _FormDep, running from attr[1425] down to
        // attr[7]. It covers most indices in between, including _FormDepNotUnusedConstants itself,
        // with some gaps.
        attr[6].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[1425], attr[1424], attr[1423], attr[1422], attr[1420], attr[1419], attr[1418], attr[1417], attr[1415], attr[1413],
            attr[1411], attr[1409], attr[1407], attr[1405], attr[1404], attr[1402], attr[1401], attr[1400], attr[1399], attr[1397], attr[1395],
            attr[1393], attr[1391], attr[1389], attr[1387], attr[1385], attr[1383], attr[1381], attr[1379], attr[1377], attr[1375], attr[1373],
            attr[1371], attr[1369], attr[1367], attr[1365], attr[1363], attr[1362], attr[1361], attr[1359], attr[1357], attr[1355], attr[1353],
            attr[1351], attr[1349], attr[1348], attr[1347], attr[1346], attr[1345], attr[1343], attr[1341], attr[1339], attr[1338], attr[1337],
            attr[1336], attr[1335], attr[1334], attr[1333], attr[1332], attr[1330], attr[1329], attr[1328], attr[1327], attr[1325], attr[1324],
            attr[1323], attr[1322], attr[1321], attr[1320], attr[1319], attr[1318], attr[1316], attr[1315], attr[1314], attr[1313], attr[1311],
            attr[1310], attr[1309], attr[1308], attr[1306], attr[1305], attr[1304], attr[1303], attr[1301], attr[1299], attr[1298], attr[1297],
            attr[1296], attr[1295], attr[1294], attr[1293], attr[1292], attr[1290], attr[1289], attr[1288], attr[1287], attr[1286], attr[1285],
            attr[1284], attr[1283], attr[1281], attr[1280], attr[1279], attr[1278], attr[1276], attr[1274], attr[1272], attr[1270], attr[1269],
            attr[1268], attr[1267], attr[1265], attr[1264], attr[1263], attr[1262], attr[1260], attr[1259], attr[1258], attr[1257], attr[1255],
            attr[1253], attr[1251], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1237], attr[1235], attr[1233],
            attr[1231], attr[1229], attr[1227], attr[1225], attr[1223], attr[1221], attr[1219], attr[1217], attr[1215], attr[1213], attr[1211],
            attr[1209], attr[1207], attr[1205], attr[1203], attr[1202], attr[1201], attr[1200], attr[1198], attr[1197], attr[1196], attr[1195],
            attr[1193], attr[1191], attr[1189], attr[1187], attr[1185], attr[1183], attr[1181], attr[1179], attr[1177], attr[1175], attr[1173],
            attr[1171], attr[1169], attr[1167], attr[1165], attr[1163], attr[1161], attr[1159], attr[1157], attr[1155], attr[1153], attr[1151],
            attr[1149], attr[1147], attr[1145], attr[1143], attr[1141], attr[1139], attr[1137], attr[1135], attr[1133], attr[1131], attr[1129],
            attr[1127], attr[1125], attr[1123], attr[1121], attr[1119], attr[1117], attr[1115], attr[1113], attr[1111], attr[1109], attr[1107],
            attr[1105], attr[1103], attr[1101], attr[1099], attr[1097], attr[1095], attr[1094], attr[1093], attr[1092], attr[1090], attr[1088],
            attr[1086], attr[1084], attr[1082], attr[1080], attr[1078], attr[1076], attr[1074], attr[1072], attr[1070], attr[1068], attr[1067],
            attr[1066], attr[1065], attr[1063], attr[1061], attr[1059], attr[1057], attr[1055], attr[1053], attr[1051], attr[1050], attr[1049],
            attr[1048], attr[1046], attr[1044], attr[1042], attr[1040], attr[1038], attr[1036], attr[1034], attr[1032], attr[1031], attr[1030],
            attr[1029], attr[1027], attr[1025], attr[1023], attr[1021], attr[1020], attr[1019], attr[1018], attr[1016], attr[1014], attr[1012],
            attr[1010], attr[1008], attr[1007], attr[1006], attr[1005], attr[1003], attr[1001], attr[999], attr[997], attr[995], attr[993], attr[991],
            attr[989], attr[988], attr[987], attr[986], attr[985], attr[983], attr[981], attr[979], attr[977], attr[975], attr[973], attr[971],
            attr[969], attr[967], attr[965], attr[963], attr[961], attr[959], attr[957], attr[955], attr[953], attr[951], attr[949], attr[947],
            attr[945], attr[944], attr[943], attr[942], attr[941], attr[940], attr[939], attr[938], attr[936], attr[935], attr[934], attr[933],
            attr[932], attr[931], attr[930], attr[929], attr[927], attr[926], attr[925], attr[924], attr[922], attr[921], attr[920], attr[919],
            attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895],
            attr[894], attr[893], attr[892], attr[890], attr[888], attr[886], attr[884], attr[882], attr[880], attr[878], attr[876], attr[874],
            attr[872], attr[870], attr[868], attr[866], attr[864], attr[862], attr[861], attr[860], attr[859], attr[857], attr[855], attr[853],
            attr[851], attr[849], attr[847], attr[845], attr[844], attr[843], attr[842], attr[840], attr[838], attr[837], attr[836], attr[835],
            attr[833], attr[831], attr[829], attr[827], attr[825], attr[823], attr[821], attr[819], attr[817], attr[816], attr[815], attr[814],
            attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[798], attr[796], attr[794], attr[793], attr[792],
            attr[791], attr[789], attr[788], attr[787], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772],
            attr[770], attr[768], attr[767], attr[766], attr[765], attr[763], attr[761], attr[759], attr[757], attr[755], attr[753], attr[751],
            attr[749], attr[747], attr[745], attr[744], attr[743], attr[742], attr[740], attr[738], attr[736], attr[734], attr[733], attr[731],
            attr[729], attr[727], attr[725], attr[724], attr[723], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710],
            attr[708], attr[706], attr[704], attr[702], attr[701], attr[700], attr[699], attr[697], attr[695], attr[693], attr[692], attr[690],
            attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[677], attr[676], attr[675], attr[673], attr[671], attr[670],
            attr[668], attr[666], attr[664], attr[662], attr[661], attr[659], attr[658], attr[657], attr[656], attr[654], attr[652], attr[650],
            attr[648], attr[647], attr[645], attr[643], attr[642], attr[641], attr[640], attr[637], attr[636], attr[635], attr[634], attr[633],
            attr[632], attr[631], attr[630], attr[629], attr[627], attr[626], attr[625], attr[624], attr[623], attr[622], attr[621], attr[620],
            attr[619], attr[617], attr[614], attr[612], attr[611], attr[610], attr[609], attr[608], attr[607], attr[606], attr[605], attr[604],
            attr[602], attr[601], attr[600], attr[599], attr[598], attr[597], attr[596], attr[595], attr[594], attr[591], attr[589], attr[588],
            attr[587], attr[586], attr[585], attr[584], attr[583], attr[582], attr[581], attr[579], attr[578], attr[577], attr[576], attr[575],
            attr[574], attr[573], attr[572], attr[571], attr[568], attr[566], attr[565], attr[564], attr[563], attr[562], attr[561], attr[560],
            attr[559], attr[558], attr[556], attr[555], attr[554], attr[553], attr[552], attr[551], attr[550], attr[549], attr[548], attr[545],
            attr[543], attr[542], attr[541], attr[540], attr[539], attr[538], attr[537], attr[536], attr[535], attr[533], attr[532], attr[531],
            attr[530], attr[529], attr[528], attr[527], attr[526], attr[525], attr[522], attr[520], attr[519], attr[518], attr[517], attr[516],
            attr[515], attr[514], attr[513], attr[512], attr[510], attr[509], attr[508], attr[507], attr[506], attr[505], attr[504], attr[503],
            attr[502], attr[499], attr[497], attr[496], attr[495], attr[494], attr[493], attr[492], attr[491], attr[490], attr[489], attr[487],
            attr[486], attr[485], attr[484], attr[483], attr[482], attr[481], attr[480], attr[479], attr[476], attr[474], attr[473], attr[472],
            attr[471], attr[470], attr[469], attr[468], attr[467], attr[466], attr[464], attr[463], attr[462], attr[461], attr[460], attr[459],
            attr[458], attr[457], attr[456], attr[453], attr[451], attr[450], attr[449], attr[448], attr[447], attr[446], attr[445], attr[444],
            attr[443], attr[441], attr[440], attr[439], attr[438], attr[437], attr[436], attr[435], attr[434], attr[433], attr[430], attr[428],
            attr[427], attr[426], attr[425], attr[424], attr[423], attr[422], attr[421], attr[420], attr[418], attr[417], attr[416], attr[415],
            attr[414], attr[413], attr[412], attr[411], attr[410], attr[407], attr[405], attr[404], attr[403], attr[402], attr[401], attr[400],
            attr[399], attr[398], attr[397], attr[395], attr[394], attr[393], attr[392], attr[391], attr[390], attr[389], attr[388], attr[387],
            attr[384], attr[382], attr[381], attr[380], attr[379], attr[378], attr[377], attr[376], attr[375], attr[374], attr[372], attr[371],
            attr[370], attr[369], attr[368], attr[367], attr[366], attr[365], attr[364], attr[361], attr[359], attr[358], attr[357], attr[356],
            attr[355], attr[354], attr[353], attr[352], attr[351], attr[349], attr[348], attr[347], attr[346], attr[345], attr[344], attr[343],
            attr[342], attr[341], attr[338], attr[336], attr[335], attr[334], attr[333], attr[332], attr[331], attr[330], attr[329], attr[328],
            attr[326], attr[325], attr[324], attr[323], attr[322], attr[321], attr[320], attr[319], attr[318], attr[315], attr[313], attr[312],
            attr[311], attr[310], attr[309], attr[308], attr[307], attr[306], attr[305], attr[303], attr[302], attr[301], attr[300], attr[299],
            attr[298], attr[297], attr[296], attr[295], attr[292], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284],
            attr[283], attr[282], attr[280], attr[279], attr[278], attr[277], attr[276], attr[275], attr[274], attr[273], attr[272], attr[269],
            attr[267], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261], attr[260], attr[259], attr[257], attr[256], attr[255],
            attr[254], attr[253], attr[252], attr[251], attr[250], attr[249], attr[246], attr[244], attr[243], attr[242], attr[241], attr[240],
            attr[239], attr[238], attr[237], attr[236], attr[234], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227],
            attr[226], attr[223], attr[221], attr[220], attr[219], attr[218], attr[217], attr[216], attr[215], attr[214], attr[213], attr[211],
            attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[204], attr[203], attr[200], attr[198], attr[197], attr[196],
            attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183],
            attr[182], attr[181], attr[180], attr[177], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168],
            attr[167], attr[165], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[154], attr[152],
            attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[142], attr[141], attr[140], attr[139],
            attr[138], attr[137], attr[136], attr[135], attr[134], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124],
            attr[123], attr[122], attr[121], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111],
            attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96],
            attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[88], attr[85], attr[83], attr[82], attr[81], attr[80], attr[79],
            attr[78], attr[77], attr[76], attr[75], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65],
            attr[62], attr[60], attr[59], attr[57], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45],
            attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31],
            attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18],
            attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
        // _FormDepNotUnusedConstants (number 7) starts at 0.
        attr[7].setExpr(0);
        // Its observer list is a narrower subset of _FormDep's. It leaves out entries such as
        // attr[704] and attr[640] to attr[642], and below 48 it keeps only attr[47], 46, 44, 43,
        // 42, 38, 36, 34, 29, 28, 26, 24, 23, 21, 18, 17, 14 and 13.
        attr[7].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[1425], attr[1424], attr[1423], attr[1422], attr[1420], attr[1419], attr[1418], attr[1417], attr[1415], attr[1413],
            attr[1411], attr[1409], attr[1407], attr[1405], attr[1404], attr[1402], attr[1401], attr[1400], attr[1399], attr[1397], attr[1395],
            attr[1393], attr[1391], attr[1389], attr[1387], attr[1385], attr[1383], attr[1381], attr[1379], attr[1377], attr[1375], attr[1373],
            attr[1371], attr[1369], attr[1367], attr[1365], attr[1363], attr[1362], attr[1361], attr[1359], attr[1357], attr[1355], attr[1353],
            attr[1351], attr[1349], attr[1348], attr[1347], attr[1346], attr[1345], attr[1343], attr[1341], attr[1339], attr[1338], attr[1337],
            attr[1336], attr[1335], attr[1334], attr[1333], attr[1332], attr[1330], attr[1329], attr[1328], attr[1327], attr[1325], attr[1324],
            attr[1323], attr[1322], attr[1321], attr[1320], attr[1319], attr[1318], attr[1316], attr[1315], attr[1314], attr[1313], attr[1311],
            attr[1310], attr[1309], attr[1308], attr[1306], attr[1305], attr[1304], attr[1303], attr[1301], attr[1299], attr[1298], attr[1297],
            attr[1296], attr[1295], attr[1294], attr[1293], attr[1292], attr[1290], attr[1289], attr[1288], attr[1287], attr[1286], attr[1285],
            attr[1284], attr[1283], attr[1281], attr[1280], attr[1279], attr[1278], attr[1276], attr[1274], attr[1272], attr[1270], attr[1269],
            attr[1268], attr[1267], attr[1265], attr[1264], attr[1263], attr[1262], attr[1260], attr[1259], attr[1258], attr[1257], attr[1255],
            attr[1253], attr[1251], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1237], attr[1235], attr[1233],
            attr[1231], attr[1229], attr[1227], attr[1225], attr[1223], attr[1221], attr[1219], attr[1217], attr[1215], attr[1213], attr[1211],
            attr[1209], attr[1207], attr[1205], attr[1203], attr[1202], attr[1201], attr[1200], attr[1198], attr[1197], attr[1196], attr[1195],
            attr[1193], attr[1191], attr[1189], attr[1187], attr[1185], attr[1183], attr[1181], attr[1179], attr[1177], attr[1175], attr[1173],
            attr[1171], attr[1169], attr[1167], attr[1165], attr[1163], attr[1161], attr[1159], attr[1157], attr[1155], attr[1153], attr[1151],
            attr[1149], attr[1147], attr[1145], attr[1143], attr[1141], attr[1139], attr[1137], attr[1135], attr[1133], attr[1131], attr[1129],
            attr[1127], attr[1125], attr[1123], attr[1121], attr[1119], attr[1117], attr[1115], attr[1113], attr[1111], attr[1109], attr[1107],
            attr[1105], attr[1103], attr[1101], attr[1099], attr[1097], attr[1095], attr[1094], attr[1093], attr[1092], attr[1090], attr[1088],
            attr[1086], attr[1084], attr[1082], attr[1080], attr[1078], attr[1076], attr[1074], attr[1072], attr[1070], attr[1068], attr[1067],
            attr[1066], attr[1065], attr[1063], attr[1061], attr[1059], attr[1057], attr[1055], attr[1053], attr[1051], attr[1050], attr[1049],
            attr[1048], attr[1046], attr[1044], attr[1042], attr[1040], attr[1038], attr[1036], attr[1034], attr[1032], attr[1031], attr[1030],
            attr[1029], attr[1027], attr[1025], attr[1023], attr[1021], attr[1020], attr[1019], attr[1018], attr[1016], attr[1014], attr[1012],
            attr[1010], attr[1008], attr[1007], attr[1006], attr[1005], attr[1003], attr[1001], attr[999], attr[997], attr[995], attr[993], attr[991],
            attr[989], attr[988], attr[987], attr[986], attr[985], attr[983], attr[981], attr[979], attr[977], attr[975], attr[973], attr[971],
            attr[969], attr[967], attr[965], attr[963], attr[961], attr[959], attr[957], attr[955], attr[953], attr[951], attr[949], attr[947],
            attr[945], attr[944], attr[943], attr[942], attr[941], attr[940], attr[939], attr[938], attr[936], attr[935], attr[934], attr[933],
            attr[932], attr[931], attr[930], attr[929], attr[927], attr[926], attr[925], attr[924], attr[922], attr[921], attr[920], attr[919],
            attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[905], attr[903], attr[901], attr[899], attr[897], attr[895],
            attr[894], attr[893], attr[892], attr[890], attr[888], attr[886], attr[884], attr[882], attr[880], attr[878], attr[876], attr[874],
            attr[872], attr[870], attr[868], attr[866], attr[864], attr[862], attr[861], attr[860], attr[859], attr[857], attr[855], attr[853],
            attr[851], attr[849], attr[847], attr[845], attr[844], attr[843], attr[842], attr[840], attr[838], attr[837], attr[836], attr[835],
            attr[833], attr[831], attr[829], attr[827], attr[825], attr[823], attr[821], attr[819], attr[817], attr[816], attr[815], attr[814],
            attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[800], attr[798], attr[796], attr[794], attr[793], attr[792],
            attr[791], attr[789], attr[788], attr[787], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772],
            attr[770], attr[768], attr[767], attr[766], attr[765], attr[763], attr[761], attr[759], attr[757], attr[755], attr[753], attr[751],
            attr[749], attr[747], attr[745], attr[744], attr[743], attr[742], attr[740], attr[738], attr[736], attr[734], attr[733], attr[731],
            attr[729], attr[727], attr[725], attr[724], attr[723], attr[722], attr[720], attr[718], attr[716], attr[714], attr[712], attr[710],
            attr[708], attr[706], attr[702], attr[701], attr[700], attr[699], attr[697], attr[695], attr[693], attr[692], attr[690],
            attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[677], attr[676], attr[675], attr[673], attr[671], attr[670],
            attr[668], attr[666], attr[664], attr[662], attr[661], attr[659], attr[658], attr[657], attr[656], attr[654], attr[652], attr[650],
            attr[648], attr[647], attr[645], attr[643], attr[637], attr[636], attr[635], attr[634], attr[633],
            attr[632], attr[631], attr[630], attr[629], attr[627], attr[626], attr[625], attr[624], attr[623], attr[622], attr[621], attr[620],
            attr[619], attr[617], attr[614], attr[612], attr[611], attr[610], attr[609], attr[608], attr[607], attr[606], attr[605], attr[604],
            attr[602], attr[601], attr[600], attr[599], attr[598], attr[597], attr[596], attr[595], attr[594], attr[591], attr[589], attr[588],
            attr[587], attr[586], attr[585], attr[584], attr[583], attr[582], attr[581], attr[579], attr[578], attr[577], attr[576], attr[575],
            attr[574], attr[573], attr[572], attr[571], attr[568], attr[566], attr[565], attr[564], attr[563], attr[562], attr[561], attr[560],
            attr[559], attr[558], attr[556], attr[555], attr[554], attr[553], attr[552], attr[551], attr[550], attr[549], attr[548], attr[545],
            attr[543], attr[542], attr[541], attr[540], attr[539], attr[538], attr[537], attr[536], attr[535], attr[533], attr[532], attr[531],
            attr[530], attr[529], attr[528], attr[527], attr[526], attr[525], attr[522], attr[520], attr[519], attr[518], attr[517], attr[516],
            attr[515], attr[514], attr[513], attr[512], attr[510], attr[509], attr[508], attr[507], attr[506], attr[505], attr[504], attr[503],
            attr[502], attr[499], attr[497], attr[496], attr[495], attr[494], attr[493], attr[492], attr[491], attr[490], attr[489], attr[487],
            attr[486], attr[485], attr[484], attr[483], attr[482], attr[481], attr[480], attr[479], attr[476], attr[474], attr[473], attr[472],
            attr[471], attr[470], attr[469], attr[468], attr[467], attr[466], attr[464], attr[463], attr[462], attr[461], attr[460], attr[459],
            attr[458], attr[457], attr[456], attr[453], attr[451], attr[450], attr[449], attr[448], attr[447], attr[446], attr[445], attr[444],
            attr[443], attr[441], attr[440], attr[439], attr[438], attr[437], attr[436], attr[435], attr[434], attr[433], attr[430], attr[428],
            attr[427], attr[426], attr[425], attr[424], attr[423], attr[422], attr[421], attr[420], attr[418], attr[417], attr[416], attr[415],
            attr[414], attr[413], attr[412], attr[411], attr[410], attr[407], attr[405], attr[404], attr[403], attr[402], attr[401], attr[400],
            attr[399], attr[398], attr[397], attr[395], attr[394], attr[393], attr[392], attr[391], attr[390], attr[389], attr[388], attr[387],
            attr[384], attr[382], attr[381], attr[380], attr[379], attr[378], attr[377], attr[376], attr[375], attr[374], attr[372], attr[371],
            attr[370], attr[369], attr[368], attr[367], attr[366], attr[365], attr[364], attr[361], attr[359], attr[358], attr[357], attr[356],
            attr[355], attr[354], attr[353], attr[352], attr[351], attr[349], attr[348], attr[347], attr[346], attr[345], attr[344], attr[343],
            attr[342], attr[341], attr[338], attr[336], attr[335], attr[334], attr[333], attr[332], attr[331], attr[330], attr[329], attr[328],
            attr[326], attr[325], attr[324], attr[323], attr[322], attr[321], attr[320], attr[319], attr[318], attr[315], attr[313], attr[312],
            attr[311], attr[310], attr[309], attr[308], attr[307], attr[306], attr[305], attr[303], attr[302], attr[301], attr[300], attr[299],
            attr[298], attr[297], attr[296], attr[295], attr[292], attr[290], attr[289], attr[288], attr[287], attr[286], attr[285], attr[284],
            attr[283], attr[282], attr[280], attr[279], attr[278], attr[277], attr[276], attr[275], attr[274], attr[273], attr[272], attr[269],
            attr[267], attr[266], attr[265], attr[264], attr[263], attr[262], attr[261], attr[260], attr[259], attr[257], attr[256], attr[255],
            attr[254], attr[253], attr[252], attr[251], attr[250], attr[249], attr[246], attr[244], attr[243], attr[242], attr[241], attr[240],
            attr[239], attr[238], attr[237], attr[236], attr[234], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227],
            attr[226], attr[223], attr[221], attr[220], attr[219], attr[218], attr[217], attr[216], attr[215], attr[214], attr[213], attr[211],
            attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[204], attr[203], attr[200], attr[198], attr[197], attr[196],
            attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183],
            attr[182], attr[181], attr[180], attr[177], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[169], attr[168],
            attr[167], attr[165], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[157], attr[154], attr[152],
            attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[142], attr[141], attr[140], attr[139],
            attr[138], attr[137], attr[136], attr[135], attr[134], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124],
            attr[123], attr[122], attr[121], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111],
            attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[98], attr[97], attr[96],
            attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[88], attr[85], attr[83], attr[82], attr[81], attr[80], attr[79],
            attr[78], attr[77], attr[76], attr[75], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65],
            attr[62], attr[60], attr[59], attr[57], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46],
            attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18],
            attr[17], attr[14], attr[13] });
        // Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState (numbers 8 to 12) all
        // start at 0, matching the trailing 0 given for each in the constructor.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        attr[11].setExpr(0);
        attr[12].setExpr(0);
        // ChildList starts as an ExprList with zero elements, an empty list rather than
        // ValueNothing.
        attr[13].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[0]));
        // GfoSettings starts as ValueNothing, the empty value, rather than 0, because no trailing
        // constant was given for it.
        attr[14].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // ConvertYear and ConvertPeriod (numbers 15 and 16) start at 1, the same trailing 1 given
        // to both in the constructor.
        attr[15].setExpr(1);
        attr[16].setExpr(1);
        // AccountRowManagerRows starts as ValueNothing.
        attr[17].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Pairs the condition IsEvalOn(1) with two actions, both flagged false. The first stores
        // the length of the rows list in attr[640]. The second fills column attr[645] with the
        // captions that GetAccountRowManagerRowCaptions returns for those rows. For example, a
        // three-row list gives attr[640] the value 3.
        attr[17].setRestriction(new global::LandaRio.Delf.Base.Restriction(
            new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool,
                new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
            new global::LandaRio.Delf.Base.Expr[] {
                new global::LandaRio.Delf.Base.ActionAssign(attr[640],
                    new global::LandaRio.Delf.Base.ExprLength(
                        new global::LandaRio.Delf.Base.VariableAttr(attr[17])), false), new global::LandaRio.Delf.Base.ActionAssignColumn(attr[645],
                    new global::LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
                        new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
        // attr[29] is listed because its expression reads attr[17]. attr[59] and attr[52] complete
        // the observer list.
        attr[17].setObserver(new global::LandaRio.Delf.Base.AttrRef[] { attr[59], attr[52], attr[29] });
        // DGDInstanceId starts as ValueNothing. NoteUsed and NoteUsedSet (19 and 20) start at 0.
        attr[18].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[19].setExpr(0);
        attr[20].setExpr(0);
        // NoteNumber starts as ValueNothing.
        attr[21].setExpr(global::LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The observers are four AttrRefWithSelection entries followed by attr[1076]. The four
        // entries share the first argument 429 and the last two arguments 2 and 7, and differ only
        // in the second argument: 280, 246, 178 and 212.
        attr[21].setObserver(new global::LandaRio.Delf.Base.AttrRef[] { new global::LandaRio.Delf.Base.AttrRefWithSelection(429, 280, 2, 7),
            new global::LandaRio.Delf.Base.AttrRefWithSelection(429, 246, 2, 7), new global::LandaRio.Delf.Base.AttrRefWithSelection(429,
                178, 2, 7), new global::LandaRio.Delf.Base.AttrRefWithSelection(429, 212, 2, 7), attr[1076] });
        // NoteFinished (number 22) starts at 0.
        attr[22].setExpr(0);
        // NoteCaption's value is read from attr[1327], so the text shown for number 23 follows
        // whatever attr[1327] holds.
        attr[23].setExpr(new global::LandaRio.Delf.Base.VariableAttr(attr[1327]));
        // Its condition requires both IsEvalOn(1) and attr[23] being locked. The actions list the
        // copy of attr[23] into attr[1327] before attr[23] is set to 0 with the true flag. If the
        // actions run in sequence, this order lets the value survive the reset. Swapped,
        // attr[1327] would receive the 0.
        attr[23].setRestriction(
            new global::LandaRio.Delf.Base.Restriction(
                new global::LandaRio.Delf.Base.ExprAndBool(new global::LandaRio.Delf.Base.ExprExtFun("IsEvalOn", global::LandaRio.Delf.Base.Type.typeBool,
                        new global::LandaRio.Delf.Base.Expr[] { global::LandaRio.Delf.Base.ValueInt.New(1) }, Cache.c1.ta14),
                    new global::LandaRio.Delf.Base.ExprIsLocked(new global::LandaRio.Delf.Base.VariableAttr(attr[23]))),
                new global::LandaRio.Delf.Base.Expr[] {
                    new global::LandaRio.Delf.Base.ActionAssign(attr[1327], new global::LandaRio.Delf.Base.VariableAttr(attr[23]), false),
                    new global::LandaRio.Delf.Base.ActionAssign(attr[23], global::LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // NoteIsConsolidated (number 24) starts at 0.
        attr[24].setExpr(0);
        // NoteIsParent at number 26 receives this exact observer list as well. Note that the
        // entries are not in strictly descending order: attr[986] comes before attr[993], and
        // attr[734] before attr[747] and attr[740].
        attr[24].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[1405], attr[1346], attr[1255], attr[1253], attr[1243], attr[1241], attr[1231], attr[1229], attr[1219], attr[1217],
            attr[1207], attr[1205], attr[1185], attr[1183], attr[1173], attr[1171], attr[1161], attr[1159], attr[1149], attr[1147], attr[1137],
            attr[1135], attr[1125], attr[1123], attr[1113], attr[1111], attr[1101], attr[1099], attr[1084], attr[1082], attr[1061], attr[1059],
            attr[1044], attr[1042], attr[1027], attr[1025], attr[1010], attr[1003], attr[986], attr[993], attr[991], attr[975], attr[973], attr[955],
            attr[953], attr[951], attr[949], attr[911], attr[909], attr[899], attr[897], attr[878], attr[876], attr[866], attr[864], attr[849],
            attr[847], attr[827], attr[825], attr[804], attr[802], attr[780], attr[778], attr[761], attr[759], attr[734], attr[747], attr[740],
            attr[718], attr[716], attr[693], attr[648], attr[634], attr[624], attr[609], attr[599], attr[586], attr[576], attr[563], attr[553],
            attr[540], attr[530], attr[517], attr[507], attr[494], attr[484], attr[471], attr[461], attr[448], attr[438], attr[425], attr[415],
            attr[402], attr[392], attr[379], attr[369], attr[356], attr[346], attr[333], attr[323], attr[310], attr[300], attr[287], attr[277],
            attr[264], attr[254], attr[241], attr[231], attr[218], attr[208], attr[195], attr[185], attr[172], attr[162], attr[149], attr[139],
            attr[126], attr[116], attr[105], attr[95], attr[80], attr[70], attr[54] });
        // NoteUseImportedDGD (number 25) starts at 0 and gets no observers.
        attr[25].setExpr(0);
        // NoteIsParent (number 26) starts at 0.
        attr[26].setExpr(0);
        // Identical to NoteIsConsolidated's list, so a change to either list usually needs the
        // same change to the other.
        attr[26].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[1405], attr[1346], attr[1255], attr[1253], attr[1243], attr[1241], attr[1231], attr[1229], attr[1219], attr[1217],
            attr[1207], attr[1205], attr[1185], attr[1183], attr[1173], attr[1171], attr[1161], attr[1159], attr[1149], attr[1147], attr[1137],
            attr[1135], attr[1125], attr[1123], attr[1113], attr[1111], attr[1101], attr[1099], attr[1084], attr[1082], attr[1061], attr[1059],
            attr[1044], attr[1042], attr[1027], attr[1025], attr[1010], attr[1003], attr[986], attr[993], attr[991], attr[975], attr[973], attr[955],
            attr[953], attr[951], attr[949], attr[911], attr[909], attr[899], attr[897], attr[878], attr[876], attr[866], attr[864], attr[849],
            attr[847], attr[827], attr[825], attr[804], attr[802], attr[780], attr[778], attr[761], attr[759], attr[734], attr[747], attr[740],
            attr[718], attr[716], attr[693], attr[648], attr[634], attr[624], attr[609], attr[599], attr[586], attr[576], attr[563], attr[553],
            attr[540], attr[530], attr[517], attr[507], attr[494], attr[484], attr[471], attr[461], attr[448], attr[438], attr[425], attr[415],
            attr[402], attr[392], attr[379], attr[369], attr[356], attr[346], attr[333], attr[323], attr[310], attr[300], attr[287], attr[277],
            attr[264], attr[254], attr[241], attr[231], attr[218], attr[208], attr[195], attr[185], attr[172], attr[162], attr[149], attr[139],
            attr[126], attr[116], attr[105], attr[95], attr[80], attr[70], attr[54] });
        // NoteIsDuplicate (number 27) starts at 0.
        attr[27].setExpr(0);
        // Computed as unary minus of the constant 1, so NoteOtherInstance starts at -1. This is
        // the only negative starting value in this method.
        attr[28].setExpr(new global::LandaRio.Delf.Base.ExprUminusInt(global::LandaRio.Delf.Base.ValueInt.valueInt1));
        // A subset of the lists on numbers 24 and 26. It lacks attr[1405], attr[1346], attr[986],
        // attr[734] and attr[693], and stops at attr[716], so no index below 716 appears.
        attr[28].setObserver(new global::LandaRio.Delf.Base.AttrRef[] {
            attr[1255], attr[1253], attr[1243], attr[1241], attr[1231], attr[1229], attr[1219], attr[1217], attr[1207], attr[1205],
            attr[1185], attr[1183], attr[1173], attr[1171], attr[1161], attr[1159], attr[1149], attr[1147], attr[1137], attr[1135], attr[1125],
            attr[1123], attr[1113], attr[1111], attr[1101], attr[1099], attr[1084], attr[1082], attr[1061], attr[1059], attr[1044], attr[1042],
            attr[1027], attr[1025], attr[1010], attr[1003], attr[993], attr[991], attr[975], attr[973], attr[955], attr[953], attr[951], attr[949],
            attr[911], attr[909], attr[899], attr[897], attr[878], attr[876], attr[866], attr[864], attr[849], attr[847], attr[827], attr[825],
            attr[804], attr[802], attr[780], attr[778], attr[761], attr[759], attr[747], attr[740], attr[718], attr[716] });
        // IsIncomeStatement is computed by GetAccountRowManagerIsIncomeStatement over attr[17]. It
        // takes the same Cache.c3.ta1038 argument as the captions call in attr[17]'s restriction.
        attr[29].setExpr(new global::LandaRio.Delf.Base.ExprExtFun("GetAccountRowManagerIsIncomeStatement", global::LandaRio.Delf.Base.Type.typeBool,
            new global::LandaRio.Delf.Base.Expr[] { new global::LandaRio.Delf.Base.VariableAttr(attr[17]) }, Cache.c3.ta1038));
        // ShowNoteInDGD (number 30) starts at 1, matching its trailing 1 in the constructor.
        // Numbers 31 to 33 start at 0.
        attr[30].setExpr(1);
        attr[31].setExpr(0);
        attr[32].setExpr(0);
        attr[33].setExpr(0);
        // EnglishLanguage reads another attr through AttrRefWithIndex(0, 55, 7, 1) instead of
        // holding its own constant. Its observers are attr[670] and attr[661].
        attr[34].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(0, 55, 7,
            global::LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[34].setObserver(new global::LandaRio.Delf.Base.AttrRef[] { attr[670], attr[661] });
        // NoteKind (number 35) starts at 0.
        attr[35].setExpr(0);
        // IsFirstFinancialYear is bound the same way, through AttrRefWithIndex(2, 340, 7, 1).
        attr[36].setExpr(new global::LandaRio.Delf.Base.VariableAttr(new global::LandaRio.Delf.Base.AttrRefWithIndex(2, 340, 7,
            global::LandaRio.Delf.Base.ValueInt.valueInt1)));
        // Uses the single-AttrRef overload of setObserver, since attr[1404] is its only observer.
        attr[36].setObserver(attr[1404]);
        // NoteNumberLocked (number 37) starts at 0.
        attr[37].setExpr(0);
        // TabCaption starts as a one-element ExprList holding the cached Cache.c4.s1944
        // expression, unlike ChildList's empty list.
        attr[38].setExpr(new global::LandaRio.Delf.Base.ExprList(new global::LandaRio.Delf.Base.Expr[] { Cache.c4.s1944 }));
    }

    /// <summary>
    /// Empty in this class. buildRef calls it after base.buildRef and before the subNode loop, so
    /// any shared expressions added here would exist before the children are built.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
