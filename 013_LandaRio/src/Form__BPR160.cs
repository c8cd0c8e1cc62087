/*
 * Defines one form in a section tree: the constructors build its fixed children, and buildRef
 * later gives default expressions, observers and restrictions to slots in the root form's
 * attribute table. Construction allocates 170-slot node and attribute tables, stores the form at
 * its node number, and fills subNode with four header sections, thirty-three Attr children and one
 * page. The children get the numbers 6 to 39, and buildRef reads formRoot.attr by numbers in the
 * same range. buildRef must run after construction, because it reads the root's tables rather than
 * this form's fields, and it builds every child before setting this form's defaults.
 */
using System;

using LandaRio.Delf;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BPR160: Form {

	/// <summary>
	/// With a null root and parent and node number 1, the chained constructor stores the form in
	/// slot 1 of the table it has just allocated.
	/// </summary>
	public Form__BPR160(): this(null, null, (string[])null, 1) {}

	/// <summary>
	/// Only writes a loading message: no tables, names or children are created, so this instance
	/// has none of the structure the other constructors build.
	/// </summary>
	public Form__BPR160(int dummy) {
		Console.WriteLine("Loading Form__BPR160");
	}

	/// <summary>
	/// Chains with null names and then replaces name with a one-element array, so it overwrites the
	/// three-element name set by the array constructor.
	/// </summary>
	public Form__BPR160(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		{
			string[] a0 = { name };
			string[] a1 = a0;
			this.name = a1;
			}
	}

	/// <summary>
	/// Both tables have 170 slots because buildRef reads attribute slots up to 169, and the highest
	/// index must fit.
	/// </summary>
	public Form__BPR160(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		node = new Section[170];
		attr= new LandaRio.Delf.Base.Attr[170];
		// The form stores itself at its own node number, so a lookup by number in this table finds
		// this form.
		node[nodeNo] = this;
		// Runs before requires, excludes, minInstances and maxInstances are placed in subNode and
		// before minInstances and maxInstances receive expressions.
		initHeaderAttr();
		{
		string[] a0 = { "BPR160", "", "" };
		string[] a1 = a0;
		// This replaces whatever names the base constructor received, so every caller ends up with
		// this fixed three-element name unless it overwrites name afterwards.
		name = a1;
		}
		// The instance bounds of 0 to int.MaxValue make the form optional and allow any number of
		// instances.
		minInstances.setExpr(ValueInt.New(0));
		maxInstances.setExpr(ValueInt.New(int.MaxValue));
		// Thirty-eight children: four header sections at 0 to 3, thirty-three attributes at 4 to
		// 36 and the page at 37.
		subNode = new Section[38];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// Each Attr takes this form as both root and parent, plus a name, a number, a type and,
		// for most, a trailing 0 or 1; the others use an overload without that argument.
		subNode[4] =
			new Attr(
				this,
				this,
				"_FormDep",
				6,
				Type.typeInt,
				0);
		subNode[5] =
			new Attr(
				this,
				this,
				"_FormDepNotUnusedConstants",
				7,
				Type.typeInt,
				0);
		subNode[6] =
			new Attr(
				this,
				this,
				"Enclosure",
				8,
				Type.typeEnclNo,
				0);
		subNode[7] =
			new Attr(
				this,
				this,
				"MultNo",
				9,
				Type.typeInstanceNo,
				0);
		subNode[8] =
			new Attr(
				this,
				this,
				"RootNo",
				10,
				Type.typeInstanceNo,
				0);
		subNode[9] =
			new Attr(
				this,
				this,
				"Bilageklarmarkering",
				11,
				Type.typeBool,
				0);
		subNode[10] =
			new Attr(
				this,
				this,
				"ConnectionState",
				12,
				Type.typeInt,
				0);
		// The type comes from a cached type instance, not from a built-in Type constant.
		subNode[11] =
			new Attr(
				this,
				this,
				"ChildList",
				13,
				Cache.c1.t110);
		subNode[12] =
			new Attr(
				this,
				this,
				"GfoSettings",
				14,
				Type.typeInt);
		subNode[13] =
			new Attr(
				this,
				this,
				"ConvertYear",
				15,
				Type.typeBool,
				1);
		subNode[14] =
			new Attr(
				this,
				this,
				"ConvertPeriod",
				16,
				Type.typeBool,
				1);
		subNode[15] =
			new Attr(
				this,
				this,
				"AccountRowManagerRows",
				17,
				Cache.c1.t110);
		subNode[16] =
			new Attr(
				this,
				this,
				"DGDInstanceId",
				18,
				Cache.c4.t1943);
		subNode[17] =
			new Attr(
				this,
				this,
				"NoteUsed",
				19,
				Type.typeBool,
				0);
		subNode[18] =
			new Attr(
				this,
				this,
				"NoteUsedSet",
				20,
				Type.typeBool,
				0);
		subNode[19] =
			new Attr(
				this,
				this,
				"NoteNumber",
				21,
				Type.typeAmount);
		subNode[20] =
			new Attr(
				this,
				this,
				"NoteFinished",
				22,
				Type.typeBool,
				0);
		subNode[21] =
			new Attr(
				this,
				this,
				"NoteCaption",
				23,
				Type.typeString);
		subNode[22] =
			new Attr(
				this,
				this,
				"NoteIsConsolidated",
				24,
				Type.typeBool,
				0);
		subNode[23] =
			new Attr(
				this,
				this,
				"NoteUseImportedDGD",
				25,
				Type.typeBool,
				0);
		subNode[24] =
			new Attr(
				this,
				this,
				"NoteIsParent",
				26,
				Type.typeBool,
				0);
		subNode[25] =
			new Attr(
				this,
				this,
				"NoteIsDuplicate",
				27,
				Type.typeBool,
				0);
		subNode[26] =
			new Attr(
				this,
				this,
				"NoteOtherInstance",
				28,
				Type.typeInt);
		subNode[27] =
			new Attr(
				this,
				this,
				"IsIncomeStatement",
				29,
				Type.typeBool);
		subNode[28] =
			new Attr(
				this,
				this,
				"ShowNoteInDGD",
				30,
				Type.typeBool,
				1);
		subNode[29] =
			new Attr(
				this,
				this,
				"NoteIsCreated",
				31,
				Type.typeBool,
				0);
		subNode[30] =
			new Attr(
				this,
				this,
				"NotConnectedHaveNoteNumber",
				32,
				Type.typeBool,
				0);
		subNode[31] =
			new Attr(
				this,
				this,
				"PutNotConnectedLast",
				33,
				Type.typeBool,
				0);
		subNode[32] =
			new Attr(
				this,
				this,
				"EnglishLanguage",
				34,
				Type.typeBool);
		subNode[33] =
			new Attr(
				this,
				this,
				"NoteKind",
				35,
				Type.typeInt,
				0);
		subNode[34] =
			new Attr(
				this,
				this,
				"IsFirstFinancialYear",
				36,
				Type.typeBool);
		subNode[35] =
			new Attr(
				this,
				this,
				"NoteNumberLocked",
				37,
				Type.typeBool,
				0);
		subNode[36] =
			new Attr(
				this,
				this,
				"TabCaption",
				38,
				Cache.c1.t110);
		// The page takes the last child number, 39, after the attributes numbered 6 to 38.
		subNode[37] =
			new Page__BPR160__sid1(
				this,
				this,
				"sid1",
				39);
		// These shortcut fields are taken from fixed subNode positions, so reordering the children
		// above without updating these indices would cast the wrong child, or fail the cast for
		// the page.
		__FormDep = (Attr)subNode[4];
		__FormDepNotUnusedConstants = (Attr)subNode[5];
		_Enclosure = (Attr)subNode[6];
		_MultNo = (Attr)subNode[7];
		_RootNo = (Attr)subNode[8];
		_ChildList = (Attr)subNode[11];
	}

	/// <summary>
	/// Copies the root's attribute and node tables into locals; every slot number below indexes the
	/// root's tables, not this form's.
	/// </summary>
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrLocal = formRoot.attr;
		Section[] nodeLocal = formRoot.node;
		initSubNodeHash();
		// Skips the base wiring when buildRef_hasBeenCalled is already true.
		if(!this.buildRef_hasBeenCalled)
			base.buildRef();
		initSharedExpr();
		int i = 0;
		// Every child, including the page, builds its references before this form sets expressions
		// on their slots.
		for(; i < subNode.Length; ++i)
			subNode[i].buildRef();
		// Slot 6 defaults to 0 and gets a long observer list that runs from slot 169 down to slot
		// 7.
		attrLocal[6].setExpr(0);
		LandaRio.Delf.Base.Attr attr1 = attrLocal[6];
		LandaRio.Delf.Base.AttrRef[] a88 = {
			attrLocal[169],
			attrLocal[167],
			attrLocal[165],
			attrLocal[164],
			attrLocal[163],
			attrLocal[161],
			attrLocal[160],
			attrLocal[158],
			attrLocal[157],
			attrLocal[155],
			attrLocal[153],
			attrLocal[151],
			attrLocal[149],
			attrLocal[148],
			attrLocal[146],
			attrLocal[144],
			attrLocal[142],
			attrLocal[140],
			attrLocal[139],
			attrLocal[137],
			attrLocal[135],
			attrLocal[133],
			attrLocal[132],
			attrLocal[130],
			attrLocal[128],
			attrLocal[126],
			attrLocal[124],
			attrLocal[122],
			attrLocal[120],
			attrLocal[118],
			attrLocal[116],
			attrLocal[114],
			attrLocal[113],
			attrLocal[111],
			attrLocal[109],
			attrLocal[107],
			attrLocal[105],
			attrLocal[104],
			attrLocal[102],
			attrLocal[100],
			attrLocal[98],
			attrLocal[96],
			attrLocal[94],
			attrLocal[93],
			attrLocal[92],
			attrLocal[91],
			attrLocal[88],
			attrLocal[87],
			attrLocal[86],
			attrLocal[85],
			attrLocal[84],
			attrLocal[83],
			attrLocal[81],
			attrLocal[79],
			attrLocal[78],
			attrLocal[76],
			attrLocal[75],
			attrLocal[73],
			attrLocal[72],
			attrLocal[70],
			attrLocal[69],
			attrLocal[68],
			attrLocal[67],
			attrLocal[65],
			attrLocal[63],
			attrLocal[62],
			attrLocal[60],
			attrLocal[59],
			attrLocal[57],
			attrLocal[56],
			attrLocal[55],
			attrLocal[54],
			attrLocal[53],
			attrLocal[52],
			attrLocal[50],
			attrLocal[47],
			attrLocal[46],
			attrLocal[45],
			attrLocal[44],
			attrLocal[43],
			attrLocal[42],
			attrLocal[41],
			attrLocal[40],
			attrLocal[38],
			attrLocal[37],
			attrLocal[36],
			attrLocal[35],
			attrLocal[34],
			attrLocal[33],
			attrLocal[32],
			attrLocal[31],
			attrLocal[30],
			attrLocal[29],
			attrLocal[28],
			attrLocal[27],
			attrLocal[26],
			attrLocal[25],
			attrLocal[24],
			attrLocal[23],
			attrLocal[22],
			attrLocal[21],
			attrLocal[20],
			attrLocal[19],
			attrLocal[18],
			attrLocal[17],
			attrLocal[16],
			attrLocal[15],
			attrLocal[14],
			attrLocal[13],
			attrLocal[12],
			attrLocal[11],
			attrLocal[10],
			attrLocal[9],
			attrLocal[8],
			attrLocal[7]
		};
		attr1.setObserver(a88);
		// Slot 7 also defaults to 0, and its observer list holds only part of slot 6's list.
		attrLocal[7].setExpr(0);
		LandaRio.Delf.Base.Attr attr2 = attrLocal[7];
		LandaRio.Delf.Base.AttrRef[] a89 = {
			attrLocal[169],
			attrLocal[167],
			attrLocal[165],
			attrLocal[164],
			attrLocal[163],
			attrLocal[161],
			attrLocal[160],
			attrLocal[158],
			attrLocal[157],
			attrLocal[155],
			attrLocal[153],
			attrLocal[151],
			attrLocal[149],
			attrLocal[148],
			attrLocal[146],
			attrLocal[144],
			attrLocal[142],
			attrLocal[140],
			attrLocal[139],
			attrLocal[137],
			attrLocal[135],
			attrLocal[133],
			attrLocal[132],
			attrLocal[130],
			attrLocal[128],
			attrLocal[126],
			attrLocal[124],
			attrLocal[122],
			attrLocal[120],
			attrLocal[118],
			attrLocal[116],
			attrLocal[114],
			attrLocal[113],
			attrLocal[111],
			attrLocal[109],
			attrLocal[107],
			attrLocal[105],
			attrLocal[104],
			attrLocal[102],
			attrLocal[100],
			attrLocal[98],
			attrLocal[96],
			attrLocal[94],
			attrLocal[88],
			attrLocal[87],
			attrLocal[86],
			attrLocal[85],
			attrLocal[84],
			attrLocal[83],
			attrLocal[81],
			attrLocal[78],
			attrLocal[75],
			attrLocal[72],
			attrLocal[70],
			attrLocal[65],
			attrLocal[63],
			attrLocal[62],
			attrLocal[60],
			attrLocal[59],
			attrLocal[57],
			attrLocal[56],
			attrLocal[55],
			attrLocal[54],
			attrLocal[53],
			attrLocal[52],
			attrLocal[50],
			attrLocal[47],
			attrLocal[46],
			attrLocal[44],
			attrLocal[43],
			attrLocal[42],
			attrLocal[38],
			attrLocal[36],
			attrLocal[34],
			attrLocal[29],
			attrLocal[28],
			attrLocal[23],
			attrLocal[21],
			attrLocal[18],
			attrLocal[17],
			attrLocal[14],
			attrLocal[13]
		};
		attr2.setObserver(a89);
		attrLocal[8].setExpr(0);
		attrLocal[9].setExpr(0);
		attrLocal[10].setExpr(0);
		attrLocal[11].setExpr(0);
		attrLocal[12].setExpr(0);
		// An empty expression list serves as the default here, not a scalar.
		attrLocal[13].setExpr(new ExprList(new Expr[0]));
		attrLocal[14].setExpr(ValueNothing.valueNothing);
		attrLocal[15].setExpr(1);
		attrLocal[16].setExpr(1);
		attrLocal[17].setExpr(ValueNothing.valueNothing);
		// When IsEvalOn(1) holds, the restriction on slot 17 assigns the length of slot 17 to slot
		// 91 and assigns a column built from slot 17 by an external function to slot 96.
		LandaRio.Delf.Base.Attr attr3 = attrLocal[17];
		LandaRio.Delf.Base.ExprExtFun _47_61 =
			new ExprExtFun(
				"IsEvalOn",
				LandaRio.Delf.Base.Type.typeBool,
				new Expr[] { ValueInt.New(1) },
				Cache.c1.ta14);
		Restriction restriction12 =
			new Restriction(
				_47_61,
				new Expr[] {
					new ActionAssign(
						attrLocal[91],
						new ExprLength(
							new VariableAttr(attrLocal[17])),
						false),
					new ActionAssignColumn(
						attrLocal[96],
						new ExprExtFun(
							"GetAccountRowManagerRowCaptions",
							Cache.c1.t110,
							new Expr[] { new VariableAttr(attrLocal[17]) },
							Cache.c3.ta1038),
						false) });
		attr3.setRestriction(restriction12);
		// Slot 29 is among the observers, and its expression below reads slot 17.
		LandaRio.Delf.Base.Attr attr13 = attrLocal[17];
		LandaRio.Delf.Base.AttrRef[] a90 = {
			attrLocal[62],
			attrLocal[54],
			attrLocal[29]
		};
		attr13.setObserver(a90);
		attrLocal[18].setExpr(ValueNothing.valueNothing);
		attrLocal[19].setExpr(0);
		attrLocal[20].setExpr(0);
		attrLocal[21].setExpr(ValueNothing.valueNothing);
		// A single observer is registered here rather than an array.
		attrLocal[21].setObserver(attrLocal[142]);
		attrLocal[22].setExpr(0);
		// Slot 23 defaults to the value of slot 157. When evaluation is on and slot 23 is locked,
		// its restriction copies slot 23 into slot 157 and only then assigns 0 to slot 23, so the
		// copy keeps the old value; reversing the two actions would copy 0.
		attrLocal[23].setExpr(new VariableAttr(attrLocal[157]));
		LandaRio.Delf.Base.Attr attr4 = attrLocal[23];
		LandaRio.Delf.Base.ExprAndBool _48_104 =
			new ExprAndBool(
				new ExprExtFun(
						"IsEvalOn",
						LandaRio.Delf.Base.Type.typeBool,
						new Expr[] { ValueInt.New(1) },
						Cache.c1.ta14),
					new ExprIsLocked(
						new VariableAttr(attrLocal[23])));
		Restriction restriction13 =
			new Restriction(
				_48_104,
				new Expr[] {
					new ActionAssign(
						attrLocal[157],
						new VariableAttr(attrLocal[23]),
						false),
					new ActionAssign(
						attrLocal[23],
						ValueInt.New(0),
						true) });
		attr4.setRestriction(restriction13);
		attrLocal[24].setExpr(0);
		attrLocal[25].setExpr(0);
		attrLocal[26].setExpr(0);
		attrLocal[27].setExpr(0);
		// The default is -1, built as unary minus applied to the integer 1.
		attrLocal[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
		LandaRio.Delf.Base.Attr attr14 = attrLocal[29];
		LandaRio.Delf.Base.ExprExtFun expr48 =
			new ExprExtFun(
				"GetAccountRowManagerIsIncomeStatement",
				LandaRio.Delf.Base.Type.typeBool,
				new Expr[] {
					new VariableAttr(attrLocal[17])
				},
				Cache.c3.ta1038);
		attr14.setExpr(expr48);
		attrLocal[30].setExpr(1);
		attrLocal[31].setExpr(0);
		attrLocal[32].setExpr(0);
		attrLocal[33].setExpr(0);
		// Slot 34 reads through an indexed reference rather than a plain slot, and slots 139, 132,
		// 113 and 157 are registered as its observers.
		attrLocal[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
		LandaRio.Delf.Base.Attr attr15 = attrLocal[34];
		LandaRio.Delf.Base.AttrRef[] a91 = {
			attrLocal[139],
			attrLocal[132],
			attrLocal[113],
			attrLocal[157]
		};
		attr15.setObserver(a91);
		attrLocal[35].setExpr(0);
		// Like slot 34, slot 36 reads through an indexed reference; its only observer is slot 169.
		attrLocal[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
		attrLocal[36].setObserver(attrLocal[169]);
		attrLocal[37].setExpr(0);
		LandaRio.Delf.Base.Attr attr16 = attrLocal[38];
		// Slot 38 defaults to a one-element list that holds a cached constant.
		LandaRio.Delf.Base.Expr[] args18_204 =  new Expr[1];
		args18_204[0] = Cache.c4.s1944;
		attr16.setExpr(new ExprList(args18_204));
	}

	/// <summary>
	/// The body is empty, so its call from buildRef adds nothing for this form.
	/// </summary>
	void initSharedExpr() {
	}
}
