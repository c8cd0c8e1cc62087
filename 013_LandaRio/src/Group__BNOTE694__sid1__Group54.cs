/*
 * Builds a group holding two currency fields backed by account row lists plus a button, and wires
 * the attribute formulas, restrictions and observers that keep them consistent. Each field has a
 * mirrored block of attributes, 636–644 and 646–654: a row-manager list, an account list looked up
 * from it, a flag that triggers a saldo lookup, a cached saldo, a sign flag and a value saved from
 * the field itself. The button handler calls BKFieldConnectToRowManager and, on success, writes
 * the returned list and sign into both blocks at once. buildRef must run after construction,
 * because it builds the sub-nodes and then configures attributes in the form's shared attr array
 * by index.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE694__sid1__Group54 : Group {

  // sid1
  public Group__BNOTE694__sid1__Group54()
  {
  }

  // sid1
  public Group__BNOTE694__sid1__Group54(Form formRoot , Section parent , string name , int nodeNo) : this(formRoot , parent , (string[]) null, nodeNo)
  {
    // The chained constructor has already run with null names, so the single name is wrapped into
    // a one-element array afterwards and replaces that null.
    string[] names;
    names = new string[]{name};
    this.name = names;
  }

  // sid1
  public Group__BNOTE694__sid1__Group54(Form formRoot , Section parent , string[] names , int nodeNo) : base(formRoot , parent , names , nodeNo)
  {
    // Exactly three sub-nodes, matching the loop in buildRef: the two currency fields and the
    // button.
    this.subNode = new Section[3];
    this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot , this , 
      Cache.c1.f343, 635, 0);
    this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot , this , 
      Cache.c1.f344, 645, 0);
    this.subNode[2] = new Field__StandardBitBtn(formRoot , this , 
      Cache.c1.f357, 655);
  }

  public override void buildRef()
  {
    Attr[] attrs = this.formRoot.attr;
    Section[] nodes = this.formRoot.node;
    this.initSubNodeHash();
    // base.buildRef runs at most once per instance, while initSubNodeHash and the sub-node builds
    // below run on every call.
    if (! this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Sub-nodes are built before this group's attributes are configured, so their own setup
    // happens first.
    for (int i = 0; i < this.subNode.Length; ++i)
    {
      this.subNode[i].buildRef();
    }
    // The handler evaluates the external call and reads its results as locals 0, 1 and 2: local 0
    // selects the branch, local 1 goes into both row-manager lists (640, 650) and local 2 into
    // both sign flags (643, 653), and both field values are set to 0. On failure it runs the
    // shared action list Cache.c1.ea18.
    this.eventHandler = new EventHandler[1]{new EventHandler("Button", (Type[]) null, 0, new Expr[1]{new ExprLocBind(new LocBind(3, new ExprExtFun(
      "BKFieldConnectToRowManager", 
      Cache.c1.t169, new Expr[2]{new VariableAttr(attrs[640]), 
      new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26])))}, 
      Cache.c1.ta170)), new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), 
      new ActionList(new Expr[6]{new ActionAssign(attrs[643], new VariableLocal(2), false), 
      new ActionAssign(attrs[640], new VariableLocal(1), false), 
      new ActionAssign(attrs[636], ValueInt.New(0), true), 
      new ActionAssign(attrs[653], new VariableLocal(2), false), 
      new ActionAssign(attrs[650], new VariableLocal(1), false), 
      new ActionAssign(attrs[646], ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18))}))})};
    // Field value: if 637 holds, the saved value 644 is used; otherwise an empty account list
    // gives nothing, and else the saldo 641 is used, negated when sign flag 643 is set. Example:
    // 641 = 250, 643 = 1, 639 non-empty, so 637 is false and the result is -250.
    attrs[636].setExpr((Expr) new ExprIf(new VariableAttr(attrs[637]), new VariableAttr(attrs[644]), 
      new ExprIf(new ExprOrBool((Expr) ValueInt.New(0), 
      (Expr) new ExprEmpty(new VariableAttr(attrs[639]))), (Expr) ValueNothing.valueNothing, 
      new ExprIf(new VariableAttr(attrs[643]), 
      new ExprUminusDouble(new VariableAttr(attrs[641])), 
      new VariableAttr(attrs[641])))));
    // Decimals is 0 here, and again for the second field.
    attrs[636].Decimals = 0;
    // When the field is locked, the account list is cleared and 642 and 643 are zeroed, dropping
    // the cached saldo and the sign. The second action stores the current value in 644 while 637
    // holds or the list is empty, and clears 644 otherwise.
    attrs[636].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[636])), 
      new ActionList(new Expr[3]{new ActionAssign(attrs[639], 
      new ExprList(new Expr[0]), false), new ActionAssign(attrs[642], ValueInt.New(0)
      , true), new ActionAssign(attrs[643], ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[637]), 
      new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[639])))), 
      new ActionList(new Expr[1]{new ActionAssign(attrs[644], 
      new VariableAttr(attrs[636]), false)}), new ActionList(new Expr[1]{new ActionAssign(attrs[644], 
      ValueNothing.valueNothing, false)}))}));
    attrs[636].setObserver(new AttrRef[2]{attrs[904],
      attrs[891]});
    // 637 is true exactly when account list 639 is empty.
    attrs[637].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[639]))));
    // Once 637 turns false, the field value is reset to 0.
    attrs[637].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attrs[637])), 
      new ActionList(new Expr[1]{new ActionAssign(attrs[636], 
      ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attrs[637].setObserver(attrs[636]);
    // 638 starts at 0, so its restriction, which is guarded by 638 itself, does nothing until
    // 640's restriction sets it to 1.
    attrs[638].setExpr(0);
    // Refreshes 639 from the row manager. If the lookup returns nothing, 640 is non-empty and the
    // field is not locked, 639 gets one placeholder entry. Example: 640 has one entry and the
    // lookup is empty, so 639 becomes a one-element list, 637 turns false and the field follows
    // the saldo.
    attrs[638].setRestriction(new Restriction(new VariableAttr(attrs[
      638]), new Expr[2]{new ActionAssign(attrs[639], 
      new ExprExtFun(
      "GetAccountsOnRowManager", 
      Cache.c1.t6, new Expr[2]{new VariableAttr(attrs[640]), 
      ValueInt.New(0)}, 
      Cache.c1.ta170), false), 
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt((Expr) new ExprLength(new VariableAttr(attrs[
      639])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength(new VariableAttr(attrs[
      640])), (Expr) ValueInt.valueInt0)), 
      (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr(attrs[636])), 
      (Expr) ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attrs[639], 
      new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attrs[638].setObserver(new AttrRef[1]{attrs[641]});
    // An empty initial account list makes 637 true, so the field starts out using its saved value
    // 644.
    attrs[639].setExpr(new ExprList(new Expr[0]));
    attrs[639].setObserver(new AttrRef[2]{attrs[637],
      attrs[636]});
    // The row-manager list starts with one entry taken from Cache.c5.
    attrs[640].setExpr(new ExprList(new Expr[1]{Cache.c5.s2159}));
    // Any change to 640 repeats 638's refresh when 638 is already set, then sets 638 to 1, which
    // arms the saldo lookup in 641.
    attrs[640].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attrs[638]), new ActionList(new Expr[2]{new ActionAssign(attrs[639], 
      new ExprExtFun(
      "GetAccountsOnRowManager", 
      Cache.c1.t6, new Expr[2]{new VariableAttr(attrs[640]), 
      ValueInt.New(0)}, 
      Cache.c1.ta170), false), 
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[639])), ValueInt.valueInt0), 
      new ExprGtInt(new ExprLength(new VariableAttr(attrs[640])), ValueInt.valueInt0)), 
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[636])), ValueInt.New(0))), 
      new ActionList(new Expr[1]{new ActionAssign(attrs[639], 
      new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), 
      new ActionList(Cache.c1.ea18)), 
      new ActionAssign(attrs[638], ValueInt.New(1), 
      false)}));
    attrs[640].setObserver(attrs[641]);
    // The saldo is fetched only while 638 and the indexed attribute both hold; otherwise the
    // cached 642 is returned. This field passes 0 as the second argument.
    attrs[641].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[
      638]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, 
      (Expr) ValueInt.valueInt1))), new ExprExtFun(
      "GetSaldoFromAccountRowList", 
      Type.typeCurrency, new Expr[3]{new VariableAttr(attrs[640])
      , ValueInt.valueInt0, ValueInt.New(0)}, 
      Cache.c1.ta185), new VariableAttr(attrs[642])));
    // After a fetch, 638 is cleared and the result is cached in 642, so later evaluations read the
    // cache until 640 changes again.
    attrs[641].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[
      638]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, 
      (Expr) ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attrs[638], 
      ValueInt.New(0), false), new ActionAssign(attrs[642]
      , new VariableAttr(attrs[641]), false)}));
    attrs[641].setObserver(new AttrRef[1]{attrs[636]});
    // No cached saldo exists until the first fetch.
    attrs[642].setExpr(ValueNothing.valueNothing);
    attrs[642].setObserver(attrs[641]);
    // The sign flag starts at 1, so the saldo is negated until the button handler or a lock
    // changes it.
    attrs[643].setExpr(1);
    attrs[643].setObserver(attrs[636]);
    attrs[644].setExpr(ValueNothing.valueNothing);
    attrs[644].setObserver(attrs[636]);
    // The second field repeats the first field's scheme on attributes 646–654 and reports to
    // observers 904 and 893.
    attrs[646].setExpr((Expr) new ExprIf(new VariableAttr(attrs[647]), 
      new VariableAttr(attrs[654]), 
      new ExprIf(new ExprOrBool((Expr) ValueInt.New(0), 
      (Expr) new ExprEmpty(new VariableAttr(attrs[649]))), (Expr) ValueNothing.valueNothing, 
      new ExprIf(new VariableAttr(attrs[653]), 
      new ExprUminusDouble(new VariableAttr(attrs[651])), 
      new VariableAttr(attrs[651])))));
    attrs[646].Decimals = 0;
    attrs[646].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new ExprIsLocked(new VariableAttr(attrs[646])), 
      new ActionList(new Expr[3]{new ActionAssign(attrs[649], 
      new ExprList(new Expr[0]), false), new ActionAssign(attrs[652], ValueInt.New(0)
      , true), new ActionAssign(attrs[653], ValueInt.New(0), true)}), 
      new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[647]), 
      new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[649])))), 
      new ActionList(new Expr[1]{new ActionAssign(attrs[654], 
      new VariableAttr(attrs[646]), false)}), new ActionList(new Expr[1]{new ActionAssign(attrs[654], 
      ValueNothing.valueNothing, false)}))}));
    attrs[646].setObserver(new AttrRef[2]{attrs[904],
      attrs[893]});
    attrs[647].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[649]))));
    attrs[647].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{new ExprIf(new ExprNot(new VariableAttr(attrs[647])), 
      new ActionList(new Expr[1]{new ActionAssign(attrs[646], 
      ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attrs[647].setObserver(attrs[646]);
    attrs[648].setExpr(0);
    // Same refresh as 638, reading row-manager list 650 and writing account list 649.
    attrs[648].setRestriction(new Restriction(new VariableAttr(attrs[648]), new Expr[2]{new ActionAssign(attrs[649], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attrs[650]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt((Expr) new ExprLength(new VariableAttr(attrs[649])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength(new VariableAttr(attrs[650])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr(attrs[646])), (Expr) ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attrs[649], new ExprList(
    new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
    attrs[648].setObserver(new AttrRef[1]{attrs[651]});
    attrs[649].setExpr(new ExprList(new Expr[0]));
    attrs[649].setObserver(new AttrRef[2]{attrs[647],
      attrs[646]});
    attrs[650].setExpr(new ExprList(new Expr[1]{Cache.c5.s2159}));
    attrs[650].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{new ExprIf(new VariableAttr(attrs[648]), new ActionList(new Expr[2]{new ActionAssign(attrs[649], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{new VariableAttr(attrs[650]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[649])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[650])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[646])), ValueInt.New(0))), new ActionList(new Expr[1]{new ActionAssign(attrs[649], new ExprList(new Expr[1]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[648], ValueInt.New(1), false)}));
    attrs[650].setObserver(attrs[651]);
    // Unlike 641, the second argument here is -1.
    attrs[651].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[648]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{new VariableAttr(attrs[650]), new ExprUminusInt((Expr) ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attrs[652])));
    attrs[651].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[648]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1))), new Expr[2]{new ActionAssign(attrs[648], ValueInt.New(0), false), new ActionAssign(attrs[652], new VariableAttr(attrs[651]), false)}));
    attrs[651].setObserver(new AttrRef[1]{attrs[646]});
    attrs[652].setExpr(ValueNothing.valueNothing);
    attrs[652].setObserver(attrs[651]);
    attrs[653].setExpr(1);
    attrs[653].setObserver(attrs[646]);
    attrs[654].setExpr(ValueNothing.valueNothing);
    attrs[654].setObserver(attrs[646]);
    // 656 is only initialised to nothing here and gets no formula or observers.
    attrs[656].setExpr(ValueNothing.valueNothing);
  }
} /* class */
