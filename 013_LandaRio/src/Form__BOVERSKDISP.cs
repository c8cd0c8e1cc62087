/*
 * Describes one form as a tree of sections and attributes, then sets up the expressions of its own
 * attributes. The main constructor allocates the flat node and attr tables, sets the form's name
 * and instance limits, and builds the child list: the four header sections, twelve attributes
 * numbered 6 to 17, and two pages numbered 18 and 204. buildRef has to run after construction. It
 * works on formRoot's tables rather than this object's, asks every child to build its references,
 * and only then gives attributes 6 to 17 their expressions and observers. The parameterless and
 * string constructors lead into the main one, while the int overload sets up nothing beyond the
 * base object.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Instances made by the main constructor allocate their own node and attr tables, yet buildRef
/// indexes the tables of formRoot, so the numbers used below are positions in the root form's
/// tables.
/// </summary>
public class Form__BOVERSKDISP : Form {
	/// <summary>
	/// Passes a null root, parent and names with node number 1, so the main constructor stores this
	/// form at node[1] and gives it the default three-part name.
	/// </summary>
	public Form__BOVERSKDISP() : this(null, null, (string[]) null, 1) {}

	/// <summary>
	/// Only logs a message; the tables, name, limits and child list stay as the base constructor
	/// left them.
	/// </summary>
	public Form__BOVERSKDISP(int dummy) {
		System.Console.WriteLine("Loading Form__BOVERSKDISP");
	}

	/// <summary>
	/// The chained constructor runs first with null names, so the one-element array set below
	/// replaces the three-part name it assigned; for name "X" the result is {"X"}.
	/// </summary>
	public Form__BOVERSKDISP(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		string[] s = {name};
		this.name = s;
	}

	/// <summary>
	/// The names handed to the base are overwritten by the fixed name assignment further down,
	/// whatever was passed.
	/// </summary>
	public Form__BOVERSKDISP(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both tables have 696 slots, indices 0 to 695, and 695 is the highest index buildRef
		// touches.
		node = new Section[696];
		attr= new Attr[696];
		// Stores this form in its own table at nodeNo; through the parameterless constructor that
		// is node[1].
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[]{"BOVERSKDISP", "", ""};
		// The instance limits are stored as constant ValueInt expressions, 0 for the minimum and 1
		// for the maximum.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// The slot order matters: buildRef walks subNode from slot 0 to 17, and the typed fields
		// below are read back from the fixed slots 4 to 8 and 13.
		subNode = new Section[18];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The third argument is the attribute number; buildRef later sets expressions on attr[6]
		// through attr[17], the same numbers given to these twelve attributes in order.
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		// Slots 9 to 12, 14 and 15 get no typed field, so code reaches them only through subNode
		// or by number in attr.
		subNode[9] = new Attr(this, this, "SelectionList_sid2_F106", 11, Cache.c1.t359);
		subNode[10] = new Attr(this, this, "SelectionList_sid2_F113", 12, Cache.c1.t359);
		subNode[11] = new Attr(this, this, "SelectionList_sid2_F506", 13, Cache.c1.t359);
		subNode[12] = new Attr(this, this, "SelectionList_sid2_F504", 14, Cache.c1.t359);
		subNode[13] = new Attr(this, this, "ChildList", 15, Cache.c1.t359);
		subNode[14] = new Attr(this, this, "GfoSettings", 16, Type.typeInt);
		subNode[15] = new Attr(this, this, "TabCaption", 17, Cache.c1.t359);
		// The pages are numbered 18 and 204, while the attributes above use 6 to 17.
		subNode[16] = new Page__BOVERSKDISP__sid1(this, this,  "sid1", 18);
		subNode[17] = new Page__BOVERSKDISP__sid2(this, this,  "sid2", 204);
		// Casts back from subNode, so each named field and its child slot refer to the same
		// object.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[13];
	}

	/// <summary>
	/// Rebinds attr and node to formRoot's tables, so every index below refers to the root form's
	/// numbering, not to the tables this instance allocated.
	/// </summary>
	public override void buildRef() {
		Attr[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		// initSubNodeHash is called on every call, while base.buildRef is skipped once
		// buildRef_hasBeenCalled is true.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// After this, every child builds its references before any expression or observer of attrs
		// 6 to 17 is assigned, so during a child's buildRef those attrs do not yet hold the values
		// set below.
		initSharedExpr();
		{for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		}
		// attr[6] gets constant 0 and an observer array running from attr[695] down to attr[7]; it
		// includes each of this form's attributes 7 to 17 but neither page number, 18 or 204.
		attr[6].setExpr(0);
		(attr[6]).setObserver(new AttrRef[]{attr[695], attr[693], attr[691], attr[690], attr[688], attr[687], attr[685], attr[684], attr[682], attr[681], attr[679], attr[678], attr[676], attr[675], attr[673], attr[671], attr[670], attr[668], attr[666], attr[664], attr[662], attr[660], attr[658], attr[656], attr[654], attr[652], attr[651], attr[649], attr[647], attr[645], attr[643], attr[641], attr[639], attr[637], attr[635], attr[633], attr[632], attr[630], attr[628], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[608], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[593], attr[592], attr[590], attr[588], attr[587], attr[586], attr[584], attr[583], attr[581], attr[580], attr[579], attr[578], attr[576], attr[575], attr[574], attr[573], attr[571], attr[569], attr[568], attr[567], attr[566], attr[564], attr[563], attr[561], attr[560], attr[558], attr[557], attr[555], attr[554], attr[552], attr[551], attr[549], attr[548], attr[547], attr[545], attr[544], attr[542], attr[541], attr[539], attr[538], attr[537], attr[535], attr[534], attr[533], attr[531], attr[530], attr[529], attr[528], attr[526], attr[525], attr[523], attr[522], attr[520], attr[519], attr[517], attr[515], attr[514], attr[513], attr[511], attr[510], attr[508], attr[506], attr[504], attr[502], attr[500], attr[498], attr[496], attr[494], attr[493], attr[491], attr[490], attr[488], attr[487], attr[486], attr[484], attr[483], attr[482], attr[480], attr[479], attr[478], attr[476], attr[475], attr[474], attr[472], attr[470], attr[469], attr[468], attr[466], attr[465], attr[464], attr[462], attr[461], attr[459], attr[458], attr[457], attr[455], attr[454], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[440], attr[438], attr[436], attr[435], attr[434], attr[432], attr[430], attr[428], attr[426], attr[425], attr[423], attr[422], attr[420], attr[418], attr[417], attr[415], attr[414], attr[412], attr[410], attr[408], attr[406], attr[404], attr[403], attr[401], attr[400], attr[398], attr[396], attr[394], attr[392], attr[391], attr[390], attr[388], attr[386], attr[385], attr[383], attr[382], attr[381], attr[379], attr[377], attr[376], attr[374], attr[372], attr[371], attr[369], attr[367], attr[365], attr[363], attr[362], attr[360], attr[359], attr[357], attr[356], attr[354], attr[353], attr[351], attr[350], attr[349], attr[347], attr[346], attr[345], attr[343], attr[342], attr[341], attr[339], attr[338], attr[337], attr[335], attr[334], attr[333], attr[331], attr[330], attr[329], attr[327], attr[326], attr[325], attr[323], attr[322], attr[321], attr[319], attr[318], attr[317], attr[315], attr[314], attr[313], attr[311], attr[310], attr[309], attr[307], attr[306], attr[305], attr[303], attr[302], attr[301], attr[299], attr[298], attr[296], attr[295], attr[294], attr[292], attr[291], attr[290], attr[288], attr[287], attr[286], attr[284], attr[283], attr[282], attr[280], attr[279], attr[278], attr[276], attr[275], attr[274], attr[272], attr[271], attr[270], attr[268], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[250], attr[247], attr[246], attr[243], attr[242], attr[241], attr[240], attr[239], attr[238], attr[237], attr[236], attr[235], attr[234], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[225], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[217], attr[216], attr[215], attr[214], attr[213], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[203], attr[201], attr[200], attr[198], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[163], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[89], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		// attr[7] also gets 0 and a shorter array, from attr[693] down to attr[9]; of this form's
		// own attributes it lists 9 and 11 through 17, but not 8 or 10.
		attr[7].setExpr(0);
		(attr[7]).setObserver(new AttrRef[]{attr[693], attr[688], attr[685], attr[682], attr[679], attr[678], attr[676], attr[675], attr[668], attr[664], attr[662], attr[660], attr[658], attr[656], attr[651], attr[649], attr[647], attr[645], attr[643], attr[641], attr[639], attr[637], attr[635], attr[630], attr[626], attr[624], attr[622], attr[620], attr[618], attr[616], attr[614], attr[612], attr[610], attr[607], attr[605], attr[603], attr[601], attr[599], attr[597], attr[595], attr[592], attr[590], attr[588], attr[586], attr[584], attr[583], attr[580], attr[578], attr[575], attr[573], attr[571], attr[568], attr[566], attr[561], attr[560], attr[558], attr[555], attr[554], attr[552], attr[549], attr[548], attr[547], attr[545], attr[542], attr[539], attr[538], attr[537], attr[535], attr[533], attr[530], attr[528], attr[526], attr[523], attr[522], attr[520], attr[519], attr[517], attr[515], attr[513], attr[511], attr[508], attr[506], attr[504], attr[502], attr[498], attr[493], attr[488], attr[486], attr[484], attr[482], attr[480], attr[478], attr[476], attr[474], attr[472], attr[470], attr[468], attr[466], attr[464], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[440], attr[438], attr[436], attr[434], attr[432], attr[430], attr[428], attr[425], attr[422], attr[418], attr[417], attr[415], attr[414], attr[412], attr[404], attr[403], attr[401], attr[400], attr[396], attr[394], attr[392], attr[390], attr[388], attr[385], attr[383], attr[381], attr[379], attr[376], attr[374], attr[371], attr[369], attr[367], attr[363], attr[360], attr[357], attr[356], attr[354], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[335], attr[333], attr[331], attr[329], attr[327], attr[325], attr[323], attr[321], attr[319], attr[317], attr[313], attr[311], attr[309], attr[305], attr[303], attr[301], attr[298], attr[296], attr[294], attr[292], attr[290], attr[288], attr[286], attr[284], attr[282], attr[280], attr[278], attr[276], attr[274], attr[272], attr[270], attr[267], attr[265], attr[263], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[250], attr[247], attr[246], attr[243], attr[242], attr[233], attr[232], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[225], attr[220], attr[219], attr[218], attr[217], attr[216], attr[215], attr[214], attr[213], attr[212], attr[211], attr[209], attr[208], attr[207], attr[203], attr[201], attr[200], attr[198], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[175], attr[173], attr[171], attr[169], attr[167], attr[165], attr[161], attr[159], attr[157], attr[155], attr[153], attr[151], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[101], attr[99], attr[97], attr[95], attr[93], attr[91], attr[87], attr[85], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[25], attr[23], attr[22], attr[21], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9]});
		// attr[8] and attr[10] are set to 0 and get no observer here.
		attr[8].setExpr(0);
		// attr[9] gets 0 and a single observer, attr[564], passed directly rather than inside an
		// array.
		attr[9].setExpr(0);
		(attr[9]).setObserver(attr[564]);
		attr[10].setExpr(0);
		// attr[11] and attr[12] each receive a separately built ExprList of the same four cached
		// expressions, so each attr has its own list object.
		attr[11].setExpr(new ExprList(new Expr[]{Cache.c11.s5169, Cache.c11.s5221, Cache.c11.s5222, Cache.c11.s5166}));
		attr[12].setExpr(new ExprList(new Expr[]{Cache.c11.s5169, Cache.c11.s5221, Cache.c11.s5222, Cache.c11.s5166}));
		// The same pattern with two entries, shared in content but not as one list object, for
		// attr[13] and attr[14].
		attr[13].setExpr(new ExprList(new Expr[]{Cache.c11.s5220, Cache.c1.s17}));
		attr[14].setExpr(new ExprList(new Expr[]{Cache.c11.s5220, Cache.c1.s17}));
		// attr[15] starts as an empty list, which differs from the ValueNothing given to attr[16].
		attr[15].setExpr(new ExprList(new Expr[0]));
		// attr[16] starts as ValueNothing rather than 0 or an empty list.
		attr[16].setExpr(ValueNothing.valueNothing);
		// attr[17] gets a two-entry list drawn from Cache.c4, unlike the c11 and c1 entries used
		// above.
		attr[17].setExpr(new ExprList(new Expr[]{Cache.c4.s1689, Cache.c4.s1642}));
	}

	/// <summary>
	/// buildRef calls this after base.buildRef and before the children; its body is empty, so it
	/// has no effect on this form.
	/// </summary>
	private void initSharedExpr() {
	}
}
