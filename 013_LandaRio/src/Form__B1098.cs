/*
 * Builds the B1098 form as a tree of sections. The constructor allocates 536-slot node and attr
 * tables, fills the header sections and creates fifteen form-level Attrs and five page sections.
 * It also keeps typed handles to six of those Attrs. buildRef then works in a fixed order: it
 * hashes the sub-nodes, runs the base setup once, lets every sub-node build its references, and
 * last gives attrs 6 to 20 of the root form's table their expressions and observer lists. An
 * observer list includes attrs whose expressions read that attr, as attr 8 feeding attr 19 and
 * attr 17 feeding attr 18 show.
 */
using LandaRio.Delf.Base;

public class Form__B1098 : Form
{
	/// <summary>
	/// Uses no root, no parent and no names, with node number 1, so the main constructor stores
	/// this form at node[1] and names it { "B1098", "", "" }.
	/// </summary>
	public Form__B1098() : this(null, null, (string[])null, 1)
	{
	}
	
	/// <summary>
	/// Only writes a console line. It does not pass through the four-argument constructor, so the
	/// node, attr and subNode tables are not created here.
	/// </summary>
	public Form__B1098(int dummy)
	{
		System.Console.WriteLine("Loading Form__B1098");
	}
	
	/// <summary>
	/// The chained constructor first sets name to { "B1098", "", "" }, and this body then replaces
	/// it. For example, passing "X" leaves name as the one-element array { "X" }.
	/// </summary>
	public Form__B1098(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[] {name};
	}

	public Form__B1098(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 536 slots, indices 0 to 535. The highest index buildRef uses is 535, so
		// a smaller size would fail there.
		node = new Section[536];
		attr = new Attr[536];
		// Registers the form at its own node number before any child section is built.
		node[nodeNo] = this;
		initHeaderAttr();
		this.name = new string[3] { "B1098", "", "" };		
		// The requires expression is a two-row list: the first row holds four cached values and
		// the second holds one.
		Value[][] rhs = new Value[2][];
		rhs[0] = new Value[] {Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s277};
		rhs[1] = new Value[] {Cache.c6.s2942};
		requires.setExpr(ValueList.New(rhs));
		// The instance count may range from 0 up to int.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// The first four slots hold the header sections in a fixed order. The form-level Attrs
		// follow, then the pages, and the casts below rely on these slot positions.
		subNode = new Section[24];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The numbers 6 to 20 given to these Attrs are the same indexes that buildRef later uses
		// on formRoot.attr. A trailing argument such as 0 or 65536 is passed only for some of
		// them.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "SelectionList_sid1_F39", 10, Cache.c1.t6);
		subNode[9] = new Attr(this, this, "SelectionList_sid5_F3", 11, Cache.c1.t6);
		subNode[10] = new Attr(this, this, "FormNote", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteLastYear", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteHistory", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t97);
		subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
		// The 65536 given here is also the value buildRef sets as attr 17's expression, so keep
		// the two in step.
		subNode[15] = new Attr(this, this, "EnclosureSerie", 17, Type.typeInt, 65536);
		subNode[16] = new Attr(this, this, "Enclosure", 18, Type.typeEnclNo);
		subNode[17] = new Attr(this, this, "MultNoN", 19, Type.typeAmount);
		subNode[18] = new Attr(this, this, "TabCaption", 20, Cache.c1.t97);
		// Each page gets a rising starting number: 21, 362, 432, 489 and 500. All of them fit
		// below the 536-slot limit of the tables.
		subNode[19] = new Page__B1098__sid1(this, this, "sid1", 21);
		subNode[20] = new Page__B1098__sid2(this, this, "sid2", 362);
		subNode[21] = new Page__B1098__sid3(this, this, "sid3", 432);
		subNode[22] = new Page__B1098__sid4(this, this, "sid4", 489);
		subNode[23] = new Page__B1098__sid5(this, this, "sid5", 500);
		// Each cast takes its slot from the subNode layout above, so moving an entry in that array
		// also means changing these indices.
		this.__FormDep = (Attr) subNode[4];
		this.__FormDepNotUnusedConstants = (Attr) subNode[5];
		this._MultNo = (Attr) subNode[6];
		this._RootNo = (Attr) subNode[7];
		this._ChildList = (Attr) subNode[13];
		this._Enclosure = (Attr) subNode[16];
	}

	/// <summary>
	/// Wires the form's expressions and observers after construction. It reads the root form's
	/// tables, so every attr__ index below refers to formRoot.attr.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr__ = this.formRoot.attr;
		Section[] __node__ = this.formRoot.node;
		// The sub-node hash is rebuilt on every call, before anything else runs.
		base.initSubNodeHash();
		// While the flag is set, a repeat call skips base.buildRef but repeats every other step,
		// replacing the expressions and observer arrays assigned below.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// This call sits before the sub-node loop, so any shared expressions it sets would exist
		// before the pages build their references.
		initSharedExpr();
		// Every header section, Attr and page builds its own references first. Only after that
		// loop does this method set the form-level attrs.
		for (int i=0 ; i<subNode.Length ; i++) subNode[i].buildRef();
		// An expression of 0 matches the default passed to the _FormDep Attr in the constructor.
		attr__[6].setExpr(0);
		// This long observer list runs in descending index order from 535 down to 7.
		attr__[6].setObserver(new AttrRef[]{attr__[535],attr__[533],attr__[531],attr__[529],attr__[527],attr__[525],attr__[523],attr__[521],attr__[519],attr__[517],attr__[515],attr__[513],attr__[512],attr__[511],attr__[510],attr__[508],attr__[507],attr__[506],attr__[505],attr__[504],attr__[503],attr__[502],attr__[501],attr__[499],attr__[497],attr__[496],attr__[495],attr__[494],attr__[493],attr__[492],attr__[491],attr__[490],attr__[488],attr__[487],attr__[485],attr__[483],attr__[481],attr__[479],attr__[477],attr__[475],attr__[473],attr__[471],attr__[469],attr__[467],attr__[465],attr__[463],attr__[461],attr__[459],attr__[458],attr__[456],attr__[454],attr__[452],attr__[450],attr__[448],attr__[446],attr__[445],attr__[443],attr__[441],attr__[439],attr__[438],attr__[437],attr__[436],attr__[435],attr__[434],attr__[433],attr__[431],attr__[430],attr__[428],attr__[427],attr__[425],attr__[423],attr__[421],attr__[420],attr__[418],attr__[416],attr__[414],attr__[412],attr__[410],attr__[409],attr__[407],attr__[405],attr__[404],attr__[401],attr__[398],attr__[395],attr__[394],attr__[392],attr__[391],attr__[389],attr__[388],attr__[386],attr__[385],attr__[383],attr__[382],attr__[380],attr__[379],attr__[377],attr__[376],attr__[374],attr__[373],attr__[370],attr__[369],attr__[368],attr__[367],attr__[366],attr__[365],attr__[364],attr__[363],attr__[361],attr__[359],attr__[357],attr__[356],attr__[354],attr__[352],attr__[350],attr__[348],attr__[346],attr__[344],attr__[342],attr__[341],attr__[339],attr__[337],attr__[335],attr__[333],attr__[331],attr__[329],attr__[327],attr__[325],attr__[323],attr__[321],attr__[319],attr__[317],attr__[315],attr__[313],attr__[312],attr__[310],attr__[309],attr__[307],attr__[305],attr__[303],attr__[301],attr__[299],attr__[297],attr__[296],attr__[294],attr__[292],attr__[290],attr__[289],attr__[287],attr__[286],attr__[284],attr__[282],attr__[281],attr__[279],attr__[277],attr__[275],attr__[273],attr__[271],attr__[269],attr__[268],attr__[266],attr__[264],attr__[263],attr__[261],attr__[260],attr__[258],attr__[256],attr__[255],attr__[253],attr__[251],attr__[249],attr__[247],attr__[245],attr__[243],attr__[241],attr__[239],attr__[237],attr__[235],attr__[233],attr__[232],attr__[230],attr__[229],attr__[227],attr__[226],attr__[224],attr__[223],attr__[221],attr__[220],attr__[218],attr__[216],attr__[214],attr__[213],attr__[211],attr__[210],attr__[208],attr__[207],attr__[205],attr__[204],attr__[202],attr__[201],attr__[199],attr__[198],attr__[196],attr__[194],attr__[193],attr__[191],attr__[190],attr__[188],attr__[187],attr__[185],attr__[184],attr__[182],attr__[181],attr__[179],attr__[178],attr__[176],attr__[174],attr__[173],attr__[171],attr__[170],attr__[168],attr__[166],attr__[164],attr__[163],attr__[161],attr__[159],attr__[156],attr__[154],attr__[151],attr__[149],attr__[148],attr__[146],attr__[145],attr__[142],attr__[141],attr__[139],attr__[138],attr__[136],attr__[135],attr__[132],attr__[130],attr__[127],attr__[126],attr__[124],attr__[123],attr__[121],attr__[120],attr__[118],attr__[117],attr__[115],attr__[114],attr__[112],attr__[111],attr__[109],attr__[108],attr__[106],attr__[105],attr__[102],attr__[101],attr__[99],attr__[97],attr__[95],attr__[94],attr__[92],attr__[91],attr__[89],attr__[88],attr__[86],attr__[85],attr__[83],attr__[81],attr__[80],attr__[78],attr__[77],attr__[76],attr__[75],attr__[72],attr__[71],attr__[69],attr__[68],attr__[66],attr__[65],attr__[62],attr__[61],attr__[59],attr__[58],attr__[56],attr__[55],attr__[52],attr__[50],attr__[48],attr__[46],attr__[44],attr__[43],attr__[41],attr__[40],attr__[37],attr__[36],attr__[34],attr__[33],attr__[31],attr__[29],attr__[28],attr__[27],attr__[26],attr__[25],attr__[24],attr__[23],attr__[22],attr__[20],attr__[19],attr__[18],attr__[17],attr__[16],attr__[15],attr__[14],attr__[13],attr__[12],attr__[11],attr__[10],attr__[9],attr__[8],attr__[7]});
		attr__[7].setExpr(0);
		// This list is shorter than attr 6's list. For example, entries 9, 22 and 23 appear in
		// attr 6's list but not in this one.
		attr__[7].setObserver(new AttrRef[]{attr__[535],attr__[533],attr__[531],attr__[529],attr__[527],attr__[525],attr__[523],attr__[521],attr__[519],attr__[517],attr__[515],attr__[513],attr__[508],attr__[507],attr__[505],attr__[504],attr__[503],attr__[499],attr__[497],attr__[496],attr__[494],attr__[493],attr__[492],attr__[488],attr__[487],attr__[485],attr__[483],attr__[481],attr__[479],attr__[477],attr__[475],attr__[473],attr__[471],attr__[469],attr__[467],attr__[465],attr__[463],attr__[461],attr__[459],attr__[458],attr__[456],attr__[454],attr__[452],attr__[450],attr__[448],attr__[445],attr__[443],attr__[441],attr__[439],attr__[437],attr__[436],attr__[435],attr__[431],attr__[430],attr__[428],attr__[427],attr__[425],attr__[423],attr__[421],attr__[420],attr__[418],attr__[416],attr__[414],attr__[412],attr__[410],attr__[409],attr__[405],attr__[404],attr__[401],attr__[398],attr__[395],attr__[394],attr__[392],attr__[391],attr__[389],attr__[388],attr__[386],attr__[385],attr__[383],attr__[382],attr__[380],attr__[379],attr__[377],attr__[376],attr__[374],attr__[373],attr__[370],attr__[369],attr__[367],attr__[366],attr__[365],attr__[361],attr__[359],attr__[357],attr__[356],attr__[354],attr__[352],attr__[350],attr__[348],attr__[346],attr__[344],attr__[342],attr__[341],attr__[339],attr__[337],attr__[335],attr__[333],attr__[331],attr__[329],attr__[327],attr__[325],attr__[323],attr__[321],attr__[319],attr__[317],attr__[315],attr__[313],attr__[312],attr__[310],attr__[309],attr__[307],attr__[305],attr__[303],attr__[301],attr__[299],attr__[297],attr__[296],attr__[294],attr__[292],attr__[290],attr__[289],attr__[287],attr__[286],attr__[284],attr__[282],attr__[281],attr__[279],attr__[277],attr__[275],attr__[273],attr__[271],attr__[269],attr__[268],attr__[266],attr__[264],attr__[263],attr__[261],attr__[260],attr__[258],attr__[256],attr__[255],attr__[253],attr__[251],attr__[249],attr__[247],attr__[245],attr__[243],attr__[241],attr__[239],attr__[237],attr__[235],attr__[233],attr__[232],attr__[230],attr__[229],attr__[227],attr__[226],attr__[224],attr__[223],attr__[221],attr__[220],attr__[218],attr__[216],attr__[214],attr__[213],attr__[211],attr__[210],attr__[208],attr__[207],attr__[205],attr__[204],attr__[202],attr__[201],attr__[199],attr__[198],attr__[196],attr__[194],attr__[193],attr__[191],attr__[190],attr__[188],attr__[187],attr__[185],attr__[184],attr__[182],attr__[181],attr__[179],attr__[178],attr__[176],attr__[174],attr__[173],attr__[171],attr__[170],attr__[168],attr__[166],attr__[163],attr__[161],attr__[159],attr__[156],attr__[154],attr__[151],attr__[149],attr__[148],attr__[146],attr__[145],attr__[142],attr__[141],attr__[139],attr__[136],attr__[132],attr__[130],attr__[127],attr__[126],attr__[124],attr__[123],attr__[121],attr__[120],attr__[118],attr__[117],attr__[115],attr__[114],attr__[112],attr__[111],attr__[109],attr__[108],attr__[106],attr__[105],attr__[102],attr__[101],attr__[99],attr__[97],attr__[95],attr__[94],attr__[92],attr__[91],attr__[89],attr__[88],attr__[86],attr__[85],attr__[83],attr__[81],attr__[80],attr__[78],attr__[72],attr__[69],attr__[66],attr__[62],attr__[61],attr__[59],attr__[58],attr__[56],attr__[55],attr__[52],attr__[50],attr__[48],attr__[46],attr__[44],attr__[43],attr__[41],attr__[40],attr__[37],attr__[36],attr__[34],attr__[33],attr__[31],attr__[29],attr__[28],attr__[26],attr__[25],attr__[24],attr__[20],attr__[19],attr__[18],attr__[17],attr__[16],attr__[15],attr__[14],attr__[13],attr__[12],attr__[11],attr__[10],attr__[8]});
		attr__[8].setExpr(0);
		// Most entries are AttrRefWithSelection objects carrying four numbers that are not
		// explained here. The plain entries are attrs 348, 19 and 163, and attr 19's expression
		// reads attr 8.
		attr__[8].setObserver(new AttrRef[]{new AttrRefWithSelection(130, 5245, 2, 1),new AttrRefWithSelection(130, 4705, 2, 1),new AttrRefWithSelection(130, 4213, 2, 1),new AttrRefWithSelection(130, 4093, 2, 1),new AttrRefWithSelection(130, 4009, 2, 1),new AttrRefWithSelection(130, 3997, 2, 1),new AttrRefWithSelection(130, 3985, 2, 1),new AttrRefWithSelection(130, 3973, 2, 1),new AttrRefWithSelection(130, 3949, 2, 1),new AttrRefWithSelection(130, 3841, 2, 1),new AttrRefWithSelection(130, 3397, 2, 1),new AttrRefWithSelection(130, 3181, 2, 1),new AttrRefWithSelection(130, 3133, 2, 1),new AttrRefWithSelection(130, 3121, 2, 1),new AttrRefWithSelection(130, 3109, 2, 1),new AttrRefWithSelection(130, 3085, 2, 1),new AttrRefWithSelection(130, 3073, 2, 1),new AttrRefWithSelection(130, 3061, 2, 1),new AttrRefWithSelection(130, 3049, 2, 1),new AttrRefWithSelection(130, 1885, 2, 1),attr__[348],new AttrRefWithSelection(13, 8639, 2, 1),attr__[19],attr__[163]});
		attr__[9].setExpr(0);
		// Attrs 10 and 11 get the same choice list: the integers 1 to 10, followed by two cached
		// values.
		attr__[10].setExpr(new ExprList(new Expr[] {ValueInt.valueInt1,ValueInt.valueInt2,ValueInt.valueInt3,ValueInt.valueInt4,ValueInt.valueInt5,ValueInt.valueInt6,ValueInt.valueInt7,ValueInt.valueInt8,ValueInt.valueInt9,ValueInt.valueInt10,Cache.c1.i244,Cache.c1.i245}));
		attr__[11].setExpr(new ExprList(new Expr[] {ValueInt.valueInt1,ValueInt.valueInt2,ValueInt.valueInt3,ValueInt.valueInt4,ValueInt.valueInt5,ValueInt.valueInt6,ValueInt.valueInt7,ValueInt.valueInt8,ValueInt.valueInt9,ValueInt.valueInt10,Cache.c1.i244,Cache.c1.i245}));
		// Attrs 12, 13, 14 and 16 start as ValueNothing. Attr 15 instead gets a list with zero
		// entries.
		attr__[12].setExpr(ValueNothing.valueNothing);
		attr__[13].setExpr(ValueNothing.valueNothing);
		attr__[14].setExpr(ValueNothing.valueNothing);
		attr__[15].setExpr(new ExprList(new Expr[0]));
		attr__[16].setExpr(ValueNothing.valueNothing);
		// Attr 17 is a constant. Its observer is attr 18, the only attr whose expression reads it
		// here.
		attr__[17].setExpr(65536);
		attr__[17].setObserver(attr__[18]);
		// Attr 18 is the sum of attr 346 and attr 17. For example, if attr 346 holds 2, attr 18
		// evaluates to 2 + 65536 = 65538.
		attr__[18].setExpr(new ExprAddInt(new VariableAttr(attr__[346]), new VariableAttr(attr__[17])));
		// All four observers of attr 18 are selection references rather than plain attrs.
		attr__[18].setObserver(new AttrRef[]{new AttrRefWithSelection(39, 253, 2, 1),new AttrRefWithSelection(8, 36, 2, 1),new AttrRefWithSelection(8, 28, 2, 1),new AttrRefWithSelection(38, 84, 2, 7)});
		// Attr 19 mirrors attr 8 through a variable reference. That is why attr 8's observer list
		// includes attr 19.
		attr__[19].setExpr(new VariableAttr(attr__[8]));
		attr__[19].setObserver(new AttrRef[]{new AttrRefWithSelection(38, 27, 2, 1),attr__[344],attr__[299],attr__[284],attr__[216],new AttrRefWithSelection(13, 4222, 2, 1)});
		// The list has five entries, and its last two are the same cached value.
		attr__[20].setExpr(new ExprList(new Expr[] {Cache.c6.s2943,Cache.c6.s2944,Cache.c6.s2945,Cache.c1.s232,Cache.c1.s232}));
	}

	/// <summary>
	/// Has no body, so the call in buildRef adds nothing before the sub-nodes build their
	/// references.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
