/*
 * Defines the BNOTE708 form as a tree of sections and wires each of its own attributes to a
 * default expression and to the attributes that observe it. The main constructor fills subNode
 * with four header sections, thirty-three Attr objects numbered 6 to 38 and one page numbered 39,
 * then keeps typed handles to six of them. buildRef runs later and works only on formRoot's shared
 * attr and node tables, so each attribute's number must already match its slot there. It builds
 * the base and every sub node first, and only then sets this form's own expressions, restrictions
 * and observer lists.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE708 : Form {
	/// <summary>
	/// Chains to the array constructor with no root, parent or names and node number 1, so this
	/// form sits in slot 1 of its own node table.
	/// </summary>
	public Form__BNOTE708() : this(null, null, (string[])null, 1)
	{
	}

	/// <summary>
	/// Runs only the implicit parameterless base constructor and prints a message, so node, attr,
	/// subNode and the instance limits are not set up here.
	/// </summary>
	public Form__BNOTE708(int dummy)
	{
		System.Console.WriteLine("Loading Form__BNOTE708");
	}

	/// <summary>
	/// The chained constructor first sets name to the three-entry BNOTE708 array, and this body
	/// then replaces it: passing "X" leaves name as a one-entry array holding "X".
	/// </summary>
	public Form__BNOTE708(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		string[] tmpNames = { name };
		this.name = tmpNames;
	}

	/// <summary>
	/// Order matters here: the tables are allocated before this form registers itself, and the
	/// header attributes are initialised before minInstances and maxInstances are given
	/// expressions.
	/// </summary>
	public Form__BNOTE708(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both tables have 183 slots because buildRef refers to attribute slots up to 182.
		node = new Section[183];
		attr = new Attr[183];
		node[nodeNo] = this;
		this.initHeaderAttr();

		// Overwrites name with these three entries whatever names were passed to the base
		// constructor.
		string[] tmpNames = {"BNOTE708", "", ""};
		name = tmpNames;
		// The limits 0 and int.MaxValue make the form optional, with no upper limit on its number
		// of instances.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Holds 38 entries: four header sections, attributes 6 to 38, and the page.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The fourth argument is the number buildRef uses as this attribute's slot; for example
		// "_FormDep" is 6 here and attr[6] there. Where a trailing 0 or 1 is given, it matches the
		// constant buildRef assigns, as with ConvertYear, which is 1 in both places.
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
		// The page gets number 39, the next one after the last attribute.
		subNode[37] = new Page__BNOTE708__sid1(this, this, "sid1", 39);

		// The casts cannot fail because these slots were filled with Attr objects just above.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	/// <summary>
	/// Order: build the sub node hash, run the base build at most once, then the shared
	/// expressions, then every sub node, and only after that set this form's own attribute
	/// expressions and observers.
	/// </summary>
	public override void buildRef()
	{
		// These locals hide the form's own fields, so every index below refers to formRoot's
		// shared tables.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		this.initSubNodeHash();
		// The flag keeps a repeated call from running the base build a second time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		this.initSharedExpr();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

////////////////////////////////////////////
// _FormDep
////////////////////////////////////////////
		attr[6].setExpr(0);
		// Registers the attributes that observe _FormDep. The list runs down from slot 182 to slot
		// 7 and skips some slots, such as 181 and 179.
		attr[6].setObserver(new AttrRef[]
		{
			attr[182], attr[180], attr[178], attr[176], attr[175], attr[173], attr[171], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[153], 
			attr[151], attr[149], attr[148], attr[147], attr[145], attr[144], attr[142], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[126], attr[124], attr[123], attr[121], attr[119], 
			attr[118], attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[99], attr[97], attr[95], attr[93], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], 
			attr[81], attr[80], attr[79], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[69], attr[67], attr[66], attr[64], attr[63], attr[61], attr[60], attr[58], attr[57], attr[55], attr[54], 
			attr[53], attr[52], attr[50], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], 
			attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], 
			attr[10], attr[9], attr[8], attr[7]});

////////////////////////////////////////////
// _FormDepNotUnusedConstants
////////////////////////////////////////////
		attr[7].setExpr(0);
		// This observer list omits several slots that the _FormDep list includes, for example 126,
		// 81, 80, 79 and 67.
		attr[7].setObserver(new AttrRef[]
		{
			attr[182], attr[180], attr[178], attr[176], attr[175], attr[173], attr[171], attr[169], attr[168], attr[166], attr[165], attr[163], attr[162], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[153], 
			attr[151], attr[149], attr[148], attr[147], attr[145], attr[144], attr[142], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[128], attr[124], attr[123], attr[121], attr[119], attr[118], 
			attr[116], attr[114], attr[112], attr[110], attr[108], attr[106], attr[104], attr[102], attr[100], attr[99], attr[97], attr[95], attr[93], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[76], 
			attr[75], attr[74], attr[73], attr[72], attr[71], attr[69], attr[66], attr[63], attr[60], attr[57], attr[55], attr[50], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], 
			attr[34], attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});

////////////////////////////////////////////
// Enclosure
////////////////////////////////////////////
		attr[8].setExpr(0);

////////////////////////////////////////////
// MultNo
////////////////////////////////////////////
		attr[9].setExpr(0);

////////////////////////////////////////////
// RootNo
////////////////////////////////////////////
		attr[10].setExpr(0);

////////////////////////////////////////////
// Bilageklarmarkering
////////////////////////////////////////////
		attr[11].setExpr(0);

////////////////////////////////////////////
// ConnectionState
////////////////////////////////////////////
		attr[12].setExpr(0);

////////////////////////////////////////////
// ChildList
////////////////////////////////////////////
		attr[13].setExpr(new ExprList(new Expr[0]));

////////////////////////////////////////////
// GfoSettings
////////////////////////////////////////////
		attr[14].setExpr(ValueNothing.valueNothing);

////////////////////////////////////////////
// ConvertYear
////////////////////////////////////////////
		attr[15].setExpr(1);

////////////////////////////////////////////
// ConvertPeriod
////////////////////////////////////////////
		attr[16].setExpr(1);

////////////////////////////////////////////
// AccountRowManagerRows
////////////////////////////////////////////
		attr[17].setExpr(ValueNothing.valueNothing);
		{
		// The braces scope the local a, so the same name can be declared again in later blocks.
		Attr a = attr[17];
		// When IsEvalOn(1) is true, attr[79] receives the row count and column attr[84] receives
		// the captions from GetAccountRowManagerRowCaptions; a list of 3 rows sets attr[79] to 3.
		a.setRestriction(
			new Restriction(
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
				new Expr[]
				{
					new ActionAssign(attr[79], new ExprLength(new VariableAttr(attr[17])), false),
					new ActionAssignColumn(attr[84], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
				})
			);
		// attr[29] is an observer because IsIncomeStatement is computed from this row list.
		a.setObserver(new AttrRef[]
		{
			attr[165], attr[157], attr[29]
		});
		}

////////////////////////////////////////////
// DGDInstanceId
////////////////////////////////////////////
		attr[18].setExpr(ValueNothing.valueNothing);

////////////////////////////////////////////
// NoteUsed
////////////////////////////////////////////
		attr[19].setExpr(0);

////////////////////////////////////////////
// NoteUsedSet
////////////////////////////////////////////
		attr[20].setExpr(0);

////////////////////////////////////////////
// NoteNumber
////////////////////////////////////////////
		attr[21].setExpr(ValueNothing.valueNothing);
		// attr[135] is the only registered observer of NoteNumber.
		attr[21].setObserver(attr[135]);

////////////////////////////////////////////
// NoteFinished
////////////////////////////////////////////
		attr[22].setExpr(0);

////////////////////////////////////////////
// NoteCaption
////////////////////////////////////////////
		attr[23].setExpr(new VariableAttr(attr[141]));
		{
		// NoteCaption's default is attr[141], so an unlocked caption shows whatever is stored
		// there.
		Attr a = attr[23];
		// Applies only while evaluation is on and the caption is locked: the caption is first
		// copied into attr[141] and then attr[23] is assigned 0. Reversing the two actions would
		// copy the reset value instead of the entered caption.
		a.setRestriction(
			new Restriction(
				new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[23]))),
				new Expr[]
				{
					new ActionAssign(attr[141], new VariableAttr(attr[23]), false),
					new ActionAssign(attr[23], ValueInt.New(0), true),
				})
			);
		}

////////////////////////////////////////////
// NoteIsConsolidated
////////////////////////////////////////////
		attr[24].setExpr(0);
		// NoteIsConsolidated and NoteIsParent both name attr[159] as their observer, so a change
		// in either of them reaches it.
		attr[24].setObserver(attr[159]);

////////////////////////////////////////////
// NoteUseImportedDGD
////////////////////////////////////////////
		attr[25].setExpr(0);

////////////////////////////////////////////
// NoteIsParent
////////////////////////////////////////////
		attr[26].setExpr(0);
		// Second of the two flags observed by attr[159].
		attr[26].setObserver(attr[159]);

////////////////////////////////////////////
// NoteIsDuplicate
////////////////////////////////////////////
		attr[27].setExpr(0);

////////////////////////////////////////////
// NoteOtherInstance
////////////////////////////////////////////
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

////////////////////////////////////////////
// IsIncomeStatement
////////////////////////////////////////////
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));

////////////////////////////////////////////
// ShowNoteInDGD
////////////////////////////////////////////
		attr[30].setExpr(1);

////////////////////////////////////////////
// NoteIsCreated
////////////////////////////////////////////
		attr[31].setExpr(0);

////////////////////////////////////////////
// NotConnectedHaveNoteNumber
////////////////////////////////////////////
		attr[32].setExpr(0);

////////////////////////////////////////////
// PutNotConnectedLast
////////////////////////////////////////////
		attr[33].setExpr(0);

////////////////////////////////////////////
// EnglishLanguage
////////////////////////////////////////////
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		{
		// EnglishLanguage takes its value from an indexed reference outside this form's own slots
		// and is observed by slots 175, 168 and 99.
		Attr a = attr[34];
		a.setObserver(new AttrRef[]
		{
			attr[175], attr[168], attr[99]
		});
		}

////////////////////////////////////////////
// NoteKind
////////////////////////////////////////////
		attr[35].setExpr(0);

////////////////////////////////////////////
// IsFirstFinancialYear
////////////////////////////////////////////
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		// Like EnglishLanguage, this value comes from an indexed reference; attr[182] is its only
		// observer.
		attr[36].setObserver(attr[182]);

////////////////////////////////////////////
// NoteNumberLocked
////////////////////////////////////////////
		attr[37].setExpr(0);

////////////////////////////////////////////
// TabCaption
////////////////////////////////////////////
		attr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
	}

	/// <summary>
	/// Empty for this form, but buildRef still calls it after the base build and before the sub
	/// nodes are built.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
