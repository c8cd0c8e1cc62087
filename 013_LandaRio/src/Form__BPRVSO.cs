/*
 * Builds one form section named BPRVSO, then wires up its attributes in a later step. Construction
 * fills two tables, 1282 node slots and 1282 attribute slots. The form places itself at its node
 * number in the node table and creates fifteen children: four header entries, ten new attributes
 * and one page. After construction, buildRef runs the base class's work once and calls buildRef on
 * every child. It then works on the root form's attribute table, giving attr[6] through attr[15]
 * starting expressions and giving attr[6] and attr[7] long fixed observer lists drawn from that
 * table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPRVSO : Form {
	/// <summary>
	/// Parameterless construction chains to the array constructor with no root form, no parent, no
	/// names and node number 1. The form therefore places itself at node[1] and keeps the fixed
	/// three-part name set there.
	/// </summary>
	public Form__BPRVSO(): this((Form)null, (Section)null, (String[])null, 1) {}
	/// <summary>
	/// Ignores its int argument and only logs a loading message. With no constructor initializer it
	/// runs the base class's parameterless constructor. None of the table, name or child setup
	/// below happens, so an instance built this way has no subNode array assigned by this class.
	/// </summary>
	public Form__BPRVSO(int dummy) {
		System.Console.WriteLine("Loading Form__BPRVSO");
	}

	/// <summary>
	/// Chains to the array constructor with null names, so all of its setup runs first. Afterwards
	/// the name array is replaced by a one-element array. For example, passing "X" with node number
	/// 3 leaves name == {"X"}, discarding the {"BPRVSO", "", ""} set by the chained constructor.
	/// </summary>
	public Form__BPRVSO(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
		String[] names = new String[1] { name };
		this.name = names;
	}

	/// <summary>
	/// The names argument reaches only the base constructor, because this.name is overwritten a few
	/// lines later whatever was passed. nodeNo must lie in 0 to 1281, or the node table write below
	/// throws IndexOutOfRangeException.
	/// </summary>
	public Form__BPRVSO(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables have 1282 slots, indexes 0 to 1281. The highest index read in buildRef,
		// attr[1281], is the last slot of a table this size.
		this.node = new Section[1282];
		this.attr = new Attr[1282];
		// Registers this form in its own node table. The subNode assignment below goes through
		// node[nodeNo], so this slot must already hold this form when that line runs.
		this.node[nodeNo] = this;
		// Called before the header fields requires, excludes, minInstances and maxInstances are
		// read below.
		initHeaderAttr();
		this.name = new String[] {"BPRVSO", "", ""};
		// Instance bounds run from 0 up to int.MaxValue. No instance is required, and the upper
		// limit is the largest int.
		this.minInstances.setExpr(ValueInt.New(0));
		this.maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// node[nodeNo] is this form, so the chained assignment stores one 15-slot array in
		// this.subNode by both paths. Its length sets how many children the buildRef loop visits.
		subNode = node[nodeNo].subNode = new Section[15];
		// Slots 0 to 3 hold the header entries, so the buildRef loop reaches them as well as the
		// new children.
		subNode[0] = this.requires;
		subNode[1] = this.excludes;
		subNode[2] = this.minInstances;
		subNode[3] = this.maxInstances;
		// Slots 4 to 13 are new attributes numbered 6 to 15 in slot order. buildRef later assigns
		// expressions to attr[6] through attr[15] of the root table, the same numbers. Some calls
		// pass a trailing 0 and some, such as ChildList, GfoSettings and TabCaption, leave it out.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		// ChildList and TabCaption take their type from a shared Cache entry instead of a Type
		// constant.
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr(this, this, "TabCaption", 15, Cache.c1.t110);
		// Slot 14 is the page child, numbered 16. It is the only slot not filled with an Attr, and
		// the typed fields below never read it.
		subNode[14] = (new Page__BPRVSO__sid1 (this, this, "sid1", 16));
		// Typed shortcuts are kept for six attributes, from slots 4, 5, 6, 7, 8 and 11.
		// Bilageklarmarkering, ConnectionState, GfoSettings and TabCaption get no field here. Each
		// cast targets a slot just filled with a new Attr, so it succeeds.
		this.__FormDep = (Attr)this.subNode[4];
		this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
		this._Enclosure = (Attr)this.subNode[6];
		this._MultNo = (Attr)this.subNode[7];
		this._RootNo = (Attr)this.subNode[8];
		this._ChildList = (Attr)this.subNode[11];
	}

	/// <summary>
	/// Second setup step, run on an already constructed form. It prepares the sub-node hash, runs
	/// the base work while the flag is unset, calls initSharedExpr, and has every child resolve its
	/// own references. Only then does it assign starting values and observer lists to the root
	/// table's attributes 6 to 15.
	/// </summary>
	public override void buildRef() {
		// Every attr[...] below indexes the root form's table, not the table this instance
		// allocated. The two are the same table only when formRoot is this form.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, ahead of the base work and the child loop.
		initSubNodeHash();
		// The base work runs only while buildRef_hasBeenCalled is false. Everything else in this
		// method runs again on each call, so a repeat call rebuilds the observer arrays and resets
		// the expressions.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// initSharedExpr has an empty body in this class, so this call has no effect here.
		initSharedExpr();
		// Visits all 15 children in slot order: the four header entries, the ten attributes and
		// then the page. The loop finishes before any attribute expression below is assigned.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// attr[6] starts with the integer constant 0 and then receives its observer list.
		attr[6].setExpr(0);
		Attr _B49 = attr[6];
		// Observer list for attr[6], ordered from attr[1281] down to attr[7] and skipping many
		// indexes, for example attr[1279] and attr[1276]. C# rejects an explicit array size that
		// differs from the number of initializers, so adding or removing an entry means changing
		// 795 as well. Each element is read from the root table as the array is built, so a later
		// change to a table slot does not show up in this list.
		AttrRef[] _B49_o = new AttrRef[795]
{
attr[1281], attr[1280], attr[1278], attr[1277], attr[1275], attr[1274], attr[1272], attr[1270], attr[1269], attr[1267],
attr[1266], attr[1264], attr[1263], attr[1261], attr[1259], attr[1258], attr[1256], attr[1255], attr[1253], attr[1252],
attr[1250], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1240], attr[1238], attr[1237], attr[1235],
attr[1233], attr[1232], attr[1230], attr[1228], attr[1226], attr[1225], attr[1223], attr[1221], attr[1219], attr[1217],
attr[1215], attr[1213], attr[1211], attr[1209], attr[1207], attr[1205], attr[1203], attr[1202], attr[1200], attr[1198],
attr[1196], attr[1194], attr[1192], attr[1190], attr[1188], attr[1187], attr[1185], attr[1184], attr[1182], attr[1181],
attr[1179], attr[1178], attr[1176], attr[1175], attr[1173], attr[1171], attr[1169], attr[1168], attr[1166], attr[1165],
attr[1163], attr[1162], attr[1160], attr[1159], attr[1157], attr[1156], attr[1154], attr[1153], attr[1151], attr[1150],
attr[1148], attr[1147], attr[1145], attr[1144], attr[1142], attr[1141], attr[1139], attr[1138], attr[1136], attr[1134],
attr[1132], attr[1130], attr[1129], attr[1127], attr[1125], attr[1124], attr[1122], attr[1121], attr[1119], attr[1118],
attr[1116], attr[1114], attr[1112], attr[1111], attr[1109], attr[1108], attr[1106], attr[1105], attr[1103], attr[1101],
attr[1100], attr[1098], attr[1097], attr[1095], attr[1094], attr[1092], attr[1091], attr[1089], attr[1088], attr[1086],
attr[1084], attr[1082], attr[1080], attr[1079], attr[1077], attr[1076], attr[1074], attr[1073], attr[1071], attr[1069],
attr[1067], attr[1066], attr[1064], attr[1063], attr[1061], attr[1060], attr[1058], attr[1057], attr[1055], attr[1053],
attr[1051], attr[1049], attr[1047], attr[1045], attr[1043], attr[1041], attr[1039], attr[1037], attr[1036], attr[1034],
attr[1033], attr[1031], attr[1030], attr[1028], attr[1027], attr[1025], attr[1024], attr[1022], attr[1021], attr[1019],
attr[1018], attr[1016], attr[1015], attr[1013], attr[1012], attr[1010], attr[1009], attr[1007], attr[1006], attr[1004],
attr[1003], attr[1001], attr[1000], attr[998], attr[997], attr[995], attr[994], attr[992], attr[991], attr[989],
attr[988], attr[986], attr[985], attr[983], attr[982], attr[980], attr[979], attr[977], attr[975], attr[974],
attr[972], attr[971], attr[969], attr[967], attr[966], attr[964], attr[963], attr[961], attr[959], attr[957],
attr[955], attr[953], attr[951], attr[949], attr[947], attr[945], attr[943], attr[942], attr[940], attr[939],
attr[937], attr[936], attr[934], attr[933], attr[931], attr[930], attr[928], attr[927], attr[925], attr[923],
attr[922], attr[920], attr[919], attr[917], attr[916], attr[914], attr[912], attr[911], attr[909], attr[908],
attr[906], attr[905], attr[903], attr[902], attr[900], attr[899], attr[897], attr[896], attr[894], attr[893],
attr[891], attr[890], attr[888], attr[887], attr[885], attr[884], attr[882], attr[881], attr[879], attr[878],
attr[876], attr[874], attr[872], attr[870], attr[868], attr[866], attr[864], attr[862], attr[860], attr[858],
attr[857], attr[855], attr[854], attr[852], attr[851], attr[849], attr[848], attr[846], attr[845], attr[843],
attr[842], attr[840], attr[839], attr[837], attr[836], attr[834], attr[833], attr[831], attr[829], attr[828],
attr[826], attr[825], attr[823], attr[822], attr[820], attr[819], attr[817], attr[816], attr[814], attr[813],
attr[811], attr[809], attr[807], attr[805], attr[803], attr[802], attr[800], attr[799], attr[797], attr[796],
attr[794], attr[792], attr[791], attr[789], attr[788], attr[786], attr[784], attr[782], attr[781], attr[779],
attr[778], attr[776], attr[775], attr[773], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762],
attr[760], attr[758], attr[756], attr[754], attr[752], attr[751], attr[749], attr[748], attr[746], attr[745],
attr[743], attr[742], attr[740], attr[738], attr[737], attr[735], attr[734], attr[732], attr[730], attr[729],
attr[727], attr[726], attr[724], attr[723], attr[721], attr[720], attr[718], attr[717], attr[715], attr[714],
attr[712], attr[711], attr[709], attr[708], attr[706], attr[705], attr[703], attr[702], attr[700], attr[699],
attr[697], attr[696], attr[694], attr[693], attr[691], attr[689], attr[688], attr[686], attr[684], attr[682],
attr[680], attr[678], attr[676], attr[674], attr[672], attr[671], attr[669], attr[668], attr[666], attr[665],
attr[663], attr[662], attr[660], attr[658], attr[657], attr[655], attr[653], attr[651], attr[650], attr[648],
attr[647], attr[645], attr[644], attr[642], attr[641], attr[639], attr[638], attr[636], attr[634], attr[632],
attr[630], attr[628], attr[627], attr[625], attr[624], attr[622], attr[620], attr[619], attr[617], attr[616],
attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602], attr[601], attr[599], attr[598],
attr[596], attr[595], attr[593], attr[592], attr[590], attr[589], attr[587], attr[586], attr[584], attr[583],
attr[581], attr[580], attr[578], attr[577], attr[575], attr[573], attr[572], attr[570], attr[569], attr[567],
attr[566], attr[564], attr[563], attr[561], attr[560], attr[558], attr[557], attr[555], attr[553], attr[551],
attr[549], attr[547], attr[546], attr[544], attr[543], attr[541], attr[540], attr[538], attr[537], attr[535],
attr[534], attr[532], attr[531], attr[529], attr[527], attr[525], attr[524], attr[522], attr[521], attr[519],
attr[518], attr[516], attr[515], attr[513], attr[511], attr[509], attr[507], attr[506], attr[504], attr[502],
attr[500], attr[498], attr[496], attr[494], attr[493], attr[491], attr[490], attr[488], attr[487], attr[485],
attr[484], attr[482], attr[481], attr[479], attr[478], attr[476], attr[475], attr[473], attr[471], attr[470],
attr[468], attr[467], attr[465], attr[464], attr[462], attr[461], attr[459], attr[458], attr[456], attr[455],
attr[453], attr[452], attr[450], attr[449], attr[447], attr[446], attr[444], attr[443], attr[441], attr[440],
attr[438], attr[437], attr[435], attr[434], attr[432], attr[431], attr[429], attr[427], attr[425], attr[423],
attr[421], attr[420], attr[418], attr[417], attr[415], attr[414], attr[412], attr[411], attr[409], attr[407],
attr[406], attr[404], attr[403], attr[401], attr[400], attr[398], attr[397], attr[395], attr[393], attr[392],
attr[390], attr[388], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373],
attr[371], attr[369], attr[368], attr[366], attr[365], attr[363], attr[362], attr[360], attr[359], attr[357],
attr[356], attr[354], attr[353], attr[351], attr[349], attr[348], attr[346], attr[345], attr[343], attr[342],
attr[340], attr[339], attr[337], attr[336], attr[334], attr[333], attr[331], attr[330], attr[328], attr[327],
attr[326], attr[324], attr[323], attr[321], attr[320], attr[318], attr[317], attr[315], attr[314], attr[312],
attr[311], attr[309], attr[307], attr[305], attr[304], attr[302], attr[301], attr[299], attr[298], attr[296],
attr[295], attr[293], attr[291], attr[290], attr[288], attr[287], attr[285], attr[284], attr[282], attr[280],
attr[279], attr[277], attr[276], attr[274], attr[273], attr[271], attr[269], attr[267], attr[266], attr[264],
attr[262], attr[260], attr[259], attr[257], attr[256], attr[254], attr[253], attr[251], attr[250], attr[248],
attr[246], attr[245], attr[243], attr[242], attr[240], attr[239], attr[237], attr[236], attr[234], attr[232],
attr[231], attr[229], attr[228], attr[226], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215],
attr[214], attr[212], attr[210], attr[209], attr[207], attr[206], attr[204], attr[203], attr[201], attr[200],
attr[198], attr[196], attr[195], attr[193], attr[192], attr[190], attr[189], attr[187], attr[185], attr[184],
attr[182], attr[181], attr[179], attr[178], attr[176], attr[175], attr[173], attr[171], attr[170], attr[168],
attr[167], attr[165], attr[164], attr[162], attr[160], attr[159], attr[157], attr[156], attr[154], attr[153],
attr[151], attr[149], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], attr[137], attr[136],
attr[134], attr[133], attr[131], attr[129], attr[127], attr[125], attr[124], attr[122], attr[121], attr[119],
attr[117], attr[116], attr[114], attr[113], attr[111], attr[110], attr[108], attr[106], attr[105], attr[103],
attr[102], attr[100], attr[99], attr[97], attr[95], attr[94], attr[92], attr[91], attr[89], attr[88],
attr[86], attr[85], attr[83], attr[81], attr[80], attr[78], attr[77], attr[75], attr[74], attr[72],
attr[70], attr[69], attr[67], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[56],
attr[55], attr[53], attr[52], attr[50], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39],
attr[38], attr[36], attr[34], attr[33], attr[31], attr[30], attr[29], attr[27], attr[26], attr[23],
attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[15], attr[14], attr[13], attr[12],
attr[11], attr[10], attr[9], attr[8], attr[7]};
		// The list handed to attr[6] includes attr[7] through attr[15], every other attribute this
		// method assigns an expression to.
		_B49.setObserver(_B49_o);
		// attr[7] also starts at 0 and gets a shorter observer list.
		attr[7].setExpr(0);
		Attr _B48 = attr[7];
		// 773 entries, 22 fewer than attr[6]'s list. It drops entries such as attr[1235],
		// attr[1114] and attr[1084], and it ends with attr[15], attr[14], attr[13], so attr[7]
		// through attr[12] are absent, attr[7] included. The same rule applies: the size must
		// match the initializer count.
		AttrRef[] _B48_o = new AttrRef[773]
{
attr[1281], attr[1280], attr[1278], attr[1277], attr[1275], attr[1274], attr[1272], attr[1270], attr[1269], attr[1267],
attr[1266], attr[1264], attr[1263], attr[1261], attr[1259], attr[1258], attr[1256], attr[1255], attr[1253], attr[1252],
attr[1250], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1240], attr[1238], attr[1237], attr[1233],
attr[1232], attr[1230], attr[1228], attr[1226], attr[1225], attr[1223], attr[1221], attr[1219], attr[1217], attr[1215],
attr[1213], attr[1211], attr[1209], attr[1207], attr[1205], attr[1203], attr[1202], attr[1200], attr[1198], attr[1196],
attr[1194], attr[1192], attr[1190], attr[1188], attr[1187], attr[1185], attr[1184], attr[1182], attr[1181], attr[1179],
attr[1178], attr[1176], attr[1175], attr[1173], attr[1171], attr[1169], attr[1168], attr[1166], attr[1165], attr[1163],
attr[1162], attr[1160], attr[1159], attr[1157], attr[1156], attr[1154], attr[1153], attr[1151], attr[1150], attr[1148],
attr[1147], attr[1145], attr[1144], attr[1142], attr[1141], attr[1139], attr[1138], attr[1136], attr[1134], attr[1132],
attr[1130], attr[1129], attr[1127], attr[1125], attr[1124], attr[1122], attr[1121], attr[1119], attr[1118], attr[1116],
attr[1112], attr[1111], attr[1109], attr[1108], attr[1106], attr[1105], attr[1103], attr[1101], attr[1100], attr[1098],
attr[1097], attr[1095], attr[1094], attr[1092], attr[1091], attr[1089], attr[1088], attr[1086], attr[1082], attr[1080],
attr[1079], attr[1077], attr[1076], attr[1074], attr[1073], attr[1071], attr[1069], attr[1067], attr[1066], attr[1064],
attr[1063], attr[1061], attr[1060], attr[1058], attr[1057], attr[1055], attr[1053], attr[1051], attr[1049], attr[1047],
attr[1045], attr[1043], attr[1041], attr[1039], attr[1037], attr[1036], attr[1034], attr[1033], attr[1031], attr[1030],
attr[1028], attr[1027], attr[1025], attr[1024], attr[1022], attr[1021], attr[1019], attr[1018], attr[1016], attr[1015],
attr[1013], attr[1012], attr[1010], attr[1009], attr[1007], attr[1006], attr[1004], attr[1003], attr[1001], attr[1000],
attr[998], attr[997], attr[995], attr[994], attr[992], attr[991], attr[989], attr[988], attr[986], attr[985],
attr[983], attr[982], attr[980], attr[979], attr[977], attr[975], attr[974], attr[972], attr[971], attr[969],
attr[967], attr[966], attr[964], attr[963], attr[961], attr[959], attr[957], attr[955], attr[953], attr[951],
attr[949], attr[947], attr[945], attr[943], attr[942], attr[940], attr[939], attr[937], attr[936], attr[934],
attr[933], attr[931], attr[930], attr[928], attr[927], attr[925], attr[923], attr[922], attr[920], attr[919],
attr[917], attr[916], attr[914], attr[912], attr[911], attr[909], attr[908], attr[906], attr[905], attr[903],
attr[902], attr[900], attr[899], attr[897], attr[896], attr[894], attr[893], attr[891], attr[890], attr[888],
attr[887], attr[885], attr[884], attr[882], attr[881], attr[879], attr[878], attr[876], attr[874], attr[872],
attr[870], attr[866], attr[864], attr[862], attr[860], attr[858], attr[857], attr[855], attr[854], attr[852],
attr[851], attr[849], attr[848], attr[846], attr[845], attr[843], attr[842], attr[840], attr[839], attr[837],
attr[836], attr[834], attr[833], attr[831], attr[829], attr[828], attr[826], attr[825], attr[823], attr[822],
attr[820], attr[819], attr[817], attr[816], attr[814], attr[813], attr[811], attr[809], attr[807], attr[803],
attr[802], attr[800], attr[799], attr[797], attr[796], attr[794], attr[792], attr[791], attr[789], attr[788],
attr[786], attr[784], attr[782], attr[781], attr[779], attr[778], attr[776], attr[775], attr[773], attr[772],
attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[754], attr[752],
attr[751], attr[749], attr[748], attr[746], attr[745], attr[743], attr[742], attr[740], attr[738], attr[737],
attr[735], attr[734], attr[732], attr[730], attr[729], attr[727], attr[726], attr[724], attr[723], attr[721],
attr[720], attr[718], attr[717], attr[715], attr[714], attr[712], attr[711], attr[709], attr[708], attr[706],
attr[705], attr[703], attr[702], attr[700], attr[699], attr[697], attr[696], attr[694], attr[693], attr[691],
attr[689], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[672],
attr[671], attr[669], attr[668], attr[666], attr[665], attr[663], attr[662], attr[658], attr[657], attr[655],
attr[653], attr[651], attr[650], attr[648], attr[647], attr[645], attr[644], attr[642], attr[641], attr[639],
attr[638], attr[636], attr[634], attr[632], attr[628], attr[627], attr[625], attr[624], attr[622], attr[620],
attr[619], attr[617], attr[616], attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], attr[602],
attr[601], attr[599], attr[598], attr[596], attr[595], attr[593], attr[592], attr[590], attr[589], attr[587],
attr[586], attr[584], attr[583], attr[581], attr[580], attr[578], attr[577], attr[575], attr[573], attr[572],
attr[570], attr[569], attr[567], attr[566], attr[564], attr[563], attr[561], attr[560], attr[558], attr[557],
attr[555], attr[553], attr[551], attr[547], attr[546], attr[544], attr[543], attr[541], attr[540], attr[538],
attr[537], attr[535], attr[534], attr[532], attr[531], attr[529], attr[527], attr[525], attr[524], attr[522],
attr[521], attr[519], attr[518], attr[516], attr[515], attr[513], attr[511], attr[509], attr[507], attr[506],
attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[493], attr[491], attr[490], attr[488],
attr[487], attr[485], attr[484], attr[482], attr[481], attr[479], attr[478], attr[476], attr[475], attr[473],
attr[471], attr[470], attr[468], attr[467], attr[465], attr[464], attr[462], attr[461], attr[459], attr[458],
attr[456], attr[455], attr[453], attr[452], attr[450], attr[449], attr[447], attr[446], attr[444], attr[443],
attr[441], attr[440], attr[438], attr[437], attr[435], attr[434], attr[432], attr[431], attr[429], attr[427],
attr[425], attr[421], attr[420], attr[418], attr[417], attr[415], attr[414], attr[412], attr[411], attr[409],
attr[407], attr[406], attr[404], attr[403], attr[401], attr[400], attr[398], attr[397], attr[395], attr[393],
attr[392], attr[390], attr[388], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375],
attr[373], attr[371], attr[369], attr[368], attr[366], attr[365], attr[363], attr[362], attr[360], attr[359],
attr[357], attr[356], attr[354], attr[353], attr[351], attr[349], attr[348], attr[346], attr[345], attr[343],
attr[342], attr[340], attr[339], attr[337], attr[336], attr[334], attr[333], attr[331], attr[330], attr[328],
attr[327], attr[326], attr[324], attr[323], attr[321], attr[320], attr[318], attr[317], attr[315], attr[314],
attr[312], attr[311], attr[309], attr[305], attr[304], attr[302], attr[301], attr[299], attr[298], attr[296],
attr[295], attr[293], attr[291], attr[290], attr[288], attr[287], attr[285], attr[284], attr[282], attr[280],
attr[279], attr[277], attr[276], attr[274], attr[273], attr[271], attr[269], attr[267], attr[266], attr[264],
attr[262], attr[260], attr[259], attr[257], attr[256], attr[254], attr[253], attr[251], attr[250], attr[248],
attr[246], attr[245], attr[243], attr[242], attr[240], attr[239], attr[237], attr[236], attr[234], attr[232],
attr[231], attr[229], attr[228], attr[226], attr[225], attr[223], attr[221], attr[219], attr[217], attr[215],
attr[214], attr[212], attr[210], attr[209], attr[207], attr[206], attr[204], attr[203], attr[201], attr[200],
attr[198], attr[196], attr[195], attr[193], attr[192], attr[190], attr[189], attr[187], attr[185], attr[184],
attr[182], attr[181], attr[179], attr[178], attr[176], attr[175], attr[173], attr[171], attr[170], attr[168],
attr[167], attr[165], attr[164], attr[162], attr[160], attr[159], attr[157], attr[156], attr[154], attr[153],
attr[151], attr[149], attr[148], attr[146], attr[144], attr[140], attr[139], attr[137], attr[136], attr[134],
attr[133], attr[131], attr[129], attr[127], attr[125], attr[124], attr[122], attr[121], attr[119], attr[117],
attr[116], attr[114], attr[113], attr[111], attr[110], attr[108], attr[106], attr[105], attr[103], attr[102],
attr[100], attr[99], attr[97], attr[95], attr[94], attr[92], attr[91], attr[89], attr[88], attr[86],
attr[85], attr[83], attr[81], attr[80], attr[78], attr[77], attr[75], attr[74], attr[72], attr[70],
attr[69], attr[67], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[56], attr[55],
attr[53], attr[52], attr[50], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[38],
attr[36], attr[34], attr[33], attr[31], attr[29], attr[27], attr[26], attr[21], attr[20], attr[19],
attr[15], attr[14], attr[13]};
		// attr[7] receives this list through the same setObserver call used for attr[6].
		_B48.setObserver(_B48_o);
		// attr[8] through attr[12] start at the integer 0 like attr[6] and attr[7], but get no
		// observer list.
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// attr[13] starts as an expression list with zero elements, not as a plain value.
		attr[13].setExpr(new ExprList(new Expr[0]));
		// attr[14] starts as the shared ValueNothing.valueNothing instance instead of a number or
		// list.
		attr[14].setExpr(ValueNothing.valueNothing);
		// attr[15] starts as a one-element expression list whose element is read from Cache.c4
		// when this line runs.
		attr[15].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}
	/// <summary>
	/// Has no body in this class. buildRef calls it after the base work and before the child loop.
	/// </summary>
	private void initSharedExpr() {
	}
}
