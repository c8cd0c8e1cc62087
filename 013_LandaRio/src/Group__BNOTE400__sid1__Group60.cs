/*
 * Builds a form group that holds two currency fields backed by account row lists and one button,
 * then wires up the rules behind them. buildRef finishes base and child setup first, then attaches
 * a Button handler and sets expressions, restrictions and observers on two parallel attribute
 * blocks, 479–487 and 489–497. In each block a row list (483/493) is resolved into an account list
 * (482/492), and a balance (484/494) is computed from that list and kept in a holding attribute
 * (485/495). The shown amount (479/489) comes from that balance, an optional sign flip (486/496)
 * and a manual value (487/497), while flags 481/491 mark a pending refresh.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__Group60 : Group
{
  public Group__BNOTE400__sid1__Group60() {}
  /// <summary>
  /// Passes null names on to the array constructor, which runs first, and then replaces name with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BNOTE400__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) 
  {
    this.name =      new string[] {name};
  }
  public Group__BNOTE400__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Three children in a fixed order, with node numbers 478, 488 and 498, ten apart; buildRef
    // configures the attribute blocks that start just after each of those numbers.
    subNode =      new Section[3];
    subNode[0] =        new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0);
    subNode[1] =        new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0);
    subNode[2] =        new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498);
  }

  /// <summary>
  /// attr and node are local aliases of the form-wide tables; every attribute touched below is
  /// indexed by its absolute position in formRoot.attr.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but initSubNodeHash and each
    // child's buildRef run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // On Button, BKFieldConnectToRowManager is called once with the first field's row list 483 and
    // the flag attr[24] AND NOT attr[26], binding three locals. If local 0 is true, both fields
    // get the same result: local 2 goes to the sign flags 486 and 496, local 1 goes to the row
    // lists 483 and 493, and 479 and 489 are set to 0; otherwise the shared action list ea18 runs.
    eventHandler =      new EventHandler[]      {        new EventHandler("Button", null, 0,           new Expr[]          {            new ExprLocBind(              new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]                {                  new VariableAttr(attr[483]),                   new ExprAndBool(                    new VariableAttr(attr[24]), new ExprNot(                      new VariableAttr(attr[26])))                }, Cache.c1.ta170)),               new ActionList(new Expr[]              {                new ExprIf(                  new VariableLocal(0),                   new ActionList(new Expr[]                  {                    new ActionAssign(attr[486], new VariableLocal(2), false),                     new ActionAssign(attr[483], new VariableLocal(1), false),                     new ActionAssign(attr[479], ValueInt.New(0), true),                     new ActionAssign(attr[496], new VariableLocal(2), false),                     new ActionAssign(attr[493], new VariableLocal(1), false),                     new ActionAssign(attr[489], ValueInt.New(0), true)                  }),                   new ActionList(Cache.c1.ea18))              }))          })      };

    // Shown amount: when 480 is true, the manual value 487 is used; otherwise an empty account
    // list 482 gives nothing. The OR with constant 0 leaves the emptiness test as the only
    // deciding term. Otherwise the balance 484 is used, negated when 486 is set. Example: 480
    // false, 482 non-empty, 486 = 1, 484 = 250 gives -250.
    attr[479].setExpr(      new ExprIf(        new VariableAttr(attr[480]),         new VariableAttr(attr[487]),         new ExprIf(          new ExprOrBool(            ValueInt.New(0), new ExprEmpty(              new VariableAttr(attr[482]))),           ValueNothing.valueNothing,           new ExprIf(            new VariableAttr(attr[486]),             new ExprUminusDouble(              new VariableAttr(attr[484])),             new VariableAttr(attr[484])))));

    // Zero decimals are set on the derived amount itself, independent of the currency type of the
    // balance it is taken from.
    attr[479].Decimals = 0;
    // The condition is the constant 1. When 479 is locked, the row and account lists are emptied
    // and 485 and 486 are zeroed; otherwise ea18 runs. Then 487 takes 479's value when 480 is true
    // or 482 is empty, and is set to nothing otherwise.
    attr[479].setRestriction(      new Restriction(ValueInt.New(1),       new Expr[]      {        new ExprIf(          new ExprIsLocked(            new VariableAttr(attr[479])),           new ActionList(new Expr[]          {            new ActionAssign(attr[482], new ExprList(new Expr[0]), false),             new ActionAssign(attr[483], new ExprList(new Expr[0]), false),             new ActionAssign(attr[485], ValueInt.New(0), true),             new ActionAssign(attr[486], ValueInt.New(0), true)          }),           new ActionList(Cache.c1.ea18)),         new ExprIf(          new ExprOrBool(            new VariableAttr(attr[480]), new ExprOrBool(              ValueInt.New(0), new ExprEmpty(                new VariableAttr(attr[482])))),           new ActionList(new Expr[] {new ActionAssign(attr[487], new VariableAttr(attr[479]), false)}),           new ActionList(new Expr[] {new ActionAssign(attr[487], ValueNothing.valueNothing, false)}))      }));

    // Registers outside attributes, including one reached by selection on node 126, as observers
    // of the first amount; the second block's list differs only in 1042 and 1074.
    attr[479].setObserver(new AttrRef[]    {      attr[1040], attr[1038],       attr[1036], new AttrRefWithSelection(126, 1044, 2, 7),       attr[1034], attr[1389], attr[1070]    });
    // True exactly when the account list 482 is empty.
    attr[480].setExpr(    new ExprNot(      new ExprNotEmpty(        new VariableAttr(attr[482]))));

    // When 482 has accounts, 480 is false, and this sets 479 to 0.
    attr[480].setRestriction(      new Restriction(ValueInt.New(1),       new Expr[]      {        new ExprIf(          new ExprNot(            new VariableAttr(attr[480])),           new ActionList(            new Expr[] {new ActionAssign(attr[479], ValueInt.New(0), true)}),           new ActionList(Cache.c1.ea18))      }));

    attr[480].setObserver(attr[479]);
    // Refresh flag, starting at 0, so the restriction below does nothing until 483's restriction
    // sets it.
    attr[481].setExpr(0);
    // While 481 is set, the account list is rebuilt from the row list. If that gives no accounts
    // while 483 has entries and 479 is not locked, the list becomes a single nothing entry. 480
    // then stays false, so the amount still comes from the balance.
    attr[481].setRestriction(      new Restriction(new VariableAttr(attr[481]),       new Expr[]      {        new ActionAssign(          attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,             new Expr[] {              new VariableAttr(attr[483]), new ExprAndBool(                new VariableAttr(attr[24]),                 new ExprNot(                  new VariableAttr(attr[26])))            }, Cache.c1.ta170), false),         new ExprIf(          new ExprAndBool(            new ExprAndBool(              new ExprEqqInt(                new ExprLength(                  new VariableAttr(attr[482])),                 ValueInt.valueInt0),               new ExprGtInt(                new ExprLength(                  new VariableAttr(attr[483])),                 ValueInt.valueInt0)), new ExprEqqInt(              new ExprIsLocked(                new VariableAttr(attr[479])),               ValueInt.New(0))),           new ActionList(new Expr[] {              new ActionAssign(                attr[482], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)            }),           new ActionList(Cache.c1.ea18))      }));

    attr[481].setObserver(attr[484]);
    // Starts empty, so 480 is true and 479 shows the manual value 487 until the accounts are
    // loaded.
    attr[482].setExpr(new ExprList(new Expr[0]));
    attr[482].setObserver(new AttrRef[] {attr[480], attr[479]});
    // Default row list with one cached entry, so 483's length is above zero from the start.
    attr[483].setExpr(    new ExprList(new Expr[] {Cache.c7.s3411}));

    // Runs every time. If a refresh is already pending, the account list is rebuilt with the same
    // rule as 481's restriction. Then 481 is set to 1, so after any change to the row list the
    // next balance computation uses the row manager.
    attr[483].setRestriction(      new Restriction(ValueInt.New(1),       new Expr[]      {        new ExprIf(          new VariableAttr(attr[481]),           new ActionList(            new Expr[] {              new ActionAssign(                attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,                   new Expr[] {                    new VariableAttr(attr[483]), new ExprAndBool(                      new VariableAttr(attr[24]),                       new ExprNot(                        new VariableAttr(attr[26])))                  }, Cache.c1.ta170), false)              , new ExprIf(                new ExprAndBool(                  new ExprAndBool(                    new ExprEqqInt(                      new ExprLength(                        new VariableAttr(attr[482])),                       ValueInt.valueInt0),                     new ExprGtInt(                      new ExprLength(                        new VariableAttr(attr[483])),                       ValueInt.valueInt0)), new ExprEqqInt(                    new ExprIsLocked(                      new VariableAttr(attr[479])),                     ValueInt.New(0))),                 new ActionList(new Expr[] {                    new ActionAssign(                      attr[482], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)                 }),                 new ActionList(Cache.c1.ea18))            }),           new ActionList(Cache.c1.ea18)),         new ActionAssign(attr[481], ValueInt.New(1), false)      }));

    attr[483].setObserver(attr[484]);
    // Uses the row manager only when the refresh flag 481 and the indexed attribute on node 2 are
    // both true; this block passes 0 as the second argument. Otherwise the last held balance 485
    // is returned.
    attr[484].setExpr(    new ExprIf(      new ExprAndBool(        new VariableAttr(attr[481]), new VariableAttr(        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList",       Type.typeCurrency, new Expr[]      {        new VariableAttr(attr[483]), ValueInt.valueInt0,         new ExprAndBool(          new VariableAttr(attr[24]), new ExprNot(            new VariableAttr(attr[26])))      }, Cache.c1.ta185),       new VariableAttr(attr[485])));

    // Under the same condition, 481 is cleared and the fresh balance is copied into 485. Once the
    // condition drops, 484 keeps returning that stored value.
    attr[484].setRestriction(      new Restriction(        new ExprAndBool(          new VariableAttr(attr[481]), new VariableAttr(          new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),       new Expr[]      {        new ActionAssign(attr[481], ValueInt.New(0), false),         new ActionAssign(attr[485], new VariableAttr(attr[484]), false)      }));

    attr[484].setObserver(attr[479]);
    // Held balance, starting as nothing, so 479 shows nothing until a balance has been computed
    // once.
    attr[485].setExpr(ValueNothing.valueNothing);
    attr[485].setObserver(attr[484]);
    // Sign flag, starting at 0 so the balance is shown unnegated; the Button handler and 479's
    // locked branch write it.
    attr[486].setExpr(0);
    attr[486].setObserver(attr[479]);
    // Manual value, starting as nothing and rewritten by 479's restriction.
    attr[487].setExpr(ValueNothing.valueNothing);
    attr[487].setObserver(attr[479]);
    // Second block, built like the first with attributes shifted by ten: 490 manual mode, 492
    // accounts, 494 balance, 496 sign flag, 497 manual value.
    attr[489].setExpr(      new ExprIf(        new VariableAttr(attr[490]), new VariableAttr(attr[497]),         new ExprIf(          new ExprOrBool(            ValueInt.New(0), new ExprEmpty(              new VariableAttr(attr[492]))),           ValueNothing.valueNothing,           new ExprIf(            new VariableAttr(attr[496]),             new ExprUminusDouble(              new VariableAttr(attr[494])),             new VariableAttr(attr[494])))));

    attr[489].Decimals = 0;
    attr[489].setRestriction(      new Restriction(ValueInt.New(1),       new Expr[]      {        new ExprIf(          new ExprIsLocked(            new VariableAttr(attr[489])),           new ActionList(new Expr[]          {            new ActionAssign(attr[492], new ExprList(new Expr[0]), false),             new ActionAssign(attr[493], new ExprList(new Expr[0]), false),             new ActionAssign(attr[495], ValueInt.New(0), true),             new ActionAssign(attr[496], ValueInt.New(0), true)          }),           new ActionList(Cache.c1.ea18)),         new ExprIf(          new ExprOrBool(            new VariableAttr(attr[490]), new ExprOrBool(              ValueInt.New(0), new ExprEmpty(                new VariableAttr(attr[492])))),           new ActionList(new Expr[] {new ActionAssign(attr[497], new VariableAttr(attr[489]), false)}),           new ActionList(new Expr[] {new ActionAssign(attr[497], ValueNothing.valueNothing, false)}))      }));

    // Same observers as 479's list except for the selection target and the last attribute.
    attr[489].setObserver(new AttrRef[]    {      attr[1040], attr[1038],       attr[1036], new AttrRefWithSelection(126, 1042, 2, 7),       attr[1034], attr[1389], attr[1074]    });
    attr[490].setExpr(    new ExprNot(      new ExprNotEmpty(        new VariableAttr(attr[492]))));

    attr[490].setRestriction(      new Restriction(ValueInt.New(1),       new Expr[]      {        new ExprIf(          new ExprNot(            new VariableAttr(attr[490])),           new ActionList(            new Expr[] {new ActionAssign(attr[489], ValueInt.New(0), true)}),           new ActionList(Cache.c1.ea18))      }));

    attr[490].setObserver(attr[489]);
    attr[491].setExpr(0);
    attr[491].setRestriction(      new Restriction(new VariableAttr(attr[491]),       new Expr[]      {        new ActionAssign(          attr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,             new Expr[] {              new VariableAttr(attr[493]), new ExprAndBool(                new VariableAttr(attr[24]),                 new ExprNot(                  new VariableAttr(attr[26])))            }, Cache.c1.ta170), false),         new ExprIf(          new ExprAndBool(            new ExprAndBool(              new ExprEqqInt(                new ExprLength(                  new VariableAttr(attr[492])),                 ValueInt.valueInt0),               new ExprGtInt(                new ExprLength(                  new VariableAttr(attr[493])),                 ValueInt.valueInt0)), new ExprEqqInt(              new ExprIsLocked(                new VariableAttr(attr[489])),               ValueInt.New(0))),           new ActionList(new Expr[] {              new ActionAssign(                attr[492], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)            }),           new ActionList(Cache.c1.ea18))      }));

    attr[491].setObserver(attr[494]);
    attr[492].setExpr(new ExprList(new Expr[0]));
    attr[492].setObserver(new AttrRef[] {attr[490], attr[489]});
    attr[493].setExpr(    new ExprList(new Expr[] {Cache.c7.s3411}));

    attr[493].setRestriction(      new Restriction(ValueInt.New(1),       new Expr[]      {        new ExprIf(          new VariableAttr(attr[491]),           new ActionList(            new Expr[] {              new ActionAssign(                attr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,                   new Expr[] {                    new VariableAttr(attr[493]), new ExprAndBool(                      new VariableAttr(attr[24]),                       new ExprNot(                        new VariableAttr(attr[26])))                  }, Cache.c1.ta170), false)              , new ExprIf(                new ExprAndBool(                  new ExprAndBool(                    new ExprEqqInt(                      new ExprLength(                        new VariableAttr(attr[492])),                       ValueInt.valueInt0),                     new ExprGtInt(                      new ExprLength(                        new VariableAttr(attr[493])),                       ValueInt.valueInt0)), new ExprEqqInt(                    new ExprIsLocked(                      new VariableAttr(attr[489])),                     ValueInt.New(0))),                 new ActionList(new Expr[] {                    new ActionAssign(                      attr[492], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)                 }),                 new ActionList(Cache.c1.ea18))            }),           new ActionList(Cache.c1.ea18)),         new ActionAssign(attr[491], ValueInt.New(1), false)      }));

    attr[493].setObserver(attr[494]);
    // Differs from 484 only in the second argument passed to GetSaldoFromAccountRowList, -1 here
    // instead of 0.
    attr[494].setExpr(    new ExprIf(      new ExprAndBool(        new VariableAttr(attr[491]), new VariableAttr(        new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,       new Expr[] {        new VariableAttr(attr[493]), new ExprUminusInt(ValueInt.valueInt1),         new ExprAndBool(          new VariableAttr(attr[24]), new ExprNot(            new VariableAttr(attr[26])))      }, Cache.c1.ta185),     new VariableAttr(attr[495])));

    // Clears 491 and stores the fresh balance in 495, so the second field keeps its value until
    // its row list changes.
    attr[494].setRestriction(      new Restriction(        new ExprAndBool(          new VariableAttr(attr[491]), new VariableAttr(          new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),       new Expr[]      {        new ActionAssign(attr[491], ValueInt.New(0), false),         new ActionAssign(attr[495], new VariableAttr(attr[494]), false)      }));

    attr[494].setObserver(attr[489]);
    attr[495].setExpr(ValueNothing.valueNothing);
    attr[495].setObserver(attr[494]);
    attr[496].setExpr(0);
    attr[496].setObserver(attr[489]);
    attr[497].setExpr(ValueNothing.valueNothing);
    attr[497].setObserver(attr[489]);
    // The attribute after the button's node number only gets a starting value of nothing; no rules
    // are attached to it here.
    attr[499].setExpr(ValueNothing.valueNothing);
  }
}
