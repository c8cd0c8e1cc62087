/*
 * Defines form B1152 as a tree of sections and attributes that share one 511-slot attr/node table.
 * The four-argument constructor builds that table and this form's own attributes, numbered 6 to
 * 21, plus two pages. buildRef must run after construction: it resolves references through the
 * root form's tables, lets every sub-node build its own references, then gives attributes 6 to 21
 * their start expressions and observer lists. The observer lists line up with the expressions that
 * read each attribute: attr[18] reads attr[17], and attr[17] lists attr[18].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1152 : Form {

	/// <summary>
	/// Creates a top-level form with no root, no parent and no names, registered as node 1.
	/// </summary>
	public Form__B1152() : this(null, null, (string[])(null), 1) {
	}

	/// <summary>
	/// Does not chain to the four-argument constructor, so node, attr, subNode and the expressions
	/// stay unset; it only prints the loading line.
	/// </summary>
	public Form__B1152(int dummy) {
		Console.WriteLine("Loading Form__B1152");
	}
	
	/// <summary>
	/// The chained constructor runs first and sets name to {"B1152","",""}, so the single given
	/// name replaces that array.
	/// </summary>
	public Form__B1152(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])(null), nodeNo) {
		this.name = new String[] { name };
	}

	public Form__B1152(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 511 slots, because the observer lists in buildRef go up to index 510.
		node = new Section[511];
		attr = new Attr[511];
		// Registers this form at its own node number, so the default constructor puts it at
		// node[1].
		node[nodeNo] = this;
		initHeaderAttr();
		name = new String[] {"B1152","",""};
		// The requires list holds one row of three cached values.
		requires.setExpr(ValueList.New(new Value[][] { new Value[] {Cache.c1.s93,Cache.c1.s94,Cache.c1.s95}}));
		// Zero minimum and int.MaxValue maximum put no real limit on the instance count.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// buildRef walks this array in order: the four rule sections, then attributes numbered 6
		// to 21 (the same numbers buildRef uses as attr indices), then page sid1 at 22 and page
		// sid2 at 500.
		subNode = new Section[] { requires, excludes, minInstances, maxInstances, 
			  __FormDep = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),  __FormDepNotUnusedConstants = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),  _ChildList = new Attr(this, this, "ChildList", 8, Cache.c1.t97),  _MultNo = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),  _RootNo = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0), new Attr(this, this, "SelectionList_sid1_F86", 11, Cache.c1.t97), new Attr(this, this, "SelectionList_sid1_F74", 12, Cache.c7.t3262), new Attr(this, this, "FormNote", 13, Type.typeString),
			 new Attr(this, this, "FormNoteLastYear", 14, Type.typeString),  new Attr(this, this, "FormNoteHistory", 15, Type.typeString),  new Attr(this, this, "GfoSettings", 16, Type.typeInt),  _Enclosure = new Attr(this, this, "EnclosureSerie", 17, Type.typeInt, 0x10000),  new Attr(this, this, "Enclosure", 18, Type.typeEnclNo),  new Attr(this, this, "MultNoMain", 19, Type.typeAmount),  new Attr(this, this, "LMult1152F_New", 20, Cache.c1.t6),  new Attr(this, this, "TabCaption", 21, Cache.c1.t97),  new Page__B1152__sid1(this, this, "sid1", 22),  new Page__B1152__sid2(this, this, "sid2", 500), 
		};
	}


	override public void buildRef() {
		// These locals hide the fields, so every attr[...] and node[...] below reads the root
		// form's shared tables, not this form's own arrays.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		initSubNodeHash();
		// Runs base.buildRef only while buildRef_hasBeenCalled is false; the steps after this
		// still run on every call.
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// initSharedExpr has an empty body, so this call does nothing here.
		initSharedExpr();
		// Build model references
		{int i=0; for(; i!=subNode.Length; ++i) subNode[i].buildRef(); }
		// Initialize variables
		attr[6].setExpr(0);
		// attr[6] starts at 0. Its observer list is the longest here, and it also names attr[7].
		attr[6].setObserver(new AttrRef[] { attr[510],attr[508],attr[507],attr[506],attr[505],attr[504],attr[503],attr[502],attr[501],attr[499],attr[497],attr[495],attr[493],attr[491],attr[489],attr[487],attr[485],attr[483],attr[481],attr[479],attr[477],attr[475],attr[473],attr[471],attr[469],attr[467],attr[465],attr[463],attr[461],attr[459],attr[457],attr[455],attr[453],attr[451],attr[449],attr[447],attr[445],attr[443],attr[441],attr[439],attr[437],attr[435],attr[434],attr[432],attr[430],attr[428],attr[426],attr[424],attr[422],attr[420],attr[418],attr[416],attr[414],attr[412],attr[410],attr[408],attr[406],attr[404],attr[402],attr[400],attr[398],attr[396],attr[394],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[378],attr[376],attr[374],attr[372],attr[370],attr[368],attr[366],attr[364],attr[362],attr[360],attr[358],attr[356],attr[354],attr[352],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[338],attr[336],attr[334],attr[332],attr[330],attr[328],attr[326],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[302],attr[300],attr[298],attr[296],attr[294],attr[292],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[274],attr[272],attr[270],attr[268],attr[266],attr[264],attr[262],attr[260],attr[258],attr[256],attr[254],attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[240],attr[238],attr[236],attr[234],attr[232],attr[230],attr[228],attr[226],attr[224],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],attr[206],attr[204],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],attr[124],attr[122],attr[121],attr[119],attr[117],attr[116],attr[114],attr[113],attr[111],attr[110],attr[108],attr[107],attr[105],attr[104],attr[102],attr[101],attr[99],attr[98],attr[96],attr[94],attr[92],attr[91],attr[89],attr[88],attr[86],attr[85],attr[83],attr[82],attr[80],attr[79],attr[77],attr[76],attr[74],attr[73],attr[71],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[57],attr[56],attr[55],attr[53],attr[50],attr[47],attr[46],attr[43],attr[41],attr[39],attr[37],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7] });
attr[7].setExpr(0);
// attr[7]'s list is a subset of attr[6]'s; for example it lacks attr[506], attr[435] and attr[10].
attr[7].setObserver(new AttrRef[] { attr[510],attr[508],attr[507],attr[505],attr[504],attr[503],attr[499],attr[497],attr[495],attr[493],attr[491],attr[489],attr[487],attr[485],attr[483],attr[481],attr[479],attr[477],attr[475],attr[473],attr[471],attr[469],attr[467],attr[465],attr[463],attr[461],attr[459],attr[457],attr[455],attr[453],attr[451],attr[449],attr[447],attr[445],attr[443],attr[441],attr[439],attr[437],attr[434],attr[432],attr[430],attr[428],attr[426],attr[424],attr[422],attr[420],attr[418],attr[416],attr[414],attr[412],attr[410],attr[408],attr[406],attr[404],attr[402],attr[400],attr[398],attr[396],attr[394],attr[392],attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[378],attr[376],attr[374],attr[372],attr[370],attr[368],attr[366],attr[364],attr[362],attr[360],attr[358],attr[356],attr[354],attr[352],attr[350],attr[348],attr[346],attr[344],attr[342],attr[340],attr[338],attr[336],attr[334],attr[332],attr[330],attr[328],attr[326],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[302],attr[300],attr[298],attr[296],attr[294],attr[292],attr[290],attr[288],attr[286],attr[284],attr[282],attr[280],attr[278],attr[276],attr[274],attr[272],attr[270],attr[268],attr[266],attr[264],attr[262],attr[260],attr[258],attr[256],attr[254],attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[240],attr[238],attr[236],attr[234],attr[232],attr[230],attr[228],attr[226],attr[224],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],attr[206],attr[204],attr[202],attr[200],attr[198],attr[196],attr[194],attr[192],attr[190],attr[188],attr[186],attr[184],attr[182],attr[180],attr[178],attr[176],attr[174],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],attr[124],attr[122],attr[121],attr[119],attr[117],attr[116],attr[114],attr[113],attr[111],attr[110],attr[108],attr[107],attr[105],attr[104],attr[102],attr[101],attr[99],attr[98],attr[96],attr[94],attr[92],attr[91],attr[89],attr[88],attr[86],attr[85],attr[83],attr[82],attr[80],attr[79],attr[77],attr[76],attr[74],attr[73],attr[71],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[53],attr[50],attr[47],attr[46],attr[43],attr[41],attr[39],attr[37],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[27],attr[26],attr[25],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[9],attr[8] });
// attr[8] starts as nothing. _ChildList, built with number 8, gets its list at the end of
// buildRef.
attr[8].setExpr(ValueNothing.valueNothing);
attr[9].setExpr(0);
// Besides attr[447], attr[19] and attr[145], four references pick attributes in other parts of the
// table by selection.
attr[9].setObserver(new AttrRef[] { new AttrRefWithSelection((byte)130, 2617, 2, 1),new AttrRefWithSelection((byte)130, 2593, 2, 1),new AttrRefWithSelection((byte)130, 2581, 2, 1),new AttrRefWithSelection((byte)130, 2569, 2, 1),attr[447],attr[19],attr[145] });
			// attr[10] starts at 0 and is given no observer list here.
			attr[10].setExpr(0);
			// attr[11] and attr[12] get fixed lists of cached expressions; attr[12]'s list begins
			// with integer 0.
			attr[11].setExpr(new ExprList(new Expr[] { Cache.c7.s3256, Cache.c7.s3257 }));
			attr[12].setExpr(new ExprList(new Expr[] { ValueInt.valueInt0, Cache.c7.f3263, Cache.c7.f3264 }));
			attr[13].setExpr(ValueNothing.valueNothing);
			attr[14].setExpr(ValueNothing.valueNothing);
			attr[15].setExpr(ValueNothing.valueNothing);
			attr[16].setExpr(ValueNothing.valueNothing);
			// 65536 equals the 0x10000 given as attr[17]'s default in the constructor. attr[18] is
			// its only observer, because attr[18] reads it.
			attr[17].setExpr(65536);
			attr[17].setObserver(attr[18]);
			// attr[18] is attr[432] plus attr[17], so with attr[432] = 3 it is 3 + 65536 = 65539.
			attr[18].setExpr(new ExprAddInt(new VariableAttr(attr[432]), new VariableAttr(attr[17])));
// When attr[18] changes, these four selection references are told, since they lie outside this
// form.
attr[18].setObserver(new AttrRef[] { new AttrRefWithSelection((byte)28, 786, 2, 1),new AttrRefWithSelection((byte)27, 408, 2, 1),new AttrRefWithSelection((byte)8, 36, 2, 1),new AttrRefWithSelection((byte)8, 28, 2, 1) });
			// attr[19] copies attr[9], which is why attr[19] is in attr[9]'s observer list.
			attr[19].setExpr(new VariableAttr(attr[9]));
// attr[20] is listed here because its expression compares against attr[19].
attr[19].setObserver(new AttrRef[] { attr[64],attr[20],attr[66] });
// Zips three concatenated columns from node 62 into triples. For each triple whose second part
// holds anything and whose first part equals attr[19], it yields the third part.
attr[20].setExpr(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprSecond(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[19]))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] {new ExprConcat(new VariableAttr(new AttrRefWithIndex((byte)62, 38, 1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex((byte)62, 44, 1))),new ExprConcat(new VariableAttr(new AttrRefWithIndex((byte)62, 36, 1)))}), false));
// attr[439] and attr[35] are told when this result changes.
attr[20].setObserver(new AttrRef[] { attr[439],attr[35] });
			// attr[21] gets a two-entry list of cached strings.
			attr[21].setExpr(new ExprList(new Expr[] { Cache.c7.s3265, Cache.c1.s232 }));
			// This call comes last, after attr[8] was set to nothing above. The child list names
			// three form codes.
			_ChildList.setExpr(ValueList.New( (new Value[] {ValueString.New("BKIFP"),ValueString.New("BRADEZA"),ValueString.New("B1152F")}) ));
	}
	/// <summary>
	/// Has an empty body, so the call to it in buildRef adds no expressions.
	/// </summary>
	private void initSharedExpr() {
	}
}
