/*
 * Defines the B2196 form node. The constructors build a fixed tree of sections and attributes, and
 * buildRef later attaches expressions, restrictions and observer lists to the root form's shared
 * attribute table. Construction allocates 455-slot node and attr arrays and registers the form at
 * its own node number. It then fills subNode with four base sections, 22 header attributes
 * numbered 6 to 27, and five page objects whose numbers start at 28, 114, 199, 233 and 431.
 * buildRef reads formRoot.attr and calls buildRef on every entry of subNode before it configures
 * slots 6 to 27, so it has to run after construction.
 */
using LandaRio.Delf.Base;


public class Form__B2196 : Form
{
	/// <summary>
	/// The parameterless constructor chains with a null root, null parent, null names and node
	/// number 1, so the new form places itself in node[1].
	/// </summary>
	public Form__B2196() : this((Form)null, (Section)null, (string[])null, 1)
	{
	}
	/// <summary>
	/// This overload only writes a console message. It does not run the chained construction, so
	/// node, attr, subNode and the typed attribute fields stay unassigned by this class.
	/// </summary>
	public Form__B2196(int dummy)
	{
		System.Console.WriteLine("Loading Form__B2196");
	}
	/// <summary>
	/// Chains to the array overload with null names and then replaces name with a one-element array
	/// holding the given name. Because this runs last, it overrides the three-element name array
	/// the chained constructor assigned.
	/// </summary>
	public Form__B2196(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
	{
		this.name = new string[] {
			name
		};
	}
	/// <summary>
	/// The names argument is only forwarded to the base constructor. The name field is overwritten
	/// below with a fixed array, whatever is passed in.
	/// </summary>
	public Form__B2196(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
	{
		// Both arrays hold 455 entries (indices 0 to 454). buildRef later reads
		// formRoot.attr[454], the highest valid slot.
		node = new Section[455];
		attr = new Attr[455];
		// Stores this form at its own node number. A nodeNo outside 0 to 454 makes this assignment
		// throw IndexOutOfRangeException.
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[] {
			"B2196"
			,""
			,""
		}
		;
		// The requires condition gets a list holding a single row with one cached value.
		requires.setExpr(ValueList.New(new Value[][] {
new Value[] {Cache.c1.s34}
		}));
		// Sets the instance count range to 0 through int.MaxValue, so the count has no practical
		// upper limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Holds 31 entries: the four inherited sections, 22 header attributes and five pages.
		// buildRef walks this array in index order.
		subNode = new Section[31];
		// The inherited requires, excludes, minInstances and maxInstances sections take slots 0 to
		// 3, so buildRef handles them before this form's own attributes.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each header attribute receives this form as both of its first two arguments, then a name
		// and a number. The numbers 6 to 27 are the same indices that buildRef configures in
		// formRoot.attr.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo, 0);
		subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo, 0);
		// The type for this attribute, and for the list-typed ones further down, comes from
		// Cache.c1 rather than a static Type member.
		subNode[8] = new Attr(this, this, "TransferOnWarnings", 10, Cache.c1.t37);
		subNode[9] = new Attr(this, this, "OriginalMajorVersion", 11, Type.typeString);
		subNode[10] = new Attr(this, this, "OriginalMinorVersion", 12, Type.typeAmount, 5);
		subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString);
		subNode[14] = new Attr(this, this, "QADateTime", 16, Type.typeString);
		subNode[15] = new Attr(this, this, "QASignature", 17, Type.typeString);
		subNode[16] = new Attr(this, this, "FinishedDateTime", 18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedSignature", 19, Type.typeString);
		subNode[18] = new Attr(this, this, "ChildList", 20, Cache.c1.t38);
		subNode[19] = new Attr(this, this, "CapegoSubForms", 21, Cache.c1.t38);
		subNode[20] = new Attr(this, this, "CapegoParentForms", 22, Cache.c1.t38);
		subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
		subNode[22] = new Attr(this, this, "EnclosureSerie", 24, Type.typeInt, 0);
		subNode[23] = new Attr(this, this, "Enclosure", 25, Type.typeEnclNo);
		subNode[24] = new Attr(this, this, "UnderlagNastaAr", 26, Type.typeCurrency);
		subNode[25] = new Attr(this, this, "TabCaption", 27, Cache.c1.t38);
		// Each page receives a starting number. Together the five start numbers split 28 to 454
		// into consecutive ranges, ending at the array's last slot.
		subNode[26] = new Page__B2196__sid1(this, this, "sid1", 28);
		subNode[27] = new Page__B2196__sid2(this, this, "sid2", 114);
		subNode[28] = new Page__B2196__sid3(this, this, "sid3", 199);
		subNode[29] = new Page__B2196__sid4(this, this, "sid4", 233);
		subNode[30] = new Page__B2196__sid5(this, this, "sid5", 431);
		// These casts cannot fail, because the slots they read were assigned Attr instances just
		// above. The fields give direct typed access to six of the header attributes.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_MultNo = (Attr)subNode[6];
		_RootNo = (Attr)subNode[7];
		_ChildList = (Attr)subNode[18];
		_Enclosure = (Attr)subNode[23];
	}
	public override void buildRef()
	{
		// Reads the root form's tables rather than this form's, so a child form's references land
		// in the shared table.
		Attr[] tempAttr = formRoot.attr;
		Section[] tempNode = formRoot.node;
		// The subnode hash is initialised before the base buildRef runs.
		base.initSubNodeHash();
		// The base buildRef is skipped when buildRef_hasBeenCalled is already true, so repeated
		// calls do not run it twice.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Every subNode, including each page, builds its references before slots 6 to 27 below are
		// given expressions and observers.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Slot 6 starts at 0. Its observer list names slot 7 and a long descending run of slots up
		// to 454.
		tempAttr[6].setExpr(0);
		tempAttr[6].setObserver(new AttrRef[] {
			tempAttr[454],
			tempAttr[452],
			tempAttr[450],
			tempAttr[449],
			tempAttr[447],
			tempAttr[445],
			tempAttr[443],
			tempAttr[441],
			tempAttr[438],
			tempAttr[437],
			tempAttr[436],
			tempAttr[435],
			tempAttr[434],
			tempAttr[433],
			tempAttr[432],
			tempAttr[430],
			tempAttr[428],
			tempAttr[427],
			tempAttr[426],
			tempAttr[424],
			tempAttr[423],
			tempAttr[421],
			tempAttr[419],
			tempAttr[418],
			tempAttr[417],
			tempAttr[415],
			tempAttr[413],
			tempAttr[412],
			tempAttr[410],
			tempAttr[409],
			tempAttr[407],
			tempAttr[405],
			tempAttr[404],
			tempAttr[402],
			tempAttr[400],
			tempAttr[398],
			tempAttr[396],
			tempAttr[395],
			tempAttr[393],
			tempAttr[391],
			tempAttr[389],
			tempAttr[387],
			tempAttr[386],
			tempAttr[384],
			tempAttr[382],
			tempAttr[380],
			tempAttr[378],
			tempAttr[376],
			tempAttr[374],
			tempAttr[373],
			tempAttr[372],
			tempAttr[370],
			tempAttr[369],
			tempAttr[368],
			tempAttr[366],
			tempAttr[365],
			tempAttr[364],
			tempAttr[362],
			tempAttr[361],
			tempAttr[359],
			tempAttr[358],
			tempAttr[357],
			tempAttr[355],
			tempAttr[354],
			tempAttr[352],
			tempAttr[350],
			tempAttr[348],
			tempAttr[347],
			tempAttr[345],
			tempAttr[344],
			tempAttr[342],
			tempAttr[340],
			tempAttr[339],
			tempAttr[337],
			tempAttr[335],
			tempAttr[333],
			tempAttr[332],
			tempAttr[330],
			tempAttr[328],
			tempAttr[327],
			tempAttr[325],
			tempAttr[323],
			tempAttr[321],
			tempAttr[320],
			tempAttr[318],
			tempAttr[316],
			tempAttr[314],
			tempAttr[312],
			tempAttr[310],
			tempAttr[308],
			tempAttr[306],
			tempAttr[305],
			tempAttr[304],
			tempAttr[302],
			tempAttr[301],
			tempAttr[300],
			tempAttr[298],
			tempAttr[297],
			tempAttr[296],
			tempAttr[294],
			tempAttr[292],
			tempAttr[290],
			tempAttr[288],
			tempAttr[287],
			tempAttr[285],
			tempAttr[283],
			tempAttr[281],
			tempAttr[280],
			tempAttr[278],
			tempAttr[277],
			tempAttr[275],
			tempAttr[273],
			tempAttr[271],
			tempAttr[269],
			tempAttr[267],
			tempAttr[266],
			tempAttr[265],
			tempAttr[264],
			tempAttr[263],
			tempAttr[261],
			tempAttr[260],
			tempAttr[259],
			tempAttr[257],
			tempAttr[256],
			tempAttr[254],
			tempAttr[252],
			tempAttr[251],
			tempAttr[250],
			tempAttr[248],
			tempAttr[247],
			tempAttr[246],
			tempAttr[244],
			tempAttr[242],
			tempAttr[241],
			tempAttr[240],
			tempAttr[239],
			tempAttr[238],
			tempAttr[237],
			tempAttr[236],
			tempAttr[235],
			tempAttr[234],
			tempAttr[232],
			tempAttr[230],
			tempAttr[228],
			tempAttr[226],
			tempAttr[224],
			tempAttr[222],
			tempAttr[220],
			tempAttr[218],
			tempAttr[216],
			tempAttr[214],
			tempAttr[212],
			tempAttr[210],
			tempAttr[208],
			tempAttr[206],
			tempAttr[205],
			tempAttr[204],
			tempAttr[203],
			tempAttr[202],
			tempAttr[201],
			tempAttr[200],
			tempAttr[198],
			tempAttr[196],
			tempAttr[194],
			tempAttr[192],
			tempAttr[191],
			tempAttr[190],
			tempAttr[189],
			tempAttr[187],
			tempAttr[185],
			tempAttr[183],
			tempAttr[181],
			tempAttr[179],
			tempAttr[177],
			tempAttr[175],
			tempAttr[173],
			tempAttr[171],
			tempAttr[169],
			tempAttr[167],
			tempAttr[165],
			tempAttr[163],
			tempAttr[161],
			tempAttr[159],
			tempAttr[157],
			tempAttr[155],
			tempAttr[153],
			tempAttr[151],
			tempAttr[149],
			tempAttr[147],
			tempAttr[145],
			tempAttr[143],
			tempAttr[141],
			tempAttr[139],
			tempAttr[137],
			tempAttr[134],
			tempAttr[132],
			tempAttr[129],
			tempAttr[127],
			tempAttr[124],
			tempAttr[121],
			tempAttr[120],
			tempAttr[119],
			tempAttr[118],
			tempAttr[117],
			tempAttr[116],
			tempAttr[115],
			tempAttr[113],
			tempAttr[111],
			tempAttr[109],
			tempAttr[107],
			tempAttr[105],
			tempAttr[103],
			tempAttr[101],
			tempAttr[99],
			tempAttr[97],
			tempAttr[95],
			tempAttr[93],
			tempAttr[91],
			tempAttr[89],
			tempAttr[87],
			tempAttr[85],
			tempAttr[83],
			tempAttr[81],
			tempAttr[79],
			tempAttr[77],
			tempAttr[75],
			tempAttr[73],
			tempAttr[71],
			tempAttr[69],
			tempAttr[67],
			tempAttr[65],
			tempAttr[63],
			tempAttr[61],
			tempAttr[59],
			tempAttr[57],
			tempAttr[55],
			tempAttr[53],
			tempAttr[51],
			tempAttr[49],
			tempAttr[47],
			tempAttr[45],
			tempAttr[43],
			tempAttr[40],
			tempAttr[38],
			tempAttr[35],
			tempAttr[34],
			tempAttr[33],
			tempAttr[32],
			tempAttr[31],
			tempAttr[30],
			tempAttr[29],
			tempAttr[27],
			tempAttr[26],
			tempAttr[25],
			tempAttr[24],
			tempAttr[23],
			tempAttr[22],
			tempAttr[21],
			tempAttr[20],
			tempAttr[19],
			tempAttr[18],
			tempAttr[17],
			tempAttr[16],
			tempAttr[15],
			tempAttr[14],
			tempAttr[13],
			tempAttr[12],
			tempAttr[11],
			tempAttr[10],
			tempAttr[9],
			tempAttr[8],
			tempAttr[7]
		}
		);
		// Slot 7 also starts at 0. Its observer list is a narrower set of slots than slot 6's and
		// includes slot 8.
		tempAttr[7].setExpr(0);
		tempAttr[7].setObserver(new AttrRef[] {
			tempAttr[454],
			tempAttr[452],
			tempAttr[450],
			tempAttr[449],
			tempAttr[447],
			tempAttr[445],
			tempAttr[443],
			tempAttr[441],
			tempAttr[438],
			tempAttr[436],
			tempAttr[435],
			tempAttr[434],
			tempAttr[430],
			tempAttr[428],
			tempAttr[427],
			tempAttr[426],
			tempAttr[424],
			tempAttr[423],
			tempAttr[421],
			tempAttr[419],
			tempAttr[418],
			tempAttr[417],
			tempAttr[415],
			tempAttr[413],
			tempAttr[412],
			tempAttr[410],
			tempAttr[409],
			tempAttr[407],
			tempAttr[405],
			tempAttr[404],
			tempAttr[402],
			tempAttr[400],
			tempAttr[398],
			tempAttr[395],
			tempAttr[393],
			tempAttr[391],
			tempAttr[389],
			tempAttr[386],
			tempAttr[384],
			tempAttr[382],
			tempAttr[380],
			tempAttr[378],
			tempAttr[376],
			tempAttr[374],
			tempAttr[373],
			tempAttr[372],
			tempAttr[370],
			tempAttr[369],
			tempAttr[368],
			tempAttr[366],
			tempAttr[365],
			tempAttr[364],
			tempAttr[362],
			tempAttr[361],
			tempAttr[359],
			tempAttr[358],
			tempAttr[357],
			tempAttr[355],
			tempAttr[354],
			tempAttr[352],
			tempAttr[350],
			tempAttr[348],
			tempAttr[347],
			tempAttr[345],
			tempAttr[344],
			tempAttr[342],
			tempAttr[340],
			tempAttr[339],
			tempAttr[337],
			tempAttr[335],
			tempAttr[333],
			tempAttr[332],
			tempAttr[330],
			tempAttr[327],
			tempAttr[325],
			tempAttr[323],
			tempAttr[320],
			tempAttr[318],
			tempAttr[316],
			tempAttr[314],
			tempAttr[312],
			tempAttr[310],
			tempAttr[308],
			tempAttr[306],
			tempAttr[305],
			tempAttr[304],
			tempAttr[302],
			tempAttr[301],
			tempAttr[300],
			tempAttr[298],
			tempAttr[297],
			tempAttr[296],
			tempAttr[294],
			tempAttr[292],
			tempAttr[290],
			tempAttr[287],
			tempAttr[285],
			tempAttr[283],
			tempAttr[280],
			tempAttr[278],
			tempAttr[277],
			tempAttr[275],
			tempAttr[273],
			tempAttr[271],
			tempAttr[269],
			tempAttr[267],
			tempAttr[266],
			tempAttr[265],
			tempAttr[263],
			tempAttr[261],
			tempAttr[260],
			tempAttr[259],
			tempAttr[257],
			tempAttr[256],
			tempAttr[254],
			tempAttr[252],
			tempAttr[251],
			tempAttr[250],
			tempAttr[248],
			tempAttr[247],
			tempAttr[246],
			tempAttr[244],
			tempAttr[242],
			tempAttr[241],
			tempAttr[240],
			tempAttr[238],
			tempAttr[237],
			tempAttr[236],
			tempAttr[232],
			tempAttr[230],
			tempAttr[228],
			tempAttr[226],
			tempAttr[224],
			tempAttr[222],
			tempAttr[220],
			tempAttr[218],
			tempAttr[216],
			tempAttr[214],
			tempAttr[212],
			tempAttr[210],
			tempAttr[208],
			tempAttr[206],
			tempAttr[204],
			tempAttr[203],
			tempAttr[202],
			tempAttr[198],
			tempAttr[196],
			tempAttr[194],
			tempAttr[189],
			tempAttr[187],
			tempAttr[185],
			tempAttr[183],
			tempAttr[181],
			tempAttr[179],
			tempAttr[177],
			tempAttr[175],
			tempAttr[173],
			tempAttr[171],
			tempAttr[169],
			tempAttr[167],
			tempAttr[165],
			tempAttr[163],
			tempAttr[161],
			tempAttr[159],
			tempAttr[157],
			tempAttr[155],
			tempAttr[153],
			tempAttr[151],
			tempAttr[149],
			tempAttr[147],
			tempAttr[145],
			tempAttr[143],
			tempAttr[141],
			tempAttr[139],
			tempAttr[137],
			tempAttr[134],
			tempAttr[132],
			tempAttr[129],
			tempAttr[127],
			tempAttr[124],
			tempAttr[121],
			tempAttr[119],
			tempAttr[118],
			tempAttr[117],
			tempAttr[113],
			tempAttr[111],
			tempAttr[109],
			tempAttr[107],
			tempAttr[105],
			tempAttr[103],
			tempAttr[101],
			tempAttr[99],
			tempAttr[97],
			tempAttr[93],
			tempAttr[91],
			tempAttr[89],
			tempAttr[87],
			tempAttr[85],
			tempAttr[83],
			tempAttr[81],
			tempAttr[79],
			tempAttr[77],
			tempAttr[75],
			tempAttr[73],
			tempAttr[71],
			tempAttr[69],
			tempAttr[67],
			tempAttr[65],
			tempAttr[63],
			tempAttr[61],
			tempAttr[59],
			tempAttr[57],
			tempAttr[55],
			tempAttr[53],
			tempAttr[51],
			tempAttr[49],
			tempAttr[47],
			tempAttr[45],
			tempAttr[43],
			tempAttr[40],
			tempAttr[38],
			tempAttr[35],
			tempAttr[33],
			tempAttr[32],
			tempAttr[31],
			tempAttr[27],
			tempAttr[26],
			tempAttr[25],
			tempAttr[24],
			tempAttr[23],
			tempAttr[22],
			tempAttr[21],
			tempAttr[20],
			tempAttr[19],
			tempAttr[18],
			tempAttr[17],
			tempAttr[16],
			tempAttr[15],
			tempAttr[14],
			tempAttr[13],
			tempAttr[11],
			tempAttr[10],
			tempAttr[8]
		}
		);
		// Slot 8 starts at 0. Its observers are AttrRefWithSelection values built from four
		// numbers, not entries of tempAttr.
		tempAttr[8].setExpr(0);
		tempAttr[8].setObserver(new AttrRef[] {
			new AttrRefWithSelection(150, 811, 2, 1),
			new AttrRefWithSelection(0, 5040, 2, 1),
			new AttrRefWithSelection(0, 4884, 2, 1),
			new AttrRefWithSelection(0, 4872, 2, 1),
			new AttrRefWithSelection(0, 4860, 2, 1),
			new AttrRefWithSelection(0, 4848, 2, 1),
			new AttrRefWithSelection(0, 4836, 2, 1),
			new AttrRefWithSelection(0, 4704, 2, 1),
			new AttrRefWithSelection(0, 4752, 2, 1),
			new AttrRefWithSelection(0, 4788, 2, 1)
		}
		);
		// Slot 9 starts at 0, and slot 10 starts as an empty expression list.
		tempAttr[9].setExpr(0);
		tempAttr[10].setExpr(new ExprList(new Expr[0]));
		// Slot 11 starts from a cached value and gets the restriction below.
		tempAttr[11].setExpr(Cache.c1.s39);
		// The restriction's condition holds while slot 11 is not locked. Its actions assign 1 to
		// slots 11 and 12, then branch on slot 8. For example, if slot 8 holds 3, the test 3 > 0
		// passes and evCreateForm is sent to slot 11. If slot 8 holds 0, the cached action list
		// ea33 runs instead.
		tempAttr[11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(tempAttr[11]))), new Expr[] {
			new ActionAssign(tempAttr[11], ValueInt.New(1), true),
			new ActionAssign(tempAttr[12], ValueInt.New(1), true),
			new ExprIf(new ExprGtInt(new VariableAttr(tempAttr[8]), ValueInt.valueInt0), new ActionList(new Expr[] {
				new ActionSend(tempAttr[11], "evCreateForm", new Expr[0])
			}
			), new ActionList(Cache.c1.ea33))
		}
		));
		// Slot 12 starts at 5, the value the restriction above replaces with 1.
		tempAttr[12].setExpr(5);
		// Slots 13 to 20 start with no value.
		tempAttr[13].setExpr(ValueNothing.valueNothing);
		tempAttr[14].setExpr(ValueNothing.valueNothing);
		tempAttr[15].setExpr(ValueNothing.valueNothing);
		tempAttr[16].setExpr(ValueNothing.valueNothing);
		tempAttr[17].setExpr(ValueNothing.valueNothing);
		tempAttr[18].setExpr(ValueNothing.valueNothing);
		tempAttr[19].setExpr(ValueNothing.valueNothing);
		tempAttr[20].setExpr(ValueNothing.valueNothing);
		// Slots 21 and 22 each start as a one-element list of a cached value.
		tempAttr[21].setExpr(new ExprList(new Expr[] {
			Cache.c1.s423
		}
		));
		tempAttr[22].setExpr(new ExprList(new Expr[] {
			Cache.c1.s358
		}
		));
		// Slot 23 also starts with no value.
		tempAttr[23].setExpr(ValueNothing.valueNothing);
		// Slot 24 starts at 0. Its observers include slot 25, whose expression below reads slot
		// 24.
		tempAttr[24].setExpr(0);
		tempAttr[24].setObserver(new AttrRef[] {
			new AttrRefWithSelection(0, 4752, 2, 7),
			tempAttr[25]
		}
		);
		// Slot 25 is the integer sum of slots 89 and 24. While slot 24 keeps its initial 0, a
		// value of 7 in slot 89 gives 7 + 0 = 7.
		tempAttr[25].setExpr(new ExprAddInt(new VariableAttr(tempAttr[89]), new VariableAttr(tempAttr[24])));
		// Slot 25's sixteen observers are all AttrRefWithSelection values.
		tempAttr[25].setObserver(new AttrRef[] {
			new AttrRefWithSelection(150, 1272, 2, 4),
			new AttrRefWithSelection(150, 1270, 2, 4),
			new AttrRefWithSelection(150, 1268, 2, 4),
			new AttrRefWithSelection(150, 1260, 2, 4),
			new AttrRefWithSelection(150, 1258, 2, 4),
			new AttrRefWithSelection(150, 1274, 2, 4),
			new AttrRefWithSelection(150, 1250, 2, 4),
			new AttrRefWithSelection(1, 130, 2, 1),
			new AttrRefWithSelection(150, 1246, 2, 4),
			new AttrRefWithSelection(150, 1280, 2, 4),
			new AttrRefWithSelection(0, 4752, 2, 7),
			new AttrRefWithSelection(150, 1248, 2, 4),
			new AttrRefWithSelection(150, 1256, 2, 4),
			new AttrRefWithSelection(150, 1266, 2, 4),
			new AttrRefWithSelection(150, 1244, 2, 4),
			new AttrRefWithSelection(150, 1276, 2, 4)
		}
		);
		// Evaluates as slot198 + slot145 + slot153 - slot155 + slot157 + slot83 - slot173 * f424,
		// in floating point. For example, 10 + 20 + 30 - 5 + 5 + 0 = 60, minus slot 173 times the
		// cached factor.
		tempAttr[26].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(tempAttr[198]), new VariableAttr(tempAttr[145])), new VariableAttr(tempAttr[153])), new VariableAttr(tempAttr[155])), new VariableAttr(tempAttr[157])), new VariableAttr(tempAttr[83])), new ExprMulDouble(new VariableAttr(tempAttr[173]), Cache.c1.f424)));
		// The result is observed by one AttrRefWithSelection entry.
		tempAttr[26].setObserver(new AttrRefWithSelection(150, 1258, 2, 4));
		// Slot 27 starts as a five-element list of cached values, in which s302 appears twice, at
		// positions three and five.
		tempAttr[27].setExpr(new ExprList(new Expr[] {
			Cache.c1.s360
			,Cache.c1.s425
			,Cache.c1.s302
			,Cache.c1.s426
			,Cache.c1.s302
		}
		));
	}
	void initSharedExpr()
	{
	}
}
