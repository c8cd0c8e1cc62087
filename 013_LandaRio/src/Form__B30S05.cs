/*
 * Builds one form section as a fixed tree of child nodes and then wires up their behaviour. The
 * constructor creates 249-slot node and attr tables, registers the form in node, and fills subNode
 * with 23 children: four inherited header nodes, eleven attributes numbered 6 to 16, and eight
 * page sections. buildRef must run after construction. It resolves the children against the root
 * form's tables, builds each child, installs a Button handler, and sets default expressions and
 * observer lists for attributes 6 to 16.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Form__B30S05 : Form {
	/// <summary>
	/// Chains with null root, null parent and node number 1, so the new form registers itself at
	/// node[1].
	/// </summary>
	public Form__B30S05() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only prints a message; node, attr, subNode and name are left unassigned, unlike the other
	/// constructors.
	/// </summary>
	public Form__B30S05(int dummy) {
		Console.WriteLine( "Loading Form__B30S05"); 
	}
	/// <summary>
	/// The chained constructor's body runs first and sets name to {"B30S05", "", ""}, so this
	/// assignment replaces that with the single caller-supplied name.
	/// </summary>
	public Form__B30S05(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = { name };
		this.name = names;
	}
	public Form__B30S05(Form formRoot, Section parent, string[] names,
			int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Valid indices are 0 to 248; buildRef reaches up to attr[248] through the observer lists.
		node = new Section[249];
		attr = new Attr[249];
		// Stores the form in its own node table at nodeNo.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] name_ = { "B30S05", "", "" };
		name = name_;
		// These limits allow zero or one instance of this form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(1));
		// Positions 0 to 3 hold the inherited header nodes. Positions 4 to 14 hold attributes
		// given numbers 6 to 16, the same indices buildRef later assigns through attr[6] to
		// attr[16]. Positions 15 to 22 hold the eight pages, which start at node numbers 17, 53,
		// 89, 123, 157, 191, 233 and 241.
		subNode = new Section[23];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "FormNote", 11, Type.typeString);
		subNode[10] = new Attr(this, this, "FormNoteLastYear", 12, Type.typeString);
		subNode[11] = new Attr(this, this, "FormNoteHistory", 13, Type.typeString);
		subNode[12] = new Attr(this, this, "ChildList", 14, Cache.c1.t97);
		subNode[13] = new Attr(this, this, "GfoSettings", 15, Type.typeInt);
		subNode[14] = new Attr(this, this, "TabCaption", 16, Cache.c1.t97);
		subNode[15] = new Page__B30S05__sid1(this, this, "sid1", 17);
		subNode[16] = new Page__B30S05__sid2(this, this, "sid2", 53);
		subNode[17] = new Page__B30S05__sid3(this, this, "sid3", 89);
		subNode[18] = new Page__B30S05__sid4(this, this, "sid4", 123);
		subNode[19] = new Page__B30S05__sid5(this, this, "sid5", 157);
		subNode[20] = new Page__B30S05__sid6(this, this, "sid6", 191);
		subNode[21] = new Page__B30S05__sid7(this, this, "sid7", 233);
		subNode[22] = new Page__B30S05__sid8(this, this, "sid8", 241);
		// These casts depend on fixed subNode positions, so reordering the array above requires
		// updating these indices too.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[12];
	}
	public override void buildRef() {
		// These locals hide the form's own fields and come from formRoot, so every index below is
		// resolved in the root form's numbering.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time if buildRef is called again.
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Children are built only after this form's hash and base references exist, so they can
		// resolve against them.
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		// The Button handler first sends UpdatePensjonersid5 with the values of six attributes
		// plus two zeros. The six assignments listed after the send then reset those same six
		// attributes to 0.
		eventHandler = new EventHandler[] {
			new EventHandler( "Button", null, 0, new Expr[] {
				new ActionSend( new AttrRefWithIndex(13, 9, 7, ValueInt.valueInt1), "UpdatePensjonersid5", new Expr[] {
					new VariableAttr(attr[50]),
					new VariableAttr(attr[82]),
					new VariableAttr(attr[116]),
					new VariableAttr(attr[150]),
					new VariableAttr(attr[184]),
					new VariableAttr(attr[226]),
					ValueInt.New(0),
					ValueInt.New(0),
				}),
				new ActionAssign( attr[50], ValueInt.New(0), false),
				new ActionAssign( attr[82], ValueInt.New(0), false),
				new ActionAssign( attr[116], ValueInt.New(0), false),
				new ActionAssign( attr[150], ValueInt.New(0), false),
				new ActionAssign( attr[184], ValueInt.New(0), false),
				new ActionAssign( attr[226], ValueInt.New(0), false),
			}),
		};
		// attr[6] defaults to 0 and gets an observer list of attributes in descending index order
		// from 248 down to 7.
		attr[6].setExpr( 0);
		attr[6].setObserver( new AttrRef[] {
			attr[248],
			attr[247],
			attr[246],
			attr[245],
			attr[244],
			attr[243],
			attr[242],
			attr[240],
			attr[239],
			attr[238],
			attr[237],
			attr[236],
			attr[235],
			attr[234],
			attr[232],
			attr[230],
			attr[228],
			attr[227],
			attr[226],
			attr[224],
			attr[223],
			attr[221],
			attr[219],
			attr[217],
			attr[215],
			attr[213],
			attr[211],
			attr[209],
			attr[207],
			attr[205],
			attr[203],
			attr[202],
			attr[201],
			attr[200],
			attr[198],
			attr[197],
			attr[196],
			attr[195],
			attr[194],
			attr[193],
			attr[192],
			attr[190],
			attr[188],
			attr[186],
			attr[185],
			attr[184],
			attr[182],
			attr[181],
			attr[179],
			attr[177],
			attr[175],
			attr[173],
			attr[171],
			attr[169],
			attr[168],
			attr[167],
			attr[166],
			attr[164],
			attr[163],
			attr[162],
			attr[161],
			attr[160],
			attr[159],
			attr[158],
			attr[156],
			attr[154],
			attr[152],
			attr[151],
			attr[150],
			attr[148],
			attr[147],
			attr[145],
			attr[143],
			attr[141],
			attr[139],
			attr[137],
			attr[135],
			attr[134],
			attr[133],
			attr[132],
			attr[130],
			attr[129],
			attr[128],
			attr[127],
			attr[126],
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
			attr[109],
			attr[107],
			attr[105],
			attr[103],
			attr[101],
			attr[100],
			attr[99],
			attr[98],
			attr[96],
			attr[95],
			attr[94],
			attr[93],
			attr[92],
			attr[91],
			attr[90],
			attr[88],
			attr[86],
			attr[84],
			attr[83],
			attr[82],
			attr[80],
			attr[79],
			attr[77],
			attr[75],
			attr[73],
			attr[71],
			attr[69],
			attr[67],
			attr[65],
			attr[64],
			attr[63],
			attr[62],
			attr[60],
			attr[59],
			attr[58],
			attr[57],
			attr[56],
			attr[55],
			attr[54],
			attr[52],
			attr[51],
			attr[50],
			attr[48],
			attr[46],
			attr[44],
			attr[43],
			attr[41],
			attr[39],
			attr[37],
			attr[35],
			attr[33],
			attr[31],
			attr[29],
			attr[28],
			attr[27],
			attr[26],
			attr[24],
			attr[23],
			attr[22],
			attr[21],
			attr[20],
			attr[19],
			attr[18],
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
		attr[7].setExpr( 0);
		// attr[7] has a smaller observer list than attr[6]; for example, it leaves out attr[247],
		// attr[243] and attr[242].
		attr[7].setObserver( new AttrRef[] {
			attr[248],
			attr[246],
			attr[245],
			attr[244],
			attr[240],
			attr[238],
			attr[237],
			attr[236],
			attr[232],
			attr[230],
			attr[228],
			attr[227],
			attr[224],
			attr[223],
			attr[221],
			attr[219],
			attr[217],
			attr[215],
			attr[213],
			attr[211],
			attr[209],
			attr[207],
			attr[205],
			attr[203],
			attr[198],
			attr[196],
			attr[195],
			attr[194],
			attr[190],
			attr[188],
			attr[186],
			attr[185],
			attr[182],
			attr[181],
			attr[179],
			attr[177],
			attr[175],
			attr[173],
			attr[171],
			attr[169],
			attr[164],
			attr[162],
			attr[161],
			attr[160],
			attr[156],
			attr[154],
			attr[152],
			attr[151],
			attr[148],
			attr[147],
			attr[145],
			attr[143],
			attr[141],
			attr[139],
			attr[137],
			attr[135],
			attr[130],
			attr[128],
			attr[127],
			attr[126],
			attr[122],
			attr[120],
			attr[118],
			attr[117],
			attr[114],
			attr[113],
			attr[111],
			attr[109],
			attr[107],
			attr[105],
			attr[103],
			attr[101],
			attr[96],
			attr[94],
			attr[93],
			attr[92],
			attr[88],
			attr[86],
			attr[84],
			attr[83],
			attr[80],
			attr[79],
			attr[77],
			attr[75],
			attr[73],
			attr[71],
			attr[69],
			attr[67],
			attr[65],
			attr[60],
			attr[58],
			attr[57],
			attr[56],
			attr[52],
			attr[51],
			attr[48],
			attr[46],
			attr[44],
			attr[43],
			attr[41],
			attr[39],
			attr[37],
			attr[35],
			attr[33],
			attr[31],
			attr[29],
			attr[24],
			attr[22],
			attr[21],
			attr[20],
			attr[16],
			attr[15],
			attr[14],
			attr[13],
			attr[12],
			attr[11],
		});
		attr[8].setExpr( 0);
		attr[9].setExpr( 0);
		attr[10].setExpr( 0);
		// Attributes 11 to 13 are the three string notes, and they start with no value.
		attr[11].setExpr( ValueNothing.valueNothing);
		attr[12].setExpr( ValueNothing.valueNothing);
		attr[13].setExpr( ValueNothing.valueNothing);
		// ChildList starts as an empty list.
		attr[14].setExpr( new ExprList(new Expr[0]));
		attr[15].setExpr( ValueNothing.valueNothing);
		// TabCaption starts as eight identical cached entries, one for each of the eight pages
		// sid1 to sid8.
		attr[16].setExpr( new ExprList(new Expr[] {
			Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232, Cache.c1.s232}));
	}
	/// <summary>
	/// Has an empty body; buildRef calls it after the base wiring and before the child builds.
	/// </summary>
	private void initSharedExpr() {
	}
}
