/*
 * Defines a form group that holds one standard button and, once buildRef runs, gives it a "Button"
 * event handler made of expression and action objects. The handler compares a counter in attr[670]
 * with attr[667] minus one. While the counter is below that bound, it rebuilds six columns,
 * attr[672] to attr[682] in steps of two, by reordering their entries around the counter, and then
 * adds one to the counter. Otherwise it runs the action list Cache.c1.ea12. The constructors only
 * create the child, and all attribute wiring happens later in buildRef.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group whose only child is a button field; it declares no fields of its own, and the handler
/// reads and writes formRoot's shared attr array.
/// </summary>
public class Group__BBRU__sid2__LinjeNed : Group {
  /// <summary>
  /// Parameterless constructor that assigns neither names nor subNode, so it does not set up the
  /// child button.
  /// </summary>
  public Group__BBRU__sid2__LinjeNed() {}
  /// <summary>
  /// Chains to the array constructor with a null name list so the child button still gets built,
  /// then stores the single name as a one-element array; the base constructor therefore sees null
  /// names.
  /// </summary>
  public Group__BBRU__sid2__LinjeNed(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Passes the names to the base constructor, then creates the group's only child.
  /// </summary>
  public Group__BBRU__sid2__LinjeNed(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The child is a standard button field named by Cache.c2.f607, with node number 661 and this
    // group as parent; the loop in buildRef therefore visits exactly this one node.
    subNode = new Section[] {
      new Field__StandardBitBtn(formRoot, this, Cache.c2.f607, 661)
    };
  }
  /// <summary>
  /// Builds references in a fixed order: child lookup, then the base step, then the children, then
  /// this group's handler, and last the attr[662] expression.
  /// </summary>
  public override void buildRef() {
    // Local aliases for the form-wide arrays; every attr index below is a position in
    // formRoot.attr and is shared with other nodes of the same form.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // Refreshes the child lookup before the base and the children resolve their references.
    initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is false, so repeat calls skip it,
    // while the children and the handler below are rebuilt on every call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // Lets each child resolve its own references; here that is the one button.
    for(int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // Replaces any earlier handler array with a single "Button" handler. Its test holds only when
    // attr[670] < attr[667] − 1. With attr[667] = 6, for example, the counter must be at most 4.
    // If the counter is 3, each of the six columns becomes Take_476(3, col), then the entry
    // selected at 5, then the entry selected at 4, then Drop_398(5, col), all joined with
    // ExprAddList. The counter increment comes after the six column assignments. Every column
    // therefore reads the same counter value, and moving the increment earlier would shift the
    // positions used by the later columns.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprIf(
          new ExprLtInt(
            new VariableAttr(attr[670])
          , new ExprSubInt(
              new VariableAttr(attr[667])
            , ValueInt.valueInt1
            )
          )
        , new ActionList(
            new ActionAssignColumn(
              attr[672]
            , new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprFun(
                      FunUserDef.Take_476
                    , new ExprList(
                        new VariableAttr(attr[670])
                      , new VariableAttr(attr[672])
                      )
                    )
                  , new ExprList(
                      new ExprSelect(
                        new ExprAddInt(
                          new VariableAttr(attr[670])
                        , ValueInt.valueInt2
                        )
                      , new VariableAttr(attr[672])
                      )
                    )
                  )
                , new ExprList(
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[670])
                      , ValueInt.valueInt1
                      )
                    , new VariableAttr(attr[672])
                    )
                  )
                )
              , new ExprFun(
                  FunUserDef.Drop_398
                , new ExprList(
                    new ExprAddInt(
                      new VariableAttr(attr[670])
                    , ValueInt.valueInt2
                    )
                  , new VariableAttr(attr[672])
                  )
                )
              )
            , false
            )
          , new ActionAssignColumn(
              attr[674]
            , new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprFun(
                      FunUserDef.Take_476
                    , new ExprList(
                        new VariableAttr(attr[670])
                      , new VariableAttr(attr[674])
                      )
                    )
                  , new ExprList(
                      new ExprSelect(
                        new ExprAddInt(
                          new VariableAttr(attr[670])
                        , ValueInt.valueInt2
                        )
                      , new VariableAttr(attr[674])
                      )
                    )
                  )
                , new ExprList(
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[670])
                      , ValueInt.valueInt1
                      )
                    , new VariableAttr(attr[674])
                    )
                  )
                )
              , new ExprFun(
                  FunUserDef.Drop_398
                , new ExprList(
                    new ExprAddInt(
                      new VariableAttr(attr[670])
                    , ValueInt.valueInt2
                    )
                  , new VariableAttr(attr[674])
                  )
                )
              )
            , false
            )
          , new ActionAssignColumn(
              attr[676]
            , new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprFun(
                      FunUserDef.Take_476
                    , new ExprList(
                        new VariableAttr(attr[670])
                      , new VariableAttr(attr[676])
                      )
                    )
                  , new ExprList(
                      new ExprSelect(
                        new ExprAddInt(
                          new VariableAttr(attr[670])
                        , ValueInt.valueInt2
                        )
                      , new VariableAttr(attr[676])
                      )
                    )
                  )
                , new ExprList(
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[670])
                      , ValueInt.valueInt1
                      )
                    , new VariableAttr(attr[676])
                    )
                  )
                )
              , new ExprFun(
                  FunUserDef.Drop_398
                , new ExprList(
                    new ExprAddInt(
                      new VariableAttr(attr[670])
                    , ValueInt.valueInt2
                    )
                  , new VariableAttr(attr[676])
                  )
                )
              )
            , false
            )
          , new ActionAssignColumn(
              attr[678]
            , new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprFun(
                      FunUserDef.Take_476
                    , new ExprList(
                        new VariableAttr(attr[670])
                      , new VariableAttr(attr[678])
                      )
                    )
                  , new ExprList(
                      new ExprSelect(
                        new ExprAddInt(
                          new VariableAttr(attr[670])
                        , ValueInt.valueInt2
                        )
                      , new VariableAttr(attr[678])
                      )
                    )
                  )
                , new ExprList(
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[670])
                      , ValueInt.valueInt1
                      )
                    , new VariableAttr(attr[678])
                    )
                  )
                )
              , new ExprFun(
                  FunUserDef.Drop_398
                , new ExprList(
                    new ExprAddInt(
                      new VariableAttr(attr[670])
                    , ValueInt.valueInt2
                    )
                  , new VariableAttr(attr[678])
                  )
                )
              )
            , false
            )
          , new ActionAssignColumn(
              attr[680]
            , new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprFun(
                      FunUserDef.Take_476
                    , new ExprList(
                        new VariableAttr(attr[670])
                      , new VariableAttr(attr[680])
                      )
                    )
                  , new ExprList(
                      new ExprSelect(
                        new ExprAddInt(
                          new VariableAttr(attr[670])
                        , ValueInt.valueInt2
                        )
                      , new VariableAttr(attr[680])
                      )
                    )
                  )
                , new ExprList(
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[670])
                      , ValueInt.valueInt1
                      )
                    , new VariableAttr(attr[680])
                    )
                  )
                )
              , new ExprFun(
                  FunUserDef.Drop_398
                , new ExprList(
                    new ExprAddInt(
                      new VariableAttr(attr[670])
                    , ValueInt.valueInt2
                    )
                  , new VariableAttr(attr[680])
                  )
                )
              )
            , false
            )
          , new ActionAssignColumn(
              attr[682]
            , new ExprAddList(
                new ExprAddList(
                  new ExprAddList(
                    new ExprFun(
                      FunUserDef.Take_476
                    , new ExprList(
                        new VariableAttr(attr[670])
                      , new VariableAttr(attr[682])
                      )
                    )
                  , new ExprList(
                      new ExprSelect(
                        new ExprAddInt(
                          new VariableAttr(attr[670])
                        , ValueInt.valueInt2
                        )
                      , new VariableAttr(attr[682])
                      )
                    )
                  )
                , new ExprList(
                    new ExprSelect(
                      new ExprAddInt(
                        new VariableAttr(attr[670])
                      , ValueInt.valueInt1
                      )
                    , new VariableAttr(attr[682])
                    )
                  )
                )
              , new ExprFun(
                  FunUserDef.Drop_398
                , new ExprList(
                    new ExprAddInt(
                      new VariableAttr(attr[670])
                    , ValueInt.valueInt2
                    )
                  , new VariableAttr(attr[682])
                  )
                )
              )
            , false
            )
          , new ActionAssign(
              attr[670]
            , new ExprAddInt(
                new VariableAttr(attr[670])
              , ValueInt.valueInt1
              )
            , false
            )
          )
        , new ActionList(Cache.c1.ea12)
        )
      })
    };
    // After the handler is built, attr[662] gets the shared ValueNothing.valueNothing as its
    // expression. This happens on every buildRef call, so any expression assigned to it earlier is
    // replaced.
    attr[662].setExpr(ValueNothing.valueNothing);
  }
}
