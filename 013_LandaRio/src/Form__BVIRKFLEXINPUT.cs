using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
/// <summary>
/// Form definition that builds a 227-slot node and attribute table, puts the header sections,
/// thirteen attributes and the page into subNode, and later wires expressions, observers and
/// restrictions onto the shared attribute slots in buildRef.
/// </summary>
public class Form__BVIRKFLEXINPUT: Form {

public Form__BVIRKFLEXINPUT(): this(null, null, (string[])null, 1) {}
/// <summary>
/// Only logs a line; this body sets none of the fields the other constructors fill (node, attr,
/// subNode, the cached attribute fields).
/// </summary>
public Form__BVIRKFLEXINPUT(int dummy) {
	Console.WriteLine("Loading Form__BVIRKFLEXINPUT");
}

public Form__BVIRKFLEXINPUT(Form   formRoot,
                Section   parent,
                string    name,
                int       nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
  // Runs after the chained constructor, so it replaces the three-element name set there with a
  // one-element array holding the given name.
  this.name = new string[] { name };
}

public Form__BVIRKFLEXINPUT(Form   formRoot,
                Section   parent,
                string[]  names,
                int       nodeNo): base(formRoot, parent, names, nodeNo) {

  // Both arrays have 227 slots, so every index used in buildRef (up to 226) is in range; the form
  // stores itself at its own nodeNo, which is 1 for the parameterless constructor.
  node    = new Section[227];
  attr    = new Attr[227];
  node[nodeNo] = this;

  initHeaderAttr();

	name = new string[] { "BVIRKFLEXINPUT", "","" };
	requires.setExpr(ValueList.New(new Value[][]{ new Value[]{Cache.c7.s3374}}));
	// With a minimum of 0 and a maximum of int.MaxValue, any instance count from zero upward is
	// allowed.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(int.MaxValue));

	// Positions 0–3 hold the header sections, 4–16 the attributes and 17 the page; the fourth
	// constructor argument runs from 6 to 19, always the position plus two.
	subNode = new Section[] {
		requires,
		excludes,
		minInstances,
		maxInstances,
		// 4 _FormDep: int;
		new Attr(this, this, "_FormDep", 6, Type.typeInt, 0),
		// 5 _FormDepNotUnusedConstants: int;
		new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
		// 6 Enclosure: enclNo;
		new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0),
		// 7 MultNo: instanceNo;
		new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0),
		// 8 RootNo: instanceNo;
		new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0),
		// 9 SelectionList_sid1_F2: variable;
		new Attr(this, this, "SelectionList_sid1_F2", 11, Cache.c1.t359),
		// 10 ChildList: variable;
		new Attr(this, this, "ChildList", 12, Cache.c1.t359),
		// 11 GfoSettings: int;
		new Attr(this, this, "GfoSettings", 13, Type.typeInt),
		// 12 ParentMultiple: int;
		new Attr(this, this, "ParentMultiple", 14, Type.typeInt),
		// 13 SletMigSelvIndtastSelvangivelse: bool;
		new Attr(this, this, "SletMigSelvIndtastSelvangivelse", 15, Type.typeBool, 0),
		// 14 TypeSelList: variable;
		new Attr(this, this, "TypeSelList", 16, Cache.c1.t359),
		// 15 LaasGaverUdlodnVedUdland: bool;
		new Attr(this, this, "LaasGaverUdlodnVedUdland", 17, Type.typeBool, 0),
		// 16 TabCaption: variable;
		new Attr(this, this, "TabCaption", 18, Cache.c1.t359),
		// 17 The sheet object
		new Page__BVIRKFLEXINPUT__sid1(this, this, "sid1", 19),
};

	// These casts depend on the positions in subNode, so inserting or reordering entries shifts
	// which attribute each field receives.
	__FormDep = (Attr) subNode[4];
	__FormDepNotUnusedConstants = (Attr) subNode[5];
	_Enclosure = (Attr) subNode[6];
	_MultNo = (Attr) subNode[7];
	_RootNo = (Attr) subNode[8];
	_ChildList = (Attr) subNode[10];
}

/// <summary>
/// Reads the arrays of formRoot rather than this form's own, so the slots written below belong to
/// the root form's table.
/// </summary>
public override void buildRef() {
	  Attr[] a   = formRoot.attr;
	  Section[] n = formRoot.node;

  initSubNodeHash();
  // The flag keeps the base setup from running a second time on repeated calls, while the hash and
  // children are rebuilt on every call.
  if (!buildRef_hasBeenCalled) {
  	base.buildRef();
  }
  initSharedExpr();

  { for(int i=0; i<subNode.Length; i++) {
		// Children are built before any slot below gets its expression or observers.
		subNode[i].buildRef();
  }}

		// a[6] starts at 0 and is given a long observer list running downward from index 226 to
		// index 7.
		a[6].setExpr(0);
		a[6].setObserver(
  new AttrRef[] {
	a[226],
	a[224],
	a[222],
	a[220],
	a[218],
	a[216],
	a[214],
	a[212],
	a[210],
	a[208],
	a[206],
	a[204],
	a[202],
	a[200],
	a[198],
	a[196],
	a[194],
	a[192],
	a[190],
	a[188],
	a[186],
	a[184],
	a[182],
	a[180],
	a[178],
	a[176],
	a[174],
	a[172],
	a[170],
	a[168],
	a[166],
	a[164],
	a[162],
	a[160],
	a[158],
	a[156],
	a[154],
	a[152],
	a[150],
	a[148],
	a[146],
	a[144],
	a[142],
	a[140],
	a[138],
	a[136],
	a[134],
	a[132],
	a[130],
	a[128],
	a[126],
	a[124],
	a[122],
	a[120],
	a[118],
	a[116],
	a[114],
	a[112],
	a[110],
	a[108],
	a[106],
	a[104],
	a[102],
	a[100],
	a[98],
	a[96],
	a[94],
	a[92],
	a[90],
	a[88],
	a[86],
	a[84],
	a[82],
	a[80],
	a[78],
	a[76],
	a[74],
	a[72],
	a[70],
	a[68],
	a[66],
	a[64],
	a[62],
	a[60],
	a[58],
	a[56],
	a[54],
	a[52],
	a[50],
	a[48],
	a[46],
	a[45],
	a[44],
	a[42],
	a[41],
	a[40],
	a[38],
	a[37],
	a[35],
	a[33],
	a[31],
	a[30],
	a[29],
	a[28],
	a[26],
	a[25],
	a[24],
	a[23],
	a[22],
	a[21],
	a[20],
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
	a[7]});

		// Same pattern as a[6], but the list is shorter: for example 182 to 186, 45 and 17 are
		// absent.
		a[7].setExpr(0);
		a[7].setObserver(
  new AttrRef[] {
	a[226],
	a[224],
	a[222],
	a[220],
	a[218],
	a[216],
	a[214],
	a[212],
	a[210],
	a[208],
	a[206],
	a[204],
	a[202],
	a[200],
	a[198],
	a[196],
	a[194],
	a[192],
	a[190],
	a[188],
	a[180],
	a[178],
	a[176],
	a[174],
	a[172],
	a[170],
	a[168],
	a[166],
	a[164],
	a[162],
	a[160],
	a[158],
	a[156],
	a[154],
	a[152],
	a[150],
	a[148],
	a[146],
	a[144],
	a[142],
	a[140],
	a[138],
	a[136],
	a[134],
	a[132],
	a[130],
	a[128],
	a[126],
	a[124],
	a[122],
	a[120],
	a[118],
	a[116],
	a[114],
	a[112],
	a[110],
	a[108],
	a[106],
	a[104],
	a[102],
	a[100],
	a[98],
	a[96],
	a[94],
	a[92],
	a[90],
	a[88],
	a[86],
	a[84],
	a[82],
	a[80],
	a[78],
	a[76],
	a[74],
	a[72],
	a[70],
	a[68],
	a[66],
	a[64],
	a[62],
	a[60],
	a[58],
	a[56],
	a[54],
	a[52],
	a[50],
	a[48],
	a[46],
	a[44],
	a[42],
	a[40],
	a[37],
	a[35],
	a[33],
	a[31],
	a[26],
	a[24],
	a[23],
	a[22],
	a[18],
	a[16],
	a[14],
	a[13],
	a[12],
	a[11],
	a[9]});

		a[8].setExpr(0);

		a[9].setExpr(0);
		a[9].setObserver(a[56]);

		a[10].setExpr(0);

		// a[11] reads a[16], and a[16] later lists a[11] as its observer, so these two lines form
		// a pair.
		a[11].setExpr(new VariableAttr(a[16]));

		a[12].setExpr(new ExprList(new Expr[0]));

		a[13].setExpr(ValueNothing.valueNothing);

		a[14].setExpr(ValueNothing.valueNothing);
		a[14].setObserver(
  new AttrRef[] {
	a[54],
	a[17],
	a[130],
	a[128]});

		a[15].setExpr(0);
		// The restriction condition combines an IsEvalOn call with argument 1 and an indexed
		// attribute reference (136, 155, 7, index 1); its single action calls DeleteForm with a
		// cached value and the value of a[9].
		a[15].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new VariableAttr(new AttrRefWithIndex(136,155, 7, ValueInt.valueInt1))), new Expr[] {new ExprExtFun("DeleteForm", Type.typeInstanceNo, new Expr[] {Cache.c17.s8361, new VariableAttr(a[9])}, Cache.c6.ta2636)}));

		// The initial list holds 45 cached values.
		a[16].setExpr(new ExprList(new Expr[] {Cache.c17.s8353, Cache.c17.s8354, Cache.c17.s8355, Cache.c17.s8356, Cache.c17.s8357, Cache.c17.s8358, Cache.c17.s8307, Cache.c17.s8351, Cache.c17.s8345, Cache.c17.s8346, Cache.c17.s8347, Cache.c17.s8352, Cache.c17.s8348, Cache.c17.s8306, Cache.c17.s8316, Cache.c17.s8317, Cache.c17.s8308, Cache.c17.s8318, Cache.c17.s8319, Cache.c17.s8320, Cache.c17.s8309, Cache.c17.s8310, Cache.c17.s8311, Cache.c17.s8312, Cache.c17.s8313, Cache.c17.s8314, Cache.c17.s8350, Cache.c17.s8315, Cache.c17.s8349, Cache.c17.s8323, Cache.c17.s8324, Cache.c17.s8325, Cache.c17.s8326, Cache.c17.s8331, Cache.c17.s8327, Cache.c17.s8328, Cache.c17.s8329, Cache.c17.s8332, Cache.c17.s8333, Cache.c17.s8334, Cache.c17.s8342, Cache.c17.s8335, Cache.c17.s8337, Cache.c17.s8338, Cache.c17.s8336}));

		a[16].setObserver(a[11]);

		a[17].setExpr(0);
		// When the reference indexed by a[14] holds, two actions run: a[37] is rewritten row by
		// row, becoming 0 where the row value equals s8345, s8314 or s8350 and otherwise the
		// matching a[37] value, and a[16] is replaced by a 41-value list that drops s8345, s8310,
		// s8314 and s8350.
		a[17].setRestriction(new Restriction(new VariableAttr(new AttrRefWithIndex(145,372, 7, new VariableAttr(a[14]))), new Expr[] {new ActionAssignColumn(a[37], new ExprForall(ValueInt.New(1), new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8345), new ExprOrBool(new ExprEqqString(new VariableLocal(0), Cache.c17.s8314), new ExprEqqString(new VariableLocal(0), Cache.c17.s8350))), ValueInt.valueInt0, new VariableLocal(1)), new VariableAttr(a[35]), new VariableAttr(a[37]), false), false), new ActionAssign(a[16], new ExprList(new Expr [] {Cache.c17.s8353, Cache.c17.s8354, Cache.c17.s8355, Cache.c17.s8356, Cache.c17.s8357, Cache.c17.s8358, Cache.c17.s8307, Cache.c17.s8351, Cache.c17.s8346, Cache.c17.s8347, Cache.c17.s8352, Cache.c17.s8348, Cache.c17.s8306, Cache.c17.s8316, Cache.c17.s8317, Cache.c17.s8308, Cache.c17.s8318, Cache.c17.s8319, Cache.c17.s8320, Cache.c17.s8309, Cache.c17.s8311, Cache.c17.s8312, Cache.c17.s8313, Cache.c17.s8315, Cache.c17.s8349, Cache.c17.s8323, Cache.c17.s8324, Cache.c17.s8325, Cache.c17.s8326, Cache.c17.s8331, Cache.c17.s8327, Cache.c17.s8328, Cache.c17.s8329, Cache.c17.s8332, Cache.c17.s8333, Cache.c17.s8334, Cache.c17.s8342, Cache.c17.s8335, Cache.c17.s8337, Cache.c17.s8338, Cache.c17.s8336}), false)}));

		a[18].setExpr(new ExprList(new Expr[] {Cache.c4.s1642}));
}

/// <summary>
/// Empty, so the call in buildRef has no effect.
/// </summary>
private void initSharedExpr() {
}
} /* of class Form__BVIRKFLEXINPUT */
