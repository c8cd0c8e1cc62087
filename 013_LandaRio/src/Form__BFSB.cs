/*
 * Builds the node tree for the form named "BFSB" and wires its attribute expressions. The main
 * constructor allocates 621-slot node and attribute tables, stores the form at its own node
 * number, and creates 31 children: four header sections, eighteen attributes and nine page
 * sections, each given this form as both root and parent. buildRef relies on those children. It
 * lets the base class and every child build their references first, then writes fixed expressions
 * into slots 6 to 23 of the root form's attribute table, registers two long observer lists and
 * links two attribute pairs both ways.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Derives from Form. The constructors fill the inherited node, attr, name and subNode fields, and
/// buildRef overrides the base version to attach expressions, a restriction and observers.
/// </summary>
public class Form__BFSB : Form {

/// <summary>
/// Delegates to the main constructor with no root form, no parent, no names and node number 1, so
/// the new form stores itself in slot 1 of its own freshly allocated node table.
/// </summary>
public Form__BFSB() : this(null, null, (string[]) null, 1) { }

/// <summary>
/// The int argument is ignored. This constructor only prints a loading message and implicitly runs
/// Form's parameterless constructor, so this class never allocates node, attr or subNode on this
/// path and never sets the typed attribute fields.
/// </summary>
public Form__BFSB(int dummy) {
	Console.WriteLine("Loading Form__BFSB");
}
/// <summary>
/// Chains to the main constructor with null names, which builds the whole tree. Because the chained
/// constructor's body finishes before this body starts, the one-element name array set here
/// replaces the fixed {"BFSB", "", ""} name.
/// </summary>
public Form__BFSB(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
string[] nameVec = new string[] {name};
this.name = nameVec;
}
/// <summary>
/// All four other constructors end up here. Base construction runs first, then the tables and
/// children are created, and the typed fields are read back from subNode at the end.
/// </summary>
public Form__BFSB(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Both tables get 621 slots, so valid indices run from 0 to 620. The attribute indices used in
	// buildRef reach 620, matching this size, so shrinking it would make those reads throw
	// IndexOutOfRangeException.
	node = new Section[621];
	attr = new Attr[621];
// The form registers itself at its own number, so nodeNo must lie between 0 and 620 or this line
// throws.
node[nodeNo] = this;
// Runs before subNode is filled, so the header sections placed in slots 0 to 3 below are whatever
// the base class holds at this point.
initHeaderAttr();
	// Overwrites any name passed in names, even though those names were already handed to the base
	// constructor.
	string[] nameVec = new string[] {"BFSB", "", ""};
	name = nameVec;
	// Gives the instance-count sections constant expressions: 0 for the lower bound and
	// int.MaxValue for the upper bound.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(int.MaxValue));
	// Layout: slots 0 to 3 hold the header sections, 4 to 21 hold eighteen attributes, and 22 to
	// 30 hold nine page sections. buildRef walks every slot in this order, so the size must equal
	// the number of entries or the loop hits a null.
	subNode = new Section[31];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	// Each attribute receives this form twice, an integer that rises by one per entry from 6 to
	// 23, and a type. Some entries also receive a trailing integer.
	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	// These entries take their type from Cache.c1 fields rather than from the built-in Type
	// constants.
	subNode[9] = new Attr(this, this, "SelectionList_sid3_F6", 11, Cache.c1.t47);
	subNode[10] = new Attr(this, this, "SelectionList_sid7_F2", 12, Cache.c1.t47);
	subNode[11] = new Attr(this, this, "TransferOnWarnings", 13, Cache.c1.t49);
	subNode[12] = new Attr(this, this, "OriginalMajorVersion", 14, Type.typeString);
	subNode[13] = new Attr(this, this, "OriginalMinorVersion", 15, Type.typeAmount, 4);
	subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t47);
	subNode[15] = new Attr(this, this, "GfoSettings", 17, Type.typeInt);
	subNode[16] = new Attr(this, this, "PopupText", 18, Type.typeString);
	subNode[17] = new Attr(this, this, "ConvertYear", 19, Type.typeBool, 1);
	subNode[18] = new Attr(this, this, "NamnochBeteckning", 20, Type.typeString);
	subNode[19] = new Attr(this, this, "ForbTypList", 21, Cache.c1.t47);
	subNode[20] = new Attr(this, this, "ForbTypListUppskov", 22, Cache.c1.t47);
	subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t47);
	// The page sections continue the numbering with 24, 141, 216, 270, 396, 446, 528, 562 and 594,
	// rising in page order. Each page builds its own children inside its constructor.
	subNode[22] = new Page__BFSB__sid1(this, this, "sid1", 24);
	subNode[23] = new Page__BFSB__sid2(this, this, "sid2", 141);
	subNode[24] = new Page__BFSB__sid3(this, this, "sid3", 216);
	subNode[25] = new Page__BFSB__sid4(this, this, "sid4", 270);
	subNode[26] = new Page__BFSB__sid5(this, this, "sid5", 396);
	subNode[27] = new Page__BFSB__sid6(this, this, "sid6", 446);
	subNode[28] = new Page__BFSB__sid7(this, this, "sid7", 528);
	subNode[29] = new Page__BFSB__sid8(this, this, "sid8", 562);
	subNode[30] = new Page__BFSB__sid9(this, this, "sid9", 594);
	// The typed fields are picked out by subNode position. These casts cannot fail because slots 4
	// to 8 and 14 were just filled with Attr objects, but reordering subNode means updating these
	// indices as well.
	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_Enclosure = (Attr)subNode[6];
	_MultNo = (Attr)subNode[7];
	_RootNo = (Attr)subNode[8];
	_ChildList = (Attr)subNode[14];
}
/// <summary>
/// Builds references for the whole tree, then attaches this form's expressions. Every attr index
/// below addresses the root form's table, so the expressions and observers land there, not
/// necessarily in this instance's own table.
/// </summary>
public override void buildRef() {
	 // This local hides the attr field, so every attr[...] in this method means formRoot.attr.
	 Attr[] attr = formRoot.attr;
	 Section[] node = formRoot.node;
	// Runs before the base and child steps, on every call, including repeat calls.
	initSubNodeHash();
	// Base reference building runs only while buildRef_hasBeenCalled is false. The children and
	// the assignments below run on every call.
	if(!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// initSharedExpr has an empty body in this class, so this call changes nothing here.
	initSharedExpr();
	// Children are built in subNode order: header sections, then attributes, then pages. All of
	// them finish before the assignments below give attr slots 6 to 23 their expressions and
	// observers.
	for(int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}

	// Slot 6 gets the constant 0 and, below, a list of 379 observers.
	attr[6].setExpr(0);
	// The local named _Enclosure__0 simply holds attr[6]. The registration below goes to whatever
	// object sits in that slot.
	Attr _Enclosure__0 = attr[6];
	// The array is sized exactly to its 379 entries, indices 0 to 378, with no gaps. Adding an
	// observer means raising this size as well as adding an assignment. Attribute indices fall
	// from 620 at entry 0 to 7 at entry 378, skipping some: entry 9 is attr[601], so 603 and 602
	// are left out.
	AttrRef[] _Enclosure__observer = new AttrRef[379];
	_Enclosure__observer[0] = attr[620];
	_Enclosure__observer[1] = attr[618];
	_Enclosure__observer[2] = attr[616];
	_Enclosure__observer[3] = attr[614];
	_Enclosure__observer[4] = attr[612];
	_Enclosure__observer[5] = attr[610];
	_Enclosure__observer[6] = attr[608];
	_Enclosure__observer[7] = attr[606];
	_Enclosure__observer[8] = attr[604];
	_Enclosure__observer[9] = attr[601];
	_Enclosure__observer[10] = attr[600];
	_Enclosure__observer[11] = attr[599];
	_Enclosure__observer[12] = attr[598];
	_Enclosure__observer[13] = attr[597];
	_Enclosure__observer[14] = attr[596];
	_Enclosure__observer[15] = attr[595];
	_Enclosure__observer[16] = attr[593];
	_Enclosure__observer[17] = attr[591];
	_Enclosure__observer[18] = attr[589];
	_Enclosure__observer[19] = attr[587];
	_Enclosure__observer[20] = attr[585];
	_Enclosure__observer[21] = attr[583];
	_Enclosure__observer[22] = attr[581];
	_Enclosure__observer[23] = attr[579];
	_Enclosure__observer[24] = attr[577];
	_Enclosure__observer[25] = attr[575];
	_Enclosure__observer[26] = attr[573];
	_Enclosure__observer[27] = attr[571];
	_Enclosure__observer[28] = attr[569];
	_Enclosure__observer[29] = attr[568];
	_Enclosure__observer[30] = attr[567];
	_Enclosure__observer[31] = attr[566];
	_Enclosure__observer[32] = attr[565];
	_Enclosure__observer[33] = attr[564];
	_Enclosure__observer[34] = attr[563];
	_Enclosure__observer[35] = attr[561];
	_Enclosure__observer[36] = attr[559];
	_Enclosure__observer[37] = attr[557];
	_Enclosure__observer[38] = attr[555];
	_Enclosure__observer[39] = attr[553];
	_Enclosure__observer[40] = attr[551];
	_Enclosure__observer[41] = attr[550];
	_Enclosure__observer[42] = attr[549];
	_Enclosure__observer[43] = attr[547];
	_Enclosure__observer[44] = attr[546];
	_Enclosure__observer[45] = attr[545];
	_Enclosure__observer[46] = attr[543];
	_Enclosure__observer[47] = attr[542];
	_Enclosure__observer[48] = attr[541];
	_Enclosure__observer[49] = attr[540];
	_Enclosure__observer[50] = attr[538];
	_Enclosure__observer[51] = attr[535];
	_Enclosure__observer[52] = attr[534];
	_Enclosure__observer[53] = attr[533];
	_Enclosure__observer[54] = attr[532];
	_Enclosure__observer[55] = attr[531];
	_Enclosure__observer[56] = attr[530];
	_Enclosure__observer[57] = attr[529];
	_Enclosure__observer[58] = attr[527];
	_Enclosure__observer[59] = attr[525];
	_Enclosure__observer[60] = attr[523];
	_Enclosure__observer[61] = attr[522];
	_Enclosure__observer[62] = attr[520];
	_Enclosure__observer[63] = attr[519];
	_Enclosure__observer[64] = attr[517];
	_Enclosure__observer[65] = attr[515];
	_Enclosure__observer[66] = attr[514];
	_Enclosure__observer[67] = attr[512];
	_Enclosure__observer[68] = attr[511];
	_Enclosure__observer[69] = attr[510];
	_Enclosure__observer[70] = attr[509];
	_Enclosure__observer[71] = attr[507];
	_Enclosure__observer[72] = attr[506];
	_Enclosure__observer[73] = attr[505];
	_Enclosure__observer[74] = attr[503];
	_Enclosure__observer[75] = attr[502];
	_Enclosure__observer[76] = attr[501];
	_Enclosure__observer[77] = attr[500];
	_Enclosure__observer[78] = attr[499];
	_Enclosure__observer[79] = attr[497];
	_Enclosure__observer[80] = attr[496];
	_Enclosure__observer[81] = attr[494];
	_Enclosure__observer[82] = attr[493];
	_Enclosure__observer[83] = attr[491];
	_Enclosure__observer[84] = attr[490];
	_Enclosure__observer[85] = attr[488];
	_Enclosure__observer[86] = attr[486];
	_Enclosure__observer[87] = attr[484];
	_Enclosure__observer[88] = attr[482];
	_Enclosure__observer[89] = attr[480];
	_Enclosure__observer[90] = attr[478];
	_Enclosure__observer[91] = attr[477];
	_Enclosure__observer[92] = attr[475];
	_Enclosure__observer[93] = attr[473];
	_Enclosure__observer[94] = attr[471];
	_Enclosure__observer[95] = attr[469];
	_Enclosure__observer[96] = attr[467];
	_Enclosure__observer[97] = attr[466];
	_Enclosure__observer[98] = attr[464];
	_Enclosure__observer[99] = attr[463];
	_Enclosure__observer[100] = attr[462];
	_Enclosure__observer[101] = attr[460];
	_Enclosure__observer[102] = attr[459];
	_Enclosure__observer[103] = attr[457];
	_Enclosure__observer[104] = attr[456];
	_Enclosure__observer[105] = attr[453];
	_Enclosure__observer[106] = attr[452];
	_Enclosure__observer[107] = attr[451];
	_Enclosure__observer[108] = attr[450];
	_Enclosure__observer[109] = attr[449];
	_Enclosure__observer[110] = attr[448];
	_Enclosure__observer[111] = attr[447];
	_Enclosure__observer[112] = attr[445];
	_Enclosure__observer[113] = attr[443];
	_Enclosure__observer[114] = attr[441];
	_Enclosure__observer[115] = attr[439];
	_Enclosure__observer[116] = attr[437];
	_Enclosure__observer[117] = attr[435];
	_Enclosure__observer[118] = attr[433];
	_Enclosure__observer[119] = attr[431];
	_Enclosure__observer[120] = attr[429];
	_Enclosure__observer[121] = attr[427];
	_Enclosure__observer[122] = attr[425];
	_Enclosure__observer[123] = attr[423];
	_Enclosure__observer[124] = attr[421];
	_Enclosure__observer[125] = attr[419];
	_Enclosure__observer[126] = attr[417];
	_Enclosure__observer[127] = attr[415];
	_Enclosure__observer[128] = attr[413];
	_Enclosure__observer[129] = attr[411];
	_Enclosure__observer[130] = attr[409];
	_Enclosure__observer[131] = attr[407];
	_Enclosure__observer[132] = attr[404];
	_Enclosure__observer[133] = attr[403];
	_Enclosure__observer[134] = attr[402];
	_Enclosure__observer[135] = attr[401];
	_Enclosure__observer[136] = attr[400];
	_Enclosure__observer[137] = attr[399];
	_Enclosure__observer[138] = attr[398];
	_Enclosure__observer[139] = attr[397];
	_Enclosure__observer[140] = attr[395];
	_Enclosure__observer[141] = attr[393];
	_Enclosure__observer[142] = attr[391];
	_Enclosure__observer[143] = attr[390];
	_Enclosure__observer[144] = attr[389];
	_Enclosure__observer[145] = attr[387];
	_Enclosure__observer[146] = attr[386];
	_Enclosure__observer[147] = attr[385];
	_Enclosure__observer[148] = attr[383];
	_Enclosure__observer[149] = attr[381];
	_Enclosure__observer[150] = attr[380];
	_Enclosure__observer[151] = attr[378];
	_Enclosure__observer[152] = attr[376];
	_Enclosure__observer[153] = attr[375];
	_Enclosure__observer[154] = attr[373];
	_Enclosure__observer[155] = attr[372];
	_Enclosure__observer[156] = attr[370];
	_Enclosure__observer[157] = attr[368];
	_Enclosure__observer[158] = attr[367];
	_Enclosure__observer[159] = attr[365];
	_Enclosure__observer[160] = attr[364];
	_Enclosure__observer[161] = attr[362];
	_Enclosure__observer[162] = attr[361];
	_Enclosure__observer[163] = attr[359];
	_Enclosure__observer[164] = attr[358];
	_Enclosure__observer[165] = attr[356];
	_Enclosure__observer[166] = attr[355];
	_Enclosure__observer[167] = attr[353];
	_Enclosure__observer[168] = attr[352];
	_Enclosure__observer[169] = attr[350];
	_Enclosure__observer[170] = attr[348];
	_Enclosure__observer[171] = attr[347];
	_Enclosure__observer[172] = attr[346];
	_Enclosure__observer[173] = attr[344];
	_Enclosure__observer[174] = attr[343];
	_Enclosure__observer[175] = attr[342];
	_Enclosure__observer[176] = attr[340];
	_Enclosure__observer[177] = attr[338];
	_Enclosure__observer[178] = attr[336];
	_Enclosure__observer[179] = attr[334];
	_Enclosure__observer[180] = attr[332];
	_Enclosure__observer[181] = attr[330];
	_Enclosure__observer[182] = attr[328];
	_Enclosure__observer[183] = attr[326];
	_Enclosure__observer[184] = attr[325];
	_Enclosure__observer[185] = attr[323];
	_Enclosure__observer[186] = attr[322];
	_Enclosure__observer[187] = attr[320];
	_Enclosure__observer[188] = attr[317];
	_Enclosure__observer[189] = attr[315];
	_Enclosure__observer[190] = attr[313];
	_Enclosure__observer[191] = attr[312];
	_Enclosure__observer[192] = attr[310];
	_Enclosure__observer[193] = attr[309];
	_Enclosure__observer[194] = attr[307];
	_Enclosure__observer[195] = attr[305];
	_Enclosure__observer[196] = attr[302];
	_Enclosure__observer[197] = attr[301];
	_Enclosure__observer[198] = attr[300];
	_Enclosure__observer[199] = attr[299];
	_Enclosure__observer[200] = attr[298];
	_Enclosure__observer[201] = attr[297];
	_Enclosure__observer[202] = attr[296];
	_Enclosure__observer[203] = attr[295];
	_Enclosure__observer[204] = attr[293];
	_Enclosure__observer[205] = attr[292];
	_Enclosure__observer[206] = attr[291];
	_Enclosure__observer[207] = attr[290];
	_Enclosure__observer[208] = attr[289];
	_Enclosure__observer[209] = attr[288];
	_Enclosure__observer[210] = attr[287];
	_Enclosure__observer[211] = attr[286];
	_Enclosure__observer[212] = attr[284];
	_Enclosure__observer[213] = attr[283];
	_Enclosure__observer[214] = attr[281];
	_Enclosure__observer[215] = attr[277];
	_Enclosure__observer[216] = attr[276];
	_Enclosure__observer[217] = attr[275];
	_Enclosure__observer[218] = attr[274];
	_Enclosure__observer[219] = attr[273];
	_Enclosure__observer[220] = attr[272];
	_Enclosure__observer[221] = attr[271];
	_Enclosure__observer[222] = attr[269];
	_Enclosure__observer[223] = attr[267];
	_Enclosure__observer[224] = attr[265];
	_Enclosure__observer[225] = attr[263];
	_Enclosure__observer[226] = attr[261];
	_Enclosure__observer[227] = attr[259];
	_Enclosure__observer[228] = attr[257];
	_Enclosure__observer[229] = attr[255];
	_Enclosure__observer[230] = attr[253];
	_Enclosure__observer[231] = attr[251];
	_Enclosure__observer[232] = attr[249];
	_Enclosure__observer[233] = attr[247];
	_Enclosure__observer[234] = attr[246];
	_Enclosure__observer[235] = attr[244];
	_Enclosure__observer[236] = attr[242];
	_Enclosure__observer[237] = attr[240];
	_Enclosure__observer[238] = attr[239];
	_Enclosure__observer[239] = attr[238];
	_Enclosure__observer[240] = attr[236];
	_Enclosure__observer[241] = attr[235];
	_Enclosure__observer[242] = attr[234];
	_Enclosure__observer[243] = attr[233];
	_Enclosure__observer[244] = attr[231];
	_Enclosure__observer[245] = attr[230];
	_Enclosure__observer[246] = attr[229];
	_Enclosure__observer[247] = attr[228];
	_Enclosure__observer[248] = attr[226];
	_Enclosure__observer[249] = attr[223];
	_Enclosure__observer[250] = attr[222];
	_Enclosure__observer[251] = attr[221];
	_Enclosure__observer[252] = attr[220];
	_Enclosure__observer[253] = attr[219];
	_Enclosure__observer[254] = attr[218];
	_Enclosure__observer[255] = attr[217];
	_Enclosure__observer[256] = attr[215];
	_Enclosure__observer[257] = attr[213];
	_Enclosure__observer[258] = attr[211];
	_Enclosure__observer[259] = attr[209];
	_Enclosure__observer[260] = attr[207];
	_Enclosure__observer[261] = attr[205];
	_Enclosure__observer[262] = attr[203];
	_Enclosure__observer[263] = attr[201];
	_Enclosure__observer[264] = attr[199];
	_Enclosure__observer[265] = attr[197];
	_Enclosure__observer[266] = attr[195];
	_Enclosure__observer[267] = attr[193];
	_Enclosure__observer[268] = attr[191];
	_Enclosure__observer[269] = attr[189];
	_Enclosure__observer[270] = attr[187];
	_Enclosure__observer[271] = attr[185];
	_Enclosure__observer[272] = attr[183];
	_Enclosure__observer[273] = attr[181];
	_Enclosure__observer[274] = attr[179];
	_Enclosure__observer[275] = attr[177];
	_Enclosure__observer[276] = attr[175];
	_Enclosure__observer[277] = attr[173];
	_Enclosure__observer[278] = attr[172];
	_Enclosure__observer[279] = attr[171];
	_Enclosure__observer[280] = attr[168];
	_Enclosure__observer[281] = attr[167];
	_Enclosure__observer[282] = attr[166];
	_Enclosure__observer[283] = attr[164];
	_Enclosure__observer[284] = attr[163];
	_Enclosure__observer[285] = attr[160];
	_Enclosure__observer[286] = attr[158];
	_Enclosure__observer[287] = attr[155];
	_Enclosure__observer[288] = attr[154];
	_Enclosure__observer[289] = attr[152];
	_Enclosure__observer[290] = attr[149];
	_Enclosure__observer[291] = attr[148];
	_Enclosure__observer[292] = attr[147];
	_Enclosure__observer[293] = attr[146];
	_Enclosure__observer[294] = attr[145];
	_Enclosure__observer[295] = attr[144];
	_Enclosure__observer[296] = attr[143];
	_Enclosure__observer[297] = attr[142];
	_Enclosure__observer[298] = attr[140];
	_Enclosure__observer[299] = attr[138];
	_Enclosure__observer[300] = attr[136];
	_Enclosure__observer[301] = attr[134];
	_Enclosure__observer[302] = attr[132];
	_Enclosure__observer[303] = attr[131];
	_Enclosure__observer[304] = attr[129];
	_Enclosure__observer[305] = attr[127];
	_Enclosure__observer[306] = attr[126];
	_Enclosure__observer[307] = attr[124];
	_Enclosure__observer[308] = attr[123];
	_Enclosure__observer[309] = attr[121];
	_Enclosure__observer[310] = attr[120];
	_Enclosure__observer[311] = attr[119];
	_Enclosure__observer[312] = attr[117];
	_Enclosure__observer[313] = attr[115];
	_Enclosure__observer[314] = attr[113];
	_Enclosure__observer[315] = attr[111];
	_Enclosure__observer[316] = attr[109];
	_Enclosure__observer[317] = attr[107];
	_Enclosure__observer[318] = attr[105];
	_Enclosure__observer[319] = attr[103];
	_Enclosure__observer[320] = attr[101];
	_Enclosure__observer[321] = attr[99];
	_Enclosure__observer[322] = attr[97];
	_Enclosure__observer[323] = attr[95];
	_Enclosure__observer[324] = attr[93];
	_Enclosure__observer[325] = attr[91];
	_Enclosure__observer[326] = attr[89];
	_Enclosure__observer[327] = attr[87];
	_Enclosure__observer[328] = attr[85];
	_Enclosure__observer[329] = attr[83];
	_Enclosure__observer[330] = attr[81];
	_Enclosure__observer[331] = attr[79];
	_Enclosure__observer[332] = attr[77];
	_Enclosure__observer[333] = attr[75];
	_Enclosure__observer[334] = attr[73];
	_Enclosure__observer[335] = attr[71];
	_Enclosure__observer[336] = attr[70];
	_Enclosure__observer[337] = attr[69];
	_Enclosure__observer[338] = attr[67];
	_Enclosure__observer[339] = attr[65];
	_Enclosure__observer[340] = attr[63];
	_Enclosure__observer[341] = attr[61];
	_Enclosure__observer[342] = attr[59];
	_Enclosure__observer[343] = attr[57];
	_Enclosure__observer[344] = attr[55];
	_Enclosure__observer[345] = attr[53];
	_Enclosure__observer[346] = attr[51];
	_Enclosure__observer[347] = attr[49];
	_Enclosure__observer[348] = attr[47];
	_Enclosure__observer[349] = attr[45];
	_Enclosure__observer[350] = attr[43];
	_Enclosure__observer[351] = attr[41];
	_Enclosure__observer[352] = attr[39];
	_Enclosure__observer[353] = attr[37];
	_Enclosure__observer[354] = attr[35];
	_Enclosure__observer[355] = attr[31];
	_Enclosure__observer[356] = attr[30];
	_Enclosure__observer[357] = attr[29];
	_Enclosure__observer[358] = attr[28];
	_Enclosure__observer[359] = attr[27];
	_Enclosure__observer[360] = attr[26];
	_Enclosure__observer[361] = attr[25];
	_Enclosure__observer[362] = attr[23];
	_Enclosure__observer[363] = attr[22];
	_Enclosure__observer[364] = attr[21];
	_Enclosure__observer[365] = attr[20];
	_Enclosure__observer[366] = attr[19];
	_Enclosure__observer[367] = attr[18];
	_Enclosure__observer[368] = attr[17];
	_Enclosure__observer[369] = attr[16];
	_Enclosure__observer[370] = attr[15];
	_Enclosure__observer[371] = attr[14];
	_Enclosure__observer[372] = attr[13];
	_Enclosure__observer[373] = attr[12];
	_Enclosure__observer[374] = attr[11];
	_Enclosure__observer[375] = attr[10];
	_Enclosure__observer[376] = attr[9];
	_Enclosure__observer[377] = attr[8];
	_Enclosure__observer[378] = attr[7];
	// The array is handed over only after all 379 entries are filled. attr[6] itself is not in its
	// own list.
	_Enclosure__0.setObserver(_Enclosure__observer);

	// Slot 7 gets the constant 0 and a separate list of 313 observers, running from attr[620] down
	// to attr[11]. The two lists differ: entry 10 is attr[599] here but attr[600] in slot 6's
	// list. So each list has to be edited on its own.
	attr[7].setExpr(0);
	Attr _MultNo__0 = attr[7];
	// As with the previous list, the size 313 must match the highest entry index, 312, plus one.
	// The list includes none of attr[7] to attr[10].
	AttrRef[] _MultNo__observer = new AttrRef[313];
	_MultNo__observer[0] = attr[620];
	_MultNo__observer[1] = attr[618];
	_MultNo__observer[2] = attr[616];
	_MultNo__observer[3] = attr[614];
	_MultNo__observer[4] = attr[612];
	_MultNo__observer[5] = attr[610];
	_MultNo__observer[6] = attr[608];
	_MultNo__observer[7] = attr[606];
	_MultNo__observer[8] = attr[604];
	_MultNo__observer[9] = attr[601];
	_MultNo__observer[10] = attr[599];
	_MultNo__observer[11] = attr[598];
	_MultNo__observer[12] = attr[597];
	_MultNo__observer[13] = attr[593];
	_MultNo__observer[14] = attr[591];
	_MultNo__observer[15] = attr[589];
	_MultNo__observer[16] = attr[587];
	_MultNo__observer[17] = attr[585];
	_MultNo__observer[18] = attr[583];
	_MultNo__observer[19] = attr[581];
	_MultNo__observer[20] = attr[579];
	_MultNo__observer[21] = attr[577];
	_MultNo__observer[22] = attr[575];
	_MultNo__observer[23] = attr[573];
	_MultNo__observer[24] = attr[571];
	_MultNo__observer[25] = attr[569];
	_MultNo__observer[26] = attr[567];
	_MultNo__observer[27] = attr[566];
	_MultNo__observer[28] = attr[565];
	_MultNo__observer[29] = attr[561];
	_MultNo__observer[30] = attr[559];
	_MultNo__observer[31] = attr[557];
	_MultNo__observer[32] = attr[555];
	_MultNo__observer[33] = attr[553];
	_MultNo__observer[34] = attr[549];
	_MultNo__observer[35] = attr[546];
	_MultNo__observer[36] = attr[545];
	_MultNo__observer[37] = attr[543];
	_MultNo__observer[38] = attr[538];
	_MultNo__observer[39] = attr[535];
	_MultNo__observer[40] = attr[533];
	_MultNo__observer[41] = attr[532];
	_MultNo__observer[42] = attr[531];
	_MultNo__observer[43] = attr[527];
	_MultNo__observer[44] = attr[525];
	_MultNo__observer[45] = attr[523];
	_MultNo__observer[46] = attr[522];
	_MultNo__observer[47] = attr[520];
	_MultNo__observer[48] = attr[519];
	_MultNo__observer[49] = attr[517];
	_MultNo__observer[50] = attr[515];
	_MultNo__observer[51] = attr[514];
	_MultNo__observer[52] = attr[512];
	_MultNo__observer[53] = attr[509];
	_MultNo__observer[54] = attr[507];
	_MultNo__observer[55] = attr[505];
	_MultNo__observer[56] = attr[503];
	_MultNo__observer[57] = attr[499];
	_MultNo__observer[58] = attr[497];
	_MultNo__observer[59] = attr[496];
	_MultNo__observer[60] = attr[494];
	_MultNo__observer[61] = attr[493];
	_MultNo__observer[62] = attr[491];
	_MultNo__observer[63] = attr[490];
	_MultNo__observer[64] = attr[488];
	_MultNo__observer[65] = attr[486];
	_MultNo__observer[66] = attr[484];
	_MultNo__observer[67] = attr[482];
	_MultNo__observer[68] = attr[480];
	_MultNo__observer[69] = attr[478];
	_MultNo__observer[70] = attr[477];
	_MultNo__observer[71] = attr[475];
	_MultNo__observer[72] = attr[473];
	_MultNo__observer[73] = attr[471];
	_MultNo__observer[74] = attr[469];
	_MultNo__observer[75] = attr[467];
	_MultNo__observer[76] = attr[466];
	_MultNo__observer[77] = attr[464];
	_MultNo__observer[78] = attr[462];
	_MultNo__observer[79] = attr[459];
	_MultNo__observer[80] = attr[456];
	_MultNo__observer[81] = attr[453];
	_MultNo__observer[82] = attr[451];
	_MultNo__observer[83] = attr[450];
	_MultNo__observer[84] = attr[449];
	_MultNo__observer[85] = attr[445];
	_MultNo__observer[86] = attr[443];
	_MultNo__observer[87] = attr[441];
	_MultNo__observer[88] = attr[439];
	_MultNo__observer[89] = attr[437];
	_MultNo__observer[90] = attr[435];
	_MultNo__observer[91] = attr[433];
	_MultNo__observer[92] = attr[431];
	_MultNo__observer[93] = attr[429];
	_MultNo__observer[94] = attr[427];
	_MultNo__observer[95] = attr[425];
	_MultNo__observer[96] = attr[423];
	_MultNo__observer[97] = attr[421];
	_MultNo__observer[98] = attr[419];
	_MultNo__observer[99] = attr[417];
	_MultNo__observer[100] = attr[415];
	_MultNo__observer[101] = attr[413];
	_MultNo__observer[102] = attr[411];
	_MultNo__observer[103] = attr[409];
	_MultNo__observer[104] = attr[407];
	_MultNo__observer[105] = attr[404];
	_MultNo__observer[106] = attr[403];
	_MultNo__observer[107] = attr[401];
	_MultNo__observer[108] = attr[400];
	_MultNo__observer[109] = attr[399];
	_MultNo__observer[110] = attr[395];
	_MultNo__observer[111] = attr[393];
	_MultNo__observer[112] = attr[391];
	_MultNo__observer[113] = attr[390];
	_MultNo__observer[114] = attr[389];
	_MultNo__observer[115] = attr[387];
	_MultNo__observer[116] = attr[386];
	_MultNo__observer[117] = attr[385];
	_MultNo__observer[118] = attr[383];
	_MultNo__observer[119] = attr[381];
	_MultNo__observer[120] = attr[380];
	_MultNo__observer[121] = attr[378];
	_MultNo__observer[122] = attr[376];
	_MultNo__observer[123] = attr[375];
	_MultNo__observer[124] = attr[373];
	_MultNo__observer[125] = attr[372];
	_MultNo__observer[126] = attr[370];
	_MultNo__observer[127] = attr[368];
	_MultNo__observer[128] = attr[367];
	_MultNo__observer[129] = attr[365];
	_MultNo__observer[130] = attr[364];
	_MultNo__observer[131] = attr[362];
	_MultNo__observer[132] = attr[361];
	_MultNo__observer[133] = attr[359];
	_MultNo__observer[134] = attr[358];
	_MultNo__observer[135] = attr[356];
	_MultNo__observer[136] = attr[355];
	_MultNo__observer[137] = attr[353];
	_MultNo__observer[138] = attr[352];
	_MultNo__observer[139] = attr[350];
	_MultNo__observer[140] = attr[348];
	_MultNo__observer[141] = attr[344];
	_MultNo__observer[142] = attr[343];
	_MultNo__observer[143] = attr[342];
	_MultNo__observer[144] = attr[340];
	_MultNo__observer[145] = attr[338];
	_MultNo__observer[146] = attr[336];
	_MultNo__observer[147] = attr[334];
	_MultNo__observer[148] = attr[332];
	_MultNo__observer[149] = attr[330];
	_MultNo__observer[150] = attr[328];
	_MultNo__observer[151] = attr[325];
	_MultNo__observer[152] = attr[322];
	_MultNo__observer[153] = attr[320];
	_MultNo__observer[154] = attr[315];
	_MultNo__observer[155] = attr[313];
	_MultNo__observer[156] = attr[312];
	_MultNo__observer[157] = attr[310];
	_MultNo__observer[158] = attr[309];
	_MultNo__observer[159] = attr[307];
	_MultNo__observer[160] = attr[305];
	_MultNo__observer[161] = attr[302];
	_MultNo__observer[162] = attr[301];
	_MultNo__observer[163] = attr[300];
	_MultNo__observer[164] = attr[299];
	_MultNo__observer[165] = attr[298];
	_MultNo__observer[166] = attr[297];
	_MultNo__observer[167] = attr[296];
	_MultNo__observer[168] = attr[295];
	_MultNo__observer[169] = attr[293];
	_MultNo__observer[170] = attr[292];
	_MultNo__observer[171] = attr[291];
	_MultNo__observer[172] = attr[290];
	_MultNo__observer[173] = attr[289];
	_MultNo__observer[174] = attr[288];
	_MultNo__observer[175] = attr[287];
	_MultNo__observer[176] = attr[286];
	_MultNo__observer[177] = attr[281];
	_MultNo__observer[178] = attr[277];
	_MultNo__observer[179] = attr[275];
	_MultNo__observer[180] = attr[274];
	_MultNo__observer[181] = attr[273];
	_MultNo__observer[182] = attr[269];
	_MultNo__observer[183] = attr[267];
	_MultNo__observer[184] = attr[265];
	_MultNo__observer[185] = attr[263];
	_MultNo__observer[186] = attr[261];
	_MultNo__observer[187] = attr[259];
	_MultNo__observer[188] = attr[257];
	_MultNo__observer[189] = attr[255];
	_MultNo__observer[190] = attr[253];
	_MultNo__observer[191] = attr[251];
	_MultNo__observer[192] = attr[249];
	_MultNo__observer[193] = attr[246];
	_MultNo__observer[194] = attr[244];
	_MultNo__observer[195] = attr[242];
	_MultNo__observer[196] = attr[239];
	_MultNo__observer[197] = attr[238];
	_MultNo__observer[198] = attr[233];
	_MultNo__observer[199] = attr[231];
	_MultNo__observer[200] = attr[226];
	_MultNo__observer[201] = attr[223];
	_MultNo__observer[202] = attr[221];
	_MultNo__observer[203] = attr[220];
	_MultNo__observer[204] = attr[219];
	_MultNo__observer[205] = attr[215];
	_MultNo__observer[206] = attr[213];
	_MultNo__observer[207] = attr[211];
	_MultNo__observer[208] = attr[209];
	_MultNo__observer[209] = attr[207];
	_MultNo__observer[210] = attr[205];
	_MultNo__observer[211] = attr[203];
	_MultNo__observer[212] = attr[201];
	_MultNo__observer[213] = attr[199];
	_MultNo__observer[214] = attr[197];
	_MultNo__observer[215] = attr[195];
	_MultNo__observer[216] = attr[193];
	_MultNo__observer[217] = attr[191];
	_MultNo__observer[218] = attr[189];
	_MultNo__observer[219] = attr[187];
	_MultNo__observer[220] = attr[185];
	_MultNo__observer[221] = attr[183];
	_MultNo__observer[222] = attr[181];
	_MultNo__observer[223] = attr[179];
	_MultNo__observer[224] = attr[177];
	_MultNo__observer[225] = attr[175];
	_MultNo__observer[226] = attr[173];
	_MultNo__observer[227] = attr[171];
	_MultNo__observer[228] = attr[168];
	_MultNo__observer[229] = attr[166];
	_MultNo__observer[230] = attr[164];
	_MultNo__observer[231] = attr[163];
	_MultNo__observer[232] = attr[160];
	_MultNo__observer[233] = attr[158];
	_MultNo__observer[234] = attr[155];
	_MultNo__observer[235] = attr[154];
	_MultNo__observer[236] = attr[152];
	_MultNo__observer[237] = attr[149];
	_MultNo__observer[238] = attr[148];
	_MultNo__observer[239] = attr[146];
	_MultNo__observer[240] = attr[145];
	_MultNo__observer[241] = attr[144];
	_MultNo__observer[242] = attr[140];
	_MultNo__observer[243] = attr[138];
	_MultNo__observer[244] = attr[136];
	_MultNo__observer[245] = attr[134];
	_MultNo__observer[246] = attr[132];
	_MultNo__observer[247] = attr[131];
	_MultNo__observer[248] = attr[129];
	_MultNo__observer[249] = attr[127];
	_MultNo__observer[250] = attr[126];
	_MultNo__observer[251] = attr[124];
	_MultNo__observer[252] = attr[123];
	_MultNo__observer[253] = attr[121];
	_MultNo__observer[254] = attr[120];
	_MultNo__observer[255] = attr[119];
	_MultNo__observer[256] = attr[117];
	_MultNo__observer[257] = attr[115];
	_MultNo__observer[258] = attr[113];
	_MultNo__observer[259] = attr[111];
	_MultNo__observer[260] = attr[109];
	_MultNo__observer[261] = attr[107];
	_MultNo__observer[262] = attr[105];
	_MultNo__observer[263] = attr[103];
	_MultNo__observer[264] = attr[101];
	_MultNo__observer[265] = attr[99];
	_MultNo__observer[266] = attr[97];
	_MultNo__observer[267] = attr[95];
	_MultNo__observer[268] = attr[93];
	_MultNo__observer[269] = attr[91];
	_MultNo__observer[270] = attr[89];
	_MultNo__observer[271] = attr[87];
	_MultNo__observer[272] = attr[85];
	_MultNo__observer[273] = attr[83];
	_MultNo__observer[274] = attr[81];
	_MultNo__observer[275] = attr[79];
	_MultNo__observer[276] = attr[77];
	_MultNo__observer[277] = attr[75];
	_MultNo__observer[278] = attr[73];
	_MultNo__observer[279] = attr[71];
	_MultNo__observer[280] = attr[69];
	_MultNo__observer[281] = attr[67];
	_MultNo__observer[282] = attr[65];
	_MultNo__observer[283] = attr[63];
	_MultNo__observer[284] = attr[61];
	_MultNo__observer[285] = attr[59];
	_MultNo__observer[286] = attr[57];
	_MultNo__observer[287] = attr[55];
	_MultNo__observer[288] = attr[53];
	_MultNo__observer[289] = attr[51];
	_MultNo__observer[290] = attr[49];
	_MultNo__observer[291] = attr[47];
	_MultNo__observer[292] = attr[45];
	_MultNo__observer[293] = attr[43];
	_MultNo__observer[294] = attr[41];
	_MultNo__observer[295] = attr[39];
	_MultNo__observer[296] = attr[37];
	_MultNo__observer[297] = attr[35];
	_MultNo__observer[298] = attr[31];
	_MultNo__observer[299] = attr[29];
	_MultNo__observer[300] = attr[28];
	_MultNo__observer[301] = attr[27];
	_MultNo__observer[302] = attr[23];
	_MultNo__observer[303] = attr[22];
	_MultNo__observer[304] = attr[21];
	_MultNo__observer[305] = attr[20];
	_MultNo__observer[306] = attr[18];
	_MultNo__observer[307] = attr[17];
	_MultNo__observer[308] = attr[16];
	_MultNo__observer[309] = attr[14];
	_MultNo__observer[310] = attr[13];
	_MultNo__observer[311] = attr[12];
	_MultNo__observer[312] = attr[11];
	_MultNo__0.setObserver(_MultNo__observer);

	// Slots 8, 9 and 10 get the constant 0, and this method gives them no observers.
	attr[8].setExpr(0);

	attr[9].setExpr(0);

	attr[10].setExpr(0);

	// Slot 11 takes its expression from slot 21. In the other direction, slot 21 registers slot 11
	// as its observer further down, so the two are linked both ways.
	attr[11].setExpr(new VariableAttr(attr[21]));

	// Same pairing for slots 12 and 22: slot 12 reads slot 22, and slot 22 names slot 12 as its
	// observer.
	attr[12].setExpr(new VariableAttr(attr[22]));

	// Slot 13 starts with an empty expression list.
	attr[13].setExpr(new ExprList());

	// Slot 14 starts from a cached constant, and a restriction is attached to it next.
	attr[14].setExpr(Cache.c1.s50);
	Attr _ChildList__0 = attr[14];
	// The restriction is built from three parts. The first is a condition that is true when
	// attr[14] is not locked. The other two are assignments setting attr[14] and attr[15] to 1,
	// both created with the flag true. How the parts are applied is up to Restriction.
	_ChildList__0.setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[14]))), new ActionAssign(attr[14], ValueInt.New(1), true), new ActionAssign(attr[15], ValueInt.New(1), true)));

	// Slot 15 gets the integer 4. This is one of the two slots the restriction on slot 14 can set
	// to 1.
	attr[15].setExpr(4);

	// Slot 16 also starts with an empty expression list.
	attr[16].setExpr(new ExprList());

	// Slot 17 gets the shared ValueNothing instance rather than a number or a string.
	attr[17].setExpr(ValueNothing.valueNothing);

	// Slot 18 takes its expression from attr[39].
	attr[18].setExpr(new VariableAttr(attr[39]));

	// Slot 19 gets the constant 1.
	attr[19].setExpr(1);

	// The string additions are nested, so the text is joined left to right: attr[334], then the
	// cached separator Cache.c2.s796, then attr[393].
	attr[20].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(attr[334]), Cache.c2.s796), new VariableAttr(attr[393])));

	// Slot 21 holds a list of four cached entries and registers slot 11, which reads from it, as
	// its only observer.
	attr[21].setExpr(new ExprList(Cache.c8.s3713, Cache.c8.s3714, Cache.c8.s3715, Cache.c13.s6219));
	attr[21].setObserver(attr[11]);

	// Slot 22 holds the same first three entries as slot 21, without the fourth, and registers
	// slot 12 as its observer.
	attr[22].setExpr(new ExprList(Cache.c8.s3713, Cache.c8.s3714, Cache.c8.s3715));
	attr[22].setObserver(attr[12]);

	// Slot 23 gets a nine-item list: one Cache.c1.s272 entry followed by eight Cache.c1.s230
	// entries.
	attr[23].setExpr(new ExprList(Cache.c1.s272, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230, Cache.c1.s230));
}
/// <summary>
/// Private and empty. Its only caller in this class is buildRef, which calls it before building the
/// children.
/// </summary>
private void initSharedExpr() {
	}
}
