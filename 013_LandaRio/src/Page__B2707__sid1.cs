/*
 * Builds one page of a form. The constructors create forty child nodes: attributes, one group and
 * a run of fields. Each child is bound to a fixed slot number in the form's shared attribute
 * table. After construction, buildRef runs each child's buildRef, then wires this page's slots 29
 * to 126 with default values, formulas, decimals, restrictions and observer lists. Each observer
 * list names the slots whose formulas or restrictions read that slot. buildRef indexes
 * formRoot.attr directly, so the form table must already hold every slot number used here,
 * including ones outside this page's range such as 25, 170 and 248.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2707__sid1 : Page
{
	public Page__B2707__sid1()
	{
		// Only logs a load message. No name, slot range or child nodes are set up.
		Console.WriteLine("Loading Page__B2707__sid1");
	}

	/// <summary>
	/// The chained constructor gets a null names array, and the single name is wrapped into an
	/// array afterwards. The range 29..126 matches the first child's slot and the highest slot
	/// wired in buildRef. buildRef also ends by setting the first two attribute children to 29 and
	/// 126.
	/// </summary>
	public Page__B2707__sid1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		this.name		= new string[] {name};

		firstAttrNo		= 29;
		lastAttrNo		= 126;
	}

	public Page__B2707__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
	{
		// The size must equal the number of children assigned below, indices 0..39, because
		// buildRef loops over every entry. A null entry would fail there.
		subNode = new Section[40];

		// These two attributes are given 1 and 2 here, and buildRef sets the same values on slots
		// 29 and 30.
		subNode[0]				= new Attr					(formRoot, this, "FirstAttrNo",                          29, Type.typeInt,                             1);	// Form FirstAttrNo;
		subNode[1]				= new Attr					(formRoot, this, "LastAttrNo",                           30, Type.typeInt,                             2);	// Form LastAttrNo;
		subNode[2]				= new Attr					(formRoot, this, "PageIsVisible",                        31, Type.typeBool);	// Bool PageIsVisible (stored);
		subNode[3]				= new Attr					(formRoot, this, "PageIsFocused",                        32, Type.typeBool);	// Bool PageIsFocused (stored);
		subNode[4]				= new Attr					(formRoot, this, "CurrField",                            33, Type.typeInt);	// Int CurrField;
		subNode[5]				= new Attr					(formRoot, this, "nr",                                   34, TypeUserDef.tPAGENO(),                    1);	// PAGENO nr = 1;
		subNode[6]				= new Attr					(formRoot, this, "FieldNotes",                           35, Cache.c1.t13);	// FieldNotes FieldNotes;
		subNode[7]				= new Attr					(formRoot, this, "NollställKolumnA",                     36, Type.typeBool,                            0);	// Bool NollställKolumnA = 0;
		// The group takes slot 37. Fields start at 65, and buildRef here reads and writes slots 39
		// to 64 (for example 39, 57, 60) without defining them.
		subNode[8]				= new Group__B2707__sid1__F8__Kolumn__A	(formRoot, this, "F8_Kolumn_A",              37);
		// Field slots rise by two, 65, 67, ... 125. buildRef puts each field's formula or default
		// on the next slot up: 66 for 65, and so on up to 126 for 125.
		subNode[9]				= new Field__StandardString	(formRoot, this, Cache.c1.f41,                   65);
		subNode[10]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f15,                   67);
		subNode[11]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f308,                  69);
		subNode[12]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f16,                   71);
		subNode[13]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f311,                  73);
		// This field at 75 uses its own field type. Its value slot 76 gets the PnrOk check in
		// buildRef.
		subNode[14]				= new Field__StandardSSN	(formRoot, this, Cache.c1.f18,                   75);
		subNode[15]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f89,                   77);
		subNode[16]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f102,                  79);
		subNode[17]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f312,                  81);
		subNode[18]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f44,                   83);
		subNode[19]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f45,                   85);
		subNode[20]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f46,                   87);
		subNode[21]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f47,                   89);
		subNode[22]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f48,                   91);
		subNode[23]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f118,                  93);
		subNode[24]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f313,                  95);
		// This field at 97 uses a different field type. Its value slot 98 defaults to 2025 and
		// carries the year restrictions set in buildRef.
		subNode[25]				= new Field___ArsAmount		(formRoot, this, Cache.c1.f19,                   97);
		subNode[26]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f314,                  99);
		subNode[27]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f322,                 101);
		subNode[28]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f323,                 103);
		subNode[29]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f315,                 105);
		subNode[30]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f316,                 107);
		subNode[31]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f119,                 109);
		subNode[32]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f317,                 111);
		subNode[33]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f318,                 113);
		subNode[34]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f120,                 115);
		subNode[35]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f319,                 117);
		subNode[36]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f20,                  119);
		subNode[37]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f21,                  121);
		subNode[38]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f23,                  123);
		subNode[39]				= new Field__StandardCurrency	(formRoot, this, Cache.c1.f24,                  125);
	}

	/// <summary>
	/// Order matters: the child hash is initialised, the base class is built at most once, and
	/// children are built before this page's own slots are assigned.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr				= formRoot.attr;
		Section[] node          = formRoot.node;

		initSubNodeHash();

		// The flag keeps base.buildRef from running again on later calls, while the hash and
		// children are redone each time.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}

		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// Form FirstAttrNo;
		attr[29].setExpr(1);

		// Form LastAttrNo;
		attr[30].setExpr(2);

		// Bool PageIsVisible (stored);
		attr[31].setExpr(ValueNothing.valueNothing);

		// Bool PageIsFocused (stored);
		attr[32].setExpr(ValueNothing.valueNothing);

		// Int CurrField;
		attr[33].setExpr(ValueNothing.valueNothing);

		// PAGENO nr = 1;
		attr[34].setExpr(1);

		// FieldNotes FieldNotes;
		attr[35].setExpr(new ExprList(new Expr[0]));

		// Bool NollställKolumnA = 0;
		attr[36].setExpr(0);
		// The guard is true only when IsEvalOn(1) holds and slot 122 is below 1. It then sets
		// eight of the group's slots (57, 60, 39, 42, 45, 48, 51, 54) to 0. These are the same
		// slots that feed 68, 72, 74 and 124.
		attr[36].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new ExprLtDouble(new VariableAttr(attr[122]), ValueInt.valueInt1)), new ActionAssign(attr[57], ValueInt.New(0), true), new ActionAssign(attr[60], ValueInt.New(0), true), new ActionAssign(attr[39], ValueInt.New(0), true), new ActionAssign(attr[42], ValueInt.New(0), true), new ActionAssign(attr[45], ValueInt.New(0), true), new ActionAssign(attr[48], ValueInt.New(0), true), new ActionAssign(attr[51], ValueInt.New(0), true), new ActionAssign(attr[54], ValueInt.New(0), true)));

		// Slot 66 copies the indexed reference (1, 73, 7, 1) only while slot 25 is true. Otherwise
		// it holds nothing.
		attr[66].setExpr(new ExprIf(new VariableAttr(attr[25]), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));

		// Slot 68 is 39 + 42 − 45 passed through PosValue_463, shown with no decimals. With 500,
		// 300 and 200 the inner sum is 600.
		attr[68].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[39]), new VariableAttr(attr[42])), new VariableAttr(attr[45])) }));
		attr[68].Decimals                     = 0;
		attr[68].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 1668, 2, 7), attr[112], attr[70], attr[170] });

		attr[70].setExpr(new VariableAttr(attr[68]));
		attr[70].Decimals                     = 0;
		attr[70].setObserver(new AttrRef[] { attr[72] });

		// Slot 72 totals four parts: 126, 70 (a copy of 68), 48 and 51. The shares in slots 110 to
		// 116 divide by this total.
		attr[72].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[126]), new VariableAttr(attr[70])), new VariableAttr(attr[48])), new VariableAttr(attr[51])));
		attr[72].Decimals                     = 0;
		attr[72].setObserver(new AttrRef[] { attr[116], attr[114], attr[112], attr[74], attr[110] });

		// Slot 74 is the total in 72 less slot 54. For example, 1000 − 200 gives 800.
		attr[74].setExpr(new ExprSubDouble(new VariableAttr(attr[72]), new VariableAttr(attr[54])));
		attr[74].Decimals                     = 0;
		attr[74].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 1680, 2, 7), attr[116], attr[108], attr[114], attr[112], attr[110] });

		attr[76].setExpr(new ExprIf(new VariableAttr(attr[25]), new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// The check fires when slot 76 is locked and PnrOk rejects its value. The ExprIf condition
		// is the constant 1, so the Msg list with three cached strings is the branch taken.
		attr[76].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[76])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[76]) }, Cache.c1.ta30))), new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29)), new ActionList(Cache.c1.ea33))));

		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].Decimals                     = 0;
		attr[78].setObserver(new AttrRef[] { attr[82] });

		attr[80].setExpr(ValueNothing.valueNothing);
		attr[80].Decimals                     = 0;
		attr[80].setObserver(new AttrRef[] { attr[82] });

		// Slot 82 is 78 − 80. It passes through 84 into the sum in 102, so changes in either input
		// ripple along 82, 84, 102 and 106.
		attr[82].setExpr(new ExprSubDouble(new VariableAttr(attr[78]), new VariableAttr(attr[80])));
		attr[82].Decimals                     = 0;
		attr[82].setObserver(new AttrRef[] { attr[84] });

		attr[84].setExpr(new VariableAttr(attr[82]));
		attr[84].Decimals                     = 0;
		attr[84].setObserver(new AttrRef[] { attr[102] });

		attr[86].setExpr(ValueNothing.valueNothing);
		attr[86].Decimals                     = 0;
		attr[86].setObserver(new AttrRef[] { attr[92] });

		attr[88].setExpr(ValueNothing.valueNothing);
		attr[88].Decimals                     = 0;
		attr[88].setObserver(new AttrRef[] { attr[92] });

		attr[90].setExpr(ValueNothing.valueNothing);
		attr[90].Decimals                     = 0;
		attr[90].setObserver(new AttrRef[] { attr[92] });

		// Slot 92 sums 86, 88 and 90 through PosValue_463, and 94 mirrors it into 102.
		attr[92].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[86]), new VariableAttr(attr[88])), new VariableAttr(attr[90])) }));
		attr[92].Decimals                     = 0;
		attr[92].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 1668, 2, 7), attr[94] });

		attr[94].setExpr(new VariableAttr(attr[92]));
		attr[94].Decimals                     = 0;
		attr[94].setObserver(new AttrRef[] { attr[102] });

		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].Decimals                     = 0;
		attr[96].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 1668, 2, 7), attr[102] });

		attr[98].setExpr(2025);
		// There are three rules on the entered year. A value between cached bounds i260 and i384
		// gets i385 added. A value v with 0 ≤ v < i260 becomes v + 2000, so 5 would become 2005 if
		// i260 is above 5. A value that is negative, lies strictly between i384 and i385, or
		// exceeds 2000 + i260 shows a message and clears the slot.
		attr[98].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[98])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[98]), Cache.c1.i260), new ExprLeInt(new VariableAttr(attr[98]), Cache.c1.i384))), new ActionAssign(attr[98], new ExprAddInt(new VariableAttr(attr[98]), Cache.c1.i385), false)), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[98])), new ExprAndBool(new ExprGeInt(new VariableAttr(attr[98]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attr[98]), Cache.c1.i260))), new ActionAssign(attr[98], new ExprAddInt(new VariableAttr(attr[98]), ValueInt.valueInt2000), false)), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[98])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attr[98]), Cache.c1.i385), new ExprGtInt(new VariableAttr(attr[98]), Cache.c1.i384)), new ExprLtInt(new VariableAttr(attr[98]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attr[98]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, Cache.c1.s450, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[98], ValueNothing.valueNothing, false)) });

		attr[100].setExpr(ValueNothing.valueNothing);
		attr[100].Decimals                     = 0;
		attr[100].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 1668, 2, 7), attr[102] });

		// Slot 102 adds 84, 94, 96 and 100. Slot 106 then subtracts 104 from it.
		attr[102].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[84]), new VariableAttr(attr[94])), new VariableAttr(attr[96])), new VariableAttr(attr[100])));
		attr[102].Decimals                     = 0;
		attr[102].setObserver(new AttrRef[] { attr[106] });

		attr[104].setExpr(ValueNothing.valueNothing);
		attr[104].Decimals                     = 0;
		attr[104].setObserver(new AttrRef[] { attr[106] });

		attr[106].setExpr(new ExprSubDouble(new VariableAttr(attr[102]), new VariableAttr(attr[104])));
		attr[106].Decimals                     = 0;
		attr[106].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 1680, 2, 7), attr[108] });

		// Slot 108 is set only when both 122 and 106 hold values. It is then PosValue_463 of 74 −
		// 106, so with 800 and 300 the argument is 500. Otherwise it holds nothing.
		attr[108].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[122])), new ExprAnythingIn(new VariableAttr(attr[106]))), new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprSubDouble(new VariableAttr(attr[74]), new VariableAttr(attr[106])) }), ValueNothing.valueNothing));
		attr[108].Decimals                     = 0;
		attr[108].setObserver(new AttrRef[] { attr[248] });

		// Slots 110, 112, 114 and 116 split slot 74 in proportion to each part's share of 72 (126,
		// 68, 48 and 51). The 72 > 0 test avoids dividing by zero or a negative total and leaves
		// every share empty in that case.
		attr[110].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[72]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[126]), new VariableAttr(attr[72])), new VariableAttr(attr[74])), ValueNothing.valueNothing));
		attr[110].Decimals                     = 0;
		attr[110].setObserver(new AttrRef[] { attr[118], attr[152], attr[158], attr[160] });

		// For example, with 126 = 400, 68 = 300, 48 = 200, 51 = 100, so 72 = 1000, and with 74 =
		// 800, the four shares are 320, 240, 160 and 80.
		attr[112].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[72]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[68]), new VariableAttr(attr[72])), new VariableAttr(attr[74])), ValueNothing.valueNothing));
		attr[112].Decimals                     = 0;
		attr[112].setObserver(new AttrRef[] { attr[118], attr[152], attr[158], attr[160] });

		attr[114].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[72]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[48]), new VariableAttr(attr[72])), new VariableAttr(attr[74])), ValueNothing.valueNothing));
		attr[114].Decimals                     = 0;
		attr[114].setObserver(new AttrRef[] { attr[118], attr[166] });

		attr[116].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[72]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[51]), new VariableAttr(attr[72])), new VariableAttr(attr[74])), ValueNothing.valueNothing));
		attr[116].Decimals                     = 0;
		attr[116].setObserver(new AttrRef[] { attr[118] });

		// Because 70 copies 68, the four parts add up to 72. Their sum in 118 therefore equals 74
		// whenever 72 > 0, apart from rounding to zero decimals. In the example above it is 800.
		attr[118].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[110]), new VariableAttr(attr[112])), new VariableAttr(attr[114])), new VariableAttr(attr[116])));
		attr[118].Decimals                     = 0;

		// Slot 120 reads the indexed reference (3, 972, 7, 1) and notifies 148 and 242.
		attr[120].setExpr(new VariableAttr(new AttrRefWithIndex(3, 972, 7, ValueInt.valueInt1)));
		attr[120].Decimals                     = 0;
		attr[120].setObserver(new AttrRef[] { attr[148], attr[242] });

		attr[122].setExpr(ValueNothing.valueNothing);
		attr[122].Decimals                     = 0;
		// Slot 122 starts empty but has the widest dependent list. It includes the guard on slot
		// 36, every third group slot from 40 to 64, slot 108 and four selection references.
		attr[122].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 1692, 2, 7), new AttrRefWithSelection(0, 1680, 2, 7), new AttrRefWithSelection(0, 1668, 2, 7), new AttrRefWithSelection(0, 1656, 2, 7), attr[64], attr[61], attr[58], attr[55], attr[52], attr[49], attr[46], attr[43], attr[40], attr[36], attr[108], attr[244], attr[242], attr[144], attr[137], attr[276] });

		// Slot 124 is 57 − 60, the first pair cleared by slot 36's restriction. Slot 126 mirrors
		// it and feeds both the total in 72 and the share in 110.
		attr[124].setExpr(new ExprSubDouble(new VariableAttr(attr[57]), new VariableAttr(attr[60])));
		attr[124].Decimals                     = 0;
		attr[124].setObserver(new AttrRef[] { attr[126] });

		attr[126].setExpr(new VariableAttr(attr[124]));
		attr[126].Decimals                     = 0;
		attr[126].setObserver(new AttrRef[] { attr[72], attr[110] });

		// First and Last attr declarations
		((Attr)subNode[0]).setExpr(29);
		((Attr)subNode[1]).setExpr(126);
	}
}
