/*
 * Sets up one block of a calculation form. Attributes 728 to 764 of formRoot.attr each get a
 * formula, which is an expression tree of Expr nodes or ValueNothing when there is none. Most also
 * get zero decimals, and some get input restrictions and an observer list. Formulas read other
 * attributes either by direct table slot or through AttrRefWithIndex references, so the totals 760
 * and 762 are built from partial results configured just above them. Each listed observer is an
 * attribute whose formula reads this one; for example, 760 appears in the lists of 730, 750 and
 * 755. The method ends by setting the two subNode entries to the integers 510 and 764.
 */
using System;

using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BPG21__sid3: Page {
	    /// <summary>
	    /// Every slot touched here is read straight from formRoot.attr. That array must already
	    /// hold at least 1705 entries, because the highest index used is 1704; otherwise an
	    /// IndexOutOfRangeException is thrown partway through, leaving only some attributes
	    /// configured.
	    /// </summary>
	    private void anothermethod0() {
		Attr[] attrTable = formRoot.attr;
		Section[] nodeTable = formRoot.node;
		// Attributes 728, 734, 753 and 758 all take the value of attribute 34 unchanged.
		attrTable[728].setExpr(new VariableAttr(attrTable[34]));
		// Attribute 730 yields a value only if two sums are positive: the three indexed references
		// 4217, 4413 and 4419, and the pair 594 plus 619. The result is (those three + 736) / (594
		// + 619 + 736 + 4217), multiplied by the negated reference 8213; when either test fails
		// the result is ValueNothing. Example: the three refs total 200, 594 + 619 = 400, 736 = 0
		// and 4217 = 100, so 200 / 500 = 0.4; with 8213 = 1000 the result is -400.
		attrTable[730].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 4217, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 4413, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 4419, 7, ValueInt.valueInt1))), ValueInt.valueInt0), new ExprGtDouble(new ExprAddDouble(new VariableAttr(attrTable[594]), new VariableAttr(attrTable[619])), ValueInt.valueInt0)), new ExprMulDouble(new ExprDivDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 4217, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 4413, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(13, 4419, 7, ValueInt.valueInt1))), new VariableAttr(attrTable[736])), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrTable[594]), new VariableAttr(attrTable[619])), new VariableAttr(attrTable[736])), new VariableAttr(new AttrRefWithIndex(13, 4217, 7, ValueInt.valueInt1)))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(13, 8213, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing));
		attrTable[730].Decimals = (0);
		// Attribute 760 is in this list because its total adds 730.
		attrTable[730].setObserver(new AttrRef[]{(AttrRef) attrTable[760], (AttrRef) attrTable[1692], (AttrRef) attrTable[1652], (AttrRef) attrTable[1704], (AttrRef) attrTable[1654], (AttrRef) attrTable[1293], (AttrRef) attrTable[992], (AttrRef) attrTable[1682],});
		// This is a boolean flag that is true when indexed reference 4217 is non-zero, which is
		// the same value that also feeds 730.
		attrTable[731].setExpr(new ExprNeqDouble(new VariableAttr(new AttrRefWithIndex(13, 4217, 7, ValueInt.valueInt1)), ValueInt.valueInt0));
		attrTable[733].setExpr(ValueNothing.valueNothing);
		attrTable[733].Decimals = (0);
		// The list includes 762 because 762 adds 733 into its total.
		attrTable[733].setObserver(new AttrRef[]{(AttrRef) attrTable[762], (AttrRef) attrTable[722], (AttrRef) attrTable[712], (AttrRef) attrTable[1652], (AttrRef) attrTable[1704], (AttrRef) attrTable[1654], (AttrRef) attrTable[1293], (AttrRef) attrTable[992], (AttrRef) attrTable[1682],});
		attrTable[734].setExpr(new VariableAttr(attrTable[34]));
		attrTable[736].setExpr(ValueNothing.valueNothing);
		attrTable[736].Decimals = (0);
		// Attribute 736 has no formula of its own, but 730 reads it in both its numerator and its
		// denominator. That is why 730 is listed as an observer.
		attrTable[736].setObserver(new AttrRef[]{(AttrRef) attrTable[724], (AttrRef) attrTable[730],});
		attrTable[738].setExpr(ValueNothing.valueNothing);
		attrTable[738].Decimals = (0);
		// The result is the sum of indexed references 4390 and 4364 in table 13.
		attrTable[740].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(13, 4390, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(13, 4364, 7, ValueInt.valueInt1))));
		attrTable[740].Decimals = (0);
		attrTable[740].setObserver(new AttrRef[]{(AttrRef) attrTable[1415], (AttrRef) attrTable[1380], (AttrRef) attrTable[1382],});
		attrTable[742].setExpr(ValueNothing.valueNothing);
		attrTable[742].Decimals = (0);
		// The single-attribute overload of setObserver is used here, since 1382 is the only
		// observer.
		attrTable[742].setObserver(attrTable[1382]);
		// Attribute 744 starts at the integer 2021 and is then governed by three restrictions,
		// each applied only while a value is present. The first restriction adds c1.i57 to values
		// from c1.i74 to c1.i56 inclusive. The second adds 2000 to values from 0 up to but not
		// including c1.i74; for example, if c1.i74 is above 5, an entry of 5 becomes 2005. The
		// third restriction applies to negative values, values strictly between c1.i56 and c1.i57,
		// or values above 2000 + c1.i74. For these it calls the external function Msg with s60,
		// s61 and an empty string, then clears the attribute.
		attrTable[744].setExpr(2021);
		attrTable[744].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTable[744])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrTable[744]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrTable[744]), Cache.c1.i56))), new ActionAssign(attrTable[744], new ExprAddInt(new VariableAttr(attrTable[744]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTable[744])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrTable[744]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrTable[744]), Cache.c1.i74))), new ActionAssign(attrTable[744], new ExprAddInt(new VariableAttr(attrTable[744]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTable[744])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrTable[744]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrTable[744]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrTable[744]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrTable[744]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s61, ValueString.valueString0},Cache.c1.ta30), new ActionAssign(attrTable[744], ValueNothing.valueNothing)})});
		attrTable[744].setObserver(new AttrRef[]{(AttrRef) attrTable[499], (AttrRef) attrTable[485], (AttrRef) attrTable[462], (AttrRef) attrTable[435], (AttrRef) attrTable[335], (AttrRef) attrTable[329], (AttrRef) attrTable[255], (AttrRef) attrTable[228], (AttrRef) attrTable[224], (AttrRef) attrTable[212], (AttrRef) attrTable[210], (AttrRef) attrTable[205], (AttrRef) attrTable[203], (AttrRef) attrTable[201], (AttrRef) attrTable[647],});
		attrTable[746].setExpr(ValueNothing.valueNothing);
		attrTable[746].Decimals = (0);
		// The default is one more than the year of c1.f91. The restrictions and observers that
		// follow match those of 744 exactly, so any change to one should be mirrored in the other.
		attrTable[748].setExpr(new ExprAddInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1));
		attrTable[748].setRestriction(new Restriction[]{new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTable[748])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrTable[748]), Cache.c1.i74), new ExprLeInt(new VariableAttr(attrTable[748]), Cache.c1.i56))), new ActionAssign(attrTable[748], new ExprAddInt(new VariableAttr(attrTable[748]), Cache.c1.i57))), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTable[748])), new ExprAndBool(new ExprGeInt(new VariableAttr(attrTable[748]), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(attrTable[748]), Cache.c1.i74))), new ActionAssign(attrTable[748], new ExprAddInt(new VariableAttr(attrTable[748]), ValueInt.valueInt2000))), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrTable[748])), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(attrTable[748]), Cache.c1.i57), new ExprGtInt(new VariableAttr(attrTable[748]), Cache.c1.i56)), new ExprLtInt(new VariableAttr(attrTable[748]), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(attrTable[748]), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i74))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c1.s61, ValueString.valueString0},Cache.c1.ta30), new ActionAssign(attrTable[748], ValueNothing.valueNothing)})});
		attrTable[748].setObserver(new AttrRef[]{(AttrRef) attrTable[499], (AttrRef) attrTable[485], (AttrRef) attrTable[462], (AttrRef) attrTable[435], (AttrRef) attrTable[335], (AttrRef) attrTable[329], (AttrRef) attrTable[255], (AttrRef) attrTable[228], (AttrRef) attrTable[224], (AttrRef) attrTable[212], (AttrRef) attrTable[210], (AttrRef) attrTable[205], (AttrRef) attrTable[203], (AttrRef) attrTable[201], (AttrRef) attrTable[647],});
		// If attribute 117 holds true and indexed reference 8 of table 28 is not empty, the result
		// is the sums over columns 502 and 453 of table 28, each multiplied by c15.f7084.
		// Otherwise the result adds nineteen single references from table 13, each multiplied by
		// the same factor. In the second branch, ExprMakeDefined wraps each reference before the
		// multiplication. In the first branch it wraps each summed product instead.
		attrTable[750].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrTable[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprAddDouble(new ExprMakeDefined(new ExprMulDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(28, 502, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMakeDefined(new ExprMulDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(28, 453, 7, ValueInt.valueInt1))), Cache.c15.f7084))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2502, 7, ValueInt.valueInt1))), Cache.c15.f7084), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2504, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 2506, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 5424, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6502, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6595, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6599, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 5572, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6526, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6530, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6418, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6492, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6420, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6510, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6490, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 5613, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6577, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6579, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 6458, 7, ValueInt.valueInt1))), Cache.c15.f7084))));
		attrTable[750].Decimals = (0);
		// This observer list is identical to the one for 730, because 750 is the second partial
		// result that feeds 760.
		attrTable[750].setObserver(new AttrRef[]{(AttrRef) attrTable[760], (AttrRef) attrTable[1692], (AttrRef) attrTable[1652], (AttrRef) attrTable[1704], (AttrRef) attrTable[1654], (AttrRef) attrTable[1293], (AttrRef) attrTable[992], (AttrRef) attrTable[1682],});
		attrTable[752].setExpr(ValueNothing.valueNothing);
		attrTable[752].Decimals = (0);
		attrTable[752].setObserver(new AttrRef[]{(AttrRef) attrTable[762], (AttrRef) attrTable[1652], (AttrRef) attrTable[1704], (AttrRef) attrTable[1654], (AttrRef) attrTable[1293], (AttrRef) attrTable[992], (AttrRef) attrTable[1682],});
		attrTable[753].setExpr(new VariableAttr(attrTable[34]));
		// The condition is the same as for 750. When it holds, the result is the negated sum over
		// column 488 of table 28, scaled by c15.f7084. Otherwise it is the unnegated sum of ten
		// table-13 references, each scaled by that factor. Only the first branch flips the sign.
		attrTable[755].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrTable[117]), new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(28, 8, 1))))), new ExprUminusDouble(new ExprMakeDefined(new ExprMulDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(28, 488, 7, ValueInt.valueInt1))), Cache.c15.f7084))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8317, 7, ValueInt.valueInt1))), Cache.c15.f7084), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8245, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8319, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 7930, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8231, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8264, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8249, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8313, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8343, 7, ValueInt.valueInt1))), Cache.c15.f7084)), new ExprMulDouble(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(13, 8303, 7, ValueInt.valueInt1))), Cache.c15.f7084))));
		attrTable[755].Decimals = (0);
		attrTable[755].setObserver(new AttrRef[]{(AttrRef) attrTable[760], (AttrRef) attrTable[1692], (AttrRef) attrTable[1652], (AttrRef) attrTable[1704], (AttrRef) attrTable[1654], (AttrRef) attrTable[1293], (AttrRef) attrTable[992], (AttrRef) attrTable[1682],});
		attrTable[757].setExpr(ValueNothing.valueNothing);
		attrTable[757].Decimals = (0);
		// The list is the same as for 752 and omits 722 and 712, which 733 does include.
		attrTable[757].setObserver(new AttrRef[]{(AttrRef) attrTable[762], (AttrRef) attrTable[1652], (AttrRef) attrTable[1704], (AttrRef) attrTable[1654], (AttrRef) attrTable[1293], (AttrRef) attrTable[992], (AttrRef) attrTable[1682],});
		attrTable[758].setExpr(new VariableAttr(attrTable[34]));
		// The result is 647 − 604 + 730 + 750 + 755. Example: with 647 = 1000, 604 = 200, 730 =
		// -400, 750 = 50 and 755 = -30, the total is 420. Its inputs list 760 as an observer, so a
		// change in any of them reaches this total.
		attrTable[760].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrTable[647]), new VariableAttr(attrTable[604])), new VariableAttr(attrTable[730])), new VariableAttr(attrTable[750])), new VariableAttr(attrTable[755])));
		attrTable[760].Decimals = (0);
		// This mirrors 760 using the other column of inputs: 674 − 606 + 733 + 752 + 757.
		// Attributes 733, 752 and 757 have no formula, and each lists 762 among its observers.
		attrTable[762].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrTable[674]), new VariableAttr(attrTable[606])), new VariableAttr(attrTable[733])), new VariableAttr(attrTable[752])), new VariableAttr(attrTable[757])));
		attrTable[762].Decimals = (0);
		// Attribute 764 is left without a formula. The two subNode entries are then cast to Attr
		// and given the integer values 510 and 764.
		attrTable[764].setExpr(ValueNothing.valueNothing);
		((Attr)subNode[0]).setExpr(510);
		((Attr)subNode[1]).setExpr(764);
}

}
