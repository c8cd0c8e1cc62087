/*
 * Sets up a form group with two child fields and wires the form attributes numbered 827 to 837
 * into one linked set of formulas, restrictions and observer lists. The constructors build the
 * children; buildRef later links the base and the children, then installs a "Button" event handler
 * and each attribute's definition. Attribute 831 holds a list passed to external functions, which
 * return an account list into attr[830] and an amount into attr[832]. attr[829] acts as a flag
 * that lets attr[832] compute a fresh amount once, which attr[832]'s restriction then copies into
 * attr[833] and clears. attr[827] is the derived value, taken from attr[832] or attr[835] and
 * sign-flipped by attr[834].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK12B__sid1__Group71 : Group
{
  ////////////////////////////////////////////////////////
  // Initializing Constructor
  public
  Group__BNODK12B__sid1__Group71()
  {
  } //Group__BNODK12B__sid1__Group71


  /// <summary>
  /// Chains to the array constructor with null names, so the base and both children are built
  /// before the single name is wrapped in a one-element array and stored in this.name.
  /// </summary>
  public
  Group__BNODK12B__sid1__Group71(Form formRoot, Section parent,
                                 String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
  { this.name = new String[] {name}; 
  } //Group__BNODK12B__sid1__Group71


  public
  Group__BNODK12B__sid1__Group71(Form formRoot, Section parent,
                                 String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The two children receive this group as parent and node numbers 826 and 836, which bracket
    // the attributes 827 to 835 configured in buildRef.
    subNode = new Section[]
    {
      new Field__CurrencyWithAccountRowListBytTegn
        (formRoot, this, Cache.c1.f354, 826, 0),
      new Field__StandardBitBtn
        (formRoot, this, Cache.c1.f358, 836),
    };
  } //Group__BNODK12B__sid1__Group71

  ////////////////////////////////////////////////////////
  // External References
  public override void
  buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is built before any child is linked, since the children below are linked
    // through their own buildRef calls.
    initSubNodeHash();

    // The flag guard keeps base.buildRef from running a second time if this method is called
    // again; the children and all attribute definitions are still rebuilt on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // On "Button", BKFieldConnectToRowManager is called with attr[831] and the value of attr[24]
    // AND NOT attr[26], and its result is bound to locals. When local 0 is true, local 2 goes to
    // attr[834], local 1 to attr[831], and attr[827] is set to 0. Otherwise the shared action list
    // Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]
    {
      new EventHandler
      (
        "Button", null, 0,
        new Expr[]
        {
          new ExprLocBind
          (
            new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager",
                                          Cache.c1.t169,
                                          new Expr[]
                                          {
                                                new VariableAttr(attr[831]),
                                                new ExprAndBool
                                                (
                                                  new VariableAttr(attr[24]),
                                                  new ExprNot(new VariableAttr(attr[26]))
                                                ),
                                          },
                                          Cache.c1.ta170)),
            new ActionList
            (
              new Expr[]
              {
                new ExprIf
                (
                  new VariableLocal(0),
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign(attr[834], new VariableLocal(2), false),
                      new ActionAssign(attr[831], new VariableLocal(1), false),
                      new ActionAssign(attr[827], ValueInt.New(0), true),
                    }
                  ),
                  new ActionList(Cache.c1.ea18)
                ),
              }
            )
          ),
        }
      ),
    };

    // When attr[828] is true the value is attr[835]. Otherwise an empty attr[830] gives nothing; a
    // non-empty one gives attr[832], negated when attr[834] is true. Example: attr[832] = 250 and
    // attr[834] = 1 (its default) give -250, while attr[834] = 0 gives 250.
    attr[827].setExpr
    (
      new ExprIf
      (
        new VariableAttr(attr[828]),
        new VariableAttr(attr[835]),
        new ExprIf
        (
          new ExprOrBool
          (
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[830]))
          ),
          ValueNothing.valueNothing,
          new ExprIf
          (
            new VariableAttr(attr[834]),
            new ExprUminusDouble
            (
              new VariableAttr(attr[832])),
            new VariableAttr(attr[832])
          )
        )
      )
    );

    attr[827].Decimals = 0;

    // If attr[827] is locked, attr[830] is cleared to an empty list and attr[833] and attr[834]
    // are set to 0. Afterwards attr[835] copies attr[827] when attr[828] is true or attr[830] is
    // empty, and becomes nothing otherwise. So a locked value, having just emptied attr[830], is
    // always copied into attr[835].
    attr[827].setRestriction
    (
      new Restriction
      (
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf
          (
            new ExprIsLocked
            (
              new VariableAttr(attr[827])),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[830], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[833], ValueInt.New(0), true),
                new ActionAssign(attr[834], ValueInt.New(0), true)
              }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf
          (
            new ExprOrBool
            (
              new VariableAttr(attr[828]),
              new ExprOrBool
              (
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[830]))
              )
            ),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[835], new VariableAttr(attr[827]), false)
              }),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[835], ValueNothing.valueNothing, false)
              })
          ),
        }
      )
    );

    attr[827].setObserver(new AttrRef[]
                          {
                            attr[1465],
                            attr[1352]
                          });

    // True exactly when attr[830] is not non-empty, so an empty account list makes attr[827] read
    // attr[835].
    attr[828].setExpr
    (
      new ExprNot
      (
        new ExprNotEmpty
        (
          new VariableAttr(attr[830])))
    );

    // Whenever attr[828] is false, this restriction assigns 0 to attr[827].
    attr[828].setRestriction
    (
      new Restriction
      (
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf
          (
            new ExprNot
            (
              new VariableAttr(attr[828])),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign(attr[827], ValueInt.New(0), true)
              }),
            new ActionList(Cache.c1.ea18)
          ),
        }
      )
    );
    
    attr[828].setObserver(attr[827]);

    // The flag starts at 0, so attr[832] begins by returning the stored attr[833] instead of
    // calling the external amount function.
    attr[829].setExpr(0);
    
    // While the flag is true, the account list is refetched from attr[831]. An empty result is
    // then replaced by a one-element list holding nothing, but only if attr[831] is non-empty and
    // attr[827] is unlocked, so attr[830] stops counting as empty.
    attr[829].setRestriction
    (
      new Restriction
      (
        new VariableAttr(attr[829]),
        new Expr[]
        {
          new ActionAssign(attr[830],
                           new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                          new Expr[]
                                          {
                                            new VariableAttr(attr[831]),
                                            ValueInt.New(0)
                                          },
                                          Cache.c1.ta170), false),
          new ExprIf
          (
            new ExprAndBool
            (
              new ExprAndBool
              (
                new ExprEqqInt
                (
                  new ExprLength
                  (
                    new VariableAttr(attr[830])),
                  ValueInt.valueInt0),
                new ExprGtInt
                (
                  new ExprLength
                  (
                    new VariableAttr(attr[831])),
                  ValueInt.valueInt0
              )),
              new ExprEqqInt(
                new ExprIsLocked
                (
                  new VariableAttr(attr[827])),
                ValueInt.New(0)
            )),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[830],
                  new ExprList
                  (
                    new Expr[]
                    {
                      ValueNothing.valueNothing
                    }
                  ),
                  false)
              }),
            new ActionList(Cache.c1.ea18)
          ),
        }
      )
    );

    attr[829].setObserver(new AttrRef[] {attr[832]});
  
    // The empty default makes attr[828] true, and through it attr[827] takes attr[835], until an
    // account list arrives.
    attr[830].setExpr(new ExprList(new Expr[0]));
    
    attr[830].setObserver(new AttrRef[] {attr[828], attr[827]});
  
    attr[831].setExpr
    (
      new ExprList(new Expr[]{Cache.c6.s2966})
    );

    // The fetch here mirrors the one in attr[829]'s restriction and runs only if the flag is
    // already true. attr[829] is set to 1 afterwards, so the first pass skips the fetch, and each
    // pass leaves the flag set for attr[832].
    attr[831].setRestriction
    (
      new Restriction
      (
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf
          (
            new VariableAttr(attr[829]),
            new ActionList
            (
              new Expr[]
              {
                new ActionAssign
                (
                  attr[830],
                  new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                 new Expr[]
                  {
                    new VariableAttr(attr[831]),
                    ValueInt.New(0)
                  },
                  Cache.c1.ta170),
                  false),
                new ExprIf
                (
                  new ExprAndBool
                  (
                    new ExprAndBool
                    (
                      new ExprEqqInt
                      (
                        new ExprLength
                        (
                          new VariableAttr(attr[830])),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt
                      (
                        new ExprLength
                        (
                          new VariableAttr(attr[831])),
                        ValueInt.valueInt0
                      ) 
                    ),
                    new ExprEqqInt
                    (
                      new ExprIsLocked(
                        new VariableAttr(attr[827])),
                      ValueInt.New(0)
                  )),
                  new ActionList
                  (
                    new Expr[]
                    {
                      new ActionAssign(attr[830],
                                       new ExprList(new Expr[] {ValueNothing.valueNothing}),
                                       false)
                    }),
                  new ActionList(Cache.c1.ea18)
                )
              }),
            new ActionList(Cache.c1.ea18)
          ), 
          new ActionAssign(attr[829], ValueInt.New(1), false)
        }
      )
    );
  
    attr[831].setObserver(attr[832]);
  
    // With both the flag and the indexed reference true, the amount comes from
    // GetSaldoFromAccountRowList on attr[831]. In every other case the value stored in attr[833]
    // is returned.
    attr[832].setExpr
    (
      new ExprIf
      (
        new ExprAndBool
        (
          new VariableAttr(attr[829]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun
        (
          "GetSaldoFromAccountRowList", Type.typeCurrency,
          new Expr[]
          {
            new VariableAttr(attr[831]),
            ValueInt.valueInt0,
            ValueInt.New(0)
          },
          Cache.c1.ta185),
        new VariableAttr(attr[833])
      ));
  
    // Under the same condition as the formula, the flag is reset to 0 and the fresh amount is
    // copied into attr[833]. Later evaluations then return that stored copy until attr[831]'s
    // restriction sets the flag again.
    attr[832].setRestriction
    (
      new Restriction
      (
        new ExprAndBool
        (
          new VariableAttr(attr[829]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new Expr[]
        {
          new ActionAssign(attr[829], ValueInt.New(0), false),
          new ActionAssign(attr[833], new VariableAttr(attr[832]), false)
        }
      )
    );

    attr[832].setObserver(new AttrRef[] {attr[827]});
    
    // attr[833] starts as nothing, so attr[832] is nothing until a first amount has been computed
    // and stored.
    attr[833].setExpr(ValueNothing.valueNothing);

    attr[833].setObserver(attr[832]);

    // The default of 1 makes attr[827] the negation of attr[832] unless the button handler or the
    // lock branch of attr[827]'s restriction writes another value.
    attr[834].setExpr(1);
    
    attr[834].setObserver(attr[827]);

    // attr[835] starts as nothing and is filled by attr[827]'s restriction; attr[827] reads it
    // back whenever attr[828] is true.
    attr[835].setExpr(ValueNothing.valueNothing);

    attr[835].setObserver(attr[827]);

    attr[837].setExpr(ValueNothing.valueNothing);
  } //buildRef
} //Group__BNODK12B__sid1__Group71
