/*
 * Builds one form group with two children, a currency field backed by an account row list and a
 * button, and in buildRef wires the group's attributes into expressions, restrictions and
 * observers over the shared formRoot.attr array. The button handler asks
 * BKFieldConnectToRowManager for a row list and stores it in attr 3451, with a sign flag in 3454.
 * After the restriction on 3451 runs, flag 3449 is set, and 3452 then fetches a balance and caches
 * it in 3453. Attr 3447 shows that balance, negated when 3454 is set, or shows 3455 while 3448
 * reports an empty account list 3450.
 */
using System;
using System.Web;
using System.Windows.Forms;
using LandaRio.Delf.Base;
using Form = LandaRio.Delf.Base.Form;
using EventHandler = LandaRio.Delf.Base.EventHandler;

//BEGSCRG
using System.Net.Mail;
using System.Xml.XPath;
//ENDSCRG
// GROUP: "BEGENOPG" sid1

public class Group__BEGENOPG__sid1__Group332 : Group
{
  public Group__BEGENOPG__sid1__Group332 () {}

  /// <summary>
  /// The chained constructor runs first with null names, so the base constructor and the child
  /// setup see no names; the single name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__BEGENOPG__sid1__Group332 (Form formRoot, Section parent, String name, 
      int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
  {
    String[] t = {name};
    this.name = t;
  }

  public Group__BEGENOPG__sid1__Group332 (Form formRoot, Section parent, String[] names, 
      int nodeNo) : base (formRoot, parent, names, nodeNo)
  {
    // The size must match the assignments below, because buildRef calls buildRef on every slot and
    // an unfilled slot would be null.
    subNode = new Section [2];
    subNode[0] = new Field__CurrencyWithAccountRowList (formRoot,
        this, Cache.c2.f962, 3446, 0);
    subNode[1] = new Field__StandardBitBtn (formRoot,
        this, Cache.c2.f963, 3456);
  }      

  /// <summary>
  /// Every setExpr, setRestriction and setObserver below indexes the shared formRoot.attr array
  /// directly, so those slots must already hold attributes.
  /// </summary>
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash ();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but initSubNodeHash and the
    // child loop run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef ();
    for (int i=0; i<subNode.Length; ++i)
      subNode [i].buildRef ();
    // The single "Button" handler calls BKFieldConnectToRowManager with the row list 3451 and the
    // flag (attr 33 and not attr 35), and LocBind(3, ...) exposes the result as locals 0 to 2.
    // When local 0 is true, it stores local 2 as the sign flag 3454 and local 1 as the new row
    // list 3451, and resets 3447 to 0. Otherwise it runs Cache.c1.@ea18.
    eventHandler = 
      new EventHandler [] 
      {
        new EventHandler ("Button", null, 0, 
          new Expr[] {
            new ExprLocBind (
              new LocBind (3, 
                new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.@t169, 
                  new Expr[] {
                    new VariableAttr (attr [3451] ),
                    new ExprAndBool (
                      new VariableAttr (attr [33] ),
                      new ExprNot (
                        new VariableAttr (attr [35] )
                      )
                    )
                  },
                  Cache.c1.@ta170
                )
              ),
              new ActionList (
                new Expr[] {
                  new ExprIf (
                    new VariableLocal (0),
                    new ActionList (
                      new Expr[] {
                        new ActionAssign (
                          attr [3454],
                          new VariableLocal (2),
                          false
                        ),
                        new ActionAssign (
                          attr [3451],
                          new VariableLocal (1),
                          false
                        ),
                        new ActionAssign (
                          attr [3447],
                          ValueInt.New (0),
                          true
                        )
                      }
                    ),
                    new ActionList (Cache.c1.@ea18)
                  )
                }
              )
            )
          }
        )
      }
    ;
    // The shown value is 3455 while 3448 is true. Otherwise it is nothing when 3450 is empty; the
    // OR's first operand is the constant 0, so only the emptiness test decides. Otherwise it is
    // 3452, negated when 3454 is set. Example: with 3448 false, 3450 non-empty, 3454 true and 3452
    // = 250, the value is -250.
    attr [3447].setExpr (
      new ExprIf (
        new VariableAttr (attr [3448] ),
        new VariableAttr (attr [3455] ),
        new ExprIf (
          new ExprOrBool (
            ValueInt.New (0),
            new ExprEmpty (
              new VariableAttr (attr [3450] )
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf (
            new VariableAttr (attr [3454] ),
            new ExprUminusDouble (
              new VariableAttr (attr [3452] )
            ),
            new VariableAttr (attr [3452] )
          )
        )
      )
    );
    attr [3447].Decimals = 0;
    // With the constant condition 1, this first clears 3450 and 3451 to empty lists and zeroes
    // 3453 and 3454 when 3447 is locked. It then copies 3447 into 3455 when 3448 is set or 3450 is
    // empty, and sets 3455 to nothing otherwise, so a lock that just emptied 3450 takes the copy
    // branch.
    attr [3447].setRestriction(
      new Restriction (
        ValueInt.New (1),
        new Expr [] {
          new ExprIf (
            new ExprIsLocked (
              new VariableAttr (attr [3447] )
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (
                  attr [3450],
                  new ExprList (new Expr[] { } ),
                  false
                ),
                new ActionAssign (
                  attr [3451],
                  new ExprList (new Expr[] { } ),
                  false
                ),
                new ActionAssign (
                  attr [3453],
                  ValueInt.New (0),
                  true
                ),
                new ActionAssign (
                  attr [3454],
                  ValueInt.New (0),
                  true
                )
              }
            ),
            new ActionList (Cache.c1.@ea18)
          ),
          new ExprIf (
            new ExprOrBool (
              new VariableAttr (attr [3448] ),
              new ExprOrBool (
                ValueInt.New (0),
                new ExprEmpty (
                  new VariableAttr (attr [3450] )
                )
              )
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (
                  attr [3455],
                  new VariableAttr (attr [3447] ),
                  false
                )
              }
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (
                  attr [3455],
                  ValueNothing.valueNothing,
                  false
                )
              }
            )
          )
        }
      )
    );
    attr [3447].setObserver (
      new AttrRef [] {
        attr [6249],
        attr [6047],
        attr [5831]
      }
    );
    // True exactly when 3450 is empty; 3447 and its restriction use it to prefer 3455 over the
    // balance.
    attr [3448].setExpr (
      new ExprNot (
        new ExprNotEmpty (
          new VariableAttr (attr [3450] )
        )
      )
    );
    // Whenever 3448 is false, meaning 3450 holds entries, this resets 3447 to 0.
    attr [3448].setRestriction(
      new Restriction (
        ValueInt.New (1),
        new Expr [] {
          new ExprIf (
            new ExprNot (
              new VariableAttr (attr [3448] )
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (
                  attr [3447],
                  ValueInt.New (0),
                  true
                )
              }
            ),
            new ActionList (Cache.c1.@ea18)
          )
        }
      )
    );
    // Each in-group observer list names the attributes whose expressions read the observed one:
    // 3447 reads 3448, 3450, 3452, 3454 and 3455, and 3452 reads 3449, 3451 and 3453.
    attr [3448].setObserver (
      attr [3447] 
    );
    // Starts at 0. While it is true, the restrictions on it and on 3451 reload accounts, and 3452
    // fetches a fresh balance.
    attr [3449].setExpr (
      0
    );
    // Runs only while 3449 is true and reloads 3450 through GetAccountsOnRowManager(3451, 0). If
    // that yields no entries while 3451 is non-empty and 3447 is unlocked, 3450 becomes a
    // one-element list holding nothing, so its length is no longer 0.
    attr [3449].setRestriction(
      new Restriction (
        new VariableAttr (attr [3449] ),
        new Expr [] {
          new ActionAssign (
            attr [3450],
            new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.@t6, 
              new Expr[] {
                new VariableAttr (attr [3451] ),
                ValueInt.New (0)
              },
              Cache.c1.@ta170
            ),
            false
          ),
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprEqqInt (
                  new ExprLength (
                    new VariableAttr (attr [3450] )
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt (
                  new ExprLength (
                    new VariableAttr (attr [3451] )
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt (
                new ExprIsLocked (
                  new VariableAttr (attr [3447] )
                ),
                ValueInt.New (0)
              )
            ),
            new ActionList (
              new Expr [] {
                new ActionAssign (
                  attr [3450],
                  new ExprList (
                    new Expr [] {
                      ValueNothing.valueNothing
                    }
                  ),
                  false
                )
              }
            ),
            new ActionList (Cache.c1.@ea18)
          )
        }
      )
    );
    attr [3449].setObserver (
      new AttrRef [] {
        attr [3452] 
      }
    );
    // 3450 and 3451 start as empty lists, so 3448 starts true and 3447 starts by showing 3455,
    // which is nothing.
    attr [3450].setExpr (
      new ExprList (new Expr[] { } )
    );
    attr [3450].setObserver (
      new AttrRef [] {
        attr [3448],
        attr [3447]
      }
    );
    attr [3451].setExpr (
      new ExprList (new Expr[] { } )
    );
    // With the constant condition 1, this repeats the account reload only when 3449 is already
    // set, and then always sets 3449 to 1. Afterwards 3452 is armed for one fetch even if no
    // reload happened.
    attr [3451].setRestriction(
      new Restriction (
        ValueInt.New (1),
        new Expr [] {
          new ExprIf (
            new VariableAttr (attr [3449] ),
            new ActionList (
              new Expr [] {
                new ActionAssign (
                  attr [3450],
                  new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.@t6, 
                    new Expr[] {
                      new VariableAttr (attr [3451] ),
                      ValueInt.New (0)
                    },
                    Cache.c1.@ta170
                  ),
                  false
                ),
                new ExprIf (
                  new ExprAndBool (
                    new ExprAndBool (
                      new ExprEqqInt (
                        new ExprLength (
                          new VariableAttr (attr [3450] )
                        ),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt (
                        new ExprLength (
                          new VariableAttr (attr [3451] )
                        ),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt (
                      new ExprIsLocked (
                        new VariableAttr (attr [3447] )
                      ),
                      ValueInt.New (0)
                    )
                  ),
                  new ActionList (
                    new Expr [] {
                      new ActionAssign (
                        attr [3450],
                        new ExprList (
                          new Expr [] {
                            ValueNothing.valueNothing
                          }
                        ),
                        false
                      )
                    }
                  ),
                  new ActionList (Cache.c1.@ea18)
                )
              }
            ),
            new ActionList (Cache.c1.@ea18)
          ),
          new ActionAssign (
            attr [3449],
            ValueInt.New (1),
            false
          )
        }
      )
    );
    attr [3451].setObserver (
      attr [3452]
    );
    // When 3449 and the indexed reference (2, 40, 7, 1) are both true, this fetches a currency
    // balance with GetSaldoFromAccountRowList(3451, 0, 0); otherwise it yields the cached 3453.
    attr [3452].setExpr (
      new ExprIf (
        new ExprAndBool (
          new VariableAttr (attr [3449] ),
          new VariableAttr (
            new AttrRefWithIndex (
              2,
              40,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new ExprExtFun ("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
          new Expr[] {
            new VariableAttr (attr [3451] ),
            ValueInt.valueInt0,
            ValueInt.New (0)
          },
          Cache.c1.@ta185
        ),
        new VariableAttr (attr [3453] )
      )
    );
    // Under the same condition, this clears 3449 and caches the fetched balance in 3453, so later
    // reads fall back to the cache. Example: a fetched 120 lands in 3453, and 3452 keeps yielding
    // 120 after 3449 returns to 0.
    attr [3452].setRestriction(
      new Restriction (
        new ExprAndBool (
          new VariableAttr (attr [3449] ),
          new VariableAttr (
            new AttrRefWithIndex (
              2,
              40,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new Expr [] {
          new ActionAssign (
            attr [3449],
            ValueInt.New (0),
            false
          ),
          new ActionAssign (
            attr [3453],
            new VariableAttr (attr [3452] ),
            false
          )
        }
      )
    );
    attr [3452].setObserver (
      new AttrRef [] {
        attr [3447] 
      }
    );
    // Starts as nothing, so before the first fetch 3452 yields nothing.
    attr [3453].setExpr (
      ValueNothing.valueNothing
    );
    attr [3453].setObserver (
      attr [3452] 
    );
    // The sign flag for 3447: when it is true, 3447 shows 3452 negated.
    attr [3454].setExpr (
      0
    );
    attr [3454].setObserver (
      attr [3447] 
    );
    // Holds the value 3447 shows while 3448 is true; 3447's restriction writes it.
    attr [3455].setExpr (
      ValueNothing.valueNothing
    );
    attr [3455].setObserver (
      attr [3447] 
    );
    attr [3457].setExpr (
      ValueNothing.valueNothing
    );
  }
}
