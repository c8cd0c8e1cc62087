/*
 * Defines the form B1156 as a node in a tree of sections and attributes, and wires the default
 * values and dependencies of its attributes. The four-argument constructor builds the form's
 * 265-slot node and attribute tables and records itself in the node table. It sets the form's
 * constraints and creates its 19 sub-nodes: four constraint sections, thirteen attributes and two
 * pages. buildRef must run after construction. It resolves the sub-nodes against the form root's
 * shared tables, then assigns default expressions and observer lists to attribute slots 6 through
 * 18.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__B1156 : Form {

	/// <summary>
	/// Chains with no root, no parent and node number 1, so this form records itself in slot 1 of
	/// its own node table.
	/// </summary>
	public Form__B1156() : this(null, null, (String[])null, 1) {}

	/// <summary>
	/// Only logs a line; it runs the base parameterless constructor, so node, attr, subNode and the
	/// constraint expressions set by the four-argument constructor stay unset.
	/// </summary>
	public Form__B1156(int dummy) {
		System.Console.WriteLine("Loading Form__B1156");
	}

	public Form__B1156(Form formRoot, Section parent, String name, int nodeNo)
			: this(formRoot, parent, (String[])null, nodeNo) {
		// Runs after the chained constructor has set name to {"B1156", "", ""}, so the result is a
		// one-element array holding only the given name.
		this.name = new String[] {name};
	}

	public Form__B1156(Form formRoot, Section parent, String[] names,
			int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Size 265 covers indices 0 to 264, and 264 is the highest attribute index that buildRef
		// uses.
		node = new Section[265];
		attr = new Attr[265];
		// Records this form in its own node table under the node number it was given.
		node[nodeNo] = this;
		initHeaderAttr();
		name        = new String[] {"B1156", "", ""};
		requires.setExpr(ValueList.New(new Value[][]{new Value[] { Cache.c1.s93, Cache.c1.s94, Cache.c1.s95}}));
		// Together with the next line, the allowed instance count runs from 0 to int.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		subNode     = new Section[19];
		subNode[0]  = requires;
		subNode[1]  = excludes;
		subNode[2]  = minInstances;
		subNode[3]  = maxInstances;
		// The numbers passed to the attributes run from 6 to 18, and the two pages take 19 and
		// 254, all within the 265-slot tables.
		subNode[4]  = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5]  = new Attr (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6]  = new Attr (this, this, "ChildList", 8, Cache.c1.t97);
		subNode[7]  = new Attr (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8]  = new Attr (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9]  = new Attr (this, this, "FormNote", 11, Type.typeString);
		subNode[10] = new Attr (this, this, "FormNoteLastYear", 12, Type.typeString);
		subNode[11] = new Attr (this, this, "FormNoteHistory", 13, Type.typeString);
		subNode[12] = new Attr (this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new Attr (this, this, "Childlist", 15, Cache.c1.t97);
		subNode[14] = new Attr (this, this, "EnclosureSerie", 16, Type.typeInt, 65536);
		subNode[15] = new Attr (this, this, "Enclosure", 17, Type.typeEnclNo);
		subNode[16] = new Attr (this, this, "TabCaption", 18, Cache.c1.t97);
		subNode[17] = new Page__B1156__sid1(this, this, "sid1", 19);
		subNode[18] = new Page__B1156__sid2(this, this, "sid2", 254);
		// These casts depend on the array positions above; if a page is moved into one of these
		// slots, the cast to Attr throws.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_ChildList = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_Enclosure = (Attr)subNode[15];
	}

	public override void buildRef() {
		// These locals hide the fields, so every index below refers to the form root's tables
		// rather than this form's own.
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag makes the base setup run only on the first call; the sub-nodes below are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		// All 19 sub-nodes, the two pages included, resolve their own references before the
		// expressions below are set.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		attr[6].setExpr(0);
		// The observer list for slot 6 runs in descending index order and ends with slot 7, which
		// has its own list just below.
		attr[6].setObserver(new AttrRef[] {
			attr[264],
			attr[262],
			attr[261],
			attr[260],
			attr[259],
			attr[258],
			attr[257],
			attr[256],
			attr[255],
			attr[253],
			attr[251],
			attr[249],
			attr[247],
			attr[245],
			attr[243],
			attr[241],
			attr[239],
			attr[237],
			attr[235],
			attr[234],
			attr[233],
			attr[231],
			attr[229],
			attr[227],
			attr[225],
			attr[223],
			attr[221],
			attr[219],
			attr[217],
			attr[215],
			attr[213],
			attr[211],
			attr[210],
			attr[209],
			attr[207],
			attr[205],
			attr[203],
			attr[201],
			attr[199],
			attr[197],
			attr[195],
			attr[193],
			attr[191],
			attr[189],
			attr[187],
			attr[185],
			attr[183],
			attr[181],
			attr[179],
			attr[177],
			attr[175],
			attr[173],
			attr[171],
			attr[169],
			attr[167],
			attr[165],
			attr[163],
			attr[161],
			attr[159],
			attr[157],
			attr[155],
			attr[153],
			attr[151],
			attr[149],
			attr[147],
			attr[145],
			attr[143],
			attr[141],
			attr[139],
			attr[137],
			attr[135],
			attr[133],
			attr[131],
			attr[129],
			attr[127],
			attr[125],
			attr[123],
			attr[121],
			attr[119],
			attr[117],
			attr[115],
			attr[113],
			attr[111],
			attr[109],
			attr[107],
			attr[105],
			attr[103],
			attr[101],
			attr[99],
			attr[97],
			attr[95],
			attr[93],
			attr[91],
			attr[89],
			attr[88],
			attr[86],
			attr[84],
			attr[82],
			attr[80],
			attr[78],
			attr[76],
			attr[74],
			attr[72],
			attr[70],
			attr[68],
			attr[66],
			attr[65],
			attr[63],
			attr[61],
			attr[59],
			attr[57],
			attr[55],
			attr[53],
			attr[51],
			attr[49],
			attr[47],
			attr[45],
			attr[43],
			attr[41],
			attr[40],
			attr[39],
			attr[38],
			attr[36],
			attr[33],
			attr[30],
			attr[27],
			attr[26],
			attr[25],
			attr[24],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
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
		attr[7].setExpr(0);
		// This list is a subset of slot 6's list; for example, it leaves out slots 260, 256, 255
		// and 89, and slot 7 itself.
		attr[7].setObserver(new AttrRef[] {
			attr[264],
			attr[262],
			attr[261],
			attr[259],
			attr[258],
			attr[257],
			attr[253],
			attr[251],
			attr[249],
			attr[247],
			attr[245],
			attr[243],
			attr[241],
			attr[239],
			attr[237],
			attr[235],
			attr[234],
			attr[233],
			attr[231],
			attr[229],
			attr[227],
			attr[225],
			attr[223],
			attr[221],
			attr[219],
			attr[217],
			attr[215],
			attr[213],
			attr[211],
			attr[210],
			attr[209],
			attr[207],
			attr[205],
			attr[203],
			attr[201],
			attr[199],
			attr[197],
			attr[195],
			attr[193],
			attr[191],
			attr[189],
			attr[187],
			attr[185],
			attr[183],
			attr[181],
			attr[179],
			attr[177],
			attr[175],
			attr[173],
			attr[171],
			attr[169],
			attr[167],
			attr[165],
			attr[163],
			attr[161],
			attr[159],
			attr[157],
			attr[155],
			attr[153],
			attr[151],
			attr[149],
			attr[147],
			attr[145],
			attr[143],
			attr[141],
			attr[139],
			attr[137],
			attr[135],
			attr[133],
			attr[131],
			attr[129],
			attr[127],
			attr[125],
			attr[123],
			attr[121],
			attr[119],
			attr[117],
			attr[115],
			attr[113],
			attr[111],
			attr[109],
			attr[107],
			attr[105],
			attr[103],
			attr[101],
			attr[99],
			attr[97],
			attr[95],
			attr[93],
			attr[91],
			attr[88],
			attr[86],
			attr[84],
			attr[82],
			attr[80],
			attr[78],
			attr[76],
			attr[74],
			attr[72],
			attr[70],
			attr[68],
			attr[65],
			attr[63],
			attr[61],
			attr[59],
			attr[57],
			attr[55],
			attr[53],
			attr[51],
			attr[49],
			attr[47],
			attr[45],
			attr[43],
			attr[41],
			attr[36],
			attr[33],
			attr[30],
			attr[27],
			attr[26],
			attr[24],
			attr[23],
			attr[22],
			attr[18],
			attr[17],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
			attr[9],
			attr[8]
		});
		attr[8].setExpr((Expr)ValueNothing.valueNothing);
		attr[9].setExpr(0);
		// Slot 9 has a single observer, slot 65.
		attr[9].setObserver(attr[65]);
		attr[10].setExpr(0);
		attr[11].setExpr((Expr)ValueNothing.valueNothing);
		attr[12].setExpr((Expr)ValueNothing.valueNothing);
		attr[13].setExpr((Expr)ValueNothing.valueNothing);
		attr[14].setExpr((Expr)ValueNothing.valueNothing);
		attr[15].setExpr((Expr)new ExprList(new Expr[]{ValueString.valueString0}));
		// Slot 16 starts at 65536, the same default the EnclosureSerie attribute receives in the
		// constructor.
		attr[16].setExpr(65536);
		attr[16].setObserver(attr[17]);
		// Slot 17's expression reads slots 78 and 16, so slot 16 lists slot 17 as its observer
		// above.
		attr[17].setExpr((Expr)new ExprAddInt((Expr)new VariableAttr(attr[78]), (Expr)new VariableAttr(attr[16])));
		attr[18].setExpr((Expr)new ExprList(new Expr[]{Cache.c7.s3356, Cache.c1.s232}));
		// The last step gives ChildList a fixed list of two strings.
		_ChildList.setExpr((Expr)ValueList.New(new Value[]{ValueString.New("BKIFP"), ValueString.New("BRADEZA")}));
	}

	/// <summary>
	/// The body is empty, so the call near the start of buildRef has no effect.
	/// </summary>
	private void initSharedExpr() {
	}
}
