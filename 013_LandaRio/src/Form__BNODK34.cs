/*
 * Defines the BNODK34 form node. Its constructor allocates 78-slot node and attribute tables,
 * registers the form in the node table and builds 38 child sections: four header sections, 33
 * typed attributes and one page. buildRef is run after construction. It fills the child hash, runs
 * the base wiring once and lets each child build its own references. It then installs defaults,
 * observers and restrictions on attributes 6 to 38 of the root form's table. Each attribute's
 * number is its child slot plus two, so subNode[15] "AccountRowManagerRows" becomes attrs[17].
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

public class Form__BNODK34 : Form
{
	/// <summary>
	/// Builds an instance with no root or parent, no names and node number 1.
	/// </summary>
	public Form__BNODK34() : this(null, null, (string[]) null, 1)
	{
	}

	/// <summary>
	/// Only logs, so none of this class's node, attr or subNode tables are allocated.
	/// </summary>
	public Form__BNODK34(int dummy)
	{
		Console.WriteLine("Loading Form__BNODK34");
	}

	public Form__BNODK34(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		// Runs after the chained constructor, replacing its three-element name with a one-element
		// array.
		this.name = new string[]{name};
	}

	public Form__BNODK34(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The numbers used later in buildRef, up to 77, must fit these 78 slots.
		node = new Section[78];
		attr = new Attr[78];
		// nodeNo indexes this table, so it must be below 78.
		node[nodeNo] = this;
		initHeaderAttr();
		name = new string[]{"BNODK34", "", ""};
		minInstances.setExpr((Expr) (ValueInt.New(0)));
		maxInstances.setExpr((Expr) (ValueInt.New(int.MaxValue)));
		// Slots 0 to 3 hold the header sections; min 0 and max int.MaxValue leave the instance
		// count unbounded.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Where a trailing value is given, it matches the default that buildRef assigns later, for
		// example ConvertYear 1 and attrs[15].setExpr(1).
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
		// The page takes number 39, one past the last attribute.
		subNode[37] = new Page__BNODK34__sid1(this, this, "sid1", 39);
		// Typed references to six attributes, so callers need not cast subNode entries.
		__FormDep = (Attr) (subNode[4]);
		__FormDepNotUnusedConstants = (Attr) (subNode[5]);
		_Enclosure = (Attr) (subNode[6]);
		_MultNo = (Attr) (subNode[7]);
		_RootNo = (Attr) (subNode[8]);
		_ChildList = (Attr) (subNode[11]);
	}

	public override void buildRef()
	{
		// Defaults are written into the root form's shared table, not into this node's own attr
		// array.
		Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		// The flag keeps the base wiring from running again when buildRef is repeated.
		if (! buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		initSharedExpr();
		// Children must resolve their references before the defaults below point at them.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		attrs[6].setExpr(0);
		// _FormDep evaluates to 0 and registers 57 attributes, from 7 up to 77, as observers.
		attrs[6].setObserver(new AttrRef[]{attrs[77], attrs[76], attrs[74], attrs[73], attrs[71], attrs[69], attrs[67], attrs[65], attrs[64], attrs[63], attrs[61], attrs[59], attrs[57], attrs[56], attrs[55], attrs[54], attrs[52], attrs[50], attrs[48], attrs[45], attrs[44], attrs[43], attrs[42], attrs[41], attrs[40], attrs[38], attrs[37], attrs[36], attrs[35], attrs[34], attrs[33], attrs[32], attrs[31], attrs[30], attrs[29], attrs[28], attrs[27], attrs[26], attrs[25], attrs[24], attrs[23], attrs[22], attrs[21], attrs[20], attrs[19], attrs[18], attrs[17], attrs[16], attrs[15], attrs[14], attrs[13], attrs[12], attrs[11], attrs[10], attrs[9], attrs[8], attrs[7]});
		attrs[7].setExpr(0);
		// _FormDepNotUnusedConstants registers a 30-attribute subset of that list.
		attrs[7].setObserver(new AttrRef[]{attrs[77], attrs[76], attrs[74], attrs[73], attrs[71], attrs[69], attrs[67], attrs[65], attrs[64], attrs[63], attrs[61], attrs[59], attrs[57], attrs[52], attrs[50], attrs[48], attrs[44], attrs[43], attrs[42], attrs[38], attrs[36], attrs[34], attrs[29], attrs[28], attrs[23], attrs[21], attrs[18], attrs[17], attrs[14], attrs[13]});
		attrs[8].setExpr(0);
		attrs[9].setExpr(0);
		attrs[10].setExpr(0);
		attrs[11].setExpr(0);
		attrs[12].setExpr(0);
		// ChildList starts as an empty list, while GfoSettings and the rows list start as nothing.
		attrs[13].setExpr(new ExprList(new Expr[]{}));
		attrs[14].setExpr(ValueNothing.valueNothing);
		attrs[15].setExpr(1);
		attrs[16].setExpr(1);
		attrs[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, attrs[54] gets the row count of attrs[17], so three rows give 3,
		// and column attrs[59] gets the row captions.
		attrs[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attrs[54], new ExprLength(new VariableAttr(attrs[17])), false), new ActionAssignColumn(attrs[59], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)}));
		// IsIncomeStatement is computed from these rows (see attrs[29]), so it observes them.
		attrs[17].setObserver(attrs[29]);
		attrs[18].setExpr(ValueNothing.valueNothing);
		attrs[19].setExpr(0);
		attrs[20].setExpr(0);
		attrs[21].setExpr(ValueNothing.valueNothing);
		attrs[21].setObserver(new AttrRef[]{attrs[69], attrs[61]});
		attrs[22].setExpr(0);
		// NoteCaption defaults to the value of attrs[76].
		attrs[23].setExpr(new VariableAttr(attrs[76]));
		// When NoteCaption is locked, it is first copied into attrs[76] and then reset to 0.
		// Reversing these steps would copy the 0 instead.
		attrs[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[23]))), new Expr[]{new ActionAssign(attrs[76], new VariableAttr(attrs[23]), false), new ActionAssign(attrs[23], ValueInt.New(0), true)}));
		attrs[24].setExpr(0);
		attrs[25].setExpr(0);
		attrs[26].setExpr(0);
		attrs[27].setExpr(0);
		// NoteOtherInstance defaults to -1, the negation of 1.
		attrs[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		attrs[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038));
		attrs[30].setExpr(1);
		attrs[31].setExpr(0);
		attrs[32].setExpr(0);
		attrs[33].setExpr(0);
		// EnglishLanguage and IsFirstFinancialYear take their values from indexed references into
		// other tables.
		attrs[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attrs[35].setExpr(0);
		attrs[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attrs[37].setExpr(0);
		// TabCaption defaults to a one-element list holding a cached constant.
		attrs[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
	}

	/// <summary>
	/// Empty, so the call in buildRef does nothing.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
