/*
 * Defines the BNOTE410 form as a tree of sections and typed attributes, then connects default
 * expressions, restrictions and observers among them. The main constructor allocates 1426-slot
 * node and attr tables and registers the form at node[nodeNo]. It then fills subNode with four
 * header sections, 33 named attributes numbered 6 to 38, and one page numbered 39. buildRef must
 * run after construction. It works on the root form's attr table, lets every subNode build its
 * references first, and then gives attributes 6 to 38 their expressions. Attributes 6 and 7 fan
 * out to 1000 and 974 observers, and attributes 17 and 23 carry restrictions that write into other
 * attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form subclass whose constructors build the fixed structure and whose buildRef override wires the
/// expression graph. Both depend on the index layout set up in the four-argument constructor.
/// </summary>
public class Form__BNOTE410 : Form {
    /// <summary>
    /// Chains to the four-argument constructor with no root, no parent and no names, and registers
    /// the instance at node[1]. The (string[]) cast is needed because a bare null would match both
    /// the string and the string[] overloads and the call would not compile.
    /// </summary>
    public Form__BNOTE410() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Only writes a loading line to the console. It does not allocate node, attr or subNode and
    /// does not set the name, so the setup the other constructors perform does not happen on this
    /// path.
    /// </summary>
    public Form__BNOTE410(int dummy) { Console.WriteLine("Loading Form__BNOTE410"); }
    /// <summary>
    /// Runs the full four-argument setup first with null names, then replaces the name. For
    /// example, passing "X" leaves name as the one-element array {"X"} rather than the
    /// three-element default set there.
    /// </summary>
    public Form__BNOTE410(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Runs after the chained constructor has already assigned { "BNOTE410", "", "" }, so that
        // default is discarded whenever this overload is used.
        string[] dummy=new string[1]; dummy[0]=name; this.name=dummy;
    }
    /// <summary>
    /// Builds the complete fixed structure of the form. nodeNo must lie in 0..1425, the bounds of
    /// the node table allocated below; a larger or negative value throws when the form registers
    /// itself.
    /// </summary>
    public Form__BNOTE410(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {

        // 1426 slots give indices 0 through 1425, which covers attr[1425], the highest index
        // buildRef touches.
        node=new Section[1426]; attr=new Attr[1426];
        // Registers this form in its own node table at the caller-supplied position; the
        // parameterless constructor uses position 1.
        node[nodeNo]=this;

        // initHeaderAttr runs before subNode is filled, because slots 0 to 3 below read requires,
        // excludes, minInstances and maxInstances.
        initHeaderAttr();
        // Overwrites whatever names the base constructor received with a fixed three-element name
        // array; only the single-name constructor replaces it afterwards.
        string[] dummyNames={ "BNOTE410", "", "" }; name=dummyNames;
        // Sets the instance bounds to zero at minimum and int.MaxValue at maximum, so the form may
        // be absent and has no practical upper limit on repeats.
        minInstances.setExpr(ValueInt.New(0)); maxInstances.setExpr(ValueInt.New(int.MaxValue));

        // 38 slots: 0 to 3 hold the header sections, 4 to 36 the named attributes, and 37 the
        // page.
        subNode=new Section[38];
        // Attributes take number subNode index plus two, from 6 at slot 4 to 38 at slot 36, and
        // the page takes 39. buildRef configures attr[6] through attr[38], the same range, so a
        // new attribute here needs a matching number there.
        subNode[0]=requires;
        subNode[1]=excludes;
        subNode[2]=minInstances;
        subNode[3]=maxInstances;
        // Attributes 6 and 7 receive the large observer lists in buildRef.
        subNode[4]=new Attr(this, this, "_FormDep",   6, Type.typeInt, 0);
        subNode[5]=new Attr(this, this, "_FormDepNotUnusedConstants",   7, Type.typeInt, 0);
        // Enclosure is declared with Type.typeEnclNo, and MultNo and RootNo with
        // Type.typeInstanceNo, unlike the plain int and bool attributes around them.
        subNode[6]=new Attr(this, this, "Enclosure",   8, Type.typeEnclNo, 0);
        subNode[7]=new Attr(this, this, "MultNo",   9, Type.typeInstanceNo, 0);
        subNode[8]=new Attr(this, this, "RootNo",   10, Type.typeInstanceNo, 0);
        subNode[9]=new Attr(this, this, "Bilageklarmarkering",   11, Type.typeBool, 0);
        subNode[10]=new Attr(this, this, "ConnectionState",   12, Type.typeInt, 0);
        // ChildList, AccountRowManagerRows and TabCaption all share the type Cache.c1.t110;
        // buildRef gives numbers 13 and 38 list expressions and feeds number 17 to row-manager
        // functions.
        subNode[11]=new Attr(this, this, "ChildList",   13, Cache.c1.t110);
        subNode[12]=new Attr(this, this, "GfoSettings",   14, Type.typeInt);
        // ConvertYear and ConvertPeriod pass 1 here, and buildRef also sets attributes 15 and 16
        // to the expression 1. ShowNoteInDGD at number 30 follows the same pairing.
        subNode[13]=new Attr(this, this, "ConvertYear",   15, Type.typeBool, 1);
        subNode[14]=new Attr(this, this, "ConvertPeriod",   16, Type.typeBool, 1);
        subNode[15]=new Attr(this, this, "AccountRowManagerRows",   17, Cache.c1.t110);
        subNode[16]=new Attr(this, this, "DGDInstanceId",   18, Cache.c4.t1943);
        subNode[17]=new Attr(this, this, "NoteUsed",   19, Type.typeBool, 0);
        subNode[18]=new Attr(this, this, "NoteUsedSet",   20, Type.typeBool, 0);
        // NoteNumber, NoteCaption, NoteOtherInstance, IsIncomeStatement, EnglishLanguage and
        // IsFirstFinancialYear, like GfoSettings, pass no trailing integer. The others pass 0 or
        // 1.
        subNode[19]=new Attr(this, this, "NoteNumber",   21, Type.typeAmount);
        subNode[20]=new Attr(this, this, "NoteFinished",   22, Type.typeBool, 0);
        subNode[21]=new Attr(this, this, "NoteCaption",   23, Type.typeString);
        subNode[22]=new Attr(this, this, "NoteIsConsolidated",   24, Type.typeBool, 0);
        subNode[23]=new Attr(this, this, "NoteUseImportedDGD",   25, Type.typeBool, 0);
        subNode[24]=new Attr(this, this, "NoteIsParent",   26, Type.typeBool, 0);
        subNode[25]=new Attr(this, this, "NoteIsDuplicate",   27, Type.typeBool, 0);
        subNode[26]=new Attr(this, this, "NoteOtherInstance",   28, Type.typeInt);
        subNode[27]=new Attr(this, this, "IsIncomeStatement",   29, Type.typeBool);
        subNode[28]=new Attr(this, this, "ShowNoteInDGD",   30, Type.typeBool, 1);
        subNode[29]=new Attr(this, this, "NoteIsCreated",   31, Type.typeBool, 0);
        subNode[30]=new Attr(this, this, "NotConnectedHaveNoteNumber",   32, Type.typeBool, 0);
        subNode[31]=new Attr(this, this, "PutNotConnectedLast",   33, Type.typeBool, 0);
        subNode[32]=new Attr(this, this, "EnglishLanguage",   34, Type.typeBool);
        subNode[33]=new Attr(this, this, "NoteKind",   35, Type.typeInt, 0);
        subNode[34]=new Attr(this, this, "IsFirstFinancialYear",   36, Type.typeBool);
        subNode[35]=new Attr(this, this, "NoteNumberLocked",   37, Type.typeBool, 0);
        subNode[36]=new Attr(this, this, "TabCaption",   38, Cache.c1.t110);
        // The page is the last child, so the subNode loop in buildRef reaches it after every
        // attribute.
        subNode[37]=new Page__BNOTE410__sid1(this, this, "sid1", 39);
        // Caches six of the children in typed fields, casting back from Section because subNode is
        // a Section array. The casts rely on slots 4, 5, 6, 7, 8 and 11 holding Attr objects, so
        // reordering the list above must keep these indices in step.
        __FormDep=(Attr)subNode[4];
        __FormDepNotUnusedConstants=(Attr)subNode[5];
        _Enclosure=(Attr)subNode[6];
        _MultNo=(Attr)subNode[7];
        _RootNo=(Attr)subNode[8];
        _ChildList=(Attr)subNode[11];
    }

    /// <summary>
    /// Wires references, default expressions, restrictions and observers for attributes 6 to 38. It
    /// expects the constructor to have filled subNode and expects formRoot to hold tables large
    /// enough for index 1425.
    /// </summary>
    public override void buildRef() {
        // These locals shadow the fields of the same names, so every index below addresses the
        // root form's tables rather than the arrays this instance allocated.
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;


        // The sub-node hash is rebuilt before anything else on each call.
        initSubNodeHash();
        // The flag is only read here. When it is already set, the base wiring is skipped, while
        // the steps after it still run on every call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Runs between the base wiring and the child loop.
        initSharedExpr();
        // Every child builds its references, in subNode order and including the four header
        // sections and the page, before this form assigns its own expressions below.
        int i=0;
        while (i<subNode.Length) { subNode[i].buildRef(); i=i+1; }

        // Number 6 (_FormDep) starts at 0.
        attr[6].setExpr(0);
        // The array size fixes the list at exactly 1000 entries, since C# rejects an initializer
        // whose count differs from the declared length. Entries run from attr[1425] down to
        // attr[7], skipping some indices. Adding or removing an entry means changing the size as
        // well.
        attr[6].setObserver(new AttrRef[1000]{
        attr[1425], attr[1424], attr[1423], attr[1422], 
        attr[1420], attr[1419], attr[1418], attr[1417], 
        attr[1415], attr[1413], attr[1411], attr[1409], 
        attr[1407], attr[1405], attr[1404], attr[1402], 
        attr[1401], attr[1400], attr[1399], attr[1397], 
        attr[1395], attr[1393], attr[1391], attr[1389], 
        attr[1387], attr[1385], attr[1383], attr[1381], 
        attr[1379], attr[1377], attr[1375], attr[1373], 
        attr[1371], attr[1369], attr[1367], attr[1365], 
        attr[1363], attr[1362], attr[1361], attr[1359], 
        attr[1357], attr[1355], attr[1353], attr[1351], 
        attr[1349], attr[1348], attr[1347], attr[1346], 
        attr[1345], attr[1343], attr[1341], attr[1339], 
        attr[1338], attr[1337], attr[1336], attr[1335], 
        attr[1334], attr[1333], attr[1332], attr[1330], 
        attr[1329], attr[1328], attr[1327], attr[1325], 
        attr[1324], attr[1323], attr[1322], attr[1321], 
        attr[1320], attr[1319], attr[1318], attr[1316], 
        attr[1315], attr[1314], attr[1313], attr[1311], 
        attr[1310], attr[1309], attr[1308], attr[1306], 
        attr[1305], attr[1304], attr[1303], attr[1301], 
        attr[1299], attr[1298], attr[1297], attr[1296], 
        attr[1295], attr[1294], attr[1293], attr[1292], 
        attr[1290], attr[1289], attr[1288], attr[1287], 
        attr[1286], attr[1285], attr[1284], attr[1283], 
        attr[1281], attr[1280], attr[1279], attr[1278], 
        attr[1276], attr[1274], attr[1272], attr[1270], 
        attr[1269], attr[1268], attr[1267], attr[1265], 
        attr[1264], attr[1263], attr[1262], attr[1260], 
        attr[1259], attr[1258], attr[1257], attr[1255], 
        attr[1253], attr[1251], attr[1249], attr[1247], 
        attr[1245], attr[1243], attr[1241], attr[1239], 
        attr[1237], attr[1235], attr[1233], attr[1231], 
        attr[1229], attr[1227], attr[1225], attr[1223], 
        attr[1221], attr[1219], attr[1217], attr[1215], 
        attr[1213], attr[1211], attr[1209], attr[1207], 
        attr[1205], attr[1203], attr[1202], attr[1201], 
        attr[1200], attr[1198], attr[1197], attr[1196], 
        attr[1195], attr[1193], attr[1191], attr[1189], 
        attr[1187], attr[1185], attr[1183], attr[1181], 
        attr[1179], attr[1177], attr[1175], attr[1173], 
        attr[1171], attr[1169], attr[1167], attr[1165], 
        attr[1163], attr[1161], attr[1159], attr[1157], 
        attr[1155], attr[1153], attr[1151], attr[1149], 
        attr[1147], attr[1145], attr[1143], attr[1141], 
        attr[1139], attr[1137], attr[1135], attr[1133], 
        attr[1131], attr[1129], attr[1127], attr[1125], 
        attr[1123], attr[1121], attr[1119], attr[1117], 
        attr[1115], attr[1113], attr[1111], attr[1109], 
        attr[1107], attr[1105], attr[1103], attr[1101], 
        attr[1099], attr[1097], attr[1095], attr[1094], 
        attr[1093], attr[1092], attr[1090], attr[1088], 
        attr[1086], attr[1084], attr[1082], attr[1080], 
        attr[1078], attr[1076], attr[1074], attr[1072], 
        attr[1070], attr[1068], attr[1067], attr[1066], 
        attr[1065], attr[1063], attr[1061], attr[1059], 
        attr[1057], attr[1055], attr[1053], attr[1051], 
        attr[1050], attr[1049], attr[1048], attr[1046], 
        attr[1044], attr[1042], attr[1040], attr[1038], 
        attr[1036], attr[1034], attr[1032], attr[1031], 
        attr[1030], attr[1029], attr[1027], attr[1025], 
        attr[1023], attr[1021], attr[1020], attr[1019], 
        attr[1018], attr[1016], attr[1014], attr[1012], 
        attr[1010], attr[1008], attr[1007], attr[1006], 
        attr[1005], attr[1003], attr[1001], attr[999], 
        attr[997], attr[995], attr[993], attr[991], 
        attr[989], attr[988], attr[987], attr[986], 
        attr[985], attr[983], attr[981], attr[979], 
        attr[977], attr[975], attr[973], attr[971], 
        attr[969], attr[967], attr[965], attr[963], 
        attr[961], attr[959], attr[957], attr[955], 
        attr[953], attr[951], attr[949], attr[947], 
        attr[945], attr[944], attr[943], attr[942], 
        attr[941], attr[940], attr[939], attr[938], 
        attr[936], attr[935], attr[934], attr[933], 
        attr[932], attr[931], attr[930], attr[929], 
        attr[927], attr[926], attr[925], attr[924], 
        attr[922], attr[921], attr[920], attr[919], 
        attr[917], attr[915], attr[913], attr[911], 
        attr[909], attr[907], attr[905], attr[903], 
        attr[901], attr[899], attr[897], attr[895], 
        attr[894], attr[893], attr[892], attr[890], 
        attr[888], attr[886], attr[884], attr[882], 
        attr[880], attr[878], attr[876], attr[874], 
        attr[872], attr[870], attr[868], attr[866], 
        attr[864], attr[862], attr[861], attr[860], 
        attr[859], attr[857], attr[855], attr[853], 
        attr[851], attr[849], attr[847], attr[845], 
        attr[844], attr[843], attr[842], attr[840], 
        attr[838], attr[837], attr[836], attr[835], 
        attr[833], attr[831], attr[829], attr[827], 
        attr[825], attr[823], attr[821], attr[819], 
        attr[817], attr[816], attr[815], attr[814], 
        attr[812], attr[810], attr[808], attr[806], 
        attr[804], attr[802], attr[800], attr[798], 
        attr[796], attr[794], attr[793], attr[792], 
        attr[791], attr[789], attr[788], attr[787], 
        attr[786], attr[784], attr[782], attr[780], 
        attr[778], attr[776], attr[774], attr[772], 
        attr[770], attr[768], attr[767], attr[766], 
        attr[765], attr[763], attr[761], attr[759], 
        attr[757], attr[755], attr[753], attr[751], 
        attr[749], attr[747], attr[745], attr[744], 
        attr[743], attr[742], attr[740], attr[738], 
        attr[736], attr[734], attr[733], attr[731], 
        attr[729], attr[727], attr[725], attr[724], 
        attr[723], attr[722], attr[720], attr[718], 
        attr[716], attr[714], attr[712], attr[710], 
        attr[708], attr[706], attr[704], attr[702], 
        attr[701], attr[700], attr[699], attr[697], 
        attr[695], attr[693], attr[692], attr[690], 
        attr[688], attr[686], attr[684], attr[682], 
        attr[680], attr[678], attr[677], attr[676], 
        attr[675], attr[673], attr[671], attr[670], 
        attr[668], attr[666], attr[664], attr[662], 
        attr[661], attr[659], attr[658], attr[657], 
        attr[656], attr[654], attr[652], attr[650], 
        attr[648], attr[647], attr[645], attr[643], 
        attr[642], attr[641], attr[640], attr[637], 
        attr[636], attr[635], attr[634], attr[633], 
        attr[632], attr[631], attr[630], attr[629], 
        attr[627], attr[626], attr[625], attr[624], 
        attr[623], attr[622], attr[621], attr[620], 
        attr[619], attr[617], attr[614], attr[612], 
        attr[611], attr[610], attr[609], attr[608], 
        attr[607], attr[606], attr[605], attr[604], 
        attr[602], attr[601], attr[600], attr[599], 
        attr[598], attr[597], attr[596], attr[595], 
        attr[594], attr[591], attr[589], attr[588], 
        attr[587], attr[586], attr[585], attr[584], 
        attr[583], attr[582], attr[581], attr[579], 
        attr[578], attr[577], attr[576], attr[575], 
        attr[574], attr[573], attr[572], attr[571], 
        attr[568], attr[566], attr[565], attr[564], 
        attr[563], attr[562], attr[561], attr[560], 
        attr[559], attr[558], attr[556], attr[555], 
        attr[554], attr[553], attr[552], attr[551], 
        attr[550], attr[549], attr[548], attr[545], 
        attr[543], attr[542], attr[541], attr[540], 
        attr[539], attr[538], attr[537], attr[536], 
        attr[535], attr[533], attr[532], attr[531], 
        attr[530], attr[529], attr[528], attr[527], 
        attr[526], attr[525], attr[522], attr[520], 
        attr[519], attr[518], attr[517], attr[516], 
        attr[515], attr[514], attr[513], attr[512], 
        attr[510], attr[509], attr[508], attr[507], 
        attr[506], attr[505], attr[504], attr[503], 
        attr[502], attr[499], attr[497], attr[496], 
        attr[495], attr[494], attr[493], attr[492], 
        attr[491], attr[490], attr[489], attr[487], 
        attr[486], attr[485], attr[484], attr[483], 
        attr[482], attr[481], attr[480], attr[479], 
        attr[476], attr[474], attr[473], attr[472], 
        attr[471], attr[470], attr[469], attr[468], 
        attr[467], attr[466], attr[464], attr[463], 
        attr[462], attr[461], attr[460], attr[459], 
        attr[458], attr[457], attr[456], attr[453], 
        attr[451], attr[450], attr[449], attr[448], 
        attr[447], attr[446], attr[445], attr[444], 
        attr[443], attr[441], attr[440], attr[439], 
        attr[438], attr[437], attr[436], attr[435], 
        attr[434], attr[433], attr[430], attr[428], 
        attr[427], attr[426], attr[425], attr[424], 
        attr[423], attr[422], attr[421], attr[420], 
        attr[418], attr[417], attr[416], attr[415], 
        attr[414], attr[413], attr[412], attr[411], 
        attr[410], attr[407], attr[405], attr[404], 
        attr[403], attr[402], attr[401], attr[400], 
        attr[399], attr[398], attr[397], attr[395], 
        attr[394], attr[393], attr[392], attr[391], 
        attr[390], attr[389], attr[388], attr[387], 
        attr[384], attr[382], attr[381], attr[380], 
        attr[379], attr[378], attr[377], attr[376], 
        attr[375], attr[374], attr[372], attr[371], 
        attr[370], attr[369], attr[368], attr[367], 
        attr[366], attr[365], attr[364], attr[361], 
        attr[359], attr[358], attr[357], attr[356], 
        attr[355], attr[354], attr[353], attr[352], 
        attr[351], attr[349], attr[348], attr[347], 
        attr[346], attr[345], attr[344], attr[343], 
        attr[342], attr[341], attr[338], attr[336], 
        attr[335], attr[334], attr[333], attr[332], 
        attr[331], attr[330], attr[329], attr[328], 
        attr[326], attr[325], attr[324], attr[323], 
        attr[322], attr[321], attr[320], attr[319], 
        attr[318], attr[315], attr[313], attr[312], 
        attr[311], attr[310], attr[309], attr[308], 
        attr[307], attr[306], attr[305], attr[303], 
        attr[302], attr[301], attr[300], attr[299], 
        attr[298], attr[297], attr[296], attr[295], 
        attr[292], attr[290], attr[289], attr[288], 
        attr[287], attr[286], attr[285], attr[284], 
        attr[283], attr[282], attr[280], attr[279], 
        attr[278], attr[277], attr[276], attr[275], 
        attr[274], attr[273], attr[272], attr[269], 
        attr[267], attr[266], attr[265], attr[264], 
        attr[263], attr[262], attr[261], attr[260], 
        attr[259], attr[257], attr[256], attr[255], 
        attr[254], attr[253], attr[252], attr[251], 
        attr[250], attr[249], attr[246], attr[244], 
        attr[243], attr[242], attr[241], attr[240], 
        attr[239], attr[238], attr[237], attr[236], 
        attr[234], attr[233], attr[232], attr[231], 
        attr[230], attr[229], attr[228], attr[227], 
        attr[226], attr[223], attr[221], attr[220], 
        attr[219], attr[218], attr[217], attr[216], 
        attr[215], attr[214], attr[213], attr[211], 
        attr[210], attr[209], attr[208], attr[207], 
        attr[206], attr[205], attr[204], attr[203], 
        attr[200], attr[198], attr[197], attr[196], 
        attr[195], attr[194], attr[193], attr[192], 
        attr[191], attr[190], attr[188], attr[187], 
        attr[186], attr[185], attr[184], attr[183], 
        attr[182], attr[181], attr[180], attr[177], 
        attr[175], attr[174], attr[173], attr[172], 
        attr[171], attr[170], attr[169], attr[168], 
        attr[167], attr[165], attr[164], attr[163], 
        attr[162], attr[161], attr[160], attr[159], 
        attr[158], attr[157], attr[154], attr[152], 
        attr[151], attr[150], attr[149], attr[148], 
        attr[147], attr[146], attr[145], attr[144], 
        attr[142], attr[141], attr[140], attr[139], 
        attr[138], attr[137], attr[136], attr[135], 
        attr[134], attr[131], attr[129], attr[128], 
        attr[127], attr[126], attr[125], attr[124], 
        attr[123], attr[122], attr[121], attr[119], 
        attr[118], attr[117], attr[116], attr[115], 
        attr[114], attr[113], attr[112], attr[111], 
        attr[108], attr[107], attr[106], attr[105], 
        attr[104], attr[103], attr[102], attr[101], 
        attr[100], attr[98], attr[97], attr[96], 
        attr[95], attr[94], attr[93], attr[92], 
        attr[91], attr[90], attr[88], attr[85], 
        attr[83], attr[82], attr[81], attr[80], 
        attr[79], attr[78], attr[77], attr[76], 
        attr[75], attr[73], attr[72], attr[71], 
        attr[70], attr[69], attr[68], attr[67], 
        attr[66], attr[65], attr[62], attr[60], 
        attr[59], attr[57], attr[55], attr[54], 
        attr[53], attr[52], attr[51], attr[50], 
        attr[47], attr[46], attr[45], attr[44], 
        attr[43], attr[42], attr[41], attr[40], 
        attr[38], attr[37], attr[36], attr[35], 
        attr[34], attr[33], attr[32], attr[31], 
        attr[30], attr[29], attr[28], attr[27], 
        attr[26], attr[25], attr[24], attr[23], 
        attr[22], attr[21], attr[20], attr[19], 
        attr[18], attr[17], attr[16], attr[15], 
        attr[14], attr[13], attr[12], attr[11], 
        attr[10], attr[9], attr[8], attr[7]});

        // Number 7 (_FormDepNotUnusedConstants) also starts at 0.
        attr[7].setExpr(0);
        // 974 entries, 26 fewer than the list for attr[6]. It leaves out, among others, attr[640]
        // to attr[642], attr[704], attr[7] itself, and most low numbers such as attr[8] to
        // attr[12]. Its entries again run from the highest index down.
        attr[7].setObserver(new AttrRef[974]{
        attr[1425], attr[1424], attr[1423], attr[1422], 
        attr[1420], attr[1419], attr[1418], attr[1417], 
        attr[1415], attr[1413], attr[1411], attr[1409], 
        attr[1407], attr[1405], attr[1404], attr[1402], 
        attr[1401], attr[1400], attr[1399], attr[1397], 
        attr[1395], attr[1393], attr[1391], attr[1389], 
        attr[1387], attr[1385], attr[1383], attr[1381], 
        attr[1379], attr[1377], attr[1375], attr[1373], 
        attr[1371], attr[1369], attr[1367], attr[1365], 
        attr[1363], attr[1362], attr[1361], attr[1359], 
        attr[1357], attr[1355], attr[1353], attr[1351], 
        attr[1349], attr[1348], attr[1347], attr[1346], 
        attr[1345], attr[1343], attr[1341], attr[1339], 
        attr[1338], attr[1337], attr[1336], attr[1335], 
        attr[1334], attr[1333], attr[1332], attr[1330], 
        attr[1329], attr[1328], attr[1327], attr[1325], 
        attr[1324], attr[1323], attr[1322], attr[1321], 
        attr[1320], attr[1319], attr[1318], attr[1316], 
        attr[1315], attr[1314], attr[1313], attr[1311], 
        attr[1310], attr[1309], attr[1308], attr[1306], 
        attr[1305], attr[1304], attr[1303], attr[1301], 
        attr[1299], attr[1298], attr[1297], attr[1296], 
        attr[1295], attr[1294], attr[1293], attr[1292], 
        attr[1290], attr[1289], attr[1288], attr[1287], 
        attr[1286], attr[1285], attr[1284], attr[1283], 
        attr[1281], attr[1280], attr[1279], attr[1278], 
        attr[1276], attr[1274], attr[1272], attr[1270], 
        attr[1269], attr[1268], attr[1267], attr[1265], 
        attr[1264], attr[1263], attr[1262], attr[1260], 
        attr[1259], attr[1258], attr[1257], attr[1255], 
        attr[1253], attr[1251], attr[1249], attr[1247], 
        attr[1245], attr[1243], attr[1241], attr[1239], 
        attr[1237], attr[1235], attr[1233], attr[1231], 
        attr[1229], attr[1227], attr[1225], attr[1223], 
        attr[1221], attr[1219], attr[1217], attr[1215], 
        attr[1213], attr[1211], attr[1209], attr[1207], 
        attr[1205], attr[1203], attr[1202], attr[1201], 
        attr[1200], attr[1198], attr[1197], attr[1196], 
        attr[1195], attr[1193], attr[1191], attr[1189], 
        attr[1187], attr[1185], attr[1183], attr[1181], 
        attr[1179], attr[1177], attr[1175], attr[1173], 
        attr[1171], attr[1169], attr[1167], attr[1165], 
        attr[1163], attr[1161], attr[1159], attr[1157], 
        attr[1155], attr[1153], attr[1151], attr[1149], 
        attr[1147], attr[1145], attr[1143], attr[1141], 
        attr[1139], attr[1137], attr[1135], attr[1133], 
        attr[1131], attr[1129], attr[1127], attr[1125], 
        attr[1123], attr[1121], attr[1119], attr[1117], 
        attr[1115], attr[1113], attr[1111], attr[1109], 
        attr[1107], attr[1105], attr[1103], attr[1101], 
        attr[1099], attr[1097], attr[1095], attr[1094], 
        attr[1093], attr[1092], attr[1090], attr[1088], 
        attr[1086], attr[1084], attr[1082], attr[1080], 
        attr[1078], attr[1076], attr[1074], attr[1072], 
        attr[1070], attr[1068], attr[1067], attr[1066], 
        attr[1065], attr[1063], attr[1061], attr[1059], 
        attr[1057], attr[1055], attr[1053], attr[1051], 
        attr[1050], attr[1049], attr[1048], attr[1046], 
        attr[1044], attr[1042], attr[1040], attr[1038], 
        attr[1036], attr[1034], attr[1032], attr[1031], 
        attr[1030], attr[1029], attr[1027], attr[1025], 
        attr[1023], attr[1021], attr[1020], attr[1019], 
        attr[1018], attr[1016], attr[1014], attr[1012], 
        attr[1010], attr[1008], attr[1007], attr[1006], 
        attr[1005], attr[1003], attr[1001], attr[999], 
        attr[997], attr[995], attr[993], attr[991], 
        attr[989], attr[988], attr[987], attr[986], 
        attr[985], attr[983], attr[981], attr[979], 
        attr[977], attr[975], attr[973], attr[971], 
        attr[969], attr[967], attr[965], attr[963], 
        attr[961], attr[959], attr[957], attr[955], 
        attr[953], attr[951], attr[949], attr[947], 
        attr[945], attr[944], attr[943], attr[942], 
        attr[941], attr[940], attr[939], attr[938], 
        attr[936], attr[935], attr[934], attr[933], 
        attr[932], attr[931], attr[930], attr[929], 
        attr[927], attr[926], attr[925], attr[924], 
        attr[922], attr[921], attr[920], attr[919], 
        attr[917], attr[915], attr[913], attr[911], 
        attr[909], attr[907], attr[905], attr[903], 
        attr[901], attr[899], attr[897], attr[895], 
        attr[894], attr[893], attr[892], attr[890], 
        attr[888], attr[886], attr[884], attr[882], 
        attr[880], attr[878], attr[876], attr[874], 
        attr[872], attr[870], attr[868], attr[866], 
        attr[864], attr[862], attr[861], attr[860], 
        attr[859], attr[857], attr[855], attr[853], 
        attr[851], attr[849], attr[847], attr[845], 
        attr[844], attr[843], attr[842], attr[840], 
        attr[838], attr[837], attr[836], attr[835], 
        attr[833], attr[831], attr[829], attr[827], 
        attr[825], attr[823], attr[821], attr[819], 
        attr[817], attr[816], attr[815], attr[814], 
        attr[812], attr[810], attr[808], attr[806], 
        attr[804], attr[802], attr[800], attr[798], 
        attr[796], attr[794], attr[793], attr[792], 
        attr[791], attr[789], attr[788], attr[787], 
        attr[786], attr[784], attr[782], attr[780], 
        attr[778], attr[776], attr[774], attr[772], 
        attr[770], attr[768], attr[767], attr[766], 
        attr[765], attr[763], attr[761], attr[759], 
        attr[757], attr[755], attr[753], attr[751], 
        attr[749], attr[747], attr[745], attr[744], 
        attr[743], attr[742], attr[740], attr[738], 
        attr[736], attr[734], attr[733], attr[731], 
        attr[729], attr[727], attr[725], attr[724], 
        attr[723], attr[722], attr[720], attr[718], 
        attr[716], attr[714], attr[712], attr[710], 
        attr[708], attr[706], attr[702], attr[701], 
        attr[700], attr[699], attr[697], attr[695], 
        attr[693], attr[692], attr[690], attr[688], 
        attr[686], attr[684], attr[682], attr[680], 
        attr[678], attr[677], attr[676], attr[675], 
        attr[673], attr[671], attr[670], attr[668], 
        attr[666], attr[664], attr[662], attr[661], 
        attr[659], attr[658], attr[657], attr[656], 
        attr[654], attr[652], attr[650], attr[648], 
        attr[647], attr[645], attr[643], attr[637], 
        attr[636], attr[635], attr[634], attr[633], 
        attr[632], attr[631], attr[630], attr[629], 
        attr[627], attr[626], attr[625], attr[624], 
        attr[623], attr[622], attr[621], attr[620], 
        attr[619], attr[617], attr[614], attr[612], 
        attr[611], attr[610], attr[609], attr[608], 
        attr[607], attr[606], attr[605], attr[604], 
        attr[602], attr[601], attr[600], attr[599], 
        attr[598], attr[597], attr[596], attr[595], 
        attr[594], attr[591], attr[589], attr[588], 
        attr[587], attr[586], attr[585], attr[584], 
        attr[583], attr[582], attr[581], attr[579], 
        attr[578], attr[577], attr[576], attr[575], 
        attr[574], attr[573], attr[572], attr[571], 
        attr[568], attr[566], attr[565], attr[564], 
        attr[563], attr[562], attr[561], attr[560], 
        attr[559], attr[558], attr[556], attr[555], 
        attr[554], attr[553], attr[552], attr[551], 
        attr[550], attr[549], attr[548], attr[545], 
        attr[543], attr[542], attr[541], attr[540], 
        attr[539], attr[538], attr[537], attr[536], 
        attr[535], attr[533], attr[532], attr[531], 
        attr[530], attr[529], attr[528], attr[527], 
        attr[526], attr[525], attr[522], attr[520], 
        attr[519], attr[518], attr[517], attr[516], 
        attr[515], attr[514], attr[513], attr[512], 
        attr[510], attr[509], attr[508], attr[507], 
        attr[506], attr[505], attr[504], attr[503], 
        attr[502], attr[499], attr[497], attr[496], 
        attr[495], attr[494], attr[493], attr[492], 
        attr[491], attr[490], attr[489], attr[487], 
        attr[486], attr[485], attr[484], attr[483], 
        attr[482], attr[481], attr[480], attr[479], 
        attr[476], attr[474], attr[473], attr[472], 
        attr[471], attr[470], attr[469], attr[468], 
        attr[467], attr[466], attr[464], attr[463], 
        attr[462], attr[461], attr[460], attr[459], 
        attr[458], attr[457], attr[456], attr[453], 
        attr[451], attr[450], attr[449], attr[448], 
        attr[447], attr[446], attr[445], attr[444], 
        attr[443], attr[441], attr[440], attr[439], 
        attr[438], attr[437], attr[436], attr[435], 
        attr[434], attr[433], attr[430], attr[428], 
        attr[427], attr[426], attr[425], attr[424], 
        attr[423], attr[422], attr[421], attr[420], 
        attr[418], attr[417], attr[416], attr[415], 
        attr[414], attr[413], attr[412], attr[411], 
        attr[410], attr[407], attr[405], attr[404], 
        attr[403], attr[402], attr[401], attr[400], 
        attr[399], attr[398], attr[397], attr[395], 
        attr[394], attr[393], attr[392], attr[391], 
        attr[390], attr[389], attr[388], attr[387], 
        attr[384], attr[382], attr[381], attr[380], 
        attr[379], attr[378], attr[377], attr[376], 
        attr[375], attr[374], attr[372], attr[371], 
        attr[370], attr[369], attr[368], attr[367], 
        attr[366], attr[365], attr[364], attr[361], 
        attr[359], attr[358], attr[357], attr[356], 
        attr[355], attr[354], attr[353], attr[352], 
        attr[351], attr[349], attr[348], attr[347], 
        attr[346], attr[345], attr[344], attr[343], 
        attr[342], attr[341], attr[338], attr[336], 
        attr[335], attr[334], attr[333], attr[332], 
        attr[331], attr[330], attr[329], attr[328], 
        attr[326], attr[325], attr[324], attr[323], 
        attr[322], attr[321], attr[320], attr[319], 
        attr[318], attr[315], attr[313], attr[312], 
        attr[311], attr[310], attr[309], attr[308], 
        attr[307], attr[306], attr[305], attr[303], 
        attr[302], attr[301], attr[300], attr[299], 
        attr[298], attr[297], attr[296], attr[295], 
        attr[292], attr[290], attr[289], attr[288], 
        attr[287], attr[286], attr[285], attr[284], 
        attr[283], attr[282], attr[280], attr[279], 
        attr[278], attr[277], attr[276], attr[275], 
        attr[274], attr[273], attr[272], attr[269], 
        attr[267], attr[266], attr[265], attr[264], 
        attr[263], attr[262], attr[261], attr[260], 
        attr[259], attr[257], attr[256], attr[255], 
        attr[254], attr[253], attr[252], attr[251], 
        attr[250], attr[249], attr[246], attr[244], 
        attr[243], attr[242], attr[241], attr[240], 
        attr[239], attr[238], attr[237], attr[236], 
        attr[234], attr[233], attr[232], attr[231], 
        attr[230], attr[229], attr[228], attr[227], 
        attr[226], attr[223], attr[221], attr[220], 
        attr[219], attr[218], attr[217], attr[216], 
        attr[215], attr[214], attr[213], attr[211], 
        attr[210], attr[209], attr[208], attr[207], 
        attr[206], attr[205], attr[204], attr[203], 
        attr[200], attr[198], attr[197], attr[196], 
        attr[195], attr[194], attr[193], attr[192], 
        attr[191], attr[190], attr[188], attr[187], 
        attr[186], attr[185], attr[184], attr[183], 
        attr[182], attr[181], attr[180], attr[177], 
        attr[175], attr[174], attr[173], attr[172], 
        attr[171], attr[170], attr[169], attr[168], 
        attr[167], attr[165], attr[164], attr[163], 
        attr[162], attr[161], attr[160], attr[159], 
        attr[158], attr[157], attr[154], attr[152], 
        attr[151], attr[150], attr[149], attr[148], 
        attr[147], attr[146], attr[145], attr[144], 
        attr[142], attr[141], attr[140], attr[139], 
        attr[138], attr[137], attr[136], attr[135], 
        attr[134], attr[131], attr[129], attr[128], 
        attr[127], attr[126], attr[125], attr[124], 
        attr[123], attr[122], attr[121], attr[119], 
        attr[118], attr[117], attr[116], attr[115], 
        attr[114], attr[113], attr[112], attr[111], 
        attr[108], attr[107], attr[106], attr[105], 
        attr[104], attr[103], attr[102], attr[101], 
        attr[100], attr[98], attr[97], attr[96], 
        attr[95], attr[94], attr[93], attr[92], 
        attr[91], attr[90], attr[88], attr[85], 
        attr[83], attr[82], attr[81], attr[80], 
        attr[79], attr[78], attr[77], attr[76], 
        attr[75], attr[73], attr[72], attr[71], 
        attr[70], attr[69], attr[68], attr[67], 
        attr[66], attr[65], attr[62], attr[60], 
        attr[59], attr[57], attr[55], attr[54], 
        attr[53], attr[52], attr[51], attr[50], 
        attr[47], attr[46], attr[44], attr[43], 
        attr[42], attr[38], attr[36], attr[34], 
        attr[29], attr[28], attr[26], attr[24], 
        attr[23], attr[21], attr[18], attr[17], 
        attr[14], attr[13]});

        // Numbers 8 to 12 (Enclosure, MultNo, RootNo, Bilageklarmarkering, ConnectionState) each
        // start at 0, with no observers or restrictions.
        attr[8].setExpr(0);

        attr[9].setExpr(0);

        attr[10].setExpr(0);

        attr[11].setExpr(0);

        attr[12].setExpr(0);

        // ChildList starts as an empty expression list.
        attr[13].setExpr(new ExprList(new Expr[0]));

        // GfoSettings starts with no value rather than a zero.
        attr[14].setExpr(ValueNothing.valueNothing);

        // ConvertYear and ConvertPeriod both default to 1, matching the value passed when they
        // were constructed.
        attr[15].setExpr(1);

        attr[16].setExpr(1);

        // AccountRowManagerRows starts with no value. Its restriction below reacts when it is
        // given rows.
        attr[17].setExpr(ValueNothing.valueNothing);

        // The restriction has a guard, IsEvalOn called with 1, and two actions. The first action
        // writes the length of attr[17] into attr[640]. The second writes, as a column, the
        // captions that GetAccountRowManagerRowCaptions returns for those rows into attr[645]. For
        // example, a three-row value would set attr[640] to 3.
        attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), 
            new Expr[]{
        new ActionAssign(attr[640], new ExprLength(new VariableAttr(attr[17])), false), 
        new ActionAssignColumn(attr[645], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
        // attr[29] computes its value from attr[17] (see its expression below), so it appears here
        // as an observer. attr[59] and attr[52] are listed the same way.
        attr[17].setObserver(new AttrRef[]{ attr[59], attr[52], attr[29] });

        // Numbers 18 to 20 (DGDInstanceId, NoteUsed, NoteUsedSet) take defaults of nothing, 0 and
        // 0.
        attr[18].setExpr(ValueNothing.valueNothing);

        attr[19].setExpr(0);

        attr[20].setExpr(0);

        // NoteNumber starts with no value.
        attr[21].setExpr(ValueNothing.valueNothing);
        // The observers combine four selection-based references with the plain attr[1076]. The
        // selection references share their first argument and their last two.
        attr[21].setObserver(new AttrRef[]{ new AttrRefWithSelection(429,280,2,7), new AttrRefWithSelection(429,246,2,7), new AttrRefWithSelection(429,178,2,7), new AttrRefWithSelection(429,212,2,7), attr[1076] });

        attr[22].setExpr(0);

        // NoteCaption by default mirrors attr[1327], reading its value through a variable
        // reference.
        attr[23].setExpr(new VariableAttr(attr[1327]));
        // Guarded by IsEvalOn and by attr[23] being locked. The first action copies the locked
        // caption into attr[1327]. The second assigns 0 to attr[23] with the flag set to true. The
        // copy is listed before the reset so that attr[1327] receives the locked text rather than
        // the 0.
        attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), 
            new Expr[]{ new ActionAssign(attr[1327], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));

        // NoteIsConsolidated starts at 0.
        attr[24].setExpr(0);
        // This observer list and the one for attr[26] have the same entries in the same order.
        // Their order is not strictly descending: attr[986] precedes attr[993], and attr[734]
        // precedes attr[747].
        attr[24].setObserver(new AttrRef[]{ attr[1405], attr[1346], attr[1255], attr[1253], attr[1243], attr[1241], attr[1231], attr[1229], attr[1219], attr[1217], attr[1207], attr[1205], attr[1185], attr[1183], attr[1173], attr[1171], attr[1161], attr[1159], attr[1149], attr[1147], attr[1137], attr[1135], attr[1125], attr[1123], attr[1113], attr[1111], attr[1101], attr[1099], attr[1084], attr[1082], attr[1061], attr[1059], attr[1044], attr[1042], attr[1027], attr[1025], attr[1010], attr[1003], attr[986], attr[993], attr[991], attr[975], attr[973], attr[955], attr[953], attr[951], attr[949], attr[911], attr[909], attr[899], attr[897], attr[878], attr[876], attr[866], attr[864], attr[849], attr[847], attr[827], attr[825], attr[804], attr[802], attr[780], attr[778], attr[761], attr[759], attr[734], attr[747], attr[740], attr[718], attr[716], attr[693], attr[648], attr[634], attr[624], attr[609], attr[599], attr[586], attr[576], attr[563], attr[553], attr[540], attr[530], attr[517], attr[507], attr[494], attr[484], attr[471], attr[461], attr[448], attr[438], attr[425], attr[415], attr[402], attr[392], attr[379], attr[369], attr[356], attr[346], attr[333], attr[323], attr[310], attr[300], attr[287], attr[277], attr[264], attr[254], attr[241], attr[231], attr[218], attr[208], attr[195], attr[185], attr[172], attr[162], attr[149], attr[139], attr[126], attr[116], attr[105], attr[95], attr[80], attr[70], attr[54] });

        attr[25].setExpr(0);

        attr[26].setExpr(0);
        // NoteIsParent starts at 0 and notifies the same attributes as attr[24].
        attr[26].setObserver(new AttrRef[]{ attr[1405], attr[1346], attr[1255], attr[1253], attr[1243], attr[1241], attr[1231], attr[1229], attr[1219], attr[1217], attr[1207], attr[1205], attr[1185], attr[1183], attr[1173], attr[1171], attr[1161], attr[1159], attr[1149], attr[1147], attr[1137], attr[1135], attr[1125], attr[1123], attr[1113], attr[1111], attr[1101], attr[1099], attr[1084], attr[1082], attr[1061], attr[1059], attr[1044], attr[1042], attr[1027], attr[1025], attr[1010], attr[1003], attr[986], attr[993], attr[991], attr[975], attr[973], attr[955], attr[953], attr[951], attr[949], attr[911], attr[909], attr[899], attr[897], attr[878], attr[876], attr[866], attr[864], attr[849], attr[847], attr[827], attr[825], attr[804], attr[802], attr[780], attr[778], attr[761], attr[759], attr[734], attr[747], attr[740], attr[718], attr[716], attr[693], attr[648], attr[634], attr[624], attr[609], attr[599], attr[586], attr[576], attr[563], attr[553], attr[540], attr[530], attr[517], attr[507], attr[494], attr[484], attr[471], attr[461], attr[448], attr[438], attr[425], attr[415], attr[402], attr[392], attr[379], attr[369], attr[356], attr[346], attr[333], attr[323], attr[310], attr[300], attr[287], attr[277], attr[264], attr[254], attr[241], attr[231], attr[218], attr[208], attr[195], attr[185], attr[172], attr[162], attr[149], attr[139], attr[126], attr[116], attr[105], attr[95], attr[80], attr[70], attr[54] });

        attr[27].setExpr(0);

        // NoteOtherInstance defaults to -1, built as the unary minus of the integer 1.
        attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // This list runs from attr[1255] down to attr[716]. That is the part of the attr[24] list
        // within that range, minus attr[986] and attr[734].
        attr[28].setObserver(new AttrRef[]{ attr[1255], attr[1253], attr[1243], attr[1241], attr[1231], attr[1229], attr[1219], attr[1217], attr[1207], attr[1205], attr[1185], attr[1183], attr[1173], attr[1171], attr[1161], attr[1159], attr[1149], attr[1147], attr[1137], attr[1135], attr[1125], attr[1123], attr[1113], attr[1111], attr[1101], attr[1099], attr[1084], attr[1082], attr[1061], attr[1059], attr[1044], attr[1042], attr[1027], attr[1025], attr[1010], attr[1003], attr[993], attr[991], attr[975], attr[973], attr[955], attr[953], attr[951], attr[949], attr[911], attr[909], attr[899], attr[897], attr[878], attr[876], attr[866], attr[864], attr[849], attr[847], attr[827], attr[825], attr[804], attr[802], attr[780], attr[778], attr[761], attr[759], attr[747], attr[740], attr[718], attr[716] });

        // IsIncomeStatement is computed from attr[17] by GetAccountRowManagerIsIncomeStatement, so
        // it depends on the rows and is registered as their observer above.
        attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));

        // ShowNoteInDGD defaults to 1. Numbers 31 to 33 (NoteIsCreated,
        // NotConnectedHaveNoteNumber, PutNotConnectedLast) default to 0.
        attr[30].setExpr(1);

        attr[31].setExpr(0);

        attr[32].setExpr(0);

        attr[33].setExpr(0);

        // EnglishLanguage reads an attribute of another node through an indexed reference.
        // attr[670] and attr[661] are notified when it changes.
        attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
        // Two observers, passed as an array.
        attr[34].setObserver(new AttrRef[]{ attr[670], attr[661] });

        attr[35].setExpr(0);
        // IsFirstFinancialYear likewise reads another node's attribute through an indexed
        // reference. Unlike the others, its single observer, attr[1404], is passed directly rather
        // than in an array.
        attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
        attr[36].setObserver(attr[1404]);

        // NoteNumberLocked defaults to 0.
        attr[37].setExpr(0);

        // TabCaption defaults to a one-element list holding Cache.c4.s1944, the only constant
        // value here taken from Cache.
        attr[38].setExpr(new ExprList(new Expr[]{ Cache.c4.s1944 }));
    }
    /// <summary>
    /// Called by buildRef after the base wiring and before the child loop.
    /// </summary>
    void initSharedExpr() {
    }
}
