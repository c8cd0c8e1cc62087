/*
 * Defines one form page whose constructors create its child nodes and whose buildRef wires the
 * shared formRoot.attr slots numbered 28 to 98. The constructors fill subNode with seven
 * attributes and thirty-two fields. buildRef then builds the base and every child, and installs
 * default expressions, decimal counts, range restrictions and observer links. The links form a
 * calculation chain: the integer input in slot 82 is split into four bands. Each band is
 * multiplied by a rate and a base amount, and the summed products are scaled, rounded down and
 * passed on through slots 66 and 68.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B2190__sid1
:
Page
{
	/// <summary>
	/// Only logs the load; it creates no subnodes and sets no names or attribute range.
	/// </summary>
	public Page__B2190__sid1()
	{
		Console.WriteLine("Loading Page__B2190__sid1");
	}

	/// <summary>
	/// Delegates with a null name array, so the base constructor and all 39 subnodes are created
	/// before the single name is wrapped into a one-element array and assigned.
	/// </summary>
	public Page__B2190__sid1(Form formRoot, Section parent, string name, int nodeNo)
	:
	this(formRoot, parent, (String[])null, nodeNo)
	{
		String[] temp0;
		temp0 = new String[]
		{ name };
		this.name = temp0;
		// Only this constructor sets the range. 28 to 98 spans the Attr numbers 28–34, the field
		// numbers 35–97 and the even slots up to 98 that buildRef configures.
		firstAttrNo = 28;
		lastAttrNo = 98;
	}
	public Page__B2190__sid1(Form formRoot, Section parent, String[] names, int nodeNo)
	:
	base(formRoot, parent, names, nodeNo)
	{
		// Thirty-nine children: seven Attr objects numbered 28 to 34, then thirty-two fields at
		// odd numbers 35 to 97, each two above the previous one.
		subNode = new Section[39];
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 28, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 29, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 30, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 31, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 32, Type.typeInt);
		subNode[5] = new Attr(formRoot, this, "nr", 33, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 34, Cache.c1.t13);
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.f41, 35);
		subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.f308, 37);
		subNode[9] = new Field__StandardPercent(formRoot, this, Cache.c1.f309, 39);
		subNode[10] = new Field__StandardPercent(formRoot, this, Cache.c1.f310, 41);
		subNode[11] = new Field__StandardPercent(formRoot, this, Cache.c1.f16, 43);
		subNode[12] = new Field__StandardAmount(formRoot, this, Cache.c1.f18, 45);
		subNode[13] = new Field__StandardAmount(formRoot, this, Cache.c1.f312, 47);
		subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 49);
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 51);
		subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 53);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 55);
		subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f19, 57);
		subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 59);
		subNode[20] = new Field__StandardSSN(formRoot, this, Cache.c1.f20, 61);
		subNode[21] = new Field__StandardPercent(formRoot, this, Cache.c1.f99, 63);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 65);
		subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 67);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 69);
		subNode[25] = new Field__StandardAmount(formRoot, this, Cache.c1.f326, 71);
		subNode[26] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f21, 73);
		subNode[27] = new Field__StandardAmount(formRoot, this, Cache.c1.f334, 75);
		subNode[28] = new Field__StandardAmount(formRoot, this, Cache.c1.f335, 77);
		subNode[29] = new Field__StandardAmount(formRoot, this, Cache.c1.f327, 79);
		subNode[30] = new Field__StandardAmount(formRoot, this, Cache.c1.f123, 81);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 83);
		subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 85);
		subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 87);
		subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 89);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 91);
		subNode[36] = new Field__StandardString(formRoot, this, Cache.c1.f49, 93);
		subNode[37] = new Field__StandardString(formRoot, this, Cache.c1.f22, 95);
		subNode[38] = new Field__StandardString(formRoot, this, Cache.c1.f23, 97);
	}

	/// <summary>
	/// The subnode hash is initialised on every call. Expressions below read other slots through
	/// VariableAttr, and setObserver names the slots to recompute when a slot changes.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr;
		Section[] node;
		attr = formRoot.attr;
		node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only while buildRef_hasBeenCalled is false, but the children and
		// every expression below are set again on each call.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Slots 28 to 34 match the seven Attr children. The FirstAttrNo and LastAttrNo children
		// are set again to 28 and 98 as the method's last two steps.
		attr[28].setExpr(1);
		attr[29].setExpr(2);
		attr[30].setExpr(ValueNothing.valueNothing);
		attr[31].setExpr(ValueNothing.valueNothing);
		attr[32].setExpr(ValueNothing.valueNothing);
		attr[33].setExpr(1);
		attr[34].setExpr(new ExprList(new Expr[] {}));
		// The even slots 36 to 98 lie between the fields' odd numbers; 36 starts empty.
		attr[36].setExpr(ValueNothing.valueNothing);
		// Slots 38, 40, 42 and 44 are rates with ten decimals and cached defaults. Each
		// restriction fires when a value is present and greater than Cache.c1.f51; it then shows a
		// message and assigns f51 to the slot. Each rate notifies its own product slot.
		attr[38].setExpr(Cache.c1.f374);
		attr[38].Decimals = 10;
		attr[38].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[38])), new ExprGtDouble(new VariableAttr(attr[38]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[38], Cache.c1.f51, false) }));
		attr[38].setObserver(attr[50]);
		attr[40].setExpr(Cache.c1.f375);
		attr[40].Decimals = 10;
		attr[40].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[40])), new ExprGtDouble(new VariableAttr(attr[40]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[40], Cache.c1.f51, false) }));
		attr[40].setObserver(attr[52]);
		attr[42].setExpr(Cache.c1.f376);
		attr[42].Decimals = 10;
		attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[42])), new ExprGtDouble(new VariableAttr(attr[42]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[42], Cache.c1.f51, false) }));
		attr[42].setObserver(attr[54]);
		attr[44].setExpr(Cache.c1.f377);
		attr[44].Decimals = 10;
		attr[44].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[44])), new ExprGtDouble(new VariableAttr(attr[44]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[44], Cache.c1.f51, false) }));
		attr[44].setObserver(attr[56]);
		attr[46].setExpr(2025);
		// Slot 48 is a multiplier with no default; result slot 60 stays empty until 48 holds a
		// value.
		attr[48].setExpr(ValueNothing.valueNothing);
		attr[48].setObserver(new AttrRef[] { attr[60] });
		// First product: 72 × 38 × 86, kept at three decimals, empty while 72 is empty. For
		// example, 72 = 1000, rate 0.05 and base 50000 give 2500000.000. It notifies subtotal 70
		// and result 60.
		attr[50].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[72])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[72]), new VariableAttr(attr[38])), new VariableAttr(attr[86])), ValueNothing.valueNothing));
		attr[50].Decimals = 3;
		attr[50].setObserver(new AttrRef[] { attr[70], attr[60] });
		// Same pattern for the second band: 76 × 40 × 88, then 78 × 42 × 90 and 80 × 44 × 92
		// below.
		attr[52].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[76])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[76]), new VariableAttr(attr[40])), new VariableAttr(attr[88])), ValueNothing.valueNothing));
		attr[52].Decimals = 3;
		attr[52].setObserver(new AttrRef[] { attr[70], attr[60] });
		attr[54].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[78])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[78]), new VariableAttr(attr[42])), new VariableAttr(attr[90])), ValueNothing.valueNothing));
		attr[54].Decimals = 3;
		attr[54].setObserver(new AttrRef[] { attr[70], attr[60] });
		attr[56].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[80])), new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[80]), new VariableAttr(attr[44])), new VariableAttr(attr[92])), ValueNothing.valueNothing));
		attr[56].Decimals = 3;
		attr[56].setObserver(new AttrRef[] { attr[70], attr[60] });
		// Slot 58 copies reference (1, 112, 7) at index 1 only when reference (1, 8, 1) is not
		// empty. Otherwise it is nothing.
		attr[58].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
		// Result: (50 + 52 + 54 + 56) × 48, passed with 1 to AvrundaNer_271 and kept with zero
		// decimals. A sum of 2500000 with 48 = 0.5 passes 1250000 into the function.
		attr[60].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[48])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] { new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[50]), new VariableAttr(attr[52])), new VariableAttr(attr[54])), new VariableAttr(attr[56])), new VariableAttr(attr[48])), ValueInt.valueInt1 }), ValueNothing.valueNothing));
		attr[60].Decimals = 0;
		attr[60].setObserver(new AttrRef[] { attr[66] });
		// Slot 62 takes reference (1, 57, 7) at index 1. Its restriction fires when the slot is
		// locked and the external PnrOk check is false. The action is an ExprIf on the constant 1,
		// choosing between a message (s26, s31, s32) and the cached action list ea33.
		attr[62].setExpr(new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1)));
		attr[62].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[62])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[62]) }, Cache.c1.ta30))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s31, Cache.c1.s32 }, Cache.c1.ta29) }), new ActionList(Cache.c1.ea33)) }));
		// Slot 64 is a factor with four decimals and no default, limited to f51 like the rates; it
		// notifies slot 66.
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].Decimals = 4;
		attr[64].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[64])), new ExprGtDouble(new VariableAttr(attr[64]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[64], Cache.c1.f51, false) }));
		attr[64].setObserver(attr[66]);
		// 66 = 60 × 64 with zero decimals, so 1250000 and factor 0.25 give 312500. Changes notify
		// slot 68 through a selection reference.
		attr[66].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[60])), new ExprMulDouble(new VariableAttr(attr[60]), new VariableAttr(attr[64])), ValueNothing.valueNothing));
		attr[66].Decimals = 0;
		attr[66].setObserver(new AttrRefWithSelection(22, 68, 2, 1));
		// ExprSum over the indexed reference (22, 66, 1), zero decimals; its observer is the
		// selection reference (21, 38, 2, 7).
		attr[68].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(22, 66, 1))));
		attr[68].Decimals = 0;
		attr[68].setObserver(new AttrRefWithSelection(21, 38, 2, 7));
		// Subtotal 70 sums the four products at three decimals. Unlike 60, it has no emptiness
		// test and no scaling by 48.
		attr[70].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[50]), new VariableAttr(attr[52])), new VariableAttr(attr[54])), new VariableAttr(attr[56])));
		attr[70].Decimals = 3;
		// Slots 72, 76, 78 and 80 split input 82 into bands. 72 is 82 capped at 1000: 600 gives
		// 600 and 1500 gives 1000. An empty 82 falls through to 82 itself.
		attr[72].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[82])), new ExprGeInt(new VariableAttr(attr[82]), ValueInt.valueInt1000)), ValueInt.valueInt1000, new VariableAttr(attr[82])));
		attr[72].setObserver(new AttrRef[] { attr[50] });
		attr[74].setExpr(ValueNothing.valueNothing);
		// Slot 74 has no default and notifies slot 22, outside this page's range 28–98.
		attr[74].setObserver(attr[22]);
		// If 82 exceeds i378, 76 is the fixed i379. Otherwise it is the part above 1000, so 1500
		// gives 500 when 1500 is not above i378. It is nothing when 82 is at most 1000 or empty.
		attr[76].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82])), new ExprIf(new ExprGtInt(new VariableAttr(attr[82]), Cache.c1.i378), Cache.c1.i379, new ExprIf(new ExprGtInt(new VariableAttr(attr[82]), ValueInt.valueInt1000), new ExprSubInt(new VariableAttr(attr[82]), ValueInt.valueInt1000), ValueNothing.valueNothing)), ValueNothing.valueNothing));
		attr[76].setObserver(new AttrRef[] { attr[52] });
		// One band higher: i381 when 82 exceeds i380, otherwise 82 − i378 when above i378, else
		// nothing.
		attr[78].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[82])), new ExprIf(new ExprGtInt(new VariableAttr(attr[82]), Cache.c1.i380), Cache.c1.i381, new ExprIf(new ExprGtInt(new VariableAttr(attr[82]), Cache.c1.i378), new ExprSubInt(new VariableAttr(attr[82]), Cache.c1.i378), ValueNothing.valueNothing)), ValueNothing.valueNothing));
		attr[78].setObserver(new AttrRef[] { attr[54] });
		// The top band has no cap: the whole excess of 82 over i380, or nothing.
		attr[80].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[82])), new ExprGtInt(new VariableAttr(attr[82]), Cache.c1.i380)), new ExprSubInt(new VariableAttr(attr[82]), Cache.c1.i380), ValueNothing.valueNothing));
		attr[80].setObserver(new AttrRef[] { attr[56] });
		// Input slot 82 has no default; each change recomputes all four band slots.
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].setObserver(new AttrRef[] { attr[80], attr[78], attr[76], attr[72] });
		// Base amount from Prisbasbelopp_156 with the cached integer i141, zero decimals, fanned
		// out to 86, 88, 90 and 92.
		attr[84].setExpr(new ExprFun(FunUserDef.Prisbasbelopp_156, new Expr[] { Cache.c1.i141 }));
		attr[84].Decimals = 0;
		attr[84].setObserver(new AttrRef[] { attr[92], attr[90], attr[88], attr[86] });
		// Each of 86, 88, 90 and 92 copies 84 and notifies one product slot: 86→50, 88→52, 90→54,
		// 92→56.
		attr[86].setExpr(new VariableAttr(attr[84]));
		attr[86].Decimals = 0;
		attr[86].setObserver(attr[50]);
		attr[88].setExpr(new VariableAttr(attr[84]));
		attr[88].Decimals = 0;
		attr[88].setObserver(attr[52]);
		attr[90].setExpr(new VariableAttr(attr[84]));
		attr[90].Decimals = 0;
		attr[90].setObserver(attr[54]);
		attr[92].setExpr(new VariableAttr(attr[84]));
		attr[92].Decimals = 0;
		attr[92].setObserver(attr[56]);
		// Slots 94, 96 and 98 start empty and get no restriction or observer here.
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[96].setExpr(ValueNothing.valueNothing);
		// After this line the method assigns 28 and 98 to the first two subnodes, the same values
		// the name constructor puts in firstAttrNo and lastAttrNo.
		attr[98].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(28);
		((Attr)subNode[1]).setExpr(98);
	}
}
