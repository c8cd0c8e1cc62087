/*
 * Defines one form page that owns attribute numbers 16 to 88 of its form and builds the 32 child
 * nodes that hold them: seven plain attributes, then string, currency, panel, percent and amount
 * fields. The constructors only create the children. buildRef, called afterwards, gives attributes
 * in formRoot.attr a default or formula, a restriction rule and an observer list naming the
 * attributes that read them. Most formulas compare the string in attr[64] with cached strings to
 * pick an indexed cell keyed by attr[68]. Values then flow from 28, 34 and 66 into 48, from 28, 72
 * and 78 into 42, and from 42, 48 and 88 into 60.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BSKIFTETBOLEMPUDL__sid1 : Page 
{
	/// <summary>
	/// Writes only a console line; unlike the other two constructors it sets no name, no attribute
	/// range and no children, and buildRef loops over subNode.
	/// </summary>
	public Page__BSKIFTETBOLEMPUDL__sid1()
	{
		Console.WriteLine("Loading Page__BSKIFTETBOLEMPUDL__sid1");
	}

	/// <summary>
	/// Runs the array constructor first with a null name array, so all 32 children exist before the
	/// single name is wrapped into this.name. Only this overload records the range 16..88; it ends
	/// at 88 because the last child, a string field starting at 87, also takes slot 88, which
	/// buildRef gives a formula.
	/// </summary>
	public Page__BSKIFTETBOLEMPUDL__sid1(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[]{name};
		firstAttrNo = 16;
		lastAttrNo = 88;
	}

	public Page__BSKIFTETBOLEMPUDL__sid1(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
	{
		// The last argument of each child is the first attribute number it takes, and the gap to
		// the next child gives its width: two slots for string, panel, percent and amount fields
		// and four for currency fields (27, then the next child at 31). buildRef addresses
		// formRoot.attr by these same numbers, so renumbering a child must be mirrored there.
		subNode = new Section[32];
		// Plain attributes 16 and 17 carry the page's own first and last attribute numbers; at the
		// end of buildRef these two children are given 16 and 88.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 16, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 17, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 18, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 19, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 20, Type.typeInt);
		// Page-number attribute 21 is typed by TypeUserDef.tPAGENO() and buildRef sets it to 1;
		// attribute 22 starts as a new ExprList created with no arguments.
		subNode[5] = new Attr(formRoot, this, "nr", 21, TypeUserDef.tPAGENO(), 1);
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 22, Cache.c1.t126);
		// Some fields take a shared name array from Cache, others an inline three-element array;
		// both forms are passed with the field's start slot.
		subNode[7] = new Field__StandardString(formRoot, this, Cache.c5.f2477, 23);
		subNode[8] = new Field__StandardString(formRoot, this, Cache.c6.f2536, 25);
		// This currency field spans 27 to 30: buildRef gives 28 its formula and restriction, 29
		// nothing and 30 zero. The same four-slot pattern holds for the currency fields at 33, 41,
		// 47, 59, 71, 77 and 83.
		subNode[9] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F1375", "TmpIndk", ""}, 27);
		subNode[10] = new Field__StandardString(formRoot, this, Cache.c15.f7042, 31);
		subNode[11] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F1377", "TmpBetBeldelio", ""}, 33);
		subNode[12] = new Field__StandardString(formRoot, this, Cache.c11.f5342, 37);
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c12.f5932, 39);
		subNode[14] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F1381", "TmpLempelse", ""}, 41);
		subNode[15] = new Field__StandardString(formRoot, this, Cache.c11.f5344, 45);
		subNode[16] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F1383", "TmpMaxLemp", ""}, 47);
		// The panels at 51, 53 and 55 each get 1 in their second slot (52, 54, 56) during
		// buildRef.
		subNode[17] = new Field__StandardPanel(formRoot, this, Cache.c15.f7238, 51);
		subNode[18] = new Field__StandardPanel(formRoot, this, Cache.c14.f6946, 53);
		subNode[19] = new Field__StandardPanel(formRoot, this, Cache.c8.f3619, 55);
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c8.f3620, 57);
		subNode[21] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F1715", "TmpLempelseEfterMaximering", ""}, 59);
		// Slot 64 of this string field is the selector that the formulas for 28, 34, 48, 66 and 88
		// compare against cached strings; buildRef gives it no default.
		subNode[22] = new Field__StandardString(formRoot, this, new String[]{"F1716", "IndkomstType", ""}, 63);
		// Slot 66 of this percent field is the rate used by attr[48]; it keeps four decimals and
		// is clamped from above by its restriction.
		subNode[23] = new Field__StandardPercent(formRoot, this, new String[]{"F1717", "TmpMax", ""}, 65);
		// Slot 68 of this amount field is the index used by every indexed lookup on this page
		// except its own, which is keyed by attr[9].
		subNode[24] = new Field__StandardAmount(formRoot, this, new String[]{"F1718", "MultNr", ""}, 67);
		subNode[25] = new Field__StandardString(formRoot, this, Cache.c15.f7239, 69);
		// Slot 72 has no formula and is the first of the three inputs to attr[42].
		subNode[26] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F1720", "SamletBeldelio", ""}, 71);
		subNode[27] = new Field__StandardString(formRoot, this, Cache.c14.f6813, 75);
		// Slot 78 is the third input to attr[42], after attr[72] and attr[28].
		subNode[28] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F1722", "SamletIndkomst", ""}, 77);
		subNode[29] = new Field__StandardString(formRoot, this, Cache.c15.f7057, 81);
		// Slot 84 gets only the non-negative rule in buildRef, with no formula and no observer; no
		// formula on this page reads it.
		subNode[30] = new Field__CurrencySubSpecNotNegative(formRoot, this, new String[]{"F1724", "SamletAktieindkomst", ""}, 83);
		// Slot 88 holds the string looked up through attr[64]; attr[60] compares it with a cached
		// string to decide whether to cap.
		subNode[31] = new Field__StandardString(formRoot, this, new String[]{"F1725", "TmpLempTyp", ""}, 87);
	}

	
	
	/// <summary>
	/// Wires the page once the form tree exists: resets the child lookup, runs the base wiring a
	/// single time, lets each child wire itself, then installs formulas, restrictions and observers
	/// by absolute attribute number.
	/// </summary>
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		
		// Runs on every buildRef call, before base and child wiring, not only on the first call.
		initSubNodeHash();
		
		// The flag keeps base.buildRef from running twice when buildRef is called again; the child
		// loop and the wiring below still rerun each time.
		if( !buildRef_hasBeenCalled )
			base.buildRef();
	
		// Children are wired before the page-level calls that follow, so those calls come after
		// anything a child sets on its own slots.
		for( int i=0; i<subNode.Length; i++ )
			subNode[i].buildRef();

		// Page attribute defaults: 16 and 17 get 1 and 2, visibility, focus and current field
		// start as nothing, and the page number is 1.
		attr[16].setExpr(1);
		attr[17].setExpr(2);
		attr[18].setExpr(ValueNothing.valueNothing);
		attr[19].setExpr(ValueNothing.valueNothing);
		attr[20].setExpr(ValueNothing.valueNothing);
		attr[21].setExpr(1);
		attr[22].setExpr(new ExprList());
		// Second slots of the string fields at 23 and 25 get fixed cached strings; the same holds
		// for 32, 38, 40, 46, 58, 70, 76 and 82.
		attr[24].setExpr(Cache.c16.s7679);
		attr[26].setExpr(Cache.c16.s7680);
		// attr[28] is a twelve-way lookup: each branch compares attr[64] with one cached string
		// and reads an indexed cell whose index is attr[68]. Only the first branch adds two cells,
		// the s7685 and s7686 branches read the same cell 960, and no match yields 0. Example:
		// attr[64] equal to Cache.c16.s7682 gives the cell numbered 1445 at index attr[68].
		attr[28].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7681), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(60, 214, 7, new VariableAttr(attr[68]))), new VariableAttr(new AttrRefWithIndex(60, 1259, 7, new VariableAttr(attr[68])))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7682), new VariableAttr(new AttrRefWithIndex(60, 1445, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c3.s1372), new VariableAttr(new AttrRefWithIndex(60, 1522, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7683), new VariableAttr(new AttrRefWithIndex(60, 771, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7684), new VariableAttr(new AttrRefWithIndex(60, 845, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7685), new VariableAttr(new AttrRefWithIndex(60, 960, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7686), new VariableAttr(new AttrRefWithIndex(60, 960, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7687), new VariableAttr(new AttrRefWithIndex(60, 1501, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7688), new VariableAttr(new AttrRefWithIndex(60, 1297, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7689), new VariableAttr(new AttrRefWithIndex(60, 1262, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7690), new VariableAttr(new AttrRefWithIndex(60, 1149, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7691), new VariableAttr(new AttrRefWithIndex(60, 1089, 7, new VariableAttr(attr[68]))), ValueInt.valueInt0)))))))))))));
		// Zero decimals, as on every currency slot given a restriction on this page.
		attr[28].Decimals = 0;
		// The rule fires only when attr[28] has a value, is below 0, is locked and the external
		// IsEvalOn(1) returns true; it then calls Msg with cached texts and resets attr[28] to
		// nothing. The same rule is repeated for 34, 42, 48, 60, 72, 78 and 84.
		attr[28].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[28])), new ExprLtDouble(new VariableAttr(attr[28]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[28]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[28], ValueNothing.valueNothing, false)}));
		// Each observer list names the attributes whose formulas read this one, here 48 and 42;
		// the lists on this page match the formulas, so a formula that starts reading another
		// attribute needs that attribute's list kept in step.
		attr[28].setObserver(new AttrRef[]{attr[48], attr[42]});
		attr[29].setExpr(ValueNothing.valueNothing);
		attr[30].setExpr(0);
		attr[32].setExpr(Cache.c16.s7692);
		// attr[34] uses the same twelve selectors and the same attr[68] index as attr[28] but
		// reads different cells, one per branch, falling back to 0.
		attr[34].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7681), new VariableAttr(new AttrRefWithIndex(60, 1433, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7682), new VariableAttr(new AttrRefWithIndex(60, 604, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c3.s1372), new VariableAttr(new AttrRefWithIndex(60, 722, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7683), new VariableAttr(new AttrRefWithIndex(60, 738, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7684), new VariableAttr(new AttrRefWithIndex(60, 730, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7685), new VariableAttr(new AttrRefWithIndex(60, 1545, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7686), new VariableAttr(new AttrRefWithIndex(60, 688, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7687), new VariableAttr(new AttrRefWithIndex(60, 698, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7688), new VariableAttr(new AttrRefWithIndex(60, 1458, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7689), new VariableAttr(new AttrRefWithIndex(60, 700, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7690), new VariableAttr(new AttrRefWithIndex(60, 1508, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7691), new VariableAttr(new AttrRefWithIndex(60, 1503, 7, new VariableAttr(attr[68]))), ValueInt.valueInt0)))))))))))));
		attr[34].Decimals = 0;
		attr[34].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[34])), new ExprLtDouble(new VariableAttr(attr[34]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[34]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[34], ValueNothing.valueNothing, false)}));
		attr[34].setObserver(new AttrRef[]{attr[48]});
		attr[35].setExpr(ValueNothing.valueNothing);
		attr[36].setExpr(0);
		attr[38].setExpr(Cache.c16.s7693);
		attr[40].setExpr(Cache.c16.s7694);
		// attr[42] is computed by FunUserDef.Lempe_19 from attr[72], attr[28] and attr[78] in that
		// order; each of those three lists attr[42] among its observers.
		attr[42].setExpr(new ExprFun(FunUserDef.Lempe_19, new Expr[]{new VariableAttr(attr[72]), new VariableAttr(attr[28]), new VariableAttr(attr[78])}));
		attr[42].Decimals = 0;
		attr[42].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[42])), new ExprLtDouble(new VariableAttr(attr[42]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[42]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[42], ValueNothing.valueNothing, false)}));
		attr[42].setObserver(new AttrRef[]{attr[60]});
		attr[43].setExpr(ValueNothing.valueNothing);
		attr[44].setExpr(0);
		attr[46].setExpr(Cache.c16.s7695);
		// attr[48] has three cases. If attr[64] matches any of the first nine selectors it copies
		// attr[34]. For the last three selectors it takes the attr[66] percentage of attr[28],
		// floored at 0, and when attr[34] is above 0 also caps it at attr[34]. Any other selector
		// gives 0. Example: attr[66] 25, attr[28] 10000 and attr[34] 1500 give 25*10000/100 =
		// 2500, capped to 1500; with attr[34] at 0 it stays 2500.
		attr[48].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7681), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7682), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c3.s1372), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7683), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7684), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7685), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7686), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7687), new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7688))))))))), new VariableAttr(attr[34]), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7689), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7690), new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7691))), new ExprGtDouble(new VariableAttr(attr[34]), ValueInt.valueInt0)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMaxDouble(ValueInt.valueInt0, new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[66]), new VariableAttr(attr[28])), ValueInt.valueInt100)), new VariableAttr(attr[34]))), new ExprIf(new ExprAndBool(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7689), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7690), new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7691))), new ExprNot(new ExprGtDouble(new VariableAttr(attr[34]), ValueInt.valueInt0))), new ExprMaxDouble(ValueInt.valueInt0, new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[66]), new VariableAttr(attr[28])), ValueInt.valueInt100)), ValueInt.valueInt0))));
		attr[48].Decimals = 0;
		attr[48].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[48])), new ExprLtDouble(new VariableAttr(attr[48]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[48]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[48], ValueNothing.valueNothing, false)}));
		// Single-observer form: attr[60] reads attr[48] for its cap.
		attr[48].setObserver(attr[60]);
		attr[49].setExpr(ValueNothing.valueNothing);
		attr[50].setExpr(0);
		// Second slots of the three panel fields, each set to 1.
		attr[52].setExpr(1);
		attr[54].setExpr(1);
		attr[56].setExpr(1);
		attr[58].setExpr(Cache.c16.s7696);
		// attr[60] is attr[42], capped by attr[48] only when attr[88] equals Cache.c6.s2520.
		// Example: attr[42] 3000 and attr[48] 1500 give 1500 in that case and 3000 otherwise.
		attr[60].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[88]), Cache.c6.s2520), new ExprMinDouble(new VariableAttr(attr[42]), new VariableAttr(attr[48])), new VariableAttr(attr[42])));
		attr[60].Decimals = 0;
		attr[60].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[60])), new ExprLtDouble(new VariableAttr(attr[60]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[60]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[60], ValueNothing.valueNothing, false)}));
		attr[61].setExpr(ValueNothing.valueNothing);
		attr[62].setExpr(0);
		// The selector starts as nothing; its observers are every attribute whose formula compares
		// it: 88, 66, 48, 34 and 28.
		attr[64].setExpr(ValueNothing.valueNothing);
		attr[64].setObserver(new AttrRef[]{attr[88], attr[66], attr[48], attr[34], attr[28]});
		// attr[66] is 0 for the first nine selectors, where attr[48] copies attr[34] and does not
		// use the rate; the last three selectors each read their own indexed cell keyed by
		// attr[68], and anything else gives 0.
		attr[66].setExpr(new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7681), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7682), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c3.s1372), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7683), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7684), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7685), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7686), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7687), new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7688))))))))), ValueInt.valueInt0, new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7689), new VariableAttr(new AttrRefWithIndex(60, 1723, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7690), new VariableAttr(new AttrRefWithIndex(60, 1682, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7691), new VariableAttr(new AttrRefWithIndex(60, 446, 7, new VariableAttr(attr[68]))), ValueInt.valueInt0)))));
		attr[66].Decimals = 4;
		// Unlike the currency rule, any rate above Cache.c1.f233 triggers Msg with its own cached
		// texts and is reset to Cache.c1.f233 rather than cleared, so the rule acts as an upper
		// clamp.
		attr[66].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[66])), new ExprGtDouble(new VariableAttr(attr[66]), Cache.c1.f233)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[66], Cache.c1.f233, false)}));
		attr[66].setObserver(new AttrRef[]{attr[48]});
		// attr[68] is read through an indexed reference keyed by attr[9], which lies below this
		// page's range 16..88; its observers are the four attributes that use it as an index: 88,
		// 66, 34 and 28.
		attr[68].setExpr(new VariableAttr(new AttrRefWithIndex(99, 2132, 7, new VariableAttr(attr[9]))));
		attr[68].setObserver(new AttrRef[]{attr[88], attr[66], attr[34], attr[28]});
		attr[70].setExpr(Cache.c16.s7697);
		// attr[72] has no formula, only the non-negative rule, and notifies attr[42], the only
		// formula here that reads it.
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[72].Decimals = 0;
		attr[72].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[72])), new ExprLtDouble(new VariableAttr(attr[72]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[72]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[72], ValueNothing.valueNothing, false)}));
		attr[72].setObserver(attr[42]);
		attr[73].setExpr(ValueNothing.valueNothing);
		attr[74].setExpr(0);
		attr[76].setExpr(Cache.c16.s7698);
		// attr[78] mirrors attr[72]: no formula, the same rule, and attr[42] as its single
		// observer.
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].Decimals = 0;
		attr[78].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[78])), new ExprLtDouble(new VariableAttr(attr[78]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[78]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[78], ValueNothing.valueNothing, false)}));
		attr[78].setObserver(attr[42]);
		attr[79].setExpr(ValueNothing.valueNothing);
		attr[80].setExpr(0);
		attr[82].setExpr(Cache.c3.s1112);
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].Decimals = 0;
		attr[84].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[84])), new ExprLtDouble(new VariableAttr(attr[84]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[84]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attr[84], ValueNothing.valueNothing, false)}));
		attr[85].setExpr(ValueNothing.valueNothing);
		attr[86].setExpr(0);
		// attr[88] is the same twelve-way lookup on attr[64], keyed by attr[68], but reads string
		// cells and falls back to ValueString.valueString0 instead of 0; attr[60] observes it
		// because its cap depends on this value.
		attr[88].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7681), new VariableAttr(new AttrRefWithIndex(60, 1412, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7682), new VariableAttr(new AttrRefWithIndex(60, 1487, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c3.s1372), new VariableAttr(new AttrRefWithIndex(60, 870, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7683), new VariableAttr(new AttrRefWithIndex(60, 796, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7684), new VariableAttr(new AttrRefWithIndex(60, 314, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7685), new VariableAttr(new AttrRefWithIndex(60, 987, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7686), new VariableAttr(new AttrRefWithIndex(60, 1390, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7687), new VariableAttr(new AttrRefWithIndex(60, 304, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7688), new VariableAttr(new AttrRefWithIndex(60, 1343, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7689), new VariableAttr(new AttrRefWithIndex(60, 1359, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7690), new VariableAttr(new AttrRefWithIndex(60, 1226, 7, new VariableAttr(attr[68]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[64]), Cache.c16.s7691), new VariableAttr(new AttrRefWithIndex(60, 1118, 7, new VariableAttr(attr[68]))), ValueString.valueString0)))))))))))));
		attr[88].setObserver(attr[60]);

		((Attr)(object)subNode[0]).setExpr(16);
		((Attr)(object)subNode[1]).setExpr(88);
	}
}
