/*
 * Builds one form node whose attributes are addressed by slot numbers in 694-slot tables and
 * computed from expression trees. The constructors allocate the node and attribute tables and
 * register the form at its own node number. They also set its dependency list and instance limits,
 * and create 49 sub-nodes: four inherited sections, 44 attributes and one page. buildRef must run
 * afterwards. It wires each sub-node, then gives slots of formRoot.attr their expressions and
 * observer lists. Those expressions find slot 20's value in the list in slot 21, derive slots 23
 * and 24 from that position, and use slot 24 to pick 24 entries of slot 21 into slots 25 to 48.
 */
using System; namespace LandaRio.Delf.G5206.Zalvador {
using LandaRio.Delf.Base;

/// <summary>
/// The slot numbers passed to the Attr constructors below run from 6 to 49, with 50 for the page.
/// buildRef reads and writes the same numbers through formRoot.attr, so renumbering one side
/// without the other detaches an attribute from its expression.
/// </summary>
public class Form__B1084L : Form {

    /// <summary>
    /// Chains to the array constructor with no root, no parent, no names and node number 1, so the
    /// full table and sub-node setup still runs.
    /// </summary>
    public Form__B1084L() : this(null,null,(string[])null,1) {}
    /// <summary>
    /// Does not chain to the table-building constructor: it only prints a message, so no node, attr
    /// or subNode tables are created here.
    /// </summary>
    public Form__B1084L(int dummy) {
	System.Console.WriteLine("Loading Form__B1084L");
    }

    /// <summary>
    /// The chained constructor runs first and sets the three-entry default name. This body then
    /// replaces it, leaving name as a one-element array holding the given name.
    /// </summary>
    public Form__B1084L(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	 string[] a = new string[] {name}; this.name = a;
    }

    /// <summary>
    /// Every constructor except the int one ends up here. The caller's names go to the base, but
    /// the body later overwrites name with the default three-entry array.
    /// </summary>
    public Form__B1084L(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
	// 694 slots cover the highest index buildRef references, a[693]; the node table uses the same
	// size.
	this.node = new Section[694];
	this.attr = new Attr[694];
	// Registers this form in its own node table at the caller's node number, which must be below
	// 694 or the store throws IndexOutOfRangeException.
	node[nodeNo] = this;

	// Initialization of the header attributes.
	initHeaderAttr();

	// Default name entries; the single-name constructor overwrites them after this constructor
	// returns.
	string[] a1 = {"B1084L","",""}; name = a1;
	// Dependency list for requires: two inner lists, the first with five cached values and the
	// second with one.
	Value[][] formDepList = new Value[][] {
	    new Value[] {Cache.c1.s93, 
Cache.c1.s94, 
Cache.c1.s95, 
Cache.c1.s96, 
Cache.c1.s277},
	    new Value[] {Cache.c6.s2900},
	};

	this.requires .setExpr(ValueList.New(formDepList));
	// Allows zero to int.MaxValue instances, so the form may be absent or repeated with no
	// practical limit.
	this.minInstances.setExpr(ValueInt.New(0));
	this.maxInstances.setExpr(ValueInt.New(int.MaxValue));

	// 49 entries: positions 0 to 3 hold the inherited sections, 4 to 47 the 44 attributes and 48
	// the page. buildRef walks them in this order.
	subNode = new Section[49];
	// The inherited sections go into the same array so that buildRef's loop wires them along with
	// the attributes.
	subNode[0] = this.requires ;
	subNode[1] = this.excludes ;
	subNode[2] = this.minInstances ;
	subNode[3] = this.maxInstances ;
	// Each Attr receives this form twice, a name, its slot number and a type. A trailing number
	// follows where needed, such as the 65536 given to slot 17, which buildRef also assigns to
	// a[17].
	subNode[4] = new Attr(this, this , "_FormDep"                   , 6, Type. typeInt, 0);
	subNode[5] = new Attr(this, this , "_FormDepNotUnusedConstants" , 7, Type. typeInt, 0);
	subNode[6] = new Attr(this, this , "MultNo"                     , 8, Type. typeInstanceNo, 0);
	subNode[7] = new Attr(this, this , "RootNo"                     , 9, Type. typeInstanceNo, 0);
	subNode[8] = new Attr(this, this , "SelectionList_sid1_F299"    , 10, Cache.c1.t6 /* SelectionList_sid1_Type_298 */);
	subNode[9] = new Attr(this, this , "SelectionList_sid1_F25"     , 11, Cache.c1.t97 /* SelectionList_sid1_Type_24 */);
	subNode[10] = new Attr(this, this , "SelectionList_sid1_F27"     , 12, Cache.c1.t97 /* SelectionList_sid1_Type_24 */);
	subNode[11] = new Attr(this, this , "FormNote", 13, Type.typeString);
	subNode[12] = new Attr(this, this , "FormNoteLastYear", 14, Type.typeString);
	subNode[13] = new Attr(this, this , "FormNoteHistory", 15, Type.typeString);
	subNode[14] = new Attr(this, this , "GfoSettings"               , 16, Type. typeInt);
	// Slot 17 starts at 65536, and slot 18 is later computed as a[563] plus this slot.
	subNode[15] = new Attr(this, this , "EnclosureSerie",17, Type.typeInt, 65536);
	subNode[16] = new Attr(this, this , "Enclosure"                 , 18, Type. typeEnclNo);
	subNode[17] = new Attr(this, this , "ChildList"                 , 19, Cache.c1.t97 /* SelectionList_sid1_Type_24 */);
	subNode[18] = new Attr(this, this , "MultNo1084L"               , 20, Type. typeAmount);
	subNode[19] = new Attr(this, this , "ListSkjemagrpL"            , 21, Cache.c1.t6 /* SelectionList_sid1_Type_298 */);
	subNode[20] = new Attr(this, this , "Row"               , 22, Type. typeAmount);
	subNode[21] = new Attr(this, this , "tSidenr"                   , 23, Type. typeCurrency);
	subNode[22] = new Attr(this, this , "Sidenr"                    , 24, Type. typeCurrency);
	// Slots 25 to 48 get, in buildRef, one entry each of the list in slot 21, chosen by position.
	subNode[23] = new Attr(this, this , "ColInstanceL1"             , 25, Type. typeAmount);
	subNode[24] = new Attr(this, this , "ColInstanceL2"             , 26, Type. typeAmount);
	subNode[25] = new Attr(this, this , "ColInstanceL3"             , 27, Type. typeAmount);
	subNode[26] = new Attr(this, this , "ColInstanceL4"             , 28, Type. typeAmount);
	subNode[27] = new Attr(this, this , "ColInstanceL5"             , 29, Type. typeAmount);
	subNode[28] = new Attr(this, this , "ColInstanceL6"             , 30, Type. typeAmount);
	subNode[29] = new Attr(this, this , "ColInstanceL7"             , 31, Type. typeAmount);
	subNode[30] = new Attr(this, this , "ColInstanceL8"             , 32, Type. typeAmount);
	subNode[31] = new Attr(this, this , "ColInstanceL9"             , 33, Type. typeAmount);
	subNode[32] = new Attr(this, this , "ColInstanceL10"            , 34, Type. typeAmount);
	subNode[33] = new Attr(this, this , "ColInstanceL11"            , 35, Type. typeAmount);
	subNode[34] = new Attr(this, this , "ColInstanceL12"            , 36, Type. typeAmount);
	subNode[35] = new Attr(this, this , "ColInstanceL13"            , 37, Type. typeAmount);
	subNode[36] = new Attr(this, this , "ColInstanceL14"            , 38, Type. typeAmount);
	subNode[37] = new Attr(this, this , "ColInstanceL15"            , 39, Type. typeAmount);
	subNode[38] = new Attr(this, this , "ColInstanceL16"            , 40, Type. typeAmount);
	subNode[39] = new Attr(this, this , "ColInstanceL17"            , 41, Type. typeAmount);
	subNode[40] = new Attr(this, this , "ColInstanceL18"            , 42, Type. typeAmount);
	subNode[41] = new Attr(this, this , "ColInstanceL19"            , 43, Type. typeAmount);
	subNode[42] = new Attr(this, this , "ColInstanceL20"            , 44, Type. typeAmount);
	subNode[43] = new Attr(this, this , "ColInstanceL21"            , 45, Type. typeAmount);
	subNode[44] = new Attr(this, this , "ColInstanceL22"            , 46, Type. typeAmount);
	subNode[45] = new Attr(this, this , "ColInstanceL23"            , 47, Type. typeAmount);
	subNode[46] = new Attr(this, this , "ColInstanceL24"            , 48, Type. typeAmount);
	subNode[47] = new Attr(this, this , "TabCaption"                , 49, Cache.c1.t97 /* SelectionList_sid1_Type_24 */);
	// The page is built last and is the only sub-node that is neither an Attr nor an inherited
	// section.
	subNode[48] = new Page__B1084L__sid1(this, this , "sid1"               , 50);
	// These casts depend on the subNode positions above. Reordering the array would bind the
	// fields to other attributes, or throw InvalidCastException if a position held the page.
	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_MultNo = (Attr)subNode[6];
	_RootNo = (Attr)subNode[7];
	_Enclosure = (Attr)subNode[16];
	_ChildList = (Attr)subNode[17];
    }

    /// <summary>
    /// Wires the form in a fixed order: sub-node hash, base wiring, shared expressions, each
    /// sub-node's references, then this form's expressions and observer lists. Every slot is
    /// reached through formRoot.attr, so an empty slot there makes the calls below throw
    /// NullReferenceException.
    /// </summary>
    public override void buildRef() {
	 // Local aliases for the root's tables; all slot access below goes through the root, not
	 // through this form's own attr array.
	 Attr[] a = formRoot.attr; Section[] n = formRoot.node;
	initSubNodeHash();
	// The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call skips it
	// but still redoes every step below.
	if (!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	initSharedExpr();
	// Sub-nodes, including the page, are wired before any expression below is set.
	for (int i = 0; i < subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// Slot 6 starts at 0 and gets as observers slots a[693] down to a[7], in descending order.
	a[ 6].setExpr(0);
	a[ 6].setObserver(new AttrRef[]
{a[693], 
a[691], 
a[689], 
a[687], 
a[685], 
a[683],
a[681], 
a[679], 
a[677], 
a[675], 
a[673], 
a[671],
a[669], 
a[667], 
a[665], 
a[663], 
a[661], 
a[659],
a[657], 
a[655], 
a[653], 
a[651], 
a[649], 
a[647],
a[645], 
a[643], 
a[641], 
a[639], 
a[637], 
a[635],
a[633], 
a[631], 
a[629], 
a[627], 
a[625], 
a[623],
a[621], 
a[619], 
a[617], 
a[615], 
a[613], 
a[611],
a[609], 
a[607], 
a[605], 
a[603], 
a[601], 
a[599],
a[597], 
a[595], 
a[593], 
a[591], 
a[589], 
a[587],
a[585], 
a[583], 
a[581], 
a[579], 
a[577], 
a[575],
a[573], 
a[571], 
a[569], 
a[567], 
a[565], 
a[563],
a[561], 
a[559], 
a[557], 
a[555], 
a[553], 
a[551],
a[549], 
a[547], 
a[545], 
a[543], 
a[542], 
a[540],
a[538], 
a[536], 
a[535], 
a[534], 
a[532], 
a[530],
a[528], 
a[526], 
a[524], 
a[522], 
a[520], 
a[518],
a[516], 
a[514], 
a[512], 
a[510], 
a[508], 
a[506],
a[504], 
a[502], 
a[500], 
a[498], 
a[496], 
a[494],
a[492], 
a[490], 
a[488], 
a[486], 
a[484], 
a[483],
a[481], 
a[479], 
a[477], 
a[475], 
a[473], 
a[471],
a[469], 
a[467], 
a[465], 
a[463], 
a[461], 
a[459],
a[457], 
a[455], 
a[453], 
a[451], 
a[449], 
a[447],
a[445], 
a[443], 
a[441], 
a[439], 
a[438], 
a[436],
a[434], 
a[432], 
a[430], 
a[428], 
a[426], 
a[424],
a[422], 
a[420], 
a[418], 
a[416], 
a[414], 
a[412],
a[410], 
a[408], 
a[406], 
a[404], 
a[402], 
a[400],
a[398], 
a[396], 
a[394], 
a[392], 
a[390], 
a[388],
a[386], 
a[384], 
a[382], 
a[380], 
a[378], 
a[376],
a[374], 
a[372], 
a[370], 
a[368], 
a[366], 
a[364],
a[362], 
a[360], 
a[358], 
a[356], 
a[354], 
a[352],
a[350], 
a[348], 
a[346], 
a[344], 
a[342], 
a[340],
a[338], 
a[336], 
a[334], 
a[332], 
a[330], 
a[328],
a[326], 
a[324], 
a[322], 
a[320], 
a[318], 
a[316],
a[314], 
a[312], 
a[310], 
a[308], 
a[306], 
a[304],
a[302], 
a[300], 
a[298], 
a[296], 
a[294], 
a[292],
a[290], 
a[288], 
a[286], 
a[284], 
a[282], 
a[280],
a[278], 
a[276], 
a[274], 
a[272], 
a[270], 
a[268],
a[266], 
a[264], 
a[262], 
a[260], 
a[258], 
a[256],
a[254], 
a[252], 
a[250], 
a[248], 
a[246], 
a[244],
a[243], 
a[241], 
a[239], 
a[237], 
a[235], 
a[233],
a[231], 
a[229], 
a[227], 
a[225], 
a[223], 
a[221],
a[219], 
a[217], 
a[215], 
a[213], 
a[211], 
a[209],
a[207], 
a[205], 
a[203], 
a[201], 
a[199], 
a[197],
a[195], 
a[193], 
a[191], 
a[189], 
a[187], 
a[185],
a[183], 
a[181], 
a[179], 
a[177], 
a[175], 
a[173],
a[171], 
a[169], 
a[167], 
a[165], 
a[163], 
a[161],
a[159], 
a[157], 
a[155], 
a[153], 
a[151], 
a[149],
a[147], 
a[145], 
a[143], 
a[141], 
a[139], 
a[137],
a[135], 
a[133], 
a[131], 
a[129], 
a[127], 
a[125],
a[123], 
a[121], 
a[119], 
a[117], 
a[115], 
a[114],
a[112], 
a[110], 
a[108], 
a[106], 
a[104], 
a[103],
a[101], 
a[99], 
a[97], 
a[95], 
a[94], 
a[93],
a[92], 
a[90], 
a[88], 
a[86], 
a[83], 
a[81],
a[79], 
a[77], 
a[75], 
a[74], 
a[73], 
a[72],
a[71], 
a[70], 
a[69], 
a[68], 
a[67], 
a[66],
a[65], 
a[64], 
a[63], 
a[62], 
a[61], 
a[60],
a[59], 
a[58], 
a[57], 
a[56], 
a[55], 
a[54],
a[53], 
a[52], 
a[51], 
a[49], 
a[48], 
a[47],
a[46], 
a[45], 
a[44], 
a[43], 
a[42], 
a[41],
a[40], 
a[39], 
a[38], 
a[37], 
a[36], 
a[35],
a[34], 
a[33], 
a[32], 
a[31], 
a[30], 
a[29],
a[28], 
a[27], 
a[26], 
a[25], 
a[24], 
a[23],
a[22], 
a[21], 
a[20], 
a[19], 
a[18], 
a[17],
a[16], 
a[15], 
a[14], 
a[13], 
a[12], 
a[11],
a[10], 
a[9], 
a[8], 
a[7] });
	// Slot 7 gets a similar descending list that is not a copy of slot 6's. It lacks, for example,
	// a[607], a[543], a[535], a[115], a[94], a[93], a[92], a[71], a[56], a[52], a[51] and a[9],
	// and it ends at a[8].
	a[ 7].setExpr(0);
	a[ 7].setObserver(new AttrRef[]
{a[693], 
a[691], 
a[689], 
a[687], 
a[685], 
a[683],
a[681], 
a[679], 
a[677], 
a[675], 
a[673], 
a[671],
a[669], 
a[667], 
a[665], 
a[663], 
a[661], 
a[659],
a[657], 
a[655], 
a[653], 
a[651], 
a[649], 
a[647],
a[645], 
a[643], 
a[641], 
a[639], 
a[637], 
a[635],
a[633], 
a[631], 
a[629], 
a[627], 
a[625], 
a[623],
a[621], 
a[619], 
a[617], 
a[615], 
a[613], 
a[611],
a[609], 
a[605], 
a[603], 
a[601], 
a[599], 
a[597],
a[595], 
a[593], 
a[591], 
a[589], 
a[587], 
a[585],
a[583], 
a[581], 
a[579], 
a[577], 
a[575], 
a[573],
a[571], 
a[569], 
a[567], 
a[565], 
a[563], 
a[561],
a[559], 
a[557], 
a[555], 
a[553], 
a[551], 
a[549],
a[547], 
a[545], 
a[542], 
a[540], 
a[538], 
a[536],
a[534], 
a[532], 
a[530], 
a[528], 
a[526], 
a[524],
a[522], 
a[520], 
a[518], 
a[516], 
a[514], 
a[512],
a[510], 
a[508], 
a[506], 
a[504], 
a[502], 
a[500],
a[498], 
a[496], 
a[494], 
a[492], 
a[490], 
a[488],
a[486], 
a[484], 
a[483], 
a[481], 
a[479], 
a[477],
a[475], 
a[473], 
a[471], 
a[469], 
a[467], 
a[465],
a[463], 
a[461], 
a[459], 
a[457], 
a[455], 
a[453],
a[451], 
a[449], 
a[447], 
a[445], 
a[443], 
a[441],
a[439], 
a[438], 
a[436], 
a[434], 
a[432], 
a[430],
a[428], 
a[426], 
a[424], 
a[422], 
a[420], 
a[418],
a[416], 
a[414], 
a[412], 
a[410], 
a[408], 
a[406],
a[404], 
a[402], 
a[400], 
a[398], 
a[396], 
a[394],
a[392], 
a[390], 
a[388], 
a[386], 
a[384], 
a[382],
a[380], 
a[378], 
a[376], 
a[374], 
a[372], 
a[370],
a[368], 
a[366], 
a[364], 
a[362], 
a[360], 
a[358],
a[356], 
a[354], 
a[352], 
a[350], 
a[348], 
a[346],
a[344], 
a[342], 
a[340], 
a[338], 
a[336], 
a[334],
a[332], 
a[330], 
a[328], 
a[326], 
a[324], 
a[322],
a[320], 
a[318], 
a[316], 
a[314], 
a[312], 
a[310],
a[308], 
a[306], 
a[304], 
a[302], 
a[300], 
a[298],
a[296], 
a[294], 
a[292], 
a[290], 
a[288], 
a[286],
a[284], 
a[282], 
a[280], 
a[278], 
a[276], 
a[274],
a[272], 
a[270], 
a[268], 
a[266], 
a[264], 
a[262],
a[260], 
a[258], 
a[256], 
a[254], 
a[252], 
a[250],
a[248], 
a[246], 
a[244], 
a[243], 
a[241], 
a[239],
a[237], 
a[235], 
a[233], 
a[231], 
a[229], 
a[227],
a[225], 
a[223], 
a[221], 
a[219], 
a[217], 
a[215],
a[213], 
a[211], 
a[209], 
a[207], 
a[205], 
a[203],
a[201], 
a[199], 
a[197], 
a[195], 
a[193], 
a[191],
a[189], 
a[187], 
a[185], 
a[183], 
a[181], 
a[179],
a[177], 
a[175], 
a[173], 
a[171], 
a[169], 
a[167],
a[165], 
a[163], 
a[161], 
a[159], 
a[157], 
a[155],
a[153], 
a[151], 
a[149], 
a[147], 
a[145], 
a[143],
a[141], 
a[139], 
a[137], 
a[135], 
a[133], 
a[131],
a[129], 
a[127], 
a[125], 
a[123], 
a[121], 
a[119],
a[117], 
a[114], 
a[112], 
a[110], 
a[108], 
a[106],
a[104], 
a[103], 
a[101], 
a[99], 
a[97], 
a[95],
a[90], 
a[88], 
a[86], 
a[83], 
a[81], 
a[79],
a[77], 
a[75], 
a[74], 
a[73], 
a[72], 
a[70],
a[69], 
a[68], 
a[67], 
a[66], 
a[65], 
a[64],
a[63], 
a[62], 
a[61], 
a[60], 
a[59], 
a[58],
a[57], 
a[55], 
a[54], 
a[53], 
a[49], 
a[48],
a[47], 
a[46], 
a[45], 
a[44], 
a[43], 
a[42],
a[41], 
a[40], 
a[39], 
a[38], 
a[37], 
a[36],
a[35], 
a[34], 
a[33], 
a[32], 
a[31], 
a[30],
a[29], 
a[28], 
a[27], 
a[26], 
a[25], 
a[24],
a[23], 
a[22], 
a[21], 
a[20], 
a[19], 
a[18],
a[17], 
a[16], 
a[15], 
a[14], 
a[13], 
a[12],
a[11], 
a[10], 
a[8] });
	// Slot 8 starts at 0. Its observers mix AttrRefWithSelection references, each built from four
	// numbers, with the local slots a[20] and a[114].
	a[ 8].setExpr(0);
	a[ 8].setObserver(new AttrRef[]
{
new AttrRefWithSelection (130, 5101, 2, 1), 
new AttrRefWithSelection (130, 4405, 2, 1), 
new AttrRefWithSelection (130, 4297, 2, 1), 
new AttrRefWithSelection (130, 2821, 2, 1), 
new AttrRefWithSelection (130, 2785, 2, 1), 
new AttrRefWithSelection (130, 2605, 2, 1), 
new AttrRefWithSelection (14, 514, 2, 1), 
new AttrRefWithSelection (35, 158, 2, 1), 
a[20], 
new AttrRefWithSelection (13, 7051, 2, 1), 
a[114] });
	// Slot 9 starts at 0 and gets no observer list in this method.
	a[ 9].setExpr(0);
	// Thirteen choices for slot 10: the literals 1 to 10, two cached ints, and ValueInt.valueInt0
	// last.
	a[ 10].setExpr(new ExprList(new Expr[] {ValueInt.valueInt1, 
ValueInt.valueInt2, 
ValueInt.valueInt3, 
ValueInt.valueInt4, 
ValueInt.valueInt5, 
ValueInt.valueInt6, 
ValueInt.valueInt7, 
ValueInt.valueInt8, 
ValueInt.valueInt9, 
ValueInt.valueInt10, 
Cache.c1.i244, 
Cache.c1.i245, 
ValueInt.valueInt0}));
	// Six string choices for slot 11, ending with ValueString.valueString0; slot 12 below has
	// three built the same way.
	a[ 11].setExpr(new ExprList(new Expr[] {Cache.c6.s2838, 
Cache.c2.s873, 
Cache.c3.s1080, 
Cache.c6.s2862, 
Cache.c5.s2153, 
ValueString.valueString0}));
	a[ 12].setExpr(new ExprList(new Expr[] {Cache.c3.s1027, 
Cache.c3.s1026, 
ValueString.valueString0}));
	// Slots 13 to 16 start with no value.
	a[ 13].setExpr(ValueNothing.valueNothing);
	a[ 14].setExpr(ValueNothing.valueNothing);
	a[ 15].setExpr(ValueNothing.valueNothing);
	a[ 16].setExpr(ValueNothing.valueNothing);
	a[ 17].setExpr(65536);
	// a[18] is registered as an observer because its expression reads a[17].
	a[ 17].setObserver(a[18]);
	// Integer sum of a[563] and a[17]: with a[563] at 3 and a[17] at 65536, slot 18 becomes 65539.
	a[ 18].setExpr(new ExprAddInt(new VariableAttr(a[ 563]), new VariableAttr(a[ 17])));
	// Slot 19 holds a one-entry list.
	a[ 19].setExpr(new ExprList(new Expr[] {ValueString.valueString0}));
	// Slot 20 copies slot 8, and a[8] lists a[20] among its observers to match.
	a[ 20].setExpr(new VariableAttr(a[ 8]));
	// a[22] has to be in this list because its expression reads a[20].
	a[ 20].setObserver(new AttrRef[]
{
new AttrRefWithSelection (35, 117, 2, 1), 
a[553], 
a[22] });
	// Slot 21 zips two indexed references that share their first two numbers into pairs. For each
	// pair (local 0) it compares the second element as a string with a[114] and yields the first
	// element, producing the list that slots 22 and 25 to 48 read.
	a[ 21].setExpr(new ExprForall(new ExprEqqString(new ExprSecond(new VariableLocal(0)), new VariableAttr(a[ 114])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(35, 128, 7, ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(35, 130, 7, ValueInt.valueInt1))}), false));
	// Each reader of a slot set in this method is listed as that slot's observer. a[22] and a[25]
	// to a[48] read a[21], and the same pairing holds for a[17], a[20], a[22], a[23] and a[24].
	a[ 21].setObserver(new AttrRef[]
{a[48],a[47],a[46],a[45],a[44],a[43],a[42],a[41],a[40],a[39],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[26],a[25],a[22] });
	// Slot 22 pairs each entry of a[21] with its 1-based position and sums the positions whose
	// entry equals a[20]. With a[21] = [7, 4, 9] and a[20] = 4, the pairs are (1,7), (2,4) and
	// (3,9), so the result is 2. If 4 sat at both positions 2 and 3, the result would be 5.
	a[ 22].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprSecond(new VariableLocal(0)), new VariableAttr(a[20])), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 22].setObserver(new AttrRef[]
{a[629], 
a[23] });
	// Slot 23 is (a[22] − 1) divided by Cache.c1.i254 as a double. Subtracting 1 turns the 1-based
	// position from slot 22 into a 0-based offset before the division.
	a[ 23].setExpr(new ExprDivDouble(new ExprSubInt(new VariableAttr(a[22]), ValueInt.valueInt1), Cache.c1.i254));
	a[ 23].setObserver(a[24]);
	// Slot 24 passes slot 23 and the int 1 to FunUserDef.AvrundaNer_9; each of slots 25 to 48
	// reads this result.
	a[ 24].setExpr(new ExprFun(FunUserDef.AvrundaNer_9, new Expr[] {new VariableAttr(a[23]), ValueInt.valueInt1}));
	a[ 24].setObserver(new AttrRef[]
{a[48],a[47],a[46],a[45],a[44],a[43],a[42],a[41],a[40],a[39],a[38],a[37],a[36],a[35],a[34],a[33],a[32],a[31],a[30],a[29],a[28],a[27],a[26],a[25] });
	// Slots 25 to 48 share one pattern: the sum of the entries of a[21] whose 1-based position
	// equals an offset plus a[24] × Cache.c1.i254. Here the offset is 1, so with a[24] at 2 the
	// entry at position 1 + 2 × Cache.c1.i254 is taken. A position past the end of a[21] matches
	// no pair.
	a[ 25].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(ValueInt.valueInt1, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	// Observer lists differ from slot to slot among 25 to 48, so each must be edited on its own
	// rather than copied from a neighbour.
	a[ 25].setObserver(new AttrRef[]
{
a[693], 
a[553], 
a[465], 
a[364], 
a[360], 
a[356], 
a[352], 
a[348], 
a[344], 
a[340], 
a[336], 
a[332] });
	// Offset 2; slots 26 to 34 step the literal offset from 2 up to 10.
	a[ 26].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(ValueInt.valueInt2, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 26].setObserver(new AttrRef[]
{
a[693], 
a[467], 
a[366], 
a[362], 
a[358], 
a[354], 
a[350], 
a[346], 
a[342], 
a[338], 
a[334] 
});
	a[ 27].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(ValueInt.valueInt3, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 27].setObserver(new AttrRef[]
{a[587],a[583],a[581],a[579],a[577],a[575],a[573],a[571],a[569],a[469] });
	a[ 28].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(ValueInt.valueInt4, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 28].setObserver(new AttrRef[]
{a[605],a[603],a[601],a[599],a[597],a[595],a[593],a[591],a[589],a[471] });
	a[ 29].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(ValueInt.valueInt5, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 29].setObserver(new AttrRef[]
{a[625],a[623],a[621],a[619],a[617],a[615],a[613],a[611],a[609],a[473] });
	a[ 30].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(ValueInt.valueInt6, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 30].setObserver(new AttrRef[]
{a[645],a[643],a[641],a[639],a[637],a[635],a[633],a[631],a[627],a[475] });
	a[ 31].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(ValueInt.valueInt7, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 31].setObserver(new AttrRef[]
{a[665],a[663],a[661],a[659],a[657],a[655],a[653],a[649],a[647],a[477] });
	a[ 32].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(ValueInt.valueInt8, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 32].setObserver(new AttrRef[]
{a[685],a[683],a[681],a[679],a[677],a[675],a[671],a[669],a[667],a[479] });
	a[ 33].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(ValueInt.valueInt9, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	// This list also reaches down to a[129] through a[119], unlike the lists of slots 27 to 32.
	a[ 33].setObserver(new AttrRef[]
{a[691],a[689],a[687],a[481],a[129],a[127],a[125],a[123],a[121],a[119] });
	a[ 34].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(ValueInt.valueInt10, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 34].setObserver(new AttrRef[]
{a[486],a[149],a[147],a[145],a[143],a[141],a[137],a[135],a[133],a[131] });
	// From slot 35 on, the offsets come from cached ints rather than literals.
	a[ 35].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i244, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 35].setObserver(new AttrRef[]
{a[488],a[185],a[181],a[177],a[173],a[169],a[165],a[159],a[155],a[151] });
	a[ 36].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i245, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 36].setObserver(new AttrRef[]
{a[490],a[187],a[183],a[179],a[175],a[171],a[167],a[163],a[157],a[153] });
	// This slot and slot 39 take their offsets from Cache.c2 while their neighbours use Cache.c1,
	// and slot 44 uses Cache.c1.i55.
	a[ 37].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c2.i582, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 37].setObserver(new AttrRef[]
{a[492],a[205],a[203],a[201],a[199],a[197],a[195],a[193],a[191],a[189] });
	a[ 38].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i246, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 38].setObserver(new AttrRef[]
{a[494],a[223],a[221],a[219],a[217],a[215],a[213],a[211],a[209],a[207] });
	a[ 39].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c2.i539, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 39].setObserver(new AttrRef[]
{a[496],a[241],a[239],a[237],a[235],a[233],a[231],a[229],a[227],a[225] });
	a[ 40].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i247, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 40].setObserver(new AttrRef[]
{a[498],a[262],a[260],a[258],a[256],a[254],a[252],a[250],a[248],a[246] });
	a[ 41].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i248, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 41].setObserver(new AttrRef[]
{a[500],a[282],a[280],a[278],a[276],a[274],a[272],a[270],a[268],a[264] });
	a[ 42].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i249, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 42].setObserver(new AttrRef[]
{a[502],a[302],a[300],a[298],a[296],a[294],a[292],a[290],a[286],a[284] });
	a[ 43].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i250, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 43].setObserver(new AttrRef[]
{a[504],a[320],a[318],a[316],a[314],a[312],a[310],a[308],a[306],a[304] });
	a[ 44].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i55, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 44].setObserver(new AttrRef[]
{a[508],a[378],a[376],a[374],a[370],a[368],a[328],a[326],a[324],a[322] });
	a[ 45].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i251, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 45].setObserver(new AttrRef[]
{a[510],a[402],a[400],a[392],a[390],a[388],a[386],a[384],a[382],a[380] });
	a[ 46].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i252, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 46].setObserver(new AttrRef[]
{a[512],a[422],a[420],a[418],a[414],a[412],a[410],a[408],a[406],a[404] });
	a[ 47].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i253, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 47].setObserver(new AttrRef[]
{a[514],a[443],a[441],a[436],a[434],a[432],a[430],a[428],a[426],a[424] });
	// Slot 48 uses Cache.c1.i254 as both offset and multiplier, so it reads position (a[24] + 1) ×
	// Cache.c1.i254.
	a[ 48].setExpr(new ExprSum(new ExprForall(new ExprEqqDouble(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(Cache.c1.i254, new ExprMulDouble(new VariableAttr(a[24]), Cache.c1.i254))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprFromToIncl(ValueInt.valueInt1,new ExprLength(new VariableAttr(a[21]))),new VariableAttr(a[21])}), false)));
	a[ 48].setObserver(new AttrRef[]
{a[516],a[463],a[459],a[457],a[455],a[453],a[451],a[449],a[447],a[445] });
	// Slot 49 is a one-entry list holding a cached string.
	a[ 49].setExpr(new ExprList(new Expr[] {Cache.c6.s2901}));
    }
    /// <summary>
    /// Has no body in this class; buildRef calls it after the base wiring and before the sub-nodes
    /// are wired.
    /// </summary>
    void initSharedExpr () {
    }
}
}
