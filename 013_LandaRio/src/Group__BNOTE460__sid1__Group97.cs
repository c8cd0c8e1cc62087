/*
 * Declares a form group with one button and two currency fields, and wires up the rules that keep
 * each field's value in step with a list of account rows. The constructors create the three child
 * sections, and buildRef then attaches expressions, restrictions and observers to two parallel
 * blocks of attributes: 619–627 for the first currency field and 629–637 for the second. In each
 * block a row list drives a list fetched by GetAccountsOnRowManager. A balance from
 * GetSaldoFromAccountRowList is cached in a holder attribute and shown, negated when a sign flag
 * is set. The button's handler asks BKFieldConnectToRowManager for a row list and sign, then
 * writes the same row list and sign into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE460__sid1__Group97 : Group {
  
  public Group__BNOTE460__sid1__Group97() { }
  
  /// <summary>
  /// The this(...) chain runs the names constructor first with null names, so the child sections
  /// already exist when the single name is wrapped, for example "X" becomes {"X"}.
  /// </summary>
  public Group__BNOTE460__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names;
    names = new string[] {name};
    this.name = names;
  }
  
  /// <summary>
  /// Builds the base and child references first, then attaches the button handler and the attribute
  /// rules, so the handler and expressions can refer to attributes that the children have set up.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base call is guarded by buildRef_hasBeenCalled; the subnode calls and every
    // setExpr, setRestriction and setObserver below run again on each call.
    if (!buildRef_hasBeenCalled) { 
      base.buildRef();
    }
    for (int i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler binds three locals from the result of BKFieldConnectToRowManager, which gets
    // attr[633] and the flag (attr[24] && !attr[26]). When local 0 is true, local 1 becomes the
    // row list of both blocks (633 and 623) and local 2 becomes their sign flags (636 and 626).
    // Both values (629 and 619) are also reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[633]), 
          new ExprAndBool(new VariableAttr(attr[24]), 
          new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), 
          new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), 
          new ActionList(new Expr[] {
          new ActionAssign(attr[636], new VariableLocal(2), false), new ActionAssign(attr[633], new VariableLocal(1), false), 
          new ActionAssign(attr[629], ValueInt.New(0), true), 
          new ActionAssign(attr[626], new VariableLocal(2), false), 
          new ActionAssign(attr[623], new VariableLocal(1), false), 
          new ActionAssign(attr[619], ValueInt.New(0), true)}), 
          new ActionList(Cache.c1.ea18))}))})};
    attr[617].setExpr(ValueNothing.valueNothing);
    // Value of the first field: if the fetched list 622 is empty (620), it shows the stored manual
    // value 627. Otherwise it shows the balance 624, negated when sign flag 626 is set. The
    // constant 0 in the OR leaves the nothing branch to the emptiness test alone.
    attr[619].setExpr(new ExprIf(new VariableAttr(attr[620]), 
      new VariableAttr(attr[627]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(new VariableAttr(attr[622]))), 
      ValueNothing.valueNothing, 
      new ExprIf(new VariableAttr(attr[626]), 
      new ExprUminusDouble(new VariableAttr(attr[624])), 
      new VariableAttr(attr[624])))));
    attr[619].Decimals = 0;
    // Runs on every change (condition 1). A locked value clears both lists and resets 625 and 626.
    // The value is then copied into 627 only while there are no fetched accounts, so a typed value
    // survives; otherwise 627 is set back to nothing.
    attr[619].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[619])), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[622], 
        new ExprList(new Expr[0]), false), new ActionAssign(attr[623], 
        new ExprList(new Expr[0]), false), new ActionAssign(attr[625], 
        ValueInt.New(0), true), new ActionAssign(attr[626], 
        ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[620]), 
      new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(new VariableAttr(attr[622])))), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[627], 
        new VariableAttr(attr[619]), false)}), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[627], 
        ValueNothing.valueNothing, false)}))}));
    attr[619].setObserver(new AttrRef[] {attr[1366], attr[800], attr[796], attr[784], new AttrRefWithSelection(134, 802, 2, 7), attr[782], attr[729]});
    // True exactly when list 622 has no entries, and so it is the switch between the manual value
    // and the computed balance.
    attr[620].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[622]))));
    // When accounts appear, 620 turns false and the value is reset to 0, so that a stale manual
    // entry is not kept.
    attr[620].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[620])), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[619], 
        ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18))}));
    attr[620].setObserver(attr[619]);
    attr[621].setExpr(0);
    // The 621 flag gates its own restriction. While it is set, the accounts are refetched for row
    // list 623. If nothing comes back although 623 has rows and the value is not locked, 622 gets
    // a one-element list so that its length is no longer zero.
    attr[621].setRestriction(new Restriction(new VariableAttr(attr[621]), 
      new Expr[] {
        new ExprIf(new VariableAttr(attr[621]), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[622], 
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[623]), 
        new ExprAndBool(new VariableAttr(attr[24]), 
        new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false)}), 
      new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), 
      ValueInt.valueInt0), 
      new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), 
      ValueInt.valueInt0)), 
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), 
      ValueInt.New(0))), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[622], 
        new ExprList(new Expr[] {
        ValueNothing.valueNothing}), false)}), 
      new ActionList(Cache.c1.ea18))}));
    attr[621].setObserver(new AttrRef[] {attr[624]});
    attr[622].setExpr(new ExprList(new Expr[0]));
    attr[622].setObserver(new AttrRef[] {attr[620], attr[619]});
    // The row list starts with one shared cached entry, so its length is 1 before any button
    // press.
    attr[623].setExpr(new ExprList(new Expr[1] {Cache.c8.s3809}));
    // The refetch happens only if 621 was already set when 623 changed. 621 is set to 1
    // afterwards, which marks the balance in 624 for recalculation.
    attr[623].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[] {
        new ExprIf(new VariableAttr(attr[621]), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[622], 
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[623]), 
        new ExprAndBool(new VariableAttr(attr[24]), 
        new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), 
      ValueInt.valueInt0), 
      new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), 
      ValueInt.valueInt0)), 
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[619])), 
      ValueInt.New(0))), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[622], 
        new ExprList(new Expr[] {
        ValueNothing.valueNothing}), false)}), 
      new ActionList(Cache.c1.ea18))}), 
      new ActionList(Cache.c1.ea18)), 
        new ActionAssign(attr[621], ValueInt.New(1), false)}));
    attr[623].setObserver(attr[624]);
    // The balance is recalculated only while 621 and the indexed attribute are both true;
    // otherwise the cached copy in 625 is returned. The second argument here is -1, while the
    // second block passes 0.
    attr[624].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[621]), 
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[623]), 
        new ExprUminusInt(ValueInt.valueInt1), 
        new ExprAndBool(new VariableAttr(attr[24]), 
        new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), 
      new VariableAttr(attr[625])));
    // After a recalculation the result is copied into 625 and 621 is cleared, so later reads use
    // the cache until 623 changes again and sets 621.
    attr[624].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[621]), 
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
      new Expr[] {
        new ActionAssign(attr[621], 
        ValueInt.New(0), false), new ActionAssign(attr[625], 
        new VariableAttr(attr[624]), false)}));
    attr[624].setObserver(new AttrRef[] {attr[619]});
    attr[625].setExpr(ValueNothing.valueNothing);
    attr[625].setObserver(attr[624]);
    // Sign flag of the first field; when it is nonzero, 619 shows the balance negated, and the
    // button handler sets it from local 2.
    attr[626].setExpr(0);
    attr[626].setObserver(attr[619]);
    // Holds the manual value written by the restriction on 619; it is read back only while 620
    // reports no fetched accounts.
    attr[627].setExpr(ValueNothing.valueNothing);
    attr[627].setObserver(attr[619]);
    // Second block, mirroring 619–627 attribute for attribute: 630 is the empty flag, 631 the
    // refresh flag, 632 the fetched list, 633 the row list, 634 the balance, 635 its cache, 636
    // the sign and 637 the manual value.
    attr[629].setExpr(new ExprIf(new VariableAttr(attr[630]), 
      new VariableAttr(attr[637]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(new VariableAttr(attr[632]))), 
      ValueNothing.valueNothing, 
      new ExprIf(new VariableAttr(attr[636]), 
      new ExprUminusDouble(new VariableAttr(attr[634])), 
      new VariableAttr(attr[634])))));
    attr[629].Decimals = 0;
    attr[629].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[629])), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[632], 
        new ExprList(new Expr[0]), false), new ActionAssign(attr[633], 
        new ExprList(new Expr[0]), false), new ActionAssign(attr[635], 
        ValueInt.New(0), true), new ActionAssign(attr[636], 
        ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprOrBool(new VariableAttr(attr[630]), 
      new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(new VariableAttr(attr[632])))), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[637], 
        new VariableAttr(attr[629]), false)}), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[637], 
        ValueNothing.valueNothing, false)}))}));
    // Same observer list as 619, except for the selection reference (804 instead of 802) and the
    // last entry (727 instead of 729).
    attr[629].setObserver(new AttrRef[] {attr[1366], attr[800], attr[796], attr[784], new AttrRefWithSelection(134, 804, 2, 7), attr[782], attr[727]});
    attr[630].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[632]))));
    attr[630].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[630])), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[629], 
        ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18))}));
    attr[630].setObserver(attr[629]);
    attr[631].setExpr(0);
    attr[631].setRestriction(new Restriction(new VariableAttr(attr[631]), 
      new Expr[] {
        new ExprIf(new VariableAttr(attr[631]), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[632], 
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[633]), 
        new ExprAndBool(new VariableAttr(attr[24]), 
        new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false)}), 
      new ActionList(Cache.c1.ea18)), 
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), 
      ValueInt.valueInt0), 
      new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), 
      ValueInt.valueInt0)), 
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), 
      ValueInt.New(0))), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[632], 
        new ExprList(new Expr[] {
        ValueNothing.valueNothing}), false)}), 
      new ActionList(Cache.c1.ea18))}));
    attr[631].setObserver(new AttrRef[] {attr[634]});
    attr[632].setExpr(new ExprList(new Expr[0]));
    attr[632].setObserver(new AttrRef[] {attr[630], attr[629]});
    attr[633].setExpr(new ExprList(new Expr[1] {Cache.c8.s3809}));
    attr[633].setRestriction(new Restriction(ValueInt.New(1), 
      new Expr[] {
        new ExprIf(new VariableAttr(attr[631]), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[632], 
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[633]), 
        new ExprAndBool(new VariableAttr(attr[24]), 
        new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[632])), 
      ValueInt.valueInt0), 
      new ExprGtInt(new ExprLength(new VariableAttr(attr[633])), 
      ValueInt.valueInt0)), 
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[629])), 
      ValueInt.New(0))), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[632], 
        new ExprList(new Expr[] {
        ValueNothing.valueNothing}), false)}), 
      new ActionList(Cache.c1.ea18))}), 
      new ActionList(Cache.c1.ea18)), 
        new ActionAssign(attr[631], ValueInt.New(1), false)}));
    attr[633].setObserver(attr[634]);
    // Identical to 624 except that GetSaldoFromAccountRowList receives 0 as its second argument.
    attr[634].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[631]), 
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[633]), 
        ValueInt.valueInt0, 
        new ExprAndBool(new VariableAttr(attr[24]), 
        new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), 
      new VariableAttr(attr[635])));
    attr[634].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[631]), 
      new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
      new Expr[] {
        new ActionAssign(attr[631], 
        ValueInt.New(0), false), new ActionAssign(attr[635], 
        new VariableAttr(attr[634]), false)}));
    attr[634].setObserver(new AttrRef[] {attr[629]});
    attr[635].setExpr(ValueNothing.valueNothing);
    attr[635].setObserver(attr[634]);
    attr[636].setExpr(0);
    attr[636].setObserver(attr[629]);
    attr[637].setExpr(ValueNothing.valueNothing);
    attr[637].setObserver(attr[629]);
  } 
  
  /// <summary>
  /// Passes the names to the base group, then creates the button and the two currency fields under
  /// node numbers 616, 618 and 628. buildRef later reaches these three through subNode.
  /// </summary>
  public Group__BNOTE460__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
    subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
  }
}
