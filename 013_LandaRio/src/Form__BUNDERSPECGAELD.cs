/*
 * Defines the BUNDERSPECGAELD form as a tree of sections and attributes, each with a fixed node
 * number. The constructors build the tree: 20 header attributes numbered 6 to 25, then five page
 * sections. buildRef must run after construction. It wires every child, installs two event
 * handlers, and gives attributes 6 to 25 their expressions and observer lists. All of them are
 * looked up by number in the root form's shared attr table. The event handler and FormIsEmpty read
 * and write attributes beyond 25 that the pages create, such as 34, 56, 58, 124 and 295.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// A Form whose node and attr tables hold 425 slots, so every node number used here and in
/// buildRef, up to 424, must stay below 425.
/// </summary>
public class Form__BUNDERSPECGAELD: Form {

	/// <summary>
	/// Builds a root form with no root or parent and node number 1, going through the string-array
	/// constructor with null names.
	/// </summary>
	public Form__BUNDERSPECGAELD(): this(null, null, (string[])null, 1) {
	}
	/// <summary>
	/// Its own body only logs the class name; it allocates no tables and adds no sub-nodes.
	/// </summary>
	public Form__BUNDERSPECGAELD(int dummy) 
	{
		Console.WriteLine("Loading Form__BUNDERSPECGAELD");
	}

	/// <summary>
	/// Chains with null names, so the base and the array constructor run first. The single name is
	/// assigned afterwards.
	/// </summary>
	public Form__BUNDERSPECGAELD(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		// Replaces the three-entry name array that the chained constructor set, leaving just the
		// caller's name.
		this.name= new string[] {name};
	}

	/// <summary>
	/// The order matters here. The tables must exist before this form registers itself in node and
	/// before the sub-nodes are created against it.
	/// </summary>
	public Form__BUNDERSPECGAELD(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) 
	{
		// node and attr are sized 425 because observer lists in buildRef reach up to attr[424].
		node= new Section[425];
		attr= new Attr[425];
		// Registers this form at its own node number, which is 1 when built through the
		// parameterless constructor.
		node[nodeNo]= this;
		initHeaderAttr();
		// Overwrites whatever the base stored from names; a caller's name is restored only in the
		// single-name constructor.
		name= new String[]{"BUNDERSPECGAELD","","",};
		// Instance count runs from 0 to Int32.MaxValue, so the form is optional and has no
		// practical upper limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(System.Int32.MaxValue));
		// The 29 sub-nodes are laid out as follows. Slots 0–3 hold the header sections. Slots 4–23
		// hold attributes with node numbers 6–25, so slot k carries number k + 2. Slots 24–28 hold
		// the pages.
		subNode= new Section[29];
		subNode[0]= requires;
		subNode[1]= excludes;
		subNode[2]= minInstances;
		subNode[3]= maxInstances;
		// The number passed to each Attr is the index that buildRef later uses in attr[]. For
		// example, slot 7 "MultNo" is number 9, so attr[9] in buildRef is MultNo.
		subNode[4]= new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5]= new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6]= new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7]= new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8]= new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9]= new Attr(this, this, "SelectionList_sid1_F625", 11, Cache.c1.t359);
		subNode[10]= new Attr(this, this, "SelectionList_sid1_F18", 12, Cache.c1.t359);
		subNode[11]= new Attr(this, this, "ChildList", 13, Cache.c1.t359);
		subNode[12]= new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13]= new Attr(this, this, "FormName", 15, Type.typeString);
		subNode[14]= new Attr(this, this, "ParentForm", 16, Type.typeString);
		subNode[15]= new Attr(this, this, "ParentMultiple", 17, Type.typeInstanceNo);
		subNode[16]= new Attr(this, this, "DFN", 18, Type.typeString);
		subNode[17]= new Attr(this, this, "Person1", 19, Type.typeBool);
		subNode[18]= new Attr(this, this, "DfnText", 20, Type.typeString);
		subNode[19]= new Attr(this, this, "DfnTextDan", 21, Type.typeString);
		subNode[20]= new Attr(this, this, "DfnTextEng", 22, Type.typeString);
		subNode[21]= new Attr(this, this, "KapitalKildeFilter", 23, Cache.c1.t359);
		subNode[22]= new Attr(this, this, "FormIsEmpty", 24, Type.typeBool);
		subNode[23]= new Attr(this, this, "TabCaption", 25, Cache.c1.t359);
		// The page node numbers 26, 305, 395, 405 and 415 rise and stay below 425, the size of the
		// node and attr tables.
		subNode[24]= new Page__BUNDERSPECGAELD__sid1(this, this, "sid1", 26);
		subNode[25]= new Page__BUNDERSPECGAELD__sid2(this, this, "sid2", 305);
		subNode[26]= new Page__BUNDERSPECGAELD__sid3(this, this, "sid3", 395);
		subNode[27]= new Page__BUNDERSPECGAELD__sid4(this, this, "sid4", 405);
		subNode[28]= new Page__BUNDERSPECGAELD__sid5(this, this, "sid5", 415);
		// These typed fields alias fixed subNode slots. Inserting or reordering a subNode entry
		// shifts these casts, and they would then point at the wrong Attr.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	/// <summary>
	/// Works in a fixed order: the sub-node hash, the base (at most once), the children, the event
	/// handlers, then the expressions and observers for attributes 6–25.
	/// </summary>
	public override void buildRef() {
		// These locals shadow the instance tables with the root form's tables, so every index
		// below refers to the root's numbering.
		Attr[] attr= formRoot.attr;
		Section[] node= formRoot.node;
		initSubNodeHash();
		// The flag stops the base wiring from running twice if buildRef is called again.
		// Everything after this still runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		int i;
		// Each child wires itself here, including the five pages that own the attributes numbered
		// above 25.
		for (i= 0; i < subNode.Length; ++i) subNode[i].buildRef();
		// evFormCreated takes a form name and an instance number. It sets attr[58] to 1 only when
		// three things hold: the name matches FormName (attr[15]) ignoring case, the number equals
		// MultNo (attr[9]), and attr[58] is still 0. Otherwise it runs the cached ea576 actions.
		// For example, a first matching call with MultNo 3 and the number 3 sets attr[58] to 1,
		// and an identical second call falls to the else branch. evPostImportR75 sets attr[34] to
		// 1 and then to 0, so it always ends at 0.
		eventHandler= new EventHandler[] {
			new EventHandler("evFormCreated", new Type[] {Type.typeString, Type.typeInt}, 2, new Expr[] {
				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqString(
								new ExprUpperCase(
									new VariableLocal(0)
								),
								new ExprUpperCase(
									new VariableAttr(attr[15])
								)),
							new ExprEqqInt(
								new VariableLocal(1),
								new VariableAttr(attr[9])
							)),
						new ExprEqqInt(
							new VariableAttr(attr[58]),
							ValueInt.New(0)
						)),
					new ActionList(	new Expr[] {
						new ActionAssign(attr[58], ValueInt.New(1), false)}),
					new ActionList(								Cache.c2.ea576)
				)
			}), 
			new EventHandler("evPostImportR75", null, 0, new Expr[] {
				new ActionAssign(attr[34], ValueInt.New(1), false),
				new ActionAssign(attr[34], ValueInt.New(0), false) 
			}),
		};
		// The _FormDep attribute starts at 0. The attributes registered as its observers cover
		// nearly the whole form, listed in descending index order from 424 down to 7.
		attr[6].setExpr(0);
		attr[6].setObserver(new AttrRef[] {
			attr[424],
			attr[422],
			attr[421],
			attr[420],
			attr[419],
			attr[418],
			attr[417],
			attr[416],
			attr[414],
			attr[412],
			attr[411],
			attr[410],
			attr[409],
			attr[408],
			attr[407],
			attr[406],
			attr[404],
			attr[402],
			attr[401],
			attr[400],
			attr[399],
			attr[398],
			attr[397],
			attr[396],
			attr[394],
			attr[392],
			attr[390],
			attr[388],
			attr[386],
			attr[384],
			attr[382],
			attr[380],
			attr[378],
			attr[376],
			attr[374],
			attr[372],
			attr[370],
			attr[368],
			attr[366],
			attr[364],
			attr[362],
			attr[360],
			attr[358],
			attr[356],
			attr[354],
			attr[352],
			attr[350],
			attr[348],
			attr[346],
			attr[344],
			attr[342],
			attr[340],
			attr[338],
			attr[336],
			attr[334],
			attr[332],
			attr[330],
			attr[328],
			attr[326],
			attr[324],
			attr[322],
			attr[320],
			attr[318],
			attr[316],
			attr[314],
			attr[312],
			attr[311],
			attr[310],
			attr[309],
			attr[308],
			attr[307],
			attr[306],
			attr[304],
			attr[302],
			attr[300],
			attr[299],
			attr[298],
			attr[296],
			attr[295],
			attr[293],
			attr[291],
			attr[289],
			attr[288],
			attr[287],
			attr[285],
			attr[284],
			attr[282],
			attr[280],
			attr[279],
			attr[278],
			attr[276],
			attr[275],
			attr[274],
			attr[272],
			attr[271],
			attr[270],
			attr[268],
			attr[267],
			attr[266],
			attr[264],
			attr[263],
			attr[262],
			attr[260],
			attr[259],
			attr[257],
			attr[255],
			attr[253],
			attr[252],
			attr[250],
			attr[249],
			attr[248],
			attr[246],
			attr[244],
			attr[242],
			attr[240],
			attr[238],
			attr[236],
			attr[234],
			attr[232],
			attr[231],
			attr[230],
			attr[228],
			attr[226],
			attr[224],
			attr[222],
			attr[220],
			attr[218],
			attr[216],
			attr[214],
			attr[212],
			attr[210],
			attr[209],
			attr[207],
			attr[206],
			attr[205],
			attr[203],
			attr[201],
			attr[199],
			attr[198],
			attr[197],
			attr[195],
			attr[194],
			attr[193],
			attr[191],
			attr[189],
			attr[187],
			attr[185],
			attr[184],
			attr[183],
			attr[181],
			attr[179],
			attr[177],
			attr[175],
			attr[173],
			attr[172],
			attr[170],
			attr[168],
			attr[166],
			attr[164],
			attr[162],
			attr[160],
			attr[158],
			attr[156],
			attr[154],
			attr[152],
			attr[150],
			attr[148],
			attr[146],
			attr[144],
			attr[143],
			attr[141],
			attr[140],
			attr[139],
			attr[138],
			attr[137],
			attr[135],
			attr[134],
			attr[132],
			attr[131],
			attr[130],
			attr[128],
			attr[127],
			attr[125],
			attr[124],
			attr[122],
			attr[120],
			attr[118],
			attr[117],
			attr[116],
			attr[114],
			attr[113],
			attr[111],
			attr[110],
			attr[109],
			attr[108],
			attr[106],
			attr[105],
			attr[104],
			attr[101],
			attr[100],
			attr[99],
			attr[96],
			attr[95],
			attr[92],
			attr[91],
			attr[88],
			attr[87],
			attr[86],
			attr[85],
			attr[84],
			attr[83],
			attr[82],
			attr[81],
			attr[80],
			attr[79],
			attr[78],
			attr[77],
			attr[76],
			attr[75],
			attr[74],
			attr[73],
			attr[72],
			attr[71],
			attr[70],
			attr[69],
			attr[68],
			attr[67],
			attr[66],
			attr[65],
			attr[64],
			attr[63],
			attr[62],
			attr[61],
			attr[60],
			attr[59],
			attr[58],
			attr[57],
			attr[56],
			attr[55],
			attr[54],
			attr[53],
			attr[52],
			attr[51],
			attr[50],
			attr[49],
			attr[48],
			attr[47],
			attr[46],
			attr[45],
			attr[44],
			attr[43],
			attr[42],
			attr[41],
			attr[40],
			attr[39],
			attr[38],
			attr[37],
			attr[36],
			attr[35],
			attr[34],
			attr[33],
			attr[32],
			attr[31],
			attr[30],
			attr[29],
			attr[28],
			attr[27],
			attr[25],
			attr[24],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[10],
			attr[9],
			attr[8],
			attr[7]
		});
		// The _FormDepNotUnusedConstants attribute starts at 0. Its observer list is a subset of
		// attr[6]'s list, also in descending order, ending at attr[9].
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[] {
			attr[424],
			attr[422],
			attr[420],
			attr[419],
			attr[418],
			attr[414],
			attr[412],
			attr[410],
			attr[409],
			attr[408],
			attr[404],
			attr[402],
			attr[400],
			attr[399],
			attr[398],
			attr[394],
			attr[392],
			attr[390],
			attr[388],
			attr[386],
			attr[384],
			attr[382],
			attr[380],
			attr[378],
			attr[376],
			attr[374],
			attr[372],
			attr[370],
			attr[368],
			attr[366],
			attr[364],
			attr[362],
			attr[360],
			attr[358],
			attr[356],
			attr[354],
			attr[352],
			attr[350],
			attr[348],
			attr[346],
			attr[344],
			attr[342],
			attr[340],
			attr[336],
			attr[334],
			attr[332],
			attr[330],
			attr[328],
			attr[326],
			attr[324],
			attr[322],
			attr[320],
			attr[318],
			attr[316],
			attr[314],
			attr[312],
			attr[310],
			attr[309],
			attr[308],
			attr[304],
			attr[302],
			attr[300],
			attr[299],
			attr[298],
			attr[296],
			attr[295],
			attr[293],
			attr[291],
			attr[289],
			attr[288],
			attr[287],
			attr[285],
			attr[284],
			attr[282],
			attr[280],
			attr[279],
			attr[278],
			attr[276],
			attr[275],
			attr[274],
			attr[272],
			attr[271],
			attr[270],
			attr[268],
			attr[267],
			attr[266],
			attr[264],
			attr[263],
			attr[262],
			attr[253],
			attr[250],
			attr[249],
			attr[248],
			attr[240],
			attr[238],
			attr[236],
			attr[234],
			attr[232],
			attr[231],
			attr[230],
			attr[228],
			attr[226],
			attr[224],
			attr[222],
			attr[220],
			attr[218],
			attr[216],
			attr[214],
			attr[212],
			attr[210],
			attr[209],
			attr[207],
			attr[206],
			attr[205],
			attr[203],
			attr[201],
			attr[199],
			attr[198],
			attr[197],
			attr[195],
			attr[194],
			attr[193],
			attr[191],
			attr[189],
			attr[187],
			attr[185],
			attr[184],
			attr[183],
			attr[181],
			attr[179],
			attr[177],
			attr[175],
			attr[172],
			attr[170],
			attr[168],
			attr[166],
			attr[164],
			attr[162],
			attr[160],
			attr[158],
			attr[156],
			attr[152],
			attr[150],
			attr[148],
			attr[146],
			attr[144],
			attr[143],
			attr[141],
			attr[140],
			attr[139],
			attr[138],
			attr[137],
			attr[134],
			attr[132],
			attr[130],
			attr[128],
			attr[127],
			attr[125],
			attr[124],
			attr[122],
			attr[120],
			attr[117],
			attr[116],
			attr[113],
			attr[111],
			attr[108],
			attr[106],
			attr[105],
			attr[104],
			attr[101],
			attr[100],
			attr[99],
			attr[96],
			attr[95],
			attr[92],
			attr[91],
			attr[86],
			attr[85],
			attr[84],
			attr[83],
			attr[82],
			attr[81],
			attr[80],
			attr[79],
			attr[78],
			attr[77],
			attr[76],
			attr[75],
			attr[74],
			attr[73],
			attr[72],
			attr[71],
			attr[70],
			attr[69],
			attr[68],
			attr[67],
			attr[65],
			attr[64],
			attr[62],
			attr[61],
			attr[60],
			attr[59],
			attr[58],
			attr[57],
			attr[56],
			attr[39],
			attr[37],
			attr[36],
			attr[35],
			attr[34],
			attr[33],
			attr[31],
			attr[30],
			attr[29],
			attr[25],
			attr[24],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[9]
		});
		// Enclosure starts at 0 and registers no observers.
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		// MultNo starts at 0. Its observers are page attributes between 218 and 394, and they
		// include the ones whose rules compare against the instance number.
		attr[9].setObserver(new AttrRef[] {
			attr[394],
			attr[392],
			attr[390],
			attr[388],
			attr[386],
			attr[384],
			attr[382],
			attr[380],
			attr[378],
			attr[376],
			attr[374],
			attr[372],
			attr[370],
			attr[368],
			attr[366],
			attr[364],
			attr[362],
			attr[360],
			attr[358],
			attr[356],
			attr[354],
			attr[352],
			attr[350],
			attr[348],
			attr[346],
			attr[344],
			attr[342],
			attr[340],
			attr[334],
			attr[332],
			attr[330],
			attr[328],
			attr[326],
			attr[324],
			attr[322],
			attr[320],
			attr[318],
			attr[316],
			attr[314],
			attr[218]
		});
		attr[10].setExpr(0);
		// SelectionList_sid1_F625 is derived from attr[56] by mapping ExprFirst over its items,
		// with each item bound to local 0.
		attr[11].setExpr(
			new ExprMap(
				new ExprFirst(
					new VariableLocal(0)
				),
				new VariableAttr(attr[56])
			)
		);
		// The position of each entry in this cached list matters. The first three entries appear
		// again as entries four to six. Entries from cache group c11 sit among the c6 and c7
		// entries, so count positions in the list and not by number.
		attr[12].setExpr(
			new ExprList(new Expr[] {
				Cache.c6.s2797,
				Cache.c6.s2798,
				Cache.c6.s2799,
				Cache.c6.s2797,
				Cache.c6.s2798,
				Cache.c6.s2799,
				Cache.c6.s2800,
				Cache.c11.s5422,
				Cache.c6.s2802,
				Cache.c6.s2803,
				Cache.c6.s2804,
				Cache.c6.s2805,
				Cache.c6.s2806,
				Cache.c6.s2807,
				Cache.c6.s2808,
				Cache.c6.s2809,
				Cache.c6.s2810,
				Cache.c6.s2811,
				Cache.c6.s2812,
				Cache.c6.s2813,
				Cache.c6.s2814,
				Cache.c6.s2815,
				Cache.c6.s2816,
				Cache.c6.s2817,
				Cache.c6.s2818,
				Cache.c6.s2819,
				Cache.c6.s2820,
				Cache.c6.s2821,
				Cache.c6.s2822,
				Cache.c6.s2823,
				Cache.c6.s2824,
				Cache.c6.s2825,
				Cache.c6.s2826,
				Cache.c6.s2827,
				Cache.c6.s2828,
				Cache.c6.s2829,
				Cache.c6.s2830,
				Cache.c6.s2831,
				Cache.c6.s2832,
				Cache.c6.s2833,
				Cache.c6.s2834,
				Cache.c6.s2835,
				Cache.c6.s2836,
				Cache.c6.s2837,
				Cache.c6.s2838,
				Cache.c6.s2839,
				Cache.c6.s2840,
				Cache.c6.s2841,
				Cache.c6.s2842,
				Cache.c6.s2843,
				Cache.c6.s2844,
				Cache.c6.s2845,
				Cache.c6.s2846,
				Cache.c6.s2847,
				Cache.c6.s2848,
				Cache.c6.s2849,
				Cache.c6.s2850,
				Cache.c6.s2851,
				Cache.c6.s2852,
				Cache.c6.s2853,
				Cache.c6.s2854,
				Cache.c11.s5423,
				Cache.c6.s2856,
				Cache.c6.s2857,
				Cache.c6.s2858,
				Cache.c6.s2859,
				Cache.c6.s2860,
				Cache.c6.s2861,
				Cache.c6.s2862,
				Cache.c6.s2863,
				Cache.c6.s2864,
				Cache.c6.s2865,
				Cache.c6.s2866,
				Cache.c6.s2867,
				Cache.c6.s2868,
				Cache.c6.s2869,
				Cache.c6.s2870,
				Cache.c6.s2871,
				Cache.c6.s2872,
				Cache.c6.s2873,
				Cache.c6.s2874,
				Cache.c6.s2875,
				Cache.c6.s2876,
				Cache.c6.s2877,
				Cache.c6.s2878,
				Cache.c6.s2879,
				Cache.c6.s2880,
				Cache.c6.s2881,
				Cache.c6.s2882,
				Cache.c6.s2883,
				Cache.c6.s2884,
				Cache.c6.s2885,
				Cache.c6.s2886,
				Cache.c6.s2887,
				Cache.c6.s2888,
				Cache.c6.s2889,
				Cache.c6.s2890,
				Cache.c6.s2891,
				Cache.c6.s2892,
				Cache.c6.s2893,
				Cache.c6.s2894,
				Cache.c11.s5424,
				Cache.c6.s2895,
				Cache.c6.s2896,
				Cache.c6.s2897,
				Cache.c6.s2898,
				Cache.c6.s2899,
				Cache.c6.s2900,
				Cache.c6.s2901,
				Cache.c6.s2902,
				Cache.c6.s2903,
				Cache.c6.s2904,
				Cache.c6.s2905,
				Cache.c6.s2906,
				Cache.c6.s2907,
				Cache.c6.s2908,
				Cache.c6.s2909,
				Cache.c6.s2910,
				Cache.c6.s2911,
				Cache.c6.s2912,
				Cache.c6.s2913,
				Cache.c6.s2914,
				Cache.c6.s2915,
				Cache.c6.s2916,
				Cache.c6.s2917,
				Cache.c6.s2918,
				Cache.c6.s2919,
				Cache.c6.s2920,
				Cache.c6.s2921,
				Cache.c6.s2922,
				Cache.c6.s2923,
				Cache.c6.s2924,
				Cache.c6.s2925,
				Cache.c6.s2926,
				Cache.c6.s2927,
				Cache.c6.s2928,
				Cache.c6.s2929,
				Cache.c6.s2930,
				Cache.c11.s5425,
				Cache.c6.s2932,
				Cache.c6.s2933,
				Cache.c6.s2934,
				Cache.c6.s2935,
				Cache.c6.s2936,
				Cache.c6.s2937,
				Cache.c6.s2938,
				Cache.c6.s2939,
				Cache.c6.s2940,
				Cache.c6.s2941,
				Cache.c6.s2942,
				Cache.c6.s2943,
				Cache.c6.s2944,
				Cache.c6.s2945,
				Cache.c6.s2946,
				Cache.c6.s2947,
				Cache.c6.s2948,
				Cache.c6.s2949,
				Cache.c6.s2950,
				Cache.c6.s2951,
				Cache.c6.s2952,
				Cache.c6.s2953,
				Cache.c6.s2954,
				Cache.c6.s2955,
				Cache.c6.s2956,
				Cache.c6.s2958,
				Cache.c6.s2959,
				Cache.c6.s2960,
				Cache.c6.s2961,
				Cache.c6.s2962,
				Cache.c6.s2963,
				Cache.c6.s2964,
				Cache.c6.s2965,
				Cache.c6.s2966,
				Cache.c6.s2967,
				Cache.c6.s2968,
				Cache.c6.s2969,
				Cache.c6.s2970,
				Cache.c6.s2971,
				Cache.c6.s2972,
				Cache.c6.s2973,
				Cache.c6.s2974,
				Cache.c6.s2975,
				Cache.c6.s2976,
				Cache.c6.s2977,
				Cache.c6.s2978,
				Cache.c6.s2979,
				Cache.c6.s2980,
				Cache.c6.s2981,
				Cache.c6.s2982,
				Cache.c6.s2983,
				Cache.c6.s2984,
				Cache.c6.s2985,
				Cache.c6.s2986,
				Cache.c6.s2987,
				Cache.c6.s2988,
				Cache.c6.s2989,
				Cache.c6.s2990,
				Cache.c6.s2991,
				Cache.c6.s2992,
				Cache.c6.s2993,
				Cache.c6.s2994,
				Cache.c6.s2995,
				Cache.c6.s2996,
				Cache.c6.s2997,
				Cache.c6.s2998,
				Cache.c6.s2999,
				Cache.c7.s3000,
				Cache.c7.s3001,
				Cache.c7.s3002,
				Cache.c7.s3003,
				Cache.c7.s3004,
				Cache.c7.s3005,
				Cache.c7.s3006,
				Cache.c7.s3007,
				Cache.c7.s3008,
				Cache.c7.s3009,
				Cache.c7.s3010,
				Cache.c7.s3011,
				Cache.c7.s3012,
				Cache.c7.s3013,
				Cache.c7.s3014,
				Cache.c7.s3015,
				Cache.c7.s3016,
				Cache.c7.s3017,
				Cache.c7.s3018,
				Cache.c7.s3019,
				Cache.c7.s3020,
				Cache.c7.s3021,
				Cache.c7.s3022,
				Cache.c7.s3023,
				Cache.c7.s3024,
				Cache.c7.s3025,
				Cache.c7.s3026,
				Cache.c7.s3027,
				Cache.c7.s3028,
				Cache.c7.s3029,
				Cache.c7.s3030,
				Cache.c7.s3031,
				Cache.c7.s3032,
				Cache.c7.s3033,
				Cache.c7.s3034,
				Cache.c7.s3035,
				Cache.c7.s3036,
				Cache.c7.s3037,
				Cache.c7.s3038,
				Cache.c7.s3039,
				Cache.c7.s3040,
				Cache.c7.s3041,
				Cache.c7.s3042,
				Cache.c7.s3043,
				Cache.c7.s3044,
				Cache.c7.s3045,
				Cache.c7.s3046,
				Cache.c7.s3047,
				Cache.c7.s3048,
				Cache.c7.s3049 }));
		// ChildList starts as an empty list.
		attr[13].setExpr(
			new ExprList(new Expr[] {}
		));
		attr[14].setExpr(ValueNothing.valueNothing);
		// FormName is a cached string constant. evFormCreated compares it with its first argument
		// after upper-casing both.
		attr[15].setExpr(Cache.c8.s3830);
		attr[16].setExpr(ValueNothing.valueNothing);
		attr[17].setExpr(ValueNothing.valueNothing);
		attr[18].setExpr(ValueNothing.valueNothing);
		// DFN starts as nothing; attr[68] is its only registered observer.
		attr[18].setObserver(attr[68]);
		attr[19].setExpr(ValueNothing.valueNothing);
		// Person1 starts as nothing and registers six observers, attr[68] among them.
		attr[19].setObserver(new AttrRef[] {
			attr[336],
			attr[322],
			attr[304],
			attr[291],
			attr[282],
			attr[68]
		});
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[288]);
		attr[22].setExpr(ValueNothing.valueNothing);
		attr[22].setObserver(attr[289]);
		// KapitalKildeFilter is a fixed list of three cached entries.
		attr[23].setExpr(
			new ExprList(new Expr[] {
				Cache.c11.s5473,
				Cache.c11.s5417,
				Cache.c13.s6211 }));
		// FormIsEmpty binds three locals. Each holds the items of attr[124], attr[137] or
		// attr[143] that pass ExprNotEmpty. The result is true only when the three joined lists
		// have length 0 and attr[295] is empty. For example, one non-empty item in attr[143] makes
		// the length 1, which is greater than 0, so FormIsEmpty is false.
		attr[24].setExpr(
			new ExprLocBind(new LocBind[] {
				new LocBind(0, new ExprForall(
					new ExprNotEmpty(
						new VariableLocal(0)
					),
					new VariableLocal(0),
					new VariableAttr(attr[124]),
					false
				)),
				new LocBind(0, new ExprForall(
					new ExprNotEmpty(
						new VariableLocal(1)
					),
					new VariableLocal(1),
					new VariableAttr(attr[137]),
					false
				)),
				new LocBind(0, new ExprForall(
					new ExprNotEmpty(
						new VariableLocal(2)
					),
					new VariableLocal(2),
					new VariableAttr(attr[143]),
					false
				))
			},
			new ExprNot(
				new ExprOrBool(
					new ExprGtInt(
						new ExprLength(
							new ExprConcat(
								new ExprList(new Expr[] {
									new VariableLocal(0),
									new VariableLocal(1),
									new VariableLocal(2) }))
						),
						ValueInt.valueInt0
					),
					new ExprNotEmpty(
						new VariableAttr(attr[295])
					)))));
		// TabCaption is a fixed list of five cached entries from cache groups c4 and c17.
		attr[25].setExpr(
			new ExprList(new Expr[] {
				Cache.c4.s1642,
				Cache.c17.s8165,
				Cache.c17.s8166,
				Cache.c17.s8167,
				Cache.c17.s8168 }));
	}
	/// <summary>
	/// Has no body, so the call in buildRef does nothing for this form.
	/// </summary>
	private void initSharedExpr() {
	}
}
