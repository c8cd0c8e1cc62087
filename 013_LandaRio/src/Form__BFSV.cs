/*
 * Builds the in-memory model of one form named "BFSV". The form is a section holding 743-slot node
 * and attr tables, seventeen header attributes and thirteen page sections, and it wires
 * expressions and observer lists among those attributes. The work happens in two phases. The
 * four-argument constructor only creates objects and places them in subNode. buildRef, which needs
 * subNode already filled, reads formRoot.attr by fixed numbers, lets each child wire itself first,
 * then assigns default expressions, one restriction and two large observer lists. Because buildRef
 * finds attributes purely by number, the numbers given to each Attr and Page constructor and the
 * indices in buildRef must stay in step.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFSV : Form
{
    /// <summary>
    /// Passes null for root, parent and names with node number 1, so it runs the full four-argument
    /// constructor, ends up named "BFSV" and stores itself in node[1].
    /// </summary>
    public Form__BFSV() : this(null, null, (string[])null, 1) { }
    /// <summary>
    /// Chains to no other constructor of this class, so node, attr, subNode and the typed attribute
    /// fields are not set up here and the argument is ignored. The only effect visible in this
    /// class is the console line.
    /// </summary>
    public Form__BFSV(int dummy)
    {
        Console.WriteLine("Loading Form__BFSV");
    }

    /// <summary>
    /// Delegates to the array constructor with a null name list, then replaces the name. The
    /// chained constructor's body runs first, so the name given here overrides the "BFSV" triple
    /// set there. Example: passing "X" leaves name == { "X" } rather than { "BFSV", "", "" }, while
    /// node, attr and subNode are built exactly as in the array overload.
    /// </summary>
    public Form__BFSV(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] brackets;
        string[] names = { name };
        this.name = brackets = names;
    }
    /// <summary>
    /// Does all real construction. The names argument only reaches the base constructor, because
    /// the body overwrites name afterwards. Callers therefore cannot choose the name through this
    /// overload; they must use the string overload.
    /// </summary>
    public Form__BFSV(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Both tables have 743 slots, so every node number used by this form must lie in 0 to 742,
        // or indexing throws IndexOutOfRangeException. That includes nodeNo, the page numbers
        // below and the highest index read in buildRef, 742.
        node = new Section[743];
        attr = new Attr[743];
        // The form occupies its own slot in node before initHeaderAttr runs. With the
        // parameterless constructor that is node[1].
        node[nodeNo] = this;
        initHeaderAttr();

        string[] brackets;
        // A three-element name whose last two parts are empty strings. It replaces whatever the
        // base constructor stored from the names argument.
        string[] names2 = { "BFSV", "", "" };
        name = brackets = names2;
        // Instance bounds are set as expressions: the lower bound is 0 and the upper is
        // int.MaxValue.
        minInstances.setExpr(ValueInt.New(0));
        maxInstances.setExpr(ValueInt.New(int.MaxValue));
        // The 34 children are laid out by position. Slots 0 to 3 hold the inherited requires,
        // excludes, minInstances and maxInstances sections, slots 4 to 20 the header attributes
        // numbered 6 to 22, and slots 21 to 33 the pages. buildRef visits them in exactly this
        // order.
        subNode = new Section[34];
        subNode[0] = requires;
        subNode[1] = excludes;
        subNode[2] = minInstances;
        subNode[3] = maxInstances;
        // The third argument is the node number. buildRef later indexes formRoot.attr with the
        // same numbers 6 to 22, so changing a number here without matching it in buildRef would
        // attach expressions and observers to a different attribute. For example, the attribute
        // built with 14 here is the one buildRef gives a restriction.
        subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
        subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
        subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
        subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
        subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
        // Rows built from Cache objects take a shared type object instead of a built-in Type
        // constant. Six rows, from both selection lists through TabCaption, pass the same
        // Cache.c1.t47 instance.
        subNode[9] = new Attr(this, this, "SelectionList_sid3_F1", 11, Cache.c1.t47);
        subNode[10] = new Attr(this, this, "SelectionList_sid12_F2", 12, Cache.c1.t47);
        subNode[11] = new Attr(this, this, "TransferOnWarnings", 13, Cache.c1.t49);
        subNode[12] = new Attr(this, this, "OriginalMajorVersion", 14, Type.typeString);
        subNode[13] = new Attr(this, this, "OriginalMinorVersion", 15, Type.typeAmount, 4);
        subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
        subNode[15] = new Attr(this, this, "PopupText", 17, Type.typeString);
        subNode[16] = new Attr(this, this, "ConvertYear", 18, Type.typeBool, 1);
        subNode[17] = new Attr(this, this, "ChildList", 19, Cache.c1.t47);
        subNode[18] = new Attr(this, this, "ForbTypList", 20, Cache.c1.t47);
        subNode[19] = new Attr(this, this, "ForbTypListUppskov", 21, Cache.c1.t47);
        subNode[20] = new Attr(this, this, "TabCaption", 22, Cache.c1.t47);
        // Page numbers are 23, 115, 165, 215, 247, 307, 383, 453, 476, 522, 612, 684 and 718. They
        // rise throughout and all stay below 743. Indices used in buildRef that fall between them,
        // such as 112 or 742, lie in the gaps after a page's own number.
        subNode[21] = new Page__BFSV__sid1(this, this, "sid1", 23);
        subNode[22] = new Page__BFSV__sid2(this, this, "sid2", 115);
        subNode[23] = new Page__BFSV__sid3(this, this, "sid3", 165);
        subNode[24] = new Page__BFSV__sid4(this, this, "sid4", 215);
        subNode[25] = new Page__BFSV__sid5(this, this, "sid5", 247);
        subNode[26] = new Page__BFSV__sid6(this, this, "sid6", 307);
        subNode[27] = new Page__BFSV__sid7(this, this, "sid7", 383);
        subNode[28] = new Page__BFSV__sid8(this, this, "sid8", 453);
        subNode[29] = new Page__BFSV__sid9(this, this, "sid9", 476);
        subNode[30] = new Page__BFSV__sid10(this, this, "sid10", 522);
        subNode[31] = new Page__BFSV__sid11(this, this, "sid11", 612);
        subNode[32] = new Page__BFSV__sid12(this, this, "sid12", 684);
        subNode[33] = new Page__BFSV__sid13(this, this, "sid13", 718);
        // These typed fields are cast from fixed subNode slots. Inserting or reordering children
        // before slot 17 would make a cast pick up the wrong attribute, or throw
        // InvalidCastException if a page object landed in one of these slots.
        __FormDep = (Attr)subNode[4];
        __FormDepNotUnusedConstants = (Attr)subNode[5];
        _Enclosure = (Attr)subNode[6];
        _MultNo = (Attr)subNode[7];
        _RootNo = (Attr)subNode[8];
        _ChildList = (Attr)subNode[17];
    }
    /// <summary>
    /// Wires references once the tree exists. It first runs the base wiring if that has not
    /// happened, then each child's buildRef in subNode order, and only then this form's own
    /// expressions and observers. That order lets the header wiring come after every page has wired
    /// itself.
    /// </summary>
    public override void buildRef()
    {
        // These locals shadow the attr and node fields and read formRoot's tables instead, so
        // every index below refers to the root's attribute table.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only base.buildRef is guarded by buildRef_hasBeenCalled. Everything after it, including
        // the children loop and every setExpr and setObserver below, runs again on each call to
        // this method.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        initSharedExpr();
        // Children are wired in array order: the four inherited sections, then the seventeen
        // header attributes, then the thirteen pages. This has to finish before the header
        // expressions below are set.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // attr[6] gets the constant 0 and then an observer list of 443 references taken from the
        // root table.
        attr[6].setExpr(0);
        Attr obj = attr[6];
        // The list runs in strictly descending order of number, from attr[742] down to attr[7],
        // and skips some numbers. For example, it goes 742, 740, 738, includes 725 and 724 but not
        // 726 or 727, and ends with the contiguous run 30 down to 7 except 23. The array size 443
        // equals the last index written, 442, plus one.
        AttrRef[] brackets = new AttrRef[443];
        brackets[0] = attr[742];
        brackets[1] = attr[740];
        brackets[2] = attr[738];
        brackets[3] = attr[736];
        brackets[4] = attr[734];
        brackets[5] = attr[732];
        brackets[6] = attr[730];
        brackets[7] = attr[728];
        brackets[8] = attr[725];
        brackets[9] = attr[724];
        brackets[10] = attr[723];
        brackets[11] = attr[722];
        brackets[12] = attr[721];
        brackets[13] = attr[720];
        brackets[14] = attr[719];
        brackets[15] = attr[717];
        brackets[16] = attr[715];
        brackets[17] = attr[713];
        brackets[18] = attr[711];
        brackets[19] = attr[709];
        brackets[20] = attr[707];
        brackets[21] = attr[706];
        brackets[22] = attr[705];
        brackets[23] = attr[703];
        brackets[24] = attr[702];
        brackets[25] = attr[701];
        brackets[26] = attr[699];
        brackets[27] = attr[698];
        brackets[28] = attr[697];
        brackets[29] = attr[696];
        brackets[30] = attr[694];
        brackets[31] = attr[691];
        brackets[32] = attr[690];
        brackets[33] = attr[689];
        brackets[34] = attr[688];
        brackets[35] = attr[687];
        brackets[36] = attr[686];
        brackets[37] = attr[685];
        brackets[38] = attr[683];
        brackets[39] = attr[681];
        brackets[40] = attr[679];
        brackets[41] = attr[677];
        brackets[42] = attr[675];
        brackets[43] = attr[673];
        brackets[44] = attr[671];
        brackets[45] = attr[669];
        brackets[46] = attr[667];
        brackets[47] = attr[665];
        brackets[48] = attr[663];
        brackets[49] = attr[661];
        brackets[50] = attr[659];
        brackets[51] = attr[657];
        brackets[52] = attr[655];
        brackets[53] = attr[653];
        brackets[54] = attr[651];
        brackets[55] = attr[649];
        brackets[56] = attr[647];
        brackets[57] = attr[645];
        brackets[58] = attr[643];
        brackets[59] = attr[641];
        brackets[60] = attr[639];
        brackets[61] = attr[637];
        brackets[62] = attr[636];
        brackets[63] = attr[634];
        brackets[64] = attr[632];
        brackets[65] = attr[630];
        brackets[66] = attr[628];
        brackets[67] = attr[626];
        brackets[68] = attr[624];
        brackets[69] = attr[622];
        brackets[70] = attr[619];
        brackets[71] = attr[618];
        brackets[72] = attr[617];
        brackets[73] = attr[616];
        brackets[74] = attr[615];
        brackets[75] = attr[614];
        brackets[76] = attr[613];
        brackets[77] = attr[611];
        brackets[78] = attr[609];
        brackets[79] = attr[608];
        brackets[80] = attr[606];
        brackets[81] = attr[605];
        brackets[82] = attr[603];
        brackets[83] = attr[602];
        brackets[84] = attr[600];
        brackets[85] = attr[598];
        brackets[86] = attr[597];
        brackets[87] = attr[595];
        brackets[88] = attr[594];
        brackets[89] = attr[593];
        brackets[90] = attr[592];
        brackets[91] = attr[591];
        brackets[92] = attr[589];
        brackets[93] = attr[588];
        brackets[94] = attr[587];
        brackets[95] = attr[585];
        brackets[96] = attr[583];
        brackets[97] = attr[582];
        brackets[98] = attr[581];
        brackets[99] = attr[580];
        brackets[100] = attr[579];
        brackets[101] = attr[577];
        brackets[102] = attr[576];
        brackets[103] = attr[574];
        brackets[104] = attr[573];
        brackets[105] = attr[571];
        brackets[106] = attr[570];
        brackets[107] = attr[568];
        brackets[108] = attr[566];
        brackets[109] = attr[564];
        brackets[110] = attr[562];
        brackets[111] = attr[560];
        brackets[112] = attr[558];
        brackets[113] = attr[557];
        brackets[114] = attr[555];
        brackets[115] = attr[553];
        brackets[116] = attr[552];
        brackets[117] = attr[550];
        brackets[118] = attr[548];
        brackets[119] = attr[546];
        brackets[120] = attr[544];
        brackets[121] = attr[543];
        brackets[122] = attr[542];
        brackets[123] = attr[541];
        brackets[124] = attr[539];
        brackets[125] = attr[538];
        brackets[126] = attr[537];
        brackets[127] = attr[535];
        brackets[128] = attr[533];
        brackets[129] = attr[532];
        brackets[130] = attr[531];
        brackets[131] = attr[529];
        brackets[132] = attr[528];
        brackets[133] = attr[527];
        brackets[134] = attr[526];
        brackets[135] = attr[525];
        brackets[136] = attr[524];
        brackets[137] = attr[523];
        brackets[138] = attr[521];
        brackets[139] = attr[519];
        brackets[140] = attr[517];
        brackets[141] = attr[515];
        brackets[142] = attr[513];
        brackets[143] = attr[511];
        brackets[144] = attr[509];
        brackets[145] = attr[507];
        brackets[146] = attr[505];
        brackets[147] = attr[503];
        brackets[148] = attr[501];
        brackets[149] = attr[499];
        brackets[150] = attr[497];
        brackets[151] = attr[495];
        brackets[152] = attr[493];
        brackets[153] = attr[491];
        brackets[154] = attr[489];
        brackets[155] = attr[487];
        brackets[156] = attr[485];
        brackets[157] = attr[483];
        brackets[158] = attr[482];
        brackets[159] = attr[481];
        brackets[160] = attr[480];
        brackets[161] = attr[479];
        brackets[162] = attr[478];
        brackets[163] = attr[477];
        brackets[164] = attr[475];
        brackets[165] = attr[473];
        brackets[166] = attr[471];
        brackets[167] = attr[469];
        brackets[168] = attr[468];
        brackets[169] = attr[466];
        brackets[170] = attr[465];
        brackets[171] = attr[463];
        brackets[172] = attr[460];
        brackets[173] = attr[459];
        brackets[174] = attr[458];
        brackets[175] = attr[457];
        brackets[176] = attr[456];
        brackets[177] = attr[455];
        brackets[178] = attr[454];
        brackets[179] = attr[452];
        brackets[180] = attr[450];
        brackets[181] = attr[448];
        brackets[182] = attr[446];
        brackets[183] = attr[444];
        brackets[184] = attr[442];
        brackets[185] = attr[440];
        brackets[186] = attr[438];
        brackets[187] = attr[436];
        brackets[188] = attr[434];
        brackets[189] = attr[432];
        brackets[190] = attr[430];
        brackets[191] = attr[428];
        brackets[192] = attr[426];
        brackets[193] = attr[424];
        brackets[194] = attr[422];
        brackets[195] = attr[420];
        brackets[196] = attr[418];
        brackets[197] = attr[416];
        brackets[198] = attr[414];
        brackets[199] = attr[412];
        brackets[200] = attr[411];
        brackets[201] = attr[408];
        brackets[202] = attr[406];
        brackets[203] = attr[404];
        brackets[204] = attr[402];
        brackets[205] = attr[399];
        brackets[206] = attr[396];
        brackets[207] = attr[394];
        brackets[208] = attr[391];
        brackets[209] = attr[390];
        brackets[210] = attr[389];
        brackets[211] = attr[388];
        brackets[212] = attr[387];
        brackets[213] = attr[386];
        brackets[214] = attr[385];
        brackets[215] = attr[384];
        brackets[216] = attr[382];
        brackets[217] = attr[380];
        brackets[218] = attr[378];
        brackets[219] = attr[376];
        brackets[220] = attr[374];
        brackets[221] = attr[372];
        brackets[222] = attr[370];
        brackets[223] = attr[368];
        brackets[224] = attr[366];
        brackets[225] = attr[364];
        brackets[226] = attr[362];
        brackets[227] = attr[360];
        brackets[228] = attr[358];
        brackets[229] = attr[356];
        brackets[230] = attr[354];
        brackets[231] = attr[352];
        brackets[232] = attr[350];
        brackets[233] = attr[348];
        brackets[234] = attr[346];
        brackets[235] = attr[344];
        brackets[236] = attr[342];
        brackets[237] = attr[340];
        brackets[238] = attr[338];
        brackets[239] = attr[337];
        brackets[240] = attr[336];
        brackets[241] = attr[333];
        brackets[242] = attr[332];
        brackets[243] = attr[331];
        brackets[244] = attr[329];
        brackets[245] = attr[328];
        brackets[246] = attr[325];
        brackets[247] = attr[323];
        brackets[248] = attr[320];
        brackets[249] = attr[318];
        brackets[250] = attr[315];
        brackets[251] = attr[314];
        brackets[252] = attr[313];
        brackets[253] = attr[312];
        brackets[254] = attr[311];
        brackets[255] = attr[310];
        brackets[256] = attr[309];
        brackets[257] = attr[308];
        brackets[258] = attr[306];
        brackets[259] = attr[304];
        brackets[260] = attr[303];
        brackets[261] = attr[301];
        brackets[262] = attr[300];
        brackets[263] = attr[298];
        brackets[264] = attr[297];
        brackets[265] = attr[295];
        brackets[266] = attr[294];
        brackets[267] = attr[292];
        brackets[268] = attr[291];
        brackets[269] = attr[289];
        brackets[270] = attr[287];
        brackets[271] = attr[286];
        brackets[272] = attr[284];
        brackets[273] = attr[282];
        brackets[274] = attr[280];
        brackets[275] = attr[278];
        brackets[276] = attr[276];
        brackets[277] = attr[275];
        brackets[278] = attr[273];
        brackets[279] = attr[271];
        brackets[280] = attr[268];
        brackets[281] = attr[266];
        brackets[282] = attr[264];
        brackets[283] = attr[263];
        brackets[284] = attr[261];
        brackets[285] = attr[260];
        brackets[286] = attr[259];
        brackets[287] = attr[257];
        brackets[288] = attr[254];
        brackets[289] = attr[253];
        brackets[290] = attr[252];
        brackets[291] = attr[251];
        brackets[292] = attr[250];
        brackets[293] = attr[249];
        brackets[294] = attr[248];
        brackets[295] = attr[246];
        brackets[296] = attr[244];
        brackets[297] = attr[242];
        brackets[298] = attr[240];
        brackets[299] = attr[238];
        brackets[300] = attr[236];
        brackets[301] = attr[234];
        brackets[302] = attr[232];
        brackets[303] = attr[230];
        brackets[304] = attr[228];
        brackets[305] = attr[226];
        brackets[306] = attr[224];
        brackets[307] = attr[222];
        brackets[308] = attr[221];
        brackets[309] = attr[220];
        brackets[310] = attr[219];
        brackets[311] = attr[218];
        brackets[312] = attr[217];
        brackets[313] = attr[216];
        brackets[314] = attr[214];
        brackets[315] = attr[212];
        brackets[316] = attr[210];
        brackets[317] = attr[208];
        brackets[318] = attr[206];
        brackets[319] = attr[204];
        brackets[320] = attr[202];
        brackets[321] = attr[200];
        brackets[322] = attr[198];
        brackets[323] = attr[196];
        brackets[324] = attr[194];
        brackets[325] = attr[192];
        brackets[326] = attr[190];
        brackets[327] = attr[188];
        brackets[328] = attr[186];
        brackets[329] = attr[185];
        brackets[330] = attr[184];
        brackets[331] = attr[182];
        brackets[332] = attr[181];
        brackets[333] = attr[180];
        brackets[334] = attr[179];
        brackets[335] = attr[177];
        brackets[336] = attr[176];
        brackets[337] = attr[175];
        brackets[338] = attr[174];
        brackets[339] = attr[172];
        brackets[340] = attr[171];
        brackets[341] = attr[170];
        brackets[342] = attr[169];
        brackets[343] = attr[168];
        brackets[344] = attr[167];
        brackets[345] = attr[166];
        brackets[346] = attr[164];
        brackets[347] = attr[162];
        brackets[348] = attr[161];
        brackets[349] = attr[159];
        brackets[350] = attr[157];
        brackets[351] = attr[155];
        brackets[352] = attr[153];
        brackets[353] = attr[151];
        brackets[354] = attr[149];
        brackets[355] = attr[147];
        brackets[356] = attr[145];
        brackets[357] = attr[143];
        brackets[358] = attr[141];
        brackets[359] = attr[139];
        brackets[360] = attr[137];
        brackets[361] = attr[135];
        brackets[362] = attr[133];
        brackets[363] = attr[131];
        brackets[364] = attr[129];
        brackets[365] = attr[127];
        brackets[366] = attr[125];
        brackets[367] = attr[122];
        brackets[368] = attr[121];
        brackets[369] = attr[120];
        brackets[370] = attr[119];
        brackets[371] = attr[118];
        brackets[372] = attr[117];
        brackets[373] = attr[116];
        brackets[374] = attr[114];
        brackets[375] = attr[112];
        brackets[376] = attr[110];
        brackets[377] = attr[108];
        brackets[378] = attr[106];
        brackets[379] = attr[105];
        brackets[380] = attr[103];
        brackets[381] = attr[102];
        brackets[382] = attr[100];
        brackets[383] = attr[99];
        brackets[384] = attr[97];
        brackets[385] = attr[95];
        brackets[386] = attr[93];
        brackets[387] = attr[91];
        brackets[388] = attr[89];
        brackets[389] = attr[87];
        brackets[390] = attr[86];
        brackets[391] = attr[84];
        brackets[392] = attr[82];
        brackets[393] = attr[80];
        brackets[394] = attr[78];
        brackets[395] = attr[76];
        brackets[396] = attr[74];
        brackets[397] = attr[72];
        brackets[398] = attr[70];
        brackets[399] = attr[68];
        brackets[400] = attr[66];
        brackets[401] = attr[64];
        brackets[402] = attr[62];
        brackets[403] = attr[61];
        brackets[404] = attr[59];
        brackets[405] = attr[58];
        brackets[406] = attr[56];
        brackets[407] = attr[55];
        brackets[408] = attr[53];
        brackets[409] = attr[52];
        brackets[410] = attr[50];
        brackets[411] = attr[48];
        brackets[412] = attr[46];
        brackets[413] = attr[44];
        brackets[414] = attr[43];
        brackets[415] = attr[41];
        brackets[416] = attr[39];
        brackets[417] = attr[37];
        brackets[418] = attr[35];
        brackets[419] = attr[33];
        brackets[420] = attr[30];
        brackets[421] = attr[29];
        brackets[422] = attr[28];
        brackets[423] = attr[27];
        brackets[424] = attr[26];
        brackets[425] = attr[25];
        brackets[426] = attr[24];
        brackets[427] = attr[22];
        brackets[428] = attr[21];
        brackets[429] = attr[20];
        brackets[430] = attr[19];
        brackets[431] = attr[18];
        brackets[432] = attr[17];
        brackets[433] = attr[16];
        brackets[434] = attr[15];
        brackets[435] = attr[14];
        brackets[436] = attr[13];
        brackets[437] = attr[12];
        brackets[438] = attr[11];
        brackets[439] = attr[10];
        brackets[440] = attr[9];
        brackets[441] = attr[8];
        brackets[442] = attr[7];
        // Registration happens only after all 443 slots are filled. Many of the same AttrRef
        // objects are registered again for attr[7] below, so one attribute can be listed as an
        // observer of both.
        obj.setObserver(brackets);
        // attr[7] likewise starts at 0 and gets its own observer list.
        attr[7].setExpr(0);
        Attr obj2 = attr[7];
        // A shorter list of 365, again strictly descending from attr[742]. It leaves out entries
        // that the attr[6] list has; for example attr[724], attr[720] and attr[719] are in the
        // first list and not here, and this list stops at attr[11] instead of running down to
        // attr[7].
        AttrRef[] brackets2 = new AttrRef[365];
        brackets2[0] = attr[742];
        brackets2[1] = attr[740];
        brackets2[2] = attr[738];
        brackets2[3] = attr[736];
        brackets2[4] = attr[734];
        brackets2[5] = attr[732];
        brackets2[6] = attr[730];
        brackets2[7] = attr[728];
        brackets2[8] = attr[725];
        brackets2[9] = attr[723];
        brackets2[10] = attr[722];
        brackets2[11] = attr[721];
        brackets2[12] = attr[717];
        brackets2[13] = attr[715];
        brackets2[14] = attr[713];
        brackets2[15] = attr[711];
        brackets2[16] = attr[709];
        brackets2[17] = attr[705];
        brackets2[18] = attr[702];
        brackets2[19] = attr[701];
        brackets2[20] = attr[699];
        brackets2[21] = attr[694];
        brackets2[22] = attr[691];
        brackets2[23] = attr[689];
        brackets2[24] = attr[688];
        brackets2[25] = attr[687];
        brackets2[26] = attr[683];
        brackets2[27] = attr[681];
        brackets2[28] = attr[679];
        brackets2[29] = attr[677];
        brackets2[30] = attr[675];
        brackets2[31] = attr[673];
        brackets2[32] = attr[671];
        brackets2[33] = attr[669];
        brackets2[34] = attr[667];
        brackets2[35] = attr[665];
        brackets2[36] = attr[663];
        brackets2[37] = attr[661];
        brackets2[38] = attr[659];
        brackets2[39] = attr[657];
        brackets2[40] = attr[655];
        brackets2[41] = attr[653];
        brackets2[42] = attr[651];
        brackets2[43] = attr[649];
        brackets2[44] = attr[647];
        brackets2[45] = attr[645];
        brackets2[46] = attr[643];
        brackets2[47] = attr[641];
        brackets2[48] = attr[639];
        brackets2[49] = attr[636];
        brackets2[50] = attr[634];
        brackets2[51] = attr[632];
        brackets2[52] = attr[630];
        brackets2[53] = attr[628];
        brackets2[54] = attr[626];
        brackets2[55] = attr[624];
        brackets2[56] = attr[622];
        brackets2[57] = attr[619];
        brackets2[58] = attr[617];
        brackets2[59] = attr[616];
        brackets2[60] = attr[615];
        brackets2[61] = attr[611];
        brackets2[62] = attr[609];
        brackets2[63] = attr[608];
        brackets2[64] = attr[606];
        brackets2[65] = attr[605];
        brackets2[66] = attr[603];
        brackets2[67] = attr[602];
        brackets2[68] = attr[600];
        brackets2[69] = attr[598];
        brackets2[70] = attr[597];
        brackets2[71] = attr[595];
        brackets2[72] = attr[591];
        brackets2[73] = attr[589];
        brackets2[74] = attr[587];
        brackets2[75] = attr[585];
        brackets2[76] = attr[583];
        brackets2[77] = attr[579];
        brackets2[78] = attr[577];
        brackets2[79] = attr[576];
        brackets2[80] = attr[574];
        brackets2[81] = attr[573];
        brackets2[82] = attr[571];
        brackets2[83] = attr[570];
        brackets2[84] = attr[568];
        brackets2[85] = attr[566];
        brackets2[86] = attr[564];
        brackets2[87] = attr[562];
        brackets2[88] = attr[560];
        brackets2[89] = attr[558];
        brackets2[90] = attr[557];
        brackets2[91] = attr[555];
        brackets2[92] = attr[553];
        brackets2[93] = attr[552];
        brackets2[94] = attr[550];
        brackets2[95] = attr[548];
        brackets2[96] = attr[546];
        brackets2[97] = attr[544];
        brackets2[98] = attr[543];
        brackets2[99] = attr[542];
        brackets2[100] = attr[541];
        brackets2[101] = attr[539];
        brackets2[102] = attr[538];
        brackets2[103] = attr[537];
        brackets2[104] = attr[535];
        brackets2[105] = attr[533];
        brackets2[106] = attr[532];
        brackets2[107] = attr[531];
        brackets2[108] = attr[529];
        brackets2[109] = attr[527];
        brackets2[110] = attr[526];
        brackets2[111] = attr[525];
        brackets2[112] = attr[521];
        brackets2[113] = attr[519];
        brackets2[114] = attr[517];
        brackets2[115] = attr[515];
        brackets2[116] = attr[513];
        brackets2[117] = attr[511];
        brackets2[118] = attr[509];
        brackets2[119] = attr[507];
        brackets2[120] = attr[505];
        brackets2[121] = attr[503];
        brackets2[122] = attr[501];
        brackets2[123] = attr[499];
        brackets2[124] = attr[497];
        brackets2[125] = attr[495];
        brackets2[126] = attr[493];
        brackets2[127] = attr[491];
        brackets2[128] = attr[489];
        brackets2[129] = attr[487];
        brackets2[130] = attr[485];
        brackets2[131] = attr[483];
        brackets2[132] = attr[481];
        brackets2[133] = attr[480];
        brackets2[134] = attr[479];
        brackets2[135] = attr[475];
        brackets2[136] = attr[473];
        brackets2[137] = attr[471];
        brackets2[138] = attr[469];
        brackets2[139] = attr[468];
        brackets2[140] = attr[466];
        brackets2[141] = attr[465];
        brackets2[142] = attr[463];
        brackets2[143] = attr[460];
        brackets2[144] = attr[458];
        brackets2[145] = attr[457];
        brackets2[146] = attr[456];
        brackets2[147] = attr[452];
        brackets2[148] = attr[450];
        brackets2[149] = attr[444];
        brackets2[150] = attr[442];
        brackets2[151] = attr[440];
        brackets2[152] = attr[438];
        brackets2[153] = attr[436];
        brackets2[154] = attr[434];
        brackets2[155] = attr[432];
        brackets2[156] = attr[430];
        brackets2[157] = attr[426];
        brackets2[158] = attr[424];
        brackets2[159] = attr[422];
        brackets2[160] = attr[420];
        brackets2[161] = attr[418];
        brackets2[162] = attr[416];
        brackets2[163] = attr[414];
        brackets2[164] = attr[412];
        brackets2[165] = attr[411];
        brackets2[166] = attr[408];
        brackets2[167] = attr[406];
        brackets2[168] = attr[399];
        brackets2[169] = attr[396];
        brackets2[170] = attr[394];
        brackets2[171] = attr[391];
        brackets2[172] = attr[390];
        brackets2[173] = attr[388];
        brackets2[174] = attr[387];
        brackets2[175] = attr[386];
        brackets2[176] = attr[382];
        brackets2[177] = attr[380];
        brackets2[178] = attr[378];
        brackets2[179] = attr[376];
        brackets2[180] = attr[374];
        brackets2[181] = attr[372];
        brackets2[182] = attr[370];
        brackets2[183] = attr[368];
        brackets2[184] = attr[366];
        brackets2[185] = attr[364];
        brackets2[186] = attr[362];
        brackets2[187] = attr[360];
        brackets2[188] = attr[358];
        brackets2[189] = attr[356];
        brackets2[190] = attr[354];
        brackets2[191] = attr[352];
        brackets2[192] = attr[350];
        brackets2[193] = attr[348];
        brackets2[194] = attr[346];
        brackets2[195] = attr[344];
        brackets2[196] = attr[342];
        brackets2[197] = attr[340];
        brackets2[198] = attr[338];
        brackets2[199] = attr[336];
        brackets2[200] = attr[333];
        brackets2[201] = attr[331];
        brackets2[202] = attr[329];
        brackets2[203] = attr[328];
        brackets2[204] = attr[325];
        brackets2[205] = attr[323];
        brackets2[206] = attr[320];
        brackets2[207] = attr[318];
        brackets2[208] = attr[315];
        brackets2[209] = attr[314];
        brackets2[210] = attr[312];
        brackets2[211] = attr[311];
        brackets2[212] = attr[310];
        brackets2[213] = attr[306];
        brackets2[214] = attr[304];
        brackets2[215] = attr[303];
        brackets2[216] = attr[301];
        brackets2[217] = attr[300];
        brackets2[218] = attr[298];
        brackets2[219] = attr[297];
        brackets2[220] = attr[295];
        brackets2[221] = attr[294];
        brackets2[222] = attr[292];
        brackets2[223] = attr[291];
        brackets2[224] = attr[289];
        brackets2[225] = attr[287];
        brackets2[226] = attr[286];
        brackets2[227] = attr[284];
        brackets2[228] = attr[282];
        brackets2[229] = attr[280];
        brackets2[230] = attr[278];
        brackets2[231] = attr[276];
        brackets2[232] = attr[275];
        brackets2[233] = attr[271];
        brackets2[234] = attr[268];
        brackets2[235] = attr[266];
        brackets2[236] = attr[263];
        brackets2[237] = attr[261];
        brackets2[238] = attr[259];
        brackets2[239] = attr[257];
        brackets2[240] = attr[254];
        brackets2[241] = attr[252];
        brackets2[242] = attr[251];
        brackets2[243] = attr[250];
        brackets2[244] = attr[246];
        brackets2[245] = attr[244];
        brackets2[246] = attr[242];
        brackets2[247] = attr[240];
        brackets2[248] = attr[238];
        brackets2[249] = attr[236];
        brackets2[250] = attr[234];
        brackets2[251] = attr[232];
        brackets2[252] = attr[230];
        brackets2[253] = attr[228];
        brackets2[254] = attr[226];
        brackets2[255] = attr[224];
        brackets2[256] = attr[222];
        brackets2[257] = attr[220];
        brackets2[258] = attr[219];
        brackets2[259] = attr[218];
        brackets2[260] = attr[214];
        brackets2[261] = attr[212];
        brackets2[262] = attr[210];
        brackets2[263] = attr[208];
        brackets2[264] = attr[206];
        brackets2[265] = attr[204];
        brackets2[266] = attr[202];
        brackets2[267] = attr[200];
        brackets2[268] = attr[198];
        brackets2[269] = attr[196];
        brackets2[270] = attr[194];
        brackets2[271] = attr[192];
        brackets2[272] = attr[190];
        brackets2[273] = attr[188];
        brackets2[274] = attr[185];
        brackets2[275] = attr[184];
        brackets2[276] = attr[179];
        brackets2[277] = attr[177];
        brackets2[278] = attr[172];
        brackets2[279] = attr[170];
        brackets2[280] = attr[169];
        brackets2[281] = attr[168];
        brackets2[282] = attr[164];
        brackets2[283] = attr[161];
        brackets2[284] = attr[159];
        brackets2[285] = attr[155];
        brackets2[286] = attr[153];
        brackets2[287] = attr[151];
        brackets2[288] = attr[149];
        brackets2[289] = attr[147];
        brackets2[290] = attr[145];
        brackets2[291] = attr[143];
        brackets2[292] = attr[141];
        brackets2[293] = attr[139];
        brackets2[294] = attr[137];
        brackets2[295] = attr[135];
        brackets2[296] = attr[133];
        brackets2[297] = attr[131];
        brackets2[298] = attr[129];
        brackets2[299] = attr[127];
        brackets2[300] = attr[125];
        brackets2[301] = attr[122];
        brackets2[302] = attr[120];
        brackets2[303] = attr[119];
        brackets2[304] = attr[118];
        brackets2[305] = attr[114];
        brackets2[306] = attr[112];
        brackets2[307] = attr[110];
        brackets2[308] = attr[108];
        brackets2[309] = attr[106];
        brackets2[310] = attr[105];
        brackets2[311] = attr[103];
        brackets2[312] = attr[102];
        brackets2[313] = attr[100];
        brackets2[314] = attr[99];
        brackets2[315] = attr[97];
        brackets2[316] = attr[95];
        brackets2[317] = attr[93];
        brackets2[318] = attr[91];
        brackets2[319] = attr[89];
        brackets2[320] = attr[87];
        brackets2[321] = attr[86];
        brackets2[322] = attr[84];
        brackets2[323] = attr[82];
        brackets2[324] = attr[80];
        brackets2[325] = attr[78];
        brackets2[326] = attr[76];
        brackets2[327] = attr[74];
        brackets2[328] = attr[72];
        brackets2[329] = attr[70];
        brackets2[330] = attr[68];
        brackets2[331] = attr[66];
        brackets2[332] = attr[64];
        brackets2[333] = attr[62];
        brackets2[334] = attr[61];
        brackets2[335] = attr[59];
        brackets2[336] = attr[58];
        brackets2[337] = attr[56];
        brackets2[338] = attr[55];
        brackets2[339] = attr[53];
        brackets2[340] = attr[52];
        brackets2[341] = attr[50];
        brackets2[342] = attr[48];
        brackets2[343] = attr[46];
        brackets2[344] = attr[44];
        brackets2[345] = attr[43];
        brackets2[346] = attr[41];
        brackets2[347] = attr[39];
        brackets2[348] = attr[37];
        brackets2[349] = attr[35];
        brackets2[350] = attr[33];
        brackets2[351] = attr[30];
        brackets2[352] = attr[28];
        brackets2[353] = attr[27];
        brackets2[354] = attr[26];
        brackets2[355] = attr[22];
        brackets2[356] = attr[21];
        brackets2[357] = attr[20];
        brackets2[358] = attr[19];
        brackets2[359] = attr[17];
        brackets2[360] = attr[16];
        brackets2[361] = attr[14];
        brackets2[362] = attr[13];
        brackets2[363] = attr[12];
        brackets2[364] = attr[11];
        // The attr[7] observers are set separately from those of attr[6], so adding an attribute
        // to one list does not add it to the other.
        obj2.setObserver(brackets2);
        // The attributes created with numbers 8, 9 and 10 (Enclosure, MultNo and RootNo in the
        // constructor) all start at 0 and get no observers here.
        attr[8].setExpr(0);
        attr[9].setExpr(0);
        attr[10].setExpr(0);
        // attr[11] reads attr[20], and attr[12] reads attr[21]. Further down, attr[20] and
        // attr[21] list those readers as their observers, so each pair has a forward expression
        // and a matching back link. Changing one side of a pair without the other would leave the
        // two out of step.
        attr[11].setExpr(new VariableAttr(attr[20]));
        attr[12].setExpr(new VariableAttr(attr[21]));
        // An ExprList built from an empty array: a list with no elements, which is different from
        // the ValueNothing given to attr[16]. attr[19] gets the same kind of empty list.
        attr[13].setExpr(new ExprList(new Expr[0]));
        // attr[14] starts from a shared cached expression and then gets a restriction. The
        // restriction's condition holds only while attr[14] is not locked, and its two actions
        // each assign the integer 1, one to attr[14] and one to attr[15]. The restriction refers
        // back to attr[14] itself through a VariableAttr, so it depends on the same attribute it
        // is attached to.
        attr[14].setExpr(Cache.c1.s50);
        Attr obj3 = attr[14];
        ExprNot notLocked = new ExprNot(new ExprIsLocked(new VariableAttr(attr[14])));
        Expr[] brackets3 = new Expr[2];
        // Both actions pass true as their third argument and ValueInt.New(1) as the value, and
        // they sit in one array in this order: attr[14] first, then attr[15].
        brackets3[0] = new ActionAssign(attr[14], ValueInt.New(1), true);
        brackets3[1] = new ActionAssign(attr[15], ValueInt.New(1), true);
        obj3.setRestriction(new Restriction(notLocked, brackets3));
        // Constant defaults follow: the integer 4 for attr[15], no value at all for attr[16] and
        // the integer 1 for attr[18].
        attr[15].setExpr(4);
        attr[16].setExpr(ValueNothing.valueNothing);
        // attr[17] follows attr[112]. That number lies outside the header range 6 to 22, between
        // the first two page numbers 23 and 115, so this expression depends on an attribute the
        // header does not create itself.
        attr[17].setExpr(new VariableAttr(attr[112]));
        attr[18].setExpr(1);
        attr[19].setExpr(new ExprList(new Expr[0]));
        // attr[20] and attr[21] hold lists of cached expressions. Both begin with the same three
        // Cache.c8 entries in the same order, and attr[20] adds a fourth from Cache.c13, giving
        // lengths 4 and 3.
        Attr obj4 = attr[20];
        Expr[] brackets4 = new Expr[4];
        brackets4[0] = Cache.c8.s3713;
        brackets4[1] = Cache.c8.s3714;
        brackets4[2] = Cache.c8.s3715;
        brackets4[3] = Cache.c13.s6264;
        obj4.setExpr(new ExprList(brackets4));
        // attr[20] gets a single observer, attr[11], the attribute whose expression reads it
        // above; attr[21] is paired with attr[12] the same way.
        attr[20].setObserver(attr[11]);
        Attr obj5 = attr[21];
        Expr[] brackets5 = new Expr[3];
        brackets5[0] = Cache.c8.s3713;
        brackets5[1] = Cache.c8.s3714;
        brackets5[2] = Cache.c8.s3715;
        obj5.setExpr(new ExprList(brackets5));
        attr[21].setObserver(attr[12]);
        // attr[22] gets a thirteen-entry list: two distinct Cache.c14 expressions in slots 0 and
        // 1, then the same Cache.c1.s230 reference repeated eleven times in slots 2 through 12.
        Attr obj6 = attr[22];
        Expr[] brackets6 = new Expr[13];
        brackets6[0] = Cache.c14.s6517;
        brackets6[1] = Cache.c14.s6518;
        brackets6[2] = Cache.c1.s230;
        brackets6[3] = Cache.c1.s230;
        brackets6[4] = Cache.c1.s230;
        brackets6[5] = Cache.c1.s230;
        brackets6[6] = Cache.c1.s230;
        brackets6[7] = Cache.c1.s230;
        brackets6[8] = Cache.c1.s230;
        brackets6[9] = Cache.c1.s230;
        brackets6[10] = Cache.c1.s230;
        brackets6[11] = Cache.c1.s230;
        brackets6[12] = Cache.c1.s230;
        // This is the last assignment. No observer list is set for attr[22], unlike attr[20] and
        // attr[21].
        obj6.setExpr(new ExprList(brackets6));
    }
    /// <summary>
    /// Has an empty body, so the call from buildRef, made before the children are wired, does
    /// nothing for this form.
    /// </summary>
    private void initSharedExpr()
    {
    }
}
