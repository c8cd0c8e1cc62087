/*
 * Wires up one form group with two child fields. The constructors create the child nodes, and
 * buildRef attaches calculated expressions, restrictions, observer lists and a button event
 * handler to attributes 2849 through 2859 of the form-wide attribute table. The button handler
 * calls an external row-manager function and, on success, writes its results into a[2853] and
 * a[2856]. Changes to a[2853] trigger an account lookup into a[2852] and a currency balance in
 * a[2854], which is cached in a[2855]. These flow with the sign flag a[2856] into the value of
 * a[2849].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// Group {Group291}
public class Group__BEGENOPG__sid1__Group291 : Group
{
    public Group__BEGENOPG__sid1__Group291()
    {
    }

    // ----------------------------------------

    public Group__BEGENOPG__sid1__Group291
    ( Form formRoot
    , Section parent
    , string name
    , int nodeNo
    )
    : this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives a null names array, so the single name is wrapped into
        // a one-element array only after base construction has finished.
        this.name = new string[] { name };
    }

    // ----------------------------------------

    public Group__BEGENOPG__sid1__Group291
    ( Form formRoot
    , Section parent
    , string[] names
    , int nodeNo
    )
    : base(formRoot, parent, names, nodeNo)
    {
        // Section NODES
        subNode = new Section[]
        {
          new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f653, 2848, 00)
        , new Field__StandardBitBtn(formRoot, this, Cache.c2.f906, 2858)
        };
    }

    // ----------------------------------------

    public override void buildRef()
    {
        // These are shared references to the form's attribute and node tables, so every index
        // below points into the same form-wide arrays as sibling groups use.
        Attr[] a = formRoot.attr;
        Section[] s = formRoot.node;

        // The sub-node hash is initialised before the base and child buildRef calls, and the guard
        // means a repeated buildRef does not run base.buildRef twice.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each child builds its own references before this group's handler and expressions are
        // attached.
        for (int ii = 0; ii < subNode.Length; ii++)
        {
            subNode[ii].buildRef();
        }


        // The external call binds three locals. Local 0 is the success test. On success, local 2
        // goes to the sign flag a[2856], local 1 replaces the list in a[2853], and a[2849] is
        // reset to 0. Otherwise the shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[]
        {
          new EventHandler("Button", null, 0,
            new Expr[]
            {
              new ExprLocBind(
                new LocBind(3
                , new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169
                  , new Expr[]
                    {
                      new VariableAttr(a[2853])
                    , new ExprAndBool(
                        new VariableAttr(a[33])
                      , new ExprNot(
                          new VariableAttr(a[35])))
                    }
                  , Cache.c1.ta170)
                )
                , new ActionList(new Expr[] {
                    new ExprIf(
                      new VariableLocal(0)
                    , new ActionList(
                        new Expr[]
                        {
                          new ActionAssign(a[2856], new VariableLocal(2), false)
                        , new ActionAssign(a[2853], new VariableLocal(1), false)
                        , new ActionAssign(a[2849], ValueInt.New(0), true)
                        })
                    , new ActionList(Cache.c1.ea18)
                  )
                })
              )
            }
          )

        };

        // The value is a[2857] when a[2850] holds. It is nothing when a[2852] is empty. Otherwise
        // it is a[2854], negated when a[2856] is set. For example, with a[2854] = 150 and a[2856]
        // true, the result is -150.
        a[2849].setExpr(
          new ExprIf(
            new VariableAttr(a[2850])
            , new VariableAttr(a[2857])
            , new ExprIf(
                  new ExprOrBool(
                    ValueInt.New(0),
                      new ExprEmpty(
                        new VariableAttr(a[2852])))
                , ValueNothing.valueNothing
             , new ExprIf(
                  new VariableAttr(a[2856]),
                    new ExprUminusDouble(
                      new VariableAttr(a[2854]))
                  , new VariableAttr(a[2854])))));

        // Zero decimals are set on a[2849] itself, independent of the precision of a[2854].
        a[2849].Decimals = 0;
        // The restriction condition is the constant 1, so both actions run on every check. A
        // locked a[2849] clears both lists and zeroes a[2855] and a[2856]. Then a[2857] keeps a
        // copy of a[2849] while a[2850] holds or a[2852] is empty, and is cleared otherwise.
        a[2849].setRestriction(
          new Restriction(ValueInt.New(1),
          new Expr[] {
            new ExprIf(
              new ExprIsLocked(new VariableAttr(a[2849])),
                new ActionList(new Expr[]
                {
                  new ActionAssign(a[2852],    new ExprList()                 , false)
                , new ActionAssign(a[2853],    new ExprList()                 , false)
                , new ActionAssign(a[2855],    ValueInt.New(0)                , true)
                , new ActionAssign(a[2856],    ValueInt.New(0)                , true)
                }),
                new ActionList(Cache.c1.ea18))
            ,
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(a[2850]),
                  new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                      new VariableAttr(a[2852])))
                  )
              ,
              new ActionList(
                 new ActionAssign(a[2857],    new VariableAttr(a[2849])      , false))
              ,
              new ActionList(
                 new ActionAssign(a[2857],    ValueNothing.valueNothing      , false)))
          }));

        // Throughout this group, each observer list names the attributes whose expressions read
        // the observed attribute.
        a[2849].setObserver
        ( a[6225]
        , a[6007]
        , a[5833]
        );


        // a[2850] is true exactly when a[2852] is not non-empty.
        a[2850].setExpr(
          new ExprNot(new ExprNotEmpty(
            new VariableAttr(a[2852]))));

        // Whenever a[2850] turns false, a[2849] is reset to 0.
        a[2850].setRestriction(new Restriction(
          ValueInt.New(1),
            new ExprIf(
              new ExprNot(
                new VariableAttr(a[2850])),
                new ActionList(
                     new ActionAssign(a[2849],    ValueInt.New(0), true)),
                new ActionList(Cache.c1.ea18))));
          a[2850].setObserver(a[2849]);
          // a[2851] starts at 0. It acts as a flag that is set by the a[2853] restriction and
          // cleared again by the a[2854] restriction.
          a[2851].setExpr(0);


        // While a[2851] is set, a[2852] is refilled with GetAccountsOnRowManager(a[2853], 0). If
        // the lookup returns zero entries while a[2853] is non-empty and a[2849] is unlocked,
        // a[2852] becomes a one-element list holding nothing, so its length is no longer 0.
        a[2851].setRestriction(new Restriction(
          new VariableAttr(a[2851])
        ,
          new ActionAssign(a[2852], new ExprExtFun("GetAccountsOnRowManager",
            Cache.c1.t6, new Expr[] { new VariableAttr(a[2853]), ValueInt.New(0) }, Cache.c1.ta170), false)
        ,
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(a[2852]))
              , ValueInt.valueInt0)
            , new ExprGtInt(
                new ExprLength(
                  new VariableAttr(a[2853]))
            , ValueInt.valueInt0))
          , new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(a[2849]))
            , ValueInt.New(0)))
        , new ActionList(
            new Expr[]
            {
              new ActionAssign(a[2852], new ExprList(ValueNothing.valueNothing), false)
            }) 
        , new ActionList(Cache.c1.ea18))));

        a[2851].setObserver(a[2854]);
        // Both lists start empty, so a[2850] starts true.
        a[2852].setExpr
        ( new ExprList()
        );
        a[2852].setObserver
        ( a[2850]
        , a[2849]
        );
        a[2853].setExpr
        ( new ExprList()
        );

        // On every check, the account lookup from the a[2851] restriction runs only if the flag is
        // already set, and the flag is then set to 1 afterwards.
        a[2853].setRestriction(
          new Restriction(ValueInt.New(1),
          new Expr[] {
            new ExprIf(
          new VariableAttr(a[2851]), 
            new ActionList(new Expr[]
            {
               new ActionAssign(a[2852], new ExprExtFun("GetAccountsOnRowManager",
                 Cache.c1.t6, new Expr[] { new VariableAttr(a[2853]), ValueInt.New(0) }, Cache.c1.ta170), false)
             , new ExprIf(
                 new ExprAndBool(
                   new ExprAndBool(
                     new ExprEqqInt(
                       new ExprLength(
                         new VariableAttr(a[2852]))
                     , ValueInt.valueInt0)
                   , new ExprGtInt(
                       new ExprLength(
                         new VariableAttr(a[2853]))
                   , ValueInt.valueInt0))
                 , new ExprEqqInt(
                     new ExprIsLocked(
                       new VariableAttr(a[2849]))
                   , ValueInt.New(0)))
               , new ActionList(
                   new Expr[]
                   {
                     new ActionAssign(a[2852], new ExprList(ValueNothing.valueNothing), false)
                   }) 
               , new ActionList(Cache.c1.ea18))
            })
          , new ActionList(Cache.c1.ea18)),
      (new ActionAssign(a[2851], ValueInt.New(1), false)) })

        );
        a[2853].setObserver(a[2854]);
        // While a[2851] and the indexed reference (2, 40, 7, 1) both hold, the balance is computed
        // from a[2853]. Otherwise the cached a[2855] is used.
        a[2854].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(a[2851])
            , new VariableAttr(
                new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
          , new ExprExtFun("GetSaldoFromAccountRowList",
              Type.typeCurrency
            , new Expr[] {
                 new VariableAttr(a[2853])
                 , ValueInt.valueInt0
                 , ValueInt.New(0) 
               }
             , Cache.c1.ta185
            )
          , new VariableAttr(a[2855])
          ));

        // Under the same condition, the flag is cleared and the fresh balance is copied into
        // a[2855]. The next evaluation therefore falls back to the cache until a[2853] changes and
        // sets the flag again.
        a[2854].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(a[2851])
            , new VariableAttr(
                new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
            
        , new Expr[] { new ActionAssign(a[2851], ValueInt.New(0), false)
                     , new ActionAssign(a[2855], new VariableAttr(a[2854]), false)
                     })
            );

        a[2854].setObserver
        ( a[2849]
        );
        // The balance cache starts as nothing, so a[2854] is nothing until the first computation.
        a[2855].setExpr(ValueNothing.valueNothing);
        a[2855].setObserver
        ( a[2854]
        );
        // The sign flag starts at 0, so a[2849] takes a[2854] unnegated until the button handler
        // sets the flag.
        a[2856].setExpr
        (  0
        );
        a[2856].setObserver
        ( a[2849]
        );
        a[2857].setExpr(ValueNothing.valueNothing);
        a[2857].setObserver
        ( a[2849]
        );


        // a[2859] gets only a nothing expression here, with no restriction or observers.
        a[2859].setExpr(ValueNothing.valueNothing);

        // END of buildRef
    }

// END Group291
}
