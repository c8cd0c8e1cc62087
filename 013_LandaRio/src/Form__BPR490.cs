/*
 * Builds one form section with its own 165-entry node and attribute tables and 38 children: four
 * header sections, 33 typed attributes and one page. Every constructor but the int one leads into
 * the four-argument one, which fills the tables, sets name and instance limits, and keeps typed
 * handles to six of the attributes. buildRef then works on the root form's tables, resolving each
 * child's references and giving attribute slots 6 through 38 their default expressions, observer
 * lists and restrictions. buildRef depends on the child list and tables that the constructor
 * builds.
 */
using System;
using Type = LandaRio.Delf.Base.Type;

using LandaRio.Delf.Base;

public class Form__BPR490 : Form
{
	/// <summary>
	/// Chains with no root, no parent and no names at node number 1, so the four-argument
	/// constructor stores this form in node[1].
	/// </summary>
	public Form__BPR490()
		:this(null, null, (string[])null, 1)
	{
	}
	/// <summary>
	/// Only writes a loading message: node, attr and subNode are not created here.
	/// </summary>
	public Form__BPR490(int dummy)
	{
		Console.WriteLine("Loading Form__BPR490");
	}
	public Form__BPR490(Form formRoot, Section parent, string name, int nodeNo)
		:this(formRoot, parent, (string[])null, nodeNo)
	{
		// This body runs after the chained constructor, so the one-element array replaces the
		// three-element name it set, e.g. "X" leaves name as {"X"}.
		string[] names = new string[1] { name };
		this.name = names;
	}
	public Form__BPR490(Form formRoot, Section parent, string[] names, int nodeNo)
		:base(formRoot, parent, names, nodeNo)
	{
		// Both tables hold 165 entries, which covers the highest index buildRef uses (164). nodeNo
		// must lie in 0..164 or the store below throws IndexOutOfRangeException.
		node = new Section[165];
		attr = new Attr[165];
		node[nodeNo] = this;

		initHeaderAttr();

		// Overwrites whatever names were passed to the base constructor.
		name = new string[3] {"BPR490", "", ""};
		// Instance count may range from 0 up to Int32.MaxValue.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

		// Layout: 0-3 are the header sections, 4-36 attributes, 37 the page. Each attribute's
		// number runs two above its index, e.g. subNode[6] "Enclosure" gets 8.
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
		subNode[37] = new Page__BPR490__sid1(this, this, "sid1", 39);
		// These casts hold only because slots 4-8 and 11 were filled with Attr objects above.
		// Moving a non-Attr into one of them would throw InvalidCastException.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	public override void buildRef()
	{
		// These locals hide the fields, so every index below addresses the root form's shared
		// tables, not this section's own.
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		initSubNodeHash();
		// The base pass is skipped once the flag is set, but the child pass and the attribute
		// setup below still run on every call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		initSharedExpr();

		// Every child, the page at index 37 included, resolves its references before any attribute
		// expression is set.
		for (int n = 0; n < subNode.Length; n++)
		{
			subNode[n].buildRef();
		}

		attr[6].setExpr(0);
		// attr[6] starts at 0 and notifies 112 attributes, listed from 164 down to 7. The array
		// length must equal the literal count or the initializer does not compile.
		attr[6].setObserver(new AttrRef[112] 
			   {attr[164], attr[162], attr[160], attr[159], attr[158], attr[156], attr[155], attr[153], 
				attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], 
				attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], 
				attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], 
				attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], 
				attr[93], attr[92], attr[91], attr[88], attr[87], attr[86], attr[85], attr[84], 
				attr[83], attr[81], attr[79], attr[78], attr[76], attr[75], attr[73], attr[72], 
				attr[70], attr[69], attr[68], attr[67], attr[65], attr[63], attr[62], attr[60], 
				attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], 
				attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], 
				attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], 
				attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23],
				attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], 
				attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
		attr[7].setExpr(0);
		// attr[7] notifies a 79-entry subset of the attributes attr[6] notifies, in the same
		// descending order.
		attr[7].setObserver(new AttrRef[79] 
			   {attr[164], attr[162], attr[160], attr[159], attr[158], attr[156], attr[155], attr[153], 
				attr[152], attr[150], attr[148], attr[146], attr[144], attr[142], attr[140], attr[139], 
				attr[137], attr[135], attr[133], attr[132], attr[130], attr[128], attr[126], attr[124], 
				attr[122], attr[120], attr[118], attr[116], attr[114], attr[113], attr[111], attr[109], 
				attr[107], attr[105], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], 
				attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[81], attr[78],
				attr[75], attr[72], attr[70], attr[65], attr[63], attr[62], attr[60], attr[59], 
				attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[50], attr[47], 
				attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], 
				attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
		attr[8].setExpr(0);
		attr[9].setExpr(0);
		attr[10].setExpr(0);
		attr[11].setExpr(0);
		attr[12].setExpr(0);
		// Defaults to an empty expression list.
		attr[13].setExpr(new ExprList(new Expr[0]));
		attr[14].setExpr(ValueNothing.valueNothing);
		attr[15].setExpr(1);
		attr[16].setExpr(1);
		attr[17].setExpr(ValueNothing.valueNothing);
		// While IsEvalOn(1) holds, a change to attr[17] writes its length into attr[91] and the
		// captions built from its rows into attr[96] as a column. attr[29], which observes it,
		// recomputes from it below.
		attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[91], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[96], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }));
		attr[17].setObserver(new AttrRef[3] {attr[62], attr[54], attr[29]});
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(0);
		attr[20].setExpr(0);
		attr[21].setExpr(ValueNothing.valueNothing);
		attr[21].setObserver(attr[142]);
		attr[22].setExpr(0);
		attr[23].setExpr(new VariableAttr(attr[152]));
		// attr[23] defaults to attr[152]. When evaluation is on and attr[23] is locked, its value
		// is copied into attr[152] and attr[23] is set to 0.
		attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] { new ActionAssign(attr[152], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true) }));
		attr[24].setExpr(0);
		attr[25].setExpr(0);
		attr[26].setExpr(0);
		attr[27].setExpr(0);
		// Default is -1, built as unary minus applied to the int 1.
		attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		// Derived from attr[17] through an external function, so it changes whenever attr[17]
		// does.
		attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038));
		attr[30].setExpr(1);
		attr[31].setExpr(0);
		attr[32].setExpr(0);
		attr[33].setExpr(0);
		// Reads its value through an indexed reference with index 1 rather than a direct slot. Its
		// four observers are recomputed when it changes.
		attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		attr[34].setObserver(new AttrRef[4] {attr[139], attr[132], attr[113], attr[152]});
		attr[35].setExpr(0);
		attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attr[36].setObserver(attr[164]);
		attr[37].setExpr(0);
		// Defaults to a one-element list holding a cached expression.
		attr[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
	}
	/// <summary>
	/// Has no body, so the call in buildRef does nothing for this form.
	/// </summary>
	void initSharedExpr()
	{
	}
}
