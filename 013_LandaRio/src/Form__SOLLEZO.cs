/*
 * Builds the SOLLEZO form as a node in a tree of sections. The main constructor allocates 980-slot
 * node and attribute tables, stores the form at its node number, and creates seventeen children:
 * the four requires, excludes, minInstances and maxInstances sections, twelve attributes numbered
 * 6 to 17, and one page numbered 18. buildRef then works in a fixed order. It reads the root
 * form's tables, lets the base class and every child resolve their references, and only then gives
 * each of this form's attributes its starting expression. Three of those attributes also get a
 * list of attributes registered as observers. The numbers given to the attribute constructors
 * match the attr indices buildRef uses for the same names, so the two must change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A form whose node and attr tables are sized to 980, indices 0 to 979. Every index buildRef
/// reads, the highest being 979, must stay below that size.
/// </summary>
public class Form__SOLLEZO : Form {
/// <summary>
/// Parameterless construction gives a form with no root, no parent, a null name array and node
/// number 1, so the form stores itself at node[1].
/// </summary>
public Form__SOLLEZO() : this(null, null, (string []) null, 1) {}
/// <summary>
/// Only writes a console line. It does not chain to the constructor that allocates node and attr
/// and fills subNode, so those are left as the implicit base constructor leaves them.
/// </summary>
public Form__SOLLEZO(int dummy) {
  Console.WriteLine("Loading Form__SOLLEZO"); }
/// <summary>
/// The chained constructor sets name to {"SOLLEZO", "", ""} first, and this body runs after it. So
/// the name passed in always replaces that default.
/// </summary>
public Form__SOLLEZO(Form formRoot, Section parent, String name,
		int nodeNo)
  : this(formRoot, parent, (string []) null, nodeNo) {
  // Replaces the three-entry default with a one-entry array, so for name "X" the field ends as
  // {"X"}, length 1, not {"X", "", ""}.
  this.name = new string[] {name};
  }

public Form__SOLLEZO(Form formRoot, Section parent, String []names,
		int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  // Both tables get 980 slots. The observer lists in buildRef reach index 979, so shrinking these
  // makes buildRef throw an index error whenever these are the tables it reads.
  node = new Section[980];
  attr = new Attr[980];
  // Stores the form in its own node table at nodeNo. nodeNo must be between 0 and 979, or this
  // throws IndexOutOfRangeException.
  node[nodeNo] = this;
  initHeaderAttr();

  // Whatever names went to the base constructor, the name field ends as this fixed three-entry
  // array. The single-name constructor then overwrites it again after this body returns.
  this.name = new string[] {"SOLLEZO", "", ""};

  // The form may occur zero or one time: the minimum is set to the constant 0 and the maximum to
  // the constant 1.
  minInstances.setExpr(ValueInt.New(0));
  maxInstances.setExpr(ValueInt.New(1));
  
  // Positions matter. The four inherited sections take slots 0 to 3. Attributes take slots 4 to
  // 15, and each attribute number is its slot plus two: slot 4 is number 6, slot 15 is number 17.
  // The page takes slot 16 with number 18. The trailing 0 or 1 on some attributes matches the
  // constant buildRef later assigns to the same number, e.g. ConvertYear in slot 11 gets 1 here
  // and attr[13] gets 1 there.
  subNode = new Section[] { /* 0 */ 
      requires,
      /* 1 */ 	excludes,
      /* 2 */	minInstances,
      /* 3 */	maxInstances,
      /* 4 */	new Attr(this, this, "_FormDep", 6,
				 Type.typeInt,
				 0),
      /* 5 */	new Attr(this, this, "_FormDepNotUnusedConstants", 7,
				 Type.typeInt,
				 0),
      /* 6 */	new Attr(this, this, "Enclosure", 8,
				 Type.typeEnclNo,
				 0),
      /* 7 */	new Attr(this, this, "MultNo", 9,
				 Type.typeInstanceNo,
				 0),
      /* 8 */	new Attr(this, this, "RootNo", 10,
				 Type.typeInstanceNo,
				 0),
      /* 9 */	new Attr(this, this, "Bilageklarmarkering", 11,
				 Type.typeBool,
				 0),
      /* 10 */	new Attr(this, this, "ConnectionState", 12,
				 Type.typeInt,
				 0),
      /* 11 */	new Attr(this, this, "ConvertYear", 13,
				 Type.typeBool,
				 1),
      /* 12 */	new Attr(this, this, "ConvertYearPostEval", 14,
				 Type.typeBool,
				 1),
      /* 13 */	new Attr(this, this, "EnglishLanguage", 15,
				 Type.typeBool),
      /* 14 */	new Attr(this, this, "ChildList", 16,
				 Cache.c1.t110),
      /* 15 */	new Attr(this, this, "TabCaption", 17,
				 Cache.c1.t110),
      /* 16 */	new Page__SOLLEZO__sid1(this, this, "sid1", 18) };
      // These casts read fixed slots. Reordering subNode binds these fields to different entries
      // or makes a cast fail. _ChildList reads slot 14, whose attribute number is 16.
      __FormDep = (Attr) subNode[4];
      __FormDepNotUnusedConstants = (Attr) subNode[5];
      _Enclosure = (Attr) subNode[6];
      _MultNo = (Attr) subNode[7];
      _RootNo = (Attr) subNode[8];
      _ChildList = (Attr) subNode[14];
}

/// <summary>
/// Resolves references for this form and its children, then sets this form's attribute expressions.
/// Every child has run its own buildRef before any expression or observer list below is assigned.
/// </summary>
public override void buildRef() {
  // These locals hide this instance's fields of the same name. Every index below addresses the
  // root form's tables, which are this form's own arrays when formRoot is this form.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  // Runs on every call, even when the base step below is skipped.
  initSubNodeHash();
  
  // The base buildRef is skipped when buildRef_hasBeenCalled is already true. Everything after
  // this runs on each call regardless.
  if(!buildRef_hasBeenCalled)
    base.buildRef();
  
  // initSharedExpr is private and empty in this class, so this call currently has no effect.
  initSharedExpr();

  // Each child resolves its references before this form assigns expressions below; this includes
  // the four inherited sections and the page. A null entry in subNode would throw here.
  for(int i = 0; i < subNode.Length; i++)
    subNode[i].buildRef();

  // FormDep starts as the constant 0, matching the 0 passed to its constructor.
  attr[6].setExpr(0
    /* FormDep */
    );
  // Registers a long list of root attributes as observers of attr[6], ordered from attr[979] down
  // to attr[7]. The list ends with attr[7], the FormDepNotUnusedConstants attribute, whose own
  // list follows. Indices missing from the list, such as 976, are not registered. Any index added
  // must stay below 980.
  attr[6].setObserver(new AttrRef[] {
	attr[979], attr[978], attr[977], attr[975], attr[974], attr[973],
	attr[971], attr[970], attr[969], attr[967], attr[966], attr[965],
	attr[963], attr[962], attr[961], attr[959], attr[957], attr[955],
	attr[954], attr[953], attr[951], attr[950], attr[949], attr[948],
	attr[947], attr[946], attr[945], attr[944], attr[942], attr[941],
	attr[940], attr[939], attr[938], attr[937], attr[936], attr[935],
	attr[933], attr[932], attr[931], attr[929], attr[927], attr[926],
	attr[925], attr[923], attr[922], attr[921], attr[919], attr[918],
	attr[917], attr[915], attr[913], attr[912], attr[911], attr[909],
	attr[908], attr[907], attr[905], attr[904], attr[903], attr[901],
	attr[900], attr[899], attr[897], attr[896], attr[895], attr[893],
	attr[891], attr[890], attr[889], attr[887], attr[886], attr[885],
	attr[883], attr[881], attr[879], attr[878], attr[877], attr[875],
	attr[874], attr[873], attr[872], attr[871], attr[870], attr[869],
	attr[868], attr[866], attr[865], attr[864], attr[863], attr[862],
	attr[861], attr[860], attr[859], attr[857], attr[856], attr[855],
	attr[853], attr[852], attr[851], attr[849], attr[848], attr[847],
	attr[845], attr[843], attr[842], attr[841], attr[839], attr[838],
	attr[837], attr[835], attr[834], attr[833], attr[831], attr[830],
	attr[829], attr[827], attr[826], attr[825], attr[823], attr[821],
	attr[820], attr[819], attr[817], attr[816], attr[815], attr[813],
	attr[812], attr[811], attr[810], attr[809], attr[808], attr[807],
	attr[806], attr[804], attr[803], attr[801], attr[800], attr[799],
	attr[798], attr[797], attr[796], attr[795], attr[794], attr[792],
	attr[791], attr[790], attr[789], attr[788], attr[787], attr[786],
	attr[785], attr[783], attr[782], attr[781], attr[779], attr[778],
	attr[777], attr[775], attr[774], attr[773], attr[772], attr[771],
	attr[770], attr[769], attr[768], attr[766], attr[765], attr[764],
	attr[763], attr[762], attr[761], attr[760], attr[759], attr[757],
	attr[756], attr[755], attr[753], attr[752], attr[751], attr[750],
	attr[749], attr[748], attr[747], attr[746], attr[744], attr[743],
	attr[742], attr[741], attr[740], attr[739], attr[738], attr[737],
	attr[735], attr[734], attr[733], attr[731], attr[730], attr[729],
	attr[727], attr[726], attr[725], attr[723], attr[722], attr[721],
	attr[719], attr[718], attr[717], attr[715], attr[714], attr[713],
	attr[711], attr[710], attr[709], attr[707], attr[706], attr[705],
	attr[703], attr[701], attr[700], attr[699], attr[697], attr[696],
	attr[695], attr[693], attr[691], attr[690], attr[689], attr[687],
	attr[684], attr[682], attr[681], attr[680], attr[679], attr[678],
	attr[677], attr[676], attr[675], attr[673], attr[672], attr[671],
	attr[670], attr[669], attr[668], attr[667], attr[666], attr[663],
	attr[661], attr[660], attr[659], attr[658], attr[657], attr[656],
	attr[655], attr[654], attr[652], attr[651], attr[650], attr[649],
	attr[648], attr[647], attr[646], attr[645], attr[642], attr[640],
	attr[639], attr[638], attr[637], attr[636], attr[635], attr[634],
	attr[633], attr[631], attr[630], attr[629], attr[628], attr[627],
	attr[626], attr[625], attr[624], attr[621], attr[619], attr[618],
	attr[617], attr[616], attr[615], attr[614], attr[613], attr[612],
	attr[610], attr[609], attr[608], attr[607], attr[606], attr[605],
	attr[604], attr[603], attr[600], attr[598], attr[597], attr[596],
	attr[595], attr[594], attr[593], attr[592], attr[591], attr[589],
	attr[588], attr[587], attr[586], attr[585], attr[584], attr[583],
	attr[582], attr[579], attr[577], attr[576], attr[575], attr[574],
	attr[573], attr[572], attr[571], attr[570], attr[568], attr[567],
	attr[566], attr[565], attr[564], attr[563], attr[562], attr[561],
	attr[558], attr[557], attr[556], attr[555], attr[554], attr[553],
	attr[552], attr[551], attr[549], attr[548], attr[547], attr[546],
	attr[545], attr[544], attr[543], attr[542], attr[540], attr[537],
	attr[536], attr[535], attr[534], attr[533], attr[532], attr[531],
	attr[530], attr[528], attr[527], attr[526], attr[525], attr[524],
	attr[523], attr[522], attr[521], attr[519], attr[516], attr[515],
	attr[514], attr[513], attr[512], attr[511], attr[510], attr[509],
	attr[507], attr[506], attr[505], attr[504], attr[503], attr[502],
	attr[501], attr[500], attr[498], attr[497], attr[496], attr[495],
	attr[494], attr[493], attr[492], attr[491], attr[488], attr[486],
	attr[485], attr[484], attr[483], attr[482], attr[481], attr[480],
	attr[479], attr[477], attr[476], attr[475], attr[474], attr[473],
	attr[472], attr[471], attr[470], attr[467], attr[465], attr[464],
	attr[463], attr[462], attr[461], attr[460], attr[459], attr[458],
	attr[456], attr[455], attr[454], attr[453], attr[452], attr[451],
	attr[450], attr[449], attr[446], attr[444], attr[443], attr[442],
	attr[441], attr[440], attr[439], attr[438], attr[437], attr[435],
	attr[434], attr[433], attr[432], attr[431], attr[430], attr[429],
	attr[428], attr[425], attr[423], attr[422], attr[421], attr[420],
	attr[419], attr[418], attr[417], attr[416], attr[414], attr[413],
	attr[412], attr[411], attr[410], attr[409], attr[408], attr[407],
	attr[404], attr[402], attr[401], attr[400], attr[399], attr[398],
	attr[397], attr[396], attr[395], attr[393], attr[392], attr[391],
	attr[390], attr[389], attr[388], attr[387], attr[386], attr[383],
	attr[381], attr[380], attr[379], attr[378], attr[377], attr[376],
	attr[375], attr[374], attr[372], attr[371], attr[370], attr[369],
	attr[368], attr[367], attr[366], attr[365], attr[362], attr[361],
	attr[360], attr[359], attr[358], attr[357], attr[356], attr[355],
	attr[353], attr[352], attr[351], attr[350], attr[349], attr[348],
	attr[347], attr[346], attr[344], attr[341], attr[340], attr[339],
	attr[338], attr[337], attr[336], attr[335], attr[334], attr[332],
	attr[331], attr[330], attr[329], attr[328], attr[327], attr[326],
	attr[325], attr[323], attr[320], attr[319], attr[318], attr[317],
	attr[316], attr[315], attr[314], attr[313], attr[311], attr[310],
	attr[309], attr[308], attr[307], attr[306], attr[305], attr[304],
	attr[302], attr[299], attr[298], attr[297], attr[296], attr[295],
	attr[294], attr[293], attr[292], attr[290], attr[289], attr[288],
	attr[287], attr[286], attr[285], attr[284], attr[283], attr[281],
	attr[278], attr[276], attr[275], attr[274], attr[273], attr[272],
	attr[271], attr[270], attr[269], attr[267], attr[266], attr[265],
	attr[264], attr[263], attr[262], attr[261], attr[260], attr[257],
	attr[255], attr[254], attr[253], attr[252], attr[251], attr[250],
	attr[249], attr[248], attr[246], attr[245], attr[244], attr[243],
	attr[242], attr[241], attr[240], attr[239], attr[236], attr[234],
	attr[233], attr[232], attr[231], attr[230], attr[229], attr[228],
	attr[227], attr[225], attr[224], attr[223], attr[222], attr[221],
	attr[220], attr[219], attr[218], attr[215], attr[213], attr[212],
	attr[211], attr[210], attr[209], attr[208], attr[207], attr[206],
	attr[204], attr[203], attr[202], attr[201], attr[200], attr[199],
	attr[198], attr[197], attr[194], attr[192], attr[191], attr[190],
	attr[189], attr[188], attr[187], attr[186], attr[185], attr[183],
	attr[182], attr[181], attr[180], attr[179], attr[178], attr[177],
	attr[176], attr[173], attr[172], attr[171], attr[170], attr[169],
	attr[168], attr[167], attr[166], attr[164], attr[162], attr[161],
	attr[160], attr[159], attr[158], attr[157], attr[156], attr[155],
	attr[152], attr[150], attr[149], attr[148], attr[147], attr[146],
	attr[145], attr[144], attr[143], attr[141], attr[140], attr[139],
	attr[138], attr[137], attr[136], attr[135], attr[134], attr[131],
	attr[129], attr[128], attr[127], attr[126], attr[125], attr[124],
	attr[123], attr[122], attr[120], attr[119], attr[118], attr[117],
	attr[116], attr[115], attr[114], attr[113], attr[110], attr[108],
	attr[107], attr[106], attr[105], attr[104], attr[103], attr[102],
	attr[101], attr[99], attr[98], attr[97], attr[96], attr[95],
	attr[94], attr[93], attr[92], attr[89], attr[87], attr[86],
	attr[85], attr[84], attr[83], attr[82], attr[81], attr[80],
	attr[78], attr[77], attr[76], attr[75], attr[74], attr[73],
	attr[72], attr[71], attr[68], attr[66], attr[65], attr[64],
	attr[63], attr[62], attr[61], attr[60], attr[59], attr[57],
	attr[56], attr[55], attr[54], attr[53], attr[52], attr[51],
	attr[50], attr[47], attr[45], attr[44], attr[43], attr[42],
	attr[41], attr[40], attr[39], attr[38], attr[36], attr[35],
	attr[34], attr[33], attr[32], attr[31], attr[30], attr[29],
	attr[26], attr[25], attr[24], attr[23], attr[22], attr[21],
	attr[20], attr[19], attr[17], attr[16], attr[15], attr[14],
	attr[13], attr[12], attr[11], attr[10], attr[9], attr[8],
	attr[7] });

  // FormDepNotUnusedConstants also starts as the constant 0, matching its constructor value.
  attr[7].setExpr(0
    /* FormDepNotUnusedConstants */
    );
  // attr[7] gets its own observer list, also running down from attr[979]. It leaves out some
  // indices that attr[6]'s list has, such as 978 and 974. It ends at attr[15], the EnglishLanguage
  // attribute set further down, which links the two lists in a chain.
  attr[7].setObserver(new AttrRef[] {
	attr[979], attr[977], attr[975], attr[973], attr[971], attr[969],
	attr[967], attr[965], attr[963], attr[961], attr[959], attr[957],
	attr[955], attr[953], attr[951], attr[950], attr[949], attr[948],
	attr[947], attr[946], attr[945], attr[944], attr[942], attr[941],
	attr[940], attr[939], attr[938], attr[937], attr[936], attr[935],
	attr[933], attr[931], attr[929], attr[927], attr[925], attr[923],
	attr[921], attr[919], attr[917], attr[915], attr[913], attr[911],
	attr[909], attr[907], attr[905], attr[903], attr[901], attr[899],
	attr[897], attr[895], attr[893], attr[891], attr[889], attr[887],
	attr[885], attr[883], attr[881], attr[879], attr[877], attr[875],
	attr[874], attr[873], attr[872], attr[871], attr[870], attr[869],
	attr[868], attr[866], attr[865], attr[864], attr[863], attr[862],
	attr[861], attr[860], attr[859], attr[857], attr[855], attr[853],
	attr[851], attr[849], attr[847], attr[845], attr[843], attr[841],
	attr[839], attr[837], attr[835], attr[833], attr[831], attr[830],
	attr[829], attr[827], attr[825], attr[821], attr[819], attr[817],
	attr[815], attr[813], attr[812], attr[811], attr[810], attr[809],
	attr[808], attr[807], attr[806], attr[804], attr[803], attr[801],
	attr[800], attr[799], attr[798], attr[797], attr[796], attr[795],
	attr[794], attr[792], attr[791], attr[790], attr[789], attr[788],
	attr[787], attr[786], attr[785], attr[783], attr[781], attr[779],
	attr[777], attr[775], attr[774], attr[773], attr[772], attr[771],
	attr[770], attr[769], attr[768], attr[766], attr[765], attr[764],
	attr[763], attr[762], attr[761], attr[760], attr[759], attr[757],
	attr[755], attr[753], attr[752], attr[751], attr[750], attr[749],
	attr[748], attr[747], attr[746], attr[744], attr[743], attr[742],
	attr[741], attr[740], attr[739], attr[738], attr[737], attr[735],
	attr[733], attr[731], attr[729], attr[727], attr[725], attr[723],
	attr[721], attr[719], attr[717], attr[715], attr[713], attr[711],
	attr[709], attr[707], attr[705], attr[703], attr[701], attr[699],
	attr[697], attr[695], attr[693], attr[691], attr[689], attr[687],
	attr[684], attr[682], attr[681], attr[680], attr[679], attr[678],
	attr[677], attr[676], attr[675], attr[673], attr[672], attr[671],
	attr[670], attr[669], attr[668], attr[667], attr[666], attr[663],
	attr[661], attr[660], attr[659], attr[658], attr[657], attr[656],
	attr[655], attr[654], attr[652], attr[651], attr[650], attr[649],
	attr[648], attr[647], attr[646], attr[645], attr[642], attr[640],
	attr[639], attr[638], attr[637], attr[636], attr[635], attr[634],
	attr[633], attr[631], attr[630], attr[629], attr[628], attr[627],
	attr[626], attr[625], attr[624], attr[621], attr[619], attr[618],
	attr[617], attr[616], attr[615], attr[614], attr[613], attr[612],
	attr[610], attr[609], attr[608], attr[607], attr[606], attr[605],
	attr[604], attr[603], attr[600], attr[598], attr[597], attr[596],
	attr[595], attr[594], attr[593], attr[592], attr[591], attr[589],
	attr[588], attr[587], attr[586], attr[585], attr[584], attr[583],
	attr[582], attr[579], attr[577], attr[576], attr[575], attr[574],
	attr[573], attr[572], attr[571], attr[570], attr[568], attr[567],
	attr[566], attr[565], attr[564], attr[563], attr[562], attr[561],
	attr[558], attr[557], attr[556], attr[555], attr[554], attr[553],
	attr[552], attr[551], attr[549], attr[548], attr[547], attr[546],
	attr[545], attr[544], attr[543], attr[542], attr[540], attr[537],
	attr[536], attr[535], attr[534], attr[533], attr[532], attr[531],
	attr[530], attr[528], attr[527], attr[526], attr[525], attr[524],
	attr[523], attr[522], attr[521], attr[519], attr[516], attr[515],
	attr[514], attr[513], attr[512], attr[511], attr[510], attr[509],
	attr[507], attr[506], attr[505], attr[504], attr[503], attr[502],
	attr[501], attr[500], attr[498], attr[497], attr[496], attr[495],
	attr[494], attr[493], attr[492], attr[491], attr[488], attr[486],
	attr[485], attr[484], attr[483], attr[482], attr[481], attr[480],
	attr[479], attr[477], attr[476], attr[475], attr[474], attr[473],
	attr[472], attr[471], attr[470], attr[467], attr[465], attr[464],
	attr[463], attr[462], attr[461], attr[460], attr[459], attr[458],
	attr[456], attr[455], attr[454], attr[453], attr[452], attr[451],
	attr[450], attr[449], attr[446], attr[444], attr[443], attr[442],
	attr[441], attr[440], attr[439], attr[438], attr[437], attr[435],
	attr[434], attr[433], attr[432], attr[431], attr[430], attr[429],
	attr[428], attr[425], attr[423], attr[422], attr[421], attr[420],
	attr[419], attr[418], attr[417], attr[416], attr[414], attr[413],
	attr[412], attr[411], attr[410], attr[409], attr[408], attr[407],
	attr[404], attr[402], attr[401], attr[400], attr[399], attr[398],
	attr[397], attr[396], attr[395], attr[393], attr[392], attr[391],
	attr[390], attr[389], attr[388], attr[387], attr[386], attr[383],
	attr[381], attr[380], attr[379], attr[378], attr[377], attr[376],
	attr[375], attr[374], attr[372], attr[371], attr[370], attr[369],
	attr[368], attr[367], attr[366], attr[365], attr[362], attr[361],
	attr[360], attr[359], attr[358], attr[357], attr[356], attr[355],
	attr[353], attr[352], attr[351], attr[350], attr[349], attr[348],
	attr[347], attr[346], attr[344], attr[341], attr[340], attr[339],
	attr[338], attr[337], attr[336], attr[335], attr[334], attr[332],
	attr[331], attr[330], attr[329], attr[328], attr[327], attr[326],
	attr[325], attr[323], attr[320], attr[319], attr[318], attr[317],
	attr[316], attr[315], attr[314], attr[313], attr[311], attr[310],
	attr[309], attr[308], attr[307], attr[306], attr[305], attr[304],
	attr[302], attr[299], attr[298], attr[297], attr[296], attr[295],
	attr[294], attr[293], attr[292], attr[290], attr[289], attr[288],
	attr[287], attr[286], attr[285], attr[284], attr[283], attr[281],
	attr[278], attr[276], attr[275], attr[274], attr[273], attr[272],
	attr[271], attr[270], attr[269], attr[267], attr[266], attr[265],
	attr[264], attr[263], attr[262], attr[261], attr[260], attr[257],
	attr[255], attr[254], attr[253], attr[252], attr[251], attr[250],
	attr[249], attr[248], attr[246], attr[245], attr[244], attr[243],
	attr[242], attr[241], attr[240], attr[239], attr[236], attr[234],
	attr[233], attr[232], attr[231], attr[230], attr[229], attr[228],
	attr[227], attr[225], attr[224], attr[223], attr[222], attr[221],
	attr[220], attr[219], attr[218], attr[215], attr[213], attr[212],
	attr[211], attr[210], attr[209], attr[208], attr[207], attr[206],
	attr[204], attr[203], attr[202], attr[201], attr[200], attr[199],
	attr[198], attr[197], attr[194], attr[192], attr[191], attr[190],
	attr[189], attr[188], attr[187], attr[186], attr[185], attr[183],
	attr[182], attr[181], attr[180], attr[179], attr[178], attr[177],
	attr[176], attr[173], attr[172], attr[171], attr[170], attr[169],
	attr[168], attr[167], attr[166], attr[164], attr[162], attr[161],
	attr[160], attr[159], attr[158], attr[157], attr[156], attr[155],
	attr[152], attr[150], attr[149], attr[148], attr[147], attr[146],
	attr[145], attr[144], attr[143], attr[141], attr[140], attr[139],
	attr[138], attr[137], attr[136], attr[135], attr[134], attr[131],
	attr[129], attr[128], attr[127], attr[126], attr[125], attr[124],
	attr[123], attr[122], attr[120], attr[119], attr[118], attr[117],
	attr[116], attr[115], attr[114], attr[113], attr[110], attr[108],
	attr[107], attr[106], attr[105], attr[104], attr[103], attr[102],
	attr[101], attr[99], attr[98], attr[97], attr[96], attr[95],
	attr[94], attr[93], attr[92], attr[89], attr[87], attr[86],
	attr[85], attr[84], attr[83], attr[82], attr[81], attr[80],
	attr[78], attr[77], attr[76], attr[75], attr[74], attr[73],
	attr[72], attr[71], attr[68], attr[66], attr[65], attr[64],
	attr[63], attr[62], attr[61], attr[60], attr[59], attr[57],
	attr[56], attr[55], attr[54], attr[53], attr[52], attr[51],
	attr[50], attr[47], attr[45], attr[44], attr[43], attr[42],
	attr[41], attr[40], attr[39], attr[38], attr[36], attr[35],
	attr[34], attr[33], attr[32], attr[31], attr[30], attr[29],
	attr[26], attr[25], attr[23], attr[22], attr[21], attr[17],
	attr[16], attr[15] });

  // Enclosure, MultNo and RootNo, attr[8] to attr[10], each start at 0. None of them gets an
  // observer list here.
  attr[8].setExpr(0
    /* Enclosure */
    );

  attr[9].setExpr(0
    /* MultNo */
    );

  attr[10].setExpr(0
    /* RootNo */
    );

  // Bilageklarmarkering and ConnectionState also start at 0, the same value as their constructor
  // argument.
  attr[11].setExpr(0
    /* Bilageklarmarkering */
    );

  attr[12].setExpr(0
    /* ConnectionState */
    );

  // ConvertYear and ConvertYearPostEval are the only attributes in attr[6] to attr[14] that start
  // at 1. This matches the 1 passed to their constructors in slots 11 and 12.
  attr[13].setExpr(1
    /* ConvertYear */
    );

  attr[14].setExpr(1
    /* ConvertYearPostEval */
    );
 
  // EnglishLanguage is the only attribute here whose value is an attribute reference rather than a
  // constant. Its constructor was also given no starting value.
  attr[15].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55,
			   7,
			   ValueInt.valueInt1)));
  // Thirty-three attributes observe attr[15]. Each of them also appears in attr[7]'s list above,
  // so each is registered on both attributes.
  attr[15].setObserver(new AttrRef[] {
	attr[977], attr[973], attr[969], attr[965],
	attr[961], attr[953], attr[931], attr[915], attr[907],
	attr[903], attr[899], attr[895], attr[889], attr[885],
	attr[877], attr[855], attr[851], attr[847], attr[841],
	attr[837], attr[833], attr[825], attr[819], attr[815],
	attr[781], attr[777], attr[755], attr[733], attr[717],
	attr[705], attr[699], attr[695], attr[689] });

  // ChildList starts as the nothing value rather than 0. It is attribute number 16, the one the
  // constructor also caches as _ChildList.
  attr[16].setExpr(ValueNothing.valueNothing
    /* ChildList */
    );

  // TabCaption gets an expression list with a single element rather than a single expression.
  attr[17].setExpr(
    new ExprList(
      new Expr[]{Cache.c6.s2568}
    ));
  
}
/// <summary>
/// Private and empty. buildRef calls it after the base step and before the children, so any shared
/// expressions built here would exist before the children resolve their references.
/// </summary>
private void initSharedExpr() {
 }
}
