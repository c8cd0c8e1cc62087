/*
 * Builds one form group whose buildRef wires a chain of attribute expressions. A Button handler
 * calls the external BKFieldConnectToRowManager and, when its first result is true, stores two
 * results in attributes 609 and 610. The restrictions on 609 and 610 set the flag in attribute
 * 608, which makes attribute 611 call GetAccountsAndValueEngOnRowManager and then keep the answer
 * in 612. Attribute 587, the ValueRows child, derives its row list from 611, and its restriction
 * copies that list column by column into attributes 589 to 603. The constructors only create the
 * three child sections; all wiring happens in buildRef, which indexes formRoot.attr directly.
 */
using LandaRio.Delf.Base;
public class      Group__BFNODK13__sid1__Saldo27 : Group
                  {
                  /// <summary>
                  /// Parameterless constructor: it does not create the three child sections that
                  /// the other constructors put into subNode.
                  /// </summary>
                  public Group__BFNODK13__sid1__Saldo27() {}

                  /// <summary>
                  /// Single-name form: chains with a null names array, so the base and the child
                  /// sections are built first, and only afterwards is name replaced by a
                  /// one-element array holding the given name.
                  /// </summary>
                  public
                  Group__BFNODK13__sid1__Saldo27
                  (Form formRoot, Section parent, string  name, int      nodeNo)
                  : this(formRoot, parent, (string[])null, nodeNo)
                  {
                  // Overwrites whatever the base constructor stored for the null array; during the
                  // chained call, name did not yet hold this value.
                  this.name = (string[])new string[]{name};
                  }

                  /// <summary>
                  /// Main constructor: after the base stores names and nodeNo, it creates the
                  /// children with the fixed node numbers 587, 588 and 606; 587 is the same index
                  /// whose expression and restriction buildRef sets later.
                  /// </summary>
                  public
                  Group__BFNODK13__sid1__Saldo27
                  (Form formRoot, Section parent, string[] names, int      nodeNo)
                  : base(formRoot, parent, names, nodeNo)
                  {
                  // The order of this array is the order in which buildRef calls the children's
                  // buildRef.
                  subNode =
                  new Section[]
                  {
                  new         Attr
                  (formRoot, this, "ValueRows"     , 587, Cache.c5.t2295)
                  ,
                  new         Endless__BFNODK13__sid1__Saldo27__Endless28
                  (formRoot, this, "Endless28"     , 588)
                  ,
                  new         Field__GetAccountsAndValueEngOnRowManager(formRoot, this,
                         Cache.c1.f417     , 606)
                  };
                  }

                  /// <summary>
                  /// Wires expressions, restrictions, observers and the Button handler into
                  /// formRoot's attr array. initSubNodeHash runs on every call, while base.buildRef
                  /// runs only while buildRef_hasBeenCalled is false.
                  /// </summary>
                  public override void
                          buildRef() {
                  // Local alias only; every attr[n] below indexes the form-wide array, so these
                  // numbers refer to attributes shared across the form.
                  Attr[] attr = formRoot.attr;
                  Section[] node = formRoot.node;

                  initSubNodeHash();
                  if(!buildRef_hasBeenCalled) base.buildRef();
                  // Every child, ValueRows included, has its buildRef called before this group
                  // sets 587's expression and restriction below.
                  for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

                  // One handler for the Button event. It calls BKFieldConnectToRowManager with the
                  // current value of 609 and the flag attr 24 and not attr 26, binds the result
                  // with LocBind(3, ...), and reads locals 0 to 2 from it. If local 0 is true,
                  // locals 1 and 2 are written to 609 and 610; otherwise the action list
                  // Cache.c1.ea18 runs. Those two attributes carry restrictions that assign 1 to
                  // 608, which is how a new connection leads to a new fetch in 611.
                  eventHandler =
                  new         EventHandler[]
                  {
                  new         EventHandler
                  ("Button", null,                                     0, new Expr[]
                    {
                    new         ExprLocBind
                                (new         LocBind(3,
                                new         ExprExtFun
                                ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                                  {
                                  new         VariableAttr
                                  (                   attr[609])
                                  ,
                                  new         ExprAndBool
                                              (            new         VariableAttr
                                                            (                   attr[ 24])
                                              ,            new         ExprNot
                                                            (            new         VariableAttr
                                                                                      (                   attr[ 26])
                                                            )            )
                                  }         , Cache.c1.ta170))
                    ,
                                new         ActionList
                                (new Expr[]
                    {
                                new         ExprIf
                                ( new       VariableLocal(0)
                                , new       ActionList
                                            (new Expr[]
                                {
                      new       ActionAssign
                                (attr[609], new  VariableLocal(1), false)
                                ,
                      new       ActionAssign
                                (attr[610], new  VariableLocal(2), false)
                                })
                                , new       ActionList(Cache.c1.ea18)
                                )
                    })
                                )
                    }
                    )
                  };

                  // When 609 has length 0, ValueRows is an empty list. Otherwise ExprForall goes
                  // over the rows of 611 with each row as local 0. It is given a test that the
                  // row's third or fourth element is not 0, and a result expression for the row.
                  // Example: a row (a, b, 5, 0) passes the test because 5 is not 0. If the indexed
                  // attribute (2,22,7) at index 1 holds anything, the row is kept as is; otherwise
                  // it becomes (a, b, 5, nothing, nothing), dropping the fourth element. A row (a,
                  // b, 0, 0) fails both comparisons.
                  attr[    587].setExpr(
                  new         ExprIf
                              (      
                              new         ExprGtInt
                                          (            new         ExprLength
                                                                  (            new         VariableAttr
                                                                                            (                   attr[609])
                                                                  )
                                          ,            ValueInt.valueInt0
                                          )
                              ,
                              new         ExprForall
                                          (      
                                          new         ExprOrBool
                                                      (             new         ExprNeqDouble
                                                                                (             new         ExprThird(
                                                                                              new         VariableLocal(0))
                                                                                              ,       ValueInt.valueInt0)
                                                      ,             new         ExprNeqDouble
                                                                                (             new         ExprFourth(
                                                                                              new         VariableLocal(0))
                                                                                              ,       ValueInt.valueInt0)
                                                      )
                                                      ,
                                          new         ExprIf
                                                      (      
                                                      new         ExprAnythingIn
                                                                  (            new         VariableAttr
                                                                                            (   new AttrRefWithIndex(2,22,7
                                                                                            , ValueInt.valueInt1 ) ))
                                                      ,
                                                      new         VariableLocal(0),
                                                      new         ExprTuple
                                                      (new Expr[]
                                                      {
                                                      new         ExprFirst     (new VariableLocal(0)),
                                                      new         ExprSecond    (new VariableLocal(0)),
                                                      new         ExprThird     (new VariableLocal(0)),
                                                                  ValueNothing.valueNothing,
                                                                  ValueNothing.valueNothing
                                                      })
                                                      )
                                                      ,
                                          new         VariableAttr    
                                                      (                   attr[611])
                                                      , false
                                          )
                                          ,
                              new         ExprList
                                          (      
                                                      new Expr[0] 
                                          )
                              )               );

                  // Under the IsEvalOn(1) check, spreads ValueRows into columns. With a non-empty
                  // 609, 589 gets the row count; 596, 597, 599 and 602 get each row's first,
                  // second, third and fourth element; and 595, 600 and 603 get Makelist_406(count,
                  // 0). Example: 3 rows set 589 to 3 and call Makelist_406(3, 0). With an empty
                  // 609, only 595, 600 and 603 change, to Makelist_406(589, 1), using the count
                  // left from the last non-empty pass (3 here); the mapped columns keep their old
                  // values.
                  attr[    587].setRestriction(
                  new         Restriction
                  ( 
                              new         ExprExtFun
                              ( "IsEvalOn", Type.typeBool, new Expr[]{
                              ValueInt.New(1)}, Cache.c1.ta14)
                              ,new Expr[]{
                              
                  new         ExprIf
                              (      
                              new         ExprGtInt
                                          (            new         ExprLength
                                                                  (            new         VariableAttr
                                                                                            (                   attr[609])
                                                                  )
                                          ,            ValueInt.valueInt0
                                          )
                              ,
                              new         ActionList
                              ( new Expr[]
                              {
                  new         ActionAssign
                              (attr[    589], new         ExprLength
                                                                (            new         VariableAttr
                                                                                          (                   attr[    587])
                                                                )
                              , false)
                              ,                    
                  new         ActionAssignColumn
                              (attr[    596], new         ExprMap(
                              new         ExprFirst
                                          (             new         VariableLocal(0) 
                                          ) 
                              ,           new         VariableAttr
                                                      (                   attr[    587]))
                              , false)
                              ,
                  new         ActionAssignColumn
                              (attr[    597], new         ExprMap(
                              new         ExprSecond
                                          (             new         VariableLocal(0) 
                                          ) 
                              ,           new         VariableAttr
                                                      (                   attr[    587]))
                              , false)
                              ,
                  new         ActionAssignColumn
                              (attr[    595], new         ExprFun
                                                      (      FunUserDef.Makelist_406, new Expr[]{
                                                                  new         ExprLength
                                                                  (            new         VariableAttr
                                                                                            (                   attr[    587])
                                                                  )
                                                      ,           ValueInt.New(0) })
                              , false)
                              ,
                  new         ActionAssignColumn
                              (attr[    599], new         ExprMap(
                              new         ExprThird
                                          (             new         VariableLocal(0) 
                                          ) 
                              ,           new         VariableAttr
                                                      (                   attr[    587]))
                              , false)
                              ,
                  new         ActionAssignColumn
                              (attr[    600], new         ExprFun
                                                      (      FunUserDef.Makelist_406, new Expr[]{
                                                                  new         ExprLength
                                                                  (            new         VariableAttr
                                                                                            (                   attr[    587])
                                                                  )
                                                      ,           ValueInt.New(0) })
                              , false)
                              ,
                  new         ActionAssignColumn
                              (attr[    602], new         ExprMap(
                              new         ExprFourth
                                          (             new         VariableLocal(0) 
                                          ) 
                              ,           new         VariableAttr
                                                      (                   attr[    587]))
                              , false)
                              ,
                  new         ActionAssignColumn
                              (attr[    603], new         ExprFun
                                                      (      FunUserDef.Makelist_406, new Expr[]{
                                                                  new         ExprLength
                                                                  (            new         VariableAttr
                                                                                            (                   attr[    587])
                                                                  )
                                                      ,           ValueInt.New(0) })
                              , false)
                              })
                              , 
                              new         ActionList
                              (   new Expr[]{
                  new         ActionAssignColumn
                              (attr[    595], new         ExprFun
                                                      (      FunUserDef.Makelist_406, new Expr[]{
                                                                  new         VariableAttr
                                                                              (                   attr[    589])
                                                      ,           ValueInt.New(1) })
                              , false)
                              ,
                  new         ActionAssignColumn
                              (attr[    600], new         ExprFun
                                                      (      FunUserDef.Makelist_406, new Expr[]{
                                                                  new         VariableAttr
                                                                              (                   attr[    589])
                                                      ,           ValueInt.New(1) })
                              , false)
                              ,
                  new         ActionAssignColumn
                              (attr[    603], new         ExprFun
                                                      (      FunUserDef.Makelist_406, new Expr[]{
                                                                  new         VariableAttr
                                                                              (                   attr[    589])
                                                      ,           ValueInt.New(1) })
                              , false)
                              })
                              )               }));
                  // 607 starts as nothing and gets no restriction or observer here.
                  attr[    607].setExpr(
                  ValueNothing.valueNothing);

                  // 608 is the fetch flag. It is 0 at start, set to 1 by the restrictions on 609
                  // and 610, and reset to 0 by the restriction on 611 when a fetch is taken.
                  attr[    608].setExpr(
                  0);

                  // Lists 611 as observer of 608; 611 is the attribute whose expression reads the
                  // flag.
                  attr[    608].setObserver(
                              new         AttrRef[]{
                              attr[611]
                  });
                  // 609 holds the first value stored by the Button handler and starts as nothing.
                  // Its length selects between the row branch and the empty branch in both 587's
                  // expression and its restriction.
                  attr[    609].setExpr(
                  ValueNothing.valueNothing);

                  // Under IsEvalOn(1), this restriction assigns 1 to 608, so that 611 calls out
                  // again with the new value.
                  attr[    609].setRestriction(
                  new         Restriction
                  ( 
                              new         ExprExtFun
                              ( "IsEvalOn", Type.typeBool, new Expr[]{
                              ValueInt.New(1)}, Cache.c1.ta14)
                              ,new Expr[]{
                              
                              new         ActionAssign
                                                      (   attr[    608]
                                                      ,           ValueInt.New(1)
                                                      , false)
                              })
                  );

                  // 611, 587 and 48 are listed as observers of 609. 611 passes 609 to the fetch
                  // and 587 tests its length; 48 is a further form attribute linked the same way.
                  attr[    609].setObserver(
                              new         AttrRef[]{
                              attr[611],attr[587],attr[48]

                  });
                  // 610 is the second value the handler stores. It starts at 0 and is passed as
                  // the fetch's second argument.
                  attr[    610].setExpr(
                  0);

                  // Same flag-raising restriction as on 609, so a change in either value sets 608
                  // for a new fetch.
                  attr[    610].setRestriction(
                  new         Restriction
                  ( 
                              new         ExprExtFun
                              ( "IsEvalOn", Type.typeBool, new Expr[]{
                              ValueInt.New(1)}, Cache.c1.ta14)
                              ,new Expr[]{
                              
                              new         ActionAssign
                                                      (   attr[    608]
                                                      ,           ValueInt.New(1)
                                                      , false)
                              })
                  );

                  // Only 611 is listed as observer of 610.
                  attr[    610].setObserver((AttrRef)attr[611]);

                  // 611 holds the fetched rows. When flag 608 is set and the indexed attribute
                  // (2,38,7) at index 1 is true, it calls GetAccountsAndValueEngOnRowManager(609,
                  // 610, 0, 0), whose result type is the one the ValueRows child was created with.
                  // Otherwise it returns the copy kept in 612. Example: after the Button stores
                  // new values, 608 is 1 and the call runs; once the restriction resets 608, later
                  // evaluations return 612 without calling out again.
                  attr[    611].setExpr(
                  new         ExprIf
                              (      new         ExprAndBool
                                                      (            new         VariableAttr
                                                                              (                   attr[    608])
                                                      ,            new         VariableAttr
                                                                              (   new AttrRefWithIndex(2,38,7
                                                                              , ValueInt.valueInt1)
                                                                              )
                                                      )
                              ,           new         ExprExtFun
                                                      (      "GetAccountsAndValueEngOnRowManager",
                                                                  Cache.c5.t2295,            new Expr[]{
                                                                  new VariableAttr
                                                                                              (                   attr[    609]),
                                                                  new VariableAttr
                                                                                              (                   attr[    610]),
                                                                              ValueInt.New(0),
                                                                              ValueInt.New(0) }
                                                      , Cache.c1.ta174)
                              ,           new         VariableAttr
                                                      (                   attr[    612])
                              )               );

                  // Uses the same condition as the expression. It resets 608 so the external call
                  // is not repeated, and copies the fresh value of 611 into 612 for the fallback
                  // branch. If the indexed attribute (2,38,7) is false, 608 stays 1 and neither
                  // the call nor the copy happens until that attribute turns true.
                  attr[    611].setRestriction(
                  new         Restriction
                              (new   ExprAndBool
                                                      (            new         VariableAttr
                                                                              (                   attr[    608])
                                                      ,            new         VariableAttr
                                                                              (   new AttrRefWithIndex(2,38,7
                                                                              , ValueInt.valueInt1)
                                                                              )
                                                      ),
                              new Expr[]{
                              new         ActionAssign
                                          (       attr[    608]   
                                          ,       ValueInt.New(0)   
                                          , false)
                              ,
                              new         ActionAssign
                                          (       attr[    612]   
                                          ,       new         VariableAttr
                                                              (                   attr[    611])
                                          , false)
                              })
                  );
                  // 587 observes 611 because ValueRows is derived from 611's rows.
                  attr[    611].setObserver((AttrRef)attr[587]);

                  // 612 starts as nothing, so before any fetch the fallback branch of 611 yields
                  // nothing.
                  attr[    612].setExpr(
                  ValueNothing.valueNothing);

                  // 611 observes 612, whose value it returns when no fetch is due.
                  attr[    612].setObserver((AttrRef)attr[611]);
                  }
                  }
