using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group whose only child is a currency field; buildRef links attributes 255–263 so that fetching
/// accounts, computing a balance and locking it feed into one another.
/// </summary>
public class Group__BNODK10C__sid1__Group32 : Group {
  public Group__BNODK10C__sid1__Group32() : base() {
  }
  /// <summary>
  /// Passes null names to the array constructor, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK10C__sid1__Group32(Form formRoot, Section parent, String name, int nodeNo):
    this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String [] {name};
  }
  public Group__BNODK10C__sid1__Group32(Form formRoot, Section parent,
                                        String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    // The group always gets exactly one child section, built with this group as its parent and the
    // numbers 254 and 0.
    subNode = new Section [1];
    subNode[0] =
        new Field__CurrencyWithAccountRowListBytTegn(formRoot, this,
          Cache.c1.f272, 254, 0);
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // The base buildRef runs only while buildRef_hasBeenCalled is still false, and the children
    // are built before this group's own attribute rules are set.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int ii=0; ii<subNode.Length; ii++) {
      subNode[ii].buildRef();
    }
    // The "Button" handler calls GetSaldobalansList with AccountsOnRowManager and three 1s, and
    // binds the result as locals. When local 0 is true, it stores local 1 as the account list,
    // resets IsLocked to 0 and stores local 2 in Kredit.
    eventHandler = new EventHandler [] {
      new EventHandler ("Button", null, 0,
        new Expr[] {
          new ExprLocBind (new LocBind(3,
            new ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
              new VariableAttr(attr[258]), ValueInt.New(1),
              ValueInt.New(1), ValueInt.New(1) },
              Cache.c5.ta2281)),
            new ActionList (new Expr [] {
              new ExprIf (new VariableLocal(0),
                new ActionList (new Expr [] {
                  new ActionAssign(attr[258], new VariableLocal(1), false),
                  new ActionAssign(attr[255], ValueInt.New(0), true),
                  new ActionAssign(attr[262], new VariableLocal(2), false)
                }),
                new ActionList(Cache.c1.ea18)),
           }))
        }),
      };
    // When ReceiveIsLocked is true, IsLocked takes ReceiveLockValue. Otherwise an empty account
    // list gives nothing, since OR with 0 reduces to the emptiness test. Otherwise it takes the
    // balance, negated when Kredit is set: a balance of 150 with Kredit 1 gives -150.
    attr[255] // IsLocked
      .setExpr(new ExprIf(new VariableAttr(attr[256]), new VariableAttr(attr[263]),
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[258]))),
          ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[262]),
           new ExprUminusDouble(new VariableAttr(attr[260])),
           new VariableAttr(attr[260])
         )
      )));
    attr[255] // IsLocked
      .Decimals=0;
    // Once IsLocked is locked, the account list is emptied and the saved balance and Kredit are
    // zeroed. Then ReceiveLockValue copies IsLocked when the list is empty or ReceiveIsLocked
    // holds, and is cleared otherwise.
    attr[255] // IsLocked
      .setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(
            new VariableAttr(attr[255])),  new ActionList(new Expr[] {
              new ActionAssign(attr[258], new ExprList(new Expr[0]), false),
              new ActionAssign(attr[261], ValueInt.New(0), true),
              new ActionAssign(attr[262], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(
              new VariableAttr(attr[256]),
            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[258])))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[263], new VariableAttr(attr[255]), false)}) ,
            new ActionList(new Expr[] {
              new ActionAssign(attr[263], ValueNothing.valueNothing, false)})
          ) })
      );
    attr[255] // IsLocked
      .setObserver(attr[582]);
    // True exactly when AccountsOnRowManager is empty, which by the rule above also makes IsLocked
    // show ReceiveLockValue.
    attr[256] // ReceiveIsLocked
      .setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[258]))));
    // When the account list becomes non-empty, IsLocked is reset to 0.
    attr[256] // ReceiveIsLocked
      .setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(
            new ExprNot(new VariableAttr(attr[256]))
          , new ActionList(new Expr[] {
              new ActionAssign(attr[255], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)) }));
    attr[256] // ReceiveIsLocked
      .setObserver(attr[255]);
    attr[257] // FetchAccountsOnRowManager
      .setExpr(0);
    // Runs only while the flag is truthy and reloads the accounts for SaldobalansRow. If no
    // accounts come back but the row has entries and IsLocked is not locked, a one-element list
    // holding nothing is stored, so the list stays non-empty and ReceiveIsLocked stays false.
    attr[257] // FetchAccountsOnRowManager
      .setRestriction(new Restriction(new VariableAttr(attr[257]),
          new Expr[] {
            new ActionAssign(attr[258],
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {
                new VariableAttr(attr[259]), ValueInt.New(0) },
                Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[258])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[259])), ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[255])), ValueInt.New(0))),
              new ActionList(new Expr[] {
                new ActionAssign(attr[258], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
              }), new ActionList(Cache.c1.ea18))
          }));
    attr[257] // FetchAccountsOnRowManager
      .setObserver(new AttrRef[] {attr[260]});   // SaldoFromAccountRowList
    attr[258] // AccountsOnRowManager
      .setExpr(new ExprList(new Expr[0]));
    attr[258] // AccountsOnRowManager
      .setObserver(new AttrRef[] {attr[256], attr[255]});  // ReceiveIsLocked, IsLocked
    attr[259] // SaldobalansRow
      .setExpr(new ExprList(new Expr[0]));
    // Editing the row repeats the same fetch, but only when the flag is already set. Afterwards
    // the flag is set to 1, so a first edit with the flag at 0 skips the fetch and only arms it
    // for the next change.
    attr[259] // SaldobalansRow
      .setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[257]),
          new ActionList(new Expr[] {
            new ActionAssign(attr[258],
              new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {
                new VariableAttr(attr[259]), ValueInt.New(0) },
                Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[258])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[259])), ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[255])), ValueInt.New(0))),
              new ActionList(new Expr[] {
                new ActionAssign(attr[258], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
              }), new ActionList(Cache.c1.ea18))
          }), new ActionList(Cache.c1.ea18)),
          new ActionAssign(attr[257], ValueInt.New(1), false) }));
    attr[259] // SaldobalansRow
      .setObserver(attr[260]); // SaldoFromAccountRowList
    // While the flag and the indexed attribute are both true, the balance is computed by
    // GetSaldoFromAccountRowList. Otherwise the value saved in attr[261] is returned.
    attr[260] // SaldoFromAccountRowList
      .setExpr(new ExprIf(new ExprAndBool(
            new VariableAttr(attr[257]),
            new VariableAttr(new AttrRefWithIndex(2,38,7,
              ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[] { new VariableAttr(attr[259]), ValueInt.valueInt0 ,
            ValueInt.New(0) }, Cache.c1.ta185),
        new VariableAttr(attr[261])));
    // Under the same condition, this clears the flag and saves the computed balance into
    // attr[261]. Later reads then return the saved value instead of calling the external function
    // again.
    attr[260] // SaldoFromAccountRowList
      .setRestriction(new Restriction(new ExprAndBool(
          new VariableAttr(attr[257]),
          new VariableAttr(new AttrRefWithIndex(2,38,7,
            ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(attr[257], ValueInt.New(0), false),
          new ActionAssign(attr[261], new VariableAttr(attr[260]), false)
        }));
    attr[260] // SaldoFromAccountRowList
      .setObserver(new AttrRef[] {attr[255]});  // IsLocked
    attr[261] // SaveSaldoFromAccountRowList
      .setExpr(ValueNothing.valueNothing);
    attr[261] // SaveSaldoFromAccountRowList
      .setObserver(attr[260]);  // SaldoFromAccountRowList
    // Defaults to 1, so by the IsLocked rule a fetched balance is negated unless Kredit is
    // cleared.
    attr[262] // Kredit
      .setExpr(1);
    attr[262] // Kredit
      .setObserver(attr[255]);  // IsLocked
    attr[263] // ReceiveLockValue
      .setExpr(ValueNothing.valueNothing);
    attr[263] // ReceiveLockValue
      .setObserver(attr[255]);  // IsLocked
  }
}
