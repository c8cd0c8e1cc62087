/*
 * Defines a form group holding a currency field with an account list and a button, and wires the
 * group's attributes 691 to 700 into a balance calculation. The constructors create the two
 * sub-nodes, and buildRef builds their references before attaching expressions, restrictions and
 * observers to the attributes. The account list in 694 drives the amount in 691: with an empty
 * list the amount comes from 698, otherwise from the balance in 695, negated when 697 is set. The
 * button handler fills the list from an external call, and 695 caches its externally computed
 * balance in 696, using 693 as a recompute flag.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE611__sid1__GroupK5 : Group {

  public Group__BNOTE611__sid1__GroupK5() {
  }

  /// <summary>
  /// Chains to the array constructor with a null name array, then wraps the single name into a
  /// one-element array after the sub-nodes exist.
  /// </summary>
  public Group__BNOTE611__sid1__GroupK5(  Form      formRoot
                                        , Section   parent
                                        , String    name
                                        , int       nodeNo
                                       )
      : this(formRoot, parent, (String[])null, nodeNo)
  {
    this.name = new String[]{name};
  }

  public Group__BNOTE611__sid1__GroupK5(  Form      formRoot
                                        , Section   parent
                                        , String[]  names
                                        , int       nodeNo
                                       )
      : base(formRoot, parent, names, nodeNo)
  {
    // Index 0 is the currency field with account list tied to node number 690, and index 1 is the
    // button tied to 699; buildRef walks this array in this order.
    subNode  = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(
                                                   formRoot, (Section)this
                                        , Cache.c1.f370  , 690, (0)
                                       );
    subNode[1] = new Field__StandardBitBtn(
                                                   formRoot, (Section)this
                                        , Cache.c1.f31   , 699
                                       );
  }

  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    initSubNodeHash();

    // The base wiring runs only while buildRef_hasBeenCalled is false, whereas the sub-node calls
    // and the attribute wiring below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int n=0; n<subNode.Length; n++) {
      subNode[n].buildRef();
    }

    // The button handler binds three locals from GetSaldobalansList over the list 694. When local
    // 0 is true it stores local 1 as the new list, sets 691 to 0 and copies local 2 into the
    // negation flag 697; otherwise it runs the shared Cache.c1.ea18 actions.
    eventHandler = new EventHandler[]{ 
      new EventHandler("Button",null,(0)
        ,  new Expr[]{
                      new ExprLocBind( new LocBind( 3 , new ExprExtFun(
                               "GetSaldobalansList", Cache.c5.t2280,  new Expr[]{(Expr)new LandaRio.Delf.Base.VariableAttr (attr[694]) , LandaRio.Delf.Base.ValueInt.New((int) 1), LandaRio.Delf.Base.ValueInt.New((int) 1), LandaRio.Delf.Base.ValueInt.New((int) 1)}, Cache.c5.ta2281))
                      , new ActionList( new Expr[]{new ExprIf(
                            new LandaRio.Delf.Base.VariableLocal( 0)
                          , new ActionList( new Expr[]{new ActionAssign(attr[(694)], new LandaRio.Delf.Base.VariableLocal( 1), false), new ActionAssign(attr[(691)], LandaRio.Delf.Base.ValueInt.New((int) 0), true), new ActionAssign(attr[(697)], new LandaRio.Delf.Base.VariableLocal( 2), false)})

                          , new ActionList( Cache.c1.ea18)
                        )})
                      )}
        ) };

    // Example: with 694 empty, 692 is true and 691 shows the value kept in 698. With a non-empty
    // list and 697 set, a balance of 150 in 695 yields -150.
    attr[(691)].setExpr(new ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(692)]) , new LandaRio.Delf.Base.VariableAttr(attr[(698)]) , new ExprIf(new ExprOrBool(LandaRio.Delf.Base.ValueInt.New((int) 0) , new ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(694)]))) , LandaRio.Delf.Base.ValueNothing.valueNothing , new ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[(697)]) , new ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[(695)])) , new LandaRio.Delf.Base.VariableAttr(attr[(695)])))));
    attr[(691)].Decimals = 0;
    // When 691 is locked, the actions first clear the list, 696 and 697. Then, while the list is
    // empty, 698 keeps the current 691 so that the first branch above returns it; otherwise 698 is
    // reset to nothing.
    attr[(691)].setRestriction( new Restriction(LandaRio.Delf.Base.ValueInt.New((int) 1)  ,  new Expr[]{
      new ExprIf( (Expr) new ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[(691)])) ,
                  new ActionList( new Expr[]{new ActionAssign(attr[(694)], new ExprList(new Expr[]{}), false), new ActionAssign(attr[(696)], LandaRio.Delf.Base.ValueInt.New((int) 0), true), new ActionAssign(attr[(697)], LandaRio.Delf.Base.ValueInt.New((int) 0), true)}),
                  new ActionList( Cache.c1.ea18)
      ),
      new ExprIf( (Expr) new ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[(692)]) ,  new ExprOrBool(LandaRio.Delf.Base.ValueInt.New((int) 0), (Expr) new ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(694)])))),
                  new ActionList( new Expr[]{new ActionAssign(attr[(698)], new LandaRio.Delf.Base.VariableAttr(attr[(691)]), false)}),
                  new ActionList( new Expr[]{new ActionAssign(attr[(698)], LandaRio.Delf.Base.ValueNothing.valueNothing, false)})
      )
    }));
    attr[(691)].setObserver(new AttrRef[]{attr[1042], attr[918]});

    // True exactly when the account list 694 is empty.
    attr[(692)].setExpr(new ExprNot(new ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[(694)]))));
    // When the list is not empty, the amount 691 is set to 0.
    attr[(692)].setRestriction( new Restriction(LandaRio.Delf.Base.ValueInt.New((int) 1)  ,  new Expr[]{
      new ExprIf(new ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[(692)]))
          , new ActionList( new Expr[]{new ActionAssign(attr[(691)], LandaRio.Delf.Base.ValueInt.New((int) 0), true)})

          , new ActionList( Cache.c1.ea18)
    )
    }));
    // Each observer list names the attributes whose expressions read this one; for example, 694 is
    // read by 692, 691 and 695.
    attr[(692)].setObserver(attr[(691)]);

    attr[(693)].setExpr(0);
    attr[(693)].setObserver(new AttrRef[]{attr[695]});

    attr[(694)].setExpr(new ExprList(new Expr[]{}));
    // Any change to the list raises the recompute flag 693.
    attr[(694)].setRestriction( new Restriction(LandaRio.Delf.Base.ValueInt.New((int) 1)  ,  new Expr[]{new ActionAssign(attr[(693)], LandaRio.Delf.Base.ValueInt.New((int) 1), false)}));
    attr[(694)].setObserver(new AttrRef[]{attr[695], attr[692], attr[691]});

    // While 693 is set and the indexed attribute (2, 39, 7) is true, the balance comes from
    // GetSaldoFromKontoList over the list; otherwise the cached value in 696 is returned.
    attr[(695)].setExpr( (Expr) new ExprIf(
                      new ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[693])
                      , new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2, 39, 7,LandaRio.Delf.Base.ValueInt.valueInt1)))
                    , new ExprExtFun(
                      "GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{new LandaRio.Delf.Base.VariableAttr (attr[694]) , LandaRio.Delf.Base.ValueInt.valueInt0},Cache.c5.ta2282)
                    , new LandaRio.Delf.Base.VariableAttr (attr[696])
                ));
    // Under the same condition, this clears 693 and stores the fresh balance in 696, so later
    // evaluations read the cache until a list change raises 693 again.
    attr[(695)].setRestriction( new Restriction(new ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[693])
                      , new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(2, 39, 7,LandaRio.Delf.Base.ValueInt.valueInt1)))  ,  new Expr[]{new ActionAssign(attr[(693)], LandaRio.Delf.Base.ValueInt.New((int) 0), false), new ActionAssign(attr[(696)], new LandaRio.Delf.Base.VariableAttr(attr[(695)]), false)}));
    attr[(695)].setObserver(new AttrRef[]{attr[691]});

    attr[(696)].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[(696)].setObserver(new AttrRef[]{attr[695]});

    attr[(697)].setExpr(0);
    attr[(697)].setObserver(new AttrRef[]{attr[691]});

    attr[(698)].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
    attr[(698)].setObserver(new AttrRef[]{attr[691]});

    // 700 starts as nothing and gets no restriction or observers here.
    attr[(700)].setExpr( LandaRio.Delf.Base.ValueNothing.valueNothing );
  }
}
