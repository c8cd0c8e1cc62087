/*
 * Builds one form type as a tree of sections and attributes, then gives those attributes their
 * formulas, observers, restrictions and event handlers. The four-argument constructor sizes the
 * node and attr arrays, creates the header sections, 64 attributes and eleven page sections in a
 * fixed slot order, and keeps direct references to a few of them by slot. buildRef runs as a
 * later, separate step: it resolves inherited references, lets every subnode build its own, and
 * then works through formRoot.attr by number, from a[6] to a[69], finishing in anothermethod0.
 * Many formulas read other node numbers (72, 73, 76) through AttrRefWithIndex and keep only the
 * rows whose first value equals the MultNo attribute a[9].
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form subclass whose constructor puts itself into its own node array at nodeNo and creates the
/// attributes and pages that buildRef later addresses by number through formRoot.attr.
/// </summary>
public class Form__BAH : Form
{
/// <summary>
/// Chains with no root, no parent, no names and node number 1, so the name ends up as the
/// three-element array the main constructor assigns.
/// </summary>
public Form__BAH() : this(null, null, (string[])null, 1)
{
}
/// <summary>
/// Only writes a console line; it does not chain to the four-argument constructor, so node, attr,
/// subNode and the header expressions are not set up by this class, and buildRef, which walks
/// subNode, expects the other constructors.
/// </summary>
public Form__BAH(int dummy)
{
System.Console.WriteLine("Loading Form__BAH");
}
/// <summary>
/// The chained constructor runs first and sets name to its three-element array; this body then
/// replaces it with a one-element array holding the argument, so passing "X" leaves name as {"X"}.
/// </summary>
public Form__BAH(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,(string[])null, nodeNo)
{
string[] xname = new string[1]{name};
  this.name = xname;
}
/// <summary>
/// Main constructor that every other constructor except the int one goes through; it passes the
/// arguments to the base and then builds this form's whole section layout.
/// </summary>
public Form__BAH(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
// Both arrays have 1183 slots, and buildRef reads up to a[1182], the last valid index, so any
// attribute or node number added to this form must stay below 1183 or these sizes must grow with
// it.
this.node = new Section[1183];
this.attr = new Attr[1183];
// Registers this section in its own node table at the given number; the parameterless constructor
// uses 1.
this.node[nodeNo] = this;
// Runs before requires, minInstances and maxInstances are used below.
this.initHeaderAttr();
// Overwrites whatever names the base constructor received with a fixed three-element array.
string[]  edTemplates__langTexts = new string[3]{ "BAH", "", ""};
          this.name = edTemplates__langTexts;

// A one-row, one-column table whose only value is Cache.c1.s477, handed to requires as a list
// expression.
Value[][] dict474 = new Value[1][];
dict474[0] = new Value[1];
dict474[0][0] = Cache.c1.s477;

this.requires.setExpr(ValueList.New(dict474));

          // Minimum 0 and maximum int.MaxValue, so the instance count has no practical lower or
          // upper limit.
          this.minInstances.setExpr(ValueInt.New(0));

          this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
// 79 slots: the four header sections at 0 to 3, then 75 entries at 4 to 78, namely 64 attributes
// followed by 11 pages.
this.subNode = new Section[79];
this.subNode[0] = this.requires;
this.subNode[1] = this.excludes;
this.subNode[2] = this.minInstances;
this.subNode[3] = this.maxInstances;
// offset0 is 0, so each entry lands at slot 3 + k; for example k = 18, ChildList, lands at slot
// 21, which is the slot the _ChildList cast at the end of the constructor reads.
int offset0 = 0;
// Each Attr gets this form as both its form and parent, a name, a number and a type; the numbers
// run from 6 to 69 and match the a[] indices buildRef uses, such as a[34] for AHAMultiplar next to
// a[35] for its counter.
this.subNode[3+offset0+1] =
new Attr(this, this, "_FormDep", 6, 
Type.typeInt
, 0);
this.subNode[3+offset0+2] =
new Attr(this, this, "_FormDepNotUnusedConstants", 7, 
Type.typeInt
, 0);
this.subNode[3+offset0+3] =
new Attr(this, this, "Enclosure", 8, 
Type.typeEnclNo
, 0);
this.subNode[3+offset0+4] =
new Attr(this, this, "MultNo", 9, 
Type.typeInstanceNo
, 0);
this.subNode[3+offset0+5] =
new Attr(this, this, "RootNo", 10, 
Type.typeInstanceNo
, 0);
this.subNode[3+offset0+6] =
new Attr(this, this, "SelectionList_sid1_F50", 11, 
Cache.c1.t38);
this.subNode[3+offset0+7] =
new Attr(this, this, "TransferOnWarnings", 12, 
Cache.c1.t37);
this.subNode[3+offset0+8] =
new Attr(this, this, "OriginalMajorVersion", 13, 
Type.typeString);
this.subNode[3+offset0+9] =
new Attr(this, this, "OriginalMinorVersion", 14, 
Type.typeAmount
, 5);
this.subNode[3+offset0+10] =
new Attr(this, this, "FormNote", 15, 
Type.typeString);
this.subNode[3+offset0+11] =
new Attr(this, this, "FormNoteLastYear", 16, 
Type.typeString);
this.subNode[3+offset0+12] =
new Attr(this, this, "FormNoteHistory", 17, 
Type.typeString);
this.subNode[3+offset0+13] =
new Attr(this, this, "QADateTime", 18, 
Type.typeString);
this.subNode[3+offset0+14] =
new Attr(this, this, "QASignature", 19, 
Type.typeString);
this.subNode[3+offset0+15] =
new Attr(this, this, "FinishedDateTime", 20, 
Type.typeString);
this.subNode[3+offset0+16] =
new Attr(this, this, "FinishedSignature", 21, 
Type.typeString);
this.subNode[3+offset0+17] =
new Attr(this, this, "GfoSettings", 22, 
Type.typeInt);
this.subNode[3+offset0+18] =
new Attr(this, this, "ChildList", 23, 
Cache.c1.t38);
this.subNode[3+offset0+19] =
new Attr(this, this, "PopupText", 24, 
Type.typeString);
this.subNode[3+offset0+20] =
new Attr(this, this, "VPAModul", 25, 
Type.typeBool);
this.subNode[3+offset0+21] =
new Attr(this, this, "WKDebug", 26, 
Type.typeBool
, 0);
this.subNode[3+offset0+22] =
new Attr(this, this, "SaknarVPAModulText", 27, 
Type.typeString);
this.subNode[3+offset0+23] =
new Attr(this, this, "SaknarAHSPText", 28, 
Type.typeString);
this.subNode[3+offset0+24] =
new Attr(this, this, "SaknarAHSPÅtgärd", 29, 
Type.typeString);
this.subNode[3+offset0+25] =
new Attr(this, this, "MeddelaVPASaknad", 30, 
Type.typeBool);
this.subNode[3+offset0+26] =
new Attr(this, this, "FinnsFlerAnEnAH", 31, 
Type.typeBool);
this.subNode[3+offset0+27] =
new Attr(this, this, "nykursdatumAHS", 32, 
Type.typeDate);
this.subNode[3+offset0+28] =
new Attr(this, this, "nyfmghdatumAHS", 33, 
Type.typeDate);
// List that the UppdateraAHAKurser handler walks, using NumberOfAHAUpdated (number 35) as its
// position counter; buildRef points it at a[708].
this.subNode[3+offset0+29] =
new Attr(this, this, "AHAMultiplar", 34, 
Cache.c2.t725);
this.subNode[3+offset0+30] =
new Attr(this, this, "NumberOfAHAUpdated", 35, 
Type.typeInt
, 0);
// Second walked list, paired with NumberOfAHAFmghUpdated (number 37) and the
// UppdateraAHADeklKurser handler; buildRef points it at a[1171].
this.subNode[3+offset0+31] =
new Attr(this, this, "AHAFmghMultiplar", 36, 
Cache.c2.t725);
this.subNode[3+offset0+32] =
new Attr(this, this, "NumberOfAHAFmghUpdated", 37, 
Type.typeInt
, 0);
// Three blocks of four attributes, R1 to R3, each ordered Antal, Beteckning, FsgIntakt,
// AnskaffnVarde with the same types in each position; buildRef fills all twelve with one filter
// pattern that differs only in the strings matched and the column read.
this.subNode[3+offset0+33] =
new Attr(this, this, "ReaDeklAntalR1", 38, 
Cache.c2.t723);
this.subNode[3+offset0+34] =
new Attr(this, this, "ReaDeklBeteckningR1", 39, 
Cache.c1.t38);
this.subNode[3+offset0+35] =
new Attr(this, this, "ReaDeklFsgIntaktR1", 40, 
Cache.c1.t0);
this.subNode[3+offset0+36] =
new Attr(this, this, "ReaDeklAnskaffnVardeR1", 41, 
Cache.c1.t0);
this.subNode[3+offset0+37] =
new Attr(this, this, "ReaDeklAntalR2", 42, 
Cache.c2.t723);
this.subNode[3+offset0+38] =
new Attr(this, this, "ReaDeklBeteckningR2", 43, 
Cache.c1.t38);
this.subNode[3+offset0+39] =
new Attr(this, this, "ReaDeklFsgIntaktR2", 44, 
Cache.c1.t0);
this.subNode[3+offset0+40] =
new Attr(this, this, "ReaDeklAnskaffnVardeR2", 45, 
Cache.c1.t0);
this.subNode[3+offset0+41] =
new Attr(this, this, "ReaDeklAntalR3", 46, 
Cache.c2.t723);
this.subNode[3+offset0+42] =
new Attr(this, this, "ReaDeklBeteckningR3", 47, 
Cache.c1.t38);
this.subNode[3+offset0+43] =
new Attr(this, this, "ReaDeklFsgIntaktR3", 48, 
Cache.c1.t0);
this.subNode[3+offset0+44] =
new Attr(this, this, "ReaDeklAnskaffnVardeR3", 49, 
Cache.c1.t0);
this.subNode[3+offset0+45] =
new Attr(this, this, "Utdelning", 50, 
Type.typeCurrency);
this.subNode[3+offset0+46] =
new Attr(this, this, "Prelskatt", 51, 
Type.typeCurrency);
this.subNode[3+offset0+47] =
new Attr(this, this, "Formogenhet", 52, 
Type.typeCurrency);
this.subNode[3+offset0+48] =
new Attr(this, this, "UppskovAvyttrMottagenAntal", 53, 
Cache.c2.t723);
this.subNode[3+offset0+49] =
new Attr(this, this, "UppskovAvyttrMottagenBeteckning", 54, 
Cache.c1.t38);
this.subNode[3+offset0+50] =
new Attr(this, this, "UppskovAvyttrMottagenUppskovsbelopp", 55, 
Type.typeCurrency);
this.subNode[3+offset0+51] =
new Attr(this, this, "UppskovAvyttrMottagenKvarUppskovsbelopp", 56, 
Cache.c1.t0);
this.subNode[3+offset0+52] =
new Attr(this, this, "UppskovGavaMottagenBeteckning", 57, 
Cache.c1.t38);
// The R5 block does not follow the R1 to R3 order: Beteckning comes before Antal, and it adds
// TotaltAntal and Datum; buildRef filters it on its own string, s2158.
this.subNode[3+offset0+53] =
new Attr(this, this, "ReaDeklBeteckningR5", 58, 
Cache.c1.t38);
this.subNode[3+offset0+54] =
new Attr(this, this, "ReaDeklAntalR5", 59, 
Cache.c2.t723);
this.subNode[3+offset0+55] =
new Attr(this, this, "ReaDeklTotaltAntalR5", 60, 
Cache.c2.t723);
this.subNode[3+offset0+56] =
new Attr(this, this, "ReaDeklDatumR5", 61, 
Cache.c5.t2172);
this.subNode[3+offset0+57] =
new Attr(this, this, "ReaDeklFsgIntaktR5", 62, 
Cache.c1.t0);
this.subNode[3+offset0+58] =
new Attr(this, this, "ReaDeklAnskaffnVardeR5", 63, 
Cache.c1.t0);
this.subNode[3+offset0+59] =
new Attr(this, this, "UtdDeklR5Beteckning", 64, 
Cache.c1.t38);
this.subNode[3+offset0+60] =
new Attr(this, this, "UtdDeklR5Utdelning", 65, 
Cache.c1.t0);
// GUID, CreatedDate and LastSavedDate start empty, and restrictions in anothermethod0 fill them.
this.subNode[3+offset0+61] =
new Attr(this, this, "GUID", 66, 
Type.typeString);
this.subNode[3+offset0+62] =
new Attr(this, this, "CreatedDate", 67, 
Type.typeDate);
this.subNode[3+offset0+63] =
new Attr(this, this, "LastSavedDate", 68, 
Type.typeDate);
this.subNode[3+offset0+64] =
new Attr(this, this, "TabCaption", 69, 
Cache.c1.t38);
// The eleven pages get ascending start numbers from 70 up to 1139, all below the 1183 array size,
// and each is given this form as both its form and parent.
this.subNode[3+offset0+65] =
new Page__BAH__sid1(this, this, "sid1", 70);
this.subNode[3+offset0+66] =
new Page__BAH__sid2(this, this, "sid2", 277);
this.subNode[3+offset0+67] =
new Page__BAH__sid3(this, this, "sid3", 389);
this.subNode[3+offset0+68] =
new Page__BAH__sid4(this, this, "sid4", 501);
this.subNode[3+offset0+69] =
new Page__BAH__sid5(this, this, "sid5", 586);
this.subNode[3+offset0+70] =
new Page__BAH__sid6(this, this, "sid6", 671);
this.subNode[3+offset0+71] =
new Page__BAH__sid7(this, this, "sid7", 714);
this.subNode[3+offset0+72] =
new Page__BAH__sid8(this, this, "sid8", 823);
this.subNode[3+offset0+73] =
new Page__BAH__sid9(this, this, "sid9", 932);
this.subNode[3+offset0+74] =
new Page__BAH__sid10(this, this, "sid10", 1036);
this.subNode[3+offset0+75] =
new Page__BAH__sid11(this, this, "sid11", 1139);
// These casts depend on the slot layout above: inserting or removing an entry before slot 21 would
// make a field point at a different section.
this.__FormDep = (Attr) subNode[4];
this.__FormDepNotUnusedConstants = (Attr) subNode[5];
this._Enclosure = (Attr) subNode[6];
this._MultNo = (Attr) subNode[7];
this._RootNo = (Attr) subNode[8];
this._ChildList = (Attr) subNode[21];
}

/// <summary>
/// Order matters here: the subnode hash and the base references come first, then every child builds
/// its own references, and only after that are this form's event handlers and attribute expressions
/// assigned through the shared attr array.
/// </summary>
public override void buildRef()
{

// The shared attribute table, indexed by attribute number, which this form's own attributes and
// those of its pages share, so a[688] or a[1180] reach page attributes.
Attr[] a  = formRoot.attr;
Section[] n = formRoot.node;

initSubNodeHash();
// The base step runs only while buildRef_hasBeenCalled is false; a repeated call still rebuilds
// the hash, rebuilds the children and reassigns every handler and expression below.
if ( !buildRef_hasBeenCalled ) {
   base.buildRef();
 }
initSharedExpr();
// Walks all 79 slots, header sections and pages included; this depends on the four-argument
// constructor having filled subNode.
for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

// Four handlers replace eventHandler as a whole once all are built; each is keyed by its event
// name string.
EventHandler[] edTemplates__eventHandler = new EventHandler[4];
// Walks the AHAMultiplar list one entry per round. It bumps NumberOfAHAUpdated, sends
// "UppdateraKurserLorvirixAH" to the entry at that one-based position, then sends this same event
// again. When the counter reaches the list length, it resets to 0. For example, a list of 3 sends
// to entries 1, 2 and 3, and the fourth round finds 3 < 3 false and resets.
edTemplates__eventHandler[0] = new EventHandler("UppdateraAHAKurser", null, 0, 
new ExprIf(new ExprLtInt(new VariableAttr(a[35]), new ExprLength(new VariableAttr(a[34]))),
new ActionList(
new ActionAssign(a[35],new ExprAddInt(new VariableAttr(a[35]),ValueInt.valueInt1), false),
new ActionSend(new AttrRefWithIndex(73, 9, 7 , new ExprSelect(new VariableAttr(a[35]),new VariableAttr(a[34]))), "UppdateraKurserLorvirixAH",new Expr[]{}),new ActionSend(a[35], "UppdateraAHAKurser", new Expr[]{})
),
new ActionList(
new ActionAssign(a[35],ValueInt.valueInt0, false)
))
);
// Same walk as above, using the AHAFmghMultiplar list with its own counter a[37] and the event
// "UppdateraDeklKurserLorvirixAH".
edTemplates__eventHandler[1] = new EventHandler("UppdateraAHADeklKurser", null, 0, 
new ExprIf(new ExprLtInt(new VariableAttr(a[37]), new ExprLength(new VariableAttr(a[36]))),
new ActionList(
new ActionAssign(a[37],new ExprAddInt(new VariableAttr(a[37]),ValueInt.valueInt1), false),
new ActionSend(new AttrRefWithIndex(73, 9, 7 , new ExprSelect(new VariableAttr(a[37]),new VariableAttr(a[36]))), "UppdateraDeklKurserLorvirixAH",new Expr[]{}),new ActionSend(a[37], "UppdateraAHADeklKurser", new Expr[]{})
),
new ActionList(
new ActionAssign(a[37],ValueInt.valueInt0, false)
))
);
// When nykursdatumAHS (a[32]) holds a value, it copies that value, wrapped in MakeDefined, into
// a[688] and sets a[690] to Cache.c5.s2173 followed by the date as text from DateToString_771;
// otherwise it runs the shared action list Cache.c1.ea33.
edTemplates__eventHandler[2] = new EventHandler("UppdateraKurserLorvirixAHS", null, 0, 
new ExprIf(new ExprAnythingIn(new VariableAttr(a[32])),
new ActionList(
new ActionAssign(a[688],new ExprMakeDefined(new VariableAttr(a[32])), false),
new ActionAssign(a[690],new ExprAddString(Cache.c5.s2173,new ExprFun(FunUserDef.DateToString_771, new Expr[] {new VariableAttr(a[688])})), false)),
new ActionList(Cache.c1.ea33)
)
);
// Same test on nyfmghdatumAHS (a[33]), but it only copies the date into a[1180] and builds no
// text; the empty case again runs Cache.c1.ea33.
edTemplates__eventHandler[3] = new EventHandler("UppdateraDeklKurserLorvirixAHS", null, 0, 
new ExprIf(new ExprAnythingIn(new VariableAttr(a[33])),
new ActionList(
new ActionAssign(a[1180],new ExprMakeDefined(new VariableAttr(a[33])), false)),
new ActionList(Cache.c1.ea33)
)
);
this.eventHandler = edTemplates__eventHandler;
// _FormDep starts at 0 and registers a long descending list of attributes, from a[1182] down to
// a[7], as its observers, including many page attributes.
a[6].setExpr(0);
a[6].setObserver(new AttrRef[] {a[1182],a[1180],a[1178],a[1177],a[1175],a[1173],a[1171],a[1169],a[1167],a[1165],a[1163],a[1161],a[1160],a[1159],a[1158],a[1156],a[1153],a[1151],a[1149],a[1148],a[1147],a[1146],a[1145],a[1144],a[1143],a[1142],a[1141],a[1140],a[1138],a[1137],a[1135],a[1133],a[1131],a[1129],a[1127],a[1126],a[1124],a[1122],a[1120],a[1118],a[1117],a[1115],a[1113],a[1111],a[1109],a[1107],a[1105],a[1103],a[1101],a[1099],a[1097],a[1095],a[1093],a[1091],a[1089],a[1087],a[1085],a[1083],a[1081],a[1080],a[1079],a[1078],a[1076],a[1075],a[1072],a[1071],a[1068],a[1067],a[1066],a[1063],a[1062],a[1061],a[1060],a[1059],a[1058],a[1057],a[1056],a[1055],a[1054],a[1053],a[1052],a[1051],a[1050],a[1049],a[1048],a[1047],a[1046],a[1045],a[1044],a[1043],a[1042],a[1041],a[1040],a[1039],a[1038],a[1037],a[1035],a[1033],a[1032],a[1030],a[1028],a[1026],a[1024],a[1022],a[1020],a[1019],a[1017],a[1015],a[1013],a[1011],a[1009],a[1007],a[1006],a[1004],a[1002],a[1000],a[998],a[996],a[994],a[992],a[990],a[988],a[986],a[984],a[982],a[980],a[978],a[977],a[976],a[975],a[973],a[972],a[969],a[968],a[965],a[964],a[963],a[960],a[959],a[958],a[957],a[956],a[955],a[954],a[953],a[952],a[951],a[950],a[949],a[948],a[947],a[946],a[945],a[944],a[943],a[942],a[941],a[940],a[939],a[938],a[937],a[936],a[935],a[934],a[933],a[931],a[929],a[927],a[925],a[923],a[922],a[920],a[918],a[916],a[914],a[912],a[910],a[908],a[906],a[904],a[902],a[901],a[900],a[899],a[897],a[895],a[893],a[891],a[889],a[887],a[885],a[884],a[883],a[882],a[880],a[878],a[876],a[874],a[872],a[870],a[868],a[866],a[864],a[863],a[862],a[861],a[859],a[858],a[855],a[854],a[851],a[850],a[849],a[848],a[847],a[846],a[845],a[844],a[843],a[842],a[841],a[840],a[839],a[838],a[837],a[836],a[835],a[834],a[833],a[832],a[831],a[830],a[829],a[828],a[827],a[826],a[825],a[824],a[822],a[820],a[818],a[817],a[815],a[813],a[811],a[809],a[807],a[805],a[803],a[801],a[799],a[797],a[795],a[793],a[792],a[791],a[790],a[788],a[786],a[784],a[782],a[780],a[778],a[776],a[775],a[774],a[773],a[771],a[769],a[767],a[765],a[763],a[761],a[759],a[757],a[755],a[754],a[753],a[752],a[750],a[749],a[746],a[745],a[742],a[741],a[740],a[739],a[738],a[737],a[736],a[735],a[734],a[733],a[732],a[731],a[730],a[729],a[728],a[727],a[726],a[725],a[724],a[723],a[722],a[721],a[720],a[719],a[718],a[717],a[716],a[715],a[713],a[712],a[710],a[708],a[706],a[704],a[702],a[700],a[698],a[697],a[696],a[695],a[693],a[690],a[688],a[686],a[683],a[682],a[679],a[678],a[677],a[676],a[675],a[674],a[673],a[672],a[670],a[668],a[666],a[665],a[663],a[661],a[659],a[657],a[655],a[653],a[651],a[649],a[647],a[645],a[643],a[642],a[641],a[640],a[638],a[636],a[634],a[632],a[630],a[628],a[627],a[626],a[625],a[623],a[621],a[619],a[617],a[615],a[614],a[613],a[612],a[610],a[609],a[606],a[605],a[604],a[603],a[602],a[601],a[600],a[599],a[598],a[597],a[596],a[595],a[594],a[593],a[592],a[591],a[590],a[589],a[588],a[587],a[585],a[583],a[581],a[579],a[577],a[575],a[574],a[572],a[570],a[568],a[566],a[564],a[562],a[560],a[558],a[557],a[556],a[555],a[553],a[551],a[549],a[547],a[545],a[544],a[543],a[542],a[540],a[538],a[536],a[534],a[532],a[530],a[529],a[528],a[527],a[525],a[524],a[521],a[520],a[519],a[518],a[517],a[516],a[515],a[514],a[513],a[512],a[511],a[510],a[509],a[508],a[507],a[506],a[505],a[504],a[503],a[502],a[500],a[498],a[496],a[494],a[493],a[491],a[489],a[487],a[485],a[483],a[481],a[479],a[477],a[475],a[473],a[471],a[470],a[469],a[468],a[466],a[464],a[462],a[460],a[458],a[456],a[454],a[452],a[451],a[450],a[449],a[447],a[445],a[443],a[441],a[439],a[437],a[435],a[433],a[432],a[431],a[430],a[428],a[427],a[424],a[423],a[420],a[419],a[418],a[417],a[416],a[415],a[414],a[413],a[412],a[411],a[410],a[409],a[408],a[407],a[406],a[405],a[404],a[403],a[402],a[401],a[400],a[399],a[398],a[397],a[396],a[395],a[394],a[393],a[392],a[391],a[390],a[388],a[386],a[384],a[382],a[380],a[379],a[377],a[375],a[373],a[371],a[369],a[367],a[365],a[363],a[361],a[359],a[358],a[357],a[356],a[354],a[352],a[350],a[348],a[346],a[344],a[342],a[340],a[339],a[338],a[337],a[335],a[333],a[331],a[329],a[327],a[325],a[323],a[321],a[320],a[319],a[318],a[316],a[315],a[312],a[311],a[308],a[307],a[306],a[305],a[304],a[303],a[302],a[301],a[300],a[299],a[298],a[297],a[296],a[295],a[294],a[293],a[292],a[291],a[290],a[289],a[288],a[287],a[286],a[285],a[284],a[283],a[282],a[281],a[280],a[279],a[278],a[276],a[274],a[273],a[271],a[269],a[267],a[265],a[263],a[261],a[259],a[257],a[255],a[253],a[251],a[249],a[247],a[245],a[243],a[241],a[239],a[237],a[235],a[233],a[231],a[229],a[227],a[226],a[224],a[222],a[220],a[218],a[216],a[214],a[212],a[210],a[208],a[206],a[204],a[202],a[200],a[198],a[196],a[194],a[192],a[190],a[188],a[186],a[184],a[182],a[180],a[178],a[176],a[174],a[172],a[170],a[169],a[168],a[167],a[165],a[164],a[161],a[160],a[157],a[156],a[153],a[150],a[148],a[147],a[146],a[145],a[144],a[143],a[142],a[141],a[140],a[139],a[137],a[136],a[133],a[132],a[130],a[129],a[128],a[127],a[125],a[123],a[122],a[121],a[119],a[118],a[116],a[115],a[113],a[111],a[110],a[107],a[106],a[103],a[102],a[101],a[100],a[99],a[98],a[97],a[96],a[95],a[94],a[93],a[92],a[91],a[90],a[89],a[88],a[87],a[86],a[85],a[84],a[83],a[82],a[81],a[80],a[79],a[78],a[77],a[76],a[75],a[74],a[73],a[72],a[71],a[69],a[68],a[67],a[66],a[65],a[64],a[63],a[62],a[61],a[60],a[59],a[58],a[57],a[56],a[55],a[54],a[53],a[52],a[51],a[50],a[49],a[48],a[47],a[46],a[45],a[44],a[43],a[42],a[41],a[40],a[39],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[26],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[14],a[13],a[12],a[11],a[10],a[9],a[8],a[7]
});
// _FormDepNotUnusedConstants starts at 0 with a shorter descending observer list than a[6],
// running from a[1182] down to a[8].
a[7].setExpr(0);
a[7].setObserver(new AttrRef[] {a[1182],a[1180],a[1178],a[1177],a[1175],a[1173],a[1171],a[1167],a[1165],a[1163],a[1161],a[1156],a[1153],a[1149],a[1148],a[1147],a[1146],a[1144],a[1143],a[1142],a[1138],a[1137],a[1135],a[1133],a[1131],a[1129],a[1127],a[1126],a[1124],a[1122],a[1120],a[1118],a[1117],a[1115],a[1113],a[1111],a[1109],a[1107],a[1105],a[1103],a[1101],a[1099],a[1097],a[1095],a[1093],a[1091],a[1089],a[1087],a[1085],a[1083],a[1081],a[1076],a[1075],a[1072],a[1071],a[1068],a[1067],a[1066],a[1063],a[1062],a[1061],a[1060],a[1059],a[1058],a[1057],a[1056],a[1055],a[1054],a[1053],a[1052],a[1051],a[1050],a[1049],a[1048],a[1047],a[1046],a[1045],a[1044],a[1043],a[1041],a[1040],a[1039],a[1035],a[1033],a[1032],a[1030],a[1028],a[1026],a[1024],a[1022],a[1020],a[1019],a[1017],a[1015],a[1013],a[1011],a[1009],a[1007],a[1006],a[1004],a[1002],a[1000],a[998],a[996],a[994],a[992],a[990],a[988],a[986],a[984],a[982],a[980],a[978],a[973],a[972],a[969],a[968],a[965],a[964],a[963],a[960],a[959],a[958],a[957],a[956],a[955],a[954],a[953],a[952],a[951],a[950],a[949],a[948],a[947],a[946],a[945],a[944],a[943],a[942],a[941],a[940],a[939],a[937],a[936],a[935],a[931],a[929],a[927],a[925],a[923],a[922],a[920],a[918],a[916],a[914],a[912],a[910],a[908],a[906],a[904],a[902],a[897],a[895],a[893],a[891],a[889],a[887],a[885],a[880],a[878],a[876],a[874],a[872],a[870],a[868],a[866],a[864],a[859],a[858],a[855],a[854],a[851],a[850],a[849],a[848],a[847],a[846],a[845],a[844],a[843],a[842],a[841],a[840],a[839],a[838],a[837],a[836],a[835],a[834],a[833],a[832],a[831],a[830],a[828],a[827],a[826],a[822],a[820],a[818],a[817],a[815],a[813],a[811],a[809],a[807],a[805],a[803],a[801],a[799],a[797],a[795],a[793],a[788],a[786],a[784],a[782],a[780],a[778],a[776],a[771],a[769],a[767],a[765],a[763],a[761],a[759],a[757],a[755],a[750],a[749],a[746],a[745],a[742],a[741],a[740],a[739],a[738],a[737],a[736],a[735],a[734],a[733],a[732],a[731],a[730],a[729],a[728],a[727],a[726],a[725],a[724],a[723],a[722],a[721],a[719],a[718],a[717],a[713],a[712],a[710],a[708],a[706],a[704],a[702],a[700],a[698],a[693],a[690],a[688],a[686],a[683],a[682],a[679],a[678],a[676],a[675],a[674],a[670],a[668],a[666],a[665],a[663],a[661],a[659],a[657],a[655],a[653],a[651],a[649],a[647],a[645],a[643],a[638],a[636],a[634],a[632],a[630],a[628],a[623],a[621],a[619],a[617],a[615],a[610],a[609],a[606],a[605],a[604],a[603],a[602],a[601],a[600],a[599],a[598],a[597],a[596],a[595],a[594],a[593],a[591],a[590],a[589],a[585],a[583],a[581],a[579],a[577],a[575],a[574],a[572],a[570],a[568],a[566],a[564],a[562],a[560],a[558],a[553],a[551],a[549],a[547],a[545],a[540],a[538],a[536],a[534],a[532],a[530],a[525],a[524],a[521],a[520],a[519],a[518],a[517],a[516],a[515],a[514],a[513],a[512],a[511],a[510],a[509],a[508],a[506],a[505],a[504],a[500],a[498],a[496],a[494],a[493],a[491],a[489],a[487],a[485],a[483],a[481],a[479],a[477],a[475],a[473],a[471],a[466],a[464],a[462],a[460],a[458],a[456],a[454],a[452],a[447],a[445],a[443],a[441],a[439],a[437],a[435],a[433],a[428],a[427],a[424],a[423],a[420],a[419],a[418],a[417],a[416],a[415],a[414],a[413],a[412],a[411],a[410],a[409],a[408],a[407],a[406],a[405],a[404],a[403],a[402],a[401],a[400],a[399],a[398],a[397],a[396],a[394],a[393],a[392],a[388],a[386],a[384],a[382],a[380],a[379],a[377],a[375],a[373],a[371],a[369],a[367],a[365],a[363],a[361],a[359],a[354],a[352],a[350],a[348],a[346],a[344],a[342],a[340],a[335],a[333],a[331],a[329],a[327],a[325],a[323],a[321],a[316],a[315],a[312],a[311],a[308],a[307],a[306],a[305],a[304],a[303],a[302],a[301],a[300],a[299],a[298],a[297],a[296],a[295],a[294],a[293],a[292],a[291],a[290],a[289],a[288],a[287],a[286],a[285],a[284],a[282],a[281],a[280],a[276],a[274],a[273],a[271],a[269],a[267],a[265],a[263],a[261],a[259],a[257],a[255],a[253],a[251],a[249],a[247],a[245],a[243],a[241],a[239],a[237],a[235],a[233],a[231],a[229],a[227],a[226],a[224],a[222],a[220],a[218],a[216],a[214],a[212],a[210],a[208],a[206],a[204],a[202],a[200],a[198],a[196],a[194],a[192],a[190],a[188],a[186],a[184],a[182],a[180],a[178],a[176],a[174],a[172],a[170],a[165],a[164],a[161],a[160],a[157],a[156],a[153],a[150],a[148],a[147],a[146],a[145],a[144],a[143],a[142],a[141],a[140],a[139],a[137],a[136],a[133],a[132],a[130],a[129],a[128],a[127],a[125],a[123],a[122],a[121],a[119],a[118],a[116],a[115],a[113],a[111],a[110],a[107],a[106],a[103],a[102],a[101],a[100],a[99],a[98],a[97],a[96],a[95],a[94],a[93],a[92],a[91],a[90],a[89],a[88],a[87],a[86],a[85],a[84],a[83],a[82],a[81],a[80],a[79],a[78],a[77],a[75],a[74],a[73],a[69],a[68],a[67],a[66],a[65],a[64],a[63],a[62],a[61],a[60],a[59],a[58],a[57],a[56],a[55],a[54],a[53],a[52],a[51],a[50],a[49],a[48],a[47],a[46],a[45],a[44],a[43],a[42],a[41],a[40],a[39],a[38],a[36],a[34],a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[25],a[24],a[23],a[22],a[21],a[20],a[19],a[18],a[17],a[16],a[15],a[13],a[12],a[11],a[9],a[8]
});
// Enclosure starts at 0; its observers are all selections into nodes 2, 76 and 72 rather than
// attributes of this form.
a[8].setExpr(0);
a[8].setObserver(new AttrRef[] {
new AttrRefWithSelection(2,35, 2, 1)
, new AttrRefWithSelection(76,11, 2, 1)
, new AttrRefWithSelection(72,274, 2, 1)
, new AttrRefWithSelection(72,273, 2, 1)
, new AttrRefWithSelection(72,123, 2, 1)
, new AttrRefWithSelection(72,122, 2, 1)
, new AttrRefWithSelection(72,121, 2, 1)
, new AttrRefWithSelection(72,31, 2, 1)
, new AttrRefWithSelection(72,11, 2, 1)
});
// MultNo starts at 0; apart from one selection into node 76, its observers are local attributes,
// including a[31] and a[38] to a[65], whose formulas compare rows against a[9].
a[9].setExpr(0);
a[9].setObserver(new AttrRef[] {
new AttrRefWithSelection(76,25, 2, 1)
, a[850],a[849],a[848],a[847],a[846],a[845],a[843],a[842],a[841],a[840],a[839],a[838],a[836],a[835],a[834],a[833],a[832],a[831],a[741],a[740],a[739],a[738],a[737],a[736],a[734],a[733],a[732],a[731],a[730],a[729],a[727],a[726],a[725],a[724],a[723],a[722],a[603],a[602],a[601],a[600],a[599],a[598],a[597],a[596],a[595],a[594],a[518],a[517],a[516],a[515],a[514],a[513],a[512],a[511],a[510],a[509],a[419],a[418],a[417],a[416],a[415],a[414],a[413],a[411],a[410],a[409],a[408],a[407],a[406],a[405],a[403],a[402],a[401],a[400],a[399],a[398],a[397],a[307],a[306],a[305],a[304],a[303],a[302],a[301],a[299],a[298],a[297],a[296],a[295],a[294],a[293],a[291],a[290],a[289],a[288],a[287],a[286],a[285],a[130],a[129],a[103],a[101],a[99],a[98],a[97],a[95],a[94],a[93],a[92],a[91],a[90],a[89],a[88],a[87],a[86],a[85],a[84],a[83],a[82],a[81],a[80],a[65],a[64],a[63],a[62],a[61],a[60],a[59],a[58],a[57],a[56],a[55],a[54],a[53],a[102],a[100],a[96],a[49],a[48],a[47],a[46],a[45],a[44],a[43],a[42],a[41],a[40],a[39],a[38],a[31],a[125]
});
// RootNo starts at 0 and registers no observers here.
a[10].setExpr(0);
// Builds the selection list from node 72: with at least two entries at (72,8) and a non-empty
// (76,8), it is s2139 followed by the list at (72,125); with two or more entries but (76,8) empty,
// it is just (72,125); with 0 or 1 entries, it is an empty list.
a[11].setExpr(
new ExprIf(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(72,8, 1))), ValueInt.valueInt2), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(76,8, 1))))),
new ExprAddList(new ExprList(new Expr[] { Cache.c5.s2139}), new VariableAttr(new AttrRefWithIndex(72,125, 1))),
new ExprIf(new ExprGeInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(72,8, 1))), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(72,125, 1)), new ExprList(new Expr[] {})))
);
// TransferOnWarnings starts as an empty list.
a[12].setExpr(new ExprList(new Expr[] {}));
// OriginalMajorVersion starts as Cache.c1.s39; its restriction is conditioned on a[13] not being
// locked, and its actions set a[13] and a[14] to 1, then send evCreateForm through a[13] only when
// MultNo is above 0. With MultNo 0, Cache.c1.ea33 runs instead.
a[13].setExpr(Cache.c1.s39);
a[13].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(a[13]))), 
new Expr[] {
new ActionAssign(a[13], ValueInt.New(1), true),
new ActionAssign(a[14], ValueInt.New(1), true),
new ExprIf(new ExprGtInt(new VariableAttr(a[9]),  ValueInt.valueInt0),
new ActionList(
new ActionSend(a[13], "evCreateForm", new Expr[]{} )),
new ActionList(Cache.c1.ea33))}));
// OriginalMinorVersion defaults to 5; the restriction on a[13] assigns it 1.
a[14].setExpr(5);
// FormNote through GfoSettings, a[15] to a[22], all start with no value.
a[15].setExpr(ValueNothing.valueNothing);
a[16].setExpr(ValueNothing.valueNothing);
a[17].setExpr(ValueNothing.valueNothing);
a[18].setExpr(ValueNothing.valueNothing);
a[19].setExpr(ValueNothing.valueNothing);
a[20].setExpr(ValueNothing.valueNothing);
a[21].setExpr(ValueNothing.valueNothing);
a[22].setExpr(ValueNothing.valueNothing);
// ChildList starts as a one-entry list holding s2306.
a[23].setExpr(new ExprList(new Expr[] { Cache.c5.s2306}));
// PopupText takes its value from a[125].
a[24].setExpr(new VariableAttr(a[125]));
// VPAModul comes from the external function GetVPAnalysActive called with 0; its observers include
// a[31], so FinnsFlerAnEnAH is recomputed when it changes.
a[25].setExpr(new ExprExtFun("GetVPAnalysActive", Type.typeBool, new Expr[] { ValueInt.valueInt0}, Cache.c1.ta220));
a[25].setObserver(new AttrRef[] {a[1126],a[1124],a[1117],a[1109],a[1063],a[1115],a[1122],a[1095],a[1026],a[1019],a[1006],a[1009],a[960],a[1017],a[1024],a[994],a[274],a[273],a[123],a[122],a[31]});
// WKDebug starts at 0.
a[26].setExpr(0);
// Message text built from three cached strings; a[28] starts with the same s2307, and a[29] equals
// the last piece, s2309.
a[27].setExpr(
new ExprAddString(new ExprAddString(Cache.c5.s2307, Cache.c5.s2308), Cache.c5.s2309)
);
a[27].setObserver(new AttrRef[] {a[1126],a[1117],a[1019],a[1006]});
// Longer message built from s2307 followed by four more cached strings; the a[30] restriction
// passes it to Msg.
a[28].setExpr(
new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c5.s2307, Cache.c5.s2310), Cache.c5.s2311), Cache.c5.s2312), Cache.c5.s2313)
);
a[29].setExpr(Cache.c5.s2309);
a[30].setExpr(ValueNothing.valueNothing);
// MeddelaVPASaknad carries no value and holds a restriction: when a[73] and FinnsFlerAnEnAH
// (a[31]) are both true, it calls the external Msg with s60, the a[28] text and the a[29] text,
// then assigns 0 to a[31] so that condition is false while the assignment stands.
a[30].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[73]), new VariableAttr(a[31])), 
new Expr[] {
new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60,new VariableAttr(a[28]),new VariableAttr(a[29]) }, Cache.c1.ta29),
new ActionAssign(a[31], ValueInt.New(0), false)}));
// True only when (72,8) has at least two entries, VPAModul is false and MultNo is not 1; for
// example, three entries, VPAModul false and MultNo 2 give true, and the same with MultNo 1 gives
// false.
a[31].setExpr(
new ExprAndBool(new ExprAndBool(new ExprGeInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(72,8, 1))), ValueInt.valueInt2), new ExprNot(new VariableAttr(a[25]))), new ExprNeqInt(new VariableAttr(a[9]), ValueInt.valueInt1))
);
// Its single observer is a[30], which links this flag to the message restriction above.
a[31].setObserver(a[30]);
// Both dates read index 1 of node 76 slots 711 and 1215; handlers 2 and 3 test them before
// copying.
a[32].setExpr(new VariableAttr(new AttrRefWithIndex(76,711, 7, ValueInt.valueInt1)));
a[33].setExpr(new VariableAttr(new AttrRefWithIndex(76,1215, 7, ValueInt.valueInt1)));
// The walked lists mirror page attributes a[708] and a[1171], so their lengths set how many rounds
// the first two handlers make.
a[34].setExpr(new VariableAttr(a[708]));
a[35].setExpr(0);
a[36].setExpr(new VariableAttr(a[1171]));
a[37].setExpr(0);
// Zips columns 25, 178 and 64 of node 73, indexed by a[188], into triples, keeps those whose first
// value equals MultNo and whose second is s2156, s2159 or s2160, maps every element of each kept
// third value times a[115], and joins the results into one list. For example, with MultNo 2 and
// a[115] 2.5, a kept row whose third value holds 4 contributes 10.
a[38].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160)))), new ExprForall(ValueInt.New(1), new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115])), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,64,5, new VariableAttr(a[188])))}), false)))
);
// Same filter as a[38], but it returns column 65's values as they are, with no multiplication.
a[39].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,65,5, new VariableAttr(a[188])))}), false)))
);
// Same filter on column 66, with each product passed through Trunc1; a[41] does the same on column
// 67.
a[40].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160)))), new ExprForall(ValueInt.New(1), new ExprTrunc1(new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115]))), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,66,5, new VariableAttr(a[188])))}), false)))
);
a[41].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2156), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2159), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2160)))), new ExprForall(ValueInt.New(1), new ExprTrunc1(new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115]))), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,67,5, new VariableAttr(a[188])))}), false)))
);
// R2 repeats the R1 formulas, columns 64 to 67 in the same order, but matches the second value
// against s2157, s2161 or s2162.
a[42].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2157), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2162)))), new ExprForall(ValueInt.New(1), new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115])), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,64,5, new VariableAttr(a[188])))}), false)))
);
a[43].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2157), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2162)))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,65,5, new VariableAttr(a[188])))}), false)))
);
a[44].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2157), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2162)))), new ExprForall(ValueInt.New(1), new ExprTrunc1(new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115]))), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,66,5, new VariableAttr(a[188])))}), false)))
);
a[45].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2157), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2161), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2162)))), new ExprForall(ValueInt.New(1), new ExprTrunc1(new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115]))), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,67,5, new VariableAttr(a[188])))}), false)))
);
// R3 repeats the pattern again, matching the second value against the single string s2154.
a[46].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2154)), new ExprForall(ValueInt.New(1), new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115])), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,64,5, new VariableAttr(a[188])))}), false)))
);
a[47].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2154)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,65,5, new VariableAttr(a[188])))}), false)))
);
a[48].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2154)), new ExprForall(ValueInt.New(1), new ExprTrunc1(new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115]))), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,66,5, new VariableAttr(a[188])))}), false)))
);
a[49].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2154)), new ExprForall(ValueInt.New(1), new ExprTrunc1(new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115]))), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,67,5, new VariableAttr(a[188])))}), false)))
);
// Single values rather than lists: a[96], a[100] and a[102] each multiplied by a[115] and passed
// through Trunc1, for Utdelning, Prelskatt and Formogenhet.
a[50].setExpr(
new ExprMakeDefined(new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[96]), new VariableAttr(a[115]))))
);
a[51].setExpr(
new ExprMakeDefined(new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[100]), new VariableAttr(a[115]))))
);
a[52].setExpr(
new ExprMakeDefined(new ExprTrunc1(new ExprMulDouble(new VariableAttr(a[102]), new VariableAttr(a[115]))))
);
// Instead of zipping, the Forall walks columns 25 and 80 of node 73 side by side: rows whose
// column 25 value equals MultNo keep their column 80 value, whose elements are mapped times a[115]
// (the innermost element is VariableLocal(2)).
a[53].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(a[9])), new ExprForall(ValueInt.New(1), new ExprMulDouble(new VariableLocal(2),new VariableAttr(a[115])), new VariableLocal(1), false), new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,80,5, new VariableAttr(a[188]))), false)))
);
// The rest of the attribute setup, from a[54] to a[69], continues in anothermethod0.
anothermethod0();
}

/// <summary>
/// Called only from buildRef, as its last step; it reads the same formRoot arrays again into its
/// own locals.
/// </summary>
private void anothermethod0()
{
Attr[] a  = formRoot.attr;
Section[] n = formRoot.node;
// Keeps the column 81 values of rows whose column 25 value equals MultNo, unchanged.
a[54].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(a[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,81,5, new VariableAttr(a[188]))), false)))
);
// Unlike its neighbours, it sums all matching column 82 values first and multiplies once, so the
// result is one value: matching values 3 and 4 with a[115] 2 give Trunc1 of 14.
a[55].setExpr(
new ExprMakeDefined(new ExprTrunc1(new ExprMulDouble(new ExprSum(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(a[9])), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,82,5, new VariableAttr(a[188]))), false))), new VariableAttr(a[115]))))
);
// Column 83 values of matching rows, each element multiplied by a[115] and passed through Trunc1.
a[56].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprEqqInt(new VariableLocal(0), new VariableAttr(a[9])), new ExprForall(ValueInt.New(1), new ExprTrunc1(new ExprMulDouble(new VariableLocal(2),new VariableAttr(a[115]))), new VariableLocal(1), false), new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,83,5, new VariableAttr(a[188]))), false)))
);
// Also requires the column 84 value to be non-empty, and without Concat the result keeps one entry
// per matching row.
a[57].setExpr(
new ExprMakeDefined(new ExprForall(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), new VariableAttr(a[9])), new ExprAnythingIn(new VariableLocal(1))), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,84,5, new VariableAttr(a[188]))), false))
);
// The R5 block and the two UtdDeklR5 attributes all filter on MultNo and s2158, reading columns
// 65, 64, 69, 68, 66, 67, 70 and 71 in turn, with multiplication only on the count columns and
// Trunc1 on the amount columns.
a[58].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,65,5, new VariableAttr(a[188])))}), false)))
);
a[59].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprForall(ValueInt.New(1), new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115])), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,64,5, new VariableAttr(a[188])))}), false)))
);
a[60].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprForall(ValueInt.New(1), new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115])), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,69,5, new VariableAttr(a[188])))}), false)))
);
a[61].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,68,5, new VariableAttr(a[188])))}), false)))
);
a[62].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprForall(ValueInt.New(1), new ExprTrunc1(new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115]))), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,66,5, new VariableAttr(a[188])))}), false)))
);
a[63].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprForall(ValueInt.New(1), new ExprTrunc1(new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115]))), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,67,5, new VariableAttr(a[188])))}), false)))
);
a[64].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,70,5, new VariableAttr(a[188])))}), false)))
);
a[65].setExpr(
new ExprMakeDefined(new ExprConcat(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(a[9])), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c5.s2158)), new ExprForall(ValueInt.New(1), new ExprTrunc1(new ExprMulDouble(new VariableLocal(1),new VariableAttr(a[115]))), new ExprThird(new VariableLocal(0)), false), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(73,25,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,178,5, new VariableAttr(a[188]))), new VariableAttr(new AttrRefWithIndex(73,71,5, new VariableAttr(a[188])))}), false)))
);
// GUID starts empty; its restriction assigns a value from the external GetNewGuid whenever a[66]
// is empty, so it is filled once and kept afterwards.
a[66].setExpr(ValueNothing.valueNothing);
a[66].setRestriction(new Restriction(new ExprNot(new ExprNotEmpty(new VariableAttr(a[66]))), 
new Expr[] {
new ActionAssign(a[66], new ExprExtFun("GetNewGuid",Type.typeString, new Expr[] {ValueInt.valueInt0},Cache.c1.ta220), false)}));
// CreatedDate gets today's date only while it is empty, so a date already set is left unchanged.
a[67].setExpr(ValueNothing.valueNothing);
a[67].setRestriction(new Restriction(new ExprNot(new ExprNotEmpty(new VariableAttr(a[67]))), 
new Expr[] {
new ActionAssign(a[67], new ExprToday(), false)}));
// LastSavedDate is reset to today whenever a[73] is true and the stored date differs from today.
a[68].setExpr(ValueNothing.valueNothing);
a[68].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[73]), new ExprNeqDate(new VariableAttr(a[68]), new ExprToday())), 
new Expr[] {
new ActionAssign(a[68], new ExprToday(), false)}));
// TabCaption has eleven entries, the same count as the eleven pages: s2314 first, then s302 ten
// times.
a[69].setExpr(new ExprList(new Expr[]{ 
Cache.c5.s2314
,
Cache.c1.s302
,
Cache.c1.s302
,
Cache.c1.s302
,
Cache.c1.s302
,
Cache.c1.s302
,
Cache.c1.s302
,
Cache.c1.s302
,
Cache.c1.s302
,
Cache.c1.s302
,
Cache.c1.s302
}));
}

/// <summary>
/// Empty here; buildRef still calls it between the base step and the children's buildRef.
/// </summary>
void initSharedExpr() {}
}
