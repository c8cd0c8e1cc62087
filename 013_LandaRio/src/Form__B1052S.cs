/*
 * Defines the B1052S form: the main constructor allocates 366-slot node and attr tables, registers
 * the form at its node number, and builds its child sections, namely four header sections, twelve
 * header Attr objects and seven pages. buildRef must run after construction; it works on
 * formRoot's tables, lets the base and every child build their references, then gives the header
 * attrs numbered 6 to 17 their starting expressions and, for 6, 7 and 16, observer lists. Some
 * header attrs are also kept in fields picked out of subNode by position, so that array's order
 * and those indices must change together.
 */
using System;
using System.Runtime.CompilerServices;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1052S : Form {


/// <summary>
/// Takes the full constructor path with no root, no parent, no names and node number 1.
/// </summary>
public Form__B1052S() : this(null, null, (string[]) null,1) {
}


/// <summary>
/// Only logs a line; none of the table, name or subNode setup of the full constructor runs on this
/// path.
/// </summary>
public Form__B1052S(int dummy) {
   Console.WriteLine("Loading Form__B1052S");
}


public Form__B1052S(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null,nodeNo) {
	// Runs after the chained constructor has set name to the three-entry default, so the result is
	// a one-entry array; for example, passing "X" leaves name as {"X"}.
	this.name = new string[] {name};
}


public Form__B1052S(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Both tables have 366 slots, so every index used here and in buildRef must stay within 0 to
	// 365; the highest one used is 365.
	node = new Section[366];
	attr = new Attr[366];
	// nodeNo must be below 366 or this store throws; the default constructor puts the form in slot
	// 1.
	node[nodeNo] = this;
	initHeaderAttr();
	name = new string[] {"B1052S", "", ""};

	// The requirement is one row of five cached values, wrapped in a ValueList.
	requires.setExpr (ValueList.New (new Value[][] {  new Value[] {Cache.c1.s93, 
Cache.c1.s94, 
Cache.c1.s95, 
Cache.c1.s96, 
Cache.c1.s277}}));
	// Together with the next line this allows zero or one instance of the form.
	minInstances.setExpr (ValueInt.New (0));
	maxInstances.setExpr (ValueInt.New (1));
	// The fourth Attr argument matches the attr index buildRef later sets, for example "_FormDep"
	// 6 gets attr[6] and "TabCaption" 17 gets attr[17]; the page numbers 18 to 346 rise in order.
	subNode = new Section[] {
		requires,
		excludes,
		minInstances,
		maxInstances,
		new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
		new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
		new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
		new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
		new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
		new Attr(this, this, "FormNote", 11, Type.typeString),
		new Attr(this, this, "FormNoteLastYear", 12, Type.typeString),
		new Attr(this, this, "FormNoteHistory", 13, Type.typeString),
		new Attr(this, this, "GfoSettings", 14, Type.typeInt),
		new Attr(this, this, "ChildList", 15, Cache.c1.t97),
		new Attr(this, this, "Side", 16, Type.typeBool),
		new Attr(this, this, "TabCaption", 17, Cache.c1.t97),
		new Page__B1052S__sid1(this, this, "sid1", 18),
		new Page__B1052S__sid2(this, this, "sid2", 116),
		new Page__B1052S__sid3(this, this, "sid3", 285),
		new Page__B1052S__sid4(this, this, "sid4", 295),
		new Page__B1052S__sid5(this, this, "sid5", 305),
		new Page__B1052S__sid6(this, this, "sid6", 315),
		new Page__B1052S__sid7(this, this, "sid7", 346),
	};
	// These casts depend on positions in subNode: index 4 is the first Attr after the four header
	// sections ("_FormDep"), and index 13 is "ChildList". Inserting or moving an entry shifts
	// them.
	__FormDep = (Attr) subNode[4];
	__FormDepNotUnusedConstants = (Attr) subNode[5];
	_Enclosure = (Attr) subNode[6];
	_MultNo = (Attr) subNode[7];
	_RootNo = (Attr) subNode[8];
	_ChildList = (Attr) subNode[13];
}


public override void buildRef() {

	// These locals hide the instance fields, so every attr[...] below refers to formRoot's table,
	// not the one this constructor allocated.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only while buildRef_hasBeenCalled is false.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	// Has an empty body, so this call currently adds nothing to the build.
	initSharedExpr();

	// Each child, including all seven pages, builds its own references before the header
	// expressions below are assigned.
	for (int i = 0; i < subNode.Length; i++) {
		subNode[i].buildRef();
	}

	// _FormDep starts at 0; the long list that follows is handed to setObserver for this attr.
	attr[6].setExpr(0);
	attr[6].setObserver (new AttrRef[] {
		attr[365],
		attr[363],
		attr[361],
		attr[359],
		attr[357],
		attr[355],
		attr[353],
		attr[352],
		attr[351],
		attr[350],
		attr[349],
		attr[348],
		attr[347],
		attr[345],
		attr[344],
		attr[342],
		attr[340],
		attr[339],
		attr[337],
		attr[335],
		attr[333],
		attr[331],
		attr[329],
		attr[327],
		attr[326],
		attr[325],
		attr[324],
		attr[322],
		attr[321],
		attr[320],
		attr[319],
		attr[318],
		attr[317],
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
		attr[301],
		attr[300],
		attr[299],
		attr[298],
		attr[297],
		attr[296],
		attr[294],
		attr[292],
		attr[291],
		attr[290],
		attr[289],
		attr[288],
		attr[287],
		attr[286],
		attr[284],
		attr[282],
		attr[281],
		attr[279],
		attr[277],
		attr[275],
		attr[273],
		attr[271],
		attr[269],
		attr[267],
		attr[266],
		attr[264],
		attr[262],
		attr[260],
		attr[258],
		attr[256],
		attr[254],
		attr[252],
		attr[250],
		attr[248],
		attr[247],
		attr[245],
		attr[243],
		attr[241],
		attr[239],
		attr[237],
		attr[235],
		attr[233],
		attr[231],
		attr[230],
		attr[228],
		attr[226],
		attr[225],
		attr[223],
		attr[221],
		attr[219],
		attr[217],
		attr[215],
		attr[213],
		attr[211],
		attr[210],
		attr[208],
		attr[206],
		attr[204],
		attr[202],
		attr[200],
		attr[198],
		attr[196],
		attr[194],
		attr[192],
		attr[190],
		attr[188],
		attr[187],
		attr[185],
		attr[184],
		attr[182],
		attr[181],
		attr[179],
		attr[178],
		attr[176],
		attr[175],
		attr[173],
		attr[172],
		attr[170],
		attr[169],
		attr[167],
		attr[166],
		attr[164],
		attr[163],
		attr[161],
		attr[160],
		attr[158],
		attr[157],
		attr[155],
		attr[154],
		attr[152],
		attr[150],
		attr[148],
		attr[146],
		attr[144],
		attr[143],
		attr[141],
		attr[139],
		attr[137],
		attr[135],
		attr[133],
		attr[132],
		attr[131],
		attr[130],
		attr[128],
		attr[127],
		attr[126],
		attr[125],
		attr[124],
		attr[123],
		attr[122],
		attr[121],
		attr[120],
		attr[119],
		attr[118],
		attr[117],
		attr[115],
		attr[114],
		attr[112],
		attr[110],
		attr[108],
		attr[106],
		attr[104],
		attr[102],
		attr[100],
		attr[99],
		attr[97],
		attr[96],
		attr[94],
		attr[92],
		attr[91],
		attr[89],
		attr[88],
		attr[86],
		attr[85],
		attr[83],
		attr[82],
		attr[80],
		attr[78],
		attr[76],
		attr[75],
		attr[73],
		attr[72],
		attr[70],
		attr[68],
		attr[67],
		attr[65],
		attr[64],
		attr[62],
		attr[61],
		attr[59],
		attr[58],
		attr[56],
		attr[54],
		attr[53],
		attr[51],
		attr[50],
		attr[48],
		attr[47],
		attr[45],
		attr[44],
		attr[42],
		attr[41],
		attr[39],
		attr[37],
		attr[35],
		attr[33],
		attr[31],
		attr[30],
		attr[28],
		attr[27],
		attr[25],
		attr[24],
		attr[23],
		attr[22],
		attr[21],
		attr[20],
		attr[19],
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
		attr[7],
	});

	// _FormDepNotUnusedConstants also starts at 0, with its own observer list passed to
	// setObserver.
	attr[7].setExpr(0);
	attr[7].setObserver (new AttrRef[] {
		attr[365],
		attr[363],
		attr[361],
		attr[359],
		attr[357],
		attr[355],
		attr[353],
		attr[351],
		attr[350],
		attr[349],
		attr[345],
		attr[342],
		attr[340],
		attr[337],
		attr[335],
		attr[329],
		attr[327],
		attr[322],
		attr[320],
		attr[319],
		attr[318],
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
		attr[294],
		attr[292],
		attr[290],
		attr[289],
		attr[288],
		attr[284],
		attr[282],
		attr[281],
		attr[279],
		attr[277],
		attr[275],
		attr[273],
		attr[271],
		attr[269],
		attr[267],
		attr[266],
		attr[264],
		attr[262],
		attr[260],
		attr[258],
		attr[256],
		attr[254],
		attr[252],
		attr[250],
		attr[248],
		attr[247],
		attr[245],
		attr[243],
		attr[241],
		attr[239],
		attr[237],
		attr[235],
		attr[233],
		attr[231],
		attr[230],
		attr[228],
		attr[225],
		attr[223],
		attr[221],
		attr[219],
		attr[217],
		attr[215],
		attr[213],
		attr[211],
		attr[210],
		attr[208],
		attr[206],
		attr[204],
		attr[202],
		attr[200],
		attr[198],
		attr[196],
		attr[194],
		attr[192],
		attr[190],
		attr[188],
		attr[187],
		attr[185],
		attr[184],
		attr[182],
		attr[181],
		attr[179],
		attr[178],
		attr[176],
		attr[175],
		attr[173],
		attr[172],
		attr[170],
		attr[169],
		attr[167],
		attr[166],
		attr[164],
		attr[163],
		attr[161],
		attr[160],
		attr[158],
		attr[157],
		attr[155],
		attr[154],
		attr[152],
		attr[150],
		attr[148],
		attr[146],
		attr[144],
		attr[143],
		attr[141],
		attr[139],
		attr[137],
		attr[135],
		attr[133],
		attr[128],
		attr[127],
		attr[126],
		attr[125],
		attr[124],
		attr[123],
		attr[121],
		attr[120],
		attr[119],
		attr[115],
		attr[114],
		attr[112],
		attr[110],
		attr[108],
		attr[106],
		attr[104],
		attr[102],
		attr[100],
		attr[99],
		attr[97],
		attr[96],
		attr[94],
		attr[92],
		attr[91],
		attr[89],
		attr[88],
		attr[86],
		attr[85],
		attr[83],
		attr[82],
		attr[80],
		attr[78],
		attr[76],
		attr[75],
		attr[73],
		attr[72],
		attr[70],
		attr[68],
		attr[67],
		attr[65],
		attr[64],
		attr[62],
		attr[61],
		attr[59],
		attr[58],
		attr[56],
		attr[54],
		attr[53],
		attr[51],
		attr[50],
		attr[48],
		attr[47],
		attr[45],
		attr[44],
		attr[42],
		attr[41],
		attr[39],
		attr[37],
		attr[35],
		attr[33],
		attr[31],
		attr[30],
		attr[27],
		attr[25],
		attr[23],
		attr[22],
		attr[21],
		attr[17],
		attr[16],
		attr[15],
		attr[14],
		attr[13],
		attr[12],
		attr[11],
	});
	// Enclosure, MultNo and RootNo (8 to 10) start at 0.
	attr[8].setExpr(0);
	attr[9].setExpr(0);
	attr[10].setExpr(0);
	// The three FormNote attrs and GfoSettings (11 to 14) start as ValueNothing.
	attr[11].setExpr (ValueNothing.valueNothing);
	attr[12].setExpr (ValueNothing.valueNothing);
	attr[13].setExpr (ValueNothing.valueNothing);
	attr[14].setExpr (ValueNothing.valueNothing);
	// ChildList starts as a one-entry list holding ValueString.valueString0.
	attr[15].setExpr (new ExprList (new Expr[] {ValueString.valueString0}));
	// Side is NOT(A AND NOT(B AND C)), which equals NOT A OR (B AND C), where A is emptiness of
	// the first reference, B is non-emptiness of the second and C is a string match on the third.
	// If the first reference holds a value, the result is true. If it is empty, the result is true
	// only when the second is filled and the third equals Cache.c6.s2746.
	attr[16].setExpr(new ExprNot(new ExprAndBool(
	new ExprEmpty(new VariableAttr (new AttrRefWithIndex (1, 8,1)
	)),
	new ExprNot(new ExprAndBool(
 		new ExprNot(new ExprEmpty(new VariableAttr (new AttrRefWithIndex (15, 8,1)
			)
			)),
		new ExprEqqString(
	new VariableAttr (new AttrRefWithIndex (136, 143, 7, ValueInt.valueInt1)),
	Cache.c6.s2746))
))));
	// This observer list for Side is separate from, and much shorter than, the lists for attrs 6
	// and 7.
	attr[16].setObserver (new AttrRef[] {
		attr[345],
		attr[340],
		attr[282],
		attr[267],
		attr[248],
		attr[231],
		attr[211],
		attr[188],
		attr[185],
		attr[182],
		attr[179],
		attr[176],
		attr[173],
		attr[170],
		attr[167],
		attr[164],
		attr[161],
		attr[158],
		attr[155],
		attr[144],
		attr[115],
		attr[100],
		attr[97],
		attr[92],
		attr[89],
		attr[86],
		attr[83],
		attr[76],
		attr[73],
		attr[68],
		attr[65],
		attr[62],
		attr[59],
		attr[54],
		attr[51],
		attr[48],
		attr[45],
		attr[42],
		attr[31],
	});
	// TabCaption gets seven entries: two from Cache.c6, then Cache.c1.s232 five times.
	attr[17].setExpr(new ExprList (new Expr[] {
	Cache.c6.s2747, 
	Cache.c6.s2748, 
	Cache.c1.s232, 
	Cache.c1.s232, 
	Cache.c1.s232, 
	Cache.c1.s232, 
	Cache.c1.s232}));
}


/// <summary>
/// Called from buildRef, but it has no body, so the form has no shared expressions to set up.
/// </summary>
private void initSharedExpr() {
}
}
