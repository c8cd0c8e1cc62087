/*
 * Builds one page of a form as a tree of attributes, a group and currency, percent and number
 * fields, then wires formulas, decimal places, validation rules and observer lists onto the page's
 * attributes. The constructors only create the sub-nodes at fixed numbers from 425 to 486.
 * buildRef runs later and reaches every attribute by index into formRoot.attr, so every index it
 * touches, including ones outside the page such as 31, 136, 137 and 159, must already exist there.
 * The core is a running total in 480 that feeds a signed balance split across 447 and 449, and a
 * derived amount in 451.
 */
using System;

public class Page__BNEA__sid2 : LandaRio.Delf.Base.Page
{
	/// <summary>
	/// The parameterless constructor only logs a line to the console; it leaves subNode, name and
	/// the attribute range unset.
	/// </summary>
	public Page__BNEA__sid2() { Console.WriteLine("Loading Page__BNEA__sid2"); }

	/// <summary>
	/// Chains to the array constructor with null names so all sub-nodes are built first, then fills
	/// in the single name and the page's attribute range.
	/// </summary>
	public Page__BNEA__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo)
		: this(formRoot, parent, (String[])null, nodeNo)
	{
		// The name is wrapped in a one-element array here, after the base constructor has already
		// run with null names.
		this.name = new String[]{name};
		// 425 is FirstAttrNo, the first attribute created below, and 486 is the last attribute
		// buildRef configures. Only this constructor sets the range; the array constructor leaves
		// it alone.
		firstAttrNo = 425;
		lastAttrNo = 486;
	}

	public Page__BNEA__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
	                     String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// 22 slots: seven page attributes (425 to 431), one group and fourteen fields. A field's
		// number leaves room for its own attributes, so the field at 442 is followed by the 443
		// that buildRef configures.
		subNode = new LandaRio.Delf.Base.Section[22];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 425, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 426, LandaRio.Delf.Base.Type.typeInt, 2);
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 427, LandaRio.Delf.Base.Type.typeBool);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 428, LandaRio.Delf.Base.Type.typeBool);
		subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 429, LandaRio.Delf.Base.Type.typeInt);
		subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 430, TypeUserDef.tPAGENO(), 2);
		subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 431, Cache.c1.t13);
		// buildRef reads 434, 436 to 439 and 441, which fall between the group's number 432 and
		// the next field's 442.
		subNode[7] = new Group__BNEA__sid2__MinAndel(formRoot, this, "MinAndel", 432);
		subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{ "F1","", "7600" }, 442);
		subNode[9] = new Field__StandardCurrency(formRoot, this, new String[]{ "F10","", "7604" }, 444);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new String[]{ "F11","", "7680" }, 446);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new String[]{ "F12","", "7780" }, 448);
		subNode[12] = new Field__FractionCurrency(formRoot, this, Cache.c1.f308, 450);
		subNode[13] = new Field__StandardPercent(formRoot, this, Cache.c1.f309, 457);
		// Each Sie currency field spans eight numbers (459 to 466, 467 to 474). That holds the
		// value plus the helper attributes that buildRef wires as 460 to 466 and 468 to 474.
		subNode[14] = new Field__SieCurrency(formRoot, this, new String[]{ "F2","", "7601" }, 459, 0);
		subNode[15] = new Field__SieCurrency(formRoot, this, new String[]{ "F3","", "7700" }, 467, 0);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new String[]{ "F4","", "7602" }, 475);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new String[]{ "F5","", "7701" }, 477);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 479);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new String[]{ "F8","", "7605" }, 481);
		subNode[20] = new Field__StandardSSN(formRoot, this, Cache.c1.f467, 483);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new String[]{ "F9","", "7704" }, 485);
	}

	/// <summary>
	/// buildRef indexes formRoot.attr directly, so it must run only after every page of the form
	/// has been constructed. Sub-nodes are wired before this page's own assignments.
	/// </summary>
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// buildRef_hasBeenCalled limits base.buildRef to a single run. The sub-node loop and every
		// assignment below still run on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i < subNode.Length; i++){
			subNode[i].buildRef();
		}
		// Page-level defaults: the range attributes get 1 and 2, visibility, focus and current
		// field start as nothing, nr gets 2, and FieldNotes gets an empty expression list.
		attr[425].setExpr(1);
		attr[426].setExpr(2);
		attr[427].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[428].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[429].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[430].setExpr(2);
		attr[431].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
		// 443 mirrors attribute 159 with no decimals. Its observer list includes 480, whose
		// formula reads 443, so the observer lists here name dependent attributes.
		attr[443].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[159]));
		attr[443].Decimals = 0;
		attr[443].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[77], attr[480]});
		attr[445].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[445].Decimals = 0;
		attr[445].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[81], attr[447], attr[449]});
		// S = 480 - 441 + 434 + 482 - 486 + 445, and 447 takes S only when S >= 0. Example: 1000 -
		// 200 + 50 + 0 - 100 + 0 = 750, so 447 is 750 and 449 is nothing.
		attr[447].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.VariableAttr(attr[441])), new LandaRio.Delf.Base.VariableAttr(attr[434])), new LandaRio.Delf.Base.VariableAttr(attr[482])), new LandaRio.Delf.Base.VariableAttr(attr[486])), new LandaRio.Delf.Base.VariableAttr(attr[445])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.VariableAttr(attr[441])), new LandaRio.Delf.Base.VariableAttr(attr[434])), new LandaRio.Delf.Base.VariableAttr(attr[482])), new LandaRio.Delf.Base.VariableAttr(attr[486])), new LandaRio.Delf.Base.VariableAttr(attr[445])), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[447].Decimals = 0;
		attr[447].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[83], new LandaRio.Delf.Base.AttrRefWithSelection(150, 741, 2, 4)});
		// 449 repeats the same S but takes it only when S < 0, passing it to FunUserDef.Abs_450.
		// 447 and 449 therefore never both hold a value. Example: S = -300 leaves 447 as nothing
		// and gives 449 the result of Abs_450(-300).
		attr[449].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.VariableAttr(attr[441])), new LandaRio.Delf.Base.VariableAttr(attr[434])), new LandaRio.Delf.Base.VariableAttr(attr[482])), new LandaRio.Delf.Base.VariableAttr(attr[486])), new LandaRio.Delf.Base.VariableAttr(attr[445])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.VariableAttr(attr[441])), new LandaRio.Delf.Base.VariableAttr(attr[434])), new LandaRio.Delf.Base.VariableAttr(attr[482])), new LandaRio.Delf.Base.VariableAttr(attr[486])), new LandaRio.Delf.Base.VariableAttr(attr[445]))}), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[449].Decimals = 0;
		attr[449].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[88], new LandaRio.Delf.Base.AttrRefWithSelection(150, 743, 2, 4)});
		// If 454 is set, 455 has a value and 453 > 0, the result is ExprRound1((455 * 452) / 453).
		// The 453 > 0 test keeps the division from reaching zero. Example: 1000 * 3 / 4 = 750.
		// Otherwise the result is 455 * 456.
		attr[451].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[454]), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[455]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[453]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[455]), new LandaRio.Delf.Base.VariableAttr(attr[452])), new LandaRio.Delf.Base.VariableAttr(attr[453]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[455]), new LandaRio.Delf.Base.VariableAttr(attr[456]))));
		attr[451].Decimals = 0;
		attr[451].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[434], attr[441]});
		// 452 to 456 are plain copies of 438, 437, 439, 480 and 436 that feed 451 and list it as
		// their observer. 455 copies the running total 480, so a change in 480 reaches 451 and
		// then 434 and 441.
		attr[452].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[438]));
		attr[452].setObserver(attr[451]);
		attr[453].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[437]));
		attr[453].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[451]});
		attr[454].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[439]));
		attr[454].setObserver(attr[451]);
		attr[455].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[480]));
		attr[455].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[451]});
		attr[456].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[436]));
		attr[456].setObserver(attr[451]);
		attr[458].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[458].Decimals = 4;
		// 458 keeps up to four decimals. When it has a value above Cache.c1.f51, the rule calls
		// the external Msg with s52, s53 and an empty string, then assigns f51 back into 458. That
		// caps the value, and 436 observes it.
		attr[458].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[458])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[458]), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[458], Cache.c1.f51, false)}));
		attr[458].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[436]});
		// If 136 is not empty, 460 sums the indexed reference (99, 76, 4) selected by 137.
		// Otherwise it falls back to 464 when 464 has a value, and to nothing when it doesn't.
		attr[460].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[136]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(99, 76, 4, new LandaRio.Delf.Base.VariableAttr(attr[137])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[464])), new LandaRio.Delf.Base.VariableAttr(attr[464]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[460].Decimals = 0;
		// The rule fires when 465 holds, IsEvalOn(1) is true and the indexed reference (1, 136, 7)
		// at 1 has a value. It then assigns 0 to 460 and sets 462 to 1 and back to 0, in that
		// order.
		attr[460].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[465]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[460], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[462], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[462], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[460].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[466], attr[462], attr[78], attr[480]});
		attr[461].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[136])));
		// 462 is true only when 460 is unlocked, has a value and equals 464 as a double. 463 turns
		// that flag into Cache.c1.i139 or 0.
		attr[462].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[460]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[460]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[460]), new LandaRio.Delf.Base.VariableAttr(attr[464]))));
		attr[462].setObserver(attr[463]);
		attr[463].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[462]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));
		// 464 looks up the indexed reference (223, 1000, 7) by 31, but only when 31 > 0. With 31
		// at zero or below it is nothing, so every check that needs a value in 464 fails.
		attr[464].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[31]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1000, 7, new LandaRio.Delf.Base.VariableAttr(attr[31]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[464].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[466], attr[462], attr[465], attr[460]});
		// 465 holds when 31 equals the indexed reference (1, 136, 7) at 1 and 464 has a value. It
		// is the first condition of 460's rule.
		attr[465].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[31]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[464]))));
		attr[465].setObserver(attr[460]);
		// 466 is the opposite of 462's case: 460 is locked, 464 has a value, and the two differ.
		attr[466].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[460])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[464]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[460]), new LandaRio.Delf.Base.VariableAttr(attr[464]))));
		// Attributes 468 to 474 repeat the 460 to 466 scheme with source index 56 instead of 76,
		// lookup 1004 instead of 1000, and observer 84 instead of 78. A change to one set should
		// be mirrored in the other.
		attr[468].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[136]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(99, 56, 4, new LandaRio.Delf.Base.VariableAttr(attr[137])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[472])), new LandaRio.Delf.Base.VariableAttr(attr[472]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
		attr[468].Decimals = 0;
		attr[468].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[473]), new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta127)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[468], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[470], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[470], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attr[468].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[474], attr[470], attr[84], attr[480]});
		attr[469].setExpr(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[136])));
		attr[470].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[468]))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[468]))), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[468]), new LandaRio.Delf.Base.VariableAttr(attr[472]))));
		attr[470].setObserver(attr[471]);
		attr[471].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[470]), Cache.c1.i139, LandaRio.Delf.Base.ValueInt.valueInt0));
		attr[472].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[31]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(223, 1004, 7, new LandaRio.Delf.Base.VariableAttr(attr[31]))), LandaRio.Delf.Base.ValueNothing.valueNothing));
		attr[472].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[474], attr[470], attr[473], attr[468]});
		attr[473].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[31]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 136, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[472]))));
		attr[473].setObserver(attr[468]);
		attr[474].setExpr(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[468])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[472]))), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[468]), new LandaRio.Delf.Base.VariableAttr(attr[472]))));
		// 476 and 478 start as nothing and are entered directly. Both list 480 as an observer
		// because the total reads them.
		attr[476].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[476].Decimals = 0;
		attr[476].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[79], attr[480]});
		attr[478].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[478].Decimals = 0;
		attr[478].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[85], attr[480]});
		// 480 = 443 + 460 - 468 + 476 - 478. Example: 5000 + 200 - 100 + 0 - 50 = 5050. Its
		// observers include 447, 449 and 455, which all read 480, so a change here updates the
		// balance and 451.
		attr[480].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[443]), new LandaRio.Delf.Base.VariableAttr(attr[460])), new LandaRio.Delf.Base.VariableAttr(attr[468])), new LandaRio.Delf.Base.VariableAttr(attr[476])), new LandaRio.Delf.Base.VariableAttr(attr[478])));
		attr[480].Decimals = 0;
		attr[480].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[447], attr[434], attr[455], attr[441], attr[449]});
		attr[482].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[482].Decimals = 0;
		// 482 enters S with a plus sign, so it lists 447 and 449 alongside 82 and two selection
		// references.
		attr[482].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[82], new LandaRio.Delf.Base.AttrRefWithSelection(0, 4360, 2, 1), new LandaRio.Delf.Base.AttrRefWithSelection(0, 4348, 2, 1), attr[447], attr[449]});
		// 484 takes its value from the indexed reference (1, 57, 7) at 1.
		attr[484].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
		// When 484 is locked and the external PnrOk rejects it, the rule runs an ExprIf on the
		// constant 1. Its branches are a Msg call with s26, s31 and s32, and the action list
		// Cache.c1.ea33.
		attr[484].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[484])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[484])}, Cache.c1.ta30))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26,Cache.c1.s31,Cache.c1.s32}, Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// 486 enters S with a minus sign and, like 482, notifies 447 and 449 as well as 87.
		attr[486].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		attr[486].Decimals = 0;
		attr[486].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[87], attr[447], attr[449]});
		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(425);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(486);
	}
}
