/*
 * Defines one form section: the constructor builds its list of attributes, and buildRef then wires
 * expressions, restrictions and observer lists into the root form's attribute table. The
 * four-argument constructor does the real set-up. It allocates 288-slot node and attr arrays,
 * records the form at its node number, and fills subNode with four header sections, thirty-three
 * attributes numbered 6 to 38 and one page numbered 39. buildRef must run after construction,
 * because it reads formRoot.attr and formRoot.node. It also calls buildRef on every subNode entry
 * before it assigns expressions by slot number.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE260 : Form {
	/// <summary>
	/// Passes a null root, a null parent, no names and node number 1, so all set-up happens in the
	/// four-argument constructor.
	/// </summary>
	public Form__BNOTE260() : this(null, null, (String[])null, 1) {}

	/// <summary>
	/// Only prints a loading message; this body sets up none of the arrays, names or subNode
	/// entries that the other constructors create.
	/// </summary>
	public Form__BNOTE260(int dummy) {
		Console.WriteLine("Loading Form__BNOTE260");
	}

	/// <summary>
	/// Runs the four-argument constructor first, so that constructor's three-element name array is
	/// then replaced by a one-element array holding the given name.
	/// </summary>
	public Form__BNOTE260(Form formRoot, Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo) {
		this.name = new String[] { name };
	}

	public Form__BNOTE260(Form formRoot, Section parent, String[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo) {
		// Both tables have 288 slots, so indices 0 to 287 fit.
		node = new Section[288];
		attr = new Attr[288];
		// Stores this form at its own node number; nodeNo must be below 288, or this assignment
		// throws IndexOutOfRangeException.
		node[nodeNo] = this;
		initHeaderAttr();
		name = new String[] { "BNOTE260", "", "" };
		// The instance count may range from zero up to int.MaxValue, which in effect sets no upper
		// bound.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Order matters: requires, excludes, minInstances and maxInstances take indices 0 to 3, so
		// each attribute sits at the subNode index equal to its number minus 2 (ChildList, number
		// 13, is at index 11). The casts below rely on this, and inserting or removing an entry
		// shifts them. Where an attribute takes a trailing 0 or 1, buildRef sets that same value
		// as the slot's expression.
		subNode = new Section[] {
			requires, excludes, minInstances, maxInstances,
			new Attr(this, this,
				"_FormDep", 6, Type.typeInt, 0),
			new Attr(this, this,
				"_FormDepNotUnusedConstants", 7, Type.typeInt, 0),
			new Attr(this, this,
				"Enclosure", 8, Type.typeEnclNo, 0),
			new Attr(this, this,
				"MultNo", 9, Type.typeInstanceNo, 0),
			new Attr(this, this,
				"RootNo", 10, Type.typeInstanceNo, 0),
			new Attr(this, this,
				"Bilageklarmarkering", 11, Type.typeBool, 0),
			new Attr(this, this,
				"ConnectionState", 12, Type.typeInt, 0),
			new Attr(this, this,
				"ChildList", 13, Cache.c1.t110),
			new Attr(this, this,
				"GfoSettings", 14, Type.typeInt),
			new Attr(this, this,
				"ConvertYear", 15, Type.typeBool, 1),
			new Attr(this, this,
				"ConvertPeriod", 16, Type.typeBool, 1),
			new Attr(this, this,
				"AccountRowManagerRows", 17, Cache.c1.t110),
			new Attr(this, this,
				"DGDInstanceId", 18, Cache.c4.t1943),
			new Attr(this, this,
				"NoteUsed", 19, Type.typeBool, 0),
			new Attr(this, this,
				"NoteUsedSet", 20, Type.typeBool, 0),
			new Attr(this, this,
				"NoteNumber", 21, Type.typeAmount),
			new Attr(this, this,
				"NoteFinished", 22, Type.typeBool, 0),
			new Attr(this, this,
				"NoteCaption", 23, Type.typeString),
			new Attr(this, this,
				"NoteIsConsolidated", 24, Type.typeBool, 0),
			new Attr(this, this,
				"NoteUseImportedDGD", 25, Type.typeBool, 0),
			new Attr(this, this,
				"NoteIsParent", 26, Type.typeBool, 0),
			new Attr(this, this,
				"NoteIsDuplicate", 27, Type.typeBool, 0),
			new Attr(this, this,
				"NoteOtherInstance", 28, Type.typeInt),
			new Attr(this, this,
				"IsIncomeStatement", 29, Type.typeBool),
			new Attr(this, this,
				"ShowNoteInDGD", 30, Type.typeBool, 1),
			new Attr(this, this,
				"NoteIsCreated", 31, Type.typeBool, 0),
			new Attr(this, this,
				"NotConnectedHaveNoteNumber", 32, Type.typeBool, 0),
			new Attr(this, this,
				"PutNotConnectedLast", 33, Type.typeBool, 0),
			new Attr(this, this,
				"EnglishLanguage", 34, Type.typeBool),
			new Attr(this, this,
				"NoteKind", 35, Type.typeInt, 0),
			new Attr(this, this,
				"IsFirstFinancialYear", 36, Type.typeBool),
			new Attr(this, this,
				"NoteNumberLocked", 37, Type.typeBool, 0),
			new Attr(this, this,
				"TabCaption", 38, Cache.c1.t110),
			new Page__BNOTE260__sid1(this, this, "sid1", 39)
		};
		// Keeps direct references to six attributes; under the offset above, indices 4 to 8 and 11
		// are FormDep, FormDepNotUnusedConstants, Enclosure, MultNo, RootNo and ChildList.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	/// <summary>
	/// Wires this form into the root's tables. initSubNodeHash runs on every call, while
	/// base.buildRef runs only while buildRef_hasBeenCalled is false.
	/// </summary>
	public override void buildRef() {
		Attr [] attrRoot = formRoot.attr;
		Section [] nodeRoot = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();
		int i = 0;
		// Every child, including the page, builds its own references before root slots 6 to 38 get
		// their expressions below.
		while(i < subNode.Length) {
			subNode[i].buildRef();
			i++; 
		}
		// The slot numbers from here on are the same numbers given to the Attrs in the
		// constructor. Slot 6 starts at 0 and is given a long observer list, in descending order
		// from 287 down to 7.
		attrRoot[6].setExpr((int) 0);
		attrRoot[6].setObserver(new AttrRef[] {
			attrRoot[287],
			attrRoot[285],
			attrRoot[283],
			attrRoot[282],
			attrRoot[281],
			attrRoot[279],
			attrRoot[278],
			attrRoot[277],
			attrRoot[276],
			attrRoot[274],
			attrRoot[273],
			attrRoot[272],
			attrRoot[271],
			attrRoot[269],
			attrRoot[267],
			attrRoot[265],
			attrRoot[263],
			attrRoot[261],
			attrRoot[260],
			attrRoot[258],
			attrRoot[257],
			attrRoot[256],
			attrRoot[255],
			attrRoot[253],
			attrRoot[251],
			attrRoot[249],
			attrRoot[248],
			attrRoot[246],
			attrRoot[245],
			attrRoot[244],
			attrRoot[243],
			attrRoot[241],
			attrRoot[239],
			attrRoot[237],
			attrRoot[235],
			attrRoot[233],
			attrRoot[232],
			attrRoot[231],
			attrRoot[230],
			attrRoot[228],
			attrRoot[226],
			attrRoot[224],
			attrRoot[222],
			attrRoot[220],
			attrRoot[219],
			attrRoot[218],
			attrRoot[217],
			attrRoot[215],
			attrRoot[214],
			attrRoot[213],
			attrRoot[212],
			attrRoot[210],
			attrRoot[208],
			attrRoot[206],
			attrRoot[204],
			attrRoot[202],
			attrRoot[201],
			attrRoot[200],
			attrRoot[199],
			attrRoot[197],
			attrRoot[195],
			attrRoot[193],
			attrRoot[191],
			attrRoot[189],
			attrRoot[188],
			attrRoot[187],
			attrRoot[186],
			attrRoot[183],
			attrRoot[181],
			attrRoot[180],
			attrRoot[179],
			attrRoot[178],
			attrRoot[177],
			attrRoot[176],
			attrRoot[175],
			attrRoot[174],
			attrRoot[173],
			attrRoot[171],
			attrRoot[170],
			attrRoot[169],
			attrRoot[168],
			attrRoot[167],
			attrRoot[166],
			attrRoot[165],
			attrRoot[164],
			attrRoot[163],
			attrRoot[160],
			attrRoot[158],
			attrRoot[157],
			attrRoot[156],
			attrRoot[155],
			attrRoot[154],
			attrRoot[153],
			attrRoot[152],
			attrRoot[151],
			attrRoot[150],
			attrRoot[148],
			attrRoot[147],
			attrRoot[146],
			attrRoot[145],
			attrRoot[144],
			attrRoot[143],
			attrRoot[142],
			attrRoot[141],
			attrRoot[140],
			attrRoot[137],
			attrRoot[135],
			attrRoot[134],
			attrRoot[133],
			attrRoot[132],
			attrRoot[131],
			attrRoot[130],
			attrRoot[129],
			attrRoot[128],
			attrRoot[127],
			attrRoot[125],
			attrRoot[124],
			attrRoot[123],
			attrRoot[122],
			attrRoot[121],
			attrRoot[120],
			attrRoot[119],
			attrRoot[118],
			attrRoot[117],
			attrRoot[114],
			attrRoot[112],
			attrRoot[111],
			attrRoot[110],
			attrRoot[109],
			attrRoot[108],
			attrRoot[107],
			attrRoot[106],
			attrRoot[105],
			attrRoot[104],
			attrRoot[102],
			attrRoot[101],
			attrRoot[100],
			attrRoot[99],
			attrRoot[98],
			attrRoot[97],
			attrRoot[96],
			attrRoot[95],
			attrRoot[94],
			attrRoot[91],
			attrRoot[90],
			attrRoot[89],
			attrRoot[88],
			attrRoot[87],
			attrRoot[86],
			attrRoot[84],
			attrRoot[82],
			attrRoot[81],
			attrRoot[79],
			attrRoot[78],
			attrRoot[76],
			attrRoot[75],
			attrRoot[74],
			attrRoot[73],
			attrRoot[71],
			attrRoot[70],
			attrRoot[69],
			attrRoot[68],
			attrRoot[66],
			attrRoot[64],
			attrRoot[63],
			attrRoot[61],
			attrRoot[60],
			attrRoot[58],
			attrRoot[57],
			attrRoot[56],
			attrRoot[55],
			attrRoot[54],
			attrRoot[53],
			attrRoot[51],
			attrRoot[48],
			attrRoot[47],
			attrRoot[46],
			attrRoot[45],
			attrRoot[44],
			attrRoot[43],
			attrRoot[42],
			attrRoot[41],
			attrRoot[40],
			attrRoot[38],
			attrRoot[37],
			attrRoot[36],
			attrRoot[35],
			attrRoot[34],
			attrRoot[33],
			attrRoot[32],
			attrRoot[31],
			attrRoot[30],
			attrRoot[29],
			attrRoot[28],
			attrRoot[27],
			attrRoot[26],
			attrRoot[25],
			attrRoot[24],
			attrRoot[23],
			attrRoot[22],
			attrRoot[21],
			attrRoot[20],
			attrRoot[19],
			attrRoot[18],
			attrRoot[17],
			attrRoot[16],
			attrRoot[15],
			attrRoot[14],
			attrRoot[13],
			attrRoot[12],
			attrRoot[11],
			attrRoot[10],
			attrRoot[9],
			attrRoot[8],
			attrRoot[7]
		});
		// Slot 7 also starts at 0. Its observer list is a subset of slot 6's that leaves out, for
		// example, 186 to 188, 82, 79, 74, 68 to 70, and most slots from 7 to 27.
		attrRoot[7].setExpr((int) 0);
		attrRoot[7].setObserver(new AttrRef[] {
			attrRoot[287],
			attrRoot[285],
			attrRoot[283],
			attrRoot[282],
			attrRoot[281],
			attrRoot[279],
			attrRoot[278],
			attrRoot[277],
			attrRoot[276],
			attrRoot[274],
			attrRoot[273],
			attrRoot[272],
			attrRoot[271],
			attrRoot[269],
			attrRoot[267],
			attrRoot[265],
			attrRoot[263],
			attrRoot[261],
			attrRoot[260],
			attrRoot[258],
			attrRoot[257],
			attrRoot[256],
			attrRoot[255],
			attrRoot[253],
			attrRoot[251],
			attrRoot[249],
			attrRoot[248],
			attrRoot[246],
			attrRoot[245],
			attrRoot[244],
			attrRoot[243],
			attrRoot[241],
			attrRoot[239],
			attrRoot[237],
			attrRoot[235],
			attrRoot[233],
			attrRoot[232],
			attrRoot[231],
			attrRoot[230],
			attrRoot[228],
			attrRoot[226],
			attrRoot[224],
			attrRoot[222],
			attrRoot[220],
			attrRoot[219],
			attrRoot[218],
			attrRoot[217],
			attrRoot[215],
			attrRoot[214],
			attrRoot[213],
			attrRoot[212],
			attrRoot[210],
			attrRoot[208],
			attrRoot[206],
			attrRoot[204],
			attrRoot[202],
			attrRoot[201],
			attrRoot[200],
			attrRoot[199],
			attrRoot[197],
			attrRoot[195],
			attrRoot[193],
			attrRoot[191],
			attrRoot[189],
			attrRoot[183],
			attrRoot[181],
			attrRoot[180],
			attrRoot[179],
			attrRoot[178],
			attrRoot[177],
			attrRoot[176],
			attrRoot[175],
			attrRoot[174],
			attrRoot[173],
			attrRoot[171],
			attrRoot[170],
			attrRoot[169],
			attrRoot[168],
			attrRoot[167],
			attrRoot[166],
			attrRoot[165],
			attrRoot[164],
			attrRoot[163],
			attrRoot[160],
			attrRoot[158],
			attrRoot[157],
			attrRoot[156],
			attrRoot[155],
			attrRoot[154],
			attrRoot[153],
			attrRoot[152],
			attrRoot[151],
			attrRoot[150],
			attrRoot[148],
			attrRoot[147],
			attrRoot[146],
			attrRoot[145],
			attrRoot[144],
			attrRoot[143],
			attrRoot[142],
			attrRoot[141],
			attrRoot[140],
			attrRoot[137],
			attrRoot[135],
			attrRoot[134],
			attrRoot[133],
			attrRoot[132],
			attrRoot[131],
			attrRoot[130],
			attrRoot[129],
			attrRoot[128],
			attrRoot[127],
			attrRoot[125],
			attrRoot[124],
			attrRoot[123],
			attrRoot[122],
			attrRoot[121],
			attrRoot[120],
			attrRoot[119],
			attrRoot[118],
			attrRoot[117],
			attrRoot[114],
			attrRoot[112],
			attrRoot[111],
			attrRoot[110],
			attrRoot[109],
			attrRoot[108],
			attrRoot[107],
			attrRoot[106],
			attrRoot[105],
			attrRoot[104],
			attrRoot[102],
			attrRoot[101],
			attrRoot[100],
			attrRoot[99],
			attrRoot[98],
			attrRoot[97],
			attrRoot[96],
			attrRoot[95],
			attrRoot[94],
			attrRoot[91],
			attrRoot[90],
			attrRoot[89],
			attrRoot[88],
			attrRoot[87],
			attrRoot[86],
			attrRoot[84],
			attrRoot[81],
			attrRoot[78],
			attrRoot[76],
			attrRoot[75],
			attrRoot[73],
			attrRoot[71],
			attrRoot[66],
			attrRoot[64],
			attrRoot[63],
			attrRoot[61],
			attrRoot[60],
			attrRoot[58],
			attrRoot[57],
			attrRoot[56],
			attrRoot[55],
			attrRoot[54],
			attrRoot[53],
			attrRoot[51],
			attrRoot[48],
			attrRoot[47],
			attrRoot[46],
			attrRoot[44],
			attrRoot[43],
			attrRoot[42],
			attrRoot[38],
			attrRoot[36],
			attrRoot[34],
			attrRoot[29],
			attrRoot[28],
			attrRoot[23],
			attrRoot[21],
			attrRoot[18],
			attrRoot[17],
			attrRoot[14],
			attrRoot[13]
		});
		// Enclosure, MultNo, RootNo and slots 11 and 12 all start at 0.
		attrRoot[8].setExpr((int) 0);
		attrRoot[9].setExpr((int) 0);
		attrRoot[10].setExpr((int) 0);
		attrRoot[11].setExpr((int) 0);
		attrRoot[12].setExpr((int) 0);
		// ChildList starts as an empty list rather than as ValueNothing.
		attrRoot[13].setExpr(new ExprList(new Expr[] { }));
		// GfoSettings starts with ValueNothing, as do slots 17, 18 and 21.
		attrRoot[14].setExpr(ValueNothing.valueNothing);
		// ConvertYear and ConvertPeriod start at 1, matching the trailing 1 in the constructor.
		attrRoot[15].setExpr((int) 1);
		attrRoot[16].setExpr((int) 1);
		attrRoot[17].setExpr(ValueNothing.valueNothing);
		Attr attr182 = attrRoot[17];
		// When IsEvalOn(1) holds, this restriction writes the length of AccountRowManagerRows into
		// slot 186. It also writes the captions from GetAccountRowManagerRowCaptions into slot 191
		// as a column. Both actions read slot 17 itself; for example, three rows put 3 in slot
		// 186.
		attr182.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[] {
			new ActionAssign((AttrRef)attrRoot[186], new ExprLength(new VariableAttr((AttrRef)attrRoot[17])), false),
			new ActionAssignColumn((AttrRef)attrRoot[191], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {
				new VariableAttr((AttrRef)attrRoot[17])
			}, Cache.c3.ta1038), false)
		}));
		// Slot 29 is among the observers because its expression below reads slot 17.
		attrRoot[17].setObserver(new AttrRef[] {
			attrRoot[63],
			attrRoot[55],
			attrRoot[29]
		});
		attrRoot[18].setExpr(ValueNothing.valueNothing);
		attrRoot[19].setExpr((int) 0);
		attrRoot[20].setExpr((int) 0);
		attrRoot[21].setExpr(ValueNothing.valueNothing);
		// NoteNumber lists slot 263 as its only observer.
		attrRoot[21].setObserver((AttrRef)attrRoot[263]);
		attrRoot[22].setExpr((int) 0);
		// NoteCaption's expression reads slot 271.
		attrRoot[23].setExpr(new VariableAttr((AttrRef)attrRoot[271]));
		Attr attr183 = attrRoot[23];
		// When evaluation is on and the caption is locked, the restriction first copies the
		// caption into slot 271, then assigns 0 to slot 23. Reversing the two actions would copy 0
		// instead of the caption.
		attr183.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrRoot[23]))), new Expr[] {
			new ActionAssign((AttrRef)attrRoot[271], new VariableAttr((AttrRef)attrRoot[23]), false),
			new ActionAssign((AttrRef)attrRoot[23], ValueInt.New(0), true)
		}));
		attrRoot[24].setExpr((int) 0);
		attrRoot[25].setExpr((int) 0);
		attrRoot[26].setExpr((int) 0);
		attrRoot[27].setExpr((int) 0);
		// NoteOtherInstance starts at -1, built as the negation of 1.
		attrRoot[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// IsIncomeStatement is derived from AccountRowManagerRows through
		// GetAccountRowManagerIsIncomeStatement.
		attrRoot[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {
			new VariableAttr((AttrRef)attrRoot[17])
		}, Cache.c3.ta1038));
		attrRoot[30].setExpr((int) 1);
		attrRoot[31].setExpr((int) 0);
		attrRoot[32].setExpr((int) 0);
		attrRoot[33].setExpr((int) 0);
		// EnglishLanguage reads an indexed reference instead of a slot of this form, and lists
		// slots 260 and 248 as observers.
		attrRoot[34].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		Attr attr184 = attrRoot[34];
		attr184.setObserver(new AttrRef[] {
			attrRoot[260],
			attrRoot[248]
		});
		attrRoot[35].setExpr((int) 0);
		// IsFirstFinancialYear likewise reads an indexed reference, with slot 287 as its only
		// observer.
		attrRoot[36].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		Attr attr185 = attrRoot[36];
		attr185.setObserver((AttrRef)attrRoot[287]);
		attrRoot[37].setExpr((int) 0);
		// TabCaption starts as a one-element list holding a cached string.
		attrRoot[38].setExpr(new ExprList(new Expr[] {
			Cache.c4.s1944
		}));
	}

	/// <summary>
	/// Has no body, so its call in buildRef adds no shared expressions for this form.
	/// </summary>
	void initSharedExpr() {
	}

}
