/*
 * Builds a form group node that owns three child sections and, in buildRef, wires that group's
 * entries in the form-wide attribute table into a small row-display model. A "Button" event
 * handler hands the selected row index and the button/lock state to an external function, then
 * stores the returned index and hidden-row count. Changes to those two values raise the
 * HeadLineOnThisPage flag, which makes ShownRowsSet recompute its rows through an external call.
 * ValueRows is derived from ShownRowsSet, and its restriction splits the rows into per-column
 * attributes. The constructors must run before buildRef, because buildRef walks the subNode array
 * they fill.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo21 : Group {
  public Group__BFNODK14__sid1__Saldo21() { }
  /// <summary>
  /// Chains to the array constructor with a null name so the children get built, then replaces the
  /// null with a one-element array holding the single name.
  /// </summary>
  public Group__BFNODK14__sid1__Saldo21(Form formRoot, Section parent, /*yanc.name*/string name, int nodeNo)
    : this(formRoot, parent,(string[]) null /* name */,  nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__BFNODK14__sid1__Saldo21(Form formRoot, Section parent, /*yanc.name*/string[] names, int nodeNo)
    : base(formRoot, parent,  names, nodeNo)
  {
    // The children are built here, so both parameterised constructors end up with the same three
    // subnodes; buildRef later calls buildRef on each one in this order.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this /* parent */, "ValueRows", 384, Cache.c5.t2295);
    subNode[1] = new Endless__BFNODK14__sid1__Saldo21__Endless22(formRoot, this /* parent */, "Endless22", 385);
    subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this /* parent */, Cache.c1.f343, 400);
  }
  /// <summary>
  /// Runs the hash and hidden-to-shown table setup first, runs the base wiring only on the first
  /// call, then builds the children before this group's own attributes refer to them.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    initHiddenToShownTable();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // On "Button", the external function gets SelectedRowIndex and the value of IsButtonKeyDown &&
    // !Locked, and its result binds three locals (ref 3). If local 0 is true, locals 1 and 2
    // become SelectedRowIndex and NumberOfHiddenRows, which raises HeadLineOnThisPage through
    // their restrictions. Otherwise the shared action list runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
        /* name */ "Button"
      ,  /* argType */ (Type[]) null
      ,  /* upcallNo */ 0
      ,  new Expr[] {
          new ExprLocBind(
            new LocBind(
              /* ref */ 3
            , new ExprExtFun(
                /* name */ "BKFieldConnectToRowManager"
              , /* type */ Cache.c1.t169
              , new Expr[] {
                  new VariableAttr(attr[403]) /*SelectedRowIndex*/
                , new ExprAndBool(
                    new VariableAttr(attr[24]) /*IsButtonKeyDown*/
                  ,new ExprNot(
                      new VariableAttr(attr[26]) /*Locked*/
                    )
                  )
                }
              , /* fun */ Cache.c1.ta170
              )
            )
          ,new ActionList(
              new Expr[] {
                new ExprIf(
                    new VariableLocal(0) /* [!L-0] */
                  ,new ActionList(
                      new Expr[] {
                        new ActionAssign(attr[403], new VariableLocal(1) /* [!L-1] */, /* keepValue */ false)/*SelectedRowIndex*/
                      , new ActionAssign(attr[404], new VariableLocal(2) /* [!L-2] */, /* keepValue */ false)/*NumberOfHiddenRows*/
                      }
                    )
                  ,new ActionList(Cache.c1.ea18)
                  )
                }
              )
            )
          }
        )
      /*BKTableButtonClick*/
      }
    ;
    // Walks ShownRowsSet with each row bound to local 0 and keeps rows whose third or fourth
    // element is nonzero. If ShowRowsOnStart holds anything, each kept row passes through
    // unchanged. Otherwise it is rebuilt as a five-element tuple: the first three elements, then
    // nothing, nothing. For example, (a, b, 0, 7, x) is kept, but (a, b, 0, 0, x) is dropped.
    attr[384].setExpr(
      new ExprForall(
        new ExprOrBool(
          new ExprNeqDouble(
            new ExprThird(
              new VariableLocal(0) /* [!L-0] */
            )
          , ValueInt.valueInt0
          )
        ,new ExprNeqDouble(new ExprFourth(new VariableLocal(0) /* [!L-0] */), ValueInt.valueInt0)
        )
      ,new ExprIf(
          new ExprAnythingIn(
            new VariableAttr(
              new AttrRefWithIndex(2,   /* attrNo */ 22, /* resAttrNo */ 7, /* indexExpr */  ValueInt.valueInt1)
            /*ShowRowsOnStart*/
            )
          )
        ,new VariableLocal(0) /* [!L-0] */
        , new ExprTuple(
            new Expr[] {
              new ExprFirst(new VariableLocal(0) /* [!L-0] */)
            , new ExprSecond(new VariableLocal(0) /* [!L-0] */)
            , new ExprThird(new VariableLocal(0) /* [!L-0] */)
            , ValueNothing.valueNothing
            , ValueNothing.valueNothing
            }
          )
        )
      , new VariableAttr(attr[405]) /*ShownRowsSet*/
      )
    )/*ValueRows*/;
    // While IsEvalOn(1) holds, non-empty ValueRows are split into columns. With 4 rows,
    // NumberOfRows becomes 4, Account, AccountText and HeadlLineNumber take elements one, two and
    // three of each row, and ShownRowsSetTemp and ShowAccountHead get Makelist_406(4, 0). Empty
    // rows leave NumberOfRows at its old value and call Makelist_406(NumberOfRows, 1) instead.
    attr[384].setRestriction(
        new Restriction(
          new ExprExtFun(
            /* name */ "IsEvalOn"
          , /* type */ Type.typeBool
          , new Expr[] {ValueInt.New(1)}
          , /* fun */ Cache.c1.ta14
          )
        , new Expr[] {
            new ExprIf(
              new ExprGtInt(
                new ExprLength(new VariableAttr(attr[384])) /*ValueRows*/
              , ValueInt.valueInt0
              )
            ,new ActionList(
                new Expr[] {
                    new ActionAssign(
                      attr[386]
                    ,new ExprLength(new VariableAttr(attr[384])) /*ValueRows*/
                    , false
                    ) /*NumberOfRows*/
                  , new ActionAssignColumn(
                      attr[393] /*Account*/
                    , new ExprMap(
                        new ExprFirst(new VariableLocal(0)) /* [!L-0] */
                      ,new VariableAttr(attr[384]) /*ValueRows*/
                      )
                    , /* keepValue */ false
                    )
                  ,new ActionAssignColumn(
                      attr[394] /*AccountText*/
                    , new ExprMap(
                        new ExprSecond(new VariableLocal(0)) /* [!L-0] */
                      ,new VariableAttr(attr[384]) /*ValueRows*/
                      )
                    , /* keepValue */ false
                    )
                  ,new ActionAssignColumn(
                      attr[392] /*ShownRowsSetTemp*/
                    , new ExprFun(
                        /* ref */ FunUserDef.Makelist_406
                      ,new Expr[] {
                          new ExprLength(new VariableAttr(attr[384])) /*ValueRows*/
                        , ValueInt.New(0)
                        }
                      )
                    , /* keepValue */ false
                    ) /*ShownRowsSetTemp*/
                  ,new ActionAssignColumn(
                      attr[396] /*HeadlLineNumber*/
                    , new ExprMap(
                        new ExprThird(new VariableLocal(0)) /* [!L-0] */
                      ,new VariableAttr(attr[384]) /*ValueRows*/
                      )
                    , /* keepValue */ false
                    )
                  ,new ActionAssignColumn(
                      attr[397] /*ShowAccountHead*/
                    , new ExprFun(
                        /* ref */ FunUserDef.Makelist_406
                      ,new Expr[] {
                          new ExprLength(new VariableAttr(attr[384])) /*ValueRows*/
                        , ValueInt.New(0)
                        }
                      )
                    , /* keepValue */ false
                    ) /*ShowAccountHead*/
                }
              )
            ,new ActionList(
                new Expr[] {
                    new ActionAssignColumn(
                      attr[392] /*ShownRowsSetTemp*/
                    , new ExprFun(
                        /* ref */ FunUserDef.Makelist_406
                      ,new Expr[] {
                          new VariableAttr(attr[386]) /*NumberOfRows*/
                        , ValueInt.New(1)
                        }
                      )
                    , /* keepValue */ false
                    ) /*ShownRowsSetTemp*/
                  ,new ActionAssignColumn(
                      attr[397] /*ShowAccountHead*/
                    , new ExprFun(
                        /* ref */ FunUserDef.Makelist_406
                      ,new Expr[] {
                          new VariableAttr(attr[386]) /*NumberOfRows*/
                        , ValueInt.New(1)
                        }
                      )
                    , /* keepValue */ false
                    ) /*ShowAccountHead*/
                }
              )
            )
          }
        )
      );
    attr[401].setExpr(/*DBDefault*/ValueNothing.valueNothing)/*Row*/;
    // Starts at 0, so ShownRowsSet takes its else branch until an index or hidden-row change
    // raises this flag.
    attr[402].setExpr(/*DBDefault*/0)/*HeadLineOnThisPage*/;
    // Registers ShownRowsSet as an observer, since this flag gates ShownRowsSet's expression.
    attr[402].setObserver(
        new AttrRef[] {
          attr[405] /*ShownRowsSet*/
        }
      )
    /*END*/;
    attr[403].setExpr(/*DBDefault*/ValueNothing.valueNothing)/*SelectedRowIndex*/;
    // Whenever IsEvalOn(1) holds, a new selected index sets HeadLineOnThisPage to 1, which asks
    // ShownRowsSet for a fresh calculation.
    attr[403].setRestriction(
        new Restriction(
          new ExprExtFun(
            /* name */ "IsEvalOn"
          , /* type */ Type.typeBool
          , new Expr[] {ValueInt.New(1)}
          , /* fun */ Cache.c1.ta14
          )
        , new Expr[] {
            new ActionAssign(
              attr[402] /*HeadLineOnThisPage*/
            , /* value */ ValueInt.New(1)
            , /* keepValue */ false
            )
          }
        )
      );
    // Besides ShownRowsSet, attr[48] (SelectedValue) is also registered as an observer of the
    // selected index.
    attr[403].setObserver(
        new AttrRef[] {
          attr[405] /*ShownRowsSet*/
        , attr[48] /*SelectedValue*/
        }
      )
    /*END*/;
    attr[404].setExpr(/*DBDefault*/0)/*NumberOfHiddenRows*/;
    // Works the same way as the SelectedRowIndex restriction: a hidden-row count change also
    // raises HeadLineOnThisPage to 1.
    attr[404].setRestriction(
        new Restriction(
          new ExprExtFun(
            /* name */ "IsEvalOn"
          , /* type */ Type.typeBool
          , new Expr[] {ValueInt.New(1)}
          , /* fun */ Cache.c1.ta14
          )
        , new Expr[] {
            new ActionAssign(
              attr[402] /*HeadLineOnThisPage*/
            , /* value */ ValueInt.New(1)
            , /* keepValue */ false
            )
          }
        )
      );
    attr[404].setObserver(attr[405]/*ShownRowsSet*/);
    // When HeadLineOnThisPage and ShowAllRowsDepDrilldown are both true, rows come from
    // GetAccountsAndValueEngOnRowManager(SelectedRowIndex, NumberOfHiddenRows, 0, 0). Otherwise
    // the value stored in attr[406] is returned.
    attr[405].setExpr(
      new ExprIf(
          new ExprAndBool(
            new VariableAttr(attr[402]) /*HeadLineOnThisPage*/
          , new VariableAttr(
              new AttrRefWithIndex(2, /*attrNo*/ 38, /*resAttrNo*/ 7, /*indexExpr*/ ValueInt.valueInt1)
            /*ShowAllRowsDepDrilldown*/
            )
          )
        , new ExprExtFun(
            /* name */ "GetAccountsAndValueEngOnRowManager"
          , /* type */ Cache.c5.t2295
          , new Expr[] {
              new VariableAttr(attr[403]) /*SelectedRowIndex*/
            , new VariableAttr(attr[404]) /*NumberOfHiddenRows*/
            , ValueInt.New(0)
            , ValueInt.New(0)
            }
          , /* fun */ Cache.c1.ta174
          )
        , new VariableAttr(attr[406]) /*ShownRowsSetTemp*/
        )
      );
    // Under the same condition, clears HeadLineOnThisPage and copies the computed ShownRowsSet
    // into attr[406]. As a result, the external call acts once per raise of the flag, and later
    // evaluations return the stored copy from the else branch.
    attr[405].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(attr[402]) /*HeadLineOnThisPage*/
          , new VariableAttr(
              new AttrRefWithIndex(2, /*attrNo*/ 38, /*resAttrNo*/ 7, /*indexExpr*/ ValueInt.valueInt1)
            /*ShowAllRowsDepDrilldown*/
            )
          )
        , new Expr[] {
            new ActionAssign(
              attr[402] /*HeadLineOnThisPage*/
            , /* value */ ValueInt.New(0)
            , /* keepValue */ false
            )
          , new ActionAssign(
              attr[406] /*ShownRowsSetTemp*/
            , new VariableAttr(attr[405]) /*ShownRowsSet*/
            , /* keepValue */ false
            )
          }
        )
      );
    // ValueRows is built from ShownRowsSet, so it is registered as an observer.
    attr[405].setObserver(attr[384]/*ValueRows*/);
    // Starts as nothing; it only gets rows after the first flagged calculation copies ShownRowsSet
    // into it.
    attr[406].setExpr(/*DBDefault*/ValueNothing.valueNothing)/*ShownRowsSetTemp*/;
    attr[406].setObserver(attr[405]/*ShownRowsSet*/);
  }
}
/*EOF*/
