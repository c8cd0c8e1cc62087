/*
 * Builds one form definition as a tree of sections and attributes, then wires up the attribute
 * expressions in a second pass. The main constructor allocates the node and attribute tables,
 * stores this form in the node table and fills a fixed list of thirteen subnodes; the other
 * constructors either chain into it or only log. buildRef must run after construction, because it
 * walks the subNode array and indexes the root form's attribute table. It resolves every subnode,
 * then gives attribute slots 6 to 13 their starting expressions and gives slots 6 and 7 long
 * observer lists.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Subclass of Form whose shape is fixed: thirteen subnodes, and slot numbers 6 to 14 chosen in the
/// constructor that buildRef relies on later.
/// </summary>
public class Form__BOVERSIGTOUTPUT : Form {

// Constructor for factory 
//
public Form__BOVERSIGTOUTPUT():this(null, null, (string[])null, 1) 
{
}

// Constructor for factory 
//
public Form__BOVERSIGTOUTPUT(int dummy) 
{
	// There is no constructor initializer, so only the base class's parameterless constructor runs
	// before this line. None of the node, attr or subNode arrays are set up by this overload.
	Console.WriteLine("Loading Form__BOVERSIGTOUTPUT");
}

// Constructor with one name
//
public Form__BOVERSIGTOUTPUT(Form formRoot, 
                 Section parent, 
                 String name,
		 int nodeNo
		 ):this(formRoot, parent, (String[])null, nodeNo) 
{
	// The chained constructor body has already run and set name to its three-part default.
	// Replacing it here means the caller's single name is the one that stays.
	String[] n = {name};
	this.name = n;
}


// Constructor
//
public Form__BOVERSIGTOUTPUT(Form formRoot, 
                 Section parent, 
                 String[] names,
		 int nodeNo
		 ) : base(formRoot, parent, names, nodeNo)
{
	// Both tables hold 1035 slots, indices 0 to 1034, which matches the highest index buildRef
	// reads, attr[1034]. nodeNo must fall in that range or the store below throws; the
	// parameterless constructor passes 1.
	node = new Section[1035];
	attr = new Attr[1035];
	node[nodeNo] = this;
	// Runs only after the node table exists and this form is stored in it.
	initHeaderAttr();

	// Overwrites whatever names were handed to the base constructor. The one-name constructor then
	// overwrites this array once more.
	String[] n = { "BOVERSIGTOUTPUT", "", "" };
	name = n;

	
	// Instance count bounds are set from 0 up to Int32.MaxValue.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

	
	// Entries 0 to 3 reuse sections inherited from Form. Entries 4 to 11 are new attributes
	// numbered 6 to 13, and entry 12 is a page numbered 14. The attribute numbers are the same
	// slot numbers buildRef later sets up: for example subNode[4], numbered 6, matches attr[6].
	subNode = new Section[13];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
	subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
	subNode[11] = new Attr(this, this, "TabCaption", 13, Cache.c1.t359);
	// The page takes the next number, 14, after the last attribute.
	subNode[12] = new Page__BOVERSIGTOUTPUT__sid1(this, this, "sid1", 14);


	// These casts cannot fail, since entries 4 to 9 were just created as Attr. GfoSettings,
	// TabCaption and the page have no typed field and can be reached only through subNode.
	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_Enclosure = (Attr)subNode[6];
	_MultNo = (Attr)subNode[7];
	_RootNo = (Attr)subNode[8];
	_ChildList = (Attr)subNode[9];
}

// Resolve references to external objects
//
override public void buildRef() {
	// These locals shadow the instance fields, so every index below refers to the root form's
	// tables rather than to this instance's.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;

	initSubNodeHash();
	// base.buildRef is skipped when buildRef_hasBeenCalled is already true. This method does not
	// change that flag itself.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}

	// initSharedExpr is empty in this class, so this call currently does nothing. It sits after
	// the base pass and before the subnodes are resolved.
	initSharedExpr();
	// Every subnode, page included, is resolved before any attribute below gets its expression or
	// observers.
	for(int i=0; i<subNode.Length; i++) {
		subNode[i].buildRef();
	}
	

	// Slot 6 starts at 0 and gets an observer list running in descending order from attr[1034]
	// down to attr[7]. The list leaves out slot 6 itself and skips some indices, for example 1033
	// and 1031.
	attr[6].setExpr(0);
	attr[6].setObserver(new AttrRef[] {
	 attr[1034], attr[1032], attr[1030], attr[1028], attr[1027], attr[1026], attr[1024], attr[1023], attr[1022], attr[1020],
	 attr[1018], attr[1016], attr[1014], attr[1012], attr[1010], attr[1008], attr[1006], attr[1004], attr[1002], attr[1000],
	 attr[998], attr[996], attr[994], attr[992], attr[990], attr[988], attr[986], attr[984], attr[982], attr[980],
	 attr[979], attr[978], attr[976], attr[975], attr[974], attr[972], attr[970], attr[968], attr[966], attr[964],
	 attr[963], attr[962], attr[960], attr[958], attr[957], attr[956], attr[954], attr[952], attr[950], attr[948],
	 attr[946], attr[944], attr[942], attr[940], attr[938], attr[936], attr[934], attr[932], attr[930], attr[928],
	 attr[926], attr[924], attr[922], attr[920], attr[918], attr[916], attr[914], attr[912], attr[910], attr[908],
	 attr[906], attr[904], attr[902], attr[900], attr[898], attr[896], attr[894], attr[892], attr[890], attr[888],
	 attr[886], attr[884], attr[882], attr[880], attr[878], attr[876], attr[874], attr[873], attr[871], attr[869],
	 attr[867], attr[865], attr[863], attr[861], attr[859], attr[857], attr[855], attr[853], attr[851], attr[849],
	 attr[847], attr[845], attr[844], attr[842], attr[841], attr[839], attr[837], attr[835], attr[833], attr[831],
	 attr[829], attr[827], attr[825], attr[823], attr[821], attr[819], attr[817], attr[815], attr[813], attr[811],
	 attr[809], attr[807], attr[805], attr[804], attr[802], attr[800], attr[798], attr[796], attr[794], attr[792],
	 attr[791], attr[789], attr[787], attr[785], attr[783], attr[781], attr[780], attr[778], attr[776], attr[774],
	 attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756], attr[754],
	 attr[752], attr[750], attr[748], attr[746], attr[744], attr[742], attr[740], attr[738], attr[736], attr[734],
	 attr[732], attr[730], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718], attr[716], attr[714],
	 attr[712], attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[696], attr[694],
	 attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674],
	 attr[672], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654],
	 attr[652], attr[650], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], attr[636], attr[634],
	 attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616], attr[614],
	 attr[612], attr[610], attr[608], attr[606], attr[604], attr[602], attr[600], attr[598], attr[596], attr[594],
	 attr[592], attr[590], attr[588], attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574],
	 attr[572], attr[570], attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554],
	 attr[552], attr[550], attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534],
	 attr[532], attr[530], attr[528], attr[526], attr[524], attr[522], attr[520], attr[518], attr[516], attr[514],
	 attr[512], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494],
	 attr[492], attr[490], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474],
	 attr[472], attr[470], attr[468], attr[466], attr[464], attr[462], attr[460], attr[458], attr[456], attr[454],
	 attr[452], attr[450], attr[448], attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434],
	 attr[432], attr[430], attr[428], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414],
	 attr[412], attr[410], attr[408], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394],
	 attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374],
	 attr[372], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354],
	 attr[352], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[336], attr[334],
	 attr[332], attr[330], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316], attr[314],
	 attr[312], attr[310], attr[308], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294],
	 attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274],
	 attr[272], attr[270], attr[268], attr[266], attr[265], attr[263], attr[262], attr[260], attr[258], attr[256],
	 attr[254], attr[253], attr[251], attr[250], attr[248], attr[246], attr[244], attr[243], attr[241], attr[239],
	 attr[237], attr[235], attr[233], attr[231], attr[229], attr[227], attr[225], attr[223], attr[221], attr[219],
	 attr[217], attr[215], attr[213], attr[211], attr[209], attr[207], attr[205], attr[203], attr[201], attr[199],
	 attr[198], attr[196], attr[194], attr[192], attr[190], attr[188], attr[186], attr[184], attr[182], attr[180],
	 attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160],
	 attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140],
	 attr[138], attr[136], attr[134], attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120],
	 attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100],
	 attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80],
	 attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60],
	 attr[58], attr[56], attr[54], attr[52], attr[51], attr[50], attr[49], attr[47], attr[45], attr[43],
	 attr[41], attr[39], attr[37], attr[35], attr[34], attr[33], attr[32], attr[30], attr[29], attr[26],
	 attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16],
	 attr[15], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });

	// Slot 7 also starts at 0, but its observer list is shorter. For example, 1027 and 992 are in
	// slot 6's list but not here. This list also stops at attr[11], while slot 6's list goes on
	// through 10, 9, 8 and 7.
	attr[7].setExpr(0);
	attr[7].setObserver(new AttrRef[] {
	 attr[1034], attr[1032], attr[1030], attr[1028], attr[1026], attr[1024], attr[1022], attr[1020], attr[1018], attr[1016],
	 attr[1014], attr[1012], attr[1010], attr[1008], attr[1006], attr[1004], attr[1002], attr[1000], attr[998], attr[996],
	 attr[994], attr[990], attr[988], attr[986], attr[984], attr[982], attr[980], attr[978], attr[976], attr[974],
	 attr[972], attr[970], attr[968], attr[966], attr[964], attr[962], attr[960], attr[958], attr[956], attr[954],
	 attr[952], attr[950], attr[948], attr[946], attr[944], attr[942], attr[940], attr[938], attr[936], attr[934],
	 attr[932], attr[930], attr[928], attr[926], attr[924], attr[922], attr[920], attr[918], attr[916], attr[914],
	 attr[912], attr[910], attr[908], attr[906], attr[904], attr[902], attr[900], attr[898], attr[896], attr[894],
	 attr[892], attr[890], attr[888], attr[886], attr[884], attr[882], attr[880], attr[878], attr[874], attr[871],
	 attr[869], attr[867], attr[865], attr[863], attr[861], attr[859], attr[857], attr[855], attr[853], attr[851],
	 attr[849], attr[845], attr[842], attr[839], attr[837], attr[835], attr[833], attr[829], attr[827], attr[825],
	 attr[823], attr[821], attr[819], attr[817], attr[815], attr[813], attr[811], attr[809], attr[805], attr[802],
	 attr[798], attr[796], attr[792], attr[789], attr[787], attr[785], attr[783], attr[781], attr[778], attr[776],
	 attr[774], attr[772], attr[770], attr[768], attr[766], attr[764], attr[762], attr[760], attr[758], attr[756],
	 attr[754], attr[752], attr[750], attr[748], attr[746], attr[744], attr[742], attr[740], attr[738], attr[736],
	 attr[734], attr[732], attr[730], attr[728], attr[726], attr[724], attr[722], attr[720], attr[718], attr[716],
	 attr[714], attr[712], attr[710], attr[708], attr[706], attr[704], attr[702], attr[700], attr[698], attr[696],
	 attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676],
	 attr[674], attr[672], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656],
	 attr[654], attr[652], attr[650], attr[648], attr[646], attr[644], attr[642], attr[640], attr[638], attr[636],
	 attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616],
	 attr[614], attr[612], attr[610], attr[608], attr[606], attr[604], attr[596], attr[594], attr[592], attr[590],
	 attr[588], attr[586], attr[584], attr[582], attr[580], attr[578], attr[576], attr[574], attr[572], attr[570],
	 attr[568], attr[566], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550],
	 attr[548], attr[546], attr[544], attr[542], attr[540], attr[538], attr[536], attr[534], attr[532], attr[530],
	 attr[528], attr[526], attr[524], attr[522], attr[520], attr[512], attr[510], attr[508], attr[506], attr[504],
	 attr[502], attr[500], attr[498], attr[496], attr[494], attr[492], attr[490], attr[488], attr[486], attr[484],
	 attr[482], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[462],
	 attr[460], attr[458], attr[456], attr[454], attr[452], attr[450], attr[448], attr[446], attr[444], attr[442],
	 attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[426], attr[420], attr[416],
	 attr[414], attr[412], attr[410], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394],
	 attr[392], attr[390], attr[388], attr[378], attr[376], attr[374], attr[372], attr[370], attr[368], attr[366],
	 attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[352], attr[350], attr[348], attr[346],
	 attr[344], attr[342], attr[340], attr[338], attr[336], attr[334], attr[332], attr[326], attr[324], attr[322],
	 attr[320], attr[318], attr[316], attr[314], attr[312], attr[310], attr[308], attr[306], attr[304], attr[302],
	 attr[300], attr[298], attr[296], attr[294], attr[292], attr[286], attr[284], attr[282], attr[280], attr[278],
	 attr[276], attr[274], attr[272], attr[270], attr[268], attr[265], attr[262], attr[260], attr[258], attr[256],
	 attr[253], attr[250], attr[248], attr[244], attr[237], attr[235], attr[233], attr[231], attr[229], attr[227],
	 attr[225], attr[223], attr[221], attr[219], attr[217], attr[215], attr[205], attr[203], attr[199], attr[194],
	 attr[192], attr[186], attr[184], attr[176], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162],
	 attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[140], attr[138], attr[136], attr[134],
	 attr[132], attr[130], attr[128], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114],
	 attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[98], attr[96], attr[94], attr[92],
	 attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72],
	 attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52],
	 attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[30], attr[29], attr[25],
	 attr[23], attr[22], attr[21], attr[19], attr[18], attr[17], attr[13], attr[12], attr[11] });

	// Slots 8, 9 and 10, numbered in the constructor as Enclosure, MultNo and RootNo, each start
	// at 0 and get no observers here.
	attr[8].setExpr(0);

	attr[9].setExpr(0);

	attr[10].setExpr(0);

	// Slot 11, ChildList, gets an ExprList with no entries, not a number.
	attr[11].setExpr(new ExprList(
	));

	// Slot 12, GfoSettings, is the only one of these slots set to ValueNothing.valueNothing rather
	// than 0 or a list.
	attr[12].setExpr(ValueNothing.valueNothing
	);

	// Slot 13, TabCaption, gets an ExprList holding one cached entry from Cache.c4.
	attr[13].setExpr(new ExprList(
	 Cache.c4.s1642
	));

}

/// <summary>
/// Hook called from buildRef after the base pass and before the subnode loop. Its body is empty
/// here.
/// </summary>
private void initSharedExpr() {
}
}
