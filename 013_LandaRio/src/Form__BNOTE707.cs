/*
 * Defines a note form section: the constructor builds its child sections and buildRef then links
 * its attributes together. The constructor allocates node and attribute tables of 183 slots each,
 * registers the form at its node number, and creates 38 children: four header sections from the
 * base type, 33 typed attributes numbered 6 to 38, and a page numbered 39. buildRef wires the
 * sub-node lookup, the base form and each child, in that order. It then reads formRoot.attr by
 * those same numbers and gives slots 6 to 38 their defaults, restrictions and observer lists, so
 * the constructor must have run first.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE707 : Form
{
	/// <summary>
	/// Chains with no root, parent or names and node number 1, so the new form occupies node[1].
	/// </summary>
	public Form__BNOTE707() : this(null, null, null as string[], 1) {}
	
	/// <summary>
	/// Only logs a message: it builds no node, attr or subNode arrays and sets no name.
	/// </summary>
	public Form__BNOTE707(int dummy)
	{
		System.Console.WriteLine("Loading Form__BNOTE707");
	}
	
	/// <summary>
	/// The chained constructor first sets name to {"BNOTE707", "", ""}; this body then replaces it
	/// with a one-element array holding only the caller's name.
	/// </summary>
	public Form__BNOTE707(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo)
	{
		this.name = (string[])(new string[] {name});
	}
	
	public Form__BNOTE707(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// 183 slots cover every index from 0 to 182, and buildRef reaches the top one through
		// attrs[182].
		node = new Section[183];
		attr = new Attr[183];
		// nodeNo must lie in 0..182, or this store throws IndexOutOfRangeException.
		node[nodeNo] = this;
		initHeaderAttr();
		// Set after the base constructor, so any names passed in are replaced by this fixed name.
		name = (string[])(new string[] {"BNOTE707", "", ""});
		minInstances.setExpr(ValueInt.New(0));
		// Any count from zero up to int.MaxValue is allowed, so the section is optional and
		// effectively unbounded.
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		subNode = new Section[38];
		// The four header sections are inherited from the base type and come before the form's own
		// attributes.
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute's number is its subNode index plus 2. For example, subNode[4] gets 6,
		// which is the slot buildRef configures first.
		subNode[4] = new Attr(this, this, "_FormDep", 6, (Type)Type.typeInt, 0);
		subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, (Type)Type.typeInt, 0);
		subNode[6] = new Attr(this, this, "Enclosure", 8, (Type)Type.typeEnclNo, 0);
		subNode[7] = new Attr(this, this, "MultNo", 9, (Type)Type.typeInstanceNo, 0);
		subNode[8] = new Attr(this, this, "RootNo", 10, (Type)Type.typeInstanceNo, 0);
		subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, (Type)Type.typeBool, 0);
		subNode[10] = new Attr(this, this, "ConnectionState", 12, (Type)Type.typeInt, 0);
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
		// The page takes the number after the last attribute, 39.
		subNode[37] = new Page__BNOTE707__sid1(this, this, "sid1", 39);
		// These typed shortcuts depend on the subNode order above; inserting a child earlier would
		// make them point at the wrong attribute.
		__FormDep = (Attr)(subNode[4]);
		__FormDepNotUnusedConstants = (Attr)(subNode[5]);
		_Enclosure = (Attr)(subNode[6]);
		_MultNo = (Attr)(subNode[7]);
		_RootNo = (Attr)(subNode[8]);
		_ChildList = (Attr)(subNode[11]);
	}
	
	/// <summary>
	/// Wiring runs after construction. Each child wires itself before the expressions and
	/// restrictions below are attached to the shared attribute table.
	/// </summary>
	public override void buildRef()
	{
		int i;
		AttrRef[] observers;
		Attr[] attrs = formRoot.attr;
		// Builds the sub-node lookup before anything below tries to resolve children.
		initSubNodeHash();
		// The base wiring is skipped when the flag shows it has already run, so a repeated call
		// does not wire the base a second time.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		for (i = 0;i < subNode.Length;i++)
		{
			subNode[i].buildRef();
		}
		// _FormDep (slot 6) starts at 0. Its 124 observers run in descending slot order from 182
		// down to 7, so a change to it notifies most of the form's attributes.
		attrs[6].setExpr(0);
		Attr formDepAttr = attrs[6];
		observers = new AttrRef[124];
		observers[0] = attrs[182];
		observers[1] = attrs[180];
		observers[2] = attrs[178];
		observers[3] = attrs[176];
		observers[4] = attrs[175];
		observers[5] = attrs[173];
		observers[6] = attrs[171];
		observers[7] = attrs[169];
		observers[8] = attrs[168];
		observers[9] = attrs[166];
		observers[10] = attrs[165];
		observers[11] = attrs[163];
		observers[12] = attrs[162];
		observers[13] = attrs[160];
		observers[14] = attrs[159];
		observers[15] = attrs[158];
		observers[16] = attrs[157];
		observers[17] = attrs[156];
		observers[18] = attrs[155];
		observers[19] = attrs[153];
		observers[20] = attrs[151];
		observers[21] = attrs[149];
		observers[22] = attrs[148];
		observers[23] = attrs[147];
		observers[24] = attrs[145];
		observers[25] = attrs[144];
		observers[26] = attrs[142];
		observers[27] = attrs[141];
		observers[28] = attrs[139];
		observers[29] = attrs[137];
		observers[30] = attrs[135];
		observers[31] = attrs[133];
		observers[32] = attrs[131];
		observers[33] = attrs[129];
		observers[34] = attrs[128];
		observers[35] = attrs[126];
		observers[36] = attrs[124];
		observers[37] = attrs[123];
		observers[38] = attrs[121];
		observers[39] = attrs[119];
		observers[40] = attrs[118];
		observers[41] = attrs[116];
		observers[42] = attrs[114];
		observers[43] = attrs[112];
		observers[44] = attrs[110];
		observers[45] = attrs[108];
		observers[46] = attrs[106];
		observers[47] = attrs[104];
		observers[48] = attrs[102];
		observers[49] = attrs[100];
		observers[50] = attrs[99];
		observers[51] = attrs[97];
		observers[52] = attrs[95];
		observers[53] = attrs[93];
		observers[54] = attrs[92];
		observers[55] = attrs[90];
		observers[56] = attrs[88];
		observers[57] = attrs[86];
		observers[58] = attrs[84];
		observers[59] = attrs[82];
		observers[60] = attrs[81];
		observers[61] = attrs[80];
		observers[62] = attrs[79];
		observers[63] = attrs[76];
		observers[64] = attrs[75];
		observers[65] = attrs[74];
		observers[66] = attrs[73];
		observers[67] = attrs[72];
		observers[68] = attrs[71];
		observers[69] = attrs[69];
		observers[70] = attrs[67];
		observers[71] = attrs[66];
		observers[72] = attrs[64];
		observers[73] = attrs[63];
		observers[74] = attrs[61];
		observers[75] = attrs[60];
		observers[76] = attrs[58];
		observers[77] = attrs[57];
		observers[78] = attrs[55];
		observers[79] = attrs[54];
		observers[80] = attrs[53];
		observers[81] = attrs[52];
		observers[82] = attrs[50];
		observers[83] = attrs[48];
		observers[84] = attrs[47];
		observers[85] = attrs[46];
		observers[86] = attrs[45];
		observers[87] = attrs[44];
		observers[88] = attrs[43];
		observers[89] = attrs[42];
		observers[90] = attrs[41];
		observers[91] = attrs[40];
		observers[92] = attrs[38];
		observers[93] = attrs[37];
		observers[94] = attrs[36];
		observers[95] = attrs[35];
		observers[96] = attrs[34];
		observers[97] = attrs[33];
		observers[98] = attrs[32];
		observers[99] = attrs[31];
		observers[100] = attrs[30];
		observers[101] = attrs[29];
		observers[102] = attrs[28];
		observers[103] = attrs[27];
		observers[104] = attrs[26];
		observers[105] = attrs[25];
		observers[106] = attrs[24];
		observers[107] = attrs[23];
		observers[108] = attrs[22];
		observers[109] = attrs[21];
		observers[110] = attrs[20];
		observers[111] = attrs[19];
		observers[112] = attrs[18];
		observers[113] = attrs[17];
		observers[114] = attrs[16];
		observers[115] = attrs[15];
		observers[116] = attrs[14];
		observers[117] = attrs[13];
		observers[118] = attrs[12];
		observers[119] = attrs[11];
		observers[120] = attrs[10];
		observers[121] = attrs[9];
		observers[122] = attrs[8];
		observers[123] = attrs[7];
		formDepAttr.setObserver(observers);
		// _FormDepNotUnusedConstants (slot 7) starts at 0. It notifies 91 slots, all of which also
		// appear in slot 6's list; slot 126, for instance, is in that list but not in this one.
		attrs[7].setExpr(0);
		Attr formDepNotUnusedAttr = attrs[7];
		observers = new AttrRef[91];
		observers[0] = attrs[182];
		observers[1] = attrs[180];
		observers[2] = attrs[178];
		observers[3] = attrs[176];
		observers[4] = attrs[175];
		observers[5] = attrs[173];
		observers[6] = attrs[171];
		observers[7] = attrs[169];
		observers[8] = attrs[168];
		observers[9] = attrs[166];
		observers[10] = attrs[165];
		observers[11] = attrs[163];
		observers[12] = attrs[162];
		observers[13] = attrs[160];
		observers[14] = attrs[159];
		observers[15] = attrs[158];
		observers[16] = attrs[157];
		observers[17] = attrs[156];
		observers[18] = attrs[155];
		observers[19] = attrs[153];
		observers[20] = attrs[151];
		observers[21] = attrs[149];
		observers[22] = attrs[148];
		observers[23] = attrs[147];
		observers[24] = attrs[145];
		observers[25] = attrs[144];
		observers[26] = attrs[142];
		observers[27] = attrs[141];
		observers[28] = attrs[139];
		observers[29] = attrs[137];
		observers[30] = attrs[135];
		observers[31] = attrs[133];
		observers[32] = attrs[131];
		observers[33] = attrs[129];
		observers[34] = attrs[128];
		observers[35] = attrs[124];
		observers[36] = attrs[123];
		observers[37] = attrs[121];
		observers[38] = attrs[119];
		observers[39] = attrs[118];
		observers[40] = attrs[116];
		observers[41] = attrs[114];
		observers[42] = attrs[112];
		observers[43] = attrs[110];
		observers[44] = attrs[108];
		observers[45] = attrs[106];
		observers[46] = attrs[104];
		observers[47] = attrs[102];
		observers[48] = attrs[100];
		observers[49] = attrs[99];
		observers[50] = attrs[97];
		observers[51] = attrs[95];
		observers[52] = attrs[93];
		observers[53] = attrs[92];
		observers[54] = attrs[90];
		observers[55] = attrs[88];
		observers[56] = attrs[86];
		observers[57] = attrs[84];
		observers[58] = attrs[82];
		observers[59] = attrs[76];
		observers[60] = attrs[75];
		observers[61] = attrs[74];
		observers[62] = attrs[73];
		observers[63] = attrs[72];
		observers[64] = attrs[71];
		observers[65] = attrs[69];
		observers[66] = attrs[66];
		observers[67] = attrs[63];
		observers[68] = attrs[60];
		observers[69] = attrs[57];
		observers[70] = attrs[55];
		observers[71] = attrs[50];
		observers[72] = attrs[48];
		observers[73] = attrs[47];
		observers[74] = attrs[46];
		observers[75] = attrs[44];
		observers[76] = attrs[43];
		observers[77] = attrs[42];
		observers[78] = attrs[38];
		observers[79] = attrs[36];
		observers[80] = attrs[34];
		observers[81] = attrs[29];
		observers[82] = attrs[28];
		observers[83] = attrs[26];
		observers[84] = attrs[24];
		observers[85] = attrs[23];
		observers[86] = attrs[21];
		observers[87] = attrs[18];
		observers[88] = attrs[17];
		observers[89] = attrs[14];
		observers[90] = attrs[13];
		formDepNotUnusedAttr.setObserver(observers);
		attrs[8].setExpr(0);
		attrs[9].setExpr(0);
		attrs[10].setExpr(0);
		attrs[11].setExpr(0);
		attrs[12].setExpr(0);
		// ChildList (slot 13) starts as an empty list rather than as nothing.
		attrs[13].setExpr(new ExprList((Expr[])(new Expr[] {})));
		attrs[14].setExpr(ValueNothing.valueNothing);
		attrs[15].setExpr(1);
		attrs[16].setExpr(1);
		attrs[17].setExpr(ValueNothing.valueNothing);
		// Slot 17 (AccountRowManagerRows) starts empty and receives a restriction that runs only
		// while IsEvalOn(1) is true.
		Attr accountRowsAttr = attrs[17];
		string evalFunName = "IsEvalOn";
		TypeBool evalType = Type.typeBool;
		Expr[] exprs = new Expr[1];
		exprs[0] = ValueInt.New(1);
		ExprExtFun evalCondition = new ExprExtFun(evalFunName, (Type)evalType, exprs, Cache.c1.ta14);
		exprs = new Expr[2];
		// First action: stores the length of slot 17's value into slot 79.
		exprs[0] = new ActionAssign(attrs[79], new ExprLength(new VariableAttr(attrs[17])), false);
		// actions is the same array as exprs, so writing actions[1] below fills the second action
		// of the restriction built from exprs.
		Expr[] actions = exprs;
		int actionIndex = 1;
		Attr rowCaptionsAttr = attrs[84];
		string rowCaptionsFunName = "GetAccountRowManagerRowCaptions";
		Type rowCaptionsType = Cache.c1.t110;
		Expr[] rowCaptionsArgs = new Expr[1];
		rowCaptionsArgs[0] = new VariableAttr(attrs[17]);
		// Second action: assigns the captions that GetAccountRowManagerRowCaptions returns for
		// slot 17 as a column into slot 84.
		actions[actionIndex] = new ActionAssignColumn(rowCaptionsAttr, new ExprExtFun(rowCaptionsFunName, rowCaptionsType, rowCaptionsArgs, Cache.c3.ta1038), false);
		accountRowsAttr.setRestriction(new Restriction((Expr)evalCondition, exprs));
		Attr accountRowsObserved = attrs[17];
		// Slot 29 is among these observers because its expression, set below, is computed from
		// slot 17.
		observers = new AttrRef[3];
		observers[0] = attrs[165];
		observers[1] = attrs[157];
		observers[2] = attrs[29];
		accountRowsObserved.setObserver(observers);
		attrs[18].setExpr(ValueNothing.valueNothing);
		attrs[19].setExpr(0);
		attrs[20].setExpr(0);
		attrs[21].setExpr(ValueNothing.valueNothing);
		// A change to NoteNumber (slot 21) notifies slot 135.
		attrs[21].setObserver(attrs[135]);
		attrs[22].setExpr(0);
		// NoteCaption (slot 23) defaults to the value of slot 141.
		attrs[23].setExpr(new VariableAttr(attrs[141]));
		Attr noteCaptionAttr = attrs[23];
		string lockEvalFunName = "IsEvalOn";
		TypeBool lockEvalType = Type.typeBool;
		exprs = new Expr[1];
		exprs[0] = ValueInt.New(1);
		// Fires only when evaluation is on and slot 23 is locked.
		ExprAndBool lockCondition = new ExprAndBool(new ExprExtFun(lockEvalFunName, (Type)lockEvalType, exprs, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[23])));
		exprs = new Expr[2];
		// Copies the caption into slot 141 before slot 23 is reset. In the other order, slot 141
		// would receive 0 instead of the caption.
		exprs[0] = new ActionAssign(attrs[141], new VariableAttr(attrs[23]), false);
		// Resets slot 23 to 0, with the final argument set to true where the copy above passes
		// false.
		exprs[1] = new ActionAssign(attrs[23], ValueInt.New(0), true);
		noteCaptionAttr.setRestriction(new Restriction((Expr)lockCondition, exprs));
		attrs[24].setExpr(0);
		// Both NoteIsConsolidated (slot 24) and NoteIsParent (slot 26) notify slot 159.
		attrs[24].setObserver(attrs[159]);
		attrs[25].setExpr(0);
		attrs[26].setExpr(0);
		attrs[26].setObserver(attrs[159]);
		attrs[27].setExpr(0);
		// NoteOtherInstance (slot 28) defaults to -1, the negation of the constant 1.
		attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		Attr incomeStatementAttr = attrs[29];
		string incomeStatementFunName = "GetAccountRowManagerIsIncomeStatement";
		TypeBool incomeStatementType = Type.typeBool;
		exprs = new Expr[1];
		exprs[0] = new VariableAttr(attrs[17]);
		// IsIncomeStatement (slot 29) has no stored default. It is computed by
		// GetAccountRowManagerIsIncomeStatement from slot 17, which is why slot 17 observes it.
		incomeStatementAttr.setExpr(new ExprExtFun(incomeStatementFunName, (Type)incomeStatementType, exprs, Cache.c3.ta1038));
		attrs[30].setExpr(1);
		attrs[31].setExpr(0);
		attrs[32].setExpr(0);
		attrs[33].setExpr(0);
		// EnglishLanguage (slot 34) takes its value from an indexed reference with fixed
		// arguments. A change to it notifies slots 175, 168 and 99.
		attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		Attr englishLanguageAttr = attrs[34];
		observers = new AttrRef[3];
		observers[0] = attrs[175];
		observers[1] = attrs[168];
		observers[2] = attrs[99];
		englishLanguageAttr.setObserver(observers);
		attrs[35].setExpr(0);
		// IsFirstFinancialYear (slot 36) is likewise read through an indexed reference, and a
		// change to it notifies slot 182.
		attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attrs[36].setObserver(attrs[182]);
		attrs[37].setExpr(0);
		Attr tabCaptionAttr = attrs[38];
		exprs = new Expr[1];
		exprs[0] = Cache.c4.s1944;
		// TabCaption (slot 38) is a one-element list holding a cached value.
		tabCaptionAttr.setExpr(new ExprList(exprs));
	}
	
	/// <summary>
	/// The body is empty, so the call from buildRef before the children are wired currently has no
	/// effect.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
