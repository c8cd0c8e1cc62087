/*
 * Defines the BPR930 form node. The element constructor allocates the 175-slot node and attr
 * tables, registers the form in node, and builds 38 children: the requires, excludes, minInstances
 * and maxInstances sections, 33 attributes and one page. buildRef then works on the form root's
 * tables. It indexes the children, runs the base setup once and recurses into every child. Only
 * after that does it give attr entries 6 to 38 their expressions, observer lists and restrictions.
 * The constructor must therefore run before buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR930 : Form {
	/// <summary>
	/// Delegates to the element constructor with a null root and parent and node number 1, so
	/// node[1] holds this form.
	/// </summary>
	public Form__BPR930 () : this((Form)null, (Section)null, (string[])null, 1) { }

	/// <summary>
	/// Chains to no other constructor in this class, so node, attr, subNode and name are not set
	/// here; it only writes a console message.
	/// </summary>
	public Form__BPR930 (int dummy) {
		Console.WriteLine ("Loading Form__BPR930");
	}

	/// <summary>
	/// Runs the full element setup first, then replaces the three-entry name array set there with a
	/// single-entry array holding name.
	/// </summary>
	public Form__BPR930 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new String[1];
		this.name[0] = name;
	}

	// element constructor
	public Form__BPR930 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// 175 slots cover indices 0 to 174, and 174 is the highest index buildRef reads.
		this.node = new Section[175];
		this.attr = new Attr[175];

		// nodeNo must be below 175, or this store throws IndexOutOfRangeException.
		this.node[nodeNo] = this;
		initHeaderAttr();

		// setup this node
		name = new String[3];
		name[0] = "BPR930";
		name[1] = "";
		name[2] = "";
		
		minInstances.setExpr (ValueInt.New(0));
		// 2147483647 is int.MaxValue, so together with the minimum of 0 the instance count is
		// effectively unbounded above and may be zero.
		maxInstances.setExpr (ValueInt.New(2147483647));

		// setup subnodes
		this.subNode = new Section[38];
		// The first four slots hold the constraint sections, so the attributes start at index 4.
		this.subNode[0] = requires;
		this.subNode[1] = excludes;
		this.subNode[2] = minInstances;
		this.subNode[3] = maxInstances;
		// Each attribute's fourth argument is its subNode index plus 2, running 6 to 38, the same
		// range of attr indices that buildRef wires up.
		this.subNode[4] = new Attr (this, this, "_FormDep", 6, Type.typeInt, 0);
		this.subNode[5] = new Attr (this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		this.subNode[6] = new Attr (this, this, "Enclosure", 8, Type.typeEnclNo, 0);
		this.subNode[7] = new Attr (this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		this.subNode[8] = new Attr (this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		this.subNode[9] = new Attr (this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		this.subNode[10] = new Attr (this, this, "ConnectionState", 12, Type.typeInt, 0);
		this.subNode[11] = new Attr (this, this, "ChildList", 13, Cache.c1.t110);
		this.subNode[12] = new Attr (this, this, "GfoSettings", 14, Type.typeInt);
		this.subNode[13] = new Attr (this, this, "ConvertYear", 15, Type.typeBool, 1);
		this.subNode[14] = new Attr (this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		this.subNode[15] = new Attr (this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		this.subNode[16] = new Attr (this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		this.subNode[17] = new Attr (this, this, "NoteUsed", 19, Type.typeBool, 0);
		this.subNode[18] = new Attr (this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		this.subNode[19] = new Attr (this, this, "NoteNumber", 21, Type.typeAmount);
		this.subNode[20] = new Attr (this, this, "NoteFinished", 22, Type.typeBool, 0);
		this.subNode[21] = new Attr (this, this, "NoteCaption", 23, Type.typeString);
		this.subNode[22] = new Attr (this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		this.subNode[23] = new Attr (this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		this.subNode[24] = new Attr (this, this, "NoteIsParent", 26, Type.typeBool, 0);
		this.subNode[25] = new Attr (this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		this.subNode[26] = new Attr (this, this, "NoteOtherInstance", 28, Type.typeInt);
		this.subNode[27] = new Attr (this, this, "IsIncomeStatement", 29, Type.typeBool);
		this.subNode[28] = new Attr (this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		this.subNode[29] = new Attr (this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		this.subNode[30] = new Attr (this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		this.subNode[31] = new Attr (this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		this.subNode[32] = new Attr (this, this, "EnglishLanguage", 34, Type.typeBool);
		this.subNode[33] = new Attr (this, this, "NoteKind", 35, Type.typeInt, 0);
		this.subNode[34] = new Attr (this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		this.subNode[35] = new Attr (this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		this.subNode[36] = new Attr (this, this, "TabCaption", 38, Cache.c1.t110);
		this.subNode[37] = new Page__BPR930__sid1 (this, this, "sid1", 39);

		// These fields cache typed references to six of the attributes, so the indices must stay
		// in step with the subNode order above.
		__FormDep = (Attr) this.subNode[4];
		__FormDepNotUnusedConstants = (Attr) this.subNode[5];
		_Enclosure = (Attr) this.subNode[6];
		_MultNo = (Attr) this.subNode[7];
		_RootNo = (Attr) this.subNode[8];
		_ChildList = (Attr) this.subNode[11];
	}
	
	public override void buildRef () {
		// These locals shadow the fields with the form root's tables, so every index below refers
		// to the root's shared arrays.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		initSubNodeHash();

		// The flag keeps the base setup from running a second time if buildRef is called again.
		if (!this.buildRef_hasBeenCalled)
			base.buildRef ();

		InitSharedExpr ();

		// Every child finishes its own reference setup before this form's attributes are wired.
		for (int i = 0; i < subNode.Length; i++)
			subNode [i].buildRef ();

		// setup attributes
		attr[6].setExpr (0);
		// The list runs down from attr[174] to attr[7] and does not include attr[6] itself.
		attr[6].setObserver (new AttrRef[]
			{ attr[174], attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[146], attr[144], attr[142], attr[140], attr[138], attr[137], attr[135], attr[133], attr[131], attr[130], attr[128], attr[126], attr[125], attr[123], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[99], attr[98], attr[97], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[87], attr[85], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[73], attr[72], attr[70], attr[69], attr[68], attr[67], attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] }
		);
		attr[7].setExpr (0);
		// Every entry here also appears in attr[6]'s list. This list is shorter: it leaves out
		// attr[97] to attr[99], attr[67] to attr[69] and most indices below 34.
		attr[7].setObserver (new AttrRef[]
			{ attr[174], attr[172], attr[170], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[146], attr[144], attr[142], attr[140], attr[138], attr[137], attr[135], attr[133], attr[131], attr[130], attr[128], attr[126], attr[125], attr[123], attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[87], attr[85], attr[84], attr[82], attr[81], attr[79], attr[78], attr[76], attr[75], attr[73], attr[72], attr[70], attr[65], attr[63], attr[62], attr[60], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13] }
		);
		attr[8].setExpr (0);
		attr[9].setExpr (0);
		attr[10].setExpr (0);
		attr[11].setExpr (0);
		attr[12].setExpr (0);
		attr[13].setExpr (new ExprList(new Expr[0]));
		attr[14].setExpr (ValueNothing.valueNothing);
		attr[15].setExpr (1);
		attr[16].setExpr (1);
		attr[17].setExpr (ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, attr[97] is set to the length of attr[17], and column attr[102]
		// is filled with captions computed from attr[17].
		attr[17].setRestriction (new Restriction (new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[]
			{ new ActionAssign (attr[97], new ExprLength (new VariableAttr (attr[17])), false), new ActionAssignColumn (attr[102], new ExprExtFun ("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr (attr[17]) }, Cache.c3.ta1038), false) }
		));
		// attr[29], whose expression below is computed from attr[17], is one of these observers.
		attr[17].setObserver (new AttrRef[]
			{ attr[62], attr[54], attr[29] }
		);
		attr[18].setExpr (ValueNothing.valueNothing);
		attr[19].setExpr (0);
		attr[20].setExpr (0);
		attr[21].setExpr (ValueNothing.valueNothing);
		attr[21].setObserver (attr[140]);
		attr[22].setExpr (0);
		// The default value mirrors attr[162].
		attr[23].setExpr (new VariableAttr (attr[162]));
		// When evaluation is on and attr[23] is locked, its value is copied into attr[162] and
		// then attr[23] is reset to 0. The copy must come first, or the value would be lost. Only
		// the reset passes true as its third argument.
		attr[23].setRestriction (new Restriction (new ExprAndBool (new ExprExtFun ("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked (new VariableAttr (attr[23]))), new Expr[]
			{ new ActionAssign (attr[162], new VariableAttr (attr[23]), false), new ActionAssign (attr[23], ValueInt.New(0), true) }
		));
		attr[24].setExpr (0);
		attr[25].setExpr (0);
		attr[26].setExpr (0);
		attr[27].setExpr (0);
		// Applying unary minus to 1 gives a default of -1.
		attr[28].setExpr (new ExprUminusInt (ValueInt.valueInt1));
		attr[29].setExpr (new ExprExtFun ("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr (attr[17]) }, Cache.c3.ta1038));
		attr[30].setExpr (1);
		attr[31].setExpr (0);
		attr[32].setExpr (0);
		attr[33].setExpr (0);
		// The value is read through an indexed reference. Its observers include attr[162], which
		// attr[23] reads as its default.
		attr[34].setExpr (new VariableAttr (new AttrRefWithIndex (0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver (new AttrRef[]
			{ attr[137], attr[130], attr[113], attr[162] }
		);
		attr[35].setExpr (0);
		attr[36].setExpr (new VariableAttr (new AttrRefWithIndex (2, 340, 7, ValueInt.valueInt1)));
		attr[37].setExpr (0);
		// Starts as a one-element list, whereas attr[13] starts as an empty list.
		attr[38].setExpr (new ExprList (new Expr[]
			{ Cache.c4.s1944 }
		));
	}
	
	/// <summary>
	/// The method body is empty, so the call in buildRef has no effect.
	/// </summary>
	private void InitSharedExpr () {
	}
}
