/*
 * Builds the BPR475 form node as a tree of Attr children plus one page child, then wires values,
 * restrictions and observers onto those children by index. The main constructor allocates 376-slot
 * node and attr tables, places itself at node[nodeNo], and fills subNode with four header
 * sections, thirty-three Attr objects and a Page__BPR475__sid1. The other constructors either
 * chain into it or only print a message. buildRef runs after construction: it reads formRoot's
 * tables, calls the base once, recurses into every child, and then sets expressions on a[6]
 * through a[38].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR475: Form {

	/// <summary>
	/// Passes null for formRoot, parent and names with nodeNo 1, so the form registers itself at
	/// node[1] and keeps the three-entry name set in the main constructor.
	/// </summary>
	public Form__BPR475() : this(null, null, ((string[]/*!*/)null), 1) {
	}

	/// <summary>
	/// Chains to no other constructor of this class, so none of the tables or children below are
	/// built; its only work here is the console message.
	/// </summary>
	public Form__BPR475(int dummy) {
		Console.WriteLine("Loading " + "Form__BPR475");
	}

	public Form__BPR475(Form formRoot, Section/*!*/ parent, string name, int nodeNo): this(formRoot, parent, ((string[]/*!*/)null), nodeNo) {
		// The chained constructor has already run and set name to {"BPR475", "", ""}; this
		// replaces it, so passing "X" leaves name as {"X"}.
		string[]/*!*/ t470;
		t470 = new string[] { name };
		this.name = t470;
	}

	public Form__BPR475(Form formRoot, Section/*!*/ parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo) {
		// Both tables hold entries 0 to 375, and a[375] is the highest index buildRef reads.
		node = new Section[376];
		attr = new Attr[376];

		node[nodeNo] = this;

		initHeaderAttr();

		string[]/*!*/ t471;
		t471 = new string[] { "BPR475", "", "" };
		// Assigned after the base call, so name holds this array whatever names was passed in.
		name = t471;
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// Slots 0 to 3 take the inherited header sections. Each Attr after them gets a number two
		// above its slot, so subNode[4] gets 6 and subNode[36] gets 38, and buildRef configures
		// exactly a[6] to a[38].
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
				// FormDep
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
				// FormDepNotUnusedConstants
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
		// ConvertYear, ConvertPeriod and ShowNoteInDGD take 1 as their last argument, where the
		// other boolean attrs with that argument take 0.
		subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
		// The last child is a page rather than an Attr and takes number 39, just past the
		// a[6]..a[38] range that buildRef sets.
		subNode[37] = new Page__BPR475__sid1(this, this, "sid1", 39);

		// The casts hold because slots 4 to 8 and 11 were filled with Attr objects above.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}


	//
	// Connect references attr/node references in compiled form.
	//
	public override void buildRef() {
		Attr[] a;
		Section[] n;

		// Indexes go into formRoot's tables, not this object's own, so a[i] is whatever the root
		// holds at i.
		a = formRoot.attr;
		n = formRoot.node;

		initSubNodeHash();

		// The flag keeps base.buildRef from running again on repeated calls, while initSubNodeHash
		// above runs on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}


		initSharedExpr();

		// Every child builds its own references first, so the settings below are applied only
		// after all children are wired.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		a[6].setExpr(0);
		// a[6] starts at 0 and lists its observers from a[375] down to a[7] in descending order.
		a[6].setObserver(new AttrRef[] { a[375], a[373], a[371], a[369],
			a[367], a[366], a[364], a[362], a[361], a[359], a[358],
			a[356], a[354], a[352], a[350], a[349], a[347], a[345],
			a[343], a[341], a[339], a[337], a[335], a[334], a[332],
			a[331], a[329], a[328], a[326], a[324], a[323], a[322],
			a[320], a[318], a[316], a[315], a[313], a[311], a[310],
			a[308], a[307], a[305], a[303], a[301], a[299], a[297],
			a[296], a[294], a[293], a[291], a[289], a[287], a[285],
			a[284], a[282], a[281], a[279], a[278], a[276], a[275],
			a[273], a[271], a[269], a[267], a[265], a[263], a[261],
			a[259], a[258], a[256], a[255], a[253], a[251], a[249],
			a[247], a[245], a[243], a[242], a[240], a[238], a[236],
			a[235], a[233], a[231], a[229], a[227], a[225], a[224],
			a[222], a[221], a[219], a[218], a[216], a[215], a[213],
			a[212], a[210], a[209], a[207], a[205], a[203], a[202],
			a[200], a[199], a[197], a[195], a[194], a[192], a[191],
			a[189], a[188], a[186], a[184], a[182], a[181], a[179],
			a[178], a[176], a[175], a[173], a[172], a[171], a[170],
			a[168], a[166], a[165], a[163], a[162], a[160], a[159],
			a[157], a[155], a[153], a[152], a[150], a[149], a[147],
			a[146], a[144], a[143], a[142], a[141], a[139], a[137],
			a[136], a[134], a[133], a[131], a[130], a[128], a[126],
			a[124], a[123], a[121], a[120], a[118], a[117], a[115],
			a[114], a[113], a[112], a[110], a[108], a[107], a[105],
			a[104], a[102], a[101], a[99], a[97], a[95], a[94], a[92],
			a[91], a[89], a[88], a[86], a[85], a[84], a[83], a[81],
			a[79], a[77], a[76], a[74], a[73], a[71], a[70], a[68],
			a[67], a[65], a[64], a[63], a[62], a[60], a[58], a[56],
			a[55], a[54], a[53], a[50], a[49], a[48], a[47], a[46],
			a[45], a[44], a[43], a[42], a[41], a[40], a[38], a[37],
			a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29],
			a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21],
			a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13],
			a[12], a[11], a[10], a[9], a[8], a[7] });
		a[7].setExpr(0);
		// a[7] gets a shorter list in the same descending order; it ends at a[13] and leaves out
		// a[8] to a[12], which a[6] includes.
		a[7].setObserver(new AttrRef[] { a[375], a[373], a[371], a[369],
			a[367], a[366], a[364], a[362], a[361], a[359], a[358],
			a[356], a[354], a[352], a[350], a[349], a[347], a[345],
			a[343], a[341], a[339], a[337], a[335], a[334], a[332],
			a[331], a[329], a[328], a[326], a[324], a[323], a[322],
			a[320], a[318], a[316], a[315], a[313], a[311], a[310],
			a[308], a[307], a[305], a[303], a[301], a[299], a[297],
			a[296], a[294], a[293], a[291], a[289], a[287], a[285],
			a[284], a[282], a[281], a[279], a[278], a[276], a[275],
			a[273], a[271], a[269], a[267], a[265], a[263], a[261],
			a[259], a[258], a[256], a[255], a[253], a[251], a[249],
			a[247], a[245], a[243], a[242], a[240], a[238], a[236],
			a[235], a[233], a[231], a[229], a[227], a[225], a[224],
			a[222], a[221], a[219], a[218], a[216], a[215], a[213],
			a[212], a[210], a[209], a[207], a[205], a[203], a[202],
			a[200], a[199], a[197], a[195], a[194], a[192], a[191],
			a[189], a[188], a[186], a[184], a[182], a[181], a[179],
			a[178], a[176], a[175], a[173], a[168], a[166], a[165],
			a[163], a[162], a[160], a[159], a[157], a[155], a[153],
			a[152], a[150], a[149], a[147], a[146], a[144], a[139],
			a[137], a[136], a[134], a[133], a[131], a[130], a[128],
			a[126], a[124], a[123], a[121], a[120], a[118], a[117],
			a[115], a[110], a[108], a[107], a[105], a[104], a[102],
			a[101], a[99], a[97], a[95], a[94], a[92], a[91], a[89],
			a[88], a[86], a[81], a[79], a[77], a[76], a[74], a[73],
			a[71], a[70], a[68], a[67], a[65], a[60], a[58], a[56],
			a[50], a[49], a[48], a[47], a[46], a[44], a[43], a[42],
			a[38], a[36], a[34], a[31], a[29], a[28], a[23], a[21],
			a[18], a[17], a[14], a[13] });
		// These defaults line up with the construction arguments, for example a[15] and a[16] get
		// 1 just like ConvertYear and ConvertPeriod.
		a[8].setExpr(0);
		a[9].setExpr(0);
		a[10].setExpr(0);
		a[11].setExpr(0);
		a[12].setExpr(0);
		// ChildList starts as an empty expression list, not as nothing.
		a[13].setExpr(new ExprList(new Expr[0]));
		a[14].setExpr(ValueNothing.valueNothing);
		a[15].setExpr(1);
		a[16].setExpr(1);
		a[17].setExpr(ValueNothing.valueNothing);
		// The restriction pairs an IsEvalOn(1) test with two actions on the rows in a[17]: a[53]
		// receives their count via ExprLength, and column a[58] receives the captions
		// GetAccountRowManagerRowCaptions returns for them.
		a[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn",
		 Type.typeBool, new Expr[] { ValueInt.New(1) },
				 Cache.c1.ta14),
			new Expr[] { new ActionAssign(a[53], new ExprLength(
				new VariableAttr(a[17])), false),
				new ActionAssignColumn(a[58],
				new ExprExtFun(
					"GetAccountRowManagerRowCaptions",
					 Cache.c1.t110,
					new Expr[] { new VariableAttr(
						a[17]) },
					 Cache.c3.ta1038), false) }));
		// a[29] computes its value from a[17] below, which is why it is registered as an observer
		// of a[17].
		a[17].setObserver(a[29]);
		a[18].setExpr(ValueNothing.valueNothing);
		a[19].setExpr(0);
		a[20].setExpr(0);
		a[21].setExpr(ValueNothing.valueNothing);
		a[21].setObserver(a[249]);
		a[22].setExpr(0);
		// NoteCaption defaults to the value of a[307], which is also among the observers of a[34].
		a[23].setExpr(new VariableAttr(a[307]));
		// When IsEvalOn(1) holds and a[23] is locked, the actions are listed so that a[307]
		// receives the caption first and only then a[23] is set to 0.
		a[23].setRestriction(new Restriction(
			new ExprAndBool(new ExprExtFun("IsEvalOn",
				Type.typeBool, new Expr[] { ValueInt.New(1) },
				 Cache.c1.ta14), new ExprIsLocked(
				new VariableAttr(a[23]))),
			new Expr[] { new ActionAssign(a[307],
				new VariableAttr(a[23]), false),
				new ActionAssign(a[23], ValueInt.New(0),
				true) }));
		a[24].setExpr(0);
		a[25].setExpr(0);
		a[26].setExpr(0);
		a[27].setExpr(0);
		// -1 is built by applying unary minus to the int value 1.
		a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",
		 Type.typeBool, new Expr[] { new VariableAttr(a[17]) },
				 Cache.c3.ta1038));
		a[30].setExpr(1);
		a[31].setExpr(0);
		// a[31] notifies the five consecutive attrs a[46] to a[50].
		a[31].setObserver(new AttrRef[] { a[50], a[49], a[48], a[47],
			a[46] });
		a[32].setExpr(0);
		a[33].setExpr(0);
		// a[34] and a[36] read one indexed attribute reference each instead of a constant.
		a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7,
			ValueInt.valueInt1)));
		a[34].setObserver(new AttrRef[] { a[349], a[315], a[242], a[235],
			a[202], a[307] });
		a[35].setExpr(0);
		a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7,
			ValueInt.valueInt1)));
		a[37].setExpr(0);
		// TabCaption defaults to a one-element list holding a cached value.
		a[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}


	// Initialize all shared exprs
	private void initSharedExpr() {
	}
}
