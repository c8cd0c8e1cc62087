/*
 * Builds one note form section and wires up its attributes. Each constructor either logs only or
 * chains to the four-argument one. That constructor registers the form in 76-slot node and
 * attribute tables and creates 38 child sections in a fixed order: four constraint sections, 33
 * typed attributes numbered 6 to 38, and a page numbered 39. buildRef must run after construction
 * because it walks subNode and then, through the root form's attr table, gives attributes 6 to 38
 * default expressions, restrictions and observer lists.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNOTE115 : Form
{
	/// <summary>
	/// Chains with no root, no parent, no names and node number 1.
	/// </summary>
	public Form__BNOTE115()
	: this(null, null, (string[])null, 1)
	{
	}
	/// <summary>
	/// Only writes a log line; no node, attr or subNode tables are created here.
	/// </summary>
	public Form__BNOTE115(int dummy)
	{
		Console.WriteLine("Loading Form__BNOTE115");
	}
	public Form__BNOTE115(Form formRoot, Section parent, string name, int nodeNo)
	: this(formRoot, parent, (string[])null, nodeNo)
	{
		// The chained constructor runs first and sets the name to "BNOTE115", so this
		// single-element array replaces that name.
		string[] names = {name};
		this.name = names;
	}
	public Form__BNOTE115(Form formRoot, Section parent, string[] names, int nodeNo)
	: base(formRoot, parent, names, nodeNo)
	{
		// Sized 76 so that every index from 0 to 75 used in buildRef fits.
		node = new Section[76];
		attr = new Attr[76];
		node[nodeNo] = this;
		initHeaderAttr();
		string[] name = {"BNOTE115", "", ""};
		this.name = name;
		// The form may appear zero times, up to Int32.MaxValue instances.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The fourth argument is the slot in the attr table, so "_FormDep" here is at[6] in
		// buildRef and "TabCaption" is at[38].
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
		subNode[37] = new Page__BNOTE115__sid1(this, this, "sid1", 39);
		// Typed shortcuts to subsections; each cast is valid only while subNode keeps this order.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}
	public override void buildRef()
	{
		Attr[] at = formRoot.attr;
		Section[] n = formRoot.node;
		// The subnode hash is built before the base pass, and the flag keeps the base pass from
		// running more than once.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		// Children are resolved before any expression or observer below is attached.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		at[6].setExpr(0);
		// at[6] defaults to 0 and lists the attributes told when it changes; at[7] below has a
		// shorter list.
		at[6].setObserver(
			new AttrRef[] {at[75], at[74], at[73], at[72], at[70], at[68], at[67], at[66], at[64], at[63], at[62], at[61], at[59], at[57], at[55], at[53], at[52], at[51], at[50], at[48], at[45], at[44], at[43],
			at[42], at[41], at[40], at[38], at[37], at[36], at[35], at[34], at[33], at[32], at[31], at[30], at[29], at[28], at[27], at[26], at[25], at[24], at[23], at[22], at[21], at[20], at[19], at[18],
			at[17], at[16], at[15], at[14], at[13], at[12], at[11], at[10], at[9], at[8], at[7]});
		at[7].setExpr(0);
		at[7].setObserver(
			new AttrRef[] {at[75], at[74], at[73], at[72], at[70], at[68], at[67], at[66], at[64], at[63], at[62], at[61], at[59], at[57], at[55], at[53], at[48], at[44], at[43], at[42], at[38], at[36], at[34],
			at[29], at[28], at[23], at[21], at[18], at[17], at[14], at[13]});
		at[8].setExpr(0);
		at[9].setExpr(0);
		at[10].setExpr(0);
		at[11].setExpr(0);
		at[12].setExpr(0);
		at[13].setExpr(new ExprList(new Expr[0]));
		at[14].setExpr(ValueNothing.valueNothing);
		at[15].setExpr(1);
		at[16].setExpr(1);
		at[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) is true, changing at[17] stores its length in at[50] and fills column
		// at[55] with the captions derived from at[17].
		at[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new Expr[] {new ActionAssign(at[50],
			new ExprLength(new VariableAttr(at[17])), false), new ActionAssignColumn(at[55], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] {new VariableAttr(at[17])},
			Cache.c3.ta1038), false)}));
		// at[29] observes at[17] because its expression below is computed from at[17].
		at[17].setObserver(at[29]);
		at[18].setExpr(ValueNothing.valueNothing);
		at[19].setExpr(0);
		at[20].setExpr(0);
		at[21].setExpr(ValueNothing.valueNothing);
		at[21].setObserver(at[59]);
		at[22].setExpr(0);
		at[23].setExpr(new VariableAttr(at[61]));
		// If evaluation is on and at[23] is locked, its value is copied to at[61] and at[23] is
		// then assigned 0; with no lock it simply mirrors at[61].
		at[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(at[23]))), new Expr[]
			{new ActionAssign(at[61], new VariableAttr(at[23]), false), new ActionAssign(at[23], ValueInt.New(0), true)}));
		at[24].setExpr(0);
		at[25].setExpr(0);
		at[26].setExpr(0);
		at[27].setExpr(0);
		// Negated integer one, so the default is -1.
		at[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		at[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(at[17])}, Cache.c3.ta1038));
		at[30].setExpr(1);
		at[31].setExpr(0);
		at[32].setExpr(0);
		at[33].setExpr(0);
		// Reads an indexed attribute reference instead of a constant default.
		at[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		at[35].setExpr(0);
		at[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		at[36].setObserver(at[70]);
		at[37].setExpr(0);
		// Defaults to a one-element list holding a cached constant.
		at[38].setExpr(new ExprList(new Expr[] {Cache.c4.s1944}));
	}
	/// <summary>
	/// Called by buildRef between the base pass and the child pass; it has no body, so that call
	/// does nothing.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
