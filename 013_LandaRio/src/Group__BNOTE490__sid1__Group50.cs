/*
 * Builds a group of two currency-with-account-row-list fields and a button field, and wires
 * attributes 410–418 and 420–428 into an expression and restriction graph through buildRef, which
 * needs the constructor's subNode array and formRoot's attr array. The two blocks match except
 * that GetSaldoFromAccountRowList gets 0 for the first and -1 for the second, and each notifies
 * its own outside attributes. In each block, a flag attribute drives an account lookup into a
 * list. A GetSaldoFromAccountRowList result is fetched while that flag and an indexed outside
 * attribute are true, and the field value comes from that result, a sign flag and an override. The
 * button handler reconnects both blocks at once.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

//
// Group__BNOTE490__sid1__Group50
//
public class Group__BNOTE490__sid1__Group50 : Group
{
  public Group__BNOTE490__sid1__Group50() { }
  /// <summary>
  /// Passes a null names array on, then sets name to a one-element array, so name "X" leaves name
  /// as {"X"}.
  /// </summary>
  public Group__BNOTE490__sid1__Group50(Form formRoot, Section parent, String name, int nodeNo) :
    this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] my_name = { name };
    this.name = my_name;
  }
  public Group__BNOTE490__sid1__Group50(Form formRoot, Section parent, String[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Node numbers 409, 419 and 429 sit just below the attribute blocks 410–418, 420–428 and 430
    // that buildRef wires; each child's buildRef is called in this order.
    subNode = new Section[3] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 409, 0), 
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 419, 0), 
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 429)
    };
  } // Group__BNOTE490__sid1__Group50

  //---------------------------------------------------------------------

  override public void buildRef() {
    Attr[] attr       = formRoot.attr;
    Section[] node    = formRoot.node;
    initSubNodeHash();

    // The base build is skipped once buildRef_hasBeenCalled is set, but every child is rebuilt on
    // each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    // The button calls BKFieldConnectToRowManager with list 414 and the (24 and not 26) flag. If
    // local 0 is true, locals 2 and 1 go into the sign flags 417/427 and the lists 414/424, and
    // both field values 410/420 are set to 0. Otherwise the shared Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[414]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170)),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[417], new VariableLocal(2), false),
                new ActionAssign(attr[414], new VariableLocal(1), false),
                new ActionAssign(attr[410], ValueInt.New(0), true),
                new ActionAssign(attr[427], new VariableLocal(2), false),
                new ActionAssign(attr[424], new VariableLocal(1), false),
                new ActionAssign(attr[420], ValueInt.New(0), true)
              }),
              new ActionList(Cache.c1.ea18))
          }))
      }),
    };

    // With 411 true the override 418 is used. With 413 empty the value is nothing, since the
    // constant 0 operand leaves the emptiness test deciding. Otherwise 415 is negated when 417 is
    // set: 417 = 1 and 415 = 250 give -250.
    attr[410].setExpr(new ExprIf(new VariableAttr(attr[411]), new VariableAttr(attr[418]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413]))), ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[417]), new ExprUminusDouble(new VariableAttr(attr[415])), new VariableAttr(attr[415])))));
    attr[410].Decimals = 0;
    // When 410 is locked, both lists are emptied and 416 and 417 are zeroed. Then 418 copies 410
    // whenever 411 is true or 413 is empty, and is reset to nothing otherwise, so the override
    // follows manual values only in that state.
    attr[410].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[410])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[413], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[414], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[416], ValueInt.New(0), true),
          new ActionAssign(attr[417], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[411]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[413])))),
        new ActionList(new Expr[] { new ActionAssign(attr[418], new VariableAttr(attr[410]), false) }),
        new ActionList(new Expr[] { new ActionAssign(attr[418], ValueNothing.valueNothing, false) })
      )
    }));
    // The selection reference with 780 and attribute 727 differ from the second block's 778 and
    // 729; the other observers are shared.
    attr[410].setObserver(new AttrRef[] { attr[1365], attr[776], attr[774], attr[770], new AttrRefWithSelection(137, 780, 2, 7), attr[763], attr[727] });

    // True exactly when the account list 413 is empty, so 410 switches to its override branch.
    attr[411].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[413]))));
    // Once 413 is no longer empty, 410 is assigned 0 with the same true flag the button uses.
    attr[411].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[411])),
      new ActionList(new Expr[] { new ActionAssign(attr[410], ValueInt.New(0), true) })
    , new ActionList(Cache.c1.ea18)) }));
    attr[411].setObserver(attr[410]);

    // Starts at 0; 414's restriction sets it to 1, and 415's restriction clears it after a fetch.
    attr[412].setExpr(0);
    // With 412's own value as the first argument, this reloads 413 from GetAccountsOnRowManager.
    // If that returns nothing while 414 has entries and 410 is unlocked, 413 becomes a one-element
    // list holding nothing, so 411 stays false rather than reporting no accounts.
    attr[412].setRestriction(new Restriction(new VariableAttr(attr[412]), new Expr[] {
      new ActionAssign(attr[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[414]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(
          new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[413])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[414])), ValueInt.valueInt0)),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(0))),
        new ActionList(new Expr[] { new ActionAssign(attr[413], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
      new ActionList(Cache.c1.ea18))
    }));
    // Notifies 415 so a raised flag can trigger a fresh fetch.
    attr[412].setObserver(new AttrRef[] { attr[415] });

    // Empty at start, so 411 starts true and 410 starts on its override branch.
    attr[413].setExpr(new ExprList(new Expr[0]));
    attr[413].setObserver(new AttrRef[] { attr[411], attr[410] });

    // Starts as a one-element list holding Cache.c5.s2057, so the length test above is greater
    // than 0 from the start.
    attr[414].setExpr(new ExprList(new Expr[] { Cache.c5.s2057 }));
    // Runs on every change to 414. If 412 is already set, the account list is reloaded at once.
    // 412 is then set to 1 in either case, which asks 415 to refetch.
    attr[414].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[412]),
        new ActionList(new Expr[] {
          new ActionAssign(attr[413], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[414]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[413])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[414])), ValueInt.valueInt0)),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[410])), ValueInt.New(0))),
            new ActionList(new Expr[] { new ActionAssign(attr[413], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
          new ActionList(Cache.c1.ea18))
        }),
      new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[412], ValueInt.New(1), false)
    }));
    // Recalculates 415 whenever the account row list changes.
    attr[414].setObserver(attr[415]);

    // While both 412 and the indexed attribute (2, 40, 7, 1) are true, this calls
    // GetSaldoFromAccountRowList on 414 with 0. Otherwise it falls back to the stored value 416.
    attr[415].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[414]),
        ValueInt.valueInt0,
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta185),
      new VariableAttr(attr[416])));
    // Under the same condition as the fetch, this clears 412 and stores the result in 416. Later
    // evaluations then read 416 until 414 or the button raises 412 again, so the external call is
    // not repeated.
    attr[415].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[412]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[412], ValueInt.New(0), false),
      new ActionAssign(attr[416], new VariableAttr(attr[415]), false)
    }));
    attr[415].setObserver(new AttrRef[] { attr[410] });

    // Holds the last fetched 415 result; it is cleared to 0 by the lock branch of 410's
    // restriction.
    attr[416].setExpr(ValueNothing.valueNothing);
    attr[416].setObserver(attr[415]);

    // Sign flag: when true, 410 shows 415 negated; it is set from the button result or zeroed on
    // lock.
    attr[417].setExpr(0);
    attr[417].setObserver(attr[410]);

    // Override value for 410, taken only while 411 is true or 413 is empty.
    attr[418].setExpr(ValueNothing.valueNothing);
    attr[418].setObserver(attr[410]);

    // Same rules as 410, applied to the second block 421–428.
    attr[420].setExpr(new ExprIf(new VariableAttr(attr[421]), new VariableAttr(attr[428]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[423]))), ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[427]), new ExprUminusDouble(new VariableAttr(attr[425])), new VariableAttr(attr[425])))));
    attr[420].Decimals = 0;
    // Mirrors 410's restriction: a lock clears 423, 424, 426 and 427, and 428 follows 420 only
    // while 421 is true or 423 is empty.
    attr[420].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[420])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[423], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[424], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[426], ValueInt.New(0), true),
          new ActionAssign(attr[427], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[421]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[423])))),
        new ActionList(new Expr[] { new ActionAssign(attr[428], new VariableAttr(attr[420]), false) }),
        new ActionList(new Expr[] { new ActionAssign(attr[428], ValueNothing.valueNothing, false) })
      )
    }));
    // Differs from 410's observers only in the selection reference using 778 and attribute 729.
    attr[420].setObserver(new AttrRef[] { attr[1365], attr[776], attr[774], attr[770], new AttrRefWithSelection(137, 778, 2, 7), attr[763], attr[729] });

    attr[421].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[423]))));
    attr[421].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[421])),
      new ActionList(new Expr[] { new ActionAssign(attr[420], ValueInt.New(0), true) })
    , new ActionList(Cache.c1.ea18)) }));
    attr[421].setObserver(attr[420]);

    attr[422].setExpr(0);
    // Same reload and one-element fallback as 412, using 424 and the lock state of 420.
    attr[422].setRestriction(new Restriction(new VariableAttr(attr[422]), new Expr[] {
      new ActionAssign(attr[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[424]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(
          new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[423])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[424])), ValueInt.valueInt0)),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[420])), ValueInt.New(0))),
        new ActionList(new Expr[] { new ActionAssign(attr[423], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
      new ActionList(Cache.c1.ea18))
    }));
    attr[422].setObserver(new AttrRef[] { attr[425] });

    attr[423].setExpr(new ExprList(new Expr[0]));
    attr[423].setObserver(new AttrRef[] { attr[421], attr[420] });

    // Same starting list as 414, so this block also begins with a non-empty row list.
    attr[424].setExpr(new ExprList(new Expr[] { Cache.c5.s2057 }));
    // Mirrors 414: reloads 423 at once when 422 is set, then always raises 422.
    attr[424].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[422]),
        new ActionList(new Expr[] {
          new ActionAssign(attr[423], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[424]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[423])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[424])), ValueInt.valueInt0)),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[420])), ValueInt.New(0))),
            new ActionList(new Expr[] { new ActionAssign(attr[423], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
          new ActionList(Cache.c1.ea18))
        }),
      new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[422], ValueInt.New(1), false)
    }));
    attr[424].setObserver(attr[425]);

    // Unlike 415, the second argument is -1 (unary minus of 1), so this block asks
    // GetSaldoFromAccountRowList for a different value from the same kind of row list.
    attr[425].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[424]),
        new ExprUminusInt(ValueInt.valueInt1),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta185),
      new VariableAttr(attr[426])));
    // Clears 422 and caches the result in 426, so the fetch runs once per raised flag.
    attr[425].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[422]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[422], ValueInt.New(0), false),
      new ActionAssign(attr[426], new VariableAttr(attr[425]), false)
    }));
    attr[425].setObserver(new AttrRef[] { attr[420] });

    attr[426].setExpr(ValueNothing.valueNothing);
    attr[426].setObserver(attr[425]);

    attr[427].setExpr(0);
    attr[427].setObserver(attr[420]);

    attr[428].setExpr(ValueNothing.valueNothing);
    attr[428].setObserver(attr[420]);

    // The only attribute wired here after the two blocks; it starts as nothing and has no
    // expression, restriction or observer.
    attr[430].setExpr(ValueNothing.valueNothing);

  } // buildRef
}
