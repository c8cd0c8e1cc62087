/*
 * Defines form B1084S as a tree of attributes and one page, set up in two phases. The
 * four-argument constructor allocates the 343-slot node and attribute tables and registers the
 * form. It sets the requirement list and instance limits, then creates sixteen attributes plus the
 * sid1 page as sub-nodes. buildRef must run after that. It works through formRoot's tables,
 * recurses into every sub-node, installs the PF8 handler, and gives attributes 6 to 21 their
 * expressions and observer lists. The numbers 6 to 21 passed to the Attr constructors are the same
 * indices buildRef configures, so the two parts change together.
 */
using LandaRio.Delf.Base;

// This file implements the form Form__B1084S

public class Form__B1084S: Form
{
	/// <summary>
	/// Chains with null names and nodeNo 1, so the form places itself in node[1] and keeps the name
	/// array the four-argument constructor assigns.
	/// </summary>
	public Form__B1084S(): this(null, null, (string[])null, 1) {} // used by old serialization
	/// <summary>
	/// Only writes a console line; none of the table, name or sub-node setup in the four-argument
	/// constructor runs on this path.
	/// </summary>
	public Form__B1084S(int dummy) { System.Console.WriteLine("Loading Form__B1084S"); } // used by new serialization

	public Form__B1084S(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, (string[])null, nodeNo)
	{
		// Replaces the three-element name array set by the chained constructor with a single
		// element holding the given name, so "B1084S" is not kept on this path.
		this.name = new string[]{name};
	}

	public Form__B1084S(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	// symmetrical with buildRef
	{
		// Both tables need 343 slots because buildRef indexes attr up to attr[342]; a smaller size
		// would throw IndexOutOfRangeException there.
		node = new Section[343];
		attr = new Attr[343];

		// A nodeNo of 343 or more throws here, since node was just sized to 343.
		node[nodeNo] = this;
		initHeaderAttr();

		// Any name array passed to this constructor is overwritten here.
		name = new string[] { "B1084S",
			"",
			"" };

		// One row of five values, built as a jagged array with a single inner array.
		requires.setExpr(
			ValueList.New(
				new Value[1][] {
					new Value[]{ Cache.c1.s93, Cache.c1.s94, Cache.c1.s95, Cache.c1.s96, Cache.c1.s277 }, // AppNo, Menu, Form, Instance, PageNo
				}
			)
		);

		// With a minimum of 0 and a maximum of 1 below, the form may be absent or appear once.
		minInstances.setExpr(
			ValueInt.New(0)
		);

		maxInstances.setExpr(
			ValueInt.New(1)
		);

		// Twenty-one slots: the four inherited header attributes, sixteen form attributes and the
		// page composite in slot 20.
		subNode = new Section[21];
		subNode[0] = requires;	// ATTR
		subNode[1] = excludes;	// ATTR
		subNode[2] = minInstances;	// ATTR
		subNode[3] = maxInstances;	// ATTR
		// The trailing 0 here and 65536 for EnclosureSerie are the same values buildRef later sets
		// on attr[6] and attr[18].
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0); // ATTR
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0); // ATTR
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0); // ATTR
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0); // ATTR
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0); // ATTR
		subNode[9] = new Attr(this, this, "SelectionList_sid1_F99", 11, Cache.c1.t97); // ATTR
		subNode[10] = new Attr(this, this, "SelectionList_sid1_F95", 12, Cache.c1.t97); // ATTR
		subNode[11] = new Attr(this, this, "FormNote", 13, Type.typeString); // ATTR
		subNode[12] = new Attr(this, this, "FormNoteLastYear", 14, Type.typeString); // ATTR
		subNode[13] = new Attr(this, this, "FormNoteHistory", 15, Type.typeString); // ATTR
		subNode[14] = new Attr(this, this, "ChildList", 16, Cache.c1.t97); // ATTR
		subNode[15] = new Attr(this, this, "GfoSettings", 17, Type.typeInt); // ATTR
		subNode[16] = new Attr(this, this, "EnclosureSerie", 18, Type.typeInt, 65536); // ATTR
		subNode[17] = new Attr(this, this, "bCreate1084S", 19, Type.typeBool, 0); // ATTR
		subNode[18] = new Attr(this, this, "iCount", 20, Type.typeCurrency); // ATTR
		subNode[19] = new Attr(this, this, "TabCaption", 21, Cache.c1.t97); // ATTR
		// The page takes this form as both root and parent and number 22, the next after
		// TabCaption's 21.
		subNode[20] = new Page__B1084S__sid1(this, this, "sid1", 22); // COMPOSITE

		// These casts depend on the slot order above; moving an entry makes them pick the wrong
		// attribute or throw InvalidCastException.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[14];
	} // Form__B1084S

	override public void buildRef()
	// symmetrical with constructor
	{
		// These locals shadow the fields, so every attr[...] below reads the root form's table; a
		// null formRoot throws NullReferenceException here.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, even when the guarded base step below is
		// skipped.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
			// in case this section is shared by 'using', avoid re-execution
			base.buildRef();

		// The method body is empty, so this call has no effect for this form.
		initSharedExpr();
		// Recurses into all 21 sub-nodes, the sid1 page included, before the handler and
		// expressions below are created.
		for(int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// For PF8, if ExprAnythingIn holds for reference (136, 77, 7, 1), attr[20] is assigned
		// ReadANLRFromAkslutt of that value and the year of Cache.c1.f91. Otherwise reference
		// (135, 56, 7, 1) is tested the same way, and if both fail the actions in Cache.c1.ea12
		// run.
		eventHandler = new EventHandler[]
		{
			new EventHandler(
				"PF8",
				null,
				0,
				new Expr[]
				{
					new ExprIf(
						new ExprAnythingIn(
							new VariableAttr(new AttrRefWithIndex(136, 77, 7, ValueInt.valueInt1))
						),
						new ActionList(new Expr[]
						{
							new ActionAssign(
								attr[20],
								new ExprExtFun(
									"ReadANLRFromAkslutt",
									Type.typeCurrency,
									new Expr[] { new VariableAttr(new AttrRefWithIndex(136, 77, 7, ValueInt.valueInt1)), new ExprYear(Cache.c1.f91) },
									Cache.c2.ta728
								),
								false
							)
						}),
						new ActionList(new Expr[]
						{
							new ExprIf(
								new ExprAnythingIn(
									new VariableAttr(new AttrRefWithIndex(135, 56, 7, ValueInt.valueInt1))
								),
								new ActionList(new Expr[]
								{
									new ActionAssign(
										attr[20],
										new ExprExtFun(
											"ReadANLRFromAkslutt",
											Type.typeCurrency,
											new Expr[] { new VariableAttr(new AttrRefWithIndex(135, 56, 7, ValueInt.valueInt1)), new ExprYear(Cache.c1.f91) },
											Cache.c2.ta728
										),
										false
									)
								}),
								new ActionList(Cache.c1.ea12)
							)
						})
					)
				}
			)
		};

		attr[6].setExpr(0);
		// The declared size 189 must equal the number of entries or the code will not compile, so
		// adding or removing an observer means changing it.
		attr[6].setObserver(new AttrRef[189]
		{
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
			attr[319],
			attr[317],
			attr[315],
			attr[313],
			attr[312],
			attr[310],
			attr[308],
			attr[306],
			attr[304],
			attr[302],
			attr[300],
			attr[298],
			attr[296],
			attr[294],
			attr[292],
			attr[290],
			attr[288],
			attr[286],
			attr[284],
			attr[282],
			attr[280],
			attr[278],
			attr[276],
			attr[274],
			attr[272],
			attr[270],
			attr[268],
			attr[266],
			attr[264],
			attr[262],
			attr[261],
			attr[259],
			attr[257],
			attr[255],
			attr[253],
			attr[251],
			attr[249],
			attr[247],
			attr[245],
			attr[244],
			attr[242],
			attr[241],
			attr[238],
			attr[237],
			attr[234],
			attr[233],
			attr[230],
			attr[229],
			attr[226],
			attr[223],
			attr[220],
			attr[218],
			attr[216],
			attr[214],
			attr[213],
			attr[212],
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
			attr[170],
			attr[168],
			attr[167],
			attr[166],
			attr[165],
			attr[163],
			attr[161],
			attr[158],
			attr[156],
			attr[154],
			attr[152],
			attr[150],
			attr[148],
			attr[146],
			attr[144],
			attr[142],
			attr[140],
			attr[138],
			attr[136],
			attr[134],
			attr[132],
			attr[130],
			attr[128],
			attr[126],
			attr[124],
			attr[123],
			attr[122],
			attr[121],
			attr[119],
			attr[118],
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
			attr[87],
			attr[85],
			attr[83],
			attr[81],
			attr[79],
			attr[77],
			attr[75],
			attr[73],
			attr[71],
			attr[69],
			attr[67],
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
			attr[39],
			attr[38],
			attr[37],
			attr[36],
			attr[34],
			attr[33],
			attr[32],
			attr[30],
			attr[29],
			attr[28],
			attr[27],
			attr[26],
			attr[25],
			attr[24],
			attr[23],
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
		// attr[7] gets the same initial value but a shorter list of 168, which leaves out entries
		// of attr[6]'s such as attr[313], attr[18], attr[10] and attr[7] itself.
		attr[7].setExpr(0);
		attr[7].setObserver(new AttrRef[168]
		{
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
			attr[319],
			attr[317],
			attr[315],
			attr[312],
			attr[310],
			attr[308],
			attr[306],
			attr[304],
			attr[302],
			attr[300],
			attr[298],
			attr[296],
			attr[294],
			attr[292],
			attr[290],
			attr[288],
			attr[286],
			attr[284],
			attr[282],
			attr[280],
			attr[278],
			attr[276],
			attr[274],
			attr[272],
			attr[270],
			attr[268],
			attr[266],
			attr[264],
			attr[262],
			attr[261],
			attr[259],
			attr[257],
			attr[255],
			attr[253],
			attr[251],
			attr[249],
			attr[247],
			attr[244],
			attr[242],
			attr[241],
			attr[238],
			attr[237],
			attr[234],
			attr[233],
			attr[230],
			attr[229],
			attr[226],
			attr[223],
			attr[220],
			attr[216],
			attr[214],
			attr[213],
			attr[212],
			attr[211],
			attr[210],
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
			attr[170],
			attr[168],
			attr[161],
			attr[158],
			attr[156],
			attr[154],
			attr[152],
			attr[150],
			attr[148],
			attr[146],
			attr[144],
			attr[142],
			attr[140],
			attr[138],
			attr[136],
			attr[134],
			attr[132],
			attr[130],
			attr[128],
			attr[126],
			attr[124],
			attr[119],
			attr[118],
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
			attr[87],
			attr[85],
			attr[83],
			attr[81],
			attr[79],
			attr[77],
			attr[75],
			attr[73],
			attr[71],
			attr[69],
			attr[67],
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
			attr[39],
			attr[34],
			attr[33],
			attr[32],
			attr[30],
			attr[29],
			attr[27],
			attr[26],
			attr[25],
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
			attr[9],
			attr[8]
		});
		attr[8].setExpr(0);
		// A single AttrRefWithSelection is passed rather than an array, unlike attr[6] and
		// attr[7].
		attr[8].setObserver(new AttrRefWithSelection(8, 36, 2, 1));
		attr[9].setExpr(0);
		// Four selections that differ only in their second number.
		attr[9].setObserver(new AttrRef[]
		{
			new AttrRefWithSelection(130, 3961, 2, 1),
			new AttrRefWithSelection(130, 2869, 2, 1),
			new AttrRefWithSelection(130, 1921, 2, 1),
			new AttrRefWithSelection(130, 1861, 2, 1)
		});
		attr[10].setExpr(0);
		// The list starts with valueString0 followed by three cached strings.
		attr[11].setExpr(
			new ExprList(new Expr[4]
			{
				ValueString.valueString0,
				Cache.c6.s2839,
				Cache.c1.s492,
				Cache.c1.s486
			})
		);
		attr[12].setExpr(
			new ExprList(new Expr[5]
			{
				Cache.c6.s2922,
				Cache.c6.s2878,
				Cache.c6.s2879,
				Cache.c6.s2880,
				Cache.c6.s2881
			})
		);
		// FormNote and its two related string attributes start as ValueNothing rather than an
		// empty string.
		attr[13].setExpr(ValueNothing.valueNothing);
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(ValueNothing.valueNothing);
		// ChildList starts as an empty list, not ValueNothing, so it always holds a list value.
		attr[16].setExpr(new ExprList(new Expr[0]));
		attr[17].setExpr(ValueNothing.valueNothing);
		// Same start value as the EnclosureSerie default given in the constructor.
		attr[18].setExpr(65536);
		attr[19].setExpr(0);
		// bCreate1084S starts at 0 and has one observer, attr[212].
		attr[19].setObserver(attr[212]);
		// iCount starts empty and is assigned only by the PF8 handler above.
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(
			new ExprList(new Expr[1]
			{
				Cache.c6.s2923
			})
		);
	} // buildRef

	/// <summary>
	/// Has no body, so it sets up no shared expressions.
	/// </summary>
	void initSharedExpr()
	// symmetrical with constructor
	{
	} // initSharedExpr
} // Form__B1084S
