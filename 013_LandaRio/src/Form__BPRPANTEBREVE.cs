/*
 * Defines the BPRPANTEBREVE form as a tree of sections and attributes. The main constructor
 * allocates 568-slot node and attribute tables, puts itself in the node table and creates 14
 * sub-nodes: four header sections, nine attributes numbered 6 to 14 and one page numbered 15.
 * buildRef must run after construction. It wires the base and every sub-node, then uses the root
 * form's attribute table to give attributes 6 to 14 their starting expressions and to register
 * observer lists for some of them. The other constructors either chain into the main one or only
 * log a message.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPRPANTEBREVE : Form {
	/// <summary>
	/// Chains with a null root, null parent, null names and node number 1, so node[1] ends up
	/// holding this form, and the main constructor supplies the default name.
	/// </summary>
	public Form__BPRPANTEBREVE() : this( null, null,       (string[])null,1) {}
	/// <summary>
	/// Runs only the base parameterless constructor and then logs. None of the node, attr or
	/// subNode tables are allocated here, and no sub-node is created.
	/// </summary>
	public Form__BPRPANTEBREVE(                 int dummy) {
	 Console.WriteLine("Loading Form__BPRPANTEBREVE");
	}
	/// <summary>
	/// The main constructor runs first and sets the three-part default name. This body then
	/// replaces it, so passing "X" leaves name as the one-element array {"X"}, not
	/// {"BPRPANTEBREVE","",""}.
	/// </summary>
	public Form__BPRPANTEBREVE(Form  formRoot,Section parent, string name,int nodeNo) : this(formRoot,parent, (string[])null,nodeNo) {
		string[] names=new string[] { name };this.name=names;}
	public Form__BPRPANTEBREVE(Form formRoot,Section parent, string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// The 568-slot tables cover indices 0 to 567, and 567 is the highest attribute index
		// buildRef reads. A minimum of 0 and a maximum of Int32.MaxValue allow any instance count
		// from none upward.
		node=new Section[568];attr=new Attr[568];node[nodeNo]=this;initHeaderAttr();name=new string[] { "BPRPANTEBREVE","",""};minInstances.setExpr(ValueInt   .New(0));maxInstances.setExpr(ValueInt  .New(Int32.MaxValue));subNode=new Section[14];
		// Slots 0 to 3 reuse the header sections. The numbers passed to the later sub-nodes, 6 to
		// 15, are the same indices buildRef uses in attr.
		subNode[ 0] = requires;
		subNode[ 1] = excludes;
		subNode[ 2] = minInstances;
		subNode[ 3] = maxInstances;
		subNode[ 4] = new Attr(this,this,"_FormDep",6,Type.typeInt,0);
		subNode[ 5] = new Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
		subNode[ 6] = new Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
		subNode[ 7] = new Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
		subNode[ 8] = new Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
		subNode[ 9] = new Attr(this,this,"SelectionList_sid1_F194",11,Cache.c1.t359);
		subNode[ 10] = new Attr(this,this,"ChildList",12,Cache.c1.t359);
		subNode[ 11] = new Attr(this,this,"GfoSettings",13,Type.typeInt);
		subNode[ 12] = new Attr(this,this,"TabCaption",14,Cache.c1.t359);
		subNode[ 13] = new Page__BPRPANTEBREVE__sid1(this,this,"sid1",15);
		// Keeps typed handles to five of the attributes. SelectionList_sid1_F194, GfoSettings,
		// TabCaption and the page are reachable only through subNode.
		__FormDep=(Attr)subNode[ 4];
		__FormDepNotUnusedConstants=(Attr)subNode[ 5];
		_Enclosure=(Attr)subNode[ 6];
		_MultNo=(Attr)subNode[ 7];
		_RootNo=(Attr)subNode[ 8];
		_ChildList=(Attr)subNode[ 10];
	}
	public override void buildRef() {
		// From here on, indices refer to the root form's shared tables, not to fields of this
		// section.
		Attr[] attr=formRoot.attr;Section[] node=formRoot.node;
		initSubNodeHash();
		// Runs base.buildRef only while buildRef_hasBeenCalled is false, so a repeated call skips
		// the base wiring and still rebuilds the sub-node hash and sub-node references.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// Recurses into all 14 sub-nodes, including the page. This loop runs before any attribute
		// below gets its expression.
		for (int i=0;i<subNode.Length;++i)
			subNode[i].buildRef();
		// attr[6] is the _FormDep attribute. Its observer list runs in descending order from 567
		// down to 7 and skips 15, the page's number, and 6, itself.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] {
			attr[567],attr[565],attr[563],attr[561],attr[559],attr[557],attr[555],attr[553],attr[552],attr[550],
			attr[548],attr[546],attr[544],attr[542],attr[540],attr[538],attr[536],attr[534],attr[532],attr[530],
			attr[528],attr[527],attr[525],attr[523],attr[521],attr[519],attr[517],attr[516],attr[514],attr[512],
			attr[510],attr[508],attr[506],attr[505],attr[503],attr[501],attr[499],attr[497],attr[496],attr[494],
			attr[493],attr[491],attr[490],attr[488],attr[487],attr[485],attr[484],attr[482],attr[480],attr[478],
			attr[476],attr[475],attr[473],attr[472],attr[470],attr[468],attr[466],attr[465],attr[463],attr[461],
			attr[460],attr[458],attr[456],attr[454],attr[452],attr[450],attr[448],attr[447],attr[445],attr[443],
			attr[442],attr[440],attr[438],attr[436],attr[435],attr[433],attr[431],attr[430],attr[428],attr[426],
			attr[425],attr[423],attr[421],attr[420],attr[418],attr[417],attr[415],attr[413],attr[412],attr[410],
			attr[408],attr[407],attr[405],attr[403],attr[402],attr[400],attr[398],attr[396],attr[394],attr[392],
			attr[390],attr[388],attr[386],attr[384],attr[382],attr[380],attr[379],attr[377],attr[375],attr[373],
			attr[371],attr[369],attr[367],attr[365],attr[363],attr[361],attr[359],attr[357],attr[355],attr[353],
			attr[351],attr[349],attr[347],attr[345],attr[343],attr[341],attr[339],attr[337],attr[335],attr[333],
			attr[331],attr[329],attr[328],attr[326],attr[324],attr[322],attr[320],attr[318],attr[316],attr[314],
			attr[312],attr[310],attr[308],attr[306],attr[304],attr[302],attr[300],attr[299],attr[298],attr[297],
			attr[295],attr[293],attr[291],attr[289],attr[287],attr[285],attr[283],attr[281],attr[279],attr[277],
			attr[275],attr[274],attr[273],attr[272],attr[270],attr[268],attr[266],attr[264],attr[262],attr[260],
			attr[258],attr[256],attr[254],attr[252],attr[250],attr[249],attr[248],attr[247],attr[245],attr[243],
			attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],attr[229],attr[227],attr[225],attr[224],
			attr[223],attr[222],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],attr[206],
			attr[204],attr[202],attr[200],attr[199],attr[198],attr[197],attr[195],attr[193],attr[191],attr[189],
			attr[187],attr[185],attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],
			attr[167],attr[165],attr[163],attr[161],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],
			attr[147],attr[145],attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],
			attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],
			attr[107],attr[106],attr[105],attr[104],attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],
			attr[90],attr[88],attr[86],attr[85],attr[84],attr[83],attr[81],attr[78],attr[75],attr[72],
			attr[71],attr[68],attr[65],attr[64],attr[61],attr[60],attr[59],attr[58],attr[57],attr[56],
			attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],
			attr[45],attr[44],attr[43],attr[42],attr[41],attr[40],attr[39],attr[38],attr[37],attr[36],
			attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],
			attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],
			attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
		// attr[7] is _FormDepNotUnusedConstants. Its observer list is a shorter descending run
		// from 567 down to 9 that omits, for example, 8 and 10.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {
			attr[567],attr[565],attr[563],attr[561],attr[559],attr[557],attr[555],attr[553],attr[552],attr[550],
			attr[548],attr[544],attr[542],attr[540],attr[538],attr[536],attr[534],attr[532],attr[530],attr[528],
			attr[527],attr[525],attr[523],attr[521],attr[519],attr[517],attr[516],attr[514],attr[512],attr[510],
			attr[508],attr[506],attr[505],attr[503],attr[501],attr[499],attr[497],attr[496],attr[494],attr[493],
			attr[491],attr[490],attr[488],attr[487],attr[485],attr[484],attr[478],attr[476],attr[475],attr[473],
			attr[472],attr[470],attr[468],attr[466],attr[465],attr[463],attr[461],attr[460],attr[458],attr[456],
			attr[454],attr[452],attr[450],attr[440],attr[438],attr[428],attr[410],attr[398],attr[396],attr[394],
			attr[392],attr[388],attr[386],attr[384],attr[382],attr[380],attr[379],attr[377],attr[375],attr[373],
			attr[371],attr[369],attr[367],attr[363],attr[361],attr[359],attr[357],attr[355],attr[353],attr[351],
			attr[349],attr[347],attr[345],attr[335],attr[329],attr[328],attr[326],attr[324],attr[322],attr[320],
			attr[318],attr[316],attr[314],attr[312],attr[310],attr[308],attr[306],attr[304],attr[302],attr[300],
			attr[295],attr[293],attr[291],attr[289],attr[287],attr[285],attr[283],attr[281],attr[279],attr[277],
			attr[275],attr[270],attr[268],attr[266],attr[264],attr[262],attr[260],attr[258],attr[256],attr[254],
			attr[252],attr[250],attr[245],attr[243],attr[241],attr[239],attr[237],attr[235],attr[233],attr[231],
			attr[229],attr[227],attr[225],attr[220],attr[218],attr[216],attr[214],attr[212],attr[210],attr[208],
			attr[206],attr[204],attr[202],attr[200],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],
			attr[183],attr[181],attr[179],attr[177],attr[175],attr[173],attr[171],attr[169],attr[167],attr[165],
			attr[163],attr[161],attr[159],attr[157],attr[155],attr[153],attr[151],attr[149],attr[147],attr[145],
			attr[143],attr[141],attr[139],attr[137],attr[135],attr[133],attr[131],attr[129],attr[127],attr[125],
			attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[104],
			attr[102],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[81],
			attr[78],attr[75],attr[72],attr[71],attr[68],attr[65],attr[64],attr[61],attr[60],attr[59],
			attr[26],attr[24],attr[23],attr[22],attr[20],attr[19],attr[18],attr[14],attr[13],attr[12],
			attr[11],attr[9]});
		// attr[8] is Enclosure and gets an expression with no observers.
		attr[8].setExpr(0);
		// attr[9] is MultNo. Its two observers refer to targets by numeric arguments instead of
		// direct attribute entries.
		attr[9].setExpr(0);
		attr[9].setObserver(new AttrRef[] {(AttrRef)new AttrRefWithSelection(46,5316,2,1),(AttrRef)new AttrRefWithSelection(46,5256,2,1)});
		// attr[10] is RootNo and, like Enclosure, gets only a zero expression.
		attr[10].setExpr(0);
		// attr[11] is SelectionList_sid1_F194 and gets a two-element list of shared cached
		// expressions.
		attr[11].setExpr(new ExprList(new Expr[] {Cache.c11.s5407, Cache.c14.s6654}));
		// attr[12] is ChildList and starts as an empty list, not as nothing.
		attr[12].setExpr(new ExprList(new Expr[] {}));
		// attr[13] is GfoSettings and is set to the shared nothing value, not to zero.
		attr[13].setExpr(ValueNothing.valueNothing);
		// attr[14] is TabCaption and gets a one-element list holding a cached expression.
		attr[14].setExpr(new ExprList(new Expr[] {Cache.c4.s1642}));
	}
	/// <summary>
	/// The body is empty, so the call in buildRef between the base wiring and the sub-node loop
	/// does nothing for this form.
	/// </summary>
	void initSharedExpr() {
	}
}
