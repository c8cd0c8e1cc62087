/*
 * Describes the form B1175 as a tree of sections. The constructors allocate 1414-slot node and
 * attr tables, set the header rules (requires and the instance bounds), and build the ordered
 * subNode list of attrs and six pages, keeping typed handles to six of those attrs. buildRef then
 * runs in a fixed order: subnode hash, the base setup on the first call only, shared expressions,
 * each subnode's own buildRef, and finally this form's event handlers, attr expressions, observer
 * lists and restrictions. buildRef indexes the formRoot's attr table, so the entries it reads have
 * to exist by the time it is called.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Form whose structure is fixed at construction and whose behaviour is attached later by
/// buildRef; both steps are needed before the expressions set in buildRef can be evaluated.
/// </summary>
public class Form__B1175 : Form {
  /// <summary>
  /// Delegates with no root, no parent, no names and node number 1, so the new form registers
  /// itself at node[1] and ends up named {"B1175","",""} by the four-argument constructor.
  /// </summary>
  public Form__B1175() : this(null,null,(String[])null,1) {
  }
  /// <summary>
  /// This constructor does none of the setup done by the others: it assigns no node, attr, subNode
  /// or header rule itself and only writes a line to standard output.
  /// </summary>
  public Form__B1175(int dummy) {
    Console.WriteLine("Loading Form__B1175");
  }
  /// <summary>
  /// The chained constructor body runs first and sets the name to {"B1175","",""}; the assignment
  /// here runs afterwards and replaces it. For example, passing "X" leaves name as the one-element
  /// array {"X"}.
  /// </summary>
  public Form__B1175(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot,parent,(String[])null,nodeNo) { 
    this.name = new String[] {name};
  }
  /// <summary>
  /// Main constructor; the other constructors that take a node number pass through here.
  /// </summary>
  public Form__B1175(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // Both tables hold 1414 slots, indexes 0 to 1413. buildRef reads attr entries up to 1413 and
    // the last page starts at 1403, so a smaller size would throw IndexOutOfRangeException.
    this.node = new Section[1414];
    this.attr = new Attr[1414];
    // Stores the form in its own table at its node number, for example slot 1 when the
    // parameterless constructor is used.
    this.node[nodeNo] = this;
    // requires, minInstances and maxInstances are dereferenced right after this call, so they must
    // be non-null by this point.
    this.initHeaderAttr();
    // Overwrites whatever names were passed in. Only the string-name constructor changes the name
    // again, after this body has run.
    this.name = new String[] {"B1175","",""};
    // requires becomes a two-row list of cached values: the first row holds two values and the
    // second holds one. The second row's value is also the first argument passed to CreateForm in
    // buildRef.
    this.requires.setExpr
((Expr)
ValueList.New(new Value[][] {new Value[] {Cache.c1.s93,Cache.c1.s94},new Value[] {Cache.c8.s3556}})
)
;
    // Zero is the lower bound, so having no instance at all is within range.
    this.minInstances.setExpr
((Expr)
ValueInt.New(0)
)
;
    // 2147483647 is int.MaxValue, the largest value an int can hold.
    this.maxInstances.setExpr
((Expr)
ValueInt.New(2147483647)
)
;
    // Order matters. Positions 0 to 3 are the header sections. Positions 4 to 20 are attrs
    // numbered 6 to 22, so position equals number minus 2; for example, ChildList is number 13 at
    // position 11. Positions 21 to 26 are pages with ascending start numbers. buildRef visits the
    // entries in this order, and the casts below rely on these positions.
    this.subNode = new Section[] {this.requires,this.excludes,this.minInstances,this.maxInstances,
      new Attr(this,this,"_FormDep",6,Type.typeInt,0),
      new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0),
      new Attr(this,this,"MultNo",8,Type.typeInstanceNo,0),
      new Attr(this,this,"RootNo",9,Type.typeInstanceNo,0),
      new Attr(this,this,"FormNote",10,Type.typeString),
      new Attr(this,this,"FormNoteLastYear",11,Type.typeString),
      new Attr(this,this,"FormNoteHistory",12,Type.typeString),
      new Attr(this,this,"ChildList",13,Cache.c1.t97),
      new Attr(this,this,"GfoSettings",14,Type.typeInt),
      new Attr(this,this,"EnclosureSerie",15,Type.typeInt,65536),
      new Attr(this,this,"Enclosure",16,Type.typeEnclNo),
      new Attr(this,this,"RF1177_3000",17,Type.typeBool),
      new Attr(this,this,"RF1177_3000",18,Type.typeBool),
      new Attr(this,this,"RF1177_After_Import1",19,Type.typeBool),
      new Attr(this,this,"RF1177_After_Import2",20,Type.typeBool),
      new Attr(this,this,"OpprettNO1S",21,Type.typeBool),
      new Attr(this,this,"TabCaption",22,Cache.c1.t97),
      new Page__B1175__sid1(this,this,"sid1",23)
      ,new Page__B1175__sid2(this,this,"sid2",296)
      ,new Page__B1175__sid3(this,this,"sid3",648)
      ,new Page__B1175__sid4(this,this,"sid4",978)
      ,new Page__B1175__sid5(this,this,"sid5",1373)
      ,new Page__B1175__sid6(this,this,"sid6",1403)
      };
    // The casts pick entries by position. Inserting or removing an entry ahead of them shifts the
    // positions, which either binds the wrong attr or throws InvalidCastException when a page
    // lands on one of these indexes.
    this.__FormDep = (Attr)this.subNode[4];
    this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
    this._MultNo = (Attr)this.subNode[6];
    this._RootNo = (Attr)this.subNode[7];
    this._ChildList = (Attr)this.subNode[11];
    this._Enclosure = (Attr)this.subNode[14];
  }
  /// <summary>
  /// Wires the form's behaviour once its structure exists. It must follow construction, because it
  /// reads the attr table by fixed index and calls buildRef on every subNode.
  /// </summary>
  public override void buildRef() {
    // These locals come from formRoot, not from this form's own tables. As a result, every attr[n]
    // below refers to the root's shared table.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Called on every invocation, before the base step and before the subnodes are built.
    this.initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false. The rest of this method runs
    // again on each call, so handlers and expressions are rebuilt each time.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // This runs before the subnode loop, so anything placed in initSharedExpr is ready before any
    // subnode builds its references.
    this.initSharedExpr();
    // Builds the subnodes in array order: headers, then attrs, then the pages sid1 to sid6.
    for (int j = 0; j < this.subNode.Length; j++)
      this.subNode[j].buildRef();
    // There are two handlers. "Set" takes one int, read as local variable 0. When the external
    // IsEvalOn(1) is true and that int equals the cached constant, it assigns 0 to attr[775].
    // Every other case runs the cached action list ea12. "Button" takes no argument.
    this.eventHandler = new EventHandler[] {new EventHandler("Set",new Type[] {Type.typeInt},1,new Expr[] {
        new ExprIf(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] {ValueInt.New(1)},Cache.c1.ta10)
                         ,new ActionList(new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c8.i3609)
                                                                  ,new ActionAssign(attr[775],ValueInt.New(0),true)
                                                                  ,new ActionList(Cache.c1.ea12))})
                      ,new ActionList(Cache.c1.ea12))
       }),new EventHandler("Button",null,0,new Expr[] {
        new ExprIf(new ExprGtDouble(new VariableAttr(attr[1394]),ValueInt.valueInt0)
                         ,new ActionList(new Expr[] {new ActionAssign(attr[448],ValueInt.New(0),true)})
                      ,new ActionList(Cache.c1.ea12))
       })};
    // attr[6] starts at 0 and lists a long run of attrs from 1413 down to 7, in descending order,
    // as its observers. attr[7] is the last entry, which links this list to the next one.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[] {attr[1413],attr[1411],attr[1410],attr[1409],attr[1408],attr[1407],attr[1406],attr[1405],attr[1404],attr[1402],attr[1400],attr[1398],attr[1396],attr[1394],attr[1392],attr[1390],attr[1388],attr[1386],attr[1384],attr[1382],attr[1380],attr[1379],attr[1378],attr[1377],attr[1376],attr[1375],attr[1374],attr[1372],attr[1370],attr[1368],attr[1366],attr[1364],attr[1362],attr[1360],attr[1358],attr[1356],attr[1354],attr[1352],attr[1350],attr[1348],attr[1346],attr[1344],attr[1342],attr[1340],attr[1338],attr[1336],attr[1334],attr[1332],attr[1330],attr[1328],attr[1326],attr[1324],attr[1322],attr[1320],attr[1318],attr[1316],attr[1314],attr[1312],attr[1310],attr[1308],attr[1306],attr[1304],attr[1302],attr[1300],attr[1298],attr[1296],attr[1294],attr[1292],attr[1290],attr[1288],attr[1286],attr[1284],attr[1282],attr[1280],attr[1278],attr[1276],attr[1274],attr[1273],attr[1271],attr[1269],attr[1267],attr[1265],attr[1263],attr[1261],attr[1259],attr[1257],attr[1255],attr[1253],attr[1251],attr[1249],attr[1247],attr[1245],attr[1243],attr[1242],attr[1240],attr[1238],attr[1236],attr[1234],attr[1232],attr[1230],attr[1228],attr[1226],attr[1224],attr[1222],attr[1220],attr[1218],attr[1216],attr[1214],attr[1212],attr[1210],attr[1208],attr[1206],attr[1204],attr[1203],attr[1201],attr[1199],attr[1197],attr[1195],attr[1193],attr[1191],attr[1189],attr[1187],attr[1185],attr[1183],attr[1181],attr[1179],attr[1177],attr[1175],attr[1173],attr[1171],attr[1169],attr[1167],attr[1165],attr[1163],attr[1161],attr[1159],attr[1157],attr[1155],attr[1153],attr[1151],attr[1149],attr[1147],attr[1145],attr[1143],attr[1141],attr[1139],attr[1137],attr[1135],attr[1133],attr[1131],attr[1129],attr[1127],attr[1125],attr[1123],attr[1121],attr[1119],attr[1118],attr[1116],attr[1114],attr[1113],attr[1111],attr[1109],attr[1108],attr[1106],attr[1104],attr[1102],attr[1100],attr[1098],attr[1096],attr[1094],attr[1092],attr[1090],attr[1088],attr[1086],attr[1084],attr[1082],attr[1080],attr[1078],attr[1077],attr[1075],attr[1073],attr[1071],attr[1069],attr[1067],attr[1065],attr[1063],attr[1061],attr[1059],attr[1057],attr[1055],attr[1053],attr[1051],attr[1049],attr[1047],attr[1045],attr[1043],attr[1042],attr[1040],attr[1039],attr[1038],attr[1036],attr[1034],attr[1032],attr[1030],attr[1028],attr[1026],attr[1025],attr[1023],attr[1022],attr[1021],attr[1020],attr[1019],attr[1018],attr[1017],attr[1016],attr[1014],attr[1013],attr[1012],attr[1011],attr[1010],attr[1009],attr[1008],attr[1007],attr[1005],attr[1004],attr[1002],attr[1000],attr[998],attr[996],attr[995],attr[993],attr[991],attr[990],attr[989],attr[988],attr[986],attr[985],attr[984],attr[983],attr[982],attr[981],attr[980],attr[979],attr[977],attr[975],attr[973],attr[971],attr[969],attr[967],attr[965],attr[963],attr[961],attr[959],attr[957],attr[955],attr[953],attr[951],attr[949],attr[947],attr[945],attr[943],attr[941],attr[939],attr[937],attr[935],attr[933],attr[931],attr[929],attr[927],attr[925],attr[923],attr[921],attr[919],attr[917],attr[915],attr[913],attr[911],attr[910],attr[908],attr[907],attr[905],attr[904],attr[902],attr[901],attr[899],attr[897],attr[895],attr[893],attr[891],attr[889],attr[887],attr[885],attr[883],attr[881],attr[879],attr[877],attr[875],attr[873],attr[871],attr[869],attr[867],attr[865],attr[863],attr[861],attr[859],attr[857],attr[855],attr[853],attr[851],attr[849],attr[847],attr[845],attr[843],attr[841],attr[839],attr[837],attr[835],attr[833],attr[831],attr[829],attr[827],attr[825],attr[823],attr[822],attr[820],attr[818],attr[817],attr[815],attr[813],attr[811],attr[809],attr[807],attr[805],attr[803],attr[801],attr[799],attr[797],attr[795],attr[793],attr[791],attr[789],attr[787],attr[785],attr[783],attr[781],attr[779],attr[778],attr[776],attr[775],attr[773],attr[772],attr[770],attr[768],attr[766],attr[764],attr[762],attr[760],attr[758],attr[756],attr[754],attr[752],attr[750],attr[748],attr[746],attr[744],attr[742],attr[740],attr[738],attr[736],attr[734],attr[732],attr[730],attr[728],attr[726],attr[724],attr[722],attr[720],attr[718],attr[716],attr[714],attr[712],attr[710],attr[708],attr[706],attr[704],attr[702],attr[700],attr[698],attr[696],attr[694],attr[692],attr[690],attr[688],attr[686],attr[684],attr[682],attr[680],attr[678],attr[676],attr[674],attr[672],attr[670],attr[668],attr[666],attr[664],attr[662],attr[660],attr[658],attr[656],attr[655],attr[654],attr[653],attr[652],attr[651],attr[650],attr[649],attr[647],attr[645],attr[643],attr[641],attr[639],attr[637],attr[635],attr[633],attr[631],attr[629],attr[627],attr[625],attr[623],attr[621],attr[619],attr[617],attr[615],attr[613],attr[611],attr[609],attr[607],attr[605],attr[603],attr[601],attr[599],attr[597],attr[595],attr[593],attr[591],attr[589],attr[587],attr[585],attr[583],attr[581],attr[579],attr[577],attr[575],attr[573],attr[571],attr[569],attr[567],attr[565],attr[563],attr[561],attr[559],attr[557],attr[555],attr[553],attr[551],attr[549],attr[547],attr[545],attr[543],attr[541],attr[539],attr[537],attr[535],attr[533],attr[531],attr[529],attr[527],attr[525],attr[523],attr[521],attr[519],attr[517],attr[515],attr[513],attr[511],attr[509],attr[507],attr[505],attr[503],attr[501],attr[499],attr[497],attr[495],attr[493],attr[491],attr[489],attr[487],attr[485],attr[483],attr[481],attr[479],attr[477],attr[475],attr[473],attr[471],attr[469],attr[467],attr[465],attr[463],attr[461],attr[459],attr[457],attr[455],attr[453],attr[451],attr[449],attr[448],attr[446],attr[444],attr[442],attr[440],attr[438],attr[436],attr[434],attr[432],attr[430],attr[428],attr[426],attr[424],attr[422],attr[420],attr[418],attr[416],attr[414],attr[412],attr[410],attr[408],attr[406],attr[405],attr[403],attr[401],attr[399],attr[397],attr[395],attr[393],attr[391],attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],attr[377],attr[375],attr[373],attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[359],attr[357],attr[355],attr[353],attr[351],attr[349],attr[347],attr[345],attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[323],attr[321],attr[319],attr[317],attr[315],attr[313],attr[311],attr[309],attr[307],attr[306],attr[304],attr[303],attr[302],attr[301],attr[300],attr[299],attr[298],attr[297],attr[295],attr[293],attr[291],attr[289],attr[287],attr[285],attr[283],attr[281],attr[279],attr[277],attr[275],attr[273],attr[271],attr[269],attr[268],attr[267],attr[266],attr[264],attr[262],attr[261],attr[260],attr[258],attr[256],attr[254],attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[240],attr[238],attr[236],attr[234],attr[232],attr[230],attr[229],attr[227],attr[225],attr[224],attr[222],attr[221],attr[219],attr[218],attr[216],attr[214],attr[213],attr[211],attr[210],attr[208],attr[207],attr[205],attr[204],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[185],attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[167],attr[165],attr[163],attr[161],attr[159],attr[157],attr[155],attr[153],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[138],attr[136],attr[135],attr[133],attr[132],attr[130],attr[128],attr[125],attr[123],attr[120],attr[118],attr[115],attr[114],attr[112],attr[110],attr[108],attr[106],attr[105],attr[102],attr[101],attr[100],attr[98],attr[97],attr[96],attr[94],attr[93],attr[92],attr[90],attr[89],attr[87],attr[86],attr[85],attr[83],attr[82],attr[81],attr[79],attr[78],attr[77],attr[75],attr[74],attr[72],attr[70],attr[68],attr[67],attr[65],attr[64],attr[61],attr[59],attr[57],attr[54],attr[52],attr[49],attr[47],attr[46],attr[44],attr[43],attr[41],attr[40],attr[38],attr[37],attr[35],attr[34],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
    // attr[7] also starts at 0. Its observer list is a subset of attr[6]'s in the same descending
    // order; for example, it lacks 1409 and 1379. Its last entry is attr[8], so the observer lists
    // chain 6 → 7 → 8.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[] {attr[1413],attr[1411],attr[1410],attr[1408],attr[1407],attr[1406],attr[1402],attr[1400],attr[1398],attr[1396],attr[1394],attr[1392],attr[1390],attr[1388],attr[1386],attr[1384],attr[1382],attr[1380],attr[1378],attr[1377],attr[1376],attr[1372],attr[1370],attr[1368],attr[1366],attr[1364],attr[1362],attr[1360],attr[1358],attr[1356],attr[1354],attr[1352],attr[1350],attr[1348],attr[1346],attr[1344],attr[1342],attr[1340],attr[1338],attr[1336],attr[1334],attr[1332],attr[1330],attr[1328],attr[1326],attr[1324],attr[1322],attr[1320],attr[1318],attr[1316],attr[1314],attr[1312],attr[1310],attr[1308],attr[1306],attr[1304],attr[1302],attr[1300],attr[1298],attr[1296],attr[1294],attr[1292],attr[1290],attr[1288],attr[1286],attr[1284],attr[1282],attr[1280],attr[1278],attr[1276],attr[1274],attr[1273],attr[1271],attr[1269],attr[1267],attr[1265],attr[1263],attr[1261],attr[1259],attr[1257],attr[1255],attr[1253],attr[1251],attr[1249],attr[1247],attr[1245],attr[1242],attr[1240],attr[1238],attr[1236],attr[1234],attr[1232],attr[1230],attr[1228],attr[1226],attr[1224],attr[1222],attr[1220],attr[1218],attr[1216],attr[1214],attr[1212],attr[1210],attr[1208],attr[1206],attr[1204],attr[1203],attr[1201],attr[1199],attr[1197],attr[1195],attr[1193],attr[1191],attr[1189],attr[1187],attr[1185],attr[1183],attr[1181],attr[1179],attr[1177],attr[1175],attr[1173],attr[1171],attr[1169],attr[1167],attr[1165],attr[1163],attr[1161],attr[1159],attr[1157],attr[1155],attr[1153],attr[1151],attr[1149],attr[1147],attr[1145],attr[1143],attr[1141],attr[1139],attr[1137],attr[1135],attr[1133],attr[1131],attr[1129],attr[1127],attr[1125],attr[1123],attr[1121],attr[1119],attr[1118],attr[1116],attr[1114],attr[1113],attr[1111],attr[1109],attr[1108],attr[1106],attr[1104],attr[1102],attr[1100],attr[1098],attr[1096],attr[1094],attr[1092],attr[1090],attr[1088],attr[1086],attr[1084],attr[1082],attr[1080],attr[1078],attr[1077],attr[1075],attr[1073],attr[1071],attr[1069],attr[1067],attr[1065],attr[1063],attr[1061],attr[1059],attr[1057],attr[1055],attr[1053],attr[1051],attr[1049],attr[1047],attr[1045],attr[1043],attr[1042],attr[1040],attr[1038],attr[1036],attr[1034],attr[1032],attr[1030],attr[1028],attr[1026],attr[1025],attr[1023],attr[1022],attr[1021],attr[1020],attr[1019],attr[1018],attr[1017],attr[1016],attr[1014],attr[1013],attr[1012],attr[1011],attr[1010],attr[1009],attr[1008],attr[1007],attr[1004],attr[1002],attr[1000],attr[998],attr[995],attr[993],attr[991],attr[986],attr[985],attr[983],attr[982],attr[981],attr[977],attr[975],attr[973],attr[971],attr[969],attr[967],attr[965],attr[963],attr[961],attr[959],attr[957],attr[955],attr[953],attr[951],attr[949],attr[947],attr[945],attr[943],attr[941],attr[939],attr[937],attr[935],attr[933],attr[931],attr[929],attr[927],attr[925],attr[923],attr[921],attr[919],attr[917],attr[915],attr[913],attr[911],attr[910],attr[908],attr[907],attr[905],attr[904],attr[902],attr[901],attr[899],attr[897],attr[895],attr[893],attr[891],attr[889],attr[887],attr[885],attr[883],attr[881],attr[879],attr[877],attr[875],attr[873],attr[871],attr[869],attr[867],attr[865],attr[863],attr[861],attr[859],attr[857],attr[855],attr[853],attr[851],attr[849],attr[847],attr[845],attr[843],attr[841],attr[839],attr[837],attr[835],attr[833],attr[831],attr[829],attr[827],attr[825],attr[822],attr[820],attr[818],attr[817],attr[815],attr[813],attr[811],attr[809],attr[807],attr[805],attr[803],attr[801],attr[799],attr[797],attr[795],attr[793],attr[791],attr[789],attr[787],attr[785],attr[783],attr[781],attr[778],attr[776],attr[775],attr[773],attr[772],attr[770],attr[768],attr[766],attr[764],attr[762],attr[760],attr[758],attr[756],attr[754],attr[752],attr[750],attr[748],attr[746],attr[744],attr[742],attr[740],attr[738],attr[736],attr[734],attr[732],attr[730],attr[728],attr[726],attr[724],attr[722],attr[720],attr[718],attr[716],attr[714],attr[712],attr[710],attr[708],attr[706],attr[704],attr[702],attr[700],attr[698],attr[696],attr[694],attr[692],attr[690],attr[688],attr[686],attr[684],attr[682],attr[680],attr[678],attr[676],attr[674],attr[672],attr[670],attr[668],attr[666],attr[664],attr[662],attr[660],attr[658],attr[656],attr[655],attr[653],attr[652],attr[651],attr[647],attr[645],attr[643],attr[641],attr[639],attr[637],attr[635],attr[633],attr[631],attr[629],attr[627],attr[625],attr[623],attr[621],attr[619],attr[617],attr[615],attr[613],attr[611],attr[609],attr[607],attr[605],attr[603],attr[601],attr[599],attr[597],attr[595],attr[593],attr[591],attr[589],attr[587],attr[585],attr[583],attr[581],attr[579],attr[577],attr[575],attr[573],attr[571],attr[569],attr[567],attr[565],attr[563],attr[561],attr[559],attr[557],attr[555],attr[553],attr[551],attr[549],attr[547],attr[545],attr[543],attr[541],attr[539],attr[537],attr[535],attr[533],attr[531],attr[529],attr[527],attr[525],attr[523],attr[521],attr[519],attr[517],attr[515],attr[513],attr[511],attr[509],attr[507],attr[505],attr[503],attr[501],attr[499],attr[497],attr[495],attr[493],attr[491],attr[489],attr[487],attr[485],attr[483],attr[481],attr[479],attr[477],attr[475],attr[473],attr[471],attr[469],attr[467],attr[465],attr[463],attr[461],attr[459],attr[457],attr[455],attr[453],attr[451],attr[449],attr[448],attr[446],attr[444],attr[442],attr[440],attr[438],attr[436],attr[434],attr[432],attr[430],attr[428],attr[426],attr[424],attr[422],attr[420],attr[418],attr[416],attr[414],attr[412],attr[410],attr[408],attr[406],attr[405],attr[403],attr[401],attr[399],attr[397],attr[395],attr[393],attr[391],attr[389],attr[387],attr[385],attr[383],attr[381],attr[379],attr[377],attr[375],attr[373],attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[359],attr[357],attr[355],attr[353],attr[351],attr[349],attr[347],attr[345],attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],attr[331],attr[329],attr[327],attr[325],attr[323],attr[321],attr[319],attr[317],attr[315],attr[313],attr[311],attr[309],attr[307],attr[306],attr[304],attr[303],attr[301],attr[300],attr[299],attr[295],attr[293],attr[291],attr[289],attr[287],attr[285],attr[283],attr[281],attr[279],attr[277],attr[275],attr[273],attr[271],attr[269],attr[268],attr[266],attr[264],attr[262],attr[261],attr[260],attr[258],attr[256],attr[254],attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[240],attr[238],attr[236],attr[234],attr[232],attr[229],attr[227],attr[225],attr[224],attr[222],attr[221],attr[219],attr[218],attr[216],attr[214],attr[213],attr[211],attr[210],attr[208],attr[207],attr[205],attr[204],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[185],attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[167],attr[165],attr[163],attr[161],attr[159],attr[157],attr[155],attr[153],attr[152],attr[150],attr[148],attr[146],attr[144],attr[142],attr[140],attr[138],attr[135],attr[133],attr[132],attr[130],attr[128],attr[125],attr[123],attr[120],attr[118],attr[115],attr[114],attr[110],attr[108],attr[106],attr[105],attr[102],attr[101],attr[100],attr[98],attr[97],attr[96],attr[94],attr[93],attr[92],attr[90],attr[89],attr[87],attr[86],attr[85],attr[83],attr[82],attr[81],attr[79],attr[78],attr[77],attr[75],attr[72],attr[70],attr[68],attr[67],attr[65],attr[64],attr[61],attr[59],attr[57],attr[54],attr[52],attr[49],attr[47],attr[46],attr[44],attr[43],attr[41],attr[40],attr[38],attr[37],attr[35],attr[34],attr[31],attr[30],attr[28],attr[27],attr[26],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[8]});
    // All but the last of attr[8]'s observers are given as number tuples rather than as entries of
    // attr. Each tuple starts with 130 and ends with 2,1, and the final observer is attr[135].
    attr[8].setExpr(0);
    attr[8].setObserver(new AttrRef[] {new AttrRefWithSelection(130,5269,2,1),new AttrRefWithSelection(130,5257,2,1),new AttrRefWithSelection(130,5233,2,1),new AttrRefWithSelection(130,5221,2,1),new AttrRefWithSelection(130,5209,2,1),new AttrRefWithSelection(130,5197,2,1),new AttrRefWithSelection(130,4777,2,1),new AttrRefWithSelection(130,3781,2,1),new AttrRefWithSelection(130,3097,2,1),new AttrRefWithSelection(130,2857,2,1),new AttrRefWithSelection(130,2233,2,1),new AttrRefWithSelection(130,1705,2,1),new AttrRefWithSelection(130,1573,2,1),new AttrRefWithSelection(130,1453,2,1),new AttrRefWithSelection(130,1441,2,1),new AttrRefWithSelection(130,1429,2,1),new AttrRefWithSelection(130,1417,2,1),new AttrRefWithSelection(130,1405,2,1),new AttrRefWithSelection(130,1393,2,1),new AttrRefWithSelection(130,1381,2,1),new AttrRefWithSelection(130,1369,2,1),new AttrRefWithSelection(130,1333,2,1),new AttrRefWithSelection(130,1309,2,1),attr[135]});
    attr[9].setExpr(0);
    // attr[10] to attr[12] start with no value, and so do attr[14] and attr[17] to attr[21] below.
    attr[10].setExpr(ValueNothing.valueNothing);
    attr[11].setExpr(ValueNothing.valueNothing);
    attr[12].setExpr(ValueNothing.valueNothing);
    // attr[13] gets a list of seven cached values, and attr[22] further down gets a list of six.
    // Both share a slot number with the constructor's attrs typed Cache.c1.t97.
    attr[13].setExpr((Expr)
new ExprList(new Expr[] {Cache.c7.s3409,Cache.c2.s693,Cache.c7.s3412,Cache.c1.s176,Cache.c1.s177,Cache.c8.s3559,Cache.c2.s698})
)
;
    attr[14].setExpr(ValueNothing.valueNothing);
    // This is the same 65536 passed when the attr numbered 15 was created in the constructor.
    // attr[16] reads this value below and is registered here as its observer.
    attr[15].setExpr(65536);
    attr[15].setObserver(attr[16]);
    // An integer sum of two values. For example, with attr[165] at 3 and attr[15] at 65536,
    // attr[16] evaluates to 65539.
    attr[16].setExpr((Expr)
new ExprAddInt(new VariableAttr(attr[165]),new VariableAttr(attr[15]))
)
;
    // attr[16] lists its observers only as number tuples. They use several different leading
    // numbers, and each ends with 2,1.
    attr[16].setObserver(new AttrRef[] {new AttrRefWithSelection(131,2725,2,1),new AttrRefWithSelection(131,1357,2,1),new AttrRefWithSelection(131,1309,2,1),new AttrRefWithSelection(131,1141,2,1),new AttrRefWithSelection(131,1129,2,1),new AttrRefWithSelection(131,1117,2,1),new AttrRefWithSelection(131,1021,2,1),new AttrRefWithSelection(131,637,2,1),new AttrRefWithSelection(131,625,2,1),new AttrRefWithSelection(126,23,2,1),new AttrRefWithSelection(125,22,2,1),new AttrRefWithSelection(125,21,2,1),new AttrRefWithSelection(28,786,2,1),new AttrRefWithSelection(27,408,2,1),new AttrRefWithSelection(8,36,2,1),new AttrRefWithSelection(8,28,2,1),new AttrRefWithSelection(13,352,2,1),new AttrRefWithSelection(86,366,2,1),new AttrRefWithSelection(86,378,2,1),new AttrRefWithSelection(86,377,2,1),new AttrRefWithSelection(86,364,2,1),new AttrRefWithSelection(98,195,2,1),new AttrRefWithSelection(98,207,2,1),new AttrRefWithSelection(98,206,2,1),new AttrRefWithSelection(98,193,2,1),new AttrRefWithSelection(13,193,2,1)});
    attr[17].setExpr(ValueNothing.valueNothing);
    // The restriction pairs a condition with actions. The condition holds when either indexed
    // reference (135,486 or 136,420) is true and none of attr[77], attr[252] and attr[81] is true.
    // For example, attr[77] true makes the condition false whatever the first part gives. The
    // action sets attr[306] to 0.
    attr[17].setRestriction(new Restriction(
      new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135,486,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,420,7,ValueInt.valueInt1)))
                         ,new ExprNot(new ExprOrBool(new VariableAttr(attr[77]),new ExprOrBool(new VariableAttr(attr[252]),new VariableAttr(attr[81])))))
     ,new Expr[] {new ActionAssign(attr[306],ValueInt.New(0),true)}
    ));
    attr[18].setExpr(ValueNothing.valueNothing);
    // This follows the same shape as attr[17], with the indexed references changed to 488 and 422
    // and the target changed to attr[405].
    attr[18].setRestriction(new Restriction(
      new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135,488,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,422,7,ValueInt.valueInt1)))
                         ,new ExprNot(new ExprOrBool(new VariableAttr(attr[77]),new ExprOrBool(new VariableAttr(attr[252]),new VariableAttr(attr[81])))))
     ,new Expr[] {new ActionAssign(attr[405],ValueInt.New(0),true)}
    ));
    attr[19].setExpr(ValueNothing.valueNothing);
    // The condition is a four-way OR over attr[27], attr[300], attr[652] and attr[982]. The action
    // repeats attr[17]'s test inside an ExprIf: when that test holds, attr[306] is set to 0;
    // otherwise the cached action list runs.
    attr[19].setRestriction(new Restriction(
      new ExprOrBool(new VariableAttr(attr[27]),new ExprOrBool(new VariableAttr(attr[300]),new ExprOrBool(new VariableAttr(attr[652]),new VariableAttr(attr[982]))))
     ,new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135,486,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,420,7,ValueInt.valueInt1)))
                         ,new ExprNot(new ExprOrBool(new VariableAttr(attr[77]),new ExprOrBool(new VariableAttr(attr[252]),new VariableAttr(attr[81])))))
                      ,new ActionList(new Expr[] {new ActionAssign(attr[306],ValueInt.New(0),true)})
                      ,new ActionList(Cache.c1.ea12))}
    ));
    attr[20].setExpr(ValueNothing.valueNothing);
    // Uses the same four-way OR gate as attr[19], but the inner test and assignment mirror
    // attr[18], so attr[405] is the attr set to 0.
    attr[20].setRestriction(new Restriction(
      new ExprOrBool(new VariableAttr(attr[27]),new ExprOrBool(new VariableAttr(attr[300]),new ExprOrBool(new VariableAttr(attr[652]),new VariableAttr(attr[982]))))
     ,new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(135,488,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(136,422,7,ValueInt.valueInt1)))
                         ,new ExprNot(new ExprOrBool(new VariableAttr(attr[77]),new ExprOrBool(new VariableAttr(attr[252]),new VariableAttr(attr[81])))))
                      ,new ActionList(new Expr[] {new ActionAssign(attr[405],ValueInt.New(0),true)})
                      ,new ActionList(Cache.c1.ea12))}
    ));
    attr[21].setExpr(ValueNothing.valueNothing);
    // Uses the same four-way OR gate as attr[19]. The action calls the external CreateForm with
    // the cached value from the requires list and 1, and types the result as an instance number.
    attr[21].setRestriction(new Restriction(
      new ExprOrBool(new VariableAttr(attr[27]),new ExprOrBool(new VariableAttr(attr[300]),new ExprOrBool(new VariableAttr(attr[652]),new VariableAttr(attr[982]))))
     ,new Expr[] {new ExprExtFun("CreateForm",Type.typeInstanceNo,new Expr[] {Cache.c8.s3556,ValueInt.valueInt1},Cache.c2.ta728)}
    ));
    // The list has six cached entries, and the last two are the same value.
    attr[22].setExpr((Expr)
new ExprList(new Expr[] {Cache.c8.s3610,Cache.c8.s3611,Cache.c8.s3612,Cache.c8.s3613,Cache.c1.s232,Cache.c1.s232})
)
;
  }
  /// <summary>
  /// Has an empty body here. buildRef still calls it after the base step and before the subnode
  /// loop, so shared expressions placed here would exist before any subnode builds.
  /// </summary>
  private void initSharedExpr() {
  }
}
