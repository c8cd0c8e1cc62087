/*
 * Defines a form group that holds one standard button and, in buildRef, attaches a "Button" event
 * handler to it as an expression tree. The handler binds local 3 to the result of the external
 * function GetSaldobalansList. When local 0 holds, the handler zips the attr[436], locked
 * attr[433], attr[439] and attr[442] columns row by row. It rebuilds a three-part tuple for each
 * row and writes the parts back to attr[436], attr[433] and attr[439]. Otherwise it runs the
 * shared action list Cache.c1.ea18. In this class, only the names constructor fills subNode, which
 * buildRef then walks.
 */
using System;
using System.Data.Common;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Each group of this kind owns exactly one child, a Field__StandardBitBtn with node number 611.
/// </summary>
public class Group__BSPEC100__sid1__GroupKnap6
  : Group
{
  public Group__BSPEC100__sid1__GroupKnap6() { }

  /// <summary>
  /// Passes null names up the chain, so the base constructor and the subNode setup run before
  /// this.name is set. For name "A", the group ends with name = {"A"}.
  /// </summary>
  public Group__BSPEC100__sid1__GroupKnap6(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[] { name };
  }

  public Group__BSPEC100__sid1__GroupKnap6
  (Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The child takes this group as its parent and the shared Cache.c1.f237 entry as its
    // definition.
    subNode = new Section[] {
      new Field__StandardBitBtn
      (formRoot, this, Cache.c1.f237, 611), // Button
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // Calls base.buildRef only while buildRef_hasBeenCalled is false, so repeated calls skip the
    // base work.
    if (!buildRef_hasBeenCalled)
       base.buildRef();

    // The child's refs are built first; the handler follows. In each zipped row, the fourth
    // element is compared with attr[421] plus one. With attr[421] = 2, a row whose fourth value is
    // 3 becomes (local 1, 0, local 2). Every other row keeps its own first three elements. The
    // external call receives the same attr[421] plus one over attr[436], together with three int
    // arguments of 1.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // Button
    eventHandler = new EventHandler[] {
      new EventHandler
      ( "Button"
      , null
      , 0
      , new Expr[]
        { // lbind
          new ExprLocBind
          ( new LocBind
            ( 3
            , new ExprExtFun
              ( "GetSaldobalansList"
              , Cache.c5.t2280
              , new Expr[]
                { new ExprSelect
                  ( new ExprAddInt
                    ( new VariableAttr(attr[421])
                    , ValueInt.valueInt1
                    )
                  , new VariableAttr(attr[436])
                  )
                , ValueInt.New(1)
                , ValueInt.New(1)
                , ValueInt.New(1)
                }
              , Cache.c5.ta2281
              )
            )
          , new ActionList
            ( new Expr[]
              { new ExprIf
                ( new VariableLocal(0)
                , new ActionList
                  ( new Expr[]
                    { new ExprLocBind
                      ( new LocBind
                        ( 0
                        , new ExprForall
                          ( ValueInt.New(1)
                          , new ExprIf
                            ( new ExprEqqInt
                              ( new ExprFourth
                                ( new VariableLocal
                                  ( 3 )
                                )
                              , new ExprAddInt
                                ( new VariableAttr(attr[421])
                                , ValueInt.valueInt1
                                )
                              )
                            , new ExprTuple
                              ( new Expr[]
                                { new VariableLocal(1)
                                , ValueInt.New(0)
                                , new VariableLocal(2)
                                }
                              )
                            , new ExprTuple
                              ( new Expr[]
                                { new ExprFirst(new VariableLocal(3))
                                , new ExprSecond(new VariableLocal(3))
                                , new ExprThird(new VariableLocal(3))
                                }
                              )
                            )
                          , new ExprZip
                            ( new Expr[]
                              { new VariableAttr(attr[436])
                              , new ExprIsLocked
                                ( new VariableAttr(attr[433])
                                )
                              , new VariableAttr(attr[439])
                              , new VariableAttr(attr[442])
                              }
                            )
                          , false
                          )
                        )
                      , new ActionList
                        ( new Expr[]
                          { new ActionAssignColumn
                            ( attr[436]
                            , new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3))
                            , false
                            )
                          , new ActionAssignColumn
                            ( attr[433]
                            , new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3))
                            , true
                            )
                          , new ActionAssignColumn
                            ( attr[439]
                            , new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3))
                            , false
                            )
                          }
                        )
                      )
                    }
                  )
                , new ActionList
                  ( Cache.c1.ea18
                  )
                )
              }
            )
          )
        }
      )
    };

    // Sets attribute 612, the index right after the button's node number 611, to the nothing
    // value.
    attr[612].setExpr(ValueNothing.valueNothing);
  } // buildRef
}
