/*
 * Builds a form group with three field children and a network of attribute formulas over attr[213]
 * to attr[225]. It keeps an account list and a balance in step with a row manager. buildRef must
 * run after construction: it builds the base and child references, then installs a button handler,
 * attribute expressions, restrictions and observers. Attributes 215, 216, 217, 218 and 219 form a
 * refresh cycle: a set flag in 215 fetches accounts and a balance, and the balance is then cached
 * in 219.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public class Group__BNOTE610__sid1__Group38: Group
{	
  public Group__BNOTE610__sid1__Group38()
  {
  }

  /// <summary>
  /// Chains with null names so the base and child nodes are built first, then stores the single
  /// name as a one-element array.
  /// </summary>
  public Group__BNOTE610__sid1__Group38(Form formRoot, Section parent, String name, int nodeNo):this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] n1 = {name};
    this.name = n1;
  }

  public Group__BNOTE610__sid1__Group38(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo)
  {
    
    // Exactly three children are created, so the loop in buildRef visits these three in this
    // order.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f284, 212, 0);
    subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f286, 222);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 224);
    
  }

  public override void buildRef()
  {
   		Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The guard stops the base references from being built twice when buildRef is called again.
    if(!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++)
    {
       subNode[i].buildRef();
    }

    // Binds three locals from BKFieldConnectToRowManager, called with the account list in
    // attr[217] and attr[24] AND NOT attr[26]. Only when local 0 is true does it copy local 2 to
    // attr[220] and local 1 to attr[217], then reset attr[213] to 0; otherwise it runs the shared
    // action list Cache.c1.ea18.
    EventHandler[] t0 = {
      new EventHandler("Button",null,0,
        new Expr[]{
          new ExprLocBind(new LocBind(3,
          new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
            new Expr[]{
              new VariableAttr(attr[217]),
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            },Cache.c1.ta170)),
            new ActionList(
              new Expr[]{
                new ExprIf(new VariableLocal(0),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(attr[220],new VariableLocal(2),false),
                      new ActionAssign(attr[217],new VariableLocal(1),false),
                      new ActionAssign(attr[213],ValueInt.New(0),true)
                    }
                  ),
                new ActionList(Cache.c1.ea18)
                )
              }
            )
          )
        }
      )
    };
    eventHandler = t0;
    // Example: attr[214] false, attr[216] non-empty, attr[220] true and attr[218] = 500 give -500.
    // If attr[214] is true, the stored attr[221] is returned, and an empty attr[216] yields
    // nothing, because the OR's first operand is constant 0.
    attr[213].setExpr(
      new ExprIf(new VariableAttr(attr[214]),new VariableAttr(attr[221]),
        new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216]))),ValueNothing.valueNothing,
          new ExprIf(new VariableAttr(attr[220]), new ExprUminusDouble(new VariableAttr(attr[218])), new VariableAttr(attr[218]))
        )
      )
    );
    attr[213].Decimals=0;
    // Runs on every change. A locked attr[213] clears the account list and zeroes attr[219] and
    // attr[220]. attr[221] keeps the current value only while attr[214] is set or the list is
    // empty; otherwise it is cleared.
    attr[213].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[]{
          new ExprIf(new ExprIsLocked(new VariableAttr(attr[213])),
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[216],new ExprList(new Expr[]{}),false),
                new ActionAssign(attr[219],ValueInt.New(0),true),
                new ActionAssign(attr[220],ValueInt.New(0),true)
              }
            ),
          new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(new ExprOrBool(new VariableAttr(attr[214]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[216])))),
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[221],new VariableAttr(attr[213]),false)
              }
            ),
          new ActionList(
              new Expr[]{
                new ActionAssign(attr[221],ValueNothing.valueNothing,false)
              }
            )
          )
        }
      )
    );
    attr[213].setObserver(attr[440]);
    // True exactly when attr[216] holds no entries.
    attr[214].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(attr[216])))
    );
    // When the list becomes non-empty, attr[213] is reset to 0.
    attr[214].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[]{
          new ExprIf(new ExprNot(new VariableAttr(attr[214])),
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[213],ValueInt.New(0),true)
              }
            ),
          new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[214].setObserver(attr[213]);
    attr[215].setExpr(0);
    // Fires only while the flag in attr[215] is set. It reloads the accounts for attr[217]. If
    // none are found, attr[217] is non-empty and attr[213] is unlocked, it stores a one-element
    // placeholder list so attr[216] is not left empty.
    attr[215].setRestriction(new Restriction(
      new VariableAttr(attr[215]),
        new Expr[]{
          new ActionAssign(attr[216],
            new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
              new Expr[]{
                new VariableAttr(attr[217]),
                ValueInt.New(0)
              },Cache.c1.ta170),false
          ),
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[217])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])),ValueInt.New(0))),
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[216],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
              }
            ),
          new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[215].setObserver(attr[218]);
    attr[216].setExpr(
      new ExprList(new Expr[]{})
    );
    attr[216].setObserver(attr[214],attr[213]);
    // Starts with one entry, so the length check in the restrictions above passes on the first
    // refresh.
    attr[217].setExpr(
      new ExprList(new Expr[]{Cache.c7.s3110})
    );
    // If the flag is already set, the same account reload as attr[215] runs; the flag is always
    // set afterwards, so each edit of attr[217] requests a balance refresh.
    attr[217].setRestriction(new Restriction(
      ValueInt.New(1),
        new Expr[]{
          new ExprIf(new VariableAttr(attr[215]),
            new ActionList(
              new Expr[]{
                new ActionAssign(attr[216],
                  new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                    new Expr[]{
                      new VariableAttr(attr[217]),
                      ValueInt.New(0)
                    },Cache.c1.ta170),false
                ),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[216])), ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[217])),ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[213])),ValueInt.New(0))),
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(attr[216],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)
                    }
                  ),
                new ActionList(Cache.c1.ea18)
                )
              }
            ),
          new ActionList(Cache.c1.ea18)
          ),
          new ActionAssign(attr[215],ValueInt.New(1),false)
        }
      )
    );
    attr[217].setObserver(attr[218]);
    // While the flag and the referenced attribute are both true, the balance is computed from the
    // account row list; otherwise the cached attr[219] is used.
    attr[218].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[215]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[217]),ValueInt.valueInt0,ValueInt.New(0)},Cache.c1.ta185),new VariableAttr(attr[219]))
    );
    // After a fresh computation, the flag is cleared and the result is copied to attr[219], so
    // later reads use the cache until attr[217] changes again.
    attr[218].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[215]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),
        new Expr[]{
          new ActionAssign(attr[215],ValueInt.New(0),false),
          new ActionAssign(attr[219],new VariableAttr(attr[218]),false)
        }
      )
    );
    attr[218].setObserver(attr[213]);
    attr[219].setExpr(ValueNothing.valueNothing);
    attr[219].setObserver(attr[218]);
    // Starts as 1, so by default attr[213] shows the negated balance until the button handler
    // supplies a new value.
    attr[220].setExpr(1);
    attr[220].setObserver(attr[213]);
    // Holds the value saved by attr[213]'s restriction and returned while attr[214] is true.
    attr[221].setExpr(ValueNothing.valueNothing);
    attr[221].setObserver(attr[213]);
    // Formatted with no decimals; its changes are reported to attr[442].
    attr[223].setExpr(ValueNothing.valueNothing);
    attr[223].Decimals = 0;
    attr[223].setObserver(attr[442]);
    attr[225].setExpr(ValueNothing.valueNothing);
  }
}
