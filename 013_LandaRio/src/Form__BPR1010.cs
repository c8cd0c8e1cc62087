/*
 * Builds one form section with its 38 child sections and attributes, then attaches default
 * expressions, restrictions and observer lists to entries of the form root's shared attribute
 * table. The constructors allocate 173-slot node and attribute tables, register the form at its
 * node number and create the children with numbers 6 to 39. buildRef must run after construction:
 * it builds the children's references first, then configures attributes a[6] to a[38].
 */
using System;
using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;

public class Form__BPR1010 : Form {

	/// <summary>
	/// Passing (string[]) null picks the array overload; a bare null would match both the string
	/// and the string[] constructor and not compile.
	/// </summary>
	public Form__BPR1010() : this(null, null, (string[]) null, 1) {}

	/// <summary>
	/// Only prints a message: no tables or children are created, so buildRef cannot be used on such
	/// an instance.
	/// </summary>
	public Form__BPR1010(int dummy) {
		Console.WriteLine("Loading Form__BPR1010");
	}

	/// <summary>
	/// Runs after the array constructor has set name to {"BPR1010","",""}, so the given name wins:
	/// "X" gives name {"X"}.
	/// </summary>
	public Form__BPR1010(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new [] {name};
	}

	public Form__BPR1010(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 173 slots cover indices 0 to 172, the highest being a[172] in buildRef.
		node = new Section[173];
		attr = new Attr[173];

		// nodeNo must lie in 0..172, or this store throws IndexOutOfRangeException.
		node[nodeNo] = this;
		initHeaderAttr();

		// Replaces any names passed in, so the names argument only reaches the base constructor.
		name = new [] {"BPR1010","",""};
		// Allows zero up to int.MaxValue instances of this form.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));

		// Slots 0 to 3 hold the header sections; each later slot gets attribute number index + 2,
		// for example subNode[4] gets 6 and subNode[37] gets 39.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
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
		subNode[37] = new Page__BPR1010__sid1(this, this, "sid1", 39);

		// These casts succeed because the slots were just filled with Attr objects.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	public override void buildRef() {
		// Reads the form root's tables, so the indices below refer to the whole form, not only
		// this section.
		Attr[] a = formRoot.attr; Section[] b = formRoot.node;

		initSubNodeHash();
		// Base setup runs only while the flag is unset, but the hash and child references are
		// rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		initSharedExpr();

		for (int i=0; i<this.subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Gives a[6] the value 0 and registers a broad observer list covering most attributes from
		// a[7] to a[172].
		a[6].setExpr(0);
		a[6].setObserver(new [] {a[172], a[170], a[169], a[168], a[166], a[165], a[163], a[162], a[160],
			a[158], a[156], a[154], a[152], a[150], a[148], a[146], a[144], a[143], a[141], a[139], a[137],
			a[136], a[134], a[132], a[130], a[128], a[126], a[124], a[122], a[120], a[118], a[116], a[114],
			a[113], a[111], a[109], a[107], a[105], a[103], a[102], a[101], a[100], a[97], a[96], a[95],
			a[94], a[93], a[92], a[90], a[88], a[87], a[85], a[84], a[82], a[81], a[80], a[79], a[77],
			a[76], a[75], a[74], a[72], a[70], a[67], a[64], a[63], a[61], a[60], a[58], a[57], a[56],
			a[55], a[54], a[53], a[51], a[50], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40],
			a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26],
			a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13],
			a[12], a[11], a[10], a[9], a[8], a[7]});
		a[7].setExpr(0);
		// Narrower list than a[6]'s: it leaves out, for example, a[100] to a[102] and a[7] itself.
		a[7].setObserver(new [] {a[172], a[170], a[169], a[168], a[166], a[165], a[163], a[162], a[160],
			a[158], a[156], a[154], a[152], a[150], a[148], a[146], a[144], a[143], a[141], a[139], a[137],
			a[136], a[134], a[132], a[130], a[128], a[126], a[124], a[122], a[120], a[118], a[116], a[114],
			a[113], a[111], a[109], a[107], a[105], a[103], a[97], a[96], a[95], a[94], a[93], a[92],
			a[90], a[88], a[87], a[85], a[84], a[82], a[81], a[79], a[77], a[72], a[70], a[67], a[64],
			a[63], a[61], a[60], a[58], a[57], a[56], a[55], a[54], a[53], a[51], a[50], a[47], a[46],
			a[44], a[43], a[42], a[38], a[36], a[34], a[29], a[28], a[23], a[21], a[18], a[17], a[14],
			a[13]});
		a[8].setExpr(0);
		a[9].setExpr(0);
		a[10].setExpr(0);
		a[11].setExpr(0);
		a[12].setExpr(0);
		a[13].setExpr(new ExprList());
		a[14].setExpr(ValueNothing.valueNothing);
		// Defaults of 1 match the last constructor argument of attributes 15 and 16; a[30] follows
		// the same pattern.
		a[15].setExpr(1);
		a[16].setExpr(1);
	 	a[17].setExpr(ValueNothing.valueNothing);
	 	// When IsEvalOn(1) holds, a[100] gets the length of a[17] and column a[105] gets the row
	 	// captions computed from a[17].
	 	a[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool,
			new [] { ValueInt.New(1)}
			,Cache.c1.ta14), new Expr [] {new ActionAssign(a[100], new ExprLength(new VariableAttr(a[17])), false),
			new ActionAssignColumn(a[105], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110,
			new [] { new VariableAttr(a[17])}
			,Cache.c3.ta1038), false)}));
	 	// a[29] is computed from a[17] below, so it must be listed here to follow changes.
	 	a[17].setObserver(new [] {a[63], a[29]});
	 	a[18].setExpr(ValueNothing.valueNothing);
	 	a[19].setExpr(0);
	 	a[20].setExpr(0);
	 	a[21].setExpr(ValueNothing.valueNothing);
	 	// The explicit AttrRef[] type is needed because the elements are of different classes and
	 	// an implicitly typed array would not compile.
	 	a[21].setObserver(new AttrRef[] {new AttrRefWithSelection(403, 2983, 2, 7), a[146]});
	 	a[22].setExpr(0);
	 	// Defaults to a[162]; when evaluation is on and a[23] is locked, its value is copied into
	 	// a[162] before a[23] is reset to 0, and reversing the actions would copy 0.
	 	a[23].setExpr(new VariableAttr(a[162]));
	 	a[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool,
			new [] { ValueInt.New(1)}
			,Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[23]))), new Expr [] {new ActionAssign(a[162],
			new VariableAttr(a[23]), false), new ActionAssign(a[23], ValueInt.New(0),
			true)}));
		a[24].setExpr(0);
		a[25].setExpr(0);
		a[26].setExpr(0);
		a[27].setExpr(0);
	 	// Evaluates to -1 as the negation of the integer 1.
	 	a[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
	 	a[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool,
			new [] { new VariableAttr(a[17])}
			,Cache.c3.ta1038));
		a[30].setExpr(1);
		a[31].setExpr(0);
	 	a[32].setExpr(0);
		a[33].setExpr(0);
		a[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		// a[162] is among these observers, and a[23]'s default reads a[162].
		a[34].setObserver(new [] {a[143], a[136], a[128], a[162]});
	 	a[35].setExpr(0);
		a[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		a[37].setExpr(0);
	 	a[38].setExpr(new ExprList(Cache.c4.s1944));	}

	/// <summary>
	/// Has no body, so the call in buildRef adds no shared expressions for this form.
	/// </summary>
	private void initSharedExpr() {
	}

}
