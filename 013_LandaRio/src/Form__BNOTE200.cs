/*
 * Builds one form section: the constructors create a fixed tree of child sections, and buildRef
 * then fills the root form's attr table with expressions, restrictions and observer lists. The
 * main constructor sets up four inherited sections, thirty-three named attributes and one page, in
 * subNode slots 0 to 37. buildRef walks that subNode array, so it needs a fully constructed
 * object. It then reads and writes formRoot.attr by fixed index, so the slot numbers used here and
 * the numbers given to each Attr must stay in step. Each setExpr, setRestriction and setObserver
 * call writes into shared Attr objects that other sections also read.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The form named BNOTE200; its node and attr tables have 639 slots, so every index used below must
/// stay in the range 0 to 638.
/// </summary>
public class Form__BNOTE200 : Form {
  // ----- Constructors -------------------------------------------
  public Form__BNOTE200() : this(null, null, (string[]) null, 1) {
  }
  
  /// <summary>
  /// Runs only the implicit parameterless base constructor and a console trace, so node, attr,
  /// subNode and name are left as the base class sets them; buildRef must not be called on an
  /// instance made this way.
  /// </summary>
  public Form__BNOTE200(int dummy) {
    System.Console.WriteLine("Loading Form__BNOTE200");
  }
  
  /// <summary>
  /// The chained four-argument constructor runs first and sets name to the three-entry array
  /// holding BNOTE200. This body then replaces it, so after new Form__BNOTE200(root, parent, "X",
  /// 5) the name array is just { "X" }.
  /// </summary>
  public Form__BNOTE200(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] knownByNames;
    knownByNames = new string[] { name };
    this.name = knownByNames;
  }
  
  /// <summary>
  /// The names argument goes only to the base constructor; the body below then replaces name. After
  /// this constructor returns, the names given by the caller are no longer in that field.
  /// </summary>
  public Form__BNOTE200(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,
    parent, names, nodeNo) {

    // Both tables are sized to 639 so that buildRef can use indexes up to 638, the highest one
    // that appears in the observer lists.
    node = new Section[639];
    attr = new Attr[639];
    // Registers this form in its own node table at the slot given by nodeNo; the default
    // constructor passes 1.
    node[nodeNo] = this;
    // Runs before any attribute is created, so the header state it sets up exists when the Attr
    // constructors below receive this form as both root and parent.
    initHeaderAttr();
    string[] knownByNames;
    // Overwrites whatever the base constructor stored from the names argument with the fixed
    // three-entry array; only the first entry is non-empty.
    knownByNames = new string[] { "BNOTE200", "", "" };
    name = knownByNames;
    // The instance count can run from zero, so the form may be absent, up to int.MaxValue, which
    // puts no practical upper limit on copies.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // 38 slots: 4 inherited sections, 33 attributes in slots 4 to 36 and the page in slot 37;
    // adding a child means growing this size.
    subNode = new Section[38];
    // Slots 0 to 3 reuse the base class's requires, excludes and instance-count sections, so the
    // loop in buildRef also calls buildRef on them.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number passed to each Attr runs from 6 to 38 in slot order and matches the attr indexes
    // that buildRef configures; for example, AccountRowManagerRows gets 17, and buildRef wires
    // attr[17] into attr[29], which is IsIncomeStatement (29).
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    // Like AccountRowManagerRows and TabCaption, this attribute takes a type from the shared cache
    // instead of a Type constant; the cache supplies the type object.
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    // ConvertYear and ConvertPeriod pass 1 as the last argument, where most boolean attributes
    // pass 0 or nothing, and buildRef also gives attr[15] and attr[16] the expression 1.
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    // DGDInstanceId takes its type from a different cache holder than the other cached types;
    // buildRef starts attr[18] at ValueNothing.
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    // NoteNumber has no last argument, and buildRef starts attr[21] at ValueNothing instead of 0,
    // so it may be unset where most other attributes start from a literal 0 or 1.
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
    // The page is numbered 39, right after the last attribute (38), and is built with this form as
    // both root and parent.
    subNode[37] = new Page__BNOTE200__sid1(this, this, "sid1", 39);
    // These casts read fixed subNode slots 4, 5, 6, 7, 8 and 11, so reordering the array would
    // store the wrong attribute or throw InvalidCastException if a Page landed in one of those
    // slots.
    this.__FormDep = (Attr) subNode[4];
    this.__FormDepNotUnusedConstants = (Attr) subNode[5];
    this._Enclosure = (Attr) subNode[6];
    this._MultNo = (Attr) subNode[7];
    this._RootNo = (Attr) subNode[8];
    this._ChildList = (Attr) subNode[11];
  }
  
  // ----- Other code --------------------------------------------
  public override void buildRef() {
    // Uses the root form's attr table, not this instance's field; both are the same array only
    // when this form is its own root.
    Attr[] attr = formRoot.attr;

    // Runs on every call, while the base buildRef below is guarded; the hash is rebuilt each time
    // the method is entered.
    initSubNodeHash();
    // The flag stops the base work from running twice if buildRef is entered again on the same
    // instance.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The call is kept in the fixed order, though the body at the end of this class is empty.
    initSharedExpr();
    // Children are built before any expression or observer below is set, and the page in slot 37
    // is built too; the loop stops at subNode.Length, so it covers all 38 slots.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // _FormDep gets the constant 0 and then a list of 454 observers.
    attr[6].setExpr(0);
    Attr A6 = attr[6];
    AttrRef[] obs;
    // The list holds attr indexes 638 down to 7 in descending order, with gaps, and ends with
    // attr[7], the next attribute configured; attr[6] does not list itself.
    obs = new AttrRef[454];
    obs[0] = attr[638];
    obs[1] = attr[636];
    obs[2] = attr[634];
    obs[3] = attr[632];
    obs[4] = attr[630];
    obs[5] = attr[628];
    obs[6] = attr[626];
    obs[7] = attr[624];
    obs[8] = attr[622];
    obs[9] = attr[620];
    obs[10] = attr[618];
    obs[11] = attr[617];
    obs[12] = attr[615];
    obs[13] = attr[613];
    obs[14] = attr[611];
    obs[15] = attr[609];
    obs[16] = attr[607];
    obs[17] = attr[605];
    obs[18] = attr[603];
    obs[19] = attr[601];
    obs[20] = attr[599];
    obs[21] = attr[597];
    obs[22] = attr[595];
    obs[23] = attr[593];
    obs[24] = attr[591];
    obs[25] = attr[589];
    obs[26] = attr[587];
    obs[27] = attr[585];
    obs[28] = attr[583];
    obs[29] = attr[581];
    obs[30] = attr[579];
    obs[31] = attr[577];
    obs[32] = attr[575];
    obs[33] = attr[573];
    obs[34] = attr[572];
    obs[35] = attr[571];
    obs[36] = attr[569];
    obs[37] = attr[567];
    obs[38] = attr[565];
    obs[39] = attr[563];
    obs[40] = attr[561];
    obs[41] = attr[559];
    obs[42] = attr[558];
    obs[43] = attr[557];
    obs[44] = attr[556];
    obs[45] = attr[555];
    obs[46] = attr[553];
    obs[47] = attr[551];
    obs[48] = attr[549];
    obs[49] = attr[547];
    obs[50] = attr[545];
    obs[51] = attr[544];
    obs[52] = attr[543];
    obs[53] = attr[542];
    obs[54] = attr[540];
    obs[55] = attr[538];
    obs[56] = attr[536];
    obs[57] = attr[534];
    obs[58] = attr[532];
    obs[59] = attr[530];
    obs[60] = attr[529];
    obs[61] = attr[528];
    obs[62] = attr[527];
    obs[63] = attr[525];
    obs[64] = attr[524];
    obs[65] = attr[523];
    obs[66] = attr[522];
    obs[67] = attr[520];
    obs[68] = attr[518];
    obs[69] = attr[516];
    obs[70] = attr[514];
    obs[71] = attr[512];
    obs[72] = attr[510];
    obs[73] = attr[508];
    obs[74] = attr[506];
    obs[75] = attr[504];
    obs[76] = attr[502];
    obs[77] = attr[500];
    obs[78] = attr[498];
    obs[79] = attr[496];
    obs[80] = attr[494];
    obs[81] = attr[492];
    obs[82] = attr[490];
    obs[83] = attr[489];
    obs[84] = attr[488];
    obs[85] = attr[487];
    obs[86] = attr[485];
    obs[87] = attr[484];
    obs[88] = attr[483];
    obs[89] = attr[482];
    obs[90] = attr[480];
    obs[91] = attr[478];
    obs[92] = attr[476];
    obs[93] = attr[474];
    obs[94] = attr[472];
    obs[95] = attr[470];
    obs[96] = attr[468];
    obs[97] = attr[467];
    obs[98] = attr[466];
    obs[99] = attr[465];
    obs[100] = attr[463];
    obs[101] = attr[462];
    obs[102] = attr[461];
    obs[103] = attr[460];
    obs[104] = attr[459];
    obs[105] = attr[458];
    obs[106] = attr[457];
    obs[107] = attr[456];
    obs[108] = attr[455];
    obs[109] = attr[453];
    obs[110] = attr[452];
    obs[111] = attr[450];
    obs[112] = attr[449];
    obs[113] = attr[448];
    obs[114] = attr[447];
    obs[115] = attr[445];
    obs[116] = attr[443];
    obs[117] = attr[442];
    obs[118] = attr[441];
    obs[119] = attr[440];
    obs[120] = attr[438];
    obs[121] = attr[436];
    obs[122] = attr[435];
    obs[123] = attr[433];
    obs[124] = attr[432];
    obs[125] = attr[431];
    obs[126] = attr[430];
    obs[127] = attr[429];
    obs[128] = attr[427];
    obs[129] = attr[425];
    obs[130] = attr[424];
    obs[131] = attr[423];
    obs[132] = attr[422];
    obs[133] = attr[420];
    obs[134] = attr[418];
    obs[135] = attr[416];
    obs[136] = attr[414];
    obs[137] = attr[412];
    obs[138] = attr[411];
    obs[139] = attr[410];
    obs[140] = attr[409];
    obs[141] = attr[407];
    obs[142] = attr[406];
    obs[143] = attr[405];
    obs[144] = attr[404];
    obs[145] = attr[402];
    obs[146] = attr[400];
    obs[147] = attr[399];
    obs[148] = attr[398];
    obs[149] = attr[397];
    obs[150] = attr[395];
    obs[151] = attr[393];
    obs[152] = attr[392];
    obs[153] = attr[391];
    obs[154] = attr[390];
    obs[155] = attr[388];
    obs[156] = attr[387];
    obs[157] = attr[385];
    obs[158] = attr[383];
    obs[159] = attr[381];
    obs[160] = attr[380];
    obs[161] = attr[379];
    obs[162] = attr[378];
    obs[163] = attr[376];
    obs[164] = attr[374];
    obs[165] = attr[373];
    obs[166] = attr[372];
    obs[167] = attr[371];
    obs[168] = attr[369];
    obs[169] = attr[367];
    obs[170] = attr[365];
    obs[171] = attr[364];
    obs[172] = attr[362];
    obs[173] = attr[360];
    obs[174] = attr[358];
    obs[175] = attr[356];
    obs[176] = attr[354];
    obs[177] = attr[352];
    obs[178] = attr[350];
    obs[179] = attr[348];
    obs[180] = attr[346];
    obs[181] = attr[344];
    obs[182] = attr[342];
    obs[183] = attr[340];
    obs[184] = attr[338];
    obs[185] = attr[336];
    obs[186] = attr[334];
    obs[187] = attr[332];
    obs[188] = attr[330];
    obs[189] = attr[328];
    obs[190] = attr[327];
    obs[191] = attr[326];
    obs[192] = attr[325];
    obs[193] = attr[323];
    obs[194] = attr[321];
    obs[195] = attr[319];
    obs[196] = attr[317];
    obs[197] = attr[316];
    obs[198] = attr[314];
    obs[199] = attr[312];
    obs[200] = attr[311];
    obs[201] = attr[310];
    obs[202] = attr[309];
    obs[203] = attr[306];
    obs[204] = attr[305];
    obs[205] = attr[304];
    obs[206] = attr[303];
    obs[207] = attr[302];
    obs[208] = attr[301];
    obs[209] = attr[300];
    obs[210] = attr[299];
    obs[211] = attr[298];
    obs[212] = attr[296];
    obs[213] = attr[295];
    obs[214] = attr[294];
    obs[215] = attr[293];
    obs[216] = attr[292];
    obs[217] = attr[291];
    obs[218] = attr[290];
    obs[219] = attr[289];
    obs[220] = attr[288];
    obs[221] = attr[286];
    obs[222] = attr[283];
    obs[223] = attr[281];
    obs[224] = attr[280];
    obs[225] = attr[279];
    obs[226] = attr[278];
    obs[227] = attr[277];
    obs[228] = attr[276];
    obs[229] = attr[275];
    obs[230] = attr[274];
    obs[231] = attr[273];
    obs[232] = attr[271];
    obs[233] = attr[270];
    obs[234] = attr[269];
    obs[235] = attr[268];
    obs[236] = attr[267];
    obs[237] = attr[266];
    obs[238] = attr[265];
    obs[239] = attr[264];
    obs[240] = attr[263];
    obs[241] = attr[260];
    obs[242] = attr[258];
    obs[243] = attr[257];
    obs[244] = attr[256];
    obs[245] = attr[255];
    obs[246] = attr[254];
    obs[247] = attr[253];
    obs[248] = attr[252];
    obs[249] = attr[251];
    obs[250] = attr[250];
    obs[251] = attr[248];
    obs[252] = attr[247];
    obs[253] = attr[246];
    obs[254] = attr[245];
    obs[255] = attr[244];
    obs[256] = attr[243];
    obs[257] = attr[242];
    obs[258] = attr[241];
    obs[259] = attr[240];
    obs[260] = attr[237];
    obs[261] = attr[235];
    obs[262] = attr[234];
    obs[263] = attr[233];
    obs[264] = attr[232];
    obs[265] = attr[231];
    obs[266] = attr[230];
    obs[267] = attr[229];
    obs[268] = attr[228];
    obs[269] = attr[227];
    obs[270] = attr[225];
    obs[271] = attr[224];
    obs[272] = attr[223];
    obs[273] = attr[222];
    obs[274] = attr[221];
    obs[275] = attr[220];
    obs[276] = attr[219];
    obs[277] = attr[218];
    obs[278] = attr[217];
    obs[279] = attr[214];
    obs[280] = attr[212];
    obs[281] = attr[211];
    obs[282] = attr[210];
    obs[283] = attr[209];
    obs[284] = attr[208];
    obs[285] = attr[207];
    obs[286] = attr[206];
    obs[287] = attr[205];
    obs[288] = attr[204];
    obs[289] = attr[202];
    obs[290] = attr[201];
    obs[291] = attr[200];
    obs[292] = attr[199];
    obs[293] = attr[198];
    obs[294] = attr[197];
    obs[295] = attr[196];
    obs[296] = attr[195];
    obs[297] = attr[194];
    obs[298] = attr[191];
    obs[299] = attr[189];
    obs[300] = attr[188];
    obs[301] = attr[187];
    obs[302] = attr[186];
    obs[303] = attr[185];
    obs[304] = attr[184];
    obs[305] = attr[183];
    obs[306] = attr[182];
    obs[307] = attr[181];
    obs[308] = attr[179];
    obs[309] = attr[178];
    obs[310] = attr[177];
    obs[311] = attr[176];
    obs[312] = attr[175];
    obs[313] = attr[174];
    obs[314] = attr[173];
    obs[315] = attr[172];
    obs[316] = attr[171];
    obs[317] = attr[168];
    obs[318] = attr[166];
    obs[319] = attr[165];
    obs[320] = attr[164];
    obs[321] = attr[163];
    obs[322] = attr[162];
    obs[323] = attr[161];
    obs[324] = attr[160];
    obs[325] = attr[159];
    obs[326] = attr[158];
    obs[327] = attr[156];
    obs[328] = attr[155];
    obs[329] = attr[154];
    obs[330] = attr[153];
    obs[331] = attr[152];
    obs[332] = attr[151];
    obs[333] = attr[150];
    obs[334] = attr[149];
    obs[335] = attr[148];
    obs[336] = attr[145];
    obs[337] = attr[143];
    obs[338] = attr[142];
    obs[339] = attr[141];
    obs[340] = attr[140];
    obs[341] = attr[139];
    obs[342] = attr[138];
    obs[343] = attr[137];
    obs[344] = attr[136];
    obs[345] = attr[135];
    obs[346] = attr[133];
    obs[347] = attr[132];
    obs[348] = attr[131];
    obs[349] = attr[130];
    obs[350] = attr[129];
    obs[351] = attr[128];
    obs[352] = attr[127];
    obs[353] = attr[126];
    obs[354] = attr[125];
    obs[355] = attr[122];
    obs[356] = attr[120];
    obs[357] = attr[119];
    obs[358] = attr[118];
    obs[359] = attr[117];
    obs[360] = attr[116];
    obs[361] = attr[115];
    obs[362] = attr[114];
    obs[363] = attr[113];
    obs[364] = attr[112];
    obs[365] = attr[110];
    obs[366] = attr[109];
    obs[367] = attr[108];
    obs[368] = attr[107];
    obs[369] = attr[106];
    obs[370] = attr[105];
    obs[371] = attr[104];
    obs[372] = attr[103];
    obs[373] = attr[102];
    obs[374] = attr[99];
    obs[375] = attr[97];
    obs[376] = attr[96];
    obs[377] = attr[95];
    obs[378] = attr[94];
    obs[379] = attr[93];
    obs[380] = attr[92];
    obs[381] = attr[91];
    obs[382] = attr[90];
    obs[383] = attr[89];
    obs[384] = attr[86];
    obs[385] = attr[85];
    obs[386] = attr[84];
    obs[387] = attr[83];
    obs[388] = attr[82];
    obs[389] = attr[81];
    obs[390] = attr[80];
    obs[391] = attr[79];
    obs[392] = attr[78];
    obs[393] = attr[76];
    obs[394] = attr[75];
    obs[395] = attr[74];
    obs[396] = attr[73];
    obs[397] = attr[72];
    obs[398] = attr[71];
    obs[399] = attr[70];
    obs[400] = attr[69];
    obs[401] = attr[68];
    obs[402] = attr[66];
    obs[403] = attr[63];
    obs[404] = attr[62];
    obs[405] = attr[60];
    obs[406] = attr[59];
    obs[407] = attr[57];
    obs[408] = attr[56];
    obs[409] = attr[55];
    obs[410] = attr[54];
    obs[411] = attr[53];
    obs[412] = attr[52];
    obs[413] = attr[50];
    obs[414] = attr[47];
    obs[415] = attr[46];
    obs[416] = attr[45];
    obs[417] = attr[44];
    obs[418] = attr[43];
    obs[419] = attr[42];
    obs[420] = attr[41];
    obs[421] = attr[40];
    obs[422] = attr[38];
    obs[423] = attr[37];
    obs[424] = attr[36];
    obs[425] = attr[35];
    obs[426] = attr[34];
    obs[427] = attr[33];
    obs[428] = attr[32];
    obs[429] = attr[31];
    obs[430] = attr[30];
    obs[431] = attr[29];
    obs[432] = attr[28];
    obs[433] = attr[27];
    obs[434] = attr[26];
    obs[435] = attr[25];
    obs[436] = attr[24];
    obs[437] = attr[23];
    obs[438] = attr[22];
    obs[439] = attr[21];
    obs[440] = attr[20];
    obs[441] = attr[19];
    obs[442] = attr[18];
    obs[443] = attr[17];
    obs[444] = attr[16];
    obs[445] = attr[15];
    obs[446] = attr[14];
    obs[447] = attr[13];
    obs[448] = attr[12];
    obs[449] = attr[11];
    obs[450] = attr[10];
    obs[451] = attr[9];
    obs[452] = attr[8];
    obs[453] = attr[7];
    // setObserver receives the whole array built above; array length and filled slots must agree,
    // or unfilled entries stay null.
    A6.setObserver(obs);
    // attr[7] gets the same constant and a shorter list of 428 observers.
    attr[7].setExpr(0);
    Attr A7 = attr[7];
    // The list has 428 entries against 454 for attr[6]. Tracing both lists shows the 26 indexes
    // left out: 605; 311, 310 and 309; and 45, 41, 40, 37, 35, 33 to 30, 27, 25, 22, 20, 19, 16,
    // 15 and 12 to 7.
    obs = new AttrRef[428];
    obs[0] = attr[638];
    obs[1] = attr[636];
    obs[2] = attr[634];
    obs[3] = attr[632];
    obs[4] = attr[630];
    obs[5] = attr[628];
    obs[6] = attr[626];
    obs[7] = attr[624];
    obs[8] = attr[622];
    obs[9] = attr[620];
    obs[10] = attr[618];
    obs[11] = attr[617];
    obs[12] = attr[615];
    obs[13] = attr[613];
    obs[14] = attr[611];
    obs[15] = attr[609];
    obs[16] = attr[607];
    obs[17] = attr[603];
    obs[18] = attr[601];
    obs[19] = attr[599];
    obs[20] = attr[597];
    obs[21] = attr[595];
    obs[22] = attr[593];
    obs[23] = attr[591];
    obs[24] = attr[589];
    obs[25] = attr[587];
    obs[26] = attr[585];
    obs[27] = attr[583];
    obs[28] = attr[581];
    obs[29] = attr[579];
    obs[30] = attr[577];
    obs[31] = attr[575];
    obs[32] = attr[573];
    obs[33] = attr[572];
    obs[34] = attr[571];
    obs[35] = attr[569];
    obs[36] = attr[567];
    obs[37] = attr[565];
    obs[38] = attr[563];
    obs[39] = attr[561];
    obs[40] = attr[559];
    obs[41] = attr[558];
    obs[42] = attr[557];
    obs[43] = attr[556];
    obs[44] = attr[555];
    obs[45] = attr[553];
    obs[46] = attr[551];
    obs[47] = attr[549];
    obs[48] = attr[547];
    obs[49] = attr[545];
    obs[50] = attr[544];
    obs[51] = attr[543];
    obs[52] = attr[542];
    obs[53] = attr[540];
    obs[54] = attr[538];
    obs[55] = attr[536];
    obs[56] = attr[534];
    obs[57] = attr[532];
    obs[58] = attr[530];
    obs[59] = attr[529];
    obs[60] = attr[528];
    obs[61] = attr[527];
    obs[62] = attr[525];
    obs[63] = attr[524];
    obs[64] = attr[523];
    obs[65] = attr[522];
    obs[66] = attr[520];
    obs[67] = attr[518];
    obs[68] = attr[516];
    obs[69] = attr[514];
    obs[70] = attr[512];
    obs[71] = attr[510];
    obs[72] = attr[508];
    obs[73] = attr[506];
    obs[74] = attr[504];
    obs[75] = attr[502];
    obs[76] = attr[500];
    obs[77] = attr[498];
    obs[78] = attr[496];
    obs[79] = attr[494];
    obs[80] = attr[492];
    obs[81] = attr[490];
    obs[82] = attr[489];
    obs[83] = attr[488];
    obs[84] = attr[487];
    obs[85] = attr[485];
    obs[86] = attr[484];
    obs[87] = attr[483];
    obs[88] = attr[482];
    obs[89] = attr[480];
    obs[90] = attr[478];
    obs[91] = attr[476];
    obs[92] = attr[474];
    obs[93] = attr[472];
    obs[94] = attr[470];
    obs[95] = attr[468];
    obs[96] = attr[467];
    obs[97] = attr[466];
    obs[98] = attr[465];
    obs[99] = attr[463];
    obs[100] = attr[462];
    obs[101] = attr[461];
    obs[102] = attr[460];
    obs[103] = attr[459];
    obs[104] = attr[458];
    obs[105] = attr[457];
    obs[106] = attr[456];
    obs[107] = attr[455];
    obs[108] = attr[453];
    obs[109] = attr[452];
    obs[110] = attr[450];
    obs[111] = attr[449];
    obs[112] = attr[448];
    obs[113] = attr[447];
    obs[114] = attr[445];
    obs[115] = attr[443];
    obs[116] = attr[442];
    obs[117] = attr[441];
    obs[118] = attr[440];
    obs[119] = attr[438];
    obs[120] = attr[436];
    obs[121] = attr[435];
    obs[122] = attr[433];
    obs[123] = attr[432];
    obs[124] = attr[431];
    obs[125] = attr[430];
    obs[126] = attr[429];
    obs[127] = attr[427];
    obs[128] = attr[425];
    obs[129] = attr[424];
    obs[130] = attr[423];
    obs[131] = attr[422];
    obs[132] = attr[420];
    obs[133] = attr[418];
    obs[134] = attr[416];
    obs[135] = attr[414];
    obs[136] = attr[412];
    obs[137] = attr[411];
    obs[138] = attr[410];
    obs[139] = attr[409];
    obs[140] = attr[407];
    obs[141] = attr[406];
    obs[142] = attr[405];
    obs[143] = attr[404];
    obs[144] = attr[402];
    obs[145] = attr[400];
    obs[146] = attr[399];
    obs[147] = attr[398];
    obs[148] = attr[397];
    obs[149] = attr[395];
    obs[150] = attr[393];
    obs[151] = attr[392];
    obs[152] = attr[391];
    obs[153] = attr[390];
    obs[154] = attr[388];
    obs[155] = attr[387];
    obs[156] = attr[385];
    obs[157] = attr[383];
    obs[158] = attr[381];
    obs[159] = attr[380];
    obs[160] = attr[379];
    obs[161] = attr[378];
    obs[162] = attr[376];
    obs[163] = attr[374];
    obs[164] = attr[373];
    obs[165] = attr[372];
    obs[166] = attr[371];
    obs[167] = attr[369];
    obs[168] = attr[367];
    obs[169] = attr[365];
    obs[170] = attr[364];
    obs[171] = attr[362];
    obs[172] = attr[360];
    obs[173] = attr[358];
    obs[174] = attr[356];
    obs[175] = attr[354];
    obs[176] = attr[352];
    obs[177] = attr[350];
    obs[178] = attr[348];
    obs[179] = attr[346];
    obs[180] = attr[344];
    obs[181] = attr[342];
    obs[182] = attr[340];
    obs[183] = attr[338];
    obs[184] = attr[336];
    obs[185] = attr[334];
    obs[186] = attr[332];
    obs[187] = attr[330];
    obs[188] = attr[328];
    obs[189] = attr[327];
    obs[190] = attr[326];
    obs[191] = attr[325];
    obs[192] = attr[323];
    obs[193] = attr[321];
    obs[194] = attr[319];
    obs[195] = attr[317];
    obs[196] = attr[316];
    obs[197] = attr[314];
    obs[198] = attr[312];
    // Here the list jumps from 312 to 306, which leaves out 311, 310 and 309 that attr[6]
    // observes; 309 is the attribute that the attr[17] restriction fills in.
    obs[199] = attr[306];
    obs[200] = attr[305];
    obs[201] = attr[304];
    obs[202] = attr[303];
    obs[203] = attr[302];
    obs[204] = attr[301];
    obs[205] = attr[300];
    obs[206] = attr[299];
    obs[207] = attr[298];
    obs[208] = attr[296];
    obs[209] = attr[295];
    obs[210] = attr[294];
    obs[211] = attr[293];
    obs[212] = attr[292];
    obs[213] = attr[291];
    obs[214] = attr[290];
    obs[215] = attr[289];
    obs[216] = attr[288];
    obs[217] = attr[286];
    obs[218] = attr[283];
    obs[219] = attr[281];
    obs[220] = attr[280];
    obs[221] = attr[279];
    obs[222] = attr[278];
    obs[223] = attr[277];
    obs[224] = attr[276];
    obs[225] = attr[275];
    obs[226] = attr[274];
    obs[227] = attr[273];
    obs[228] = attr[271];
    obs[229] = attr[270];
    obs[230] = attr[269];
    obs[231] = attr[268];
    obs[232] = attr[267];
    obs[233] = attr[266];
    obs[234] = attr[265];
    obs[235] = attr[264];
    obs[236] = attr[263];
    obs[237] = attr[260];
    obs[238] = attr[258];
    obs[239] = attr[257];
    obs[240] = attr[256];
    obs[241] = attr[255];
    obs[242] = attr[254];
    obs[243] = attr[253];
    obs[244] = attr[252];
    obs[245] = attr[251];
    obs[246] = attr[250];
    obs[247] = attr[248];
    obs[248] = attr[247];
    obs[249] = attr[246];
    obs[250] = attr[245];
    obs[251] = attr[244];
    obs[252] = attr[243];
    obs[253] = attr[242];
    obs[254] = attr[241];
    obs[255] = attr[240];
    obs[256] = attr[237];
    obs[257] = attr[235];
    obs[258] = attr[234];
    obs[259] = attr[233];
    obs[260] = attr[232];
    obs[261] = attr[231];
    obs[262] = attr[230];
    obs[263] = attr[229];
    obs[264] = attr[228];
    obs[265] = attr[227];
    obs[266] = attr[225];
    obs[267] = attr[224];
    obs[268] = attr[223];
    obs[269] = attr[222];
    obs[270] = attr[221];
    obs[271] = attr[220];
    obs[272] = attr[219];
    obs[273] = attr[218];
    obs[274] = attr[217];
    obs[275] = attr[214];
    obs[276] = attr[212];
    obs[277] = attr[211];
    obs[278] = attr[210];
    obs[279] = attr[209];
    obs[280] = attr[208];
    obs[281] = attr[207];
    obs[282] = attr[206];
    obs[283] = attr[205];
    obs[284] = attr[204];
    obs[285] = attr[202];
    obs[286] = attr[201];
    obs[287] = attr[200];
    obs[288] = attr[199];
    obs[289] = attr[198];
    obs[290] = attr[197];
    obs[291] = attr[196];
    obs[292] = attr[195];
    obs[293] = attr[194];
    obs[294] = attr[191];
    obs[295] = attr[189];
    obs[296] = attr[188];
    obs[297] = attr[187];
    obs[298] = attr[186];
    obs[299] = attr[185];
    obs[300] = attr[184];
    obs[301] = attr[183];
    obs[302] = attr[182];
    obs[303] = attr[181];
    obs[304] = attr[179];
    obs[305] = attr[178];
    obs[306] = attr[177];
    obs[307] = attr[176];
    obs[308] = attr[175];
    obs[309] = attr[174];
    obs[310] = attr[173];
    obs[311] = attr[172];
    obs[312] = attr[171];
    obs[313] = attr[168];
    obs[314] = attr[166];
    obs[315] = attr[165];
    obs[316] = attr[164];
    obs[317] = attr[163];
    obs[318] = attr[162];
    obs[319] = attr[161];
    obs[320] = attr[160];
    obs[321] = attr[159];
    obs[322] = attr[158];
    obs[323] = attr[156];
    obs[324] = attr[155];
    obs[325] = attr[154];
    obs[326] = attr[153];
    obs[327] = attr[152];
    obs[328] = attr[151];
    obs[329] = attr[150];
    obs[330] = attr[149];
    obs[331] = attr[148];
    obs[332] = attr[145];
    obs[333] = attr[143];
    obs[334] = attr[142];
    obs[335] = attr[141];
    obs[336] = attr[140];
    obs[337] = attr[139];
    obs[338] = attr[138];
    obs[339] = attr[137];
    obs[340] = attr[136];
    obs[341] = attr[135];
    obs[342] = attr[133];
    obs[343] = attr[132];
    obs[344] = attr[131];
    obs[345] = attr[130];
    obs[346] = attr[129];
    obs[347] = attr[128];
    obs[348] = attr[127];
    obs[349] = attr[126];
    obs[350] = attr[125];
    obs[351] = attr[122];
    obs[352] = attr[120];
    obs[353] = attr[119];
    obs[354] = attr[118];
    obs[355] = attr[117];
    obs[356] = attr[116];
    obs[357] = attr[115];
    obs[358] = attr[114];
    obs[359] = attr[113];
    obs[360] = attr[112];
    obs[361] = attr[110];
    obs[362] = attr[109];
    obs[363] = attr[108];
    obs[364] = attr[107];
    obs[365] = attr[106];
    obs[366] = attr[105];
    obs[367] = attr[104];
    obs[368] = attr[103];
    obs[369] = attr[102];
    obs[370] = attr[99];
    obs[371] = attr[97];
    obs[372] = attr[96];
    obs[373] = attr[95];
    obs[374] = attr[94];
    obs[375] = attr[93];
    obs[376] = attr[92];
    obs[377] = attr[91];
    obs[378] = attr[90];
    obs[379] = attr[89];
    obs[380] = attr[86];
    obs[381] = attr[85];
    obs[382] = attr[84];
    obs[383] = attr[83];
    obs[384] = attr[82];
    obs[385] = attr[81];
    obs[386] = attr[80];
    obs[387] = attr[79];
    obs[388] = attr[78];
    obs[389] = attr[76];
    obs[390] = attr[75];
    obs[391] = attr[74];
    obs[392] = attr[73];
    obs[393] = attr[72];
    obs[394] = attr[71];
    obs[395] = attr[70];
    obs[396] = attr[69];
    obs[397] = attr[68];
    obs[398] = attr[66];
    obs[399] = attr[63];
    obs[400] = attr[62];
    obs[401] = attr[60];
    obs[402] = attr[59];
    obs[403] = attr[57];
    obs[404] = attr[56];
    obs[405] = attr[55];
    obs[406] = attr[54];
    obs[407] = attr[53];
    obs[408] = attr[52];
    obs[409] = attr[50];
    obs[410] = attr[47];
    obs[411] = attr[46];
    obs[412] = attr[44];
    obs[413] = attr[43];
    obs[414] = attr[42];
    obs[415] = attr[38];
    obs[416] = attr[36];
    obs[417] = attr[34];
    obs[418] = attr[29];
    obs[419] = attr[28];
    obs[420] = attr[26];
    obs[421] = attr[24];
    obs[422] = attr[23];
    obs[423] = attr[21];
    obs[424] = attr[18];
    obs[425] = attr[17];
    obs[426] = attr[14];
    obs[427] = attr[13];
    // After this call both dependency attributes are fully wired; the remaining statements set
    // starting expressions for the note attributes 8 to 38.
    A7.setObserver(obs);
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty expression list, not ValueNothing.
    attr[13].setExpr(new ExprList());
    attr[14].setExpr(ValueNothing.valueNothing);
    // ConvertYear and ConvertPeriod (15 and 16) start true, matching the 1 passed to their Attr
    // constructors.
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // AccountRowManagerRows starts as ValueNothing and gets a restriction whose actions write its
    // derived values into other attributes.
    Attr A17 = attr[17];
    // The first action stores the length of the rows value in attr[309]. The second fills the
    // column attr[314] with the captions returned by GetAccountRowManagerRowCaptions for the same
    // rows value.
    Expr[] accountRowActions = new Expr[] {
      new ActionAssign(attr[309], new ExprLength(new VariableAttr(attr[17])), 
      false), 
      new ActionAssignColumn(attr[314], 
      new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, 
      new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) };
    // The condition is IsEvalOn called with 1, and the restriction carries the two actions above;
    // the condition does not test attr[17] itself.
    A17.setRestriction(new Restriction(
      new ExprExtFun(
      "IsEvalOn", 
      Type.typeBool, 
      new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
      accountRowActions));
    // Three attributes observe the rows value: 62, 54 and 29, the last being IsIncomeStatement,
    // whose expression reads attr[17].
    attr[17].setObserver(new AttrRef[] { attr[62], attr[54], attr[29] });
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // NoteNumber is observed by four selection-based references that share the same first, third
    // and fourth arguments and differ only in the second, plus the plain attribute 474.
    attr[21].setObserver(new AttrRef[] { new AttrRefWithSelection(429, 280, 2
      , 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection
      (429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), attr[474]
       });
    attr[22].setExpr(0);
    // NoteCaption takes its value from attr[542], and the restriction below writes back into
    // attr[542], so the two attributes form a loop.
    attr[23].setExpr(new VariableAttr(attr[542]));
    Attr A23 = attr[23];
    // Order matters: the caption is first copied into attr[542] and only then reset to 0.
    // Reversing the two actions would copy the reset value instead of the caption. The reset is
    // the only action here with true as its flag.
    Expr[] lockedActions = new Expr[] {
      new ActionAssign(attr[542], new VariableAttr(attr[23]), 
      false), 
      new ActionAssign(attr[23], ValueInt.New(0), 
      true) };
    // The actions apply only when both parts hold: IsEvalOn with argument 1, and attr[23] being
    // locked as tested by ExprIsLocked.
    A23.setRestriction(new Restriction(
      new ExprAndBool(
      new ExprExtFun(
      "IsEvalOn", 
      Type.typeBool, 
      new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), 
      new ExprIsLocked(
      new VariableAttr(attr[23]))), 
      lockedActions));
    attr[24].setExpr(0);
    // The list has 55 observers, and NoteIsParent at attr[26] gets the very same list, so an entry
    // added to one should likely be added to the other too.
    attr[24].setObserver(new AttrRef[] { attr[630], attr[632], attr[618], 
      attr[615], attr[620], attr[601], attr[603], attr[587],
       attr[589], attr[575], attr[577],
       attr[556], attr[553], attr[561], attr[536], attr[538], attr[514], attr[516],
       attr[502], attr[504], attr[430], attr[388], attr[365], attr[418], attr[420],
       attr[358], attr[360], attr[344], attr[346], attr[332], attr[460], attr[334],
       attr[317], attr[303], attr[293], attr[278], attr[268], attr[255], attr[245],
       attr[232], attr[222], attr[209], attr[199], attr[186], attr[176], attr[163],
       attr[153], attr[140], attr[130], attr[117], attr[107], attr[94], attr[83],
       attr[73], attr[56] });
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    // Same 55 entries in the same order as the attr[24] list.
    attr[26].setObserver(new AttrRef[] { attr[630], attr[632], attr[618],
       attr[615], attr[620], attr[601], attr[603], attr[587],
       attr[589], attr[575], attr[577],
       attr[556], attr[553], attr[561], attr[536], attr[538], attr[514], attr[516],
       attr[502], attr[504], attr[430], attr[388], attr[365], attr[418], attr[420],
       attr[358], attr[360], attr[344], attr[346], attr[332], attr[460], attr[334],
       attr[317], attr[303], attr[293], attr[278], attr[268], attr[255], attr[245],
       attr[232], attr[222], attr[209], attr[199], attr[186], attr[176], attr[163],
       attr[153], attr[140], attr[130], attr[117], attr[107], attr[94], attr[83],
       attr[73], attr[56] });
    attr[27].setExpr(0);
    // NoteOtherInstance starts at -1: ExprUminusInt negates the integer 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // These 26 observers all appear in the attr[24] and attr[26] lists, which leave out 618, 556,
    // 430, 388, 365, 460, 317 and all entries below 332.
    attr[28].setObserver(new AttrRef[] { attr[630], attr[632], attr[615],
      attr[620], attr[601], attr[603], attr[587],
      attr[589], attr[575], attr[577],
      attr[553], attr[561], attr[536], attr[538], attr[514], attr[516],
      attr[502], attr[504], attr[418], attr[420], attr[358], attr[360],
      attr[344], attr[346], attr[332], attr[334] });
    // IsIncomeStatement is computed from AccountRowManagerRows through an external function; it is
    // recomputed from attr[17], which lists attr[29] among its observers.
    attr[29].setExpr(
      new ExprExtFun(
      "GetAccountRowManagerIsIncomeStatement", 
      Type.typeBool, 
      new Expr[] { 
      new VariableAttr(attr[17]) }, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage reads another attribute through an indexed reference, with 1 as its index
    // expression, instead of holding a literal.
    attr[34].setExpr(
      new VariableAttr(
      new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    // Two attributes, 452 and 435, observe EnglishLanguage.
    attr[34].setObserver(new AttrRef[] { attr[452], attr[435] });
    attr[35].setExpr(0);
    // IsFirstFinancialYear also reads through an indexed reference, built the same way as attr[34]
    // with different numbers.
    attr[36].setExpr(
      new VariableAttr(
      new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // A single observer is passed here as a lone reference, not as an array.
    attr[36].setObserver(attr[617]);
    attr[37].setExpr(0);
    // TabCaption starts as a list built from a cached value, where ChildList starts as an empty
    // list.
    attr[38].setExpr(new ExprList(Cache.c4.s1944));
  }
  
  /// <summary>
  /// Called once per buildRef, after the base build and before the child sections are built.
  /// </summary>
  private void initSharedExpr() {
  }
}
