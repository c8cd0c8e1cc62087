/// <summary>
/// Describes one form as a tree of sections. Construction sets the form's names and an instance
/// count of zero up to int.MaxValue. It also creates fourteen children: four header sections, nine
/// attributes with node numbers 6 to 14, and one page at node number 15. The form also registers
/// itself in a 522-slot node table at its own node number. buildRef must run after construction: it
/// works on the root form's shared node and attr tables, links the base class and every child, then
/// gives slots 6 to 14 of the root's attr table their starting expressions. Slots 6, 7 and 9 also
/// get observer lists.
/// </summary>
public class Form__BPRFINANSIELLEKONT : LandaRio.Delf.Base.Form {
  /// <summary>
  /// Chains to the four-argument constructor with no root, no parent and no names at node number 1.
  /// This instance therefore lands in slot 1 of its own node table, and its name ends up as the
  /// three-element array set there.
  /// </summary>
  public Form__BPRFINANSIELLEKONT() : this((LandaRio.Delf.Base.Form)null, (LandaRio.Delf.Base.Section)null, (string[])null, 1) {}
  /// <summary>
  /// Only writes a loading message to the console. Unlike the other constructors it fills none of
  /// node, attr, subNode or name in its own body, so the child tree below is not built by this
  /// path.
  /// </summary>
  public Form__BPRFINANSIELLEKONT(int dummy) {
    System.Console.WriteLine("Loading Form__BPRFINANSIELLEKONT");
  }
  /// <summary>
  /// Runs the four-argument constructor first with null names, then replaces the three-element name
  /// array set there with a one-element array holding the given name. The chained body runs before
  /// this one, so the single name is the one that stays.
  /// </summary>
  public Form__BPRFINANSIELLEKONT(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[]{ name };
    this.name = names;
  }
  /// <summary>
  /// Builds the full child tree. nodeNo must lie in 0 to 521, or the store into the node table
  /// throws IndexOutOfRangeException.
  /// </summary>
  public Form__BPRFINANSIELLEKONT(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 522 slots cover the highest index, 521, that buildRef reads from the root's tables.
    this.node = new LandaRio.Delf.Base.Section[522];
    this.attr = new LandaRio.Delf.Base.Attr[522];
    // Registers this form at its own node number. For the parameterless constructor that is slot
    // 1.
    this.node[nodeNo] = this;
    // Called once node and attr exist but before subNode is built. The header sections stored into
    // subNode[0] to subNode[3] below are read only after this call.
    this.initHeaderAttr();
    // Overwrites the name field, whatever the base constructor received as names. Only the first
    // element carries text; the second and third are empty strings.
    string[] strarr = new string[3];
    strarr[0] = "BPRFINANSIELLEKONT";
    strarr[1] = "";
    strarr[2] = "";
    this.name = strarr;
    // The instance count may range from zero up to int.MaxValue, so zero instances is allowed and
    // there is no practical upper limit.
    this.minInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0));
    this.maxInstances.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(int.MaxValue));
    // Fourteen children in fixed order: 0 to 3 are the header sections, 4 to 12 are attributes,
    // and 13 is the page. buildRef calls buildRef on all of them, so every slot must be filled
    // here.
    this.subNode = new LandaRio.Delf.Base.Section[14];
    this.subNode[0] = this.requires;
    this.subNode[1] = this.excludes;
    this.subNode[2] = this.minInstances;
    this.subNode[3] = this.maxInstances;
    // Node numbers passed from here on run 6 to 15 without gaps. The nine attribute numbers, 6 to
    // 14, are the same numbers buildRef later uses as indexes into the root's attr table.
    this.subNode[4] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDep", 6, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[5] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "_FormDepNotUnusedConstants", 7, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 0);
    this.subNode[6] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "Enclosure", 8, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeEnclNo, 0);
    this.subNode[7] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "MultNo", 9, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    this.subNode[8] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "RootNo", 10, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInstanceNo, 0);
    // From this attribute on, the type comes from Cache.c1, or is a Type constant without the
    // trailing 0 argument the first five receive.
    this.subNode[9] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "SelectionList_sid1_F69", 11, Cache.c1.t6);
    this.subNode[10] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "ChildList", 12, Cache.c1.t359);
    this.subNode[11] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "GfoSettings", 13, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
    this.subNode[12] = new LandaRio.Delf.Base.Attr((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "TabCaption", 14, Cache.c1.t359);
    // The page is the last child and gets node number 15, one past the last attribute.
    this.subNode[13] = new Page__BPRFINANSIELLEKONT__sid1((LandaRio.Delf.Base.Form)this, (LandaRio.Delf.Base.Section)this, "sid1", 15);
    // These typed shortcuts cast entries out of subNode, so they must follow the assignments
    // above. The attributes in subNode[9], [11] and [12] and the page in [13] get no such field
    // and are reached only through subNode.
    this.__FormDep = (LandaRio.Delf.Base.Attr)this.subNode[4];
    this.__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)this.subNode[5];
    this._Enclosure = (LandaRio.Delf.Base.Attr)this.subNode[6];
    this._MultNo = (LandaRio.Delf.Base.Attr)this.subNode[7];
    this._RootNo = (LandaRio.Delf.Base.Attr)this.subNode[8];
    this._ChildList = (LandaRio.Delf.Base.Attr)this.subNode[10];
  }
  /// <summary>
  /// Links this form into the root's tables and sets starting expressions and observers. The
  /// four-argument constructor must have run first, since this walks subNode and reads formRoot.
  /// </summary>
  public override void buildRef() {
    // Both tables come from the root form. Every index below therefore addresses the root's shared
    // slots, which are this form's own arrays only when this form is the root.
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    // The sub-node hash is set up on every call, before the one-time base step.
    this.initSubNodeHash();
    // The flag keeps base.buildRef from running again. The steps after it have no such guard and
    // repeat on each call, setting the same expressions and fresh observer arrays.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // initSharedExpr has an empty body in this class, so this call changes nothing here.
    this.initSharedExpr();
    int i = 0;
    // Each of the 14 children builds its own references before any expression or observer below is
    // set. A null slot would throw NullReferenceException.
    for (; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // Slot 6 starts at 0. The index, not the local variable's name, decides which attribute is
    // changed.
    LandaRio.Delf.Base.Attr __FormDepNotUnusedConstants = attr[6];
    __FormDepNotUnusedConstants.setExpr(0);
    // The same slot is fetched again to receive its observer list.
    LandaRio.Delf.Base.Attr __FormDepNotUnusedConstants2 = attr[6];
    // The 302 entries fill indices 0 to 301 exactly. They list slots of the root's attr table in
    // descending order from 521 down to 7, skipping some. The last entry is slot 7, which receives
    // its own list next.
    LandaRio.Delf.Base.AttrRef[] observer = new LandaRio.Delf.Base.AttrRef[302];
    observer[0] = attr[521];
    observer[1] = attr[519];
    observer[2] = attr[517];
    observer[3] = attr[515];
    observer[4] = attr[513];
    observer[5] = attr[511];
    observer[6] = attr[509];
    observer[7] = attr[507];
    observer[8] = attr[505];
    observer[9] = attr[504];
    observer[10] = attr[502];
    observer[11] = attr[501];
    observer[12] = attr[499];
    observer[13] = attr[497];
    observer[14] = attr[495];
    observer[15] = attr[494];
    observer[16] = attr[492];
    observer[17] = attr[490];
    observer[18] = attr[488];
    observer[19] = attr[487];
    observer[20] = attr[485];
    observer[21] = attr[483];
    observer[22] = attr[481];
    observer[23] = attr[479];
    observer[24] = attr[477];
    observer[25] = attr[475];
    observer[26] = attr[473];
    observer[27] = attr[472];
    observer[28] = attr[470];
    observer[29] = attr[468];
    observer[30] = attr[466];
    observer[31] = attr[464];
    observer[32] = attr[462];
    observer[33] = attr[461];
    observer[34] = attr[459];
    observer[35] = attr[457];
    observer[36] = attr[455];
    observer[37] = attr[453];
    observer[38] = attr[452];
    observer[39] = attr[450];
    observer[40] = attr[449];
    observer[41] = attr[447];
    observer[42] = attr[445];
    observer[43] = attr[443];
    observer[44] = attr[441];
    observer[45] = attr[439];
    observer[46] = attr[437];
    observer[47] = attr[436];
    observer[48] = attr[434];
    observer[49] = attr[433];
    observer[50] = attr[431];
    observer[51] = attr[430];
    observer[52] = attr[428];
    observer[53] = attr[427];
    observer[54] = attr[425];
    observer[55] = attr[423];
    observer[56] = attr[421];
    observer[57] = attr[419];
    observer[58] = attr[417];
    observer[59] = attr[415];
    observer[60] = attr[414];
    observer[61] = attr[412];
    observer[62] = attr[410];
    observer[63] = attr[409];
    observer[64] = attr[407];
    observer[65] = attr[406];
    observer[66] = attr[404];
    observer[67] = attr[402];
    observer[68] = attr[400];
    observer[69] = attr[398];
    observer[70] = attr[396];
    observer[71] = attr[394];
    observer[72] = attr[392];
    observer[73] = attr[390];
    observer[74] = attr[388];
    observer[75] = attr[387];
    observer[76] = attr[385];
    observer[77] = attr[383];
    observer[78] = attr[381];
    observer[79] = attr[380];
    observer[80] = attr[378];
    observer[81] = attr[376];
    observer[82] = attr[374];
    observer[83] = attr[372];
    observer[84] = attr[370];
    observer[85] = attr[368];
    observer[86] = attr[366];
    observer[87] = attr[364];
    observer[88] = attr[362];
    observer[89] = attr[360];
    observer[90] = attr[358];
    observer[91] = attr[356];
    observer[92] = attr[355];
    observer[93] = attr[353];
    observer[94] = attr[351];
    observer[95] = attr[349];
    observer[96] = attr[347];
    observer[97] = attr[345];
    observer[98] = attr[343];
    observer[99] = attr[341];
    observer[100] = attr[339];
    observer[101] = attr[337];
    observer[102] = attr[335];
    observer[103] = attr[333];
    observer[104] = attr[331];
    observer[105] = attr[329];
    observer[106] = attr[327];
    observer[107] = attr[325];
    observer[108] = attr[323];
    observer[109] = attr[321];
    observer[110] = attr[319];
    observer[111] = attr[318];
    observer[112] = attr[316];
    observer[113] = attr[314];
    observer[114] = attr[313];
    observer[115] = attr[311];
    observer[116] = attr[309];
    observer[117] = attr[307];
    observer[118] = attr[306];
    observer[119] = attr[304];
    observer[120] = attr[302];
    observer[121] = attr[301];
    observer[122] = attr[299];
    observer[123] = attr[297];
    observer[124] = attr[295];
    observer[125] = attr[293];
    observer[126] = attr[291];
    observer[127] = attr[289];
    observer[128] = attr[287];
    observer[129] = attr[285];
    observer[130] = attr[283];
    observer[131] = attr[281];
    observer[132] = attr[279];
    observer[133] = attr[277];
    observer[134] = attr[275];
    observer[135] = attr[273];
    observer[136] = attr[271];
    observer[137] = attr[270];
    observer[138] = attr[269];
    observer[139] = attr[268];
    observer[140] = attr[266];
    observer[141] = attr[264];
    observer[142] = attr[262];
    observer[143] = attr[260];
    observer[144] = attr[258];
    observer[145] = attr[256];
    observer[146] = attr[254];
    observer[147] = attr[252];
    observer[148] = attr[250];
    observer[149] = attr[248];
    observer[150] = attr[246];
    observer[151] = attr[245];
    observer[152] = attr[244];
    observer[153] = attr[243];
    observer[154] = attr[241];
    observer[155] = attr[239];
    observer[156] = attr[237];
    observer[157] = attr[235];
    observer[158] = attr[233];
    observer[159] = attr[231];
    observer[160] = attr[229];
    observer[161] = attr[227];
    observer[162] = attr[225];
    observer[163] = attr[223];
    observer[164] = attr[221];
    observer[165] = attr[220];
    observer[166] = attr[219];
    observer[167] = attr[218];
    observer[168] = attr[216];
    observer[169] = attr[214];
    observer[170] = attr[212];
    observer[171] = attr[210];
    observer[172] = attr[208];
    observer[173] = attr[206];
    observer[174] = attr[204];
    observer[175] = attr[202];
    observer[176] = attr[201];
    observer[177] = attr[200];
    observer[178] = attr[199];
    observer[179] = attr[197];
    observer[180] = attr[195];
    observer[181] = attr[193];
    observer[182] = attr[191];
    observer[183] = attr[189];
    observer[184] = attr[187];
    observer[185] = attr[185];
    observer[186] = attr[183];
    observer[187] = attr[182];
    observer[188] = attr[181];
    observer[189] = attr[180];
    observer[190] = attr[178];
    observer[191] = attr[176];
    observer[192] = attr[174];
    observer[193] = attr[172];
    observer[194] = attr[170];
    observer[195] = attr[168];
    observer[196] = attr[166];
    observer[197] = attr[164];
    observer[198] = attr[162];
    observer[199] = attr[160];
    observer[200] = attr[158];
    observer[201] = attr[156];
    observer[202] = attr[154];
    observer[203] = attr[152];
    observer[204] = attr[150];
    observer[205] = attr[148];
    observer[206] = attr[146];
    observer[207] = attr[144];
    observer[208] = attr[142];
    observer[209] = attr[140];
    observer[210] = attr[138];
    observer[211] = attr[136];
    observer[212] = attr[134];
    observer[213] = attr[132];
    observer[214] = attr[130];
    observer[215] = attr[128];
    observer[216] = attr[126];
    observer[217] = attr[124];
    observer[218] = attr[122];
    observer[219] = attr[120];
    observer[220] = attr[118];
    observer[221] = attr[116];
    observer[222] = attr[114];
    observer[223] = attr[112];
    observer[224] = attr[110];
    observer[225] = attr[108];
    observer[226] = attr[106];
    observer[227] = attr[104];
    observer[228] = attr[103];
    observer[229] = attr[102];
    observer[230] = attr[101];
    observer[231] = attr[99];
    observer[232] = attr[97];
    observer[233] = attr[95];
    observer[234] = attr[93];
    observer[235] = attr[91];
    observer[236] = attr[89];
    observer[237] = attr[87];
    observer[238] = attr[85];
    observer[239] = attr[83];
    observer[240] = attr[82];
    observer[241] = attr[81];
    observer[242] = attr[80];
    observer[243] = attr[78];
    observer[244] = attr[75];
    observer[245] = attr[72];
    observer[246] = attr[69];
    observer[247] = attr[68];
    observer[248] = attr[65];
    observer[249] = attr[62];
    observer[250] = attr[61];
    observer[251] = attr[58];
    observer[252] = attr[57];
    observer[253] = attr[56];
    observer[254] = attr[55];
    observer[255] = attr[54];
    observer[256] = attr[53];
    observer[257] = attr[52];
    observer[258] = attr[51];
    observer[259] = attr[50];
    observer[260] = attr[49];
    observer[261] = attr[48];
    observer[262] = attr[47];
    observer[263] = attr[46];
    observer[264] = attr[45];
    observer[265] = attr[44];
    observer[266] = attr[43];
    observer[267] = attr[42];
    observer[268] = attr[41];
    observer[269] = attr[40];
    observer[270] = attr[39];
    observer[271] = attr[38];
    observer[272] = attr[37];
    observer[273] = attr[36];
    observer[274] = attr[35];
    observer[275] = attr[34];
    observer[276] = attr[33];
    observer[277] = attr[32];
    observer[278] = attr[31];
    observer[279] = attr[30];
    observer[280] = attr[29];
    observer[281] = attr[28];
    observer[282] = attr[27];
    observer[283] = attr[26];
    observer[284] = attr[25];
    observer[285] = attr[24];
    observer[286] = attr[23];
    observer[287] = attr[22];
    observer[288] = attr[21];
    observer[289] = attr[20];
    observer[290] = attr[19];
    observer[291] = attr[18];
    observer[292] = attr[17];
    observer[293] = attr[16];
    observer[294] = attr[14];
    observer[295] = attr[13];
    observer[296] = attr[12];
    observer[297] = attr[11];
    observer[298] = attr[10];
    observer[299] = attr[9];
    observer[300] = attr[8];
    observer[301] = attr[7];
    // The array is handed over only after every one of its 302 entries has been set.
    __FormDepNotUnusedConstants2.setObserver(observer);
    // Slot 7 starts at 0, then gets a shorter list of 208 slots, again in descending order, from
    // 521 down to 9.
    LandaRio.Delf.Base.Attr __FormDep = attr[7];
    __FormDep.setExpr(0);
    LandaRio.Delf.Base.Attr __FormDep2 = attr[7];
    // Reassigning the local variable creates a new array. The earlier array was already passed to
    // slot 6, so this does not alter slot 6's list.
    observer = new LandaRio.Delf.Base.AttrRef[208];
    observer[0] = attr[521];
    observer[1] = attr[519];
    observer[2] = attr[517];
    observer[3] = attr[515];
    observer[4] = attr[513];
    observer[5] = attr[511];
    observer[6] = attr[507];
    observer[7] = attr[502];
    observer[8] = attr[501];
    observer[9] = attr[497];
    observer[10] = attr[490];
    observer[11] = attr[485];
    observer[12] = attr[483];
    observer[13] = attr[481];
    observer[14] = attr[479];
    observer[15] = attr[477];
    observer[16] = attr[475];
    observer[17] = attr[473];
    observer[18] = attr[472];
    observer[19] = attr[470];
    observer[20] = attr[466];
    observer[21] = attr[464];
    observer[22] = attr[462];
    observer[23] = attr[461];
    observer[24] = attr[459];
    observer[25] = attr[457];
    observer[26] = attr[455];
    observer[27] = attr[450];
    observer[28] = attr[449];
    observer[29] = attr[447];
    observer[30] = attr[445];
    observer[31] = attr[443];
    observer[32] = attr[441];
    observer[33] = attr[439];
    observer[34] = attr[434];
    observer[35] = attr[433];
    observer[36] = attr[431];
    observer[37] = attr[430];
    observer[38] = attr[428];
    observer[39] = attr[427];
    observer[40] = attr[423];
    observer[41] = attr[421];
    observer[42] = attr[419];
    observer[43] = attr[417];
    observer[44] = attr[415];
    observer[45] = attr[414];
    observer[46] = attr[412];
    observer[47] = attr[407];
    observer[48] = attr[406];
    observer[49] = attr[404];
    observer[50] = attr[402];
    observer[51] = attr[400];
    observer[52] = attr[394];
    observer[53] = attr[388];
    observer[54] = attr[387];
    observer[55] = attr[383];
    observer[56] = attr[374];
    observer[57] = attr[372];
    observer[58] = attr[370];
    observer[59] = attr[368];
    observer[60] = attr[364];
    observer[61] = attr[362];
    observer[62] = attr[360];
    observer[63] = attr[358];
    observer[64] = attr[356];
    observer[65] = attr[355];
    observer[66] = attr[353];
    observer[67] = attr[351];
    observer[68] = attr[349];
    observer[69] = attr[347];
    observer[70] = attr[345];
    observer[71] = attr[343];
    observer[72] = attr[339];
    observer[73] = attr[337];
    observer[74] = attr[335];
    observer[75] = attr[333];
    observer[76] = attr[331];
    observer[77] = attr[329];
    observer[78] = attr[327];
    observer[79] = attr[325];
    observer[80] = attr[323];
    observer[81] = attr[321];
    observer[82] = attr[316];
    observer[83] = attr[309];
    observer[84] = attr[302];
    observer[85] = attr[301];
    observer[86] = attr[299];
    observer[87] = attr[297];
    observer[88] = attr[295];
    observer[89] = attr[291];
    observer[90] = attr[289];
    observer[91] = attr[287];
    observer[92] = attr[285];
    observer[93] = attr[283];
    observer[94] = attr[281];
    observer[95] = attr[279];
    observer[96] = attr[277];
    observer[97] = attr[275];
    observer[98] = attr[273];
    observer[99] = attr[271];
    observer[100] = attr[266];
    observer[101] = attr[264];
    observer[102] = attr[262];
    observer[103] = attr[260];
    observer[104] = attr[258];
    observer[105] = attr[256];
    observer[106] = attr[254];
    observer[107] = attr[252];
    observer[108] = attr[250];
    observer[109] = attr[248];
    observer[110] = attr[246];
    observer[111] = attr[241];
    observer[112] = attr[239];
    observer[113] = attr[237];
    observer[114] = attr[235];
    observer[115] = attr[233];
    observer[116] = attr[231];
    observer[117] = attr[229];
    observer[118] = attr[227];
    observer[119] = attr[225];
    observer[120] = attr[223];
    observer[121] = attr[221];
    observer[122] = attr[216];
    observer[123] = attr[214];
    observer[124] = attr[212];
    observer[125] = attr[210];
    observer[126] = attr[208];
    observer[127] = attr[206];
    observer[128] = attr[204];
    observer[129] = attr[202];
    observer[130] = attr[197];
    observer[131] = attr[195];
    observer[132] = attr[193];
    observer[133] = attr[191];
    observer[134] = attr[189];
    observer[135] = attr[187];
    observer[136] = attr[185];
    observer[137] = attr[183];
    observer[138] = attr[178];
    observer[139] = attr[176];
    observer[140] = attr[174];
    observer[141] = attr[172];
    observer[142] = attr[170];
    observer[143] = attr[168];
    observer[144] = attr[166];
    observer[145] = attr[164];
    observer[146] = attr[162];
    observer[147] = attr[160];
    observer[148] = attr[158];
    observer[149] = attr[156];
    observer[150] = attr[154];
    observer[151] = attr[152];
    observer[152] = attr[150];
    observer[153] = attr[148];
    observer[154] = attr[146];
    observer[155] = attr[144];
    observer[156] = attr[142];
    observer[157] = attr[140];
    observer[158] = attr[138];
    observer[159] = attr[136];
    observer[160] = attr[134];
    observer[161] = attr[132];
    observer[162] = attr[130];
    observer[163] = attr[128];
    observer[164] = attr[126];
    observer[165] = attr[124];
    observer[166] = attr[122];
    observer[167] = attr[120];
    observer[168] = attr[118];
    observer[169] = attr[116];
    observer[170] = attr[114];
    observer[171] = attr[112];
    observer[172] = attr[110];
    observer[173] = attr[108];
    observer[174] = attr[106];
    observer[175] = attr[104];
    observer[176] = attr[101];
    observer[177] = attr[99];
    observer[178] = attr[97];
    observer[179] = attr[95];
    observer[180] = attr[93];
    observer[181] = attr[91];
    observer[182] = attr[89];
    observer[183] = attr[87];
    observer[184] = attr[85];
    observer[185] = attr[83];
    observer[186] = attr[78];
    observer[187] = attr[75];
    observer[188] = attr[72];
    observer[189] = attr[69];
    observer[190] = attr[68];
    observer[191] = attr[65];
    observer[192] = attr[62];
    observer[193] = attr[61];
    observer[194] = attr[58];
    observer[195] = attr[57];
    observer[196] = attr[26];
    observer[197] = attr[24];
    observer[198] = attr[23];
    observer[199] = attr[22];
    observer[200] = attr[20];
    observer[201] = attr[19];
    observer[202] = attr[18];
    observer[203] = attr[14];
    observer[204] = attr[13];
    observer[205] = attr[12];
    observer[206] = attr[11];
    observer[207] = attr[9];
    __FormDep2.setObserver(observer);
    // Slots 8 and 9 both start at 0. Slot 9 is then fetched again to attach observers.
    LandaRio.Delf.Base.Attr selectionList_sid_f = attr[8];
    selectionList_sid_f.setExpr(0);
    LandaRio.Delf.Base.Attr selectionList_sd_f = attr[9];
    selectionList_sd_f.setExpr(0);
    LandaRio.Delf.Base.Attr selectionList_sid_f2 = attr[9];
    // Unlike the lists above, these two observers are built from numeric arguments rather than
    // taken from the attr table. Their arguments are used as they stand.
    observer = new LandaRio.Delf.Base.AttrRef[2];
    observer[0] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 5328, 2, 1);
    observer[1] = new LandaRio.Delf.Base.AttrRefWithSelection(46, 5268, 2, 1);
    selectionList_sid_f2.setObserver(observer);
    // Slot 10 starts at 0 and gets no observer list.
    LandaRio.Delf.Base.Attr childList = attr[10];
    childList.setExpr(0);
    // Slot 11 gets a list expression with a single element, the shared integer value 1.
    LandaRio.Delf.Base.Attr gfoSettings = attr[11];
    LandaRio.Delf.Base.Expr[] elts = new LandaRio.Delf.Base.Expr[1];
    elts[0] = LandaRio.Delf.Base.ValueInt.valueInt1;
    gfoSettings.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(elts));
    // Slot 12 gets an empty list expression rather than 0 or nothing.
    LandaRio.Delf.Base.Attr tabCaption = attr[12];
    tabCaption.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    // Slot 13 starts with the shared nothing value instead of a number or a list.
    LandaRio.Delf.Base.Attr @default = attr[13];
    @default.setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Slot 14 gets a one-element list holding the shared value Cache.c4.s1642.
    LandaRio.Delf.Base.Attr key = attr[14];
    LandaRio.Delf.Base.Expr[] elts2 = new LandaRio.Delf.Base.Expr[1];
    elts2[0] = Cache.c4.s1642;
    key.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(elts2));
  }
  /// <summary>
  /// Empty in this class. buildRef still calls it on every pass, after the base step and before the
  /// children are walked.
  /// </summary>
  private void initSharedExpr() {
  }
}
