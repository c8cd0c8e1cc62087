/*
 * Defines the BPR310 form node and wires its attributes into the form's shared tables. The main
 * constructor allocates the 163-slot node and attribute tables and registers the form at its node
 * number. It then builds 38 sub-nodes: the four header sections, 33 attributes and one page.
 * buildRef must run after construction, because it reads formRoot.attr and formRoot.node and walks
 * subNode. It hashes the sub-nodes and lets each one resolve its own references. It then gives
 * attributes 6 through 38 their default expressions, observer lists and restrictions that copy or
 * derive values into other attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR310: Form {
	/// <summary>
	/// Chains with a null root, parent and names and node number 1, so the main constructor
	/// registers the form at node[1] and names it BPR310.
	/// </summary>
	public
	Form__BPR310()
	: this(null, null, (string[])null, 1) {
	}

	/// <summary>
	/// Only logs; it allocates no tables and builds no sub-nodes, which the other constructors do.
	/// </summary>
	public
	Form__BPR310(int dummy) {
		Console.WriteLine("Loading Form__BPR310");
	}

	/// <summary>
	/// The main constructor runs first, then its three-entry default name is replaced by a
	/// one-element array, e.g. "X" yields {"X"} instead of {"BPR310","",""}.
	/// </summary>
	public
	Form__BPR310(Form formRoot, Section parent, string name, int nodeNo)
	  : this(formRoot, parent, (string[])null, nodeNo) {
		string[] tmp;
		{
			string[] arr = {
				name
			};
			tmp = arr;
		}
		this.name = tmp;
	}

	public
	Form__BPR310(Form formRoot, Section parent, string[] names, int nodeNo)
	  : base(formRoot, parent, names, nodeNo) {
		// Both tables hold 163 entries, enough for the highest index buildRef uses, attr[162].
		this.node = new Section [163];

		this.attr = new Attr[163];

		// nodeNo must lie in 0–162, or this store throws IndexOutOfRangeException.
		this.node[nodeNo] = this;

		initHeaderAttr();

		{
			string[] arr = {
				"BPR310",
				"",
				""
			};
			name = arr;
		}

		// Bounds of 0 and int.MaxValue instances make the form optional and leave no upper limit
		// on its count.
		this.minInstances.setExpr(ValueInt.New(0));
		this.maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// 38 slots: four header sections, 33 attributes (slots 4–36) and the page in slot 37.
		this.subNode = new Section[38];

		this.subNode[0] = this.requires;

		this.subNode[1] = this.excludes;

		this.subNode[2] = this.minInstances;

		this.subNode[3] = this.maxInstances;

		// Attributes are numbered 6 to 38 in slot order, followed by a type and mostly a 0 or 1.
		// buildRef sets expressions on formRoot.attr at those same indices, e.g. number 15 here
		// carries 1 and attr[15].setExpr(1) follows.
		this.subNode[4] = (new Attr((Form)this, this, "_FormDep", 6, Type.typeInt, 0));

		this.subNode[5] = (new Attr((Form)this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0));

		this.subNode[6] = (new Attr((Form)this, this, "Enclosure", 8, Type.typeEnclNo, 0));

		this.subNode[7] = (new Attr((Form)this, this, "MultNo", 9, Type.typeInstanceNo, 0));

		this.subNode[8] = (new Attr((Form)this, this, "RootNo", 10, Type.typeInstanceNo, 0));

		this.subNode[9] = (new Attr((Form)this, this, "Bilageklarmarkering", 11, Type.typeBool, 0));

		this.subNode[10] = (new Attr((Form)this, this, "ConnectionState", 12, Type.typeInt, 0));

		this.subNode[11] = (new Attr((Form)this, this, "ChildList", 13, Cache.c1.t110));

		this.subNode[12] = (new Attr((Form)this, this, "GfoSettings", 14, Type.typeInt));

		this.subNode[13] = (new Attr((Form)this, this, "ConvertYear", 15, Type.typeBool, 1));

		this.subNode[14] = (new Attr((Form)this, this, "ConvertPeriod", 16, Type.typeBool, 1));

		this.subNode[15] = (new Attr((Form)this, this, "AccountRowManagerRows", 17, Cache.c1.t110));

		this.subNode[16] = (new Attr((Form)this, this, "DGDInstanceId", 18, Cache.c4.t1943));

		this.subNode[17] = (new Attr((Form)this, this, "NoteUsed", 19, Type.typeBool, 0));

		this.subNode[18] = (new Attr((Form)this, this, "NoteUsedSet", 20, Type.typeBool, 0));

		this.subNode[19] = (new Attr((Form)this, this, "NoteNumber", 21, Type.typeAmount));

		this.subNode[20] = (new Attr((Form)this, this, "NoteFinished", 22, Type.typeBool, 0));

		this.subNode[21] = (new Attr((Form)this, this, "NoteCaption", 23, Type.typeString));

		this.subNode[22] = (new Attr((Form)this, this, "NoteIsConsolidated", 24, Type.typeBool, 0));

		this.subNode[23] = (new Attr((Form)this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0));

		this.subNode[24] = (new Attr((Form)this, this, "NoteIsParent", 26, Type.typeBool, 0));

		this.subNode[25] = (new Attr((Form)this, this, "NoteIsDuplicate", 27, Type.typeBool, 0));

		this.subNode[26] = (new Attr((Form)this, this, "NoteOtherInstance", 28, Type.typeInt));

		this.subNode[27] = (new Attr((Form)this, this, "IsIncomeStatement", 29, Type.typeBool));

		this.subNode[28] = (new Attr((Form)this, this, "ShowNoteInDGD", 30, Type.typeBool, 1));

		this.subNode[29] = (new Attr((Form)this, this, "NoteIsCreated", 31, Type.typeBool, 0));

		this.subNode[30] = (new Attr((Form)this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0));

		this.subNode[31] = (new Attr((Form)this, this, "PutNotConnectedLast", 33, Type.typeBool, 0));

		this.subNode[32] = (new Attr((Form)this, this, "EnglishLanguage", 34, Type.typeBool));

		this.subNode[33] = (new Attr((Form)this, this, "NoteKind", 35, Type.typeInt, 0));

		this.subNode[34] = (new Attr((Form)this, this, "IsFirstFinancialYear", 36, Type.typeBool));

		this.subNode[35] = (new Attr((Form)this, this, "NoteNumberLocked", 37, Type.typeBool, 0));

		this.subNode[36] = (new Attr((Form)this, this, "TabCaption", 38, Cache.c1.t110));

		// The page continues the numbering at 39.
		this.subNode[37] = (new Page__BPR310__sid1((Form)this, this, "sid1", 39));

		// These casts depend on the slot positions above; reordering subNode without updating them
		// binds the wrong attribute or fails the cast.
		__FormDep = (Attr)this.subNode[4];

		__FormDepNotUnusedConstants = (Attr)this.subNode[5];

		_Enclosure = (Attr)this.subNode[6];

		_MultNo = (Attr)this.subNode[7];

		_RootNo = (Attr)this.subNode[8];

		_ChildList = (Attr)this.subNode[11];
	} // Form__BPR310

	public
	override void buildRef() {
		// Aliases the root's tables, so the indices below address attributes across the whole form
		// rather than only this node.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;

		// Build hash of sub-nodes
		initSubNodeHash();
		// Base work runs only on the first call; sub-node hashing, the sub-node loop and
		// everything below repeat on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();

		// Sub-nodes resolve their own references before this node attaches expressions and
		// observers.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		attr[6].setExpr(0);

		// Observers are listed in descending index order, 162 down to 7; attr[7]'s list below is a
		// subset of this one.
		attr[6].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[162],
			attr[160],
			attr[158],
			attr[157],
			attr[156],
			attr[154],
			attr[153],
			attr[151],
			attr[150],
			attr[148],
			attr[146],
			attr[144],
			attr[142],
			attr[140],
			attr[139],
			attr[137],
			attr[135],
			attr[133],
			attr[132],
			attr[130],
			attr[128],
			attr[126],
			attr[124],
			attr[122],
			attr[120],
			attr[118],
			attr[116],
			attr[114],
			attr[113],
			attr[111],
			attr[109],
			attr[107],
			attr[105],
			attr[104],
			attr[102],
			attr[100],
			attr[98],
			attr[96],
			attr[94],
			attr[93],
			attr[92],
			attr[91],
			attr[88],
			attr[87],
			attr[86],
			attr[85],
			attr[84],
			attr[83],
			attr[81],
			attr[79],
			attr[78],
			attr[76],
			attr[75],
			attr[73],
			attr[72],
			attr[70],
			attr[69],
			attr[68],
			attr[67],
			attr[65],
			attr[63],
			attr[62],
			attr[60],
			attr[59],
			attr[57],
			attr[56],
			attr[55],
			attr[54],
			attr[53],
			attr[52],
			attr[50],
			attr[47],
			attr[46],
			attr[45],
			attr[44],
			attr[43],
			attr[42],
			attr[41],
			attr[40],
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
			attr[26],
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

		attr[7].setExpr(0);

		attr[7].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[162],
			attr[160],
			attr[158],
			attr[157],
			attr[156],
			attr[154],
			attr[153],
			attr[151],
			attr[150],
			attr[148],
			attr[146],
			attr[144],
			attr[142],
			attr[140],
			attr[139],
			attr[137],
			attr[135],
			attr[133],
			attr[132],
			attr[130],
			attr[128],
			attr[126],
			attr[124],
			attr[122],
			attr[120],
			attr[118],
			attr[116],
			attr[114],
			attr[113],
			attr[111],
			attr[109],
			attr[107],
			attr[105],
			attr[104],
			attr[102],
			attr[100],
			attr[98],
			attr[96],
			attr[94],
			attr[88],
			attr[87],
			attr[86],
			attr[85],
			attr[84],
			attr[83],
			attr[81],
			attr[78],
			attr[75],
			attr[72],
			attr[70],
			attr[65],
			attr[63],
			attr[62],
			attr[60],
			attr[59],
			attr[57],
			attr[56],
			attr[55],
			attr[54],
			attr[53],
			attr[52],
			attr[50],
			attr[47],
			attr[46],
			attr[44],
			attr[43],
			attr[42],
			attr[38],
			attr[36],
			attr[34],
			attr[29],
			attr[28],
			attr[23],
			attr[21],
			attr[18],
			attr[17],
			attr[14],
			attr[13]
		});

		attr[8].setExpr(0);

		attr[9].setExpr(0);

		attr[10].setExpr(0);

		attr[11].setExpr(0);

		attr[12].setExpr(0);

		attr[13].setExpr(new ExprList(new Expr[]{}));

		attr[14].setExpr(ValueNothing.valueNothing);

		attr[15].setExpr(1);

		attr[16].setExpr(1);

		attr[17].setExpr(ValueNothing.valueNothing);

		// When IsEvalOn(1) holds, attr[91] receives the entry count of attr[17], and column
		// attr[96] receives the captions GetAccountRowManagerRowCaptions returns for it.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]{
			new ActionAssign(attr[91], new ExprLength(new VariableAttr(attr[17])), false),
			new ActionAssignColumn(attr[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{
				new VariableAttr(attr[17])
			}, Cache.c3.ta1038), false)
		}));

		// attr[29], whose expression below reads attr[17], appears here, pairing each observer
		// with an attribute computed from this one.
		attr[17].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[62],
			attr[54],
			attr[29]
		});

		attr[18].setExpr(ValueNothing.valueNothing);

		attr[19].setExpr(0);

		attr[20].setExpr(0);

		attr[21].setExpr(ValueNothing.valueNothing);

		attr[21].setObserver(attr[142]);

		attr[22].setExpr(0);

		// attr[23] defaults to attr[150]. When evaluation is on and attr[23] is locked, its value
		// is first copied into attr[150] and only then reset to 0. Swapping the two actions would
		// copy 0 instead.
		attr[23].setExpr(new VariableAttr(attr[150]));

		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{
			ValueInt.New(1)
		}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{
			new ActionAssign(attr[150], new VariableAttr(attr[23]), false),
			new ActionAssign(attr[23], ValueInt.New(0), true)
		}));

		attr[24].setExpr(0);

		attr[25].setExpr(0);

		attr[26].setExpr(0);

		attr[27].setExpr(0);

		// Yields -1 as the unary minus of the cached integer 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{
			new VariableAttr(attr[17])
		}, Cache.c3.ta1038));

		attr[30].setExpr(1);

		attr[31].setExpr(0);

		attr[32].setExpr(0);

		attr[33].setExpr(0);

		// Reads through an indexed reference; attr[139], attr[132], attr[113] and attr[150] are
		// listed to follow it.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));

		attr[34].setObserver(new LandaRio.Delf.Base.AttrRef[] {
			attr[139],
			attr[132],
			attr[113],
			attr[150]
		});

		attr[35].setExpr(0);

		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));

		attr[36].setObserver(attr[162]);

		attr[37].setExpr(0);

		// Defaults to a one-entry list holding a cached constant.
		attr[38].setExpr(new ExprList(new Expr[] {
			Cache.c4.s1944
		}));
	} // buildRef

	/// <summary>
	/// Empty, yet buildRef calls it on every run, after base setup and before the sub-nodes
	/// resolve.
	/// </summary>
	void initSharedExpr() {
	} // initSharedExpr
} // Form__BPR310
