using LandaRio.Delf.Base;


/// <summary>
/// Generated form class for note BNOTE420. Every attribute of the form lives in one flat array
/// indexed by attribute number, so the numbers passed to the Attr constructors and the indices used
/// in buildRef must stay in step.
/// </summary>
public class Form__BNOTE420 : Form {



/// <summary>
/// Parameterless entry point. It chains to the full constructor with no root, no parent and no
/// names, and places this form at node number 1.
/// </summary>
public Form__BNOTE420() : this(null, null, (string[]) null, 1) {
}


/// <summary>
/// This overload only writes a console line. It allocates no node or attribute arrays and registers
/// nothing, so an instance built this way cannot be used as a form until something else fills those
/// arrays.
/// </summary>
public Form__BNOTE420(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE420");
} // End of the constructor of this subnode.


/// <summary>
/// Single-name convenience constructor. The chained constructor first sets name to the
/// three-element array ending in two empty strings. The assignment below then replaces that array
/// with one that holds only the given name, so the caller's name wins because it is assigned last.
/// </summary>
public Form__BNOTE420(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string [] { name };
} // End of the constructor of this subnode.


/// <summary>
/// Full constructor. It allocates the form-wide tables, registers this form in them, and declares
/// the 38 direct children in a fixed order that buildRef relies on.
/// </summary>
public Form__BNOTE420(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    // Both tables hold 1425 slots, one per node or attribute number in the whole form including
    // its pages. Every index used in buildRef, up to attr[1424], must fit below this size.
    node = new Section[1425]; 	// Number of nodes in the form.
    attr = new Attr   [1425]; 	// Number of attributes in the form.

    // The form registers itself under its own node number before any child is created, because
    // child constructors receive this form as their root and may look themselves up in these
    // tables.
    node[nodeNo] = this;

    // Header attributes are initialised before name, minInstances and maxInstances are touched,
    // since those members are set right after this call.
    initHeaderAttr();

    // The two trailing entries are empty strings. The single-name constructor later replaces the
    // whole array.
    name               = new string[] { "BNOTE420", "", ""};
    // Instance range is 0 to int.MaxValue, so the note may be absent or repeated without an upper
    // bound.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    // There are 38 children: slots 0 to 3 hold the shared header sections, slots 4 to 36 hold
    // attributes and slot 37 holds the page. The size must change with any added or removed child.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;

    // From here on each attribute number equals its subNode slot plus 2. For example, slot 4 is
    // attribute 6 and slot 21, NoteCaption, is attribute 23. buildRef addresses the attributes by
    // these numbers.
    subNode[4] = new Attr    (this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr    (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr    (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr    (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr    (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr    (this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr    (this, this, "ConnectionState", 12, Type.typeInt, 0);
    // ChildList, AccountRowManagerRows and TabCaption share the same cached list type.
    subNode[11] = new Attr    (this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr    (this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr    (this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr    (this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr    (this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr    (this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr    (this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr    (this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    // NoteNumber is declared as an amount rather than an integer and is given no default argument
    // here. Its initial expression is assigned in buildRef.
    subNode[19] = new Attr    (this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr    (this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr    (this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr    (this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr    (this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr    (this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr    (this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr    (this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr    (this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr    (this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr    (this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr    (this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr    (this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr    (this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr    (this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr    (this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr    (this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr    (this, this, "TabCaption", 38, Cache.c1.t110);
    // The page takes the next free number, 39, after the last attribute, 38. Its own nodes
    // continue from there up to the table size.
    subNode[37] = new Page__BNOTE420__sid1(this, this, "sid1", 39);
    
    // These typed shortcuts read fixed subNode slots, so they must move together with any
    // reordering of the list above.
    __FormDep               = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure               = (Attr)subNode[6];
    _MultNo                  = (Attr)subNode[7];
    _RootNo                  = (Attr)subNode[8];
    _ChildList               = (Attr)subNode[11];
} // End of the constructor of this subnode.

/// <summary>
/// Resolves references and installs each attribute's expression, restriction and observer list.
/// Every child's buildRef runs before any expression is set, so all referenced attributes exist in
/// the shared tables by then.
/// </summary>
public override void buildRef() {

    // The local names shadow the instance fields on purpose. Every index below therefore refers to
    // the form root's shared tables, not to a page's own table.
    Attr   [] attr = formRoot.attr;  // For at gøre koden mere læsbar.
    Section[] node = formRoot.node;  // For at gøre koden mere læsbar.

    // The hash of children is built before the base call and before the child loop, so lookups by
    // name work while references are being resolved.
    initSubNodeHash();

    // The guard makes the base initialisation of form and parent run only once, even if buildRef
    // is called again.
    if(!buildRef_hasBeenCalled)
        base.buildRef();	// Initialise 'Section.form' and 'Section.parent'.


    // This step sits between the base call and the child loop. Shared expressions would have to
    // exist before children that refer to them are built.
    initSharedExpr();

    // Each child resolves its own references here, including the page, which builds attributes 40
    // and above that the observer lists below point at.
    for( int i=0; i < subNode.Length; ++i )
        subNode[i].buildRef();

    // 6
    attr[6].setExpr(0);
    // _FormDep starts at 0. Its observer list names almost every restriction and requirement
    // reference in the form, so a change to it signals all of them. The entries run in descending
    // order, and any new restriction that depends on this attribute must be added to this list.
    attr[6].setObserver(
	attr[1424], 	// Restriction/RequirementReference
	attr[1423], 	// Restriction/RequirementReference
	attr[1422], 	// Restriction
	attr[1421], 	// Restriction
	attr[1419], 	// Restriction/RequirementReference
	attr[1418], 	// Restriction/RequirementReference
	attr[1417], 	// Restriction
	attr[1416], 	// Restriction
	attr[1414], 	// Restriction/RequirementReference
	attr[1412], 	// Restriction/RequirementReference
	attr[1410], 	// Restriction/RequirementReference
	attr[1408], 	// Restriction/RequirementReference
	attr[1406], 	// Restriction/RequirementReference
	attr[1404], 	// Restriction
	attr[1403], 	// Restriction
	attr[1401], 	// Restriction/RequirementReference
	attr[1400], 	// Restriction
	attr[1399], 	// Restriction
	attr[1398], 	// Restriction
	attr[1396], 	// Restriction/RequirementReference
	attr[1394], 	// Restriction/RequirementReference
	attr[1392], 	// Restriction/RequirementReference
	attr[1390], 	// Restriction/RequirementReference
	attr[1388], 	// Restriction/RequirementReference
	attr[1386], 	// Restriction/RequirementReference
	attr[1384], 	// Restriction/RequirementReference
	attr[1382], 	// Restriction/RequirementReference
	attr[1380], 	// Restriction/RequirementReference
	attr[1378], 	// Restriction/RequirementReference
	attr[1376], 	// Restriction/RequirementReference
	attr[1374], 	// Restriction/RequirementReference
	attr[1372], 	// Restriction/RequirementReference
	attr[1370], 	// Restriction/RequirementReference
	attr[1368], 	// Restriction/RequirementReference
	attr[1366], 	// Restriction/RequirementReference
	attr[1364], 	// Restriction/RequirementReference
	attr[1362], 	// Restriction
	attr[1361], 	// Restriction/RequirementReference
	attr[1360], 	// Restriction
	attr[1358], 	// Restriction/RequirementReference
	attr[1356], 	// Restriction/RequirementReference
	attr[1354], 	// Restriction/RequirementReference
	attr[1352], 	// Restriction/RequirementReference
	attr[1350], 	// Restriction/RequirementReference
	attr[1348], 	// Restriction
	attr[1347], 	// Restriction/RequirementReference
	attr[1346], 	// Restriction/RequirementReference
	attr[1345], 	// Restriction
	attr[1344], 	// Restriction
	attr[1342], 	// Restriction/RequirementReference
	attr[1340], 	// Restriction/RequirementReference
	attr[1338], 	// Restriction
	attr[1337], 	// Restriction/RequirementReference
	attr[1336], 	// Restriction
	attr[1335], 	// Restriction/RequirementReference
	attr[1334], 	// Restriction/RequirementReference
	attr[1333], 	// Restriction/RequirementReference
	attr[1332], 	// Restriction/RequirementReference
	attr[1331], 	// Restriction/RequirementReference
	attr[1329], 	// Restriction/RequirementReference
	attr[1328], 	// Restriction
	attr[1327], 	// Restriction/RequirementReference
	attr[1326], 	// Restriction
	attr[1324], 	// Restriction/RequirementReference
	attr[1323], 	// Restriction
	attr[1322], 	// Restriction
	attr[1321], 	// Restriction
	attr[1320], 	// Restriction/RequirementReference
	attr[1319], 	// Restriction
	attr[1318], 	// Restriction
	attr[1317], 	// Restriction/RequirementReference
	attr[1315], 	// Restriction/RequirementReference
	attr[1314], 	// Restriction
	attr[1313], 	// Restriction
	attr[1312], 	// Restriction/RequirementReference
	attr[1310], 	// Restriction/RequirementReference
	attr[1309], 	// Restriction
	attr[1308], 	// Restriction
	attr[1307], 	// Restriction/RequirementReference
	attr[1305], 	// Restriction/RequirementReference
	attr[1304], 	// Restriction
	attr[1303], 	// Restriction
	attr[1302], 	// Restriction/RequirementReference
	attr[1300], 	// Restriction/RequirementReference
	attr[1298], 	// Restriction/RequirementReference
	attr[1297], 	// Restriction/RequirementReference
	attr[1296], 	// Restriction/RequirementReference
	attr[1295], 	// Restriction
	attr[1294], 	// Restriction
	attr[1293], 	// Restriction
	attr[1292], 	// Restriction
	attr[1291], 	// Restriction
	attr[1289], 	// Restriction/RequirementReference
	attr[1288], 	// Restriction
	attr[1287], 	// Restriction
	attr[1286], 	// Restriction
	attr[1285], 	// Restriction
	attr[1284], 	// Restriction
	attr[1283], 	// Restriction
	attr[1282], 	// Restriction
	attr[1280], 	// Restriction/RequirementReference
	attr[1279], 	// Restriction
	attr[1278], 	// Restriction
	attr[1277], 	// Restriction
	attr[1275], 	// Restriction
	attr[1273], 	// Restriction
	attr[1271], 	// Restriction
	attr[1269], 	// Restriction
	attr[1268], 	// Restriction
	attr[1267], 	// Restriction
	attr[1266], 	// Restriction/RequirementReference
	attr[1264], 	// Restriction/RequirementReference
	attr[1263], 	// Restriction
	attr[1262], 	// Restriction
	attr[1261], 	// Restriction
	attr[1259], 	// Restriction/RequirementReference
	attr[1258], 	// Restriction
	attr[1257], 	// Restriction
	attr[1256], 	// Restriction
	attr[1254], 	// Restriction/RequirementReference
	attr[1252], 	// Restriction/RequirementReference
	attr[1250], 	// Restriction/RequirementReference
	attr[1248], 	// Restriction/RequirementReference
	attr[1246], 	// Restriction/RequirementReference
	attr[1244], 	// Restriction/RequirementReference
	attr[1242], 	// Restriction/RequirementReference
	attr[1240], 	// Restriction/RequirementReference
	attr[1238], 	// Restriction/RequirementReference
	attr[1236], 	// Restriction/RequirementReference
	attr[1234], 	// Restriction/RequirementReference
	attr[1232], 	// Restriction/RequirementReference
	attr[1230], 	// Restriction/RequirementReference
	attr[1228], 	// Restriction/RequirementReference
	attr[1226], 	// Restriction/RequirementReference
	attr[1224], 	// Restriction/RequirementReference
	attr[1222], 	// Restriction/RequirementReference
	attr[1220], 	// Restriction/RequirementReference
	attr[1218], 	// Restriction/RequirementReference
	attr[1216], 	// Restriction/RequirementReference
	attr[1214], 	// Restriction/RequirementReference
	attr[1212], 	// Restriction/RequirementReference
	attr[1210], 	// Restriction/RequirementReference
	attr[1208], 	// Restriction/RequirementReference
	attr[1206], 	// Restriction/RequirementReference
	attr[1204], 	// Restriction/RequirementReference
	attr[1202], 	// Restriction/RequirementReference
	attr[1201], 	// Restriction
	attr[1200], 	// Restriction/RequirementReference
	attr[1199], 	// Restriction
	attr[1197], 	// Restriction/RequirementReference
	attr[1196], 	// Restriction
	attr[1195], 	// Restriction
	attr[1194], 	// Restriction/RequirementReference
	attr[1192], 	// Restriction/RequirementReference
	attr[1190], 	// Restriction/RequirementReference
	attr[1188], 	// Restriction/RequirementReference
	attr[1186], 	// Restriction/RequirementReference
	attr[1184], 	// Restriction/RequirementReference
	attr[1182], 	// Restriction/RequirementReference
	attr[1180], 	// Restriction/RequirementReference
	attr[1178], 	// Restriction/RequirementReference
	attr[1176], 	// Restriction/RequirementReference
	attr[1174], 	// Restriction/RequirementReference
	attr[1172], 	// Restriction/RequirementReference
	attr[1170], 	// Restriction/RequirementReference
	attr[1168], 	// Restriction/RequirementReference
	attr[1166], 	// Restriction/RequirementReference
	attr[1164], 	// Restriction/RequirementReference
	attr[1162], 	// Restriction/RequirementReference
	attr[1160], 	// Restriction/RequirementReference
	attr[1158], 	// Restriction/RequirementReference
	attr[1156], 	// Restriction/RequirementReference
	attr[1154], 	// Restriction/RequirementReference
	attr[1152], 	// Restriction/RequirementReference
	attr[1150], 	// Restriction/RequirementReference
	attr[1148], 	// Restriction/RequirementReference
	attr[1146], 	// Restriction/RequirementReference
	attr[1144], 	// Restriction/RequirementReference
	attr[1142], 	// Restriction/RequirementReference
	attr[1140], 	// Restriction/RequirementReference
	attr[1138], 	// Restriction/RequirementReference
	attr[1136], 	// Restriction/RequirementReference
	attr[1134], 	// Restriction/RequirementReference
	attr[1132], 	// Restriction/RequirementReference
	attr[1130], 	// Restriction/RequirementReference
	attr[1128], 	// Restriction/RequirementReference
	attr[1126], 	// Restriction/RequirementReference
	attr[1124], 	// Restriction/RequirementReference
	attr[1122], 	// Restriction/RequirementReference
	attr[1120], 	// Restriction/RequirementReference
	attr[1118], 	// Restriction/RequirementReference
	attr[1116], 	// Restriction/RequirementReference
	attr[1114], 	// Restriction/RequirementReference
	attr[1112], 	// Restriction/RequirementReference
	attr[1110], 	// Restriction/RequirementReference
	attr[1108], 	// Restriction/RequirementReference
	attr[1106], 	// Restriction/RequirementReference
	attr[1104], 	// Restriction/RequirementReference
	attr[1102], 	// Restriction/RequirementReference
	attr[1100], 	// Restriction/RequirementReference
	attr[1098], 	// Restriction/RequirementReference
	attr[1096], 	// Restriction/RequirementReference
	attr[1094], 	// Restriction/RequirementReference
	attr[1093], 	// Restriction/RequirementReference
	attr[1092], 	// Restriction/RequirementReference
	attr[1091], 	// Restriction/RequirementReference
	attr[1089], 	// Restriction/RequirementReference
	attr[1087], 	// Restriction/RequirementReference
	attr[1085], 	// Restriction/RequirementReference
	attr[1083], 	// Restriction/RequirementReference
	attr[1081], 	// Restriction/RequirementReference
	attr[1079], 	// Restriction/RequirementReference
	attr[1077], 	// Restriction/RequirementReference
	attr[1075], 	// Restriction/RequirementReference
	attr[1073], 	// Restriction/RequirementReference
	attr[1071], 	// Restriction/RequirementReference
	attr[1069], 	// Restriction/RequirementReference
	attr[1067], 	// Restriction/RequirementReference
	attr[1066], 	// Restriction/RequirementReference
	attr[1065], 	// Restriction/RequirementReference
	attr[1064], 	// Restriction/RequirementReference
	attr[1062], 	// Restriction/RequirementReference
	attr[1060], 	// Restriction/RequirementReference
	attr[1058], 	// Restriction/RequirementReference
	attr[1056], 	// Restriction/RequirementReference
	attr[1054], 	// Restriction/RequirementReference
	attr[1052], 	// Restriction/RequirementReference
	attr[1050], 	// Restriction/RequirementReference
	attr[1049], 	// Restriction/RequirementReference
	attr[1048], 	// Restriction/RequirementReference
	attr[1047], 	// Restriction/RequirementReference
	attr[1045], 	// Restriction/RequirementReference
	attr[1043], 	// Restriction/RequirementReference
	attr[1041], 	// Restriction/RequirementReference
	attr[1039], 	// Restriction/RequirementReference
	attr[1037], 	// Restriction/RequirementReference
	attr[1035], 	// Restriction/RequirementReference
	attr[1033], 	// Restriction/RequirementReference
	attr[1031], 	// Restriction/RequirementReference
	attr[1030], 	// Restriction/RequirementReference
	attr[1029], 	// Restriction/RequirementReference
	attr[1028], 	// Restriction/RequirementReference
	attr[1026], 	// Restriction/RequirementReference
	attr[1024], 	// Restriction/RequirementReference
	attr[1022], 	// Restriction/RequirementReference
	attr[1020], 	// Restriction/RequirementReference
	attr[1019], 	// Restriction/RequirementReference
	attr[1018], 	// Restriction/RequirementReference
	attr[1017], 	// Restriction/RequirementReference
	attr[1015], 	// Restriction/RequirementReference
	attr[1013], 	// Restriction/RequirementReference
	attr[1011], 	// Restriction/RequirementReference
	attr[1009], 	// Restriction/RequirementReference
	attr[1007], 	// Restriction/RequirementReference
	attr[1006], 	// Restriction/RequirementReference
	attr[1005], 	// Restriction/RequirementReference
	attr[1004], 	// Restriction/RequirementReference
	attr[1002], 	// Restriction/RequirementReference
	attr[1000], 	// Restriction/RequirementReference
	attr[998], 	// Restriction/RequirementReference
	attr[996], 	// Restriction/RequirementReference
	attr[994], 	// Restriction/RequirementReference
	attr[992], 	// Restriction/RequirementReference
	attr[990], 	// Restriction/RequirementReference
	attr[988], 	// Restriction/RequirementReference
	attr[987], 	// Restriction/RequirementReference
	attr[986], 	// Restriction/RequirementReference
	attr[985], 	// Restriction/RequirementReference
	attr[984], 	// Restriction/RequirementReference
	attr[982], 	// Restriction/RequirementReference
	attr[980], 	// Restriction/RequirementReference
	attr[978], 	// Restriction/RequirementReference
	attr[976], 	// Restriction/RequirementReference
	attr[974], 	// Restriction/RequirementReference
	attr[972], 	// Restriction/RequirementReference
	attr[970], 	// Restriction/RequirementReference
	attr[968], 	// Restriction/RequirementReference
	attr[966], 	// Restriction/RequirementReference
	attr[964], 	// Restriction/RequirementReference
	attr[962], 	// Restriction/RequirementReference
	attr[960], 	// Restriction/RequirementReference
	attr[958], 	// Restriction/RequirementReference
	attr[956], 	// Restriction/RequirementReference
	attr[954], 	// Restriction/RequirementReference
	attr[952], 	// Restriction/RequirementReference
	attr[950], 	// Restriction/RequirementReference
	attr[948], 	// Restriction/RequirementReference
	attr[946], 	// Restriction/RequirementReference
	attr[944], 	// Restriction/RequirementReference
	attr[943], 	// Restriction/RequirementReference
	attr[942], 	// Restriction/RequirementReference
	attr[941], 	// Restriction/RequirementReference
	attr[940], 	// Restriction/RequirementReference
	attr[939], 	// Restriction/RequirementReference
	attr[938], 	// Restriction/RequirementReference
	attr[937], 	// Restriction/RequirementReference
	attr[935], 	// Restriction/RequirementReference
	attr[934], 	// Restriction/RequirementReference
	attr[933], 	// Restriction/RequirementReference
	attr[932], 	// Restriction/RequirementReference
	attr[931], 	// Restriction/RequirementReference
	attr[930], 	// Restriction/RequirementReference
	attr[929], 	// Restriction/RequirementReference
	attr[928], 	// Restriction/RequirementReference
	attr[926], 	// Restriction/RequirementReference
	attr[925], 	// Restriction/RequirementReference
	attr[924], 	// Restriction/RequirementReference
	attr[923], 	// Restriction/RequirementReference
	attr[921], 	// Restriction/RequirementReference
	attr[920], 	// Restriction/RequirementReference
	attr[919], 	// Restriction/RequirementReference
	attr[918], 	// Restriction/RequirementReference
	attr[916], 	// Restriction/RequirementReference
	attr[914], 	// Restriction/RequirementReference
	attr[912], 	// Restriction/RequirementReference
	attr[910], 	// Restriction/RequirementReference
	attr[908], 	// Restriction/RequirementReference
	attr[906], 	// Restriction/RequirementReference
	attr[904], 	// Restriction/RequirementReference
	attr[902], 	// Restriction/RequirementReference
	attr[900], 	// Restriction/RequirementReference
	attr[898], 	// Restriction/RequirementReference
	attr[896], 	// Restriction/RequirementReference
	attr[894], 	// Restriction/RequirementReference
	attr[893], 	// Restriction/RequirementReference
	attr[892], 	// Restriction/RequirementReference
	attr[891], 	// Restriction/RequirementReference
	attr[889], 	// Restriction/RequirementReference
	attr[887], 	// Restriction/RequirementReference
	attr[885], 	// Restriction/RequirementReference
	attr[883], 	// Restriction/RequirementReference
	attr[881], 	// Restriction/RequirementReference
	attr[879], 	// Restriction/RequirementReference
	attr[877], 	// Restriction/RequirementReference
	attr[875], 	// Restriction/RequirementReference
	attr[873], 	// Restriction/RequirementReference
	attr[871], 	// Restriction/RequirementReference
	attr[869], 	// Restriction/RequirementReference
	attr[867], 	// Restriction/RequirementReference
	attr[865], 	// Restriction/RequirementReference
	attr[863], 	// Restriction/RequirementReference
	attr[861], 	// Restriction/RequirementReference
	attr[860], 	// Restriction/RequirementReference
	attr[859], 	// Restriction/RequirementReference
	attr[858], 	// Restriction/RequirementReference
	attr[856], 	// Restriction/RequirementReference
	attr[854], 	// Restriction/RequirementReference
	attr[852], 	// Restriction/RequirementReference
	attr[850], 	// Restriction/RequirementReference
	attr[848], 	// Restriction/RequirementReference
	attr[846], 	// Restriction/RequirementReference
	attr[844], 	// Restriction/RequirementReference
	attr[843], 	// Restriction/RequirementReference
	attr[842], 	// Restriction/RequirementReference
	attr[841], 	// Restriction/RequirementReference
	attr[839], 	// Restriction/RequirementReference
	attr[837], 	// Restriction/RequirementReference
	attr[836], 	// Restriction/RequirementReference
	attr[835], 	// Restriction/RequirementReference
	attr[834], 	// Restriction/RequirementReference
	attr[832], 	// Restriction/RequirementReference
	attr[830], 	// Restriction/RequirementReference
	attr[828], 	// Restriction/RequirementReference
	attr[826], 	// Restriction/RequirementReference
	attr[824], 	// Restriction/RequirementReference
	attr[822], 	// Restriction/RequirementReference
	attr[820], 	// Restriction/RequirementReference
	attr[818], 	// Restriction/RequirementReference
	attr[816], 	// Restriction/RequirementReference
	attr[815], 	// Restriction/RequirementReference
	attr[814], 	// Restriction/RequirementReference
	attr[813], 	// Restriction/RequirementReference
	attr[811], 	// Restriction/RequirementReference
	attr[809], 	// Restriction/RequirementReference
	attr[807], 	// Restriction/RequirementReference
	attr[805], 	// Restriction/RequirementReference
	attr[803], 	// Restriction/RequirementReference
	attr[801], 	// Restriction/RequirementReference
	attr[799], 	// Restriction/RequirementReference
	attr[797], 	// Restriction/RequirementReference
	attr[795], 	// Restriction/RequirementReference
	attr[793], 	// Restriction/RequirementReference
	attr[792], 	// Restriction/RequirementReference
	attr[791], 	// Restriction/RequirementReference
	attr[790], 	// Restriction/RequirementReference
	attr[788], 	// Restriction/RequirementReference
	attr[787], 	// Restriction/RequirementReference
	attr[786], 	// Restriction/RequirementReference
	attr[785], 	// Restriction/RequirementReference
	attr[783], 	// Restriction/RequirementReference
	attr[781], 	// Restriction/RequirementReference
	attr[779], 	// Restriction/RequirementReference
	attr[777], 	// Restriction/RequirementReference
	attr[775], 	// Restriction/RequirementReference
	attr[773], 	// Restriction/RequirementReference
	attr[771], 	// Restriction/RequirementReference
	attr[769], 	// Restriction/RequirementReference
	attr[767], 	// Restriction/RequirementReference
	attr[766], 	// Restriction/RequirementReference
	attr[765], 	// Restriction/RequirementReference
	attr[764], 	// Restriction/RequirementReference
	attr[762], 	// Restriction/RequirementReference
	attr[760], 	// Restriction/RequirementReference
	attr[758], 	// Restriction/RequirementReference
	attr[756], 	// Restriction/RequirementReference
	attr[754], 	// Restriction/RequirementReference
	attr[752], 	// Restriction/RequirementReference
	attr[750], 	// Restriction/RequirementReference
	attr[748], 	// Restriction/RequirementReference
	attr[746], 	// Restriction/RequirementReference
	attr[744], 	// Restriction/RequirementReference
	attr[743], 	// Restriction/RequirementReference
	attr[742], 	// Restriction/RequirementReference
	attr[741], 	// Restriction/RequirementReference
	attr[739], 	// Restriction/RequirementReference
	attr[737], 	// Restriction/RequirementReference
	attr[735], 	// Restriction/RequirementReference
	attr[733], 	// Restriction/RequirementReference
	attr[731], 	// Restriction/RequirementReference
	attr[729], 	// Restriction/RequirementReference
	attr[727], 	// Restriction/RequirementReference
	attr[725], 	// Restriction/RequirementReference
	attr[724], 	// Restriction/RequirementReference
	attr[723], 	// Restriction/RequirementReference
	attr[722], 	// Restriction/RequirementReference
	attr[720], 	// Restriction/RequirementReference
	attr[718], 	// Restriction/RequirementReference
	attr[716], 	// Restriction/RequirementReference
	attr[714], 	// Restriction/RequirementReference
	attr[712], 	// Restriction/RequirementReference
	attr[710], 	// Restriction/RequirementReference
	attr[708], 	// Restriction/RequirementReference
	attr[706], 	// Restriction/RequirementReference
	attr[704], 	// Restriction/RequirementReference
	attr[702], 	// Restriction/RequirementReference
	attr[701], 	// Restriction/RequirementReference
	attr[700], 	// Restriction/RequirementReference
	attr[699], 	// Restriction/RequirementReference
	attr[697], 	// Restriction/RequirementReference
	attr[695], 	// Restriction/RequirementReference
	attr[693], 	// Restriction/RequirementReference
	attr[692], 	// Restriction/RequirementReference
	attr[690], 	// Restriction/RequirementReference
	attr[688], 	// Restriction/RequirementReference
	attr[686], 	// Restriction/RequirementReference
	attr[684], 	// Restriction/RequirementReference
	attr[682], 	// Restriction/RequirementReference
	attr[680], 	// Restriction/RequirementReference
	attr[678], 	// Restriction/RequirementReference
	attr[677], 	// Restriction/RequirementReference
	attr[676], 	// Restriction/RequirementReference
	attr[675], 	// Restriction/RequirementReference
	attr[673], 	// Restriction/RequirementReference
	attr[671], 	// Restriction/RequirementReference
	attr[670], 	// Restriction/RequirementReference
	attr[668], 	// Restriction/RequirementReference
	attr[666], 	// Restriction/RequirementReference
	attr[664], 	// Restriction/RequirementReference
	attr[662], 	// Restriction/RequirementReference
	attr[661], 	// Restriction/RequirementReference
	attr[659], 	// Restriction/RequirementReference
	attr[658], 	// Restriction/RequirementReference
	attr[657], 	// Restriction/RequirementReference
	attr[656], 	// Restriction/RequirementReference
	attr[654], 	// Restriction/RequirementReference
	attr[652], 	// Restriction/RequirementReference
	attr[650], 	// Restriction/RequirementReference
	attr[648], 	// Restriction/RequirementReference
	attr[647], 	// Restriction/RequirementReference
	attr[645], 	// Restriction/RequirementReference
	attr[643], 	// Restriction/RequirementReference
	attr[642], 	// Restriction
	attr[641], 	// Restriction
	attr[640], 	// Restriction/RequirementReference
	attr[637], 	// Restriction/RequirementReference
	attr[636], 	// Restriction
	attr[635], 	// Restriction
	attr[634], 	// Restriction/RequirementReference
	attr[633], 	// Restriction/RequirementReference
	attr[632], 	// Restriction/RequirementReference
	attr[631], 	// Restriction/RequirementReference
	attr[630], 	// Restriction/RequirementReference
	attr[629], 	// Restriction
	attr[627], 	// Restriction
	attr[626], 	// Restriction
	attr[625], 	// Restriction
	attr[624], 	// Restriction
	attr[623], 	// Restriction
	attr[622], 	// Restriction
	attr[621], 	// Restriction
	attr[620], 	// Restriction
	attr[619], 	// Restriction
	attr[617], 	// Restriction/RequirementReference
	attr[614], 	// Restriction/RequirementReference
	attr[612], 	// Restriction
	attr[611], 	// Restriction
	attr[610], 	// Restriction
	attr[609], 	// Restriction/RequirementReference
	attr[608], 	// Restriction/RequirementReference
	attr[607], 	// Restriction/RequirementReference
	attr[606], 	// Restriction/RequirementReference
	attr[605], 	// Restriction/RequirementReference
	attr[604], 	// Restriction/RequirementReference
	attr[602], 	// Restriction
	attr[601], 	// Restriction
	attr[600], 	// Restriction
	attr[599], 	// Restriction/RequirementReference
	attr[598], 	// Restriction/RequirementReference
	attr[597], 	// Restriction/RequirementReference
	attr[596], 	// Restriction/RequirementReference
	attr[595], 	// Restriction/RequirementReference
	attr[594], 	// Restriction/RequirementReference
	attr[591], 	// Restriction/RequirementReference
	attr[589], 	// Restriction/RequirementReference
	attr[588], 	// Restriction
	attr[587], 	// Restriction
	attr[586], 	// Restriction/RequirementReference
	attr[585], 	// Restriction/RequirementReference
	attr[584], 	// Restriction/RequirementReference
	attr[583], 	// Restriction/RequirementReference
	attr[582], 	// Restriction/RequirementReference
	attr[581], 	// Restriction/RequirementReference
	attr[579], 	// Restriction
	attr[578], 	// Restriction
	attr[577], 	// Restriction
	attr[576], 	// Restriction/RequirementReference
	attr[575], 	// Restriction/RequirementReference
	attr[574], 	// Restriction/RequirementReference
	attr[573], 	// Restriction/RequirementReference
	attr[572], 	// Restriction/RequirementReference
	attr[571], 	// Restriction/RequirementReference
	attr[568], 	// Restriction/RequirementReference
	attr[566], 	// Restriction/RequirementReference
	attr[565], 	// Restriction
	attr[564], 	// Restriction
	attr[563], 	// Restriction/RequirementReference
	attr[562], 	// Restriction/RequirementReference
	attr[561], 	// Restriction/RequirementReference
	attr[560], 	// Restriction/RequirementReference
	attr[559], 	// Restriction/RequirementReference
	attr[558], 	// Restriction/RequirementReference
	attr[556], 	// Restriction
	attr[555], 	// Restriction
	attr[554], 	// Restriction
	attr[553], 	// Restriction/RequirementReference
	attr[552], 	// Restriction/RequirementReference
	attr[551], 	// Restriction/RequirementReference
	attr[550], 	// Restriction/RequirementReference
	attr[549], 	// Restriction/RequirementReference
	attr[548], 	// Restriction/RequirementReference
	attr[545], 	// Restriction/RequirementReference
	attr[543], 	// Restriction/RequirementReference
	attr[542], 	// Restriction
	attr[541], 	// Restriction
	attr[540], 	// Restriction/RequirementReference
	attr[539], 	// Restriction/RequirementReference
	attr[538], 	// Restriction/RequirementReference
	attr[537], 	// Restriction/RequirementReference
	attr[536], 	// Restriction/RequirementReference
	attr[535], 	// Restriction/RequirementReference
	attr[533], 	// Restriction
	attr[532], 	// Restriction
	attr[531], 	// Restriction
	attr[530], 	// Restriction/RequirementReference
	attr[529], 	// Restriction/RequirementReference
	attr[528], 	// Restriction/RequirementReference
	attr[527], 	// Restriction/RequirementReference
	attr[526], 	// Restriction/RequirementReference
	attr[525], 	// Restriction/RequirementReference
	attr[522], 	// Restriction/RequirementReference
	attr[520], 	// Restriction/RequirementReference
	attr[519], 	// Restriction
	attr[518], 	// Restriction
	attr[517], 	// Restriction/RequirementReference
	attr[516], 	// Restriction/RequirementReference
	attr[515], 	// Restriction/RequirementReference
	attr[514], 	// Restriction/RequirementReference
	attr[513], 	// Restriction/RequirementReference
	attr[512], 	// Restriction/RequirementReference
	attr[510], 	// Restriction
	attr[509], 	// Restriction
	attr[508], 	// Restriction
	attr[507], 	// Restriction/RequirementReference
	attr[506], 	// Restriction/RequirementReference
	attr[505], 	// Restriction/RequirementReference
	attr[504], 	// Restriction/RequirementReference
	attr[503], 	// Restriction/RequirementReference
	attr[502], 	// Restriction/RequirementReference
	attr[499], 	// Restriction/RequirementReference
	attr[497], 	// Restriction/RequirementReference
	attr[496], 	// Restriction
	attr[495], 	// Restriction
	attr[494], 	// Restriction/RequirementReference
	attr[493], 	// Restriction/RequirementReference
	attr[492], 	// Restriction/RequirementReference
	attr[491], 	// Restriction/RequirementReference
	attr[490], 	// Restriction/RequirementReference
	attr[489], 	// Restriction/RequirementReference
	attr[487], 	// Restriction
	attr[486], 	// Restriction
	attr[485], 	// Restriction
	attr[484], 	// Restriction/RequirementReference
	attr[483], 	// Restriction/RequirementReference
	attr[482], 	// Restriction/RequirementReference
	attr[481], 	// Restriction/RequirementReference
	attr[480], 	// Restriction/RequirementReference
	attr[479], 	// Restriction/RequirementReference
	attr[476], 	// Restriction/RequirementReference
	attr[474], 	// Restriction/RequirementReference
	attr[473], 	// Restriction
	attr[472], 	// Restriction
	attr[471], 	// Restriction/RequirementReference
	attr[470], 	// Restriction/RequirementReference
	attr[469], 	// Restriction/RequirementReference
	attr[468], 	// Restriction/RequirementReference
	attr[467], 	// Restriction/RequirementReference
	attr[466], 	// Restriction/RequirementReference
	attr[464], 	// Restriction
	attr[463], 	// Restriction
	attr[462], 	// Restriction
	attr[461], 	// Restriction/RequirementReference
	attr[460], 	// Restriction/RequirementReference
	attr[459], 	// Restriction/RequirementReference
	attr[458], 	// Restriction/RequirementReference
	attr[457], 	// Restriction/RequirementReference
	attr[456], 	// Restriction/RequirementReference
	attr[453], 	// Restriction/RequirementReference
	attr[451], 	// Restriction/RequirementReference
	attr[450], 	// Restriction
	attr[449], 	// Restriction
	attr[448], 	// Restriction/RequirementReference
	attr[447], 	// Restriction/RequirementReference
	attr[446], 	// Restriction/RequirementReference
	attr[445], 	// Restriction/RequirementReference
	attr[444], 	// Restriction/RequirementReference
	attr[443], 	// Restriction/RequirementReference
	attr[441], 	// Restriction
	attr[440], 	// Restriction
	attr[439], 	// Restriction
	attr[438], 	// Restriction/RequirementReference
	attr[437], 	// Restriction/RequirementReference
	attr[436], 	// Restriction/RequirementReference
	attr[435], 	// Restriction/RequirementReference
	attr[434], 	// Restriction/RequirementReference
	attr[433], 	// Restriction/RequirementReference
	attr[430], 	// Restriction/RequirementReference
	attr[428], 	// Restriction/RequirementReference
	attr[427], 	// Restriction
	attr[426], 	// Restriction
	attr[425], 	// Restriction/RequirementReference
	attr[424], 	// Restriction/RequirementReference
	attr[423], 	// Restriction/RequirementReference
	attr[422], 	// Restriction/RequirementReference
	attr[421], 	// Restriction/RequirementReference
	attr[420], 	// Restriction/RequirementReference
	attr[418], 	// Restriction
	attr[417], 	// Restriction
	attr[416], 	// Restriction
	attr[415], 	// Restriction/RequirementReference
	attr[414], 	// Restriction/RequirementReference
	attr[413], 	// Restriction/RequirementReference
	attr[412], 	// Restriction/RequirementReference
	attr[411], 	// Restriction/RequirementReference
	attr[410], 	// Restriction/RequirementReference
	attr[407], 	// Restriction/RequirementReference
	attr[405], 	// Restriction/RequirementReference
	attr[404], 	// Restriction
	attr[403], 	// Restriction
	attr[402], 	// Restriction/RequirementReference
	attr[401], 	// Restriction/RequirementReference
	attr[400], 	// Restriction/RequirementReference
	attr[399], 	// Restriction/RequirementReference
	attr[398], 	// Restriction/RequirementReference
	attr[397], 	// Restriction/RequirementReference
	attr[395], 	// Restriction
	attr[394], 	// Restriction
	attr[393], 	// Restriction
	attr[392], 	// Restriction/RequirementReference
	attr[391], 	// Restriction/RequirementReference
	attr[390], 	// Restriction/RequirementReference
	attr[389], 	// Restriction/RequirementReference
	attr[388], 	// Restriction/RequirementReference
	attr[387], 	// Restriction/RequirementReference
	attr[384], 	// Restriction/RequirementReference
	attr[382], 	// Restriction/RequirementReference
	attr[381], 	// Restriction
	attr[380], 	// Restriction
	attr[379], 	// Restriction/RequirementReference
	attr[378], 	// Restriction/RequirementReference
	attr[377], 	// Restriction/RequirementReference
	attr[376], 	// Restriction/RequirementReference
	attr[375], 	// Restriction/RequirementReference
	attr[374], 	// Restriction/RequirementReference
	attr[372], 	// Restriction
	attr[371], 	// Restriction
	attr[370], 	// Restriction
	attr[369], 	// Restriction/RequirementReference
	attr[368], 	// Restriction/RequirementReference
	attr[367], 	// Restriction/RequirementReference
	attr[366], 	// Restriction/RequirementReference
	attr[365], 	// Restriction/RequirementReference
	attr[364], 	// Restriction/RequirementReference
	attr[361], 	// Restriction/RequirementReference
	attr[359], 	// Restriction/RequirementReference
	attr[358], 	// Restriction
	attr[357], 	// Restriction
	attr[356], 	// Restriction/RequirementReference
	attr[355], 	// Restriction/RequirementReference
	attr[354], 	// Restriction/RequirementReference
	attr[353], 	// Restriction/RequirementReference
	attr[352], 	// Restriction/RequirementReference
	attr[351], 	// Restriction/RequirementReference
	attr[349], 	// Restriction
	attr[348], 	// Restriction
	attr[347], 	// Restriction
	attr[346], 	// Restriction/RequirementReference
	attr[345], 	// Restriction/RequirementReference
	attr[344], 	// Restriction/RequirementReference
	attr[343], 	// Restriction/RequirementReference
	attr[342], 	// Restriction/RequirementReference
	attr[341], 	// Restriction/RequirementReference
	attr[338], 	// Restriction/RequirementReference
	attr[336], 	// Restriction/RequirementReference
	attr[335], 	// Restriction
	attr[334], 	// Restriction
	attr[333], 	// Restriction/RequirementReference
	attr[332], 	// Restriction/RequirementReference
	attr[331], 	// Restriction/RequirementReference
	attr[330], 	// Restriction/RequirementReference
	attr[329], 	// Restriction/RequirementReference
	attr[328], 	// Restriction/RequirementReference
	attr[326], 	// Restriction
	attr[325], 	// Restriction
	attr[324], 	// Restriction
	attr[323], 	// Restriction/RequirementReference
	attr[322], 	// Restriction/RequirementReference
	attr[321], 	// Restriction/RequirementReference
	attr[320], 	// Restriction/RequirementReference
	attr[319], 	// Restriction/RequirementReference
	attr[318], 	// Restriction/RequirementReference
	attr[315], 	// Restriction/RequirementReference
	attr[313], 	// Restriction/RequirementReference
	attr[312], 	// Restriction
	attr[311], 	// Restriction
	attr[310], 	// Restriction/RequirementReference
	attr[309], 	// Restriction/RequirementReference
	attr[308], 	// Restriction/RequirementReference
	attr[307], 	// Restriction/RequirementReference
	attr[306], 	// Restriction/RequirementReference
	attr[305], 	// Restriction/RequirementReference
	attr[303], 	// Restriction
	attr[302], 	// Restriction
	attr[301], 	// Restriction
	attr[300], 	// Restriction/RequirementReference
	attr[299], 	// Restriction/RequirementReference
	attr[298], 	// Restriction/RequirementReference
	attr[297], 	// Restriction/RequirementReference
	attr[296], 	// Restriction/RequirementReference
	attr[295], 	// Restriction/RequirementReference
	attr[292], 	// Restriction/RequirementReference
	attr[290], 	// Restriction/RequirementReference
	attr[289], 	// Restriction
	attr[288], 	// Restriction
	attr[287], 	// Restriction/RequirementReference
	attr[286], 	// Restriction/RequirementReference
	attr[285], 	// Restriction/RequirementReference
	attr[284], 	// Restriction/RequirementReference
	attr[283], 	// Restriction/RequirementReference
	attr[282], 	// Restriction/RequirementReference
	attr[280], 	// Restriction
	attr[279], 	// Restriction
	attr[278], 	// Restriction
	attr[277], 	// Restriction/RequirementReference
	attr[276], 	// Restriction/RequirementReference
	attr[275], 	// Restriction/RequirementReference
	attr[274], 	// Restriction/RequirementReference
	attr[273], 	// Restriction/RequirementReference
	attr[272], 	// Restriction/RequirementReference
	attr[269], 	// Restriction/RequirementReference
	attr[267], 	// Restriction/RequirementReference
	attr[266], 	// Restriction
	attr[265], 	// Restriction
	attr[264], 	// Restriction/RequirementReference
	attr[263], 	// Restriction/RequirementReference
	attr[262], 	// Restriction/RequirementReference
	attr[261], 	// Restriction/RequirementReference
	attr[260], 	// Restriction/RequirementReference
	attr[259], 	// Restriction/RequirementReference
	attr[257], 	// Restriction
	attr[256], 	// Restriction
	attr[255], 	// Restriction
	attr[254], 	// Restriction/RequirementReference
	attr[253], 	// Restriction/RequirementReference
	attr[252], 	// Restriction/RequirementReference
	attr[251], 	// Restriction/RequirementReference
	attr[250], 	// Restriction/RequirementReference
	attr[249], 	// Restriction/RequirementReference
	attr[246], 	// Restriction/RequirementReference
	attr[244], 	// Restriction/RequirementReference
	attr[243], 	// Restriction
	attr[242], 	// Restriction
	attr[241], 	// Restriction/RequirementReference
	attr[240], 	// Restriction/RequirementReference
	attr[239], 	// Restriction/RequirementReference
	attr[238], 	// Restriction/RequirementReference
	attr[237], 	// Restriction/RequirementReference
	attr[236], 	// Restriction/RequirementReference
	attr[234], 	// Restriction
	attr[233], 	// Restriction
	attr[232], 	// Restriction
	attr[231], 	// Restriction/RequirementReference
	attr[230], 	// Restriction/RequirementReference
	attr[229], 	// Restriction/RequirementReference
	attr[228], 	// Restriction/RequirementReference
	attr[227], 	// Restriction/RequirementReference
	attr[226], 	// Restriction/RequirementReference
	attr[223], 	// Restriction/RequirementReference
	attr[221], 	// Restriction/RequirementReference
	attr[220], 	// Restriction
	attr[219], 	// Restriction
	attr[218], 	// Restriction/RequirementReference
	attr[217], 	// Restriction/RequirementReference
	attr[216], 	// Restriction/RequirementReference
	attr[215], 	// Restriction/RequirementReference
	attr[214], 	// Restriction/RequirementReference
	attr[213], 	// Restriction/RequirementReference
	attr[211], 	// Restriction
	attr[210], 	// Restriction
	attr[209], 	// Restriction
	attr[208], 	// Restriction/RequirementReference
	attr[207], 	// Restriction/RequirementReference
	attr[206], 	// Restriction/RequirementReference
	attr[205], 	// Restriction/RequirementReference
	attr[204], 	// Restriction/RequirementReference
	attr[203], 	// Restriction/RequirementReference
	attr[200], 	// Restriction/RequirementReference
	attr[198], 	// Restriction/RequirementReference
	attr[197], 	// Restriction
	attr[196], 	// Restriction
	attr[195], 	// Restriction/RequirementReference
	attr[194], 	// Restriction/RequirementReference
	attr[193], 	// Restriction/RequirementReference
	attr[192], 	// Restriction/RequirementReference
	attr[191], 	// Restriction/RequirementReference
	attr[190], 	// Restriction/RequirementReference
	attr[188], 	// Restriction
	attr[187], 	// Restriction
	attr[186], 	// Restriction
	attr[185], 	// Restriction/RequirementReference
	attr[184], 	// Restriction/RequirementReference
	attr[183], 	// Restriction/RequirementReference
	attr[182], 	// Restriction/RequirementReference
	attr[181], 	// Restriction/RequirementReference
	attr[180], 	// Restriction/RequirementReference
	attr[177], 	// Restriction/RequirementReference
	attr[175], 	// Restriction/RequirementReference
	attr[174], 	// Restriction
	attr[173], 	// Restriction
	attr[172], 	// Restriction/RequirementReference
	attr[171], 	// Restriction/RequirementReference
	attr[170], 	// Restriction/RequirementReference
	attr[169], 	// Restriction/RequirementReference
	attr[168], 	// Restriction/RequirementReference
	attr[167], 	// Restriction/RequirementReference
	attr[165], 	// Restriction
	attr[164], 	// Restriction
	attr[163], 	// Restriction
	attr[162], 	// Restriction/RequirementReference
	attr[161], 	// Restriction/RequirementReference
	attr[160], 	// Restriction/RequirementReference
	attr[159], 	// Restriction/RequirementReference
	attr[158], 	// Restriction/RequirementReference
	attr[157], 	// Restriction/RequirementReference
	attr[154], 	// Restriction/RequirementReference
	attr[152], 	// Restriction/RequirementReference
	attr[151], 	// Restriction
	attr[150], 	// Restriction
	attr[149], 	// Restriction/RequirementReference
	attr[148], 	// Restriction/RequirementReference
	attr[147], 	// Restriction/RequirementReference
	attr[146], 	// Restriction/RequirementReference
	attr[145], 	// Restriction/RequirementReference
	attr[144], 	// Restriction/RequirementReference
	attr[142], 	// Restriction
	attr[141], 	// Restriction
	attr[140], 	// Restriction
	attr[139], 	// Restriction/RequirementReference
	attr[138], 	// Restriction/RequirementReference
	attr[137], 	// Restriction/RequirementReference
	attr[136], 	// Restriction/RequirementReference
	attr[135], 	// Restriction/RequirementReference
	attr[134], 	// Restriction/RequirementReference
	attr[131], 	// Restriction/RequirementReference
	attr[129], 	// Restriction/RequirementReference
	attr[128], 	// Restriction
	attr[127], 	// Restriction
	attr[126], 	// Restriction/RequirementReference
	attr[125], 	// Restriction/RequirementReference
	attr[124], 	// Restriction/RequirementReference
	attr[123], 	// Restriction/RequirementReference
	attr[122], 	// Restriction/RequirementReference
	attr[121], 	// Restriction/RequirementReference
	attr[119], 	// Restriction
	attr[118], 	// Restriction
	attr[117], 	// Restriction
	attr[116], 	// Restriction/RequirementReference
	attr[115], 	// Restriction/RequirementReference
	attr[114], 	// Restriction/RequirementReference
	attr[113], 	// Restriction/RequirementReference
	attr[112], 	// Restriction/RequirementReference
	attr[111], 	// Restriction/RequirementReference
	attr[108], 	// Restriction/RequirementReference
	attr[107], 	// Restriction
	attr[106], 	// Restriction
	attr[105], 	// Restriction/RequirementReference
	attr[104], 	// Restriction/RequirementReference
	attr[103], 	// Restriction/RequirementReference
	attr[102], 	// Restriction/RequirementReference
	attr[101], 	// Restriction/RequirementReference
	attr[100], 	// Restriction/RequirementReference
	attr[98], 	// Restriction
	attr[97], 	// Restriction
	attr[96], 	// Restriction
	attr[95], 	// Restriction/RequirementReference
	attr[94], 	// Restriction/RequirementReference
	attr[93], 	// Restriction/RequirementReference
	attr[92], 	// Restriction/RequirementReference
	attr[91], 	// Restriction/RequirementReference
	attr[90], 	// Restriction/RequirementReference
	attr[88], 	// Restriction/RequirementReference
	attr[85], 	// Restriction
	attr[83], 	// Restriction/RequirementReference
	attr[82], 	// Restriction
	attr[81], 	// Restriction
	attr[80], 	// Restriction/RequirementReference
	attr[79], 	// Restriction/RequirementReference
	attr[78], 	// Restriction/RequirementReference
	attr[77], 	// Restriction/RequirementReference
	attr[76], 	// Restriction/RequirementReference
	attr[75], 	// Restriction/RequirementReference
	attr[73], 	// Restriction
	attr[72], 	// Restriction
	attr[71], 	// Restriction
	attr[70], 	// Restriction/RequirementReference
	attr[69], 	// Restriction/RequirementReference
	attr[68], 	// Restriction/RequirementReference
	attr[67], 	// Restriction/RequirementReference
	attr[66], 	// Restriction/RequirementReference
	attr[65], 	// Restriction/RequirementReference
	attr[62], 	// Restriction/RequirementReference
	attr[60], 	// Restriction/RequirementReference
	attr[59], 	// Restriction
	attr[57], 	// Restriction/RequirementReference
	attr[55], 	// Restriction/RequirementReference
	attr[54], 	// Restriction/RequirementReference
	attr[53], 	// Restriction/RequirementReference
	attr[52], 	// Restriction/RequirementReference
	attr[51], 	// Restriction/RequirementReference
	attr[50], 	// Restriction/RequirementReference
	attr[47], 	// Restriction/RequirementReference
	attr[46], 	// Restriction/RequirementReference
	attr[45], 	// Restriction/RequirementReference
	attr[44], 	// Restriction/RequirementReference
	attr[43], 	// Restriction/RequirementReference
	attr[42], 	// Restriction/RequirementReference
	attr[41], 	// Restriction
	attr[40], 	// Restriction
	attr[38], 	// Restriction/RequirementReference
	attr[37], 	// Restriction
	attr[36], 	// Restriction/RequirementReference
	attr[35], 	// Restriction
	attr[34], 	// Restriction/RequirementReference
	attr[33], 	// Restriction/RequirementReference
	attr[32], 	// Restriction/RequirementReference
	attr[31], 	// Restriction/RequirementReference
	attr[30], 	// Restriction
	attr[29], 	// Restriction/RequirementReference
	attr[28], 	// Restriction
	attr[27], 	// Restriction
	attr[26], 	// Restriction/RequirementReference
	attr[25], 	// Restriction/RequirementReference
	attr[24], 	// Restriction/RequirementReference
	attr[23], 	// Restriction
	attr[22], 	// Restriction/RequirementReference
	attr[21], 	// Restriction/RequirementReference
	attr[20], 	// Restriction/RequirementReference
	attr[19], 	// Restriction
	attr[18], 	// Restriction/RequirementReference
	attr[17], 	// Restriction/RequirementReference
	attr[16], 	// Restriction/RequirementReference
	attr[15], 	// Restriction
	attr[14], 	// Restriction/RequirementReference
	attr[13], 	// Restriction/RequirementReference
	attr[12], 	// Restriction/RequirementReference
	attr[11], 	// Restriction
	attr[10], 	// Restriction/RequirementReference
	attr[9], 	// Restriction/RequirementReference
	attr[8], 	// Restriction/RequirementReference
	attr[7]  	// Restriction/RequirementReference
	);

    // 7
    attr[7].setExpr(0);
    // _FormDepNotUnusedConstants starts at 0 with a similar descending observer list. The list is
    // shorter than the one for attribute 6; for example, attribute 640 and some entries in the low
    // range are left out. The two lists are kept separately and are not copies of each other.
    attr[7].setObserver(
	attr[1424], 	// Restriction/RequirementReference
	attr[1423], 	// Restriction/RequirementReference
	attr[1422], 	// Restriction
	attr[1421], 	// Restriction
	attr[1419], 	// Restriction/RequirementReference
	attr[1418], 	// Restriction/RequirementReference
	attr[1417], 	// Restriction
	attr[1416], 	// Restriction
	attr[1414], 	// Restriction/RequirementReference
	attr[1412], 	// Restriction/RequirementReference
	attr[1410], 	// Restriction/RequirementReference
	attr[1408], 	// Restriction/RequirementReference
	attr[1406], 	// Restriction/RequirementReference
	attr[1404], 	// Restriction
	attr[1403], 	// Restriction/RequirementReference
	attr[1401], 	// Restriction/RequirementReference
	attr[1400], 	// Restriction
	attr[1399], 	// Restriction
	attr[1398], 	// Restriction
	attr[1396], 	// Restriction/RequirementReference
	attr[1394], 	// Restriction/RequirementReference
	attr[1392], 	// Restriction/RequirementReference
	attr[1390], 	// Restriction/RequirementReference
	attr[1388], 	// Restriction/RequirementReference
	attr[1386], 	// Restriction/RequirementReference
	attr[1384], 	// Restriction/RequirementReference
	attr[1382], 	// Restriction/RequirementReference
	attr[1380], 	// Restriction/RequirementReference
	attr[1378], 	// Restriction/RequirementReference
	attr[1376], 	// Restriction/RequirementReference
	attr[1374], 	// Restriction/RequirementReference
	attr[1372], 	// Restriction/RequirementReference
	attr[1370], 	// Restriction/RequirementReference
	attr[1368], 	// Restriction/RequirementReference
	attr[1366], 	// Restriction/RequirementReference
	attr[1364], 	// Restriction/RequirementReference
	attr[1362], 	// Restriction
	attr[1361], 	// Restriction/RequirementReference
	attr[1360], 	// Restriction
	attr[1358], 	// Restriction/RequirementReference
	attr[1356], 	// Restriction/RequirementReference
	attr[1354], 	// Restriction/RequirementReference
	attr[1352], 	// Restriction/RequirementReference
	attr[1350], 	// Restriction/RequirementReference
	attr[1348], 	// Restriction
	attr[1347], 	// Restriction/RequirementReference
	attr[1346], 	// Restriction/RequirementReference
	attr[1345], 	// Restriction
	attr[1344], 	// Restriction
	attr[1342], 	// Restriction/RequirementReference
	attr[1340], 	// Restriction/RequirementReference
	attr[1338], 	// Restriction
	attr[1337], 	// Restriction/RequirementReference
	attr[1336], 	// Restriction
	attr[1335], 	// Restriction/RequirementReference
	attr[1334], 	// Restriction/RequirementReference
	attr[1333], 	// Restriction/RequirementReference
	attr[1332], 	// Restriction/RequirementReference
	attr[1331], 	// Restriction/RequirementReference
	attr[1329], 	// Restriction/RequirementReference
	attr[1328], 	// Restriction
	attr[1327], 	// Restriction/RequirementReference
	attr[1326], 	// Restriction
	attr[1324], 	// Restriction/RequirementReference
	attr[1323], 	// Restriction
	attr[1322], 	// Restriction
	attr[1321], 	// Restriction
	attr[1320], 	// Restriction/RequirementReference
	attr[1319], 	// Restriction
	attr[1318], 	// Restriction
	attr[1317], 	// Restriction/RequirementReference
	attr[1315], 	// Restriction/RequirementReference
	attr[1314], 	// Restriction
	attr[1313], 	// Restriction
	attr[1312], 	// Restriction/RequirementReference
	attr[1310], 	// Restriction/RequirementReference
	attr[1309], 	// Restriction
	attr[1308], 	// Restriction
	attr[1307], 	// Restriction/RequirementReference
	attr[1305], 	// Restriction/RequirementReference
	attr[1304], 	// Restriction
	attr[1303], 	// Restriction
	attr[1302], 	// Restriction/RequirementReference
	attr[1300], 	// Restriction/RequirementReference
	attr[1298], 	// Restriction/RequirementReference
	attr[1297], 	// Restriction/RequirementReference
	attr[1296], 	// Restriction/RequirementReference
	attr[1295], 	// Restriction
	attr[1294], 	// Restriction
	attr[1293], 	// Restriction
	attr[1292], 	// Restriction
	attr[1291], 	// Restriction
	attr[1289], 	// Restriction/RequirementReference
	attr[1288], 	// Restriction
	attr[1287], 	// Restriction
	attr[1286], 	// Restriction
	attr[1285], 	// Restriction
	attr[1284], 	// Restriction
	attr[1283], 	// Restriction
	attr[1282], 	// Restriction
	attr[1280], 	// Restriction/RequirementReference
	attr[1279], 	// Restriction
	attr[1278], 	// Restriction
	attr[1277], 	// Restriction
	attr[1275], 	// Restriction
	attr[1273], 	// Restriction
	attr[1271], 	// Restriction
	attr[1269], 	// Restriction
	attr[1268], 	// Restriction
	attr[1267], 	// Restriction
	attr[1266], 	// Restriction/RequirementReference
	attr[1264], 	// Restriction/RequirementReference
	attr[1263], 	// Restriction
	attr[1262], 	// Restriction
	attr[1261], 	// Restriction
	attr[1259], 	// Restriction/RequirementReference
	attr[1258], 	// Restriction
	attr[1257], 	// Restriction
	attr[1256], 	// Restriction
	attr[1254], 	// Restriction/RequirementReference
	attr[1252], 	// Restriction/RequirementReference
	attr[1250], 	// Restriction/RequirementReference
	attr[1248], 	// Restriction/RequirementReference
	attr[1246], 	// Restriction/RequirementReference
	attr[1244], 	// Restriction/RequirementReference
	attr[1242], 	// Restriction/RequirementReference
	attr[1240], 	// Restriction/RequirementReference
	attr[1238], 	// Restriction/RequirementReference
	attr[1236], 	// Restriction/RequirementReference
	attr[1234], 	// Restriction/RequirementReference
	attr[1232], 	// Restriction/RequirementReference
	attr[1230], 	// Restriction/RequirementReference
	attr[1228], 	// Restriction/RequirementReference
	attr[1226], 	// Restriction/RequirementReference
	attr[1224], 	// Restriction/RequirementReference
	attr[1222], 	// Restriction/RequirementReference
	attr[1220], 	// Restriction/RequirementReference
	attr[1218], 	// Restriction/RequirementReference
	attr[1216], 	// Restriction/RequirementReference
	attr[1214], 	// Restriction/RequirementReference
	attr[1212], 	// Restriction/RequirementReference
	attr[1210], 	// Restriction/RequirementReference
	attr[1208], 	// Restriction/RequirementReference
	attr[1206], 	// Restriction/RequirementReference
	attr[1204], 	// Restriction/RequirementReference
	attr[1202], 	// Restriction/RequirementReference
	attr[1201], 	// Restriction
	attr[1200], 	// Restriction/RequirementReference
	attr[1199], 	// Restriction
	attr[1197], 	// Restriction/RequirementReference
	attr[1196], 	// Restriction
	attr[1195], 	// Restriction
	attr[1194], 	// Restriction/RequirementReference
	attr[1192], 	// Restriction/RequirementReference
	attr[1190], 	// Restriction/RequirementReference
	attr[1188], 	// Restriction/RequirementReference
	attr[1186], 	// Restriction/RequirementReference
	attr[1184], 	// Restriction/RequirementReference
	attr[1182], 	// Restriction/RequirementReference
	attr[1180], 	// Restriction/RequirementReference
	attr[1178], 	// Restriction/RequirementReference
	attr[1176], 	// Restriction/RequirementReference
	attr[1174], 	// Restriction/RequirementReference
	attr[1172], 	// Restriction/RequirementReference
	attr[1170], 	// Restriction/RequirementReference
	attr[1168], 	// Restriction/RequirementReference
	attr[1166], 	// Restriction/RequirementReference
	attr[1164], 	// Restriction/RequirementReference
	attr[1162], 	// Restriction/RequirementReference
	attr[1160], 	// Restriction/RequirementReference
	attr[1158], 	// Restriction/RequirementReference
	attr[1156], 	// Restriction/RequirementReference
	attr[1154], 	// Restriction/RequirementReference
	attr[1152], 	// Restriction/RequirementReference
	attr[1150], 	// Restriction/RequirementReference
	attr[1148], 	// Restriction/RequirementReference
	attr[1146], 	// Restriction/RequirementReference
	attr[1144], 	// Restriction/RequirementReference
	attr[1142], 	// Restriction/RequirementReference
	attr[1140], 	// Restriction/RequirementReference
	attr[1138], 	// Restriction/RequirementReference
	attr[1136], 	// Restriction/RequirementReference
	attr[1134], 	// Restriction/RequirementReference
	attr[1132], 	// Restriction/RequirementReference
	attr[1130], 	// Restriction/RequirementReference
	attr[1128], 	// Restriction/RequirementReference
	attr[1126], 	// Restriction/RequirementReference
	attr[1124], 	// Restriction/RequirementReference
	attr[1122], 	// Restriction/RequirementReference
	attr[1120], 	// Restriction/RequirementReference
	attr[1118], 	// Restriction/RequirementReference
	attr[1116], 	// Restriction/RequirementReference
	attr[1114], 	// Restriction/RequirementReference
	attr[1112], 	// Restriction/RequirementReference
	attr[1110], 	// Restriction/RequirementReference
	attr[1108], 	// Restriction/RequirementReference
	attr[1106], 	// Restriction/RequirementReference
	attr[1104], 	// Restriction/RequirementReference
	attr[1102], 	// Restriction/RequirementReference
	attr[1100], 	// Restriction/RequirementReference
	attr[1098], 	// Restriction/RequirementReference
	attr[1096], 	// Restriction/RequirementReference
	attr[1094], 	// Restriction/RequirementReference
	attr[1093], 	// Restriction/RequirementReference
	attr[1092], 	// Restriction/RequirementReference
	attr[1091], 	// Restriction/RequirementReference
	attr[1089], 	// Restriction/RequirementReference
	attr[1087], 	// Restriction/RequirementReference
	attr[1085], 	// Restriction/RequirementReference
	attr[1083], 	// Restriction/RequirementReference
	attr[1081], 	// Restriction/RequirementReference
	attr[1079], 	// Restriction/RequirementReference
	attr[1077], 	// Restriction/RequirementReference
	attr[1075], 	// Restriction/RequirementReference
	attr[1073], 	// Restriction/RequirementReference
	attr[1071], 	// Restriction/RequirementReference
	attr[1069], 	// Restriction/RequirementReference
	attr[1067], 	// Restriction/RequirementReference
	attr[1066], 	// Restriction/RequirementReference
	attr[1065], 	// Restriction/RequirementReference
	attr[1064], 	// Restriction/RequirementReference
	attr[1062], 	// Restriction/RequirementReference
	attr[1060], 	// Restriction/RequirementReference
	attr[1058], 	// Restriction/RequirementReference
	attr[1056], 	// Restriction/RequirementReference
	attr[1054], 	// Restriction/RequirementReference
	attr[1052], 	// Restriction/RequirementReference
	attr[1050], 	// Restriction/RequirementReference
	attr[1049], 	// Restriction/RequirementReference
	attr[1048], 	// Restriction/RequirementReference
	attr[1047], 	// Restriction/RequirementReference
	attr[1045], 	// Restriction/RequirementReference
	attr[1043], 	// Restriction/RequirementReference
	attr[1041], 	// Restriction/RequirementReference
	attr[1039], 	// Restriction/RequirementReference
	attr[1037], 	// Restriction/RequirementReference
	attr[1035], 	// Restriction/RequirementReference
	attr[1033], 	// Restriction/RequirementReference
	attr[1031], 	// Restriction/RequirementReference
	attr[1030], 	// Restriction/RequirementReference
	attr[1029], 	// Restriction/RequirementReference
	attr[1028], 	// Restriction/RequirementReference
	attr[1026], 	// Restriction/RequirementReference
	attr[1024], 	// Restriction/RequirementReference
	attr[1022], 	// Restriction/RequirementReference
	attr[1020], 	// Restriction/RequirementReference
	attr[1019], 	// Restriction/RequirementReference
	attr[1018], 	// Restriction/RequirementReference
	attr[1017], 	// Restriction/RequirementReference
	attr[1015], 	// Restriction/RequirementReference
	attr[1013], 	// Restriction/RequirementReference
	attr[1011], 	// Restriction/RequirementReference
	attr[1009], 	// Restriction/RequirementReference
	attr[1007], 	// Restriction/RequirementReference
	attr[1006], 	// Restriction/RequirementReference
	attr[1005], 	// Restriction/RequirementReference
	attr[1004], 	// Restriction/RequirementReference
	attr[1002], 	// Restriction/RequirementReference
	attr[1000], 	// Restriction/RequirementReference
	attr[998], 	// Restriction/RequirementReference
	attr[996], 	// Restriction/RequirementReference
	attr[994], 	// Restriction/RequirementReference
	attr[992], 	// Restriction/RequirementReference
	attr[990], 	// Restriction/RequirementReference
	attr[988], 	// Restriction/RequirementReference
	attr[987], 	// Restriction/RequirementReference
	attr[986], 	// Restriction/RequirementReference
	attr[985], 	// Restriction/RequirementReference
	attr[984], 	// Restriction/RequirementReference
	attr[982], 	// Restriction/RequirementReference
	attr[980], 	// Restriction/RequirementReference
	attr[978], 	// Restriction/RequirementReference
	attr[976], 	// Restriction/RequirementReference
	attr[974], 	// Restriction/RequirementReference
	attr[972], 	// Restriction/RequirementReference
	attr[970], 	// Restriction/RequirementReference
	attr[968], 	// Restriction/RequirementReference
	attr[966], 	// Restriction/RequirementReference
	attr[964], 	// Restriction/RequirementReference
	attr[962], 	// Restriction/RequirementReference
	attr[960], 	// Restriction/RequirementReference
	attr[958], 	// Restriction/RequirementReference
	attr[956], 	// Restriction/RequirementReference
	attr[954], 	// Restriction/RequirementReference
	attr[952], 	// Restriction/RequirementReference
	attr[950], 	// Restriction/RequirementReference
	attr[948], 	// Restriction/RequirementReference
	attr[946], 	// Restriction/RequirementReference
	attr[944], 	// Restriction/RequirementReference
	attr[943], 	// Restriction/RequirementReference
	attr[942], 	// Restriction/RequirementReference
	attr[941], 	// Restriction/RequirementReference
	attr[940], 	// Restriction/RequirementReference
	attr[939], 	// Restriction/RequirementReference
	attr[938], 	// Restriction/RequirementReference
	attr[937], 	// Restriction/RequirementReference
	attr[935], 	// Restriction/RequirementReference
	attr[934], 	// Restriction/RequirementReference
	attr[933], 	// Restriction/RequirementReference
	attr[932], 	// Restriction/RequirementReference
	attr[931], 	// Restriction/RequirementReference
	attr[930], 	// Restriction/RequirementReference
	attr[929], 	// Restriction/RequirementReference
	attr[928], 	// Restriction/RequirementReference
	attr[926], 	// Restriction/RequirementReference
	attr[925], 	// Restriction/RequirementReference
	attr[924], 	// Restriction/RequirementReference
	attr[923], 	// Restriction/RequirementReference
	attr[921], 	// Restriction/RequirementReference
	attr[920], 	// Restriction/RequirementReference
	attr[919], 	// Restriction/RequirementReference
	attr[918], 	// Restriction/RequirementReference
	attr[916], 	// Restriction/RequirementReference
	attr[914], 	// Restriction/RequirementReference
	attr[912], 	// Restriction/RequirementReference
	attr[910], 	// Restriction/RequirementReference
	attr[908], 	// Restriction/RequirementReference
	attr[906], 	// Restriction/RequirementReference
	attr[904], 	// Restriction/RequirementReference
	attr[902], 	// Restriction/RequirementReference
	attr[900], 	// Restriction/RequirementReference
	attr[898], 	// Restriction/RequirementReference
	attr[896], 	// Restriction/RequirementReference
	attr[894], 	// Restriction/RequirementReference
	attr[893], 	// Restriction/RequirementReference
	attr[892], 	// Restriction/RequirementReference
	attr[891], 	// Restriction/RequirementReference
	attr[889], 	// Restriction/RequirementReference
	attr[887], 	// Restriction/RequirementReference
	attr[885], 	// Restriction/RequirementReference
	attr[883], 	// Restriction/RequirementReference
	attr[881], 	// Restriction/RequirementReference
	attr[879], 	// Restriction/RequirementReference
	attr[877], 	// Restriction/RequirementReference
	attr[875], 	// Restriction/RequirementReference
	attr[873], 	// Restriction/RequirementReference
	attr[871], 	// Restriction/RequirementReference
	attr[869], 	// Restriction/RequirementReference
	attr[867], 	// Restriction/RequirementReference
	attr[865], 	// Restriction/RequirementReference
	attr[863], 	// Restriction/RequirementReference
	attr[861], 	// Restriction/RequirementReference
	attr[860], 	// Restriction/RequirementReference
	attr[859], 	// Restriction/RequirementReference
	attr[858], 	// Restriction/RequirementReference
	attr[856], 	// Restriction/RequirementReference
	attr[854], 	// Restriction/RequirementReference
	attr[852], 	// Restriction/RequirementReference
	attr[850], 	// Restriction/RequirementReference
	attr[848], 	// Restriction/RequirementReference
	attr[846], 	// Restriction/RequirementReference
	attr[844], 	// Restriction/RequirementReference
	attr[843], 	// Restriction/RequirementReference
	attr[842], 	// Restriction/RequirementReference
	attr[841], 	// Restriction/RequirementReference
	attr[839], 	// Restriction/RequirementReference
	attr[837], 	// Restriction/RequirementReference
	attr[836], 	// Restriction/RequirementReference
	attr[835], 	// Restriction/RequirementReference
	attr[834], 	// Restriction/RequirementReference
	attr[832], 	// Restriction/RequirementReference
	attr[830], 	// Restriction/RequirementReference
	attr[828], 	// Restriction/RequirementReference
	attr[826], 	// Restriction/RequirementReference
	attr[824], 	// Restriction/RequirementReference
	attr[822], 	// Restriction/RequirementReference
	attr[820], 	// Restriction/RequirementReference
	attr[818], 	// Restriction/RequirementReference
	attr[816], 	// Restriction/RequirementReference
	attr[815], 	// Restriction/RequirementReference
	attr[814], 	// Restriction/RequirementReference
	attr[813], 	// Restriction/RequirementReference
	attr[811], 	// Restriction/RequirementReference
	attr[809], 	// Restriction/RequirementReference
	attr[807], 	// Restriction/RequirementReference
	attr[805], 	// Restriction/RequirementReference
	attr[803], 	// Restriction/RequirementReference
	attr[801], 	// Restriction/RequirementReference
	attr[799], 	// Restriction/RequirementReference
	attr[797], 	// Restriction/RequirementReference
	attr[795], 	// Restriction/RequirementReference
	attr[793], 	// Restriction/RequirementReference
	attr[792], 	// Restriction/RequirementReference
	attr[791], 	// Restriction/RequirementReference
	attr[790], 	// Restriction/RequirementReference
	attr[788], 	// Restriction/RequirementReference
	attr[787], 	// Restriction/RequirementReference
	attr[786], 	// Restriction/RequirementReference
	attr[785], 	// Restriction/RequirementReference
	attr[783], 	// Restriction/RequirementReference
	attr[781], 	// Restriction/RequirementReference
	attr[779], 	// Restriction/RequirementReference
	attr[777], 	// Restriction/RequirementReference
	attr[775], 	// Restriction/RequirementReference
	attr[773], 	// Restriction/RequirementReference
	attr[771], 	// Restriction/RequirementReference
	attr[769], 	// Restriction/RequirementReference
	attr[767], 	// Restriction/RequirementReference
	attr[766], 	// Restriction/RequirementReference
	attr[765], 	// Restriction/RequirementReference
	attr[764], 	// Restriction/RequirementReference
	attr[762], 	// Restriction/RequirementReference
	attr[760], 	// Restriction/RequirementReference
	attr[758], 	// Restriction/RequirementReference
	attr[756], 	// Restriction/RequirementReference
	attr[754], 	// Restriction/RequirementReference
	attr[752], 	// Restriction/RequirementReference
	attr[750], 	// Restriction/RequirementReference
	attr[748], 	// Restriction/RequirementReference
	attr[746], 	// Restriction/RequirementReference
	attr[744], 	// Restriction/RequirementReference
	attr[743], 	// Restriction/RequirementReference
	attr[742], 	// Restriction/RequirementReference
	attr[741], 	// Restriction/RequirementReference
	attr[739], 	// Restriction/RequirementReference
	attr[737], 	// Restriction/RequirementReference
	attr[735], 	// Restriction/RequirementReference
	attr[733], 	// Restriction/RequirementReference
	attr[731], 	// Restriction/RequirementReference
	attr[729], 	// Restriction/RequirementReference
	attr[727], 	// Restriction/RequirementReference
	attr[725], 	// Restriction/RequirementReference
	attr[724], 	// Restriction/RequirementReference
	attr[723], 	// Restriction/RequirementReference
	attr[722], 	// Restriction/RequirementReference
	attr[720], 	// Restriction/RequirementReference
	attr[718], 	// Restriction/RequirementReference
	attr[716], 	// Restriction/RequirementReference
	attr[714], 	// Restriction/RequirementReference
	attr[712], 	// Restriction/RequirementReference
	attr[710], 	// Restriction/RequirementReference
	attr[708], 	// Restriction/RequirementReference
	attr[706], 	// Restriction/RequirementReference
	attr[702], 	// Restriction/RequirementReference
	attr[701], 	// Restriction/RequirementReference
	attr[700], 	// Restriction/RequirementReference
	attr[699], 	// Restriction/RequirementReference
	attr[697], 	// Restriction/RequirementReference
	attr[695], 	// Restriction/RequirementReference
	attr[693], 	// Restriction/RequirementReference
	attr[692], 	// Restriction/RequirementReference
	attr[690], 	// Restriction/RequirementReference
	attr[688], 	// Restriction/RequirementReference
	attr[686], 	// Restriction/RequirementReference
	attr[684], 	// Restriction/RequirementReference
	attr[682], 	// Restriction/RequirementReference
	attr[680], 	// Restriction/RequirementReference
	attr[678], 	// Restriction/RequirementReference
	attr[677], 	// Restriction/RequirementReference
	attr[676], 	// Restriction/RequirementReference
	attr[675], 	// Restriction/RequirementReference
	attr[673], 	// Restriction/RequirementReference
	attr[671], 	// Restriction/RequirementReference
	attr[670], 	// Restriction/RequirementReference
	attr[668], 	// Restriction/RequirementReference
	attr[666], 	// Restriction/RequirementReference
	attr[664], 	// Restriction/RequirementReference
	attr[662], 	// Restriction/RequirementReference
	attr[661], 	// Restriction/RequirementReference
	attr[659], 	// Restriction/RequirementReference
	attr[658], 	// Restriction/RequirementReference
	attr[657], 	// Restriction/RequirementReference
	attr[656], 	// Restriction/RequirementReference
	attr[654], 	// Restriction/RequirementReference
	attr[652], 	// Restriction/RequirementReference
	attr[650], 	// Restriction/RequirementReference
	attr[648], 	// Restriction/RequirementReference
	attr[647], 	// Restriction/RequirementReference
	attr[645], 	// Restriction/RequirementReference
	attr[643], 	// Restriction/RequirementReference
	attr[637], 	// Restriction/RequirementReference
	attr[636], 	// Restriction
	attr[635], 	// Restriction
	attr[634], 	// Restriction/RequirementReference
	attr[633], 	// Restriction/RequirementReference
	attr[632], 	// Restriction/RequirementReference
	attr[631], 	// Restriction/RequirementReference
	attr[630], 	// Restriction/RequirementReference
	attr[629], 	// Restriction
	attr[627], 	// Restriction
	attr[626], 	// Restriction
	attr[625], 	// Restriction
	attr[624], 	// Restriction
	attr[623], 	// Restriction
	attr[622], 	// Restriction
	attr[621], 	// Restriction
	attr[620], 	// Restriction
	attr[619], 	// Restriction
	attr[617], 	// Restriction/RequirementReference
	attr[614], 	// Restriction/RequirementReference
	attr[612], 	// Restriction
	attr[611], 	// Restriction
	attr[610], 	// Restriction
	attr[609], 	// Restriction/RequirementReference
	attr[608], 	// Restriction/RequirementReference
	attr[607], 	// Restriction/RequirementReference
	attr[606], 	// Restriction/RequirementReference
	attr[605], 	// Restriction/RequirementReference
	attr[604], 	// Restriction/RequirementReference
	attr[602], 	// Restriction
	attr[601], 	// Restriction
	attr[600], 	// Restriction
	attr[599], 	// Restriction/RequirementReference
	attr[598], 	// Restriction/RequirementReference
	attr[597], 	// Restriction/RequirementReference
	attr[596], 	// Restriction/RequirementReference
	attr[595], 	// Restriction/RequirementReference
	attr[594], 	// Restriction/RequirementReference
	attr[591], 	// Restriction/RequirementReference
	attr[589], 	// Restriction/RequirementReference
	attr[588], 	// Restriction
	attr[587], 	// Restriction
	attr[586], 	// Restriction/RequirementReference
	attr[585], 	// Restriction/RequirementReference
	attr[584], 	// Restriction/RequirementReference
	attr[583], 	// Restriction/RequirementReference
	attr[582], 	// Restriction/RequirementReference
	attr[581], 	// Restriction/RequirementReference
	attr[579], 	// Restriction
	attr[578], 	// Restriction
	attr[577], 	// Restriction
	attr[576], 	// Restriction/RequirementReference
	attr[575], 	// Restriction/RequirementReference
	attr[574], 	// Restriction/RequirementReference
	attr[573], 	// Restriction/RequirementReference
	attr[572], 	// Restriction/RequirementReference
	attr[571], 	// Restriction/RequirementReference
	attr[568], 	// Restriction/RequirementReference
	attr[566], 	// Restriction/RequirementReference
	attr[565], 	// Restriction
	attr[564], 	// Restriction
	attr[563], 	// Restriction/RequirementReference
	attr[562], 	// Restriction/RequirementReference
	attr[561], 	// Restriction/RequirementReference
	attr[560], 	// Restriction/RequirementReference
	attr[559], 	// Restriction/RequirementReference
	attr[558], 	// Restriction/RequirementReference
	attr[556], 	// Restriction
	attr[555], 	// Restriction
	attr[554], 	// Restriction
	attr[553], 	// Restriction/RequirementReference
	attr[552], 	// Restriction/RequirementReference
	attr[551], 	// Restriction/RequirementReference
	attr[550], 	// Restriction/RequirementReference
	attr[549], 	// Restriction/RequirementReference
	attr[548], 	// Restriction/RequirementReference
	attr[545], 	// Restriction/RequirementReference
	attr[543], 	// Restriction/RequirementReference
	attr[542], 	// Restriction
	attr[541], 	// Restriction
	attr[540], 	// Restriction/RequirementReference
	attr[539], 	// Restriction/RequirementReference
	attr[538], 	// Restriction/RequirementReference
	attr[537], 	// Restriction/RequirementReference
	attr[536], 	// Restriction/RequirementReference
	attr[535], 	// Restriction/RequirementReference
	attr[533], 	// Restriction
	attr[532], 	// Restriction
	attr[531], 	// Restriction
	attr[530], 	// Restriction/RequirementReference
	attr[529], 	// Restriction/RequirementReference
	attr[528], 	// Restriction/RequirementReference
	attr[527], 	// Restriction/RequirementReference
	attr[526], 	// Restriction/RequirementReference
	attr[525], 	// Restriction/RequirementReference
	attr[522], 	// Restriction/RequirementReference
	attr[520], 	// Restriction/RequirementReference
	attr[519], 	// Restriction
	attr[518], 	// Restriction
	attr[517], 	// Restriction/RequirementReference
	attr[516], 	// Restriction/RequirementReference
	attr[515], 	// Restriction/RequirementReference
	attr[514], 	// Restriction/RequirementReference
	attr[513], 	// Restriction/RequirementReference
	attr[512], 	// Restriction/RequirementReference
	attr[510], 	// Restriction
	attr[509], 	// Restriction
	attr[508], 	// Restriction
	attr[507], 	// Restriction/RequirementReference
	attr[506], 	// Restriction/RequirementReference
	attr[505], 	// Restriction/RequirementReference
	attr[504], 	// Restriction/RequirementReference
	attr[503], 	// Restriction/RequirementReference
	attr[502], 	// Restriction/RequirementReference
	attr[499], 	// Restriction/RequirementReference
	attr[497], 	// Restriction/RequirementReference
	attr[496], 	// Restriction
	attr[495], 	// Restriction
	attr[494], 	// Restriction/RequirementReference
	attr[493], 	// Restriction/RequirementReference
	attr[492], 	// Restriction/RequirementReference
	attr[491], 	// Restriction/RequirementReference
	attr[490], 	// Restriction/RequirementReference
	attr[489], 	// Restriction/RequirementReference
	attr[487], 	// Restriction
	attr[486], 	// Restriction
	attr[485], 	// Restriction
	attr[484], 	// Restriction/RequirementReference
	attr[483], 	// Restriction/RequirementReference
	attr[482], 	// Restriction/RequirementReference
	attr[481], 	// Restriction/RequirementReference
	attr[480], 	// Restriction/RequirementReference
	attr[479], 	// Restriction/RequirementReference
	attr[476], 	// Restriction/RequirementReference
	attr[474], 	// Restriction/RequirementReference
	attr[473], 	// Restriction
	attr[472], 	// Restriction
	attr[471], 	// Restriction/RequirementReference
	attr[470], 	// Restriction/RequirementReference
	attr[469], 	// Restriction/RequirementReference
	attr[468], 	// Restriction/RequirementReference
	attr[467], 	// Restriction/RequirementReference
	attr[466], 	// Restriction/RequirementReference
	attr[464], 	// Restriction
	attr[463], 	// Restriction
	attr[462], 	// Restriction
	attr[461], 	// Restriction/RequirementReference
	attr[460], 	// Restriction/RequirementReference
	attr[459], 	// Restriction/RequirementReference
	attr[458], 	// Restriction/RequirementReference
	attr[457], 	// Restriction/RequirementReference
	attr[456], 	// Restriction/RequirementReference
	attr[453], 	// Restriction/RequirementReference
	attr[451], 	// Restriction/RequirementReference
	attr[450], 	// Restriction
	attr[449], 	// Restriction
	attr[448], 	// Restriction/RequirementReference
	attr[447], 	// Restriction/RequirementReference
	attr[446], 	// Restriction/RequirementReference
	attr[445], 	// Restriction/RequirementReference
	attr[444], 	// Restriction/RequirementReference
	attr[443], 	// Restriction/RequirementReference
	attr[441], 	// Restriction
	attr[440], 	// Restriction
	attr[439], 	// Restriction
	attr[438], 	// Restriction/RequirementReference
	attr[437], 	// Restriction/RequirementReference
	attr[436], 	// Restriction/RequirementReference
	attr[435], 	// Restriction/RequirementReference
	attr[434], 	// Restriction/RequirementReference
	attr[433], 	// Restriction/RequirementReference
	attr[430], 	// Restriction/RequirementReference
	attr[428], 	// Restriction/RequirementReference
	attr[427], 	// Restriction
	attr[426], 	// Restriction
	attr[425], 	// Restriction/RequirementReference
	attr[424], 	// Restriction/RequirementReference
	attr[423], 	// Restriction/RequirementReference
	attr[422], 	// Restriction/RequirementReference
	attr[421], 	// Restriction/RequirementReference
	attr[420], 	// Restriction/RequirementReference
	attr[418], 	// Restriction
	attr[417], 	// Restriction
	attr[416], 	// Restriction
	attr[415], 	// Restriction/RequirementReference
	attr[414], 	// Restriction/RequirementReference
	attr[413], 	// Restriction/RequirementReference
	attr[412], 	// Restriction/RequirementReference
	attr[411], 	// Restriction/RequirementReference
	attr[410], 	// Restriction/RequirementReference
	attr[407], 	// Restriction/RequirementReference
	attr[405], 	// Restriction/RequirementReference
	attr[404], 	// Restriction
	attr[403], 	// Restriction
	attr[402], 	// Restriction/RequirementReference
	attr[401], 	// Restriction/RequirementReference
	attr[400], 	// Restriction/RequirementReference
	attr[399], 	// Restriction/RequirementReference
	attr[398], 	// Restriction/RequirementReference
	attr[397], 	// Restriction/RequirementReference
	attr[395], 	// Restriction
	attr[394], 	// Restriction
	attr[393], 	// Restriction
	attr[392], 	// Restriction/RequirementReference
	attr[391], 	// Restriction/RequirementReference
	attr[390], 	// Restriction/RequirementReference
	attr[389], 	// Restriction/RequirementReference
	attr[388], 	// Restriction/RequirementReference
	attr[387], 	// Restriction/RequirementReference
	attr[384], 	// Restriction/RequirementReference
	attr[382], 	// Restriction/RequirementReference
	attr[381], 	// Restriction
	attr[380], 	// Restriction
	attr[379], 	// Restriction/RequirementReference
	attr[378], 	// Restriction/RequirementReference
	attr[377], 	// Restriction/RequirementReference
	attr[376], 	// Restriction/RequirementReference
	attr[375], 	// Restriction/RequirementReference
	attr[374], 	// Restriction/RequirementReference
	attr[372], 	// Restriction
	attr[371], 	// Restriction
	attr[370], 	// Restriction
	attr[369], 	// Restriction/RequirementReference
	attr[368], 	// Restriction/RequirementReference
	attr[367], 	// Restriction/RequirementReference
	attr[366], 	// Restriction/RequirementReference
	attr[365], 	// Restriction/RequirementReference
	attr[364], 	// Restriction/RequirementReference
	attr[361], 	// Restriction/RequirementReference
	attr[359], 	// Restriction/RequirementReference
	attr[358], 	// Restriction
	attr[357], 	// Restriction
	attr[356], 	// Restriction/RequirementReference
	attr[355], 	// Restriction/RequirementReference
	attr[354], 	// Restriction/RequirementReference
	attr[353], 	// Restriction/RequirementReference
	attr[352], 	// Restriction/RequirementReference
	attr[351], 	// Restriction/RequirementReference
	attr[349], 	// Restriction
	attr[348], 	// Restriction
	attr[347], 	// Restriction
	attr[346], 	// Restriction/RequirementReference
	attr[345], 	// Restriction/RequirementReference
	attr[344], 	// Restriction/RequirementReference
	attr[343], 	// Restriction/RequirementReference
	attr[342], 	// Restriction/RequirementReference
	attr[341], 	// Restriction/RequirementReference
	attr[338], 	// Restriction/RequirementReference
	attr[336], 	// Restriction/RequirementReference
	attr[335], 	// Restriction
	attr[334], 	// Restriction
	attr[333], 	// Restriction/RequirementReference
	attr[332], 	// Restriction/RequirementReference
	attr[331], 	// Restriction/RequirementReference
	attr[330], 	// Restriction/RequirementReference
	attr[329], 	// Restriction/RequirementReference
	attr[328], 	// Restriction/RequirementReference
	attr[326], 	// Restriction
	attr[325], 	// Restriction
	attr[324], 	// Restriction
	attr[323], 	// Restriction/RequirementReference
	attr[322], 	// Restriction/RequirementReference
	attr[321], 	// Restriction/RequirementReference
	attr[320], 	// Restriction/RequirementReference
	attr[319], 	// Restriction/RequirementReference
	attr[318], 	// Restriction/RequirementReference
	attr[315], 	// Restriction/RequirementReference
	attr[313], 	// Restriction/RequirementReference
	attr[312], 	// Restriction
	attr[311], 	// Restriction
	attr[310], 	// Restriction/RequirementReference
	attr[309], 	// Restriction/RequirementReference
	attr[308], 	// Restriction/RequirementReference
	attr[307], 	// Restriction/RequirementReference
	attr[306], 	// Restriction/RequirementReference
	attr[305], 	// Restriction/RequirementReference
	attr[303], 	// Restriction
	attr[302], 	// Restriction
	attr[301], 	// Restriction
	attr[300], 	// Restriction/RequirementReference
	attr[299], 	// Restriction/RequirementReference
	attr[298], 	// Restriction/RequirementReference
	attr[297], 	// Restriction/RequirementReference
	attr[296], 	// Restriction/RequirementReference
	attr[295], 	// Restriction/RequirementReference
	attr[292], 	// Restriction/RequirementReference
	attr[290], 	// Restriction/RequirementReference
	attr[289], 	// Restriction
	attr[288], 	// Restriction
	attr[287], 	// Restriction/RequirementReference
	attr[286], 	// Restriction/RequirementReference
	attr[285], 	// Restriction/RequirementReference
	attr[284], 	// Restriction/RequirementReference
	attr[283], 	// Restriction/RequirementReference
	attr[282], 	// Restriction/RequirementReference
	attr[280], 	// Restriction
	attr[279], 	// Restriction
	attr[278], 	// Restriction
	attr[277], 	// Restriction/RequirementReference
	attr[276], 	// Restriction/RequirementReference
	attr[275], 	// Restriction/RequirementReference
	attr[274], 	// Restriction/RequirementReference
	attr[273], 	// Restriction/RequirementReference
	attr[272], 	// Restriction/RequirementReference
	attr[269], 	// Restriction/RequirementReference
	attr[267], 	// Restriction/RequirementReference
	attr[266], 	// Restriction
	attr[265], 	// Restriction
	attr[264], 	// Restriction/RequirementReference
	attr[263], 	// Restriction/RequirementReference
	attr[262], 	// Restriction/RequirementReference
	attr[261], 	// Restriction/RequirementReference
	attr[260], 	// Restriction/RequirementReference
	attr[259], 	// Restriction/RequirementReference
	attr[257], 	// Restriction
	attr[256], 	// Restriction
	attr[255], 	// Restriction
	attr[254], 	// Restriction/RequirementReference
	attr[253], 	// Restriction/RequirementReference
	attr[252], 	// Restriction/RequirementReference
	attr[251], 	// Restriction/RequirementReference
	attr[250], 	// Restriction/RequirementReference
	attr[249], 	// Restriction/RequirementReference
	attr[246], 	// Restriction/RequirementReference
	attr[244], 	// Restriction/RequirementReference
	attr[243], 	// Restriction
	attr[242], 	// Restriction
	attr[241], 	// Restriction/RequirementReference
	attr[240], 	// Restriction/RequirementReference
	attr[239], 	// Restriction/RequirementReference
	attr[238], 	// Restriction/RequirementReference
	attr[237], 	// Restriction/RequirementReference
	attr[236], 	// Restriction/RequirementReference
	attr[234], 	// Restriction
	attr[233], 	// Restriction
	attr[232], 	// Restriction
	attr[231], 	// Restriction/RequirementReference
	attr[230], 	// Restriction/RequirementReference
	attr[229], 	// Restriction/RequirementReference
	attr[228], 	// Restriction/RequirementReference
	attr[227], 	// Restriction/RequirementReference
	attr[226], 	// Restriction/RequirementReference
	attr[223], 	// Restriction/RequirementReference
	attr[221], 	// Restriction/RequirementReference
	attr[220], 	// Restriction
	attr[219], 	// Restriction
	attr[218], 	// Restriction/RequirementReference
	attr[217], 	// Restriction/RequirementReference
	attr[216], 	// Restriction/RequirementReference
	attr[215], 	// Restriction/RequirementReference
	attr[214], 	// Restriction/RequirementReference
	attr[213], 	// Restriction/RequirementReference
	attr[211], 	// Restriction
	attr[210], 	// Restriction
	attr[209], 	// Restriction
	attr[208], 	// Restriction/RequirementReference
	attr[207], 	// Restriction/RequirementReference
	attr[206], 	// Restriction/RequirementReference
	attr[205], 	// Restriction/RequirementReference
	attr[204], 	// Restriction/RequirementReference
	attr[203], 	// Restriction/RequirementReference
	attr[200], 	// Restriction/RequirementReference
	attr[198], 	// Restriction/RequirementReference
	attr[197], 	// Restriction
	attr[196], 	// Restriction
	attr[195], 	// Restriction/RequirementReference
	attr[194], 	// Restriction/RequirementReference
	attr[193], 	// Restriction/RequirementReference
	attr[192], 	// Restriction/RequirementReference
	attr[191], 	// Restriction/RequirementReference
	attr[190], 	// Restriction/RequirementReference
	attr[188], 	// Restriction
	attr[187], 	// Restriction
	attr[186], 	// Restriction
	attr[185], 	// Restriction/RequirementReference
	attr[184], 	// Restriction/RequirementReference
	attr[183], 	// Restriction/RequirementReference
	attr[182], 	// Restriction/RequirementReference
	attr[181], 	// Restriction/RequirementReference
	attr[180], 	// Restriction/RequirementReference
	attr[177], 	// Restriction/RequirementReference
	attr[175], 	// Restriction/RequirementReference
	attr[174], 	// Restriction
	attr[173], 	// Restriction
	attr[172], 	// Restriction/RequirementReference
	attr[171], 	// Restriction/RequirementReference
	attr[170], 	// Restriction/RequirementReference
	attr[169], 	// Restriction/RequirementReference
	attr[168], 	// Restriction/RequirementReference
	attr[167], 	// Restriction/RequirementReference
	attr[165], 	// Restriction
	attr[164], 	// Restriction
	attr[163], 	// Restriction
	attr[162], 	// Restriction/RequirementReference
	attr[161], 	// Restriction/RequirementReference
	attr[160], 	// Restriction/RequirementReference
	attr[159], 	// Restriction/RequirementReference
	attr[158], 	// Restriction/RequirementReference
	attr[157], 	// Restriction/RequirementReference
	attr[154], 	// Restriction/RequirementReference
	attr[152], 	// Restriction/RequirementReference
	attr[151], 	// Restriction
	attr[150], 	// Restriction
	attr[149], 	// Restriction/RequirementReference
	attr[148], 	// Restriction/RequirementReference
	attr[147], 	// Restriction/RequirementReference
	attr[146], 	// Restriction/RequirementReference
	attr[145], 	// Restriction/RequirementReference
	attr[144], 	// Restriction/RequirementReference
	attr[142], 	// Restriction
	attr[141], 	// Restriction
	attr[140], 	// Restriction
	attr[139], 	// Restriction/RequirementReference
	attr[138], 	// Restriction/RequirementReference
	attr[137], 	// Restriction/RequirementReference
	attr[136], 	// Restriction/RequirementReference
	attr[135], 	// Restriction/RequirementReference
	attr[134], 	// Restriction/RequirementReference
	attr[131], 	// Restriction/RequirementReference
	attr[129], 	// Restriction/RequirementReference
	attr[128], 	// Restriction
	attr[127], 	// Restriction
	attr[126], 	// Restriction/RequirementReference
	attr[125], 	// Restriction/RequirementReference
	attr[124], 	// Restriction/RequirementReference
	attr[123], 	// Restriction/RequirementReference
	attr[122], 	// Restriction/RequirementReference
	attr[121], 	// Restriction/RequirementReference
	attr[119], 	// Restriction
	attr[118], 	// Restriction
	attr[117], 	// Restriction
	attr[116], 	// Restriction/RequirementReference
	attr[115], 	// Restriction/RequirementReference
	attr[114], 	// Restriction/RequirementReference
	attr[113], 	// Restriction/RequirementReference
	attr[112], 	// Restriction/RequirementReference
	attr[111], 	// Restriction/RequirementReference
	attr[108], 	// Restriction/RequirementReference
	attr[107], 	// Restriction
	attr[106], 	// Restriction
	attr[105], 	// Restriction/RequirementReference
	attr[104], 	// Restriction/RequirementReference
	attr[103], 	// Restriction/RequirementReference
	attr[102], 	// Restriction/RequirementReference
	attr[101], 	// Restriction/RequirementReference
	attr[100], 	// Restriction/RequirementReference
	attr[98], 	// Restriction
	attr[97], 	// Restriction
	attr[96], 	// Restriction
	attr[95], 	// Restriction/RequirementReference
	attr[94], 	// Restriction/RequirementReference
	attr[93], 	// Restriction/RequirementReference
	attr[92], 	// Restriction/RequirementReference
	attr[91], 	// Restriction/RequirementReference
	attr[90], 	// Restriction/RequirementReference
	attr[88], 	// Restriction/RequirementReference
	attr[85], 	// Restriction
	attr[83], 	// Restriction/RequirementReference
	attr[82], 	// Restriction
	attr[81], 	// Restriction
	attr[80], 	// Restriction/RequirementReference
	attr[79], 	// Restriction/RequirementReference
	attr[78], 	// Restriction/RequirementReference
	attr[77], 	// Restriction/RequirementReference
	attr[76], 	// Restriction/RequirementReference
	attr[75], 	// Restriction/RequirementReference
	attr[73], 	// Restriction
	attr[72], 	// Restriction
	attr[71], 	// Restriction
	attr[70], 	// Restriction/RequirementReference
	attr[69], 	// Restriction/RequirementReference
	attr[68], 	// Restriction/RequirementReference
	attr[67], 	// Restriction/RequirementReference
	attr[66], 	// Restriction/RequirementReference
	attr[65], 	// Restriction/RequirementReference
	attr[62], 	// Restriction/RequirementReference
	attr[60], 	// Restriction/RequirementReference
	attr[59], 	// Restriction
	attr[57], 	// Restriction/RequirementReference
	attr[55], 	// Restriction/RequirementReference
	attr[54], 	// Restriction/RequirementReference
	attr[53], 	// Restriction/RequirementReference
	attr[52], 	// Restriction/RequirementReference
	attr[51], 	// Restriction/RequirementReference
	attr[50], 	// Restriction/RequirementReference
	attr[47], 	// Restriction/RequirementReference
	attr[46], 	// Restriction/RequirementReference
	attr[44], 	// Restriction/RequirementReference
	attr[43], 	// Restriction/RequirementReference
	attr[42], 	// Restriction/RequirementReference
	attr[38], 	// Restriction/RequirementReference
	attr[36], 	// Restriction/RequirementReference
	attr[34], 	// Restriction/RequirementReference
	attr[29], 	// Restriction/RequirementReference
	attr[28], 	// Restriction
	attr[26], 	// Restriction/RequirementReference
	attr[24], 	// Restriction/RequirementReference
	attr[23], 	// Restriction
	attr[21], 	// Restriction/RequirementReference
	attr[18], 	// Restriction/RequirementReference
	attr[17], 	// Restriction/RequirementReference
	attr[14], 	// Restriction/RequirementReference
	attr[13]  	// Restriction/RequirementReference
	);

    // 8
    attr[8].setExpr(0);

    // 9
    attr[9].setExpr(0);

    // 10
    attr[10].setExpr(0);

    // 11
    attr[11].setExpr(0);

    // 12
    attr[12].setExpr(0);

    // 13
    attr[13].setExpr(new ExprList());

    // 14
    attr[14].setExpr(ValueNothing.valueNothing);

    // 15
    attr[15].setExpr(1);

    // 16
    attr[16].setExpr(1);

    // 17
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) holds, a change to AccountRowManagerRows performs two actions. It writes
    // the row count into attribute 640, so an empty list gives 0 and three rows give 3. It also
    // fills the column at attribute 645 with one caption per row. Both values are derived from the
    // same list, so the count and the captions stay the same length.
    attr[17].setRestriction(
        new Restriction(
            new ExprExtFun(
                "IsEvalOn", /* Type of value */ Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)
                }, Cache.c1.ta14),
            new Expr[] {
                new ActionAssign(	// 17
                    attr[640],
                    new ExprLength(	// length
                        new VariableAttr(	// AccountRowManagerRows
                            attr[17]
                        )
                    ),
                    false
                ), 
                new ActionAssignColumn(	// 17
                    attr[645],
                    new ExprExtFun(
                        "GetAccountRowManagerRowCaptions", /* Type of value */ Cache.c1.t110,
                        new Expr[] {
                            new VariableAttr(	// AccountRowManagerRows
                                attr[17]
                            )
                        }, Cache.c3.ta1038),
                    false
                )
            }
	)
    );
    // Attributes 59, 52 and 29 are notified when the rows change. Attribute 29 is
    // IsIncomeStatement, whose expression below reads this list.
    attr[17].setObserver(attr[59] /* Restriction/RequirementReference */, attr[52] /* Restriction/RequirementReference */, attr[29] /* Restriction/RequirementReference */);


    // 18
    attr[18].setExpr(ValueNothing.valueNothing);

    // 19
    attr[19].setExpr(0);

    // 20
    attr[20].setExpr(0);

    // 21
    attr[21].setExpr(ValueNothing.valueNothing);
    // NoteNumber is observed by four selection-based references into node 429 and by requirement
    // 1075. Changing the number re-evaluates those checks.
    attr[21].setObserver(new AttrRefWithSelection(429, 280, 2, 7) /* RequirementReference */, new AttrRefWithSelection(429, 246, 2, 7) /* RequirementReference */, new AttrRefWithSelection(429, 178, 2, 7) /* RequirementReference */, new AttrRefWithSelection(429, 212, 2, 7) /* RequirementReference */, attr[1075] /* Requirement */);

    // 22
    attr[22].setExpr(0);

    // 23
    attr[23].setExpr(new VariableAttr(
        attr[1326]
    ));
    // The restriction fires only when IsEvalOn(1) holds and NoteCaption is locked. It first copies
    // the current caption into attribute 1326, then sets NoteCaption to 0. The order matters:
    // resetting first would overwrite the caption before it is saved. The default expression of
    // NoteCaption reads attribute 1326 back, so the saved caption is what the note shows
    // afterwards.
    attr[23].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprExtFun(
                    "IsEvalOn", /* Type of value */ Type.typeBool,
                    new Expr[] {
                        ValueInt.New(1)
                    }, Cache.c1.ta14),
                new ExprIsLocked(
                    new VariableAttr(	// NoteCaption
                        attr[23]
                    )
                )
            ),
            new Expr[] {
                new ActionAssign(	// 23
                    attr[1326],
                    new VariableAttr(	// NoteCaption
                        attr[23]
                    ),
                    false
                ), 
                new ActionAssign(	// 23
                    attr[23],
                    ValueInt.New(0),
                    true
                )
            }
	)
    );

    // 24
    attr[24].setExpr(0);
    // NoteIsConsolidated starts at 0 and notifies the restrictions listed here.
    attr[24].setObserver(attr[1404] /* Restriction/RequirementReference */, attr[1345] /* Restriction/RequirementReference */, attr[1254] /* Restriction/RequirementReference */, attr[1252] /* Restriction/RequirementReference */, attr[1242] /* Restriction/RequirementReference */, attr[1240] /* Restriction/RequirementReference */, attr[1230] /* Restriction/RequirementReference */, attr[1228] /* Restriction/RequirementReference */, attr[1218] /* Restriction/RequirementReference */, attr[1216] /* Restriction/RequirementReference */, attr[1206] /* Restriction/RequirementReference */, attr[1204] /* Restriction/RequirementReference */, attr[1184] /* Restriction/RequirementReference */, attr[1182] /* Restriction/RequirementReference */, attr[1172] /* Restriction/RequirementReference */, attr[1170] /* Restriction/RequirementReference */, attr[1160] /* Restriction/RequirementReference */, attr[1158] /* Restriction/RequirementReference */, attr[1148] /* Restriction/RequirementReference */, attr[1146] /* Restriction/RequirementReference */, attr[1136] /* Restriction/RequirementReference */, attr[1134] /* Restriction/RequirementReference */, attr[1124] /* Restriction/RequirementReference */, attr[1122] /* Restriction/RequirementReference */, attr[1112] /* Restriction/RequirementReference */, attr[1110] /* Restriction/RequirementReference */, attr[1100] /* Restriction/RequirementReference */, attr[1098] /* Restriction/RequirementReference */, attr[1083] /* Restriction/RequirementReference */, attr[1081] /* Restriction/RequirementReference */, attr[1060] /* Restriction/RequirementReference */, attr[1058] /* Restriction/RequirementReference */, attr[1043] /* Restriction/RequirementReference */, attr[1041] /* Restriction/RequirementReference */, attr[1026] /* Restriction/RequirementReference */, attr[1024] /* Restriction/RequirementReference */, attr[1009] /* Restriction/RequirementReference */, attr[1002] /* Restriction/RequirementReference */, attr[985] /* Restriction/RequirementReference */, attr[992] /* Restriction/RequirementReference */, attr[990] /* Restriction/RequirementReference */, attr[974] /* Restriction/RequirementReference */, attr[972] /* Restriction/RequirementReference */, attr[954] /* Restriction/RequirementReference */, attr[952] /* Restriction/RequirementReference */, attr[950] /* Restriction/RequirementReference */, attr[948] /* Restriction/RequirementReference */, attr[910] /* Restriction/RequirementReference */, attr[908] /* Restriction/RequirementReference */, attr[898] /* Restriction/RequirementReference */, attr[896] /* Restriction/RequirementReference */, attr[877] /* Restriction/RequirementReference */, attr[875] /* Restriction/RequirementReference */, attr[865] /* Restriction/RequirementReference */, attr[863] /* Restriction/RequirementReference */, attr[848] /* Restriction/RequirementReference */, attr[846] /* Restriction/RequirementReference */, attr[826] /* Restriction/RequirementReference */, attr[824] /* Restriction/RequirementReference */, attr[803] /* Restriction/RequirementReference */, attr[801] /* Restriction/RequirementReference */, attr[779] /* Restriction/RequirementReference */, attr[777] /* Restriction/RequirementReference */, attr[760] /* Restriction/RequirementReference */, attr[758] /* Restriction/RequirementReference */, attr[746] /* Restriction/RequirementReference */, attr[739] /* Restriction/RequirementReference */, attr[718] /* Restriction/RequirementReference */, attr[716] /* Restriction/RequirementReference */, attr[693] /* Restriction/RequirementReference */, attr[648] /* Restriction/RequirementReference */, attr[634] /* Restriction/RequirementReference */, attr[624] /* Restriction/RequirementReference */, attr[609] /* Restriction/RequirementReference */, attr[599] /* Restriction/RequirementReference */, attr[586] /* Restriction/RequirementReference */, attr[576] /* Restriction/RequirementReference */, attr[563] /* Restriction/RequirementReference */, attr[553] /* Restriction/RequirementReference */, attr[540] /* Restriction/RequirementReference */, attr[530] /* Restriction/RequirementReference */, attr[517] /* Restriction/RequirementReference */, attr[507] /* Restriction/RequirementReference */, attr[494] /* Restriction/RequirementReference */, attr[484] /* Restriction/RequirementReference */, attr[471] /* Restriction/RequirementReference */, attr[461] /* Restriction/RequirementReference */, attr[448] /* Restriction/RequirementReference */, attr[438] /* Restriction/RequirementReference */, attr[425] /* Restriction/RequirementReference */, attr[415] /* Restriction/RequirementReference */, attr[402] /* Restriction/RequirementReference */, attr[392] /* Restriction/RequirementReference */, attr[379] /* Restriction/RequirementReference */, attr[369] /* Restriction/RequirementReference */, attr[356] /* Restriction/RequirementReference */, attr[346] /* Restriction/RequirementReference */, attr[333] /* Restriction/RequirementReference */, attr[323] /* Restriction/RequirementReference */, attr[310] /* Restriction/RequirementReference */, attr[300] /* Restriction/RequirementReference */, attr[287] /* Restriction/RequirementReference */, attr[277] /* Restriction/RequirementReference */, attr[264] /* Restriction/RequirementReference */, attr[254] /* Restriction/RequirementReference */, attr[241] /* Restriction/RequirementReference */, attr[231] /* Restriction/RequirementReference */, attr[218] /* Restriction/RequirementReference */, attr[208] /* Restriction/RequirementReference */, attr[195] /* Restriction/RequirementReference */, attr[185] /* Restriction/RequirementReference */, attr[172] /* Restriction/RequirementReference */, attr[162] /* Restriction/RequirementReference */, attr[149] /* Restriction/RequirementReference */, attr[139] /* Restriction/RequirementReference */, attr[126] /* Restriction/RequirementReference */, attr[116] /* Restriction/RequirementReference */, attr[105] /* Restriction/RequirementReference */, attr[95] /* Restriction/RequirementReference */, attr[80] /* Restriction/RequirementReference */, attr[70] /* Restriction/RequirementReference */, attr[54] /* Restriction/RequirementReference */);

    // 25
    attr[25].setExpr(0);

    // 26
    attr[26].setExpr(0);
    // NoteIsParent uses the same observer list as NoteIsConsolidated, so the same checks re-run
    // when either flag changes.
    attr[26].setObserver(attr[1404] /* Restriction/RequirementReference */, attr[1345] /* Restriction/RequirementReference */, attr[1254] /* Restriction/RequirementReference */, attr[1252] /* Restriction/RequirementReference */, attr[1242] /* Restriction/RequirementReference */, attr[1240] /* Restriction/RequirementReference */, attr[1230] /* Restriction/RequirementReference */, attr[1228] /* Restriction/RequirementReference */, attr[1218] /* Restriction/RequirementReference */, attr[1216] /* Restriction/RequirementReference */, attr[1206] /* Restriction/RequirementReference */, attr[1204] /* Restriction/RequirementReference */, attr[1184] /* Restriction/RequirementReference */, attr[1182] /* Restriction/RequirementReference */, attr[1172] /* Restriction/RequirementReference */, attr[1170] /* Restriction/RequirementReference */, attr[1160] /* Restriction/RequirementReference */, attr[1158] /* Restriction/RequirementReference */, attr[1148] /* Restriction/RequirementReference */, attr[1146] /* Restriction/RequirementReference */, attr[1136] /* Restriction/RequirementReference */, attr[1134] /* Restriction/RequirementReference */, attr[1124] /* Restriction/RequirementReference */, attr[1122] /* Restriction/RequirementReference */, attr[1112] /* Restriction/RequirementReference */, attr[1110] /* Restriction/RequirementReference */, attr[1100] /* Restriction/RequirementReference */, attr[1098] /* Restriction/RequirementReference */, attr[1083] /* Restriction/RequirementReference */, attr[1081] /* Restriction/RequirementReference */, attr[1060] /* Restriction/RequirementReference */, attr[1058] /* Restriction/RequirementReference */, attr[1043] /* Restriction/RequirementReference */, attr[1041] /* Restriction/RequirementReference */, attr[1026] /* Restriction/RequirementReference */, attr[1024] /* Restriction/RequirementReference */, attr[1009] /* Restriction/RequirementReference */, attr[1002] /* Restriction/RequirementReference */, attr[985] /* Restriction/RequirementReference */, attr[992] /* Restriction/RequirementReference */, attr[990] /* Restriction/RequirementReference */, attr[974] /* Restriction/RequirementReference */, attr[972] /* Restriction/RequirementReference */, attr[954] /* Restriction/RequirementReference */, attr[952] /* Restriction/RequirementReference */, attr[950] /* Restriction/RequirementReference */, attr[948] /* Restriction/RequirementReference */, attr[910] /* Restriction/RequirementReference */, attr[908] /* Restriction/RequirementReference */, attr[898] /* Restriction/RequirementReference */, attr[896] /* Restriction/RequirementReference */, attr[877] /* Restriction/RequirementReference */, attr[875] /* Restriction/RequirementReference */, attr[865] /* Restriction/RequirementReference */, attr[863] /* Restriction/RequirementReference */, attr[848] /* Restriction/RequirementReference */, attr[846] /* Restriction/RequirementReference */, attr[826] /* Restriction/RequirementReference */, attr[824] /* Restriction/RequirementReference */, attr[803] /* Restriction/RequirementReference */, attr[801] /* Restriction/RequirementReference */, attr[779] /* Restriction/RequirementReference */, attr[777] /* Restriction/RequirementReference */, attr[760] /* Restriction/RequirementReference */, attr[758] /* Restriction/RequirementReference */, attr[746] /* Restriction/RequirementReference */, attr[739] /* Restriction/RequirementReference */, attr[718] /* Restriction/RequirementReference */, attr[716] /* Restriction/RequirementReference */, attr[693] /* Restriction/RequirementReference */, attr[648] /* Restriction/RequirementReference */, attr[634] /* Restriction/RequirementReference */, attr[624] /* Restriction/RequirementReference */, attr[609] /* Restriction/RequirementReference */, attr[599] /* Restriction/RequirementReference */, attr[586] /* Restriction/RequirementReference */, attr[576] /* Restriction/RequirementReference */, attr[563] /* Restriction/RequirementReference */, attr[553] /* Restriction/RequirementReference */, attr[540] /* Restriction/RequirementReference */, attr[530] /* Restriction/RequirementReference */, attr[517] /* Restriction/RequirementReference */, attr[507] /* Restriction/RequirementReference */, attr[494] /* Restriction/RequirementReference */, attr[484] /* Restriction/RequirementReference */, attr[471] /* Restriction/RequirementReference */, attr[461] /* Restriction/RequirementReference */, attr[448] /* Restriction/RequirementReference */, attr[438] /* Restriction/RequirementReference */, attr[425] /* Restriction/RequirementReference */, attr[415] /* Restriction/RequirementReference */, attr[402] /* Restriction/RequirementReference */, attr[392] /* Restriction/RequirementReference */, attr[379] /* Restriction/RequirementReference */, attr[369] /* Restriction/RequirementReference */, attr[356] /* Restriction/RequirementReference */, attr[346] /* Restriction/RequirementReference */, attr[333] /* Restriction/RequirementReference */, attr[323] /* Restriction/RequirementReference */, attr[310] /* Restriction/RequirementReference */, attr[300] /* Restriction/RequirementReference */, attr[287] /* Restriction/RequirementReference */, attr[277] /* Restriction/RequirementReference */, attr[264] /* Restriction/RequirementReference */, attr[254] /* Restriction/RequirementReference */, attr[241] /* Restriction/RequirementReference */, attr[231] /* Restriction/RequirementReference */, attr[218] /* Restriction/RequirementReference */, attr[208] /* Restriction/RequirementReference */, attr[195] /* Restriction/RequirementReference */, attr[185] /* Restriction/RequirementReference */, attr[172] /* Restriction/RequirementReference */, attr[162] /* Restriction/RequirementReference */, attr[149] /* Restriction/RequirementReference */, attr[139] /* Restriction/RequirementReference */, attr[126] /* Restriction/RequirementReference */, attr[116] /* Restriction/RequirementReference */, attr[105] /* Restriction/RequirementReference */, attr[95] /* Restriction/RequirementReference */, attr[80] /* Restriction/RequirementReference */, attr[70] /* Restriction/RequirementReference */, attr[54] /* Restriction/RequirementReference */);

    // 27
    attr[27].setExpr(0);

    // 28
    attr[28].setExpr(new ExprUminusInt(
        ValueInt.valueInt1
    ));
    // NoteOtherInstance defaults to -1, formed as the negation of 1. Its observers are the upper
    // part of the list used by attributes 24 and 26; entries 985 and those below 716 are left out.
    attr[28].setObserver(attr[1254] /* Restriction/RequirementReference */, attr[1252] /* Restriction/RequirementReference */, attr[1242] /* Restriction/RequirementReference */, attr[1240] /* Restriction/RequirementReference */, attr[1230] /* Restriction/RequirementReference */, attr[1228] /* Restriction/RequirementReference */, attr[1218] /* Restriction/RequirementReference */, attr[1216] /* Restriction/RequirementReference */, attr[1206] /* Restriction/RequirementReference */, attr[1204] /* Restriction/RequirementReference */, attr[1184] /* Restriction/RequirementReference */, attr[1182] /* Restriction/RequirementReference */, attr[1172] /* Restriction/RequirementReference */, attr[1170] /* Restriction/RequirementReference */, attr[1160] /* Restriction/RequirementReference */, attr[1158] /* Restriction/RequirementReference */, attr[1148] /* Restriction/RequirementReference */, attr[1146] /* Restriction/RequirementReference */, attr[1136] /* Restriction/RequirementReference */, attr[1134] /* Restriction/RequirementReference */, attr[1124] /* Restriction/RequirementReference */, attr[1122] /* Restriction/RequirementReference */, attr[1112] /* Restriction/RequirementReference */, attr[1110] /* Restriction/RequirementReference */, attr[1100] /* Restriction/RequirementReference */, attr[1098] /* Restriction/RequirementReference */, attr[1083] /* Restriction/RequirementReference */, attr[1081] /* Restriction/RequirementReference */, attr[1060] /* Restriction/RequirementReference */, attr[1058] /* Restriction/RequirementReference */, attr[1043] /* Restriction/RequirementReference */, attr[1041] /* Restriction/RequirementReference */, attr[1026] /* Restriction/RequirementReference */, attr[1024] /* Restriction/RequirementReference */, attr[1009] /* Restriction/RequirementReference */, attr[1002] /* Restriction/RequirementReference */, attr[992] /* Restriction/RequirementReference */, attr[990] /* Restriction/RequirementReference */, attr[974] /* Restriction/RequirementReference */, attr[972] /* Restriction/RequirementReference */, attr[954] /* Restriction/RequirementReference */, attr[952] /* Restriction/RequirementReference */, attr[950] /* Restriction/RequirementReference */, attr[948] /* Restriction/RequirementReference */, attr[910] /* Restriction/RequirementReference */, attr[908] /* Restriction/RequirementReference */, attr[898] /* Restriction/RequirementReference */, attr[896] /* Restriction/RequirementReference */, attr[877] /* Restriction/RequirementReference */, attr[875] /* Restriction/RequirementReference */, attr[865] /* Restriction/RequirementReference */, attr[863] /* Restriction/RequirementReference */, attr[848] /* Restriction/RequirementReference */, attr[846] /* Restriction/RequirementReference */, attr[826] /* Restriction/RequirementReference */, attr[824] /* Restriction/RequirementReference */, attr[803] /* Restriction/RequirementReference */, attr[801] /* Restriction/RequirementReference */, attr[779] /* Restriction/RequirementReference */, attr[777] /* Restriction/RequirementReference */, attr[760] /* Restriction/RequirementReference */, attr[758] /* Restriction/RequirementReference */, attr[746] /* Restriction/RequirementReference */, attr[739] /* Restriction/RequirementReference */, attr[718] /* Restriction/RequirementReference */, attr[716] /* Restriction/RequirementReference */);

    // 29
    attr[29].setExpr(new ExprExtFun(
                "GetAccountRowManagerIsIncomeStatement", /* Type of value */ Type.typeBool,
                new Expr[] {
                    new VariableAttr(	// AccountRowManagerRows
                        attr[17]
                    )
                }, Cache.c3.ta1038));

    // 30
    attr[30].setExpr(1);

    // 31
    attr[31].setExpr(0);

    // 32
    attr[32].setExpr(0);

    // 33
    attr[33].setExpr(0);

    // 34
    attr[34].setExpr(new VariableAttr(	// FunctionCall-UserOutput
        new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)
    ));
    // EnglishLanguage takes its value from an indexed reference outside this form's own
    // attributes. Attributes 670 and 661 are re-evaluated when it changes.
    attr[34].setObserver(attr[670] /* Restriction/RequirementReference */, attr[661] /* Restriction/RequirementReference */);

    // 35
    attr[35].setExpr(0);

    // 36
    attr[36].setExpr(new VariableAttr(	// UserOutput
        new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)
    ));
    // IsFirstFinancialYear likewise reads an indexed reference, and only the user output at
    // attribute 1403 observes it.
    attr[36].setObserver(attr[1403] /* UserOutput */);

    // 37
    attr[37].setExpr(0);

    // 38
    attr[38].setExpr(new ExprList(
        Cache.c4.s1944
));

}	// End of the method 'buildRef'.


/// <summary>
/// This form defines no shared expressions, so the body is empty. It is still called from buildRef
/// before the child loop.
/// </summary>
private void initSharedExpr() {
    
}	// End of the method 'initSharedExpr'.


} // End of the class 'Form__BNOTE420'.
