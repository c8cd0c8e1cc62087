/*
 * Defines the BNOTE759 form. The constructors build a fixed tree under the form: four rule
 * sections, 33 header attributes and one page. Later, buildRef wires default expressions, observer
 * lists and restrictions into the form root's attr table. buildRef must run after a constructor
 * that fills subNode, because it calls buildRef on every child and reads formRoot.attr up to index
 * 224. The attribute numbers 6 to 38 given in the constructor are the same slot numbers buildRef
 * configures, so the two lists have to be changed together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/*---------------------Form BNOTE759----------------------------*/
public class Form__BNOTE759 : Form
{
	/// <summary>
	/// Chains with no root, no parent and no names at node number 1, so the result carries the
	/// default three-part name and sits in node[1].
	/// </summary>
	public Form__BNOTE759():this(null, null, (string[]) null, 1)
	{
	}
	/// <summary>
	/// Only prints a message; unlike the other constructors it allocates none of node, attr or
	/// subNode.
	/// </summary>
	public Form__BNOTE759(int dummy)
	{
		Console.WriteLine("Loading Form__BNOTE759");
	}
	/// <summary>
	/// Runs after the chained constructor has set the three-element default name, and replaces it
	/// with a single-element array holding the given name.
	/// </summary>
	public Form__BNOTE759(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[]) null, nodeNo)
	{
		string[] strA = new string[]{name};
		this.name = strA;
	}
	/// <summary>
	/// Allocates the form's tables, registers the form, sets its instance limits and builds every
	/// child section in a fixed order that the cached fields below and buildRef both depend on.
	/// </summary>
	public Form__BNOTE759(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// 225 slots are needed because buildRef addresses formRoot attributes up to index 224.
		node = new Section[225];
		attr = new Attr[225];
		// The form stores itself at its own node number, for example slot 1 when built by the
		// parameterless constructor.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] strA = new string[]{"BNOTE759", "", ""};
		name = strA;
		minInstances.setExpr(ValueInt.New(0));
		// With a minimum of 0 and a maximum of int.MaxValue, the form may be absent or repeated
		// almost without limit.
		maxInstances.setExpr(ValueInt.New(2147483647));
		// 38 entries hold the 4 rule sections, the 33 attributes in subNode[4] to subNode[36] and
		// the page in subNode[37].
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each attribute number is its subNode index plus two, e.g. subNode[4] is 6, subNode[36]
		// is 38 and the page is 39. A trailing 0 or 1 matches the constant buildRef later sets on
		// the same slot; attributes without one get no value or a computed expression there.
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
		subNode[37] = new Page__BNOTE759__sid1(this, this, "sid1", 39);
		// These casts depend on fixed positions, so reordering subNode means updating these
		// indexes as well.
		__FormDep = (Attr) subNode[4];
		__FormDepNotUnusedConstants = (Attr) subNode[5];
		_Enclosure = (Attr) subNode[6];
		_MultNo = (Attr) subNode[7];
		_RootNo = (Attr) subNode[8];
		_ChildList = (Attr) subNode[11];
	}
	/// <summary>
	/// Resolves references for this form and its children, then gives slots 6 to 38 of the form
	/// root their expressions, observers and restrictions.
	/// </summary>
	public override void buildRef()
	{
		Attr[] formRootAttr = formRoot.attr;
		Section[] formRootNode = formRoot.node;
		// The sub-node hash is prepared before base.buildRef and the children run.
		initSubNodeHash();
		// Base wiring is skipped when the flag is already set.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		initSharedExpr();
		// Every child, the page at subNode[37] included, resolves its references before the header
		// slots below are configured.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Slot 6 defaults to 0, and its observer list names nearly every slot from 7 to 224.
		formRootAttr[6].setExpr(0);
		formRootAttr[6].setObserver(new AttrRef[]{formRootAttr[224], formRootAttr[223], formRootAttr[221], formRootAttr[219], formRootAttr[218], formRootAttr[217], formRootAttr[215], formRootAttr[214], formRootAttr[213], formRootAttr[212], formRootAttr[211], formRootAttr[209], formRootAttr[208], formRootAttr[207], formRootAttr[206], formRootAttr[204], formRootAttr[202], formRootAttr[200], formRootAttr[198], formRootAttr[196], formRootAttr[194], formRootAttr[192], formRootAttr[190], formRootAttr[188], formRootAttr[186], formRootAttr[184], formRootAttr[182], formRootAttr[181], formRootAttr[179], formRootAttr[177], formRootAttr[175], formRootAttr[174], formRootAttr[172], formRootAttr[170], formRootAttr[169], formRootAttr[167], formRootAttr[165], formRootAttr[163], formRootAttr[161], formRootAttr[159], formRootAttr[157], formRootAttr[155], formRootAttr[154], formRootAttr[153], formRootAttr[152], formRootAttr[150], formRootAttr[148], formRootAttr[146], formRootAttr[145], formRootAttr[143], formRootAttr[142], formRootAttr[141], formRootAttr[140], formRootAttr[139], formRootAttr[137], formRootAttr[135], formRootAttr[133], formRootAttr[132], formRootAttr[130], formRootAttr[128], formRootAttr[127], formRootAttr[126], formRootAttr[125], formRootAttr[122], formRootAttr[120], formRootAttr[118], formRootAttr[116], formRootAttr[114], formRootAttr[113], formRootAttr[112], formRootAttr[110], formRootAttr[109], formRootAttr[108], formRootAttr[107], formRootAttr[105], formRootAttr[103], formRootAttr[102], formRootAttr[101], formRootAttr[99], formRootAttr[98], formRootAttr[97], formRootAttr[96], formRootAttr[95], formRootAttr[94], formRootAttr[91], formRootAttr[90], formRootAttr[89], formRootAttr[88], formRootAttr[87], formRootAttr[86], formRootAttr[84], formRootAttr[82], formRootAttr[81], formRootAttr[79], formRootAttr[78], formRootAttr[76], formRootAttr[75], formRootAttr[74], formRootAttr[73], formRootAttr[71], formRootAttr[70], formRootAttr[69], formRootAttr[68], formRootAttr[66], formRootAttr[64], formRootAttr[63], formRootAttr[61], formRootAttr[60], formRootAttr[58], formRootAttr[57], formRootAttr[56], formRootAttr[55], formRootAttr[54], formRootAttr[53], formRootAttr[51], formRootAttr[48], formRootAttr[47], formRootAttr[46], formRootAttr[45], formRootAttr[44], formRootAttr[43], formRootAttr[42], formRootAttr[41], formRootAttr[40], formRootAttr[38], formRootAttr[37], formRootAttr[36], formRootAttr[35], formRootAttr[34], formRootAttr[33], formRootAttr[32], formRootAttr[31], formRootAttr[30], formRootAttr[29], formRootAttr[28], formRootAttr[27], formRootAttr[26], formRootAttr[25], formRootAttr[24], formRootAttr[23], formRootAttr[22], formRootAttr[21], formRootAttr[20], formRootAttr[19], formRootAttr[18], formRootAttr[17], formRootAttr[16], formRootAttr[15], formRootAttr[14], formRootAttr[13], formRootAttr[12], formRootAttr[11], formRootAttr[10], formRootAttr[9], formRootAttr[8], formRootAttr[7]});
		// Slot 7's observer list is a subset of slot 6's list; slots 8 to 12 then default to 0
		// without observers.
		formRootAttr[7].setExpr(0);
		formRootAttr[7].setObserver(new AttrRef[]{formRootAttr[224], formRootAttr[223], formRootAttr[221], formRootAttr[219], formRootAttr[218], formRootAttr[217], formRootAttr[215], formRootAttr[214], formRootAttr[213], formRootAttr[212], formRootAttr[211], formRootAttr[209], formRootAttr[208], formRootAttr[207], formRootAttr[206], formRootAttr[204], formRootAttr[202], formRootAttr[200], formRootAttr[198], formRootAttr[196], formRootAttr[194], formRootAttr[192], formRootAttr[188], formRootAttr[186], formRootAttr[184], formRootAttr[182], formRootAttr[181], formRootAttr[179], formRootAttr[177], formRootAttr[175], formRootAttr[174], formRootAttr[172], formRootAttr[170], formRootAttr[169], formRootAttr[167], formRootAttr[165], formRootAttr[163], formRootAttr[161], formRootAttr[159], formRootAttr[157], formRootAttr[155], formRootAttr[154], formRootAttr[153], formRootAttr[152], formRootAttr[150], formRootAttr[148], formRootAttr[146], formRootAttr[145], formRootAttr[143], formRootAttr[142], formRootAttr[141], formRootAttr[140], formRootAttr[139], formRootAttr[137], formRootAttr[135], formRootAttr[133], formRootAttr[132], formRootAttr[130], formRootAttr[128], formRootAttr[122], formRootAttr[120], formRootAttr[118], formRootAttr[116], formRootAttr[114], formRootAttr[113], formRootAttr[112], formRootAttr[110], formRootAttr[105], formRootAttr[103], formRootAttr[102], formRootAttr[101], formRootAttr[99], formRootAttr[98], formRootAttr[97], formRootAttr[96], formRootAttr[95], formRootAttr[94], formRootAttr[91], formRootAttr[90], formRootAttr[89], formRootAttr[88], formRootAttr[87], formRootAttr[86], formRootAttr[84], formRootAttr[81], formRootAttr[78], formRootAttr[76], formRootAttr[75], formRootAttr[73], formRootAttr[71], formRootAttr[66], formRootAttr[64], formRootAttr[63], formRootAttr[61], formRootAttr[60], formRootAttr[58], formRootAttr[57], formRootAttr[56], formRootAttr[55], formRootAttr[54], formRootAttr[53], formRootAttr[51], formRootAttr[48], formRootAttr[47], formRootAttr[46], formRootAttr[44], formRootAttr[43], formRootAttr[42], formRootAttr[38], formRootAttr[36], formRootAttr[34], formRootAttr[29], formRootAttr[28], formRootAttr[26], formRootAttr[24], formRootAttr[23], formRootAttr[21], formRootAttr[18], formRootAttr[17], formRootAttr[14], formRootAttr[13]});
		formRootAttr[8].setExpr(0);
		formRootAttr[9].setExpr(0);
		formRootAttr[10].setExpr(0);
		formRootAttr[11].setExpr(0);
		formRootAttr[12].setExpr(0);
		// Slot 13 starts as an empty list.
		formRootAttr[13].setExpr(new ExprList(new Expr[0]));
		// Slot 14 starts with no value, as do slots 17, 18 and 21, all created without a trailing
		// number.
		formRootAttr[14].setExpr(ValueNothing.valueNothing);
		// Slots 15 and 16 default to 1, matching the trailing 1 given to them in the constructor.
		formRootAttr[15].setExpr(1);
		formRootAttr[16].setExpr(1);
		formRootAttr[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) is true, slot 125 is assigned the length of slot 17, and column slot
		// 130 gets the row captions computed from slot 17. For example, a three-element value in
		// slot 17 puts 3 into slot 125.
		formRootAttr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(formRootAttr[125], new ExprLength(new VariableAttr(formRootAttr[17])), false), new ActionAssignColumn(formRootAttr[130], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(formRootAttr[17])}, Cache.c3.ta1038), false)}));
		// Slot 29's expression reads slot 17, and it appears here, so this list names the slots
		// whose values depend on slot 17.
		formRootAttr[17].setObserver(new AttrRef[]{formRootAttr[63], formRootAttr[55], formRootAttr[29]});
		formRootAttr[18].setExpr(ValueNothing.valueNothing);
		formRootAttr[19].setExpr(0);
		formRootAttr[20].setExpr(0);
		formRootAttr[21].setExpr(ValueNothing.valueNothing);
		// Single-observer form: only slot 184 follows slot 21.
		formRootAttr[21].setObserver(formRootAttr[184]);
		formRootAttr[22].setExpr(0);
		// By default slot 23 takes its value from slot 206.
		formRootAttr[23].setExpr(new VariableAttr(formRootAttr[206]));
		// When evaluation is on and slot 23 is locked, slot 23's value is copied into slot 206,
		// then slot 23 is assigned 0. The second action passes true as its last flag, where every
		// other action here passes false.
		formRootAttr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formRootAttr[23]))), new Expr[]{new ActionAssign(formRootAttr[206], new VariableAttr(formRootAttr[23]), false), new ActionAssign(formRootAttr[23], ValueInt.New(0), true)}));
		formRootAttr[24].setExpr(0);
		// Slots 24 and 26 share the same eleven observers.
		formRootAttr[24].setObserver(new AttrRef[]{formRootAttr[224], formRootAttr[212], formRootAttr[170], formRootAttr[153], formRootAttr[146], formRootAttr[140], formRootAttr[133], formRootAttr[105], formRootAttr[98], formRootAttr[90], formRootAttr[57]});
		formRootAttr[25].setExpr(0);
		formRootAttr[26].setExpr(0);
		formRootAttr[26].setObserver(new AttrRef[]{formRootAttr[224], formRootAttr[212], formRootAttr[170], formRootAttr[153], formRootAttr[146], formRootAttr[140], formRootAttr[133], formRootAttr[105], formRootAttr[98], formRootAttr[90], formRootAttr[57]});
		formRootAttr[27].setExpr(0);
		// Unary minus applied to 1 gives slot 28 a default of -1; slot 105 follows it.
		formRootAttr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		formRootAttr[28].setObserver(new AttrRef[]{formRootAttr[105]});
		// Recomputed from slot 17, which is why slot 29 is listed among slot 17's observers.
		formRootAttr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(formRootAttr[17])}, Cache.c3.ta1038));
		formRootAttr[30].setExpr(1);
		formRootAttr[31].setExpr(0);
		formRootAttr[32].setExpr(0);
		formRootAttr[33].setExpr(0);
		// Slot 34 reads its value through an indexed attribute reference, and slots 181 and 174
		// follow it.
		formRootAttr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		formRootAttr[34].setObserver(new AttrRef[]{formRootAttr[181], formRootAttr[174]});
		formRootAttr[35].setExpr(0);
		// Same pattern as slot 34 with a different reference; only slot 223 follows slot 36.
		formRootAttr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		formRootAttr[36].setObserver(formRootAttr[223]);
		formRootAttr[37].setExpr(0);
		// Slot 38 defaults to a one-element list holding a cached value.
		formRootAttr[38].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
	}
	/// <summary>
	/// Called on every buildRef; it has no shared expressions to set up here.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
