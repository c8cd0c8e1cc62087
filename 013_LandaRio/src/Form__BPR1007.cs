/*
 * Builds the attribute tree for one form and then wires its rules. The constructor creates the
 * form's header sections, its own attributes and one page as child sections, numbering them 6 to
 * 39. buildRef, which needs the constructor to have filled subNode, later gives the attributes
 * default expressions, observer lists and restrictions. It reaches them through the form root's
 * shared attr array, using those same numbers. No state is shared other than the root's node and
 * attr arrays and the cached attribute fields.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR1007 : LandaRio.Delf.Base.Form {
	/// <summary>
	/// The parameterless form is a root with no parent. It chains to the array constructor with
	/// null names and node number 1, so the default name set there is what it keeps.
	/// </summary>
	public Form__BPR1007() : this( null, null, (string[])null, 1)  { }
	/// <summary>
	/// This constructor only logs. It does not allocate node, attr or subNode, so buildRef cannot
	/// run on an instance made this way.
	/// </summary>
	public Form__BPR1007(int dummy) {
		Console.WriteLine( "Loading Form__BPR1007");
	}

	/// <summary>
	/// The single name is applied after the chained constructor has run. It therefore replaces the
	/// three-part default name with a one-element array holding the given name.
	/// </summary>
	public Form__BPR1007(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo) {
		String[] names = {name};
		this.name = names;
	}

	/// <summary>
	/// The names argument goes to the base constructor only. this.name is overwritten with the
	/// default further down.
	/// </summary>
	public Form__BPR1007(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Both arrays have 173 slots, indexed by node or attribute number. The highest number
		// buildRef uses is 172, which is the last valid index.
		node = new LandaRio.Delf.Base.Section[173];
		attr = new LandaRio.Delf.Base.Attr[173];
	
		// The form is stored under its own node number before initHeaderAttr and the child
		// sections are created.
		node[nodeNo] = this;
		initHeaderAttr();
	
		// This default name replaces whatever names were passed to the base constructor.
		String[] defaultName = {"BPR1007", "", ""};
		this.name = defaultName;
	
		// An instance count of 0 to int.MaxValue allows the form to be absent or repeated without
		// a practical limit.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(2147483647));
		// 38 child slots: the four header sections, 33 attributes numbered 6 to 38, and the page
		// numbered 39.
		subNode = new LandaRio.Delf.Base.Section[38];
		
		// The header sections take the first four slots, so subNode[i] is the attribute numbered i
		// + 2 for i from 4 to 36.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Arguments are owner, parent, name, number, type and an optional trailing value.
		subNode[4] = new LandaRio.Delf.Base.Attr( this, this, "_FormDep", 6, Type.typeInt, 0);
		subNode[5] = new LandaRio.Delf.Base.Attr( this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
		subNode[6] = new LandaRio.Delf.Base.Attr( this, this, "Enclosure", 8, Type.typeEnclNo, 0);


		subNode[7] = new LandaRio.Delf.Base.Attr( this, this, "MultNo", 9, Type.typeInstanceNo, 0);
		subNode[8] = new LandaRio.Delf.Base.Attr( this, this, "RootNo", 10, Type.typeInstanceNo, 0);
		subNode[9] = new LandaRio.Delf.Base.Attr( this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
		subNode[10] = new LandaRio.Delf.Base.Attr( this, this, "ConnectionState", 12, Type.typeInt, 0);
		subNode[11] = new LandaRio.Delf.Base.Attr( this, this, "ChildList", 13, Cache.c1.t110);
		subNode[12] = new LandaRio.Delf.Base.Attr( this, this, "GfoSettings", 14, Type.typeInt);
		subNode[13] = new LandaRio.Delf.Base.Attr( this, this, "ConvertYear", 15, Type.typeBool, 1);
		subNode[14] = new LandaRio.Delf.Base.Attr( this, this, "ConvertPeriod", 16, Type.typeBool, 1);
		subNode[15] = new LandaRio.Delf.Base.Attr( this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
		subNode[16] = new LandaRio.Delf.Base.Attr( this, this, "DGDInstanceId", 18, Cache.c4.t1943);
		subNode[17] = new LandaRio.Delf.Base.Attr( this, this, "NoteUsed", 19, Type.typeBool, 0);
		subNode[18] = new LandaRio.Delf.Base.Attr( this, this, "NoteUsedSet", 20, Type.typeBool, 0);
		subNode[19] = new LandaRio.Delf.Base.Attr( this, this, "NoteNumber", 21, Type.typeAmount);
		subNode[20] = new LandaRio.Delf.Base.Attr( this, this, "NoteFinished", 22, Type.typeBool, 0);
		subNode[21] = new LandaRio.Delf.Base.Attr( this, this, "NoteCaption", 23, Type.typeString);
		subNode[22] = new LandaRio.Delf.Base.Attr( this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
		subNode[23] = new LandaRio.Delf.Base.Attr( this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
		subNode[24] = new LandaRio.Delf.Base.Attr( this, this, "NoteIsParent", 26, Type.typeBool, 0);
		subNode[25] = new LandaRio.Delf.Base.Attr( this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
		subNode[26] = new LandaRio.Delf.Base.Attr( this, this, "NoteOtherInstance", 28, Type.typeInt);
		subNode[27] = new LandaRio.Delf.Base.Attr( this, this, "IsIncomeStatement", 29, Type.typeBool);
		subNode[28] = new LandaRio.Delf.Base.Attr( this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
		subNode[29] = new LandaRio.Delf.Base.Attr( this, this, "NoteIsCreated", 31, Type.typeBool, 0);
		subNode[30] = new LandaRio.Delf.Base.Attr( this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
		subNode[31] = new LandaRio.Delf.Base.Attr( this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
		subNode[32] = new LandaRio.Delf.Base.Attr( this, this, "EnglishLanguage", 34, Type.typeBool);
		subNode[33] = new LandaRio.Delf.Base.Attr( this, this, "NoteKind", 35, Type.typeInt, 0);
		subNode[34] = new LandaRio.Delf.Base.Attr( this, this, "IsFirstFinancialYear", 36, Type.typeBool);
		subNode[35] = new LandaRio.Delf.Base.Attr( this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
		subNode[36] = new LandaRio.Delf.Base.Attr( this, this, "TabCaption", 38, Cache.c1.t110);
		// The page is built last and takes the next number, 39.
		subNode[37] = new Page__BPR1007__sid1( this, this, "sid1", 39);



		// These fields cache often-used attributes. The indexes must stay in step with the slots
		// filled above.
		__FormDep = (LandaRio.Delf.Base.Attr)subNode[4];
		__FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr)subNode[5];
		_Enclosure = (LandaRio.Delf.Base.Attr)subNode[6];
		_MultNo = (LandaRio.Delf.Base.Attr)subNode[7];
		_RootNo = (LandaRio.Delf.Base.Attr)subNode[8];
		_ChildList = (LandaRio.Delf.Base.Attr)subNode[11];
	}

	/// <summary>
	/// Ordering: hash the subnodes, then base setup once, then child references, then this form's
	/// expressions. attr and node here are the root's shared arrays, not this instance's.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;  
		LandaRio.Delf.Base.Section[] node = formRoot.node;  

		initSubNodeHash();
		// The flag stops base.buildRef from running twice when buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Empty here, so no shared expressions are prepared.
		initSharedExpr();

		// Every child, including the page, resolves its references before the expressions below
		// refer to them.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		attr[6].setExpr(0);
		// Dependents of attribute 6, in descending order. The list includes attribute 7, which has
		// its own observer list.
		attr[6].setObserver( new LandaRio.Delf.Base.AttrRef[] {
			attr[172], 
			attr[170], 
			attr[169], 
			attr[168], 
			attr[166], 
			attr[165], 
			attr[163], 
			attr[162], 
			attr[160], 
			attr[158], 
			attr[156], 
			attr[154], 
			attr[152], 
			attr[150], 
			attr[148], 
			attr[146], 
			attr[144], 
			attr[143], 
			attr[141], 
			attr[139], 
			attr[137], 
			attr[136], 
			attr[134], 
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
			attr[103], 
			attr[102], 
			attr[101], 
			attr[100], 
			attr[97], 
			attr[96], 
			attr[95], 
			attr[94], 
			attr[93], 
			attr[92], 
			attr[90], 
			attr[88], 
			attr[87], 
			attr[85], 
			attr[84], 
			attr[82], 
			attr[81], 
			attr[80], 
			attr[79], 
			attr[77], 
			attr[76], 
			attr[75], 
			attr[74], 
			attr[72], 
			attr[70], 
			attr[67], 
			attr[64], 
			attr[63], 
			attr[61], 
			attr[60], 
			attr[58], 
			attr[57], 
			attr[56], 
			attr[55], 
			attr[54], 
			attr[53], 
			attr[51], 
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
		// Each attribute in this list also appears in attribute 6's list.
		attr[7].setObserver( new LandaRio.Delf.Base.AttrRef[] {
			attr[172], 
			attr[170], 
			attr[169], 
			attr[168], 
			attr[166], 
			attr[165], 
			attr[163], 
			attr[162], 
			attr[160], 
			attr[158], 
			attr[156], 
			attr[154], 
			attr[152], 
			attr[150], 
			attr[148], 
			attr[146], 
			attr[144], 
			attr[143], 
			attr[141], 
			attr[139], 
			attr[137], 
			attr[136], 
			attr[134], 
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
			attr[103], 
			attr[97], 
			attr[96], 
			attr[95], 
			attr[94], 
			attr[93], 
			attr[92], 
			attr[90], 
			attr[88], 
			attr[87], 
			attr[85], 
			attr[84], 
			attr[82], 
			attr[81], 
			attr[79], 
			attr[77], 
			attr[72], 
			attr[70], 
			attr[67], 
			attr[64], 
			attr[63], 
			attr[61], 
			attr[60], 
			attr[58], 
			attr[57], 
			attr[56], 
			attr[55], 
			attr[54], 
			attr[53], 
			attr[51], 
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

		// ChildList starts as an empty expression list. Attributes 14, 17, 18 and 21 start as
		// ValueNothing, not as 0.
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) is true, this sets attribute 100 to the length of the rows in attribute
		// 17. It also fills column attribute 105 with the row captions computed from those rows.
		attr[17].setRestriction( new Restriction(
			new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),
			new Expr[] {
				new ActionAssign(attr[100], 
					new ExprLength(new VariableAttr(attr[17])), false),
				new ActionAssignColumn(attr[105], 
					new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
			}));
		// Attribute 29 is derived from attribute 17 below, so it must be listed here to recompute
		// when 17 changes.
		attr[17].setObserver( new LandaRio.Delf.Base.AttrRef[] {
			attr[63], 
			attr[29]
		});

		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		// One observer is addressed by selection rather than by an attribute of this form.
		attr[21].setObserver( new LandaRio.Delf.Base.AttrRef[] {
			new AttrRefWithSelection(403, 2992, 2, 7), 
			attr[146]
		});

		attr[22].setExpr(0);
		// NoteCaption's default comes from attribute 162.
		attr[23].setExpr(new VariableAttr(attr[162]));
		// When evaluation is on and NoteCaption is locked, the locked value is copied into
		// attribute 162. NoteCaption is then assigned 0 with the flag set to true.
		attr[23].setRestriction(new Restriction(
			new ExprAndBool(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), 
				new ExprIsLocked(new VariableAttr(attr[23]))),
			new Expr[] {
				new ActionAssign(attr[162], new VariableAttr(attr[23]), false),
				new ActionAssign(attr[23], ValueInt.New(0), true)
			}));

		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Default -1, built as unary minus of 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Computed from the rows held in attribute 17.
		attr[29].setExpr(
			new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038));

		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Read through an indexed reference to another attribute. Attributes 143, 136, 128 and 162
		// observe it.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver( new LandaRio.Delf.Base.AttrRef[] {
			attr[143], 
			attr[136], 
			attr[128], 
			attr[162]
		});

		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[37].setExpr(0);
		// TabCaption defaults to a one-element list holding a cached expression.
		attr[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
	}

	/// <summary>
	/// Called from buildRef after base setup. It currently has no body.
	/// </summary>
	void initSharedExpr() {
	}
}
