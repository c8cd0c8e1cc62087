/*
 * Defines one form section whose constructor builds fixed-size node and attribute tables, four
 * standard header sections, thirty-four typed attributes and one page. Construction happens first
 * and only sets up structure. buildRef then wires the behaviour: it builds base and child
 * references, gives attributes in the root form's table their default expressions, and attaches
 * observer lists and restrictions. Values computed by external functions and values read from
 * other forms arrive through those expressions.
 */
using System.Data;
using LandaRio.Delf.Base;
public class Form__BPR260 : Form
{
	/// <summary>
	/// Chains to the array constructor with no root, no parent and node number 1.
	/// </summary>
	public Form__BPR260() : this(null, null, (string[])null, 1) {}
	/// <summary>
	/// Only prints a loading message. It builds none of the node, attribute or subnode arrays that
	/// the other constructors create.
	/// </summary>
	public Form__BPR260(int dummy) {
		System.Console.WriteLine("Loading Form__BPR260");
	}
	public Form__BPR260(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		// Runs after the chained constructor has set the three-part name, so the single-element
		// array assigned below replaces it.
		string[] names;
		string[] tmp0 = { name };
		names = tmp0;
		this.name = names;
	}
	public Form__BPR260(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Both tables hold 171 slots, so index 170, the highest one buildRef reads through
		// formRoot.attr, stays in range.
		node = new Section[171];
		attr = new Attr[171];
		// Registers the form in its own node table at its node number, before any child section is
		// created.
		node[nodeNo] = this;
		initHeaderAttr();
		string[] tmp0003_0001 = { "BPR260", "", "" };
		name = tmp0003_0001;
		// The minimum is 0 and the maximum is int.MaxValue, so the count of instances has no
		// practical upper bound.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// The first four slots hold the inherited header sections. The attribute numbers that
		// follow run from 6 to 39, and the page takes number 40.
		subNode = new Section[39];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// A trailing 0 or 1 argument is given to some attributes and left off others.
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
		subNode[36] = new Attr(this, this, "UpdateNoteName", 38, Type.typeBool);
		subNode[37] = new Attr(this, this, "TabCaption", 39, Cache.c1.t110);
		subNode[38] = new Page__BPR260__sid1(this, this, "sid1", 40);
		// These casts depend on fixed subNode positions. If an attribute is moved or inserted, a
		// field can pick up the wrong section, and index 38 would throw InvalidCastException
		// because it holds a page.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}
	public override void buildRef()
	{
		// Works on the root form's tables, not on this section's own arrays.
		Attr[] al = formRoot.attr;
		Section[] nl = formRoot.node;
		base.initSubNodeHash();
		// The flag keeps base.buildRef from running twice when buildRef is entered again.
		// initSubNodeHash, by contrast, runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		initSharedExpr();
		// Child sections resolve their references before the root attributes below receive their
		// expressions.
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// The observer list for al[6] covers almost every attribute from 7 to 170.
		al[6].setExpr(0);
		al[6].setObserver(new AttrRef[]{
			al[170], al[168], al[166], al[165], al[164], al[162], al[161], al[159], 
			al[158], al[156], al[154], al[152], al[150], al[149], al[147], al[145], 
			al[143], al[141], al[140], al[138], al[136], al[134], al[133], al[131], 
			al[129], al[127], al[125], al[123], al[121], al[119], al[117], al[115], 
			al[114], al[112], al[110], al[108], al[106], al[105], al[103], al[101], 
			al[99], al[97], al[95], al[94], al[93], al[92], al[89], al[88], 
			al[87], al[86], al[85], al[84], al[82], al[80], al[79], al[77], 
			al[76], al[74], al[73], al[71], al[70], al[69], al[68], al[66], 
			al[64], al[63], al[61], al[60], al[58], al[57], al[56], al[55], 
			al[54], al[53], al[51], al[48], al[47], al[46], al[45], al[44], 
			al[43], al[42], al[41], al[39], al[38], al[37], al[36], al[35], 
			al[34], al[33], al[32], al[31], al[30], al[29], al[28], al[27], 
			al[26], al[25], al[24], al[23], al[22], al[21], al[20], al[19], 
			al[18], al[17], al[16], al[15], al[14], al[13], al[12], al[11], 
			al[10], al[9], al[8], al[7]
		});
		al[7].setExpr(0);
		// This list is a subset of the list for al[6].
		al[7].setObserver(new AttrRef[]{
			al[170], al[168], al[166], al[165], al[164], al[162], al[161], al[159], 
			al[158], al[156], al[154], al[152], al[150], al[149], al[147], al[145], 
			al[143], al[141], al[140], al[138], al[136], al[134], al[133], al[131], 
			al[129], al[127], al[125], al[123], al[121], al[119], al[117], al[115], 
			al[114], al[112], al[110], al[108], al[106], al[105], al[103], al[101], 
			al[99], al[97], al[95], al[89], al[88], al[87], al[86], al[85], 
			al[84], al[82], al[79], al[76], al[73], al[71], al[66], al[64], 
			al[63], al[61], al[60], al[58], al[57], al[56], al[55], al[54], 
			al[53], al[51], al[48], al[47], al[45], al[44], al[43], al[39], 
			al[38], al[36], al[34], al[29], al[28], al[23], al[21], al[18], 
			al[17], al[14], al[13]
		});
		al[8].setExpr(0);
		al[9].setExpr(0);
		al[10].setExpr(0);
		al[11].setExpr(0);
		al[12].setExpr(0);
		al[13].setExpr(new ExprList());
		al[14].setExpr(ValueNothing.valueNothing);
		al[15].setExpr(1);
		al[16].setExpr(1);
		al[17].setExpr(ValueNothing.valueNothing);
		// When the external IsEvalOn check with argument 1 holds, al[92] takes the length of
		// al[17]. Column al[97] is filled with the captions that GetAccountRowManagerRowCaptions
		// returns for al[17].
		al[17].setRestriction(
			new Restriction(
				// Expr
				new ExprExtFun
				(
					"IsEvalOn", Type.typeBool
					, new Expr[]
					{
						ValueInt.New(1),
					}
					, Cache.c1.ta14
				),
				// Actions
				new ActionAssign(al[92], new ExprLength(new VariableAttr(al[17])), false),
				new ActionAssignColumn(al[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(al[17]) }, Cache.c3.ta1038), false)
			)
		);
		// al[29] is one of these observers because its own expression, set below, reads al[17].
		al[17].setObserver(new AttrRef[] {
			al[63], al[55], al[29]
		});
		al[18].setExpr(ValueNothing.valueNothing);
		al[19].setExpr(0);
		al[20].setExpr(0);
		al[21].setExpr(ValueNothing.valueNothing);
		al[21].setObserver(al[143]);
		al[22].setExpr(0);
		// al[23] mirrors al[152] by default. Its restriction runs the other way: once al[23] is
		// locked while evaluation is on, its value is copied into al[152] and al[23] is reset to
		// 0.
		al[23].setExpr(new VariableAttr(al[152]));
		al[23].setRestriction(
			new Restriction(
				// Expr
				new ExprAndBool(
					new ExprExtFun
					(
						"IsEvalOn", Type.typeBool
						, new Expr[]
						{
							ValueInt.New(1),
						}
						, Cache.c1.ta14
					),
				
					new ExprIsLocked(new VariableAttr(al[23]))
				),
				// Actions
				new ActionAssign(al[152], new VariableAttr(al[23]), false),
				new ActionAssign(al[23], ValueInt.New(0), true)
			)
		);
		al[24].setExpr(0);
		al[25].setExpr(0);
		al[26].setExpr(0);
		al[27].setExpr(0);
		// The value is the unary minus of int 1, which is -1.
		al[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		al[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(al[17]) }, Cache.c3.ta1038));
		al[30].setExpr(1);
		al[31].setExpr(0);
		al[32].setExpr(0);
		al[33].setExpr(0);
		// This value is read through an indexed reference instead of from a local attribute. The
		// four observers are refreshed from it.
		al[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1) ));
		al[34].setObserver(new AttrRef[]
		{
			al[158], al[140], al[133], al[114]
		});
		al[35].setExpr(0);
		al[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1) ));
		al[36].setObserver(al[170]);
		al[37].setExpr(0);
		// al[38] is true exactly while al[152] is locked. Its restriction then builds al[158] by
		// joining al[152], a constant string and al[149], and afterwards resets al[152] to 0. For
		// example, with al[152] = "X" and al[149] = "Y", al[158] becomes "X", then the constant,
		// then "Y".
		al[38].setExpr(new ExprIsLocked(new VariableAttr(al[152])));
		al[38].setRestriction(
			new Restriction(
				// Expr
				new ExprAndBool(
					new VariableAttr(al[38]),
					new ExprExtFun(
						"IsEvalOn", Type.typeBool
						, new Expr[]
						{
							ValueInt.New(1)
						}
						, Cache.c1.ta14
					)
				),
				// Actions
				new ActionAssign
					(al[158],
						new ExprAddString(
							new ExprAddString(
								new VariableAttr(al[152]),
								Cache.c6.s2771
							),
							new VariableAttr(al[149]))
					, false),
				new ActionAssign
					(al[152],
						ValueInt.New(0)
					, true)
			)
		);
		// A list holding a single cached constant.
		al[39].setExpr(
			new ExprList(Cache.c4.s1944)
		);
	}
	/// <summary>
	/// Called from buildRef before the child sections are built. Its body is empty, so it adds
	/// nothing.
	/// </summary>
	private void initSharedExpr()
	{
	}
}
