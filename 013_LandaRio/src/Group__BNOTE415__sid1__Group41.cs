/*
 * Wires up a form group that holds a currency field with an account row list and a button, and
 * defines how attributes 566 to 576 compute and react to one another. Construction only creates
 * the two sub-nodes; buildRef must run afterward, once formRoot.attr is filled, to attach the
 * button's event handler and each attribute's expression, restriction and observer list. A button
 * press calls an external function over the row list and can replace the debit flag, the row list
 * and the part sum. Changing the row list raises a selection flag, which makes the saldo sum be
 * computed once and cached in the netto sum. The part sum is then derived from the saldo sum, its
 * sign and the account list.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group41 : Group {

  /// <summary>
  /// Creates no sub-nodes; buildRef loops over subNode, which only the array constructor below
  /// fills.
  /// </summary>
  public Group__BNOTE415__sid1__Group41() {
  }
  
  // Constructor
  
  public Group__BNOTE415__sid1__Group41(Form formRoot, Section parent, String name, 
                                 int nodeNo) 
                      : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained constructor has already run with a null name array, so the single name is
    // wrapped in a one-element array and stored only after the base and both sub-nodes exist.
    String[] names = { name };
    this.name = names;
  }
  
  // Constructor
  
  public Group__BNOTE415__sid1__Group41(Form formRoot, Section parent, String[] names, 
                                 int nodeNo) 
                      : base(formRoot, parent, names, nodeNo) {
    // Two children with node numbers 565 and 575, each given this group as parent; the field also
    // receives an extra 0 argument.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f256, 565, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f257, 575);
  }
  
  
  //  ** Method defined in the 'Section' interface **
  
  public override void buildRef() {
    // Every attribute below is looked up by its fixed index in the form-wide attr table.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while the base wiring runs only the first time,
    // guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this group's own handler and attributes.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // One handler for the Button event binds locals 0 to 2 from BKFieldConnectToRowManager, called
    // with the row list in attr[570] and the flag attr[32] AND NOT attr[34]. When local 0 is true
    // it stores local 2 in $s_IsDebetAccount, local 1 as the new $s_NettoRowList and 0 in
    // $s_Part_NettoSum; otherwise it runs the shared list Cache.c1.ea18.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, 
                                    new ExprExtFun("BKFieldConnectToRowManager", 
                                                   Cache.c1.t169,
                                                   new Expr[] {
                                                     new VariableAttr((AttrRef)attr[570]),
                                                     new ExprAndBool(
                                                       new VariableAttr((AttrRef)attr[32]),
                                                       new ExprNot(
                                                         new VariableAttr((AttrRef)attr[34])))
                                                   },
                                                   Cache.c1.ta170)),
                        new ActionList(
                          new Expr[] {
                            new ExprIf(
                              new VariableLocal(0),
                              new ActionList(
                                new Expr[] { new ActionAssign((AttrRef)attr[573],
                                                           new VariableLocal(2),
                                                           false),
                                             new ActionAssign((AttrRef)attr[570],
                                                           new VariableLocal(1),
                                                           false),
                                             new ActionAssign((AttrRef)attr[566],
                                                           ValueInt.New(0),
                                                           true) 
                                }),
                              new ActionList(Cache.c1.ea18)) })) 
      })
    };
    // Chosen in order: if the description is editable, the value kept on focus; else if the
    // account list is empty, nothing, since 0 OR empty reduces to empty; else the saldo sum,
    // negated for a debit account. Example: not editable, one account, debit 1, saldo 250 gives
    // -250; with debit 0 it gives 250.
    attr[566].setExpr(
      // $s_Part_NettoSum
      new ExprIf(
        new VariableAttr((AttrRef)attr[567]), // $s_Description_IsEditable
        new VariableAttr((AttrRef)attr[574]), // $g_CashPost_NettoSum_OnFocus
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr((AttrRef)attr[569]))), // $s_AccountStringList
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr((AttrRef)attr[573]), // $s_IsDebetAccount
            new ExprUminusDouble(
              new VariableAttr((AttrRef)attr[571])), // $g_SaldoSum
            new VariableAttr((AttrRef)attr[571]))))); // $g_SaldoSum
    // The part sum is held with no decimal places.
    attr[566].Decimals = 0;
    // Runs under the constant condition 1. If the part sum is locked, both lists are emptied and
    // the netto sum and debit flag reset to 0. Then, when the description is editable or the
    // account list is empty, the current part sum is copied into $g_CashPost_NettoSum_OnFocus,
    // which the expression above returns while editable; otherwise that copy is cleared to
    // nothing.
    attr[566].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr((AttrRef)attr[566])), // $s_Part_NettoSum
          new ActionList(
            new Expr[] { new ActionAssign((AttrRef)attr[569], // $s_AccountStringList
                                       new ExprList(new Expr[0]),
                                       false),
                         new ActionAssign((AttrRef)attr[570], // $s_NettoRowList
                                       new ExprList(new Expr[0]),
                                       false),
                         new ActionAssign((AttrRef)attr[572], // $g_NettoSum
                                       ValueInt.New(0),
                                       true),
                         new ActionAssign((AttrRef)attr[573], // $s_IsDebetAccount
                                       ValueInt.New(0),
                                       true) }),
            new ActionList(Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr((AttrRef)attr[567]), // $s_Description_IsEditable
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr((AttrRef)attr[569])))), // $s_AccountStringList
          new ActionList(
            new Expr[] { new ActionAssign((AttrRef)attr[574], // $g_CashPost_NettoSum_OnFocus
                                       new VariableAttr((AttrRef)attr[566]), // $s_Part_NettoSum
                                       false)}), 
          new ActionList(
            new Expr[] { new ActionAssign((AttrRef)attr[574], // $g_CashPost_NettoSum_OnFocus
                                       ValueNothing.valueNothing,
                                       false)}))}));
    // The observers are the saldo list, the selected saldo row's account and the saldo row list,
    // none of which the expression above reads directly.
    attr[566].setObserver(new AttrRef[] {
      attr[2051], // $g_SaldoList
      new AttrRefWithSelection(129, 1794, 2, 7), // $g_SaldoList.$g_SaldoRow[:Selected].$s_Account
      attr[1504] // $g_SaldoRowList
    });
    // True exactly when the account list is empty: <> gives true, a one-item list gives false.
    attr[567].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef)attr[569]) // $s_AccountStringList
                                    )));
    // Once editing becomes impossible the part sum is forced to 0, so a typed amount does not
    // remain after accounts are present.
    attr[567].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr((AttrRef)attr[567])), // $s_Description_IsEditable
          new ActionList(
            new Expr[] { new ActionAssign((AttrRef)attr[566], // $s_Part_NettoSum
                                       ValueInt.New(0),
                                       true)}), 
          new ActionList(Cache.c1.ea18)) }));
    attr[567].setObserver(attr[566]); // $s_Part_NettoSum
    // The selection flag starts at 0; the row-list restriction sets it to 1 and the saldo
    // restriction resets it.
    attr[568].setExpr(
      // 0
      0);
    // Acts only while the flag is true: the account list is fetched again through
    // GetAccountsOnRowManager. If that yields no accounts while rows exist and the part sum is
    // unlocked, the list becomes a single nothing entry, so its length is 1 and
    // $s_Description_IsEditable turns false. Example: 0 accounts, 2 rows, unlocked gives
    // <nothing>; with 0 rows it stays <>.
    attr[568].setRestriction(new Restriction(
      new VariableAttr((AttrRef)attr[568]), // $g_AccountRowSelectionChanged
      new Expr[] {
        new ActionAssign((AttrRef)attr[569], // $s_AccountStringList
                      new ExprExtFun("GetAccountsOnRowManager",
                                     Cache.c1.t6,
                                     new Expr[] {
                                       new VariableAttr((AttrRef)attr[570]),
                                       new ExprAndBool(
                                         new VariableAttr((AttrRef)attr[32]),
                                         new ExprNot(
                                           new VariableAttr((AttrRef)attr[34])))
                                     },
                                     Cache.c1.ta170),
                      false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr((AttrRef)attr[569])), // $s_AccountStringList
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr((AttrRef)attr[570])), // $s_NettoRowList
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr((AttrRef)attr[566])), // $s_Part_NettoSum
              ValueInt.New(0))),
          new ActionList(
            new Expr[] { new ActionAssign((AttrRef)attr[569], // $s_AccountStringList
                                       new ExprList(
                                         new Expr[] { ValueNothing.valueNothing }),
                                       false)}),
          new ActionList(Cache.c1.ea18)) }));
    attr[568].setObserver(new AttrRef[] { attr[571] }); // $g_SaldoSum
    // The account list starts empty, so the description starts editable and the part sum starts as
    // the on-focus value, itself nothing at first.
    attr[569].setExpr(
      // <>
      new ExprList(new Expr[0] { }));
    attr[569].setObserver(new AttrRef[] { attr[567], // $s_Description_IsEditable
      attr[566] // $s_Part_NettoSum
    });
    // The default row list is chosen by $s_Field_Type: the first matching type gives a four-item
    // list, five other types give one item each, and any other type gives nothing.
    attr[570].setExpr(
      new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[1993]), Cache.c7.s3450), // $s_Field_Type
                 new ExprAddList(
                   new ExprAddList(
                     new ExprAddList(
                       new ExprList(new Expr[] {Cache.c7.s3411}),
                       new ExprList(new Expr[] {Cache.c8.s3567})),
                     new ExprList(new Expr[] {Cache.c8.s3568})),
                   new ExprList(new Expr[] {Cache.c8.s3569})),
                 new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[1993]), 
                                              Cache.c8.s3505), // $s_Field_Type
                            new ExprList(new Expr[] {Cache.c8.s3570}),
                            new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attr[1993]), 
                                                         Cache.c6.s2811), // $s_Field_Type
                                       new ExprList(new Expr[] {Cache.c7.s3494}),
                                       new ExprIf(new ExprEqqString(
                                                    new VariableAttr((AttrRef)attr[1993]), 
                                                    Cache.c8.s3507), // $s_Field_Type
                                                  new ExprList(new Expr[] {Cache.c8.s3571}),
                                                  new ExprIf(new ExprEqqString(
                                                               new VariableAttr((AttrRef)
                                                                                attr[1993]), 
                                                                                // $s_Field_Type
                                                               Cache.c8.s3508),
                                                             new ExprList(new Expr[] {Cache.c8.s3572}),
                                                             new ExprIf(new ExprEqqString(
                                                                          new VariableAttr((AttrRef)
                                                                                           attr[1993]), 
                                                                                           // $s_Field_Type
                                                                          Cache.c8.s3509),
                                                                        new ExprList(new Expr[] {Cache.c8.s3573}),
                                                                        ValueNothing.valueNothing)))))));
    // Unconditional: when the flag is already set, the account list is fetched again exactly as in
    // the flag's own restriction. In every case the flag is then set to 1, so any change of the
    // row list makes the saldo sum compute afresh.
    attr[570].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(new VariableAttr((AttrRef)attr[568]), // $g_AccountRowSelectionChanged
          new ActionList(
            new Expr[] { new ActionAssign((AttrRef)attr[569], // $s_AccountStringList
                                       new ExprExtFun("GetAccountsOnRowManager",
                                                      Cache.c1.t6,
                                                      new Expr[] {
                                                        new VariableAttr((AttrRef)attr[570]),
                                                        new ExprAndBool(
                                                          new VariableAttr((AttrRef)attr[32]),
                                                          new ExprNot(
                                                            new VariableAttr((AttrRef)attr[34])))
                                                      },
                                                      Cache.c1.ta170),
                                       false),
                         new ExprIf(
                           new ExprAndBool(
                             new ExprAndBool(
                               new ExprEqqInt(
                                 new ExprLength(
                                   new VariableAttr((AttrRef)attr[569])), // $s_AccountStringList
                                 ValueInt.valueInt0),
                               new ExprGtInt(
                                 new ExprLength(
                                   new VariableAttr((AttrRef)attr[570])), // $s_NettoRowList
                                 ValueInt.valueInt0)),
                             new ExprEqqInt(
                               new ExprIsLocked(
                                 new VariableAttr((AttrRef)attr[566])), // $s_Part_NettoSum
                               ValueInt.New(0))),
                           new ActionList(
                             new Expr[] { new ActionAssign((AttrRef)attr[569], // $s_AccountStringList
                                                        new ExprList(
                                                          new Expr[] { ValueNothing.valueNothing }),
                                                        false)}),
                           new ActionList(Cache.c1.ea18))}), 
          new ActionList(Cache.c1.ea18)),
        new ActionAssign((AttrRef)attr[568], // $g_AccountRowSelectionChanged
                      ValueInt.New(1),
                      false)}));
    attr[570].setObserver(attr[571]); // $g_SaldoSum
    // While the flag is set and the first saldo row's $s_Account holds a value, the saldo comes
    // from GetSaldoFromAccountRowList over the row list with a 0 argument and the same attr[32]
    // AND NOT attr[34] flag; otherwise the cached $g_NettoSum is returned.
    attr[571].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr((AttrRef)attr[568]), // $g_AccountRowSelectionChanged
          new VariableAttr((AttrRef)new AttrRefWithIndex(
                                         2, 
                                         40, 
                                         // $g_SaldoRowList = $g_SaldoList(1)
                                         7, ValueInt.valueInt1))), // $s_Account
        new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency,
                       new Expr[] {
                         new VariableAttr((AttrRef)attr[570]), // $s_NettoRowList
                         // 0
                         ValueInt.valueInt0, 
                         new ExprAndBool(
                           new VariableAttr((AttrRef)attr[32]),
                           new ExprNot(
                             new VariableAttr((AttrRef)attr[34])))
                       },
                       Cache.c1.ta185),
        new VariableAttr((AttrRef)attr[572]))); // $g_NettoSum
    // Uses the same condition as the expression, so one fresh computation is followed by dropping
    // the flag to 0 and caching the result in $g_NettoSum, and the next evaluation reads the
    // cache. Example: rows change, flag becomes 1, the function returns 1200, netto sum becomes
    // 1200, flag returns to 0, and the saldo still reads 1200.
    attr[571].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr((AttrRef)attr[568]), // $g_AccountRowSelectionChanged
        new VariableAttr((AttrRef)new AttrRefWithIndex(
                                       2, 
                                       40, 
                                       // $g_SaldoRowList = $g_SaldoList(1)
                                       7, ValueInt.valueInt1))), // $s_Account
      new Expr[] {
        new ActionAssign((AttrRef)attr[568], // $g_AccountRowSelectionChanged
                      ValueInt.New(0),
                      false),
        new ActionAssign((AttrRef)attr[572], // $g_NettoSum
                      new VariableAttr((AttrRef)attr[571]), // $g_SaldoSum
                      false) }));
    attr[571].setObserver(new AttrRef[] { attr[566] }); // $s_Part_NettoSum
    // Stays nothing until the saldo restriction caches a value, or the part-sum lock resets it to
    // 0.
    attr[572].setExpr(
      // emptysit
      ValueNothing.valueNothing);
    attr[572].setObserver(attr[571]); // $g_SaldoSum
    // Not a debit account by default; the button handler sets it, and the part-sum lock resets it
    // to 0.
    attr[573].setExpr(
      // 0
      0);
    attr[573].setObserver(attr[566]); // $s_Part_NettoSum
    // Empty until the part-sum restriction copies a value in.
    attr[574].setExpr(
      // emptysit
      ValueNothing.valueNothing);
    attr[574].setObserver(attr[566]); // $s_Part_NettoSum
    // Gets only an empty default here, with no restriction or observer.
    attr[576].setExpr(
      // emptysit
      ValueNothing.valueNothing);
  }
}
