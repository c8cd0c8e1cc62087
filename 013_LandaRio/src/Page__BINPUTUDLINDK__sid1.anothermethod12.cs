/*
 * Attaches expressions, display precision, validation restrictions and observer lists to a block
 * of form attributes, writing them straight into formRoot's shared attribute array. Attributes
 * 1755, 1759 and 1763 get the same computed formula, fed by different input attributes, and each
 * is preceded by one attribute cleared to nothing and one set to zero. Attributes 1754, 1758 and
 * 1762 are not touched here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

//Page__BINPUTUDLINDK__sid1
public partial class Page__BINPUTUDLINDK__sid1 : Page
{
	private void anothermethod12()
	{
		// Every index below is a fixed slot in formRoot.attr, so reordering that array would
		// silently rewire these formulas.
		Attr[] attrs = formRoot.attr;
		Section[] nodes = formRoot.node;
		// Each block clears one attribute and zeroes the next before configuring the computed
		// attribute two slots later.
		attrs[1752].setExpr(ValueNothing.valueNothing);
		attrs[1753].setExpr(0);
		// Four-way choice. If the value at AttrRefWithIndex(120, 153, 7) keyed by attrs[1367] is
		// above 0, that value is used; for example 5 gives 5, while 0 or less falls through. Next,
		// if attrs[234] equals Cache.c10.s4504, attrs[1366] is used. If attrs[234] equals
		// Cache.c2.s902, OmregnDageUdenAM_29 is applied to attrs[1366], to row-1 slot 369, and to
		// slot 588 when attrs[40] is 1 or slot 592 otherwise. Otherwise OmregnMaanedUdenAM_32 is
		// applied to attrs[1366] with slot 590 or 594, chosen the same way. Each fallback result
		// is passed through ExprAddDouble with zero.
		attrs[1755].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120, 153, 7, new VariableAttr(attrs[1367]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(120, 153, 7, new VariableAttr(attrs[1367]))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[234]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(attrs[1366]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attrs[234]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[]{new VariableAttr(attrs[1366]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))}), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[]{new VariableAttr(attrs[1366]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))}), ValueInt.valueInt0)))));
		// The computed value is shown with no decimal places.
		attrs[1755].Decimals = 0;
		// The condition needs all four of these: the attribute holds a value, that value is below
		// 0, the attribute is locked, and IsEvalOn(1) is true. The actions call Msg with two
		// cached strings, then assign ValueNothing back to the attribute.
		attrs[1755].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1755])), new ExprLtDouble(new VariableAttr(attrs[1755]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[1755]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[1755], ValueNothing.valueNothing, false)}));
		// Registers two group-14 references, slots 3311 and 3291, as observers of attrs[1755].
		attrs[1755].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 3311, 2, 1), new AttrRefWithSelection(14, 3291, 2, 1)});
		attrs[1756].setExpr(ValueNothing.valueNothing);
		attrs[1757].setExpr(0);
		// Same formula as attrs[1755], but attrs[1373], attrs[236] and attrs[1372] replace
		// attrs[1367], attrs[234] and attrs[1366]. attrs[40] and the row-1 slots are shared by all
		// three formulas.
		attrs[1759].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120, 153, 7, new VariableAttr(attrs[1373]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(120, 153, 7, new VariableAttr(attrs[1373]))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[236]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(attrs[1372]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attrs[236]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[]{new VariableAttr(attrs[1372]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))}), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[]{new VariableAttr(attrs[1372]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))}), ValueInt.valueInt0)))));
		attrs[1759].Decimals = 0;
		// Same negative-value restriction as attrs[1755], applied to this attribute.
		attrs[1759].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1759])), new ExprLtDouble(new VariableAttr(attrs[1759]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[1759]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[1759], ValueNothing.valueNothing, false)}));
		// The observer pair here is slots 3313 and 3293.
		attrs[1759].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 3313, 2, 1), new AttrRefWithSelection(14, 3293, 2, 1)});
		attrs[1760].setExpr(ValueNothing.valueNothing);
		attrs[1761].setExpr(0);
		// Third copy of the formula, fed by attrs[1565], attrs[238] and attrs[1564].
		attrs[1763].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(120, 153, 7, new VariableAttr(attrs[1565]))), ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(120, 153, 7, new VariableAttr(attrs[1565]))), new ExprIf(new ExprEqqString(new VariableAttr(attrs[238]), Cache.c10.s4504), new ExprAddDouble(new VariableAttr(attrs[1564]), ValueInt.valueInt0), new ExprIf(new ExprEqqString(new VariableAttr(attrs[238]), Cache.c2.s902), new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[]{new VariableAttr(attrs[1564]), new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1)))}), ValueInt.valueInt0), new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[]{new VariableAttr(attrs[1564]), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[40]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1)))}), ValueInt.valueInt0)))));
		attrs[1763].Decimals = 0;
		attrs[1763].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[1763])), new ExprLtDouble(new VariableAttr(attrs[1763]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[1763]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[1763], ValueNothing.valueNothing, false)}));
		// The observer pair here is slots 3315 and 3289.
		attrs[1763].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 3315, 2, 1), new AttrRefWithSelection(14, 3289, 2, 1)});
		// The last block sets only its first two attributes, and no computed attribute follows it
		// in this method.
		attrs[1764].setExpr(ValueNothing.valueNothing);
		attrs[1765].setExpr(0);
		((Attr)(object)subNode[0]).setExpr(88);
		((Attr)(object)subNode[1]).setExpr(1765);
	}
}
