/*
 * Builds a form group holding an account-list currency field and a button, then wires the group's
 * attributes in buildRef. The button fetches an account list and a sign flag through an external
 * function. A balance for the selected accounts is fetched once after each list change and then
 * cached. Attribute 75 shows that balance, negated when the sign flag is set, or a manually
 * entered amount while the list is empty.
 */
using System;

using LandaRio.Delf.Base;

using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK52__sid1__Group10: Group {

  public Group__BNODK52__sid1__Group10() {}

  public Group__BNODK52__sid1__Group10(Form formRoot
                                      , Section parent
                                      , String name
                                      , int nodeNo
                             ): this( formRoot, parent, (String[]) null, nodeNo) {
                                        // The chained constructor gets a null name array, so the
                                        // single name is wrapped into an array here.
                                        this.name = new[] {name};
                                        }

  public Group__BNODK52__sid1__Group10(Form formRoot
                                      ,Section parent
                                      ,String[] names
                                      ,int nodeNo
                             ): base( formRoot, parent, names, nodeNo) {
    // The child fields bind to attributes 74 and 83; this group's own logic covers attributes 75
    // to 84.
    subNode = new Section[]  {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f67, 74, 0)
    , new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 83)
    } ;
  }


  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
           
    // The sub-node hash is initialised before the base and child references are built.
    initSubNodeHash();
    
    if (!buildRef_hasBeenCalled)
       base.buildRef();
    
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    
	// On "Button", GetSaldobalansList is called on the current list and its result is bound to
	// locals. Only when local 0 is true does the list take local 1, the sign flag take local 2 and
	// attribute 75 reset to 0; otherwise the shared action ea18 runs.
	eventHandler = new[]
 {
        new EventHandler( "Button"
        ,null
        ,0
        ,new Expr[] {
            new ExprLocBind( new LocBind( 3
            ,new ExprExtFun( "GetSaldobalansList"
                            ,Cache.c5.t2280
                            ,new Expr[] { new VariableAttr(a[78])
                                        , ValueInt.New(1)
                                        , ValueInt.New(1)
                                        , ValueInt.New(1)
                                        }
                            ,Cache.c5.ta2281))
            ,new ActionList( new ExprIf(new VariableLocal(0)
                          ,new ActionList( new ActionAssign(a[78],new VariableLocal(1),false)
                                         , new ActionAssign(a[75],ValueInt.New(0), true)
                                         , new ActionAssign(a[81],new VariableLocal(2),false)
                                         )
                         ,new ActionList(Cache.c1.ea18))))
        }
    )
};

            

// With an empty list the manual amount in a[82] is shown; otherwise it is a[79], negated when
// a[81] is set.
a[75].setExpr(
  new ExprIf(
    new VariableAttr(a[76])
  ,new VariableAttr(a[82])
  ,new ExprIf(
     new ExprOrBool(ValueInt.New(0)
                   ,new ExprEmpty(new VariableAttr(a[78]))
                   )
   ,ValueNothing.valueNothing
   ,new ExprIf(
      new VariableAttr(a[81])
    ,new ExprUminusDouble(new VariableAttr(a[79]))
    ,new VariableAttr(a[79])
    )
   )
  )
);

a[75].Decimals = 0;

// Locking the amount clears the list and resets the cached balance and sign flag. Any accepted
// value is copied into a[82] only while the list is empty, which feeds the empty-list branch
// above.
a[75].setRestriction(
  new Restriction( ValueInt.New(1)
                 , new ExprIf( new ExprIsLocked(new VariableAttr(a[75]))
                  ,new ActionList( new ActionAssign(a[78],new ExprList(),false)
                                 , new ActionAssign(a[80],ValueInt.New(0),true)
                                 , new ActionAssign(a[81],ValueInt.New(0),true)
                   )
                  ,new ActionList(Cache.c1.ea18)
                  )
                ,new ExprIf(
                  new ExprOrBool(new VariableAttr(a[76])
                                 ,new ExprOrBool(ValueInt.New(0)
                                                 ,new ExprEmpty(new VariableAttr(a[78]))))
                 , new ActionList(new ActionAssign(a[82],new VariableAttr(a[75]),false))
                  ,new ActionList(new ActionAssign(a[82],ValueNothing.valueNothing,false))
                  )
                )
);

a[75].setObserver(new AttrRef[]{ 
                  a[1415]
                , a[1382]
                });

// a[76] is true exactly when the list is empty.
a[76].setExpr(
    new ExprNot(new ExprNotEmpty(new VariableAttr(a[78])))
);

// When the list becomes non-empty, the amount is reset to 0.
a[76].setRestriction(
  new Restriction( ValueInt.New(1)
                 , new ExprIf(
                    new ExprNot(new VariableAttr(a[76]))
                   ,new ActionList(new ActionAssign(a[75],ValueInt.New(0),true))
                   ,new ActionList(Cache.c1.ea18)
                    )
                 )
);
a[76].setObserver(a[75]);

a[77].setExpr(0);

a[77].setObserver(new AttrRef[] { a[79] });

a[78].setExpr(new ExprList());

// Every accepted list change sets a[77], marking the balance as stale.
a[78].setRestriction(
  new Restriction( ValueInt.New(1)
                 , new ActionAssign(a[77],ValueInt.New(1),false)
                 )
);

// Each attribute listed here reads a[78] in its expression, so a list change makes them recompute.
a[78].setObserver(new AttrRef[] { 
                  a[79]
                , a[76]
                , a[75]
                });


// The external lookup runs only while a[77] is set and the indexed attribute is true; otherwise
// the cached a[80] is returned.
a[79].setExpr(
  new ExprIf(
    new ExprAndBool(new VariableAttr(a[77])
                      ,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
   ,new ExprExtFun("GetSaldoFromKontoList"
                  ,Type.typeCurrency
                  ,new Expr[] { new VariableAttr(a[78]), ValueInt.valueInt0 }
                  ,Cache.c5.ta2282)
   ,new VariableAttr(a[80])
   )
);

// After a fresh lookup, the stale flag is cleared and the result is cached in a[80], so later
// evaluations skip the external call.
a[79].setRestriction(
  new Restriction( new ExprAndBool(new VariableAttr(a[77])
                                   ,new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))
                 , new ActionAssign(a[77],ValueInt.New(0),false)
                 , new ActionAssign(a[80],new VariableAttr(a[79]),false)
         )
);

a[79].setObserver(new AttrRef[] { a[75] });

a[80].setExpr(ValueNothing.valueNothing);
a[80].setObserver(a[79]);

a[81].setExpr(0);
a[81].setObserver(a[75]);

a[82].setExpr(ValueNothing.valueNothing);
a[82].setObserver(a[75]);

a[84].setExpr( ValueNothing.valueNothing);
  }
}
