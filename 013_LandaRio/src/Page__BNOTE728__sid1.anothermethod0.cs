/*
 * Attaches formulas, restriction rules and observer lists to the attributes of formRoot.attr from
 * index 633 to 811, as one step of setting up this page. The method does not read or change
 * attribute values itself; it builds expression trees from Expr, Value and Action objects and
 * hands them to each attribute with setExpr or setRestriction. Most entries follow a few repeated
 * shapes: a value-or-zero fallback, a lookup by index through attrs[28] guarded by attrs[24] and
 * attrs[26], a two-way switch between two backing attributes with a write-back rule, and small
 * derived values such as differences, string lengths and boolean flags. Each attribute's observer
 * list names the attributes whose formulas read it, so a formula and the observer list of every
 * attribute it reads have to be changed together.
 */
using LandaRio.Delf.Base;
public partial class Page__BNOTE728__sid1 : LandaRio.Delf.Base.Page {
		/// <summary>
		/// Indexes formRoot.attr directly up to 811, so the array must already hold at least 812
		/// entries or the first out-of-range access throws IndexOutOfRangeException. It finishes by
		/// calling setExpr on subNode[0] and subNode[1], so both of those slots must exist as well.
		/// </summary>
		private void anothermethod0() {
		// attrs is only a second reference to the same array, so every setExpr, setRestriction,
		// setObserver and Decimals write below changes formRoot's own attributes.
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		// Fallback shape: if attrs[619] holds anything, the result is that value. Otherwise the
		// result is 0 when any of 509, 621 or 625 holds something, and ValueNothing when all of
		// them are empty. For example, with 619 empty and 621 set to 5, the result is 0. With
		// every input empty, the result stays empty instead of showing a zero.
		attrs[633].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[619])), new VariableAttr(attrs[619]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[509])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[621])), new ExprAnythingIn(new VariableAttr(attrs[625])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[633].Decimals = 0;
		// Switch shape: a single fixed indexed reference, (2, 41, 7) at index 1, decides whether
		// attrs[635] shows attrs[637] or attrs[636]. Every switch in this method uses that same
		// reference, so they all change branch together.
		attrs[635].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[637]), new VariableAttr(attrs[636])));
		// Write-back rule: when IsEvalOn(1) holds and attrs[635] is locked, the current value of
		// 635 is copied into whichever backing attribute the switch selects, and 635 is then
		// assigned 0. The copy is listed before the reset. Swapping the two would copy the 0
		// instead of the entered value.
		attrs[635].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[635]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[637], new VariableAttr(attrs[635]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[636], new VariableAttr(attrs[635]), false)})), new ActionAssign(attrs[635], ValueInt.New(0), true)}));
		// The two backing attributes start from cached expressions. Each one lists attrs[635] as
		// its observer because 635's formula reads both of them.
		attrs[636].setExpr(Cache.c1.s212);
		attrs[636].setObserver(attrs[635]);
		attrs[637].setExpr(Cache.c9.s4437);
		attrs[637].setObserver(attrs[635]);
		// Scales attrs[204] by the flag in attrs[541]. When the flag equals 1, the value is
		// divided by 1000 as a double, so 2500 becomes 2.5. For any other flag value, including an
		// empty one, attrs[204] passes through unchanged.
		attrs[639].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[541]), ValueInt.New(1)), new ExprDivDouble(new VariableAttr(attrs[204]), ValueInt.valueInt1000), new VariableAttr(attrs[204])));
		attrs[639].Decimals = 0;
		// attrs[651] reads 639 directly. The AttrRefWithSelection entry names 641, which is the
		// attribute whose indexed read in the next formula uses 639 as its second argument, so the
		// two numbers have to stay in step.
		attrs[639].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[651], new AttrRefWithSelection((short)188, (short)641, (short)2, (short)7)});
		// Guarded indexed read: only when both attrs[24] and attrs[26] are true does this fetch
		// slot 639 from reference 188 at the row given by attrs[28]. Otherwise it yields
		// ValueNothing, so a missing or unset row does not produce a value.
		attrs[641].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)639, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[641].Decimals = 0;
		// Lists exactly the four formulas below (645, 649, 651 and 653) that read attrs[641], so
		// each of them is notified when the indexed value changes.
		attrs[641].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[653], attrs[651], attrs[649], attrs[645]});
		// Same guarded read as attrs[641], but of slot 655. Its observer list is identical because
		// the same four fallbacks read both values.
		attrs[643].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)655, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[643].Decimals = 0;
		attrs[643].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[653], attrs[651], attrs[649], attrs[645]});
		// attrs[645] prefers 641 and falls back to 0 when 204, 214 or 643 holds something.
		// attrs[649] is its mirror, preferring 643 and falling back on 641. Suppose only 643 is
		// set, to 7: 649 shows 7 and 645 shows 0.
		attrs[645].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[641])), new VariableAttr(attrs[641]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[204])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[214])), new ExprAnythingIn(new VariableAttr(attrs[643])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[645].Decimals = 0;
		// True when attrs[752] differs from ValueString.valueString0. attrs[752] lists 647 among
		// its observers, so this flag follows edits to 752.
		attrs[647].setExpr(new ExprNeqString(new VariableAttr(attrs[752]), ValueString.valueString0));
		attrs[649].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[643])), new VariableAttr(attrs[643]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[204])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[214])), new ExprAnythingIn(new VariableAttr(attrs[641])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[649].Decimals = 0;
		// Same fallback shape built on the scaled value attrs[639]. Its triggers are 214 and the
		// two indexed reads, 641 and 643.
		attrs[651].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[639])), new VariableAttr(attrs[639]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[214])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[641])), new ExprAnythingIn(new VariableAttr(attrs[643])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[651].Decimals = 0;
		// Counterpart of attrs[651] for the second scaled value, attrs[655]. It uses 204 where 651
		// uses 214, so each side becomes 0 when the other side's raw input is filled.
		attrs[653].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[655])), new VariableAttr(attrs[655]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[204])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[641])), new ExprAnythingIn(new VariableAttr(attrs[643])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[653].Decimals = 0;
		// Scales attrs[214] with the same attrs[541] test used for 639, so the two values always
		// share one unit: 1 divides by 1000, anything else leaves the value as it is.
		attrs[655].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[541]), ValueInt.New(1)), new ExprDivDouble(new VariableAttr(attrs[214]), ValueInt.valueInt1000), new VariableAttr(attrs[214])));
		attrs[655].Decimals = 0;
		// Notifies attrs[653], which reads 655 directly, and the AttrRefWithSelection naming 643,
		// whose indexed read takes 655 as its second argument.
		attrs[655].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[653], new AttrRefWithSelection((short)188, (short)643, (short)2, (short)7)});
		attrs[657].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[659]), new VariableAttr(attrs[658])));
		// Same write-back rule as attrs[635], here sending a locked value into 659 or 658 before
		// 657 is reset to 0.
		attrs[657].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[657]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[659], new VariableAttr(attrs[657]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[658], new VariableAttr(attrs[657]), false)})), new ActionAssign(attrs[657], ValueInt.New(0), true)}));
		attrs[658].setExpr(Cache.c1.s204);
		attrs[658].setObserver(attrs[657]);
		attrs[659].setExpr(Cache.c9.s4438);
		attrs[659].setObserver(attrs[657]);
		// When attrs[34] is true the text is ValueString.valueString0. Otherwise it is the cached
		// string expression.
		attrs[661].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c5.s2290));
		attrs[661].setObserver(attrs[662]);
		// Flag shape: the result is false only when attrs[791] is false and attrs[661] is not
		// empty. So 791 true gives true whatever 661 holds, and with 791 false the result is true
		// exactly when 661 is empty. attrs[668] with 669, attrs[743] with 744 and attrs[761] with
		// 762 repeat this pattern.
		attrs[662].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[791])), new ExprNotEmpty(new VariableAttr(attrs[661])))));
		// Mirrors attrs[509] so that the difference in attrs[673] can read it. 673 is listed as
		// the observer and recalculates when 509 changes.
		attrs[664].setExpr(new VariableAttr(attrs[509]));
		attrs[664].Decimals = 0;
		attrs[664].setObserver(attrs[673]);
		// Mirrors attrs[511] for the difference in attrs[675], the same way 664 does for 509.
		attrs[666].setExpr(new VariableAttr(attrs[511]));
		attrs[666].Decimals = 0;
		attrs[666].setObserver(attrs[675]);
		attrs[668].setExpr(new ExprIf(new VariableAttr(attrs[34]), ValueString.valueString0, Cache.c5.s2291));
		attrs[668].setObserver(attrs[669]);
		attrs[669].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[791])), new ExprNotEmpty(new VariableAttr(attrs[668])))));
		attrs[671].setExpr(new VariableAttr(attrs[21]));
		// Difference attrs[59] minus the mirrored attrs[509]. For example, 100 and 30 give 70. If
		// 509 is changed, 664 notifies 673.
		attrs[673].setExpr(new ExprSubDouble(new VariableAttr(attrs[59]), new VariableAttr(attrs[664])));
		attrs[673].Decimals = 0;
		// Difference attrs[50] minus the mirrored attrs[511], kept current through 666's observer
		// list.
		attrs[675].setExpr(new ExprSubDouble(new VariableAttr(attrs[50]), new VariableAttr(attrs[666])));
		attrs[675].Decimals = 0;
		attrs[677].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[679]), new VariableAttr(attrs[678])));
		// Same switch and write-back rule, with 679 or 678 receiving the locked value of 677.
		attrs[677].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[677]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[679], new VariableAttr(attrs[677]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[678], new VariableAttr(attrs[677]), false)})), new ActionAssign(attrs[677], ValueInt.New(0), true)}));
		attrs[678].setExpr(Cache.c6.s2987);
		attrs[678].setObserver(attrs[677]);
		attrs[679].setExpr(Cache.c9.s4439);
		attrs[679].setObserver(attrs[677]);
		// First of four fallbacks over one group. 681 and 683 prefer the indexed reads 689 and
		// 691, while 685 and 687 prefer attrs[543] and attrs[545] directly. Each falls back to 0
		// when 66, 76 or the other members of the group hold something.
		attrs[681].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[689])), new VariableAttr(attrs[689]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[66])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[76])), new ExprAnythingIn(new VariableAttr(attrs[691])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[681].Decimals = 0;
		attrs[683].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[691])), new VariableAttr(attrs[691]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[66])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[76])), new ExprAnythingIn(new VariableAttr(attrs[689])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[683].Decimals = 0;
		// Unlike 681 and 683, this reads attrs[543] itself rather than its indexed copy in 691,
		// yet it still uses 691 and 689 as triggers for the 0 fallback.
		attrs[685].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[543])), new VariableAttr(attrs[543]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[76])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[691])), new ExprAnythingIn(new VariableAttr(attrs[689])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[685].Decimals = 0;
		attrs[687].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[545])), new VariableAttr(attrs[545]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[66])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[691])), new ExprAnythingIn(new VariableAttr(attrs[689])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[687].Decimals = 0;
		// Indexed read of slot 545, guarded by attrs[24] and attrs[26], and notifying the four
		// fallbacks above. attrs[691] does the same for slot 543.
		attrs[689].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)545, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[689].Decimals = 0;
		attrs[689].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[687], attrs[685], attrs[683], attrs[681]});
		attrs[691].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)543, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[691].Decimals = 0;
		attrs[691].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[687], attrs[685], attrs[683], attrs[681]});
		// Second group in the same shape: 693 and 695 prefer the indexed reads 701 and 703, 697
		// and 699 prefer attrs[563] and attrs[547], and 227 and 237 take the place of 66 and 76 as
		// triggers.
		attrs[693].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[701])), new VariableAttr(attrs[701]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[227])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[237])), new ExprAnythingIn(new VariableAttr(attrs[703])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[693].Decimals = 0;
		attrs[695].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[703])), new VariableAttr(attrs[703]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[227])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[237])), new ExprAnythingIn(new VariableAttr(attrs[701])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[695].Decimals = 0;
		attrs[697].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[563])), new VariableAttr(attrs[563]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[237])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[703])), new ExprAnythingIn(new VariableAttr(attrs[701])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[697].Decimals = 0;
		attrs[699].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[547])), new VariableAttr(attrs[547]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[227])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[703])), new ExprAnythingIn(new VariableAttr(attrs[701])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[699].Decimals = 0;
		// Indexed read of slot 547, observed by all four fallbacks of this group. 703 reads slot
		// 563 the same way.
		attrs[701].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)547, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[701].Decimals = 0;
		attrs[701].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[699], attrs[697], attrs[695], attrs[693]});
		attrs[703].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)563, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[703].Decimals = 0;
		attrs[703].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[699], attrs[697], attrs[695], attrs[693]});
		// Third group, built on the indexed reads 713 and 715 and the direct values 565 and 567,
		// with 250 and 260 as the outside triggers for the 0 fallback.
		attrs[705].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[713])), new VariableAttr(attrs[713]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[250])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[260])), new ExprAnythingIn(new VariableAttr(attrs[715])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[705].Decimals = 0;
		attrs[707].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[715])), new VariableAttr(attrs[715]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[250])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[260])), new ExprAnythingIn(new VariableAttr(attrs[713])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[707].Decimals = 0;
		attrs[709].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[565])), new VariableAttr(attrs[565]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[260])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[715])), new ExprAnythingIn(new VariableAttr(attrs[713])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[709].Decimals = 0;
		attrs[711].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[567])), new VariableAttr(attrs[567]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[250])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[715])), new ExprAnythingIn(new VariableAttr(attrs[713])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[711].Decimals = 0;
		// Indexed read of slot 567. 715 reads 565. Both notify 705, 707, 709 and 711.
		attrs[713].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)567, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[713].Decimals = 0;
		attrs[713].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[711], attrs[709], attrs[707], attrs[705]});
		attrs[715].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)565, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[715].Decimals = 0;
		attrs[715].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[711], attrs[709], attrs[707], attrs[705]});
		attrs[717].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[719]), new VariableAttr(attrs[718])));
		// Same write-back rule as before, with attrs[719] or attrs[718] receiving the locked
		// value.
		attrs[717].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[717]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[719], new VariableAttr(attrs[717]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[718], new VariableAttr(attrs[717]), false)})), new ActionAssign(attrs[717], ValueInt.New(0), true)}));
		// Besides the two backing attributes that observe it, 717 notifies attrs[539], which is
		// not set in this method.
		attrs[717].setObserver(attrs[539]);
		attrs[718].setExpr(Cache.c9.s4440);
		attrs[718].setObserver(attrs[717]);
		attrs[719].setExpr(Cache.c9.s4441);
		attrs[719].setObserver(attrs[717]);
		// True when attrs[424] differs from ValueString.valueString0, in the same comparison shape
		// as attrs[647].
		attrs[721].setExpr(new ExprNeqString(new VariableAttr(attrs[424]), ValueString.valueString0));
		attrs[723].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[725]), new VariableAttr(attrs[724])));
		// Standard switch and write-back for 723, backed by 724 and 725.
		attrs[723].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[723]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[725], new VariableAttr(attrs[723]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[724], new VariableAttr(attrs[723]), false)})), new ActionAssign(attrs[723], ValueInt.New(0), true)}));
		attrs[724].setExpr(Cache.c1.s202);
		attrs[724].setObserver(attrs[723]);
		attrs[725].setExpr(Cache.c7.s3358);
		attrs[725].setObserver(attrs[723]);
		attrs[727].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[729]), new VariableAttr(attrs[728])));
		// Same rule for 727, backed by 728 and 729.
		attrs[727].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[727]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[729], new VariableAttr(attrs[727]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[728], new VariableAttr(attrs[727]), false)})), new ActionAssign(attrs[727], ValueInt.New(0), true)}));
		attrs[728].setExpr(Cache.c1.s206);
		attrs[728].setObserver(attrs[727]);
		attrs[729].setExpr(Cache.c7.s3361);
		attrs[729].setObserver(attrs[727]);
		attrs[731].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[733]), new VariableAttr(attrs[732])));
		// Same rule for 731, backed by 732 and 733.
		attrs[731].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[731]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[733], new VariableAttr(attrs[731]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[732], new VariableAttr(attrs[731]), false)})), new ActionAssign(attrs[731], ValueInt.New(0), true)}));
		attrs[732].setExpr(Cache.c1.s207);
		attrs[732].setObserver(attrs[731]);
		attrs[733].setExpr(Cache.c7.s3362);
		attrs[733].setObserver(attrs[731]);
		attrs[735].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[737]), new VariableAttr(attrs[736])));
		// Same rule for 735, backed by 736 and 737.
		attrs[735].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[735]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[737], new VariableAttr(attrs[735]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[736], new VariableAttr(attrs[735]), false)})), new ActionAssign(attrs[735], ValueInt.New(0), true)}));
		attrs[736].setExpr(Cache.c1.s208);
		attrs[736].setObserver(attrs[735]);
		attrs[737].setExpr(Cache.c9.s4442);
		attrs[737].setObserver(attrs[735]);
		attrs[739].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[741]), new VariableAttr(attrs[740])));
		// Same rule for 739, backed by 740 and 741.
		attrs[739].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[739]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[741], new VariableAttr(attrs[739]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[740], new VariableAttr(attrs[739]), false)})), new ActionAssign(attrs[739], ValueInt.New(0), true)}));
		attrs[740].setExpr(Cache.c1.s209);
		attrs[740].setObserver(attrs[739]);
		attrs[741].setExpr(Cache.c9.s4443);
		attrs[741].setObserver(attrs[739]);
		// Unlike the other switches, the backing pair here is 745 and 746, not the next two
		// indexes, because 744 is taken by the flag that reads 743.
		attrs[743].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[746]), new VariableAttr(attrs[745])));
		attrs[743].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[743]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[746], new VariableAttr(attrs[743]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[745], new VariableAttr(attrs[743]), false)})), new ActionAssign(attrs[743], ValueInt.New(0), true)}));
		// Notifies the flag in attrs[744] and attrs[23], which is not set here.
		attrs[743].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[744], attrs[23]});
		// False only when attrs[791] is false and 743 is not empty, the same rule as the other
		// flags that read 791.
		attrs[744].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[791])), new ExprNotEmpty(new VariableAttr(attrs[743])))));
		attrs[745].setExpr(Cache.c9.s4444);
		attrs[745].setObserver(attrs[743]);
		attrs[746].setExpr(Cache.c9.s4445);
		attrs[746].setObserver(attrs[743]);
		attrs[748].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[750]), new VariableAttr(attrs[749])));
		// Same switch and write-back rule for 748, backed by 749 and 750.
		attrs[748].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[748]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[750], new VariableAttr(attrs[748]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[749], new VariableAttr(attrs[748]), false)})), new ActionAssign(attrs[748], ValueInt.New(0), true)}));
		attrs[749].setExpr(Cache.c1.s210);
		attrs[749].setObserver(attrs[748]);
		attrs[750].setExpr(Cache.c9.s4446);
		attrs[750].setObserver(attrs[748]);
		attrs[752].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[754]), new VariableAttr(attrs[753])));
		// Switch and write-back for 752, whose value also drives the length in 755 and the
		// comparison in 647, as its observer list shows.
		attrs[752].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[752]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[754], new VariableAttr(attrs[752]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[753], new VariableAttr(attrs[752]), false)})), new ActionAssign(attrs[752], ValueInt.New(0), true)}));
		attrs[752].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[755], attrs[647]});
		// Both backing attributes of 752 start as ValueNothing rather than cached constants, so
		// 752 is empty until something is assigned to one of them.
		attrs[753].setExpr(ValueNothing.valueNothing);
		attrs[753].setObserver(attrs[752]);
		attrs[754].setExpr(ValueNothing.valueNothing);
		attrs[754].setObserver(attrs[752]);
		// String length of attrs[752] plus one. For example, a four-character value gives 5.
		attrs[755].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[752])), ValueInt.valueInt1));
		attrs[757].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[759]), new VariableAttr(attrs[758])));
		// Same switch and write-back rule for 757, backed by 758 and 759.
		attrs[757].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[757]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[759], new VariableAttr(attrs[757]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[758], new VariableAttr(attrs[757]), false)})), new ActionAssign(attrs[757], ValueInt.New(0), true)}));
		attrs[758].setExpr(Cache.c9.s4447);
		attrs[758].setObserver(attrs[757]);
		attrs[759].setExpr(Cache.c9.s4448);
		attrs[759].setObserver(attrs[757]);
		// A constant string, still given observers because the flag in 762 and the length in 763
		// both read it.
		attrs[761].setExpr(ValueString.valueString0);
		attrs[761].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[763], attrs[762]});
		attrs[762].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[791])), new ExprNotEmpty(new VariableAttr(attrs[761])))));
		// Length of attrs[761] plus one, the same formula as attrs[755].
		attrs[763].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrs[761])), ValueInt.valueInt1));
		attrs[765].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[767]), new VariableAttr(attrs[766])));
		// Same switch and write-back rule for 765, backed by 766 and 767.
		attrs[765].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[765]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[767], new VariableAttr(attrs[765]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[766], new VariableAttr(attrs[765]), false)})), new ActionAssign(attrs[765], ValueInt.New(0), true)}));
		attrs[766].setExpr(Cache.c1.s211);
		attrs[766].setObserver(attrs[765]);
		attrs[767].setExpr(Cache.c9.s4449);
		attrs[767].setObserver(attrs[765]);
		attrs[769].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[771]), new VariableAttr(attrs[770])));
		// Same rule for 769, backed by 770 and 771.
		attrs[769].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[769]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[771], new VariableAttr(attrs[769]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[770], new VariableAttr(attrs[769]), false)})), new ActionAssign(attrs[769], ValueInt.New(0), true)}));
		attrs[770].setExpr(Cache.c1.s205);
		attrs[770].setObserver(attrs[769]);
		attrs[771].setExpr(Cache.c7.s3368);
		attrs[771].setObserver(attrs[769]);
		// True when either attrs[509] or attrs[511] holds anything, the same two inputs that the
		// mirrors in 664 and 666 copy.
		attrs[773].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[509])), new ExprAnythingIn(new VariableAttr(attrs[511]))));
		attrs[775].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new VariableAttr(attrs[777]), new VariableAttr(attrs[776])));
		// Same switch and write-back rule for 775, backed by 776 and 777.
		attrs[775].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[775]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex((short)2, (short)41, (short)7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[777], new VariableAttr(attrs[775]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[776], new VariableAttr(attrs[775]), false)})), new ActionAssign(attrs[775], ValueInt.New(0), true)}));
		attrs[776].setExpr(Cache.c1.s201);
		attrs[776].setObserver(attrs[775]);
		attrs[777].setExpr(Cache.c7.s3364);
		attrs[777].setObserver(attrs[775]);
		// Fallback that prefers the indexed read 783 and becomes 0 when 273, 283 or 781 holds
		// something. attrs[811] below is its partner on the direct value attrs[571].
		attrs[779].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[783])), new VariableAttr(attrs[783]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[273])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[283])), new ExprAnythingIn(new VariableAttr(attrs[781])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[779].Decimals = 0;
		// Indexed read of slot 571. Its observers include 431 and 429, which are not set in this
		// method, alongside 811 and 779.
		attrs[781].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)571, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[781].Decimals = 0;
		attrs[781].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[811], attrs[779], attrs[431], attrs[429]});
		attrs[783].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)569, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[783].Decimals = 0;
		attrs[783].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[811], attrs[779], attrs[431], attrs[429]});
		// Fallback that prefers 789 and uses 296, 306 and 787 as triggers. 805, 807 and 809
		// complete this group, preferring 575, 573 and 787.
		attrs[785].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[789])), new VariableAttr(attrs[789]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[296])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[306])), new ExprAnythingIn(new VariableAttr(attrs[787])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[785].Decimals = 0;
		// Indexed read of slot 575. 789 reads slot 573 the same way, and both notify 805, 807, 809
		// and 785.
		attrs[787].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)575, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[787].Decimals = 0;
		attrs[787].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[809], attrs[807], attrs[805], attrs[785]});
		attrs[789].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)573, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[789].Decimals = 0;
		attrs[789].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[809], attrs[807], attrs[805], attrs[785]});
		// Mirrors attrs[36] and feeds the four empty-value flags 662, 669, 744 and 762, plus
		// attrs[63], so a change in 36 reaches all of them through this single attribute.
		attrs[791].setExpr(new VariableAttr(attrs[36]));
		attrs[791].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[762], attrs[744], attrs[669], attrs[662], attrs[63]});
		// Last four-member group: 793 and 795 prefer the indexed reads 801 and 803, 797 and 799
		// prefer attrs[577] and attrs[581], and 319 and 329 are the outside triggers.
		attrs[793].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[801])), new VariableAttr(attrs[801]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[319])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[329])), new ExprAnythingIn(new VariableAttr(attrs[803])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[793].Decimals = 0;
		attrs[795].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[803])), new VariableAttr(attrs[803]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[319])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[329])), new ExprAnythingIn(new VariableAttr(attrs[801])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[795].Decimals = 0;
		attrs[797].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[577])), new VariableAttr(attrs[577]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[329])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[803])), new ExprAnythingIn(new VariableAttr(attrs[801])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[797].Decimals = 0;
		attrs[799].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[581])), new VariableAttr(attrs[581]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[319])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[803])), new ExprAnythingIn(new VariableAttr(attrs[801])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[799].Decimals = 0;
		// Indexed read of slot 581. 803 reads slot 577. Both notify the four fallbacks of this
		// group.
		attrs[801].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)581, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[801].Decimals = 0;
		attrs[801].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[799], attrs[797], attrs[795], attrs[793]});
		attrs[803].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex((short)188, (short)577, (short)7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
		attrs[803].Decimals = 0;
		attrs[803].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[799], attrs[797], attrs[795], attrs[793]});
		// Prefers attrs[575] directly and falls back to 0 when 296, 789 or 787 holds something.
		attrs[805].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[575])), new VariableAttr(attrs[575]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[296])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[789])), new ExprAnythingIn(new VariableAttr(attrs[787])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[805].Decimals = 0;
		attrs[807].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[573])), new VariableAttr(attrs[573]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[306])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[789])), new ExprAnythingIn(new VariableAttr(attrs[787])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[807].Decimals = 0;
		// Prefers the indexed read 787 and falls back on 296, 306 or 789, mirroring 785, which
		// prefers 789.
		attrs[809].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[787])), new VariableAttr(attrs[787]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[296])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[306])), new ExprAnythingIn(new VariableAttr(attrs[789])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[809].Decimals = 0;
		// Prefers attrs[571] directly and falls back to 0 when 273, 783 or 781 holds something. It
		// completes the pair started by attrs[779].
		attrs[811].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[571])), new VariableAttr(attrs[571]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[273])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[783])), new ExprAnythingIn(new VariableAttr(attrs[781])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
		attrs[811].Decimals = 0;
		((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(40);
		((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(811);
	}
}
