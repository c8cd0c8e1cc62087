/*
 * Builds one form page as a tree of nodes, then gives the page's attributes (numbers 40 to 191 in
 * formRoot.attr) their expressions, restrictions and observers. The constructors create the page's
 * own attributes, three nested containers and a run of fields. buildRef must then be called: it
 * builds the subnode hash, the base and every child before attaching expressions. Two restrictions
 * copy filtered, zipped rows from other attributes into the columns of the two repeating
 * containers, and later expressions sum or count those columns. Many text fields get a companion
 * flag that is true when attribute 191 is true or the text is empty, and 191 lists all of those
 * flags among its observers.
 */
using LandaRio.Delf.Base;

public class Page__BPR457__sid1 : Page
{
	/// <summary>
	/// Builds no subnodes and sets no attribute range; the body only writes a line to the console.
	/// </summary>
	public Page__BPR457__sid1()
	{
		System.Console.WriteLine("Loading Page__BPR457__sid1");
	}

	// Constructors:
	public Page__BPR457__sid1 (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo)
	{
		// The chained call passes a null names array so the array constructor builds the subnodes,
		// then name is replaced by a one-element array holding the given name.
		this.name = new string[] {name};
		// The attribute range is set only in this constructor. It spans from FirstAttrNo at 40 up
		// to 191, the shared flag that buildRef sets last, and matches the values the end of
		// buildRef writes into subNode[0] and subNode[1].
		this.firstAttrNo = 40;
		this.lastAttrNo = 191;
	}

		public Page__BPR457__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
		{
			// There are forty-nine children: eight page attributes (40 to 47), three nested
			// containers and thirty-eight fields. The first two positions must stay Attr, because
			// buildRef casts subNode[0] and subNode[1] back to Attr.
			this.subNode = new Section [49];
			this.subNode [0] = new Attr (formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
			this.subNode [1] = new Attr (formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
			this.subNode [2] = new Attr (formRoot, this, "PageIsVisible", 42, Type.typeBool);
			this.subNode [3] = new Attr (formRoot, this, "PageIsFocused", 43, Type.typeBool);
			this.subNode [4] = new Attr (formRoot, this, "CurrField", 44, Type.typeInt);
			this.subNode [5] = new Attr (formRoot, this, "nr", 45, TypeUserDef.tPAGENO (), 1);
			this.subNode [6] = new Attr (formRoot, this, "Oversigt", 46, Cache.c1.t173);
			this.subNode [7] = new Attr (formRoot, this, "AfkastSolvefen", 47, Cache.c5.t2300);
			// VelraRo starts at 48, Endless2 at 58 and Endless4 at 79; the attributes set up in
			// buildRef that fall in those ranges belong to these nodes.
			this.subNode [8] = new Group__BPR457__sid1__VelraRo (formRoot, this, "VelraRo", 48);
			this.subNode [9] = new Endless__BPR457__sid1__Endless2 (formRoot, this, "Endless2", 58);
			this.subNode [10] = new Endless__BPR457__sid1__Endless4 (formRoot, this, "Endless4", 79);
			// Each field takes a block of attribute numbers, and the next field starts after it.
			// Most string and memo fields use three (101 to 104) and currency and boolean fields
			// two (104 to 106); the memo at 184 uses four, since the next field starts at 188.
			// buildRef sets expressions on the numbers just above each start, such as 109 and 110
			// for the field at 108.
			this.subNode [11] = new Field__StandardMemo (formRoot, this, Cache.c1.f145, 98);
			this.subNode [12] = new Field__StandardString (formRoot, this, Cache.c1.f252, 101, 0);
			this.subNode [13] = new Field__StandardCurrency (formRoot, this, Cache.c1.f253, 104);
			this.subNode [14] = new Field__StandardCurrency (formRoot, this, Cache.c1.f254, 106);
			this.subNode [15] = new Field__StandardString (formRoot, this, Cache.c1.f141, 108, 0);
			this.subNode [16] = new Field__StandardString (formRoot, this, Cache.c1.f142, 111, 0);
			this.subNode [17] = new Field__StandardString (formRoot, this, Cache.c1.f143, 114, 0);
			this.subNode [18] = new Field__StandardString (formRoot, this, Cache.c1.f127, 117, 0);
			this.subNode [19] = new Field__StandardString (formRoot, this, Cache.c1.f128, 120, 0);
			this.subNode [20] = new Field__StandardString (formRoot, this, Cache.c1.f149, 123, 0);
			this.subNode [21] = new Field__StandardBoolean (formRoot, this, Cache.c1.f62, 126);
			this.subNode [22] = new Field__StandardBoolean (formRoot, this, Cache.c1.f63, 128);
			this.subNode [23] = new Field__StandardCurrency (formRoot, this, Cache.c1.f64, 130);
			this.subNode [24] = new Field__StandardString (formRoot, this, Cache.c1.f55, 132, 0);
			this.subNode [25] = new Field__StandardBoolean (formRoot, this, Cache.c1.f33, 135);
			this.subNode [26] = new Field__StandardCurrency (formRoot, this, Cache.c1.f151, 137);
			this.subNode [27] = new Field__StandardAmount (formRoot, this, Cache.c1.f152, 139);
			this.subNode [28] = new Field__StandardString (formRoot, this, Cache.c1.f154, 141, 0);
			this.subNode [29] = new Field__StandardString (formRoot, this, Cache.c1.f155, 144, 0);
			this.subNode [30] = new Field__StandardCurrency (formRoot, this, Cache.c1.f24, 147);
			this.subNode [31] = new Field__StandardCurrency (formRoot, this, Cache.c1.f65, 149);
			this.subNode [32] = new Field__StandardBoolean (formRoot, this, Cache.c1.f66, 151);
			this.subNode [33] = new Field__StandardBoolean (formRoot, this, Cache.c1.f25, 153);
			this.subNode [34] = new Field__StandardBoolean (formRoot, this, Cache.c1.f156, 155);
			this.subNode [35] = new Field__StandardBoolean (formRoot, this, Cache.c1.f31, 157);
			this.subNode [36] = new Field__StandardCurrency (formRoot, this, Cache.c1.f67, 159);
			this.subNode [37] = new Field__StandardString (formRoot, this, Cache.c1.f157, 161, 0);
			this.subNode [38] = new Field__StandardString (formRoot, this, Cache.c1.f158, 164, 0);
			this.subNode [39] = new Field__StandardString (formRoot, this, Cache.c1.f76, 167, 0);
			this.subNode [40] = new Field__StandardBoolean (formRoot, this, Cache.c1.f77, 170);
			this.subNode [41] = new Field__StandardBoolean (formRoot, this, Cache.c1.f78, 172);
			this.subNode [42] = new Field__StandardBoolean (formRoot, this, Cache.c1.f124, 174);
			this.subNode [43] = new Field__StandardBoolean (formRoot, this, Cache.c1.f79, 176);
			this.subNode [44] = new Field__StandardString (formRoot, this, new[] { "F6", "NoteCaption", "" }, 178, 0);
			this.subNode [45] = new Field__StandardMemo (formRoot, this, Cache.c1.f84, 181);
			this.subNode [46] = new Field__StandardMemo (formRoot, this, Cache.c1.f88, 184, 0);
			this.subNode [47] = new Field__StandardBoolean (formRoot, this, Cache.c1.f162, 188);
			// The field at 190 is followed by attribute 191, which buildRef makes the shared input
			// of every companion flag on this page.
			this.subNode [48] = new Field__StandardBoolean (formRoot, this, new[] { "F9", "EnableEdit", "" }, 190);
		}

		public override void buildRef ()
		{
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			// Order matters here. The subnode hash is built first, and base.buildRef runs only
			// while buildRef_hasBeenCalled is false. Every child then runs its own buildRef before
			// this page attaches restrictions that assign into the children's ranges (59 to 91).
			initSubNodeHash ();
			if (!buildRef_hasBeenCalled)
				base.buildRef ();
			for (int i = 0; i < this.subNode.Length; i++)
				subNode [i].buildRef ();

			// Attributes 40 and 41 get 1 and 2 here. The casts at the end of the method later set
			// expressions on subNode[0] and subNode[1], the FirstAttrNo and LastAttrNo attributes,
			// to 40 and 191.
			attr [40].setExpr (1);
			attr [41].setExpr (2);
			// The attributes created as 42 to 44 start with no value, while 45 starts at 1.
			attr [42].setExpr (ValueNothing.valueNothing);
			attr [43].setExpr (ValueNothing.valueNothing);
			attr [44].setExpr (ValueNothing.valueNothing);
			attr [45].setExpr (1);

			// The four indexed lists are zipped element by element, and a row is kept when its
			// second, third or fourth entry differs from valueInt0. A row whose three tested
			// entries all equal valueInt0 is dropped; the first entry is carried along but never
			// tested. In every ExprForall in this method, the first argument is the row test and
			// the second is what a passing row yields, here the row itself.
			attr [46].setExpr (
				new ExprForall (
					new ExprOrBool (
						new ExprNeqDouble (new ExprSecond (new VariableLocal (0)), ValueInt.valueInt0),
						new ExprOrBool (
							new ExprNeqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0),
							new ExprNeqDouble (new ExprFourth (new VariableLocal (0)), ValueInt.valueInt0))),
					new VariableLocal (0),
					new ExprZip (new Expr[] {
						new VariableAttr (new AttrRefWithIndex (27, 191, 7, ValueInt.valueInt1)),
						new VariableAttr (new AttrRefWithIndex (27, 193, 7, ValueInt.valueInt1)),
						new VariableAttr (new AttrRefWithIndex (27, 195, 7, ValueInt.valueInt1)),
						new VariableAttr (new AttrRefWithIndex (27, 197, 7, ValueInt.valueInt1)) }),
					false));

			// The condition requires IsEvalOn(1), something held in 46, and attribute 31. The
			// actions write the row count of 46 into 59 and spread the kept rows column by column
			// into 64, 67, 70 and 73, all inside the Endless2 range. With three kept rows, 59 gets
			// 3 and each column gets three entries, with each row's first entry going to 64.
			attr [46].setRestriction (
				new Restriction (
					new ExprAndBool (
						new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta14),
						new ExprAndBool (
							new ExprAnythingIn (
								new VariableAttr (attr [46])),
							new VariableAttr (attr [31]))),
					new Expr[] {
						new ActionAssign (attr [59],
							new ExprLength (
								new VariableAttr (attr [46])), false),
						new ActionAssignColumn (attr [64],
							new ExprForall (
								ValueInt.New (1),
								new ExprFirst (new VariableLocal (0)),
								new VariableAttr (attr [46]), false), false),
						new ActionAssignColumn (attr [67],
							new ExprForall (
								ValueInt.New (1),
								new ExprSecond (new VariableLocal (0)),
								new VariableAttr (attr [46]), false), false),
						new ActionAssignColumn (attr [70],
							new ExprForall (
								ValueInt.New (1),
								new ExprThird (new VariableLocal (0)),
								new VariableAttr (attr [46]), false), false),
						new ActionAssignColumn (attr [73],
							new ExprForall (
								ValueInt.New (1),
								new ExprFourth (new VariableLocal (0)),
								new VariableAttr (attr [46]), false), false) }));

			// This uses the same filter as 46, over three zipped lists, and keeps rows whose
			// second or third entry differs from valueInt0.
			attr [47].setExpr (
				new ExprForall (
					new ExprOrBool (
						new ExprNeqDouble (new ExprSecond (new VariableLocal (0)), ValueInt.valueInt0),
						new ExprNeqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0)),
					new VariableLocal (0),
					new ExprZip (new Expr[] {
						new VariableAttr (new AttrRefWithIndex (27, 1426, 7, ValueInt.valueInt1)),
						new VariableAttr (new AttrRefWithIndex (27, 1428, 7, ValueInt.valueInt1)),
						new VariableAttr (new AttrRefWithIndex (27, 1430, 7, ValueInt.valueInt1)) }),
					false));

			// This mirrors the restriction on 46 for the Endless4 range: the count goes into 80
			// and the three columns into 85, 88 and 91. Attributes 136, 138, 160, 173 and 175
			// below sum or test those columns.
			attr [47].setRestriction (
				new Restriction (
					new ExprAndBool (
						new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New (1) }, Cache.c1.ta14),
						new ExprAndBool (
							new ExprAnythingIn (
								new VariableAttr (attr [47])),
							new VariableAttr (attr [31]))),
					new Expr[] {
						new ActionAssign (attr [80],
							new ExprLength (
								new VariableAttr (attr [47])), false),
						new ActionAssignColumn (attr [85],
							new ExprForall (
								ValueInt.New (1),
								new ExprFirst (new VariableLocal (0)),
								new VariableAttr (attr [47]), false), false),
						new ActionAssignColumn (attr [88],
							new ExprForall (
								ValueInt.New (1),
								new ExprSecond (new VariableLocal (0)),
								new VariableAttr (attr [47]), false), false),
						new ActionAssignColumn (attr [91],
							new ExprForall (
								ValueInt.New (1),
								new ExprThird (new VariableLocal (0)),
								new VariableAttr (attr [47]), false), false) }));

			// The observers are exactly the attributes whose expressions read 99. Attribute 156
			// compares 99 with valueString0, and 100 holds its string length plus one, so a
			// five-character text gives 6.
			attr [99].setExpr (ValueNothing.valueNothing);
			attr [99].setObserver (new AttrRef[] { attr [156], attr [100] });

			attr [100].setExpr (
				new ExprAddInt (
					new ExprStringLength (
						new VariableAttr (attr [99])),
					ValueInt.valueInt1));

			// The text starts as valueString0, and its companion flag 103 is its only observer.
			attr [102].setExpr (ValueString.valueString0);
			attr [102].setObserver (attr [103]);

			// This is a companion flag: NOT(NOT 191 AND text non-empty), which equals 191 OR text
			// empty. With 191 false, the text "abc" gives false and an empty text gives true; with
			// 191 true, the result is true whatever the text. Every later pair N and N+1 built
			// from ExprNot and ExprNotEmpty has this shape.
			attr [103].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [102])))));

			// This sums column 67, which the restriction on 46 fills, with no decimals shown.
			// Attribute 189 observes it.
			attr [105].setExpr (
				new ExprSum (
					new VariableAttr (attr [67])));
			attr [105].Decimals = 0;
			attr [105].setObserver (attr [189]);

			// This sums 76, an Endless2-range attribute that this page never assigns. Attribute
			// 189 combines this sum with 105.
			attr [107].setExpr (
				new ExprSum (
					new VariableAttr (attr [76])));
			attr [107].Decimals = 0;
			attr [107].setObserver (attr [189]);

			// The initial text comes from a Cache constant. Its observers are 152, which tests
			// whether any of 109, 112, 121 or 124 holds something, and its companion flag 110.
			attr [109].setExpr (Cache.c10.s4812);
			attr [109].setObserver (new AttrRef[] { attr [152], attr [110] });

			attr [110].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [109])))));

			attr [112].setExpr (Cache.c6.s2578);
			attr [112].setObserver (new AttrRef[] { attr [152], attr [113] });

			attr [113].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [112])))));

			// Attributes 115 and 118 start from the same Cache constant, and both report to 129
			// rather than 152.
			attr [115].setExpr (Cache.c9.s4255);
			attr [115].setObserver (new AttrRef[] { attr [129], attr [116] });

			attr [116].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [115])))));

			attr [118].setExpr (Cache.c9.s4255);
			attr [118].setObserver (new AttrRef[] { attr [129], attr [119] });

			attr [119].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [118])))));

			attr [121].setExpr (Cache.c10.s4828);
			attr [121].setObserver (new AttrRef[] { attr [152], attr [122] });

			attr [122].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [121])))));

			attr [124].setExpr (Cache.c6.s2991);
			attr [124].setObserver (new AttrRef[] { attr [152], attr [125] });

			attr [125].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [124])))));

			// Attribute 127 is true when 182 differs from valueString0, and 182 names 127 as an
			// observer.
			attr [127].setExpr (
				new ExprNeqString (
					new VariableAttr (attr [182]),
					ValueString.valueString0));

			// The result is true when any of 115, 118, 142 or 145 holds something, and each of
			// those four names 129 among its observers.
			attr [129].setExpr (
				new ExprOrBool (
					new ExprAnythingIn (
						new VariableAttr (attr [115])),
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr (attr [142])),
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr (attr [145])),
							new ExprAnythingIn (
								new VariableAttr (attr [118]))))));

			// This sums 94, in the Endless4 range, and is the only sum here without an observer.
			attr [131].setExpr (
				new ExprSum (
					new VariableAttr (attr [94])));
			attr [131].Decimals = 0;

			// When 34 is true the text is valueString0. Otherwise it joins a Cache string with the
			// value read through an indexed reference into another node.
			attr [133].setExpr (
				new ExprIf (
					new VariableAttr (attr [34]),
					ValueString.valueString0,
					new ExprAddString (
						Cache.c10.s4829,
						new VariableAttr (
							new AttrRefWithIndex (446, 215, 7, ValueInt.valueInt1)))));
			attr [133].setObserver (attr [134]);

			attr [134].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [133])))));

			// The result is true if either sum 138 or 160 is non-empty, or if column 88 or 91
			// holds enough non-empty entries. For each column, the entries are filtered with
			// NotEmpty and the filtered length is compared with valueInt1 by ExprGeInt. A column
			// with one value and two empties has a filtered length of 1.
			attr [136].setExpr (
				new ExprOrBool (
					new ExprNotEmpty (
						new VariableAttr (attr [138])),
					new ExprOrBool (
						new ExprNotEmpty (
							new VariableAttr (attr [160])),
						new ExprOrBool (
							new ExprGeInt (
								new ExprLength (
									new ExprForall (
										new ExprNotEmpty (
											new VariableLocal (0)),
										new VariableLocal (0),
										new VariableAttr (attr [88]), false)),
								ValueInt.valueInt1),
							new ExprGeInt (
								new ExprLength (
									new ExprForall (
										new ExprNotEmpty (
											new VariableLocal (0)),
										new VariableLocal (0),
										new VariableAttr (attr [91]), false)),
								ValueInt.valueInt1)))));

			// This sums column 88, filled by the restriction on 47. Attribute 136 observes it, as
			// it does 160.
			attr [138].setExpr (
				new ExprSum (
					new VariableAttr (attr [88])));
			attr [138].Decimals = 0;
			attr [138].setObserver (attr [136]);

			// Attribute 140 mirrors attribute 21, which lies outside this page's range.
			attr [140].setExpr (
				new VariableAttr (attr [21]));

			attr [142].setExpr (ValueNothing.valueNothing);
			attr [142].setObserver (new AttrRef[] { attr [143], attr [129] });

			attr [143].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [142])))));

			attr [145].setExpr (ValueNothing.valueNothing);
			attr [145].setObserver (new AttrRef[] { attr [146], attr [129] });

			attr [146].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [145])))));

			// These sum the third and fourth Endless2 columns (70 and 73), which 154 and 158 also
			// test for a non-empty entry.
			attr [148].setExpr (
				new ExprSum (
					new VariableAttr (attr [70])));
			attr [148].Decimals = 0;

			attr [150].setExpr (
				new ExprSum (
					new VariableAttr (attr [73])));
			attr [150].Decimals = 0;

			// Attribute 152 gathers 109, 112, 121 and 124, each of which lists 152 as an observer.
			attr [152].setExpr (
				new ExprOrBool (
					new ExprAnythingIn (
						new VariableAttr (attr [124])),
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr (attr [109])),
						new ExprOrBool (
							new ExprAnythingIn (
								new VariableAttr (attr [112])),
							new ExprAnythingIn (
								new VariableAttr (attr [121]))))));

			attr [154].setExpr (
				new ExprGeInt (
					new ExprLength (
						new ExprForall (
							new ExprNotEmpty (
								new VariableLocal (0)),
							new VariableLocal (0),
							new VariableAttr (attr [70]), false)),
					ValueInt.valueInt1));

			// Attribute 156 is true when the memo text in 99 differs from valueString0.
			attr [156].setExpr (
				new ExprNeqString (
					new VariableAttr (attr [99]),
					ValueString.valueString0));

			attr [158].setExpr (
				new ExprGeInt (
					new ExprLength (
						new ExprForall (
							new ExprNotEmpty (
								new VariableLocal (0)),
							new VariableLocal (0),
							new VariableAttr (attr [73]), false)),
					ValueInt.valueInt1));

			attr [160].setExpr (
				new ExprSum (
					new VariableAttr (attr [91])));
			attr [160].Decimals = 0;
			attr [160].setObserver (attr [136]);

			// Attributes 162, 165 and 168 each take a Cache constant and report to 171 as well as
			// to their own companion flag.
			attr [162].setExpr (Cache.c9.s4238);
			attr [162].setObserver (new AttrRef[] { attr [171], attr [163] });

			attr [163].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [162])))));

			attr [165].setExpr (Cache.c10.s4830);
			attr [165].setObserver (new AttrRef[] { attr [171], attr [166] });

			attr [166].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [165])))));

			attr [168].setExpr (Cache.c4.s1917);
			attr [168].setObserver (new AttrRef[] { attr [171], attr [169] });

			attr [169].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [168])))));

			attr [171].setExpr (
				new ExprOrBool (
					new ExprAnythingIn (
						new VariableAttr (attr [162])),
					new ExprOrBool (
						new ExprAnythingIn (
							new VariableAttr (attr [165])),
						new ExprAnythingIn (
							new VariableAttr (attr [168])))));

			// Attributes 173 and 175 repeat 136's column tests on 88 and 91 separately, and 177
			// requires both. A non-empty entry in 88 with none in 91 makes 177 false, while 136
			// would still be true.
			attr [173].setExpr (
				new ExprGeInt (
					new ExprLength (
						new ExprForall (
							new ExprNotEmpty (
								new VariableLocal (0)),
							new VariableLocal (0),
							new VariableAttr (attr [88]), false)),
					ValueInt.valueInt1));
			attr [173].setObserver (attr [177]);

			attr [175].setExpr (
				new ExprGeInt (
					new ExprLength (
						new ExprForall (
							new ExprNotEmpty (
								new VariableLocal (0)),
							new VariableLocal (0),
							new VariableAttr (attr [91]), false)),
					ValueInt.valueInt1));
			attr [175].setObserver (attr [177]);

			attr [177].setExpr (
				new ExprAndBool (
					new VariableAttr (attr [173]),
					new VariableAttr (attr [175])));

			// Attribute 179 follows 133's pattern without the indexed part. Besides its companion
			// 180, it names 23, outside this page's range, as an observer.
			attr [179].setExpr (
				new ExprIf (
					new VariableAttr (attr [34]),
					ValueString.valueString0,
					Cache.c10.s4821));
			attr [179].setObserver (new AttrRef[] { attr [180], attr [23] });

			attr [180].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [179])))));

			// Attribute 182 follows the memo at 98: no initial value, its length plus one in 183,
			// and a comparison with valueString0 in 127.
			attr [182].setExpr (ValueNothing.valueNothing);
			attr [182].setObserver (new AttrRef[] { attr [183], attr [127] });

			attr [183].setExpr (
				new ExprAddInt (
					new ExprStringLength (
						new VariableAttr (attr [182])),
					ValueInt.valueInt1));

			// Attribute 185 starts as valueString0 and feeds both patterns: the companion flag 186
			// and the length-plus-one in 187.
			attr [185].setExpr (ValueString.valueString0);
			attr [185].setObserver (new AttrRef[] { attr [187], attr [186] });

			attr [186].setExpr (
				new ExprNot (
					new ExprAndBool (
						new ExprNot (
							new VariableAttr (attr [191])),
						new ExprNotEmpty (
							new VariableAttr (attr [185])))));

			attr [187].setExpr (
				new ExprAddInt (
					new ExprStringLength (
						new VariableAttr (attr [185])),
					ValueInt.valueInt1));

			// The result is true when either sum, 105 or 107, is non-empty.
			attr [189].setExpr (
				new ExprOrBool (
					new ExprNotEmpty (
						new VariableAttr (attr [105])),
					new ExprNotEmpty (
						new VariableAttr (attr [107]))));

			// Attribute 191 starts with no value. Its observers are all fifteen companion flags on
			// this page plus eight attributes in the repeating ranges: 65, 68, 71 and 74 in
			// Endless2, and 86, 89, 92 and 95 in Endless4.
			attr [191].setExpr (ValueNothing.valueNothing);
			attr [191].setObserver (
				new AttrRef[] { attr [186], attr [180], attr [169], attr [166], attr [163],
						attr [146], attr [143], attr [134], attr [125], attr [122],
						attr [119], attr [116], attr [113], attr [110], attr [103],
						attr [95], attr [92], attr [89], attr [86], attr [74],
						attr [71], attr [68], attr [65] });

			((Attr) subNode [0]).setExpr (40);
			((Attr) subNode [1]).setExpr (191);
		}

}
