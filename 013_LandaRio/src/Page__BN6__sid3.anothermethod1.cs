public partial class Page__BN6__sid3 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Wires a block of form attributes into a dependency graph. Each attribute gets a defining
	/// expression through setExpr, and some also get a Decimals setting or restrictions, plus one
	/// or more observers. Where the observer's own expression appears in this method, it is the
	/// attribute that reads this one. So observer links run opposite to the reads: 652 reads 627,
	/// and 627 names 652 as its observer.
	/// </summary>
	private void anothermethod1(){
		// Local aliases for formRoot.attr and formRoot.node. Every index below is a position in
		// these arrays, so they must already be filled far enough for index 673 in attr and 669 in
		// node, or the access throws IndexOutOfRangeException.
		LandaRio.Delf.Base.Attr[] xx_attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] xx_node=formRoot.node;

		// 627, 628 and 629 copy 600, 601 and 602 unchanged. They are read by 652, 651 and 653,
		// which serve as the divisor, multiplier and switch of the formula in 650.
		xx_attr[627].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[600]) );
		xx_attr[627].setObserver(xx_attr[652]);

		xx_attr[628].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[601]) );
		xx_attr[628].setObserver(xx_attr[651]);

		xx_attr[629].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[602]) );
		xx_attr[629].setObserver(xx_attr[653]);

		// 631 starts as a copy of 599 and keeps four decimals, while the formula results below use
		// zero.
		xx_attr[631].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[599]) );
		xx_attr[631].Decimals=4;
		// Sets two restrictions on 631. The first acts when IsEvalOn(1) holds and 631 has a value.
		// A value above Cache.c1.f51 triggers Msg with s52 and s53 and is reset to f51 itself.
		// Otherwise PercentToFraction_510(631) is bound to two locals, 0 and 1. If local 0 is
		// present and 631 is locked, and local 0 differs from 633 or local 1 differs from 632, the
		// Ask_766 answer built from the prompt strings and both locals goes to 634, then 633 and
		// 632 take the locals. If 631 is unlocked, all three get 0 with the flag true. Without
		// local 0, 634 gets 0 and 633 and 632 are cleared. The second restriction sends Set with
		// nothing to node 630.
		xx_attr[631].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta127),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(xx_attr[631]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[631]),Cache.c1.f51), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ActionAssign(xx_attr[631], Cache.c1.f51, false)}),
 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprFun(FunUserDef.PercentToFraction_510, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(xx_attr[631])})), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(xx_attr[631])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(xx_attr[633]),new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(xx_attr[632]),new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(xx_attr[634], new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s404,Cache.c1.s234),new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))),Cache.c1.s405),new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(1))),Cache.c1.s406)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(xx_attr[634], LandaRio.Delf.Base.ValueInt.New(1), false)})), new LandaRio.Delf.Base.ActionAssign(xx_attr[633], new LandaRio.Delf.Base.VariableLocal(0), false), new LandaRio.Delf.Base.ActionAssign(xx_attr[632], new LandaRio.Delf.Base.VariableLocal(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(xx_attr[634], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(xx_attr[633], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(xx_attr[632], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(xx_attr[634], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(xx_attr[633], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(xx_attr[632], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}))}))}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(xx_node[630],"Set",new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing})}));
		// 662 reads 631 and is the fallback multiplier of 657, so an edit to 631, including a
		// clamp to f51 by the restriction above, reaches 657 through it.
		xx_attr[631].setObserver(xx_attr[662]);

		// 632, 633 and 634 start as copies of 600, 601 and 602, but the restriction on 631 also
		// assigns them. They are read by 659, 658 and 660, which serve as the divisor, multiplier
		// and switch of 657.
		xx_attr[632].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[600]) );
		xx_attr[632].setObserver(xx_attr[659]);

		xx_attr[633].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[601]) );
		xx_attr[633].setObserver(xx_attr[658]);

		xx_attr[634].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[602]) );
		xx_attr[634].setObserver(xx_attr[660]);

		// When 639 is true, 640 has a value and 638 is above 0, 636 is ExprRound1 of 640 * 637 /
		// 638; otherwise it is 640 * 641. The 638 > 0 test keeps the division from running on a
		// zero or negative divisor. Example: 640 = 200, 637 = 3 and 638 = 4 give 600 / 4 = 150
		// before rounding. With 639 false and 641 = 0.5, the same 640 gives 100.
		xx_attr[636].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(xx_attr[639]),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(xx_attr[640]))),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(xx_attr[638]),LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[640]),new LandaRio.Delf.Base.VariableAttr(xx_attr[637])),new LandaRio.Delf.Base.VariableAttr(xx_attr[638]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[640]),new LandaRio.Delf.Base.VariableAttr(xx_attr[641]))));
		xx_attr[636].Decimals=0;
		// 637 through 641 below all name 636 as their observer, and 636 in turn reports to 185.
		xx_attr[636].setObserver(xx_attr[185]);

		// 637, 638, 639, 640 and 641 copy 618, 617, 619, 606 and 616. In the 636 formula they act
		// as the multiplier, divisor, switch, base and fallback multiplier.
		xx_attr[637].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[618]) );
		xx_attr[637].setObserver(xx_attr[636]);

		xx_attr[638].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[617]) );
		xx_attr[638].setObserver(xx_attr[636]);

		xx_attr[639].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[619]) );
		xx_attr[639].setObserver(xx_attr[636]);

		xx_attr[640].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[606]) );
		xx_attr[640].setObserver(xx_attr[636]);

		xx_attr[641].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[616]) );
		xx_attr[641].setObserver(xx_attr[636]);

		// Same formula as 636, with switch 646, base 647, multiplier 644, divisor 645 and fallback
		// 648. The result has zero decimals and reports to 175.
		xx_attr[643].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(xx_attr[646]),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(xx_attr[647]))),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(xx_attr[645]),LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[647]),new LandaRio.Delf.Base.VariableAttr(xx_attr[644])),new LandaRio.Delf.Base.VariableAttr(xx_attr[645]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[647]),new LandaRio.Delf.Base.VariableAttr(xx_attr[648]))));
		xx_attr[643].Decimals=0;
		xx_attr[643].setObserver(xx_attr[175]);

		// 644, 645, 646, 647 and 648 copy 623, 622, 624, 608 and 621, and each names 643 as its
		// observer.
		xx_attr[644].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[623]) );
		xx_attr[644].setObserver(xx_attr[643]);

		xx_attr[645].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[622]) );
		xx_attr[645].setObserver(xx_attr[643]);

		xx_attr[646].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[624]) );
		xx_attr[646].setObserver(xx_attr[643]);

		xx_attr[647].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[608]) );
		xx_attr[647].setObserver(xx_attr[643]);

		xx_attr[648].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[621]) );
		xx_attr[648].setObserver(xx_attr[643]);

		// Same formula again. Here the multiplier 651, divisor 652 and switch 653 read 628, 627
		// and 629, so they trace back to 601, 600 and 602. The base is 654 (from 610) and the
		// fallback is 655 (from 626). The result reports to 154.
		xx_attr[650].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(xx_attr[653]),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(xx_attr[654]))),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(xx_attr[652]),LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[654]),new LandaRio.Delf.Base.VariableAttr(xx_attr[651])),new LandaRio.Delf.Base.VariableAttr(xx_attr[652]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[654]),new LandaRio.Delf.Base.VariableAttr(xx_attr[655]))));
		xx_attr[650].Decimals=0;
		xx_attr[650].setObserver(xx_attr[154]);

		xx_attr[651].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[628]) );
		xx_attr[651].setObserver(xx_attr[650]);

		xx_attr[652].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[627]) );
		xx_attr[652].setObserver(xx_attr[650]);

		xx_attr[653].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[629]) );
		xx_attr[653].setObserver(xx_attr[650]);

		xx_attr[654].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[610]) );
		xx_attr[654].setObserver(xx_attr[650]);

		xx_attr[655].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[626]) );
		xx_attr[655].setObserver(xx_attr[650]);

		// 657 uses the same formula on 658, 659 and 660, which read 633, 632 and 634, the
		// attributes the restriction on 631 assigns. Its multiplier follows the stored local 0,
		// its divisor the stored local 1, and its switch the Ask_766 answer. Example: with locals
		// 3 and 4, a true 634 and 661 = 200, it gives 200 * 3 / 4 = 150 before rounding. The base
		// 661 comes from 614, and the fallback 662 is 631.
		xx_attr[657].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(xx_attr[660]),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(xx_attr[661]))),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(xx_attr[659]),LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[661]),new LandaRio.Delf.Base.VariableAttr(xx_attr[658])),new LandaRio.Delf.Base.VariableAttr(xx_attr[659]))), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[661]),new LandaRio.Delf.Base.VariableAttr(xx_attr[662]))));
		xx_attr[657].Decimals=0;
		xx_attr[657].setObserver(xx_attr[188]);

		// 658, 659 and 660 read 633, 632 and 634, and 661 and 662 read 614 and 631. All five name
		// 657 as observer, and 657 reports to 188.
		xx_attr[658].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[633]) );
		xx_attr[658].setObserver(xx_attr[657]);

		xx_attr[659].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[632]) );
		xx_attr[659].setObserver(xx_attr[657]);

		xx_attr[660].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[634]) );
		xx_attr[660].setObserver(xx_attr[657]);

		xx_attr[661].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[614]) );
		xx_attr[661].setObserver(xx_attr[657]);

		xx_attr[662].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[631]) );
		xx_attr[662].setObserver(xx_attr[657]);

		// 664 starts with ValueNothing rather than a number, has zero decimals, and is read by
		// 668.
		xx_attr[664].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
		xx_attr[664].Decimals=0;
		xx_attr[664].setObserver(xx_attr[668]);

		// 666 is 563 minus 597, with zero decimals.
		xx_attr[666].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[563]),new LandaRio.Delf.Base.VariableAttr(xx_attr[597])));
		xx_attr[666].Decimals=0;
		// The AttrRef array form registers two observers, 454 and 451, where the other attributes
		// here take one.
		xx_attr[666].setObserver(new LandaRio.Delf.Base.AttrRef[]{xx_attr[454],xx_attr[451]});

		// 668 is 507 minus 664, has zero decimals, and reports to 423.
		xx_attr[668].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[507]),new LandaRio.Delf.Base.VariableAttr(xx_attr[664])));
		xx_attr[668].Decimals=0;
		xx_attr[668].setObserver(xx_attr[423]);

		// 670 repeats the setup of 631: it is a copy of 599 and has four decimals.
		xx_attr[670].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[599]) );
		xx_attr[670].Decimals=4;
		// Same two restrictions as on 631, with 670 as the checked value. 672 and 671 store locals
		// 0 and 1, and 673 receives the Ask_766 answer or the 1 and 0 fallbacks. Node 669 is the
		// Set target. It keeps the same f51 cap, Msg strings and prompt pieces s404, s234, s405
		// and s406.
		xx_attr[670].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta127),new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(xx_attr[670]))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(xx_attr[670]),Cache.c1.f51), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{Cache.c1.s52,Cache.c1.s53,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ActionAssign(xx_attr[670], Cache.c1.f51, false)}),
 new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(2, new LandaRio.Delf.Base.ExprFun(FunUserDef.PercentToFraction_510, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(xx_attr[670])})), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(xx_attr[670])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(xx_attr[672]),new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprNeqInt(new LandaRio.Delf.Base.VariableAttr(xx_attr[671]),new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(xx_attr[673], new LandaRio.Delf.Base.ExprFun(FunUserDef.Ask_766, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c1.s404,Cache.c1.s234),new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(0))),Cache.c1.s405),new LandaRio.Delf.Base.ExprInt2String(new LandaRio.Delf.Base.VariableLocal(1))),Cache.c1.s406)}), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(xx_attr[673], LandaRio.Delf.Base.ValueInt.New(1), false)})), new LandaRio.Delf.Base.ActionAssign(xx_attr[672], new LandaRio.Delf.Base.VariableLocal(0), false), new LandaRio.Delf.Base.ActionAssign(xx_attr[671], new LandaRio.Delf.Base.VariableLocal(1), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(xx_attr[673], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(xx_attr[672], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(xx_attr[671], LandaRio.Delf.Base.ValueInt.New(0), true)}))}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(xx_attr[673], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(xx_attr[672], LandaRio.Delf.Base.ValueNothing.valueNothing, false), new LandaRio.Delf.Base.ActionAssign(xx_attr[671], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}))}))}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionSend(xx_node[669],"Set",new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing})}));
		// Unlike 631, whose observer 662 feeds 657 here, 670 reports to 400 and its copies 671 to
		// 673 report to 397, 396 and 398.
		xx_attr[670].setObserver(xx_attr[400]);

		// 671, 672 and 673 copy 600, 601 and 602 just as 632 to 634 do, and the restriction on 670
		// assigns them in the same way.
		xx_attr[671].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[600]) );
		xx_attr[671].setObserver(xx_attr[397]);

		xx_attr[672].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[601]) );
		xx_attr[672].setObserver(xx_attr[396]);

		xx_attr[673].setExpr(new LandaRio.Delf.Base.VariableAttr(xx_attr[602]) );
		xx_attr[673].setObserver(xx_attr[398]);

		((LandaRio.Delf.Base.Attr)subNode[0]).setExpr(331);
		((LandaRio.Delf.Base.Attr)subNode[1]).setExpr(673);
	}
}
