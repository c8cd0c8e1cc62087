using LandaRio.Delf.Base;

/// <summary>
/// A form whose node and attr tables hold 344 entries. buildRef attaches every attribute by index
/// into the root form's tables, so the index numbers used there must stay in step with the node
/// numbers given in the constructor.
/// </summary>
public class Form__B3: Form {
	/// <summary>
	/// The parameterless constructor delegates with null root and parent and node number 1.
	/// </summary>
	public Form__B3() : this(null, null, (string[]) null, 1) {}
	/// <summary>
	/// This constructor only logs. It builds no nodes or attributes, so an instance made this way
	/// cannot run buildRef.
	/// </summary>
	public Form__B3(int dummy) {System.Console.WriteLine("Loading Form__B3");}
	 /// <summary>
	 /// The single name replaces the name array after the chained constructor has set it to "B3",
	 /// so the caller's name wins.
	 /// </summary>
	 public Form__B3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {string[] tmpName =  {name}; this.name = tmpName;}
	 public Form__B3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both arrays are sized to 344 because buildRef indexes up to attr[343]. Adding nodes
		// means resizing both, or those indexes go out of range.
		node = new Section[344];
		attr = new Attr[344];
		// The form registers itself at nodeNo so that lookups through formRoot.node can resolve it
		// by index.
		node[nodeNo] = this;
		initHeaderAttr();
		// This overwrites whatever names were passed to base. Only the single-name constructor
		// ends up with a name other than "B3".
		string[] tmp1 = {"B3", "", ""}; name = tmp1;
		Value[][] tmp4 = {new Value[] {Cache.c1.s148}, new Value[] {Cache.c1.s149}, new Value[] {Cache.c1.s151}}; 
		requires.setExpr(ValueList.New(tmp4));
		Value[][] tmp102 = {new Value[] {Cache.c1.s34, Cache.c1.s35, Cache.c1.s205, Cache.c1.s206, Cache.c1.s153, Cache.c1.s154, Cache.c1.s155, Cache.c1.s156, Cache.c1.s157, Cache.c1.s170, Cache.c1.s158, Cache.c1.s177, Cache.c1.s178, Cache.c1.s160, Cache.c1.s166, Cache.c1.s167, Cache.c1.s168, Cache.c1.s169, Cache.c1.s182, Cache.c1.s171, Cache.c1.s172, Cache.c1.s173, Cache.c1.s174, Cache.c1.s175, Cache.c1.s159, Cache.c1.s176, Cache.c1.s179, Cache.c1.s180, Cache.c1.s181, Cache.c2.s954, Cache.c1.s182, Cache.c1.s183, Cache.c1.s184, Cache.c1.s185, Cache.c1.s186, Cache.c1.s188, Cache.c1.s189, Cache.c1.s190, Cache.c1.s191, Cache.c1.s192, Cache.c1.s193, Cache.c2.s955}}; 
		excludes.setExpr(ValueList.New(tmp102));
		// A minimum of 0 and a maximum of 1 make the form optional and allow at most one instance.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// The 59 slots hold the four leading sections, 53 attributes and two pages. Positions
		// matter because the casts at the end read subNode[4] to subNode[8] and subNode[23] by
		// index.
		subNode = new Section[59];
		subNode[0] = (Section) requires;
		subNode[1] = (Section) excludes;
		subNode[2] = (Section) minInstances;
		subNode[3] = (Section) maxInstances;
		// The attribute at subNode[k] gets node number k + 2, running from 6 for _FormDep to 58
		// for TabCaption.
		subNode[4] = new Attr(this, this, "_FormDep",  6, Type.typeInt,  0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants",  7, Type.typeInt,  0);
		subNode[6] = new Attr(this, this, "Enclosure",  8, Type.typeEnclNo,  0);
		subNode[7] = new Attr(this, this, "MultNo",  9, Type.typeInstanceNo,  0);
		subNode[8] = new Attr(this, this, "RootNo",  10, Type.typeInstanceNo,  0);
		subNode[9] = new Attr(this, this, "TransferOnWarnings",  11, Cache.c1.t37);
		subNode[10] = new Attr(this, this, "OriginalMajorVersion",  12, Type.typeString);
		subNode[11] = new Attr(this, this, "OriginalMinorVersion",  13, Type.typeAmount,  5);
		subNode[12] = new Attr(this, this, "FormNote",  14, Type.typeString);
		subNode[13] = new Attr(this, this, "FormNoteLastYear",  15, Type.typeString);
		subNode[14] = new Attr(this, this, "FormNoteHistory",  16, Type.typeString);
		subNode[15] = new Attr(this, this, "QADateTime",  17, Type.typeString);
		subNode[16] = new Attr(this, this, "QASignature",  18, Type.typeString);
		subNode[17] = new Attr(this, this, "FinishedDateTime",  19, Type.typeString);
		subNode[18] = new Attr(this, this, "FinishedSignature",  20, Type.typeString);
		subNode[19] = new Attr(this, this, "Excludes2",  21, Cache.c1.t194);
		subNode[20] = new Attr(this, this, "ExcludesCapego",  22, Cache.c1.t194);
		subNode[21] = new Attr(this, this, "kod",  23, Type.typeString);
		subNode[22] = new Attr(this, this, "GfoSettings",  24, Type.typeInt);
		subNode[23] = new Attr(this, this, "ChildList",  25, Cache.c1.t38);
		subNode[24] = new Attr(this, this, "CapegoSubForms",  26, Cache.c1.t38);
		subNode[25] = new Attr(this, this, "CapegoNotConnectable",  27, Cache.c1.t38);
		subNode[26] = new Attr(this, this, "PopupText",  28, Type.typeString);
		subNode[27] = new Attr(this, this, "SieMult",  29, Type.typeInstanceNo);
		subNode[28] = new Attr(this, this, "MinBPFJ",  30, Type.typeInstanceNo,  0);
		subNode[29] = new Attr(this, this, "DortarenImportTrigged",  31, Type.typeBool,  0);
		subNode[30] = new Attr(this, this, "LetsGo_Allmännyttig",  32, Type.typeBool,  1);
		subNode[31] = new Attr(this, this, "LetsGo_SkattepliktigRörelse",  33, Type.typeBool,  0);
		subNode[32] = new Attr(this, this, "ConvertYear",  34, Type.typeBool,  1);
		subNode[33] = new Attr(this, this, "ConversionDone",  35, Type.typeBool,  0);
		subNode[34] = new Attr(this, this, "DubbelKonvertera",  36, Type.typeBool);
		subNode[35] = new Attr(this, this, "OldValue_3_sid1_F33",  37, Type.typeCurrency);
		subNode[36] = new Attr(this, this, "OldValue_3_sid1_F11",  38, Type.typeCurrency);
		subNode[37] = new Attr(this, this, "OldValue_3_sid1_F67",  39, Type.typeCurrency);
		subNode[38] = new Attr(this, this, "OldValue_3_sid1_F29",  40, Type.typeCurrency);
		subNode[39] = new Attr(this, this, "OldValue_3_sid1_F30",  41, Type.typeCurrency);
		subNode[40] = new Attr(this, this, "OldValue_3_sid1_F68",  42, Type.typeCurrency);
		subNode[41] = new Attr(this, this, "OldValue_3_sid1_F51",  43, Type.typeCurrency);
		subNode[42] = new Attr(this, this, "OldValue_3_sid1_F65",  44, Type.typeCurrency);
		subNode[43] = new Attr(this, this, "OldValue_3_sid1_F38",  45, Type.typeCurrency);
		subNode[44] = new Attr(this, this, "OldValue_3_sid1_F23",  46, Type.typeCurrency);
		subNode[45] = new Attr(this, this, "OldValue_3_sid1_F48",  47, Type.typeCurrency);
		subNode[46] = new Attr(this, this, "OldValue_3_sid1_F83",  48, Type.typeCurrency);
		subNode[47] = new Attr(this, this, "OldValue_3_sid1_F20",  49, Type.typeCurrency);
		subNode[48] = new Attr(this, this, "OldValue_3_sid1_F25",  50, Type.typeCurrency);
		subNode[49] = new Attr(this, this, "OldValue_3_sid1_F49",  51, Type.typeCurrency);
		subNode[50] = new Attr(this, this, "SruExport",  52, Type.typeBool);
		subNode[51] = new Attr(this, this, "PureXbrlExport",  53, Type.typeBool,  1);
		subNode[52] = new Attr(this, this, "SruFormId",  54, Type.typeString);
		subNode[53] = new Attr(this, this, "SruErrors",  55, Cache.c1.t196);
		subNode[54] = new Attr(this, this, "SruErrMsg",  56, Cache.c1.t196);
		subNode[55] = new Attr(this, this, "XbrlData",  57, Cache.c1.t201);
		subNode[56] = new Attr(this, this, "TabCaption",  58, Cache.c1.t38);
		subNode[57] = new Page__B3__sid1(this, this, "sid1",  59);
		subNode[58] = new Page__B3__sid2(this, this, "sid2",  331);
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		// ChildList sits at subNode[23] with node number 25. Moving it breaks this cast.
		_ChildList = (Attr) subNode[23];
	}
	public override void buildRef() {
		// These locals shadow the fields, so every index below resolves against the root form's
		// tables. attr[N] is the attribute given node number N; for example, attr[35] is
		// ConversionDone and attr[36] is DubbelKonvertera.
		Attr[] attr = this.formRoot.attr;
		Section [] node = this.formRoot.node;
		initSubNodeHash();
		// The guard keeps base setup from running twice. Child buildRef calls and the expression
		// setup below still repeat on every call.
		if (!buildRef_hasBeenCalled)
		 base.buildRef();
		initSharedExpr();
		// Children are built before any expression, observer or event handler below is attached to
		// them.
		for (int i=0; i<subNode.Length; i++)
		 subNode[i].buildRef();
		// evPostConvert takes one bool. When it is true, attr[31] is set back to 0, which reopens
		// the restriction on attr[31] because that restriction only fires while attr[31] is false.
		// Otherwise the cached action list Cache.c1.ea33 runs.
		EventHandler []tmp0={
		new EventHandler("evPostConvert",
			new Type[] {Type.typeBool},
			1, new Expr[] { 
					new ExprIf(new VariableLocal(0),
		  new ActionList(  new ActionAssign(attr[31], ValueInt.New(0), true))/*thenExpr*/, new ActionList(Cache.c1.ea33))}) }
		; eventHandler=tmp0;
		attr[6].setExpr(0);
		// attr[6] and attr[7] keep separate observer lists. attr[7]'s list leaves out entries that
		// attr[6]'s has, such as attr[337], attr[96] and attr[7] itself, so the two cannot share
		// one array.
		AttrRef [] tmpObs1 = {attr[343],attr[341],attr[340],attr[338],attr[337],attr[336],attr[335],attr[334],attr[333],attr[332],attr[330],attr[328],attr[326],attr[325],attr[324],attr[323],attr[322],attr[321],attr[320],attr[318],attr[316],attr[314],attr[313],attr[312],attr[311],attr[310],attr[309],attr[308],attr[306],attr[305],attr[304],attr[303],attr[302],attr[301],attr[300],attr[298],attr[296],attr[295],attr[294],attr[293],attr[292],attr[291],attr[290],attr[288],attr[286],attr[285],attr[284],attr[283],attr[282],attr[281],attr[280],attr[278],attr[276],attr[275],attr[274],attr[273],attr[272],attr[271],attr[269],attr[268],attr[267],attr[266],attr[265],attr[264],attr[263],attr[261],attr[259],attr[257],attr[256],attr[255],attr[254],attr[253],attr[252],attr[251],attr[249],attr[247],attr[246],attr[245],attr[244],attr[243],attr[242],attr[241],attr[239],attr[237],attr[235],attr[234],attr[233],attr[232],attr[231],attr[230],attr[229],attr[227],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],attr[217],attr[215],attr[214],attr[213],attr[212],attr[211],attr[210],attr[209],attr[207],attr[206],attr[205],attr[204],attr[203],attr[202],attr[201],attr[199],attr[197],attr[196],attr[195],attr[194],attr[193],attr[192],attr[191],attr[189],attr[187],attr[185],attr[184],attr[183],attr[182],attr[181],attr[180],attr[178],attr[177],attr[176],attr[175],attr[174],attr[173],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[164],attr[162],attr[161],attr[160],attr[159],attr[158],attr[157],attr[155],attr[154],attr[153],attr[152],attr[151],attr[150],attr[148],attr[147],attr[146],attr[145],attr[144],attr[143],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[134],attr[133],attr[132],attr[131],attr[130],attr[129],attr[127],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[115],attr[114],attr[113],attr[112],attr[111],attr[110],attr[108],attr[104],attr[102],attr[99],attr[98],attr[97],attr[96],attr[95],attr[92],attr[90],attr[89],attr[88],attr[87],attr[86],attr[83],attr[82],attr[81],attr[80],attr[79],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[68],attr[67],attr[66],attr[65],attr[64],attr[63],attr[62],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]};
		attr[6].setObserver(tmpObs1);
		AttrRef [] tmpObs1a = {attr[343],attr[341],attr[340],attr[338],attr[336],attr[335],attr[334],attr[330],attr[328],attr[326],attr[325],attr[324],attr[323],attr[322],attr[321],attr[320],attr[318],attr[316],attr[314],attr[313],attr[312],attr[311],attr[310],attr[309],attr[308],attr[306],attr[305],attr[304],attr[303],attr[302],attr[301],attr[300],attr[298],attr[296],attr[295],attr[294],attr[293],attr[292],attr[291],attr[290],attr[288],attr[286],attr[285],attr[284],attr[283],attr[282],attr[281],attr[280],attr[278],attr[276],attr[275],attr[274],attr[273],attr[272],attr[271],attr[269],attr[268],attr[267],attr[266],attr[265],attr[264],attr[263],attr[261],attr[259],attr[257],attr[256],attr[255],attr[254],attr[253],attr[252],attr[251],attr[249],attr[247],attr[246],attr[245],attr[244],attr[243],attr[242],attr[241],attr[239],attr[237],attr[235],attr[234],attr[233],attr[232],attr[231],attr[230],attr[229],attr[227],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],attr[217],attr[215],attr[214],attr[213],attr[212],attr[211],attr[210],attr[209],attr[207],attr[206],attr[205],attr[204],attr[203],attr[202],attr[201],attr[199],attr[197],attr[196],attr[195],attr[194],attr[193],attr[192],attr[191],attr[189],attr[187],attr[185],attr[184],attr[183],attr[182],attr[181],attr[180],attr[178],attr[177],attr[176],attr[175],attr[174],attr[173],attr[171],attr[170],attr[169],attr[168],attr[167],attr[166],attr[164],attr[162],attr[161],attr[160],attr[159],attr[158],attr[157],attr[155],attr[154],attr[153],attr[152],attr[151],attr[150],attr[148],attr[147],attr[146],attr[145],attr[144],attr[143],attr[141],attr[140],attr[139],attr[138],attr[137],attr[136],attr[134],attr[133],attr[132],attr[131],attr[130],attr[129],attr[127],attr[126],attr[124],attr[122],attr[120],attr[118],attr[116],attr[115],attr[114],attr[113],attr[112],attr[111],attr[110],attr[108],attr[104],attr[102],attr[99],attr[98],attr[97],attr[95],attr[92],attr[90],attr[89],attr[88],attr[86],attr[83],attr[82],attr[81],attr[79],attr[76],attr[75],attr[74],attr[73],attr[72],attr[71],attr[70],attr[69],attr[67],attr[66],attr[64],attr[63],attr[62],attr[58],attr[57],attr[56],attr[55],attr[54],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],attr[35],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[12],attr[11],attr[9],attr[8]};
		attr[7].setExpr(0);
		attr[7].setObserver(tmpObs1a);
		AttrRef []tmpObs2={
	new AttrRefWithSelection(1, 41, 2, 1)
	,
	new AttrRefWithSelection(0, 3636, 2, 1)
	,
	new AttrRefWithSelection(7, 216, 2, 1)
	,
	new AttrRefWithSelection(1, 40, 2, 1)
	};
		attr[8].setExpr(0);
		attr[8].setObserver(tmpObs2);
		// attr[55] is among these observers because the tuple it builds carries the value of
		// attr[9]. A change to attr[9] therefore rebuilds it.
		AttrRef []tmpObs3={
	new AttrRefWithSelection(225, 27, 2, 1)
	,
	new AttrRefWithSelection(199, 29, 2, 7)
	,
	new AttrRefWithSelection(172, 26, 2, 7)
	,
	new AttrRefWithSelection(169, 26, 2, 7)
	,
	new AttrRefWithSelection(7, 202, 2, 1)
	,
	new AttrRefWithSelection(0, 3600, 2, 1)
	,
	new AttrRefWithSelection(0, 3588, 2, 1)
	,
	new AttrRefWithSelection(0, 3564, 2, 1)
	,
	new AttrRefWithSelection(0, 3552, 2, 1)
	,
	new AttrRefWithSelection(0, 3540, 2, 1)
	,
	new AttrRefWithSelection(0, 3528, 2, 1)
	,
	new AttrRefWithSelection(0, 3516, 2, 1)
	,
	new AttrRefWithSelection(0, 3504, 2, 1)
	,
	new AttrRefWithSelection(0, 3492, 2, 1)
	,
	new AttrRefWithSelection(0, 3480, 2, 1)
	,
	new AttrRefWithSelection(0, 3468, 2, 1)
	,
	new AttrRefWithSelection(0, 3456, 2, 1)
	,
	new AttrRefWithSelection(0, 3624, 2, 1)
	,
	new AttrRefWithSelection(0, 3408, 2, 1)
	,
	new AttrRefWithSelection(0, 3396, 2, 1)
	,
	new AttrRefWithSelection(0, 3648, 2, 1)
	,
	new AttrRefWithSelection(0, 3300, 2, 1)
	,
	new AttrRefWithSelection(0, 3288, 2, 1)
	,
	new AttrRefWithSelection(6, 49, 2, 7)
	,
	new AttrRefWithSelection(6, 31, 2, 7)
	,
	attr[55]
	,
	new AttrRefWithSelection(202, 29, 2, 7)
	,
	new AttrRefWithSelection(121, 51, 2, 7)
	,
	new AttrRefWithSelection(6, 65, 2, 7)
	};
		attr[9].setExpr(0);
		attr[9].setObserver(tmpObs3);
		attr[10].setExpr(0);
		attr[11].setExpr(new ExprList(new Expr[0]));
		attr[12].setExpr(Cache.c1.s39);
		// The restriction fires only while attr[12] is unlocked. It assigns 1 to attr[12] and
		// attr[13], and it sends evCreateForm only when attr[9] is above 0. An instance with
		// attr[9] at 0 gets the values without the event.
		attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))), 
		new Expr[] { new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0),  new ActionList(  new ActionSend(attr[12], "evCreateForm",new Expr[] {}))/*thenExpr*/, new ActionList(Cache.c1.ea33))}));AttrRef []tmpObs4={
	new AttrRefWithSelection(0, 3408, 2, 7)
	,
	new AttrRefWithSelection(0, 3288, 2, 7)
	};
		attr[12].setObserver(tmpObs4);
		// The value 5 matches the default given to OriginalMinorVersion in the constructor.
		attr[13].setExpr(5);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		// Excludes2 equals ExcludesCapego while the referenced value at index 1 is set, and is
		// nothing otherwise. attr[22] lists attr[21] as an observer so that this copy is
		// recomputed when attr[22] changes.
		attr[21].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)), 
 new VariableAttr(attr[22]),ValueNothing.valueNothing));
		// The value is a list that holds one inner list of three entries, not a flat list of
		// three.
		attr[22].setExpr(
			new ExprList (
					new Expr[] {
			
			new ExprList (
					new Expr[] {
			
			Cache.c1.s202
			,
			
			Cache.c1.s203
			,
			
			Cache.c1.s204
			}
			)
			}
		)
		);
		attr[22].setObserver(attr[21]);
		attr[23].setExpr(ValueNothing.valueNothing);
		attr[24].setExpr(ValueNothing.valueNothing);
		attr[25].setExpr(
			new ExprList (
					new Expr[] {Cache.c1.s163
			,
			
			Cache.c1.s161
			,
			
			Cache.c1.s162
			,
			
			Cache.c1.s164
			,
			
			Cache.c1.s165
			
			}
		)
		);
		attr[26].setExpr(
			new ExprList (
					new Expr[] {Cache.c2.s956
			,
			
			Cache.c2.s957
			,
			
			Cache.c2.s958
			,
			
			Cache.c2.s959
			,
			
			Cache.c2.s960
			,
			
			Cache.c1.s208
			,
			
			Cache.c1.s209
			,
			
			Cache.c1.s210
			,
			
			Cache.c1.s149
			,
			
			Cache.c1.s211
			,
			
			Cache.c1.s212
			,
			
			Cache.c1.s213
			,
			
			Cache.c1.s214
			,
			
			Cache.c1.s215
			,
			
			Cache.c1.s216
			,
			
			Cache.c1.s217
			}
		)
		);
		attr[27].setExpr(
			new ExprList (
					new Expr[] {Cache.c1.s208
			,
			
			Cache.c1.s214
			,
			
			Cache.c1.s215
			,
			
			Cache.c1.s216
			,
			
			Cache.c1.s217
			,
			
			Cache.c1.s210
			,
			
			Cache.c1.s218
			,
			
			Cache.c1.s219
			}
		)
		);
		attr[28].setExpr(new VariableAttr(attr[122]));
		attr[29].setExpr(ValueNothing.valueNothing);
		AttrRef []tmpObs5={
	new AttrRefWithSelection(7, 27, 2, 7)
	,
	attr[184]
	,
	attr[177]
	,
	attr[170]
	,
	attr[161]
	,
	attr[154]
	,
	attr[147]
	,
	attr[140]
	,
	attr[133]
	,
	attr[67]
	,
	attr[115]
	,
	attr[114]
	,
	attr[246]
	,
	attr[245]
	,
	attr[275]
	,
	attr[274]
	,
	attr[183]
	,
	attr[176]
	,
	attr[169]
	,
	attr[160]
	,
	attr[153]
	,
	attr[146]
	,
	attr[139]
	,
	attr[132]
	,
	new AttrRefWithSelection(38, 27, 2, 7)
	,
	attr[313]
	,
	attr[312]
	,
	attr[234]
	,
	attr[233]
	,
	attr[224]
	,
	attr[223]
	,
	attr[305]
	,
	attr[304]
	,
	new AttrRefWithSelection(37, 26, 2, 7)
	,
	new AttrRefWithSelection(202, 27, 2, 7)
	,
	new AttrRefWithSelection(121, 27, 2, 7)
	};
		attr[29].setObserver(tmpObs5);
		attr[30].setExpr(0);
		attr[31].setExpr(0);
		// The restriction needs three things: attr[31] false, IsEvalOn(1) true, and the referenced
		// value above 0. It then sets attr[31] to 1, so it fires once until evPostConvert resets
		// it. It clears attr[88] and shows the message only when attr[88] has a length above 0.
		attr[31].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[31])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127)), new ExprGtInt(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(226, 9, 7, ValueInt.valueInt1))),  ValueInt.valueInt0)), 
		new Expr[] { new ActionAssign(attr[31], ValueInt.New(1), false), new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[88])), ValueInt.valueInt0),  new ActionList( new ActionAssign(attr[88], ValueInt.New(0), true),
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s223, Cache.c1.s224}, Cache.c1.ta29)
		)/*thenExpr*/, new ActionList(Cache.c1.ea33))}));attr[32].setExpr(1);
		attr[33].setExpr(0);
		attr[34].setExpr(1);
		attr[35].setExpr(0);
		// ConversionDone is observed by DubbelKonvertera so that the restriction on attr[36] is
		// checked again after ConversionDone changes.
		attr[35].setObserver(attr[36]);
		attr[36].setExpr(ValueNothing.valueNothing);
		// The reset runs only while the referenced value is true and ConversionDone is 0. It
		// zeroes SieMult and a fixed set of attributes, assigns attr[108] first 0 and then the
		// value of attr[278], and ends by setting ConversionDone to 1 so that it does not run
		// again.
		attr[36].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6, 37, 7, ValueInt.valueInt1)), new ExprNot(new VariableAttr(attr[35]))), 
		new Expr[] { new ActionAssign(attr[29], ValueInt.New(0), true),
			new ActionAssign(attr[108], ValueInt.New(0), true), new ActionAssign(attr[108], new VariableAttr(attr[278]), false), new ActionAssign(attr[102], ValueInt.New(0), true), new ActionAssign(attr[241], ValueInt.New(0), true),
			new ActionAssign(attr[110], ValueInt.New(0), true), new ActionAssign(attr[300], ValueInt.New(0), true), new ActionAssign(attr[219], ValueInt.New(0), true), new ActionAssign(attr[229], ValueInt.New(0), true), new ActionAssign(attr[308], ValueInt.New(0), true), new ActionAssign(attr[280], ValueInt.New(0), true),
			new ActionAssign(attr[290], ValueInt.New(0), true), new ActionAssign(attr[251], ValueInt.New(0), true), new ActionAssign(attr[201], ValueInt.New(0), true),new ActionAssign(attr[263], ValueInt.New(0), true),new ActionAssign(attr[320], ValueInt.New(0), true),
			new ActionAssign(attr[191], ValueInt.New(0), true),new ActionAssign(attr[209], ValueInt.New(0), true),new ActionAssign(attr[259], ValueInt.New(0), true),
			new ActionAssign(attr[271], ValueInt.New(0), true),new ActionAssign(attr[35], ValueInt.New(1), false)}));attr[37].setExpr(ValueNothing.valueNothing);
		attr[37].setObserver(new AttrRefWithSelection(0, 3408, 2, 7));
		attr[38].setExpr(ValueNothing.valueNothing);
		attr[38].setObserver(new AttrRefWithSelection(0, 3300, 2, 7));
		attr[39].setExpr(ValueNothing.valueNothing);
		attr[39].setObserver(new AttrRefWithSelection(0, 3288, 2, 7));
		attr[40].setExpr(ValueNothing.valueNothing);
		attr[41].setExpr(ValueNothing.valueNothing);
		attr[42].setExpr(ValueNothing.valueNothing);
		attr[42].setObserver(new AttrRefWithSelection(0, 3288, 2, 7));
		attr[43].setExpr(ValueNothing.valueNothing);
		// Each of attr[43] to attr[50] is observed by the attribute 26 places later, from attr[43]
		// with attr[69] up to attr[50] with attr[76]. attr[40], attr[41] and attr[51] have no
		// observer.
		attr[43].setObserver((AttrRef) attr[69]);
		attr[44].setExpr(ValueNothing.valueNothing);
		attr[44].setObserver((AttrRef) attr[70]);
		attr[45].setExpr(ValueNothing.valueNothing);
		attr[45].setObserver((AttrRef) attr[71]);
		attr[46].setExpr(ValueNothing.valueNothing);
		attr[46].setObserver((AttrRef) attr[72]);
		attr[47].setExpr(ValueNothing.valueNothing);
		attr[47].setObserver((AttrRef) attr[73]);
		attr[48].setExpr(ValueNothing.valueNothing);
		attr[48].setObserver((AttrRef) attr[74]);
		attr[49].setExpr(ValueNothing.valueNothing);
		attr[49].setObserver((AttrRef) attr[75]);
		attr[50].setExpr(ValueNothing.valueNothing);
		attr[50].setObserver((AttrRef) attr[76]);
		attr[51].setExpr(ValueNothing.valueNothing);
		// SruExport is true only when the referenced value equals 1. attr[55] and attr[57] observe
		// it because both expressions test it.
		attr[52].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 151, 7, ValueInt.valueInt1)), ValueInt.valueInt1));
		AttrRef []tmpObs6={attr[57],attr[55]};
		attr[52].setObserver(tmpObs6);
		attr[53].setExpr(1);
		attr[54].setExpr(Cache.c2.s961);
		// SruErrors holds one tuple only when SruExport is true and both attr[241] and attr[110]
		// are above 0. In every other case it is nothing. attr[56] mirrors this value.
		attr[55].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[52]), new ExprGtDouble(new VariableAttr(attr[241]), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(attr[110]),ValueInt.valueInt0)), 
				new ExprList (
					new Expr[] {
			
			new ExprTuple(
			new Expr[] { Cache.c1.s226
			,
			Cache.c2.s962
			,
			new VariableAttr(attr[9])
			,
			ValueInt.valueInt1
			,
			Cache.c2.i573
			})
			}
		), ValueNothing.valueNothing));
		AttrRef []tmpObs7={attr[56]};
		attr[55].setObserver(tmpObs7);
		attr[56].setExpr(new VariableAttr(attr[55]));
		AttrRef []tmpObs8={
	new AttrRefWithSelection(4, 41, 2, 7)
	};
		attr[56].setObserver(tmpObs8);
		// XbrlData is nothing unless SruExport is true. When it is true, XbrlData is a list of 21
		// three-element tuples, and every tuple starts with 1 except the last, which starts with
		// 2.
		attr[57].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[52])), ValueNothing.valueNothing,
				new ExprList (
					new Expr[] {
			
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			ValueInt.valueInt10
			,
			Cache.c2.s963
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c1.i367
			,
			Cache.c2.s964
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			ValueInt.valueInt2
			,
			Cache.c2.s965
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c2.i546
			,
			Cache.c2.s966
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c2.i559
			,
			Cache.c2.s967
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c1.i345
			,
			Cache.c2.s968
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c2.i689
			,
			Cache.c2.s969
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c1.i260
			,
			Cache.c2.s970
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c2.i573
			,
			Cache.c2.s971
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c1.i431
			,
			Cache.c2.s972
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			ValueInt.valueInt4
			,
			Cache.c2.s973
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c1.i412
			,
			Cache.c2.s974
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c1.i237
			,
			Cache.c2.s975
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c2.i523
			,
			Cache.c2.s976
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c2.i858
			,
			Cache.c2.s977
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c2.i978
			,
			Cache.c2.s979
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c2.i980
			,
			Cache.c2.s981
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			ValueInt.valueInt8
			,
			Cache.c2.s982
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			Cache.c2.i592
			,
			Cache.c2.s983
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt1
			,
			ValueInt.valueInt9
			,
			Cache.c2.s984
			}), 
			new ExprTuple(
			new Expr[] { ValueInt.valueInt2
			,
			ValueInt.valueInt2
			,
			Cache.c2.s985
			})
			}
		)));
		attr[58].setExpr(new ExprList(new Expr[] {Cache.c2.s986
		,
		Cache.c1.s302
		}));
	}

	void initSharedExpr() {
	}
}
