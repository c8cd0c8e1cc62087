/*
 * Configures one block of attributes on the page's form, roughly indexes 736 to 844, by pulling
 * the attribute and section arrays from formRoot and calling setExpr, setRestriction and
 * setObserver on individual entries. Values are expression trees built from Expr nodes that name
 * other attributes by their array index, so all state is shared through formRoot's arrays. Most
 * blocks pair a main attribute n with a 0/1 flag at n+1 and a Set target at section n-1. The date
 * blocks add a mirror attribute at n+2 that gates the field. Observer lists name the attributes
 * that read the configured one.
 */
using LandaRio.Delf.Base;

public partial class Page__CYDEDEX__sid1 : Page {
  /// <summary>
  /// Takes no arguments and returns nothing; its whole effect is the configuration left on
  /// formRoot's entries. Every index it touches must already exist in formRoot.attr and
  /// formRoot.node; the highest attribute index read is 1248. A shorter array makes C# throw
  /// IndexOutOfRangeException partway through, leaving the earlier entries configured and the later
  /// ones untouched.
  /// </summary>
  private void anothermethod2() {
    // The two locals only shorten the many index expressions below; every call that follows acts
    // on the Attr and Section objects these arrays hold.
    Attr[] _RootAttr_ = formRoot.attr;
    Section[] _RootSections_ = formRoot.node;
    // 736 is a flag-style companion: its expression is the constant 1 and its one restriction
    // assigns 0 to it. The doubled ExprNot reduces to the truth value of 687, so the assignment is
    // tied to 687 being true. The same shape recurs for 740 with 695, 761 with 691 and 765 with
    // 699.
    _RootAttr_[736].setExpr(1);
    _RootAttr_[736].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(_RootAttr_[687]))), new Expr[] {new ActionAssign(_RootAttr_[736], ValueInt.New(0), true)}));
    // 737 copies 687 and lists 735 as its observer. 741, 745, 754, 758, 762 and 766 use the same
    // mirror pattern, and each is observed by the date attribute two indexes below it, whose
    // expression switches on the mirror.
    _RootAttr_[737].setExpr((new VariableAttr((_RootAttr_[687]))));
    // Matching observers against expressions in this method shows the rule the lists keep: an
    // observer reads the attribute it is attached to. For example, 739 reads 741 and is 741's
    // observer. Adding a read without adding the observer entry breaks that correspondence.
    _RootAttr_[737].setObserver((_RootAttr_[735]));
    // 739 takes the indexed value (147, 52, 7, 1) only while its mirror 741 is true, and
    // ValueNothing otherwise. Switching 695 off therefore empties the field through the chain 695
    // to 741 to 739.
    _RootAttr_[739].setExpr(new ExprIf(new VariableAttr(_RootAttr_[741]), new VariableAttr(new AttrRefWithIndex(147, 52, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // There are three restrictions, each a condition paired with its actions. First, when DateOk
    // rejects the current value, Msg is called with cached strings s240, s241 and s242, and 739 is
    // set to ValueNothing. Second, a value DateOk accepts while 695 is false reaches the nested
    // ExprIf actions, which contain assignments of 0 to flag 740 or to 739 itself. Third, a
    // constant 0 condition guards an ActionSend of Set with 0 to section 738, one index below the
    // attribute.
    _RootAttr_[739].setRestriction(
      new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[739])}, Cache.c1.ta239)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236),
        new ActionAssign(_RootAttr_[739], ValueNothing.valueNothing, false)}),
      new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[739])}, Cache.c1.ta239), new ExprNot(new VariableAttr(_RootAttr_[695]))), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[740], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[739], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(_RootAttr_[695])), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[739], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[738], "Set", new Expr[] {ValueInt.valueInt0})}));
    // 739 notifies 623, 288 and 312. Their code is not configured here, so only the list itself
    // ties them to this date.
    _RootAttr_[739].setObserver(new AttrRef[] {(_RootAttr_[623]), (_RootAttr_[288]), (_RootAttr_[312])});
    _RootAttr_[740].setExpr(1);
    // 740 is the flag paired with 739. It starts at 1, 739's second restriction contains an
    // assignment of 0 to it, and its own restriction assigns 0 when 695 is true.
    _RootAttr_[740].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(_RootAttr_[695]))), new Expr[] {new ActionAssign(_RootAttr_[740], ValueInt.New(0), true)}));
    // 741 copies 695 and feeds 739's ExprIf, which is why 739 appears as its observer on the next
    // line.
    _RootAttr_[741].setExpr((new VariableAttr((_RootAttr_[695]))));
    _RootAttr_[741].setObserver((_RootAttr_[739]));
    // 743 follows the 739 shape, with mirror 745 copying 663 and source (147, 55, 7, 1). Its
    // second restriction is wider: it fires on a value DateOk accepts when either 659 is false or
    // ExprYear of the date is strictly greater than the cached c19.i9174.
    _RootAttr_[743].setExpr(new ExprIf(new VariableAttr(_RootAttr_[745]), new VariableAttr(new AttrRefWithIndex(147, 55, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // In the second restriction, the inner ExprIf repeats only the year test. When the year
    // exceeds c19.i9174, Msg receives s1739, s9254 and s9176 and flag 744 is assigned 0; otherwise
    // the cached list c2.ea576 runs. The full Or condition appears verbatim three times (here, in
    // the later inner ExprIf, and in 744's restriction), so an edit to one copy has to be made to
    // all three. Example: with 659 true and a year equal to the limit, ExprGtInt is false and the
    // restriction does not fire; one year later it does.
    _RootAttr_[743].setRestriction(
      new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[743])}, Cache.c1.ta239)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236),
        new ActionAssign(_RootAttr_[743], ValueNothing.valueNothing, false)}),
      new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[743])}, Cache.c1.ta239),
          new ExprOrBool(new ExprNot(new VariableAttr(_RootAttr_[659])), new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[743])), Cache.c19.i9174))), new Expr[] {
        new ExprIf(new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[743])), Cache.c19.i9174), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, Cache.c19.s9254, Cache.c19.s9176}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[744], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[743], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(_RootAttr_[659])), new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[743])), Cache.c19.i9174)),
              new ActionList(new Expr[] {new ActionAssign(_RootAttr_[743], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[742], "Set", new Expr[] {ValueInt.valueInt0})}));
    // The observers include 744, whose restriction reads ExprYear of 743, plus 626, 286 and 310.
    _RootAttr_[743].setObserver(new AttrRef[] {(_RootAttr_[744]), (_RootAttr_[626]), (_RootAttr_[286]), (_RootAttr_[310])});
    _RootAttr_[744].setExpr(1);
    // 744 defaults to 1 and assigns itself 0 when the negated Or holds, that is, when 659 is true
    // and the year of 743 is not above c19.i9174. Example: 659 true with a year at or below the
    // limit makes the condition true and 744 becomes 0.
    _RootAttr_[744].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNot(new VariableAttr(_RootAttr_[659])), new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[743])), Cache.c19.i9174))), new Expr[] {new ActionAssign(_RootAttr_[744], ValueInt.New(0), true)}));
    _RootAttr_[745].setExpr((new VariableAttr((_RootAttr_[663]))));
    _RootAttr_[745].setObserver((_RootAttr_[743]));
    // 747 reads the indexed reference (60, 48, 7), using 122 as its index expression, wrapped in
    // ExprMakeDefined before the ExprAnythingIn test. When the test fails, the value falls back to
    // the cached string c4.s1618. 788 repeats this with 125 as the index.
    _RootAttr_[747].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableAttr(_RootAttr_[122]))))), new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableAttr(_RootAttr_[122]))), Cache.c4.s1618));
    // This restriction is keyed to 810 and has the same nested action form as the date blocks,
    // with 748 as companion flag and section 746 as Set target. Every inner ExprIf condition here
    // is the constant 0, so the chosen branch does not depend on form data.
    _RootAttr_[747].setRestriction(
      new Restriction(new VariableAttr(_RootAttr_[810]), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[748], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[747], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[747], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[746], "Set", new Expr[] {ValueInt.valueInt0})}));
    // 747 notifies 123 and 39; 788 below notifies 126 and 41 in the matching positions.
    _RootAttr_[747].setObserver(new AttrRef[] {(_RootAttr_[123]), (_RootAttr_[39])});
    _RootAttr_[748].setExpr(1);
    // 748 runs opposite to 810: it starts at 1 and its restriction assigns 0 when 810 is false.
    _RootAttr_[748].setRestriction(new Restriction(new ExprNot(new VariableAttr(_RootAttr_[810])), new Expr[] {new ActionAssign(_RootAttr_[748], ValueInt.New(0), true)}));
    // 749, and 790 further down, share the expression 37 AND 844, so both stay false while 844 is
    // 0.
    _RootAttr_[749].setExpr(new ExprAndBool(new VariableAttr(_RootAttr_[37]), new VariableAttr(_RootAttr_[844])));
    // 750 yields cached integer c11.i5375 while 810 is true and 0 otherwise. 808 does the same for
    // 810, and 791 and 817 do it for 812.
    _RootAttr_[750].setExpr(new ExprIf(new VariableAttr(_RootAttr_[810]), Cache.c11.i5375, ValueInt.valueInt0));
    // 752 is a date block sourced from (147, 57, 7, 1) behind mirror 754, which copies 671. Its
    // year test matches 743's but checks 671 in place of 659; flag 753 and section 751 complete
    // the block.
    _RootAttr_[752].setExpr(new ExprIf(new VariableAttr(_RootAttr_[754]), new VariableAttr(new AttrRefWithIndex(147, 57, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    _RootAttr_[752].setRestriction(
      new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[752])}, Cache.c1.ta239)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236),
        new ActionAssign(_RootAttr_[752], ValueNothing.valueNothing, false)}),
      new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[752])}, Cache.c1.ta239),
          new ExprOrBool(new ExprNot(new VariableAttr(_RootAttr_[671])), new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[752])), Cache.c19.i9174))), new Expr[] {
        new ExprIf(new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[752])), Cache.c19.i9174), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, Cache.c19.s9254, Cache.c19.s9176}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[753], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[752], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(_RootAttr_[671])), new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[752])), Cache.c19.i9174)),
              new ActionList(new Expr[] {new ActionAssign(_RootAttr_[752], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[751], "Set", new Expr[] {ValueInt.valueInt0})}));
    // The observer list is 743's plus 290 and 314, with flag 753 first, since its restriction
    // reads ExprYear of 752.
    _RootAttr_[752].setObserver(new AttrRef[] {(_RootAttr_[753]), (_RootAttr_[626]), (_RootAttr_[290]), (_RootAttr_[286]), (_RootAttr_[314]), (_RootAttr_[310])});
    _RootAttr_[753].setExpr(1);
    // 753 assigns itself 0 when 671 is true and the year of 752 is not above c19.i9174, mirroring
    // 744.
    _RootAttr_[753].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNot(new VariableAttr(_RootAttr_[671])), new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[752])), Cache.c19.i9174))), new Expr[] {new ActionAssign(_RootAttr_[753], ValueInt.New(0), true)}));
    _RootAttr_[754].setExpr((new VariableAttr((_RootAttr_[671]))));
    _RootAttr_[754].setObserver((_RootAttr_[752]));
    // 756 is sourced from (147, 59, 7, 1) behind mirror 758, which copies 683. Its second
    // condition differs from the other date blocks: besides 683 being false, it fires when the
    // year exceeds cached c12.i5553 and ExprNotEmpty confirms the field has a value. The message
    // strings are s1739, s9256 and s9176, and the flag is 757.
    _RootAttr_[756].setExpr(new ExprIf(new VariableAttr(_RootAttr_[758]), new VariableAttr(new AttrRefWithIndex(147, 59, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    // Example for the second restriction: with 683 true and an empty 756, ExprNotEmpty is false,
    // so the And and the Or are both false and only the DateOk restriction can act.
    _RootAttr_[756].setRestriction(
      new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[756])}, Cache.c1.ta239)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236),
        new ActionAssign(_RootAttr_[756], ValueNothing.valueNothing, false)}),
      new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[756])}, Cache.c1.ta239),
          new ExprOrBool(new ExprNot(new VariableAttr(_RootAttr_[683])),
            new ExprAndBool(new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[756])), Cache.c12.i5553), new ExprNotEmpty(new VariableAttr(_RootAttr_[756]))))), new Expr[] {
        new ExprIf(new ExprAndBool(new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[756])), Cache.c12.i5553), new ExprNotEmpty(new VariableAttr(_RootAttr_[756]))), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, Cache.c19.s9256, Cache.c19.s9176}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[757], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[756], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(_RootAttr_[683])),
                new ExprAndBool(new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[756])), Cache.c12.i5553), new ExprNotEmpty(new VariableAttr(_RootAttr_[756])))),
              new ActionList(new Expr[] {new ActionAssign(_RootAttr_[756], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[755], "Set", new Expr[] {ValueInt.valueInt0})}));
    _RootAttr_[756].setObserver(new AttrRef[] {(_RootAttr_[757]), (_RootAttr_[626]), (_RootAttr_[290]), (_RootAttr_[286]), (_RootAttr_[314]), (_RootAttr_[310])});
    _RootAttr_[757].setExpr(1);
    // 757 negates the whole 756 condition, so it assigns itself 0 when 683 is true and the year or
    // non-empty test fails. A change to the condition on 756 must be copied into this negation.
    _RootAttr_[757].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprNot(new VariableAttr(_RootAttr_[683])),
        new ExprAndBool(new ExprGtInt(new ExprYear(new VariableAttr(_RootAttr_[756])), Cache.c12.i5553), new ExprNotEmpty(new VariableAttr(_RootAttr_[756]))))),
      new Expr[] {new ActionAssign(_RootAttr_[757], ValueInt.New(0), true)}));
    _RootAttr_[758].setExpr((new VariableAttr((_RootAttr_[683]))));
    _RootAttr_[758].setObserver((_RootAttr_[756]));
    // 760, and 764 after it, return to the 739 shape, with a plain ExprNot of 691 (or 699) and no
    // year check. Their sources are (147, 51, 7, 1) and (147, 53, 7, 1), with flags 761 and 765.
    _RootAttr_[760].setExpr(new ExprIf(new VariableAttr(_RootAttr_[762]), new VariableAttr(new AttrRefWithIndex(147, 51, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    _RootAttr_[760].setRestriction(
      new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[760])}, Cache.c1.ta239)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236),
        new ActionAssign(_RootAttr_[760], ValueNothing.valueNothing, false)}),
      new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[760])}, Cache.c1.ta239), new ExprNot(new VariableAttr(_RootAttr_[691]))), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[761], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[760], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(_RootAttr_[691])), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[760], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[759], "Set", new Expr[] {ValueInt.valueInt0})}));
    // 760 notifies 626, 286 and 310; 764 notifies 626, 290 and 314.
    _RootAttr_[760].setObserver(new AttrRef[] {(_RootAttr_[626]), (_RootAttr_[286]), (_RootAttr_[310])});
    _RootAttr_[761].setExpr(1);
    _RootAttr_[761].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(_RootAttr_[691]))), new Expr[] {new ActionAssign(_RootAttr_[761], ValueInt.New(0), true)}));
    _RootAttr_[762].setExpr((new VariableAttr((_RootAttr_[691]))));
    _RootAttr_[762].setObserver((_RootAttr_[760]));
    _RootAttr_[764].setExpr(new ExprIf(new VariableAttr(_RootAttr_[766]), new VariableAttr(new AttrRefWithIndex(147, 53, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
    _RootAttr_[764].setRestriction(
      new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[764])}, Cache.c1.ta239)), new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236),
        new ActionAssign(_RootAttr_[764], ValueNothing.valueNothing, false)}),
      new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[764])}, Cache.c1.ta239), new ExprNot(new VariableAttr(_RootAttr_[699]))), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[765], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[764], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(_RootAttr_[699])), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[764], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[763], "Set", new Expr[] {ValueInt.valueInt0})}));
    _RootAttr_[764].setObserver(new AttrRef[] {(_RootAttr_[626]), (_RootAttr_[290]), (_RootAttr_[314])});
    _RootAttr_[765].setExpr(1);
    _RootAttr_[765].setRestriction(new Restriction(new ExprNot(new ExprNot(new VariableAttr(_RootAttr_[699]))), new Expr[] {new ActionAssign(_RootAttr_[765], ValueInt.New(0), true)}));
    _RootAttr_[766].setExpr((new VariableAttr((_RootAttr_[699]))));
    _RootAttr_[766].setObserver((_RootAttr_[764]));
    // 768 is the constant 0 and lists 571 as its observer.
    _RootAttr_[768].setExpr(0);
    _RootAttr_[768].setObserver((_RootAttr_[571]));
    // 770 requires 61 and 774, plus a count over list 367. ExprForall runs the ExprAnythingIn test
    // with each element read as VariableLocal(0), ExprSum totals the result, and ExprGeInt demands
    // at least 1.
    _RootAttr_[770].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(_RootAttr_[61]), new VariableAttr(_RootAttr_[774])), new ExprGeInt(new ExprSum(new ExprForall(new ExprNot(new ExprAnythingIn(new VariableLocal(0))), ValueInt.valueInt1, new VariableAttr(_RootAttr_[367]), false)), ValueInt.valueInt1)));
    // 770 and 772 both notify 362, 1054 and the selection reference (46, 2108, 2, 1).
    _RootAttr_[770].setObserver(new AttrRef[] {(_RootAttr_[362]), (_RootAttr_[1054]), (new AttrRefWithSelection(46, 2108, 2, 1))});
    // 772 has 770's shape but also requires 844, and it tests the elements of list 371 with
    // ExprNotEmpty in place of ExprAnythingIn. While 844 is 0, the outer And keeps 772 false.
    _RootAttr_[772].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(_RootAttr_[61]), new VariableAttr(_RootAttr_[774])), new VariableAttr(_RootAttr_[844])), new ExprGeInt(new ExprSum(new ExprForall(new ExprNot(new ExprNotEmpty(new VariableLocal(0))), ValueInt.valueInt1, new VariableAttr(_RootAttr_[371]), false)), ValueInt.valueInt1)));
    _RootAttr_[772].setObserver(new AttrRef[] {(_RootAttr_[362]), (_RootAttr_[1054]), (new AttrRefWithSelection(46, 2108, 2, 1))});
    // 774 is true when 719 or 721 is; 770 and 772 read it and appear among its observers.
    _RootAttr_[774].setExpr(new ExprOrBool(new VariableAttr(_RootAttr_[719]), new VariableAttr(_RootAttr_[721])));
    _RootAttr_[774].setObserver(new AttrRef[] {(_RootAttr_[391]), (_RootAttr_[390]), (_RootAttr_[387]), (_RootAttr_[386]), (_RootAttr_[372]), (_RootAttr_[389]), (_RootAttr_[772]), (_RootAttr_[770]), (_RootAttr_[385])});
    _RootAttr_[776].setExpr(1);
    // 778 holds ValueNothing and notifies 134.
    _RootAttr_[778].setExpr((ValueNothing.valueNothing));
    _RootAttr_[778].setObserver((_RootAttr_[134]));
    // 780 falls back in two steps. It takes the indexed value (60, 1330, 7) under 122 if
    // ExprAnythingIn accepts it; otherwise the same reference under 125 if that is accepted;
    // otherwise ValueString.valueString0.
    _RootAttr_[780].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1330, 7, new VariableAttr(_RootAttr_[122]))))),
      new VariableAttr(new AttrRefWithIndex(60, 1330, 7, new VariableAttr(_RootAttr_[122]))),
      new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 1330, 7, new VariableAttr(_RootAttr_[125]))))),
        new VariableAttr(new AttrRefWithIndex(60, 1330, 7, new VariableAttr(_RootAttr_[125]))),
        ValueString.valueString0)));
    // This restriction fires when 140 differs from c4.s1641. It carries message string s9051, flag
    // 781 and section 779.
    _RootAttr_[780].setRestriction(
      new Restriction(new ExprNeqString(new VariableAttr(_RootAttr_[140]), Cache.c4.s1641), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, Cache.c19.s9051, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[781], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[780], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(new ExprNeqString(new VariableAttr(_RootAttr_[140]), Cache.c4.s1641), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[780], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[779], "Set", new Expr[] {ValueInt.valueInt0})}));
    _RootAttr_[781].setExpr(1);
    // 781 assigns itself 0 in the opposite case, when 140 equals c4.s1641.
    _RootAttr_[781].setRestriction(new Restriction(new ExprNot(new ExprNeqString(new VariableAttr(_RootAttr_[140]), Cache.c4.s1641)), new Expr[] {new ActionAssign(_RootAttr_[781], ValueInt.New(0), true)}));
    // The first binding reads 140 as VariableLocal(0). The second checks, only when 140 is not
    // empty, whether any entry of list 43 has a second component equal to 140 ignoring case: both
    // sides are upper-cased and the length of the ExprForall result must exceed 0. Example: 140
    // holding "ab" and an entry whose second part is "AB" give length 1. The final Or is true when
    // GetMaxUdbytter yields an empty value, or when no match was found. An empty 140 gives 0 for
    // the match, so Not makes the result true.
    _RootAttr_[783].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new VariableAttr(_RootAttr_[140])),
        new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableLocal(0)),
          new ExprGtInt(new ExprLength(new ExprForall(new ExprEqqString(new ExprUpperCase(new VariableLocal(0)), new ExprUpperCase(new ExprSecond(new VariableLocal(1)))), new ExprSecond(new VariableLocal(1)), new VariableAttr(_RootAttr_[43]), false)), ValueInt.valueInt0),
          ValueInt.New(0)))},
      new ExprOrBool(new ExprEmpty(new ExprExtFun("GetMaxUdbytter", Cache.c1.t359, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 35, 7, ValueInt.valueInt1)), new VariableLocal(0)}, Cache.c4.ta1620)), new ExprNot(new VariableLocal(1)))));
    // This restriction fires when 140 holds anything. It carries message string s9052, flag 784
    // and section 782; 784 assigns itself 0 when 140 holds nothing.
    _RootAttr_[783].setRestriction(
      new Restriction(new ExprAnythingIn(new VariableAttr(_RootAttr_[140])), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, Cache.c19.s9052, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[784], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[783], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(new ExprAnythingIn(new VariableAttr(_RootAttr_[140])), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[783], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[782], "Set", new Expr[] {ValueInt.valueInt0})}));
    _RootAttr_[784].setExpr(1);
    _RootAttr_[784].setRestriction(new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(_RootAttr_[140]))), new Expr[] {new ActionAssign(_RootAttr_[784], ValueInt.New(0), true)}));
    // 786 is 0 unless 844 is true and 122 is empty. In that case it takes 801's value when 140
    // equals c4.s1641, or when Mem_358, given the list of second components of 43 and 140, is
    // true. 797 below repeats this with 125 and 803.
    _RootAttr_[786].setExpr(new ExprIf(new VariableAttr(_RootAttr_[844]),
      new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(_RootAttr_[122]))),
        new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(_RootAttr_[140]), Cache.c4.s1641),
            new ExprFun(FunUserDef.Mem_358, new Expr[] {new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(_RootAttr_[43])), new VariableAttr(_RootAttr_[140])})),
          new VariableAttr(_RootAttr_[801]), ValueInt.New(0)),
        ValueInt.New(0)),
      ValueInt.New(0)));
    // 786 notifies 137; 797 notifies 138 in the matching position.
    _RootAttr_[786].setObserver((_RootAttr_[137]));
    // 788 is 747's counterpart: the same reference (60, 48, 7) under 125, falling back to
    // c4.s1618, with restriction keyed to 812, flag 789 and section 787.
    _RootAttr_[788].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableAttr(_RootAttr_[125]))))), new VariableAttr(new AttrRefWithIndex(60, 48, 7, new VariableAttr(_RootAttr_[125]))), Cache.c4.s1618));
    _RootAttr_[788].setRestriction(
      new Restriction(new VariableAttr(_RootAttr_[812]), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[789], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[788], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[788], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[787], "Set", new Expr[] {ValueInt.valueInt0})}));
    _RootAttr_[788].setObserver(new AttrRef[] {(_RootAttr_[126]), (_RootAttr_[41])});
    _RootAttr_[789].setExpr(1);
    _RootAttr_[789].setRestriction(new Restriction(new ExprNot(new VariableAttr(_RootAttr_[812])), new Expr[] {new ActionAssign(_RootAttr_[789], ValueInt.New(0), true)}));
    _RootAttr_[790].setExpr(new ExprAndBool(new VariableAttr(_RootAttr_[37]), new VariableAttr(_RootAttr_[844])));
    _RootAttr_[791].setExpr(new ExprIf(new VariableAttr(_RootAttr_[812]), Cache.c11.i5375, ValueInt.valueInt0));
    // 793 and 795 copy the indexed values (1, 357, 7, 1) and (1, 359, 7, 1) directly.
    _RootAttr_[793].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    _RootAttr_[795].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    _RootAttr_[797].setExpr(new ExprIf(new VariableAttr(_RootAttr_[844]),
      new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(_RootAttr_[125]))),
        new ExprIf(new ExprOrBool(new ExprEqqString(new VariableAttr(_RootAttr_[140]), Cache.c4.s1641),
            new ExprFun(FunUserDef.Mem_358, new Expr[] {new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(_RootAttr_[43])), new VariableAttr(_RootAttr_[140])})),
          new VariableAttr(_RootAttr_[803]), ValueInt.New(0)),
        ValueInt.New(0)),
      ValueInt.New(0)));
    _RootAttr_[797].setObserver((_RootAttr_[138]));
    _RootAttr_[799].setExpr(1);
    // The first binding builds a list of three attribute pairs: (1030, 956), (1032, 998) and
    // (1060, 1056). The second applies an ExprForall test requiring both halves of each pair to be
    // non-empty, with the current pair read as VariableLocal(1). The result is that value being
    // non-empty, or the head of Reverse_439 over SortList_315 of it exceeding 0, all wrapped in
    // ExprMakeDefined. Example: pair (1032, 998) passes only when both 1032 and 998 are non-empty.
    _RootAttr_[801].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
          new ExprTuple(new Expr[] {new VariableAttr(_RootAttr_[1030]), new VariableAttr(_RootAttr_[956])}),
          new ExprTuple(new Expr[] {new VariableAttr(_RootAttr_[1032]), new VariableAttr(_RootAttr_[998])}),
          new ExprTuple(new Expr[] {new VariableAttr(_RootAttr_[1060]), new VariableAttr(_RootAttr_[1056])})})),
        new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNotEmpty(new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new VariableLocal(0), false))},
      new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)),
        new ExprGtInt(new ExprHead(new ExprFun(FunUserDef.Reverse_439, new Expr[] {new ExprFun(FunUserDef.SortList_315, new Expr[] {new VariableLocal(1)})})), ValueInt.valueInt0)))));
    // 786 and 810, both of which read 801, are notified, along with the selection reference (60,
    // 58, 2, 7).
    _RootAttr_[801].setObserver(new AttrRef[] {(_RootAttr_[786]), (new AttrRefWithSelection(60, 58, 2, 7)), (_RootAttr_[810])});
    // 803 is 801 with the pairs' second halves taken from 1180, 1222 and 1248 in place of 956, 998
    // and 1056. 797 and 812 read it and are listed as its observers.
    _RootAttr_[803].setExpr(new ExprLocBind(new LocBind[] {
        new LocBind(0, new ExprList(new Expr[] {
          new ExprTuple(new Expr[] {new VariableAttr(_RootAttr_[1030]), new VariableAttr(_RootAttr_[1180])}),
          new ExprTuple(new Expr[] {new VariableAttr(_RootAttr_[1032]), new VariableAttr(_RootAttr_[1222])}),
          new ExprTuple(new Expr[] {new VariableAttr(_RootAttr_[1060]), new VariableAttr(_RootAttr_[1248])})})),
        new LocBind(0, new ExprForall(new ExprAndBool(new ExprNotEmpty(new ExprFirst(new VariableLocal(1))), new ExprNotEmpty(new ExprSecond(new VariableLocal(1)))), ValueInt.valueInt1, new VariableLocal(0), false))},
      new ExprMakeDefined(new ExprOrBool(new ExprNotEmpty(new VariableLocal(1)),
        new ExprGtInt(new ExprHead(new ExprFun(FunUserDef.Reverse_439, new Expr[] {new ExprFun(FunUserDef.SortList_315, new Expr[] {new VariableLocal(1)})})), ValueInt.valueInt0)))));
    _RootAttr_[803].setObserver(new AttrRef[] {(_RootAttr_[797]), (new AttrRefWithSelection(60, 58, 2, 7)), (_RootAttr_[812])});
    // 805, 814 and 822 all hold cached string c19.s9053. The restriction on 805 is keyed to 810
    // and the one on 814 to 812, while 822's condition is the constant 0.
    _RootAttr_[805].setExpr(Cache.c19.s9053);
    _RootAttr_[805].setRestriction(
      new Restriction(new VariableAttr(_RootAttr_[810]), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[806], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[805], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[805], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[804], "Set", new Expr[] {ValueInt.valueInt0})}));
    _RootAttr_[806].setExpr(1);
    _RootAttr_[806].setRestriction(new Restriction(new ExprNot(new VariableAttr(_RootAttr_[810])), new Expr[] {new ActionAssign(_RootAttr_[806], ValueInt.New(0), true)}));
    // 807 copies 810, and 816 further down copies 812.
    _RootAttr_[807].setExpr((new VariableAttr((_RootAttr_[810]))));
    _RootAttr_[808].setExpr(new ExprIf(new VariableAttr(_RootAttr_[810]), Cache.c11.i5375, ValueInt.valueInt0));
    // 810 is true only when 844 holds, 801 is true and 122 is empty. While 844 keeps its constant
    // 0, the And makes 810 false whatever 801 and 122 contain.
    _RootAttr_[810].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(_RootAttr_[844]), new VariableAttr(_RootAttr_[801])), new ExprNot(new ExprNotEmpty(new VariableAttr(_RootAttr_[122])))));
    // Each attribute that reads 810 in this method appears here: 747, 748, 750, 805 to 808, 824
    // and 825. The list also includes 1018 and the selection reference (46, 2274, 2, 1).
    _RootAttr_[810].setObserver(new AttrRef[] {(_RootAttr_[825]), (_RootAttr_[824]), (_RootAttr_[808]), (_RootAttr_[807]), (_RootAttr_[806]), (_RootAttr_[805]), (_RootAttr_[750]), (_RootAttr_[748]), (_RootAttr_[747]), (_RootAttr_[1018]), (
        new AttrRefWithSelection(46, 2274, 2, 1))});
    // 812 adds a gate to 810's shape. Only when the indexed value (1, 345, 7, 1) is false does it
    // compute 844 AND 803 AND an empty 125; otherwise it is 0.
    _RootAttr_[812].setExpr(new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))),
      new ExprAndBool(new ExprAndBool(new VariableAttr(_RootAttr_[844]), new VariableAttr(_RootAttr_[803])), new ExprNot(new ExprNotEmpty(new VariableAttr(_RootAttr_[125])))),
      ValueInt.New(0)));
    // As with 810, each reader of 812 in this method is listed: 788, 789, 791, 814 to 817, 824 and
    // 825, plus 1018 and the same selection reference.
    _RootAttr_[812].setObserver(new AttrRef[] {(_RootAttr_[825]), (_RootAttr_[824]), (_RootAttr_[817]), (_RootAttr_[816]), (_RootAttr_[815]), (_RootAttr_[814]), (_RootAttr_[791]), (_RootAttr_[789]), (_RootAttr_[788]), (_RootAttr_[1018]), (new AttrRefWithSelection(46, 2274, 2, 1))});
    _RootAttr_[814].setExpr(Cache.c19.s9053);
    _RootAttr_[814].setRestriction(
      new Restriction(new VariableAttr(_RootAttr_[812]), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[815], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[814], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[814], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[813], "Set", new Expr[] {ValueInt.valueInt0})}));
    _RootAttr_[815].setExpr(1);
    _RootAttr_[815].setRestriction(new Restriction(new ExprNot(new VariableAttr(_RootAttr_[812])), new Expr[] {new ActionAssign(_RootAttr_[815], ValueInt.New(0), true)}));
    _RootAttr_[816].setExpr((new VariableAttr((_RootAttr_[812]))));
    _RootAttr_[817].setExpr(new ExprIf(new VariableAttr(_RootAttr_[812]), Cache.c11.i5375, ValueInt.valueInt0));
    _RootAttr_[819].setExpr(1);
    // 820 copies 844.
    _RootAttr_[820].setExpr((new VariableAttr((_RootAttr_[844]))));
    _RootAttr_[822].setExpr(Cache.c19.s9053);
    _RootAttr_[822].setRestriction(
      new Restriction(ValueInt.New(0), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[823], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[822], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[822], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[821], "Set", new Expr[] {ValueInt.valueInt0})}));
    _RootAttr_[823].setExpr(1);
    // 823, and likewise 828, 835 and 840, reset to 0 under the constant condition ValueInt.New(1)
    // rather than an attribute test.
    _RootAttr_[823].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(_RootAttr_[823], ValueInt.New(0), true)}));
    // 824 is true when 810 or 812 is true and 140 equals c4.s1618. 825 turns the same test into
    // c11.i5375 or 0, so a change to one condition belongs in both.
    _RootAttr_[824].setExpr(new ExprAndBool(new ExprOrBool(new VariableAttr(_RootAttr_[810]), new VariableAttr(_RootAttr_[812])), new ExprEqqString(new VariableAttr(_RootAttr_[140]), Cache.c4.s1618)));
    _RootAttr_[825].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(_RootAttr_[810]), new VariableAttr(_RootAttr_[812])), new ExprEqqString(new VariableAttr(_RootAttr_[140]), Cache.c4.s1618)), Cache.c11.i5375, ValueInt.valueInt0));
    // 827 takes the first matching label: s9057 if 1062, else s9058 if 1064, else s9059 if 1068,
    // else valueString0. Example: 1062 false and 1064 true give s9058 whatever 1068 holds.
    _RootAttr_[827].setExpr(new ExprIf(new VariableAttr(_RootAttr_[1062]), Cache.c19.s9057,
      new ExprIf(new VariableAttr(_RootAttr_[1064]), Cache.c19.s9058,
        new ExprIf(new VariableAttr(_RootAttr_[1068]), Cache.c19.s9059, ValueString.valueString0))));
    _RootAttr_[827].setRestriction(
      new Restriction(ValueInt.New(0), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[828], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[827], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[827], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[826], "Set", new Expr[] {ValueInt.valueInt0})}));
    _RootAttr_[828].setExpr(1);
    _RootAttr_[828].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(_RootAttr_[828], ValueInt.New(0), true)}));
    // 829 is true when any of 1062, 1064 or 1068 is, which is exactly when 827 takes one of its
    // three cached labels.
    _RootAttr_[829].setExpr(new ExprOrBool(new VariableAttr(_RootAttr_[1062]), new ExprOrBool(new VariableAttr(_RootAttr_[1064]), new VariableAttr(_RootAttr_[1068]))));
    _RootAttr_[830].setExpr(255);
    _RootAttr_[832].setExpr((ValueNothing.valueNothing));
    // 834 holds the fixed string c19.s9059, the same value 827 uses for 1068, with flag 835 and
    // section 833.
    _RootAttr_[834].setExpr(Cache.c19.s9059);
    _RootAttr_[834].setRestriction(
      new Restriction(ValueInt.New(0), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[835], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[834], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[834], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(ValueInt.New(0), new Expr[] {new ActionSend(_RootSections_[833], "Set", new Expr[] {ValueInt.valueInt0})}));
    _RootAttr_[835].setExpr(1);
    _RootAttr_[835].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(_RootAttr_[835], ValueInt.New(0), true)}));
    // 836 copies 1066.
    _RootAttr_[836].setExpr((new VariableAttr((_RootAttr_[1066]))));
    _RootAttr_[837].setExpr(255);
    _RootAttr_[839].setExpr((ValueNothing.valueNothing));
    // 839 starts as ValueNothing. Its Set restriction is not a constant 0: when 839 holds anything
    // and IsEvalOn(1) returns true, section 838 receives Set with c10.i4950 in place of 0.
    _RootAttr_[839].setRestriction(
      new Restriction(ValueInt.New(0), new Expr[] {
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
            new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(_RootAttr_[840], ValueInt.New(0), false)}),
          new ActionList(Cache.c2.ea576)),
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[839], ValueNothing.valueNothing, false)}),
          new ActionList(new Expr[] {
            new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(_RootAttr_[839], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}),
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(_RootAttr_[839])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)),
        new Expr[] {new ActionSend(_RootSections_[838], "Set", new Expr[] {Cache.c10.i4950})}));
    // The observer list mixes direct attributes with selection references into lists 148, 152,
    // 151, 127 and 85.
    _RootAttr_[839].setObserver(new AttrRef[] {(_RootAttr_[1086]), (_RootAttr_[862]), (_RootAttr_[676]), (_RootAttr_[602]), (_RootAttr_[87]), (_RootAttr_[86]), (
        new AttrRefWithSelection(148, 146, 2, 7)), 
      (new AttrRefWithSelection(148, 34, 2, 1)), 
      (new AttrRefWithSelection(152, 136, 2, 7)), 
      (new AttrRefWithSelection(152, 38, 2, 7)), 
      (new AttrRefWithSelection(151, 219, 2, 7)), 
      (new AttrRefWithSelection(151, 51, 2, 7)), 
      (_RootAttr_[1242]), 
      (_RootAttr_[1048]), 
      (new AttrRefWithSelection(127, 252, 2, 7)), 
      (_RootAttr_[594]), 
      (new AttrRefWithSelection(85, 182, 2, 7)), 
      (_RootAttr_[29]), 
      (_RootAttr_[28]), 
      (_RootAttr_[27]), 
      (_RootAttr_[675])});
    _RootAttr_[840].setExpr(1);
    _RootAttr_[840].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(_RootAttr_[840], ValueInt.New(0), true)}));
    // 842 is the boolean result of the external function GetObligationNoteret on 675. Its
    // observers include several attributes used above, such as 659, 663, 683, 687 and 691.
    _RootAttr_[842].setExpr(new ExprExtFun("GetObligationNoteret", Type.typeBool, new Expr[] {new VariableAttr(_RootAttr_[675])}, Cache.c4.ta1621));
    _RootAttr_[842].setObserver(new AttrRef[] {(_RootAttr_[692]), (_RootAttr_[688]), (_RootAttr_[684]), (_RootAttr_[680]), (_RootAttr_[664]), (_RootAttr_[660]), 
      (new AttrRefWithSelection(151, 85, 2, 7)), 
      (new AttrRefWithSelection(127, 256, 2, 7)), 
      (_RootAttr_[329]), 
      (_RootAttr_[594]), 
      (_RootAttr_[481]), 
      (_RootAttr_[302]), 
      (_RootAttr_[290]), 
      (_RootAttr_[286]), 
      (_RootAttr_[314]), 
      (_RootAttr_[693]), 
      (_RootAttr_[691]), 
      (_RootAttr_[685]), 
      (_RootAttr_[683]), 
      (_RootAttr_[665]), 
      (_RootAttr_[663]), 
      (_RootAttr_[310]), 
      (_RootAttr_[300]), 
      (_RootAttr_[288]), 
      (_RootAttr_[284]), 
      (_RootAttr_[312]), 
      (_RootAttr_[689]), 
      (_RootAttr_[687]), 
      (_RootAttr_[681]), 
      (_RootAttr_[679]), 
      (_RootAttr_[661]), 
      (_RootAttr_[659]), 
      (_RootAttr_[308])});
    // 844 is the constant 0 and has the longest observer list here, matching how many expressions
    // gate on it: 749, 772, 786, 790, 797, 810, 812 and 820 all read it in this method.
    _RootAttr_[844].setExpr(0);
    _RootAttr_[844].setObserver(new AttrRef[] {(_RootAttr_[820]), (_RootAttr_[790]), (_RootAttr_[749]), (_RootAttr_[713]), (_RootAttr_[712]), (_RootAttr_[700]), (_RootAttr_[696]), (_RootAttr_[672]), (_RootAttr_[668]), (_RootAttr_[664]), (_RootAttr_[660]), (_RootAttr_[656]), (_RootAttr_[452]), (_RootAttr_[449]), (_RootAttr_[448]), (_RootAttr_[445]), (_RootAttr_[391]), (_RootAttr_[387]), (_RootAttr_[373]), (_RootAttr_[372]), (_RootAttr_[342]), (_RootAttr_[341]), (_RootAttr_[337]), (_RootAttr_[336]), (_RootAttr_[206]), (_RootAttr_[205]), (_RootAttr_[143]), (_RootAttr_[797]), (_RootAttr_[786]), (_RootAttr_[128]), 
      (new AttrRefWithSelection(148, 168, 2, 7)), 
      (_RootAttr_[389]), 
      (new AttrRefWithSelection(151, 79, 2, 7)), 
      (_RootAttr_[335]), 
      (_RootAttr_[711]), 
      (_RootAttr_[339]), 
      (_RootAttr_[812]), 
      (_RootAttr_[810]), 
      (_RootAttr_[772]), 
      (_RootAttr_[594]), 
      (_RootAttr_[59]), 
      (_RootAttr_[385]), 
      (_RootAttr_[481]), 
      (_RootAttr_[451]), 
      (_RootAttr_[294]), 
      (_RootAttr_[298]), 
      (_RootAttr_[302]), 
      (_RootAttr_[290]), 
      (_RootAttr_[286]), 
      (_RootAttr_[314]), 
      (_RootAttr_[701]), 
      (_RootAttr_[699]), 
      (_RootAttr_[673]), 
      (_RootAttr_[671]), 
      (_RootAttr_[665]), 
      (_RootAttr_[663]), 
      (_RootAttr_[310]), 
      (_RootAttr_[292]), 
      (_RootAttr_[296]), 
      (_RootAttr_[215]), 
      (_RootAttr_[300]), 
      (new AttrRefWithSelection(127, 135, 2, 7)), 
      (_RootAttr_[288]), 
      (_RootAttr_[284]), 
      (_RootAttr_[312]), 
      (_RootAttr_[697]), 
      (_RootAttr_[695]), 
      (_RootAttr_[669]), 
      (_RootAttr_[667]), 
      (_RootAttr_[657]), 
      (_RootAttr_[655]), 
      (_RootAttr_[661]), 
      (_RootAttr_[659]), 
      (_RootAttr_[308]), 
      (new AttrRefWithSelection(127, 220, 2, 7))});
    // The two subNode entries receive plain integers; the second equals the index of attribute
    // 844, configured just above.
    subNode[0].setExpr(49);
    subNode[1].setExpr(844);
  }
}
