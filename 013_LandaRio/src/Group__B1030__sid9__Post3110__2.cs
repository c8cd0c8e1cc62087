/*
 * Builds a group node in a form schema from four child nodes, and links it to the form's shared
 * attribute table so that its attributes get expressions and a restriction. The constructors that
 * take names create the children: a boolean attribute numbered 4888, an Endless53 node, a standard
 * boolean field and a standard button field. buildRef first prepares the sub-node hash and runs
 * the base linking once. It then links each child and attaches expressions to attributes looked up
 * by number in formRoot.attr. The restriction on 4888 reads attribute 4923, writes a set of column
 * attributes, and resets 4923 at its end.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post3110__2 : Group {
  /// <summary>
  /// Leaves subNode and the base state at their defaults; only the constructors that take names
  /// create the four children.
  /// </summary>
  public Group__B1030__sid9__Post3110__2() {
  }
  /// <summary>
  /// Passes a null names array through the array constructor so the children are still built, then
  /// replaces name with a one-element array; for example, the name "X" ends up as {"X"}.
  /// </summary>
  public Group__B1030__sid9__Post3110__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
  }
  /// <summary>
  /// The names and nodeNo go to the base Group; every child gets this group as its parent and its
  /// own fixed node number.
  /// </summary>
  public Group__B1030__sid9__Post3110__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    /* Schema object nodes for the 4 different types of nodes in subnodes */
    subNode = new Section[4];
    // Child 0 is a boolean attribute numbered 4888, the same index that buildRef later uses in
    // formRoot.attr to attach the restriction.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 4888, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Endless__B1030__sid9__Post3110__2__Endless53(formRoot, this, "Endless53", 4889);
    // The two field children take a Cache member in place of a literal name, plus their node
    // numbers 4922 and 4924.
    subNode[2] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1576, 4922);
    subNode[3] = new Field__StandardButton(formRoot, this, Cache.c4.f1577, 4924, 'a');
  }
  /// <summary>
  /// Links this group and its children, then attaches the expressions, so it relies on
  /// formRoot.attr holding entries at every index used below.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr ;
    Section[] node = formRoot.node;
    // Runs on every call, before the base and child linking.
    initSubNodeHash();
    // The flag keeps the base linking from running twice; the child loop and the expression setup
    // below are not guarded and run again on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Links the children in array order before any expression is attached.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef() ;
    }
    /* The expressions associated with the attributes in this group. */
    attr[4888].setExpr(ValueNothing.valueNothing);
    // The condition is attribute 4923 combined by a boolean AND with the external function
    // IsEvalOn called on 1. Seven local bindings each concatenate two ExprForall results. One runs
    // over an external reference 113 with 1475 to 1485, index 1. The other runs over column 4899,
    // zipped in the third to sixth bindings with 4905, 4908, 4911 or 4914. The actions set 4890 to
    // the length of local 0 plus one; a length of 5 gives 6. They then copy locals 0 to 6 into
    // columns 4899 to 4917 in steps of three. Last, they assign 0 to 4923, the attribute the
    // condition reads.
    attr[4888].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[4923])
        , new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)
        )
      , new Expr[] {
        new ExprLocBind(
          new LocBind[] {
            new LocBind(0,
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall(
                    ValueInt.New(1)
                  , ValueInt.New(0)
                  , new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1475, 7, ValueInt.valueInt1))
                    })
                  , false
                  )
                , new ExprForall(
                    new ExprFirst(
                      new VariableLocal(0)
                    )
                  , new ExprFirst(
                      new VariableLocal(0)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(attr[4899])
                    })
                  , false
                  )
                })
              )
            )
          , new LocBind(0,
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall(
                    ValueInt.New(1)
                  , new ExprFirst(
                      new VariableLocal(1)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1475, 7, ValueInt.valueInt1))
                    })
                  , false
                  )
                , new ExprForall(
                    new ExprFirst(
                      new VariableLocal(1)
                    )
                  , ValueInt.New(0)
                  , new ExprZip(new Expr[] {
                      new VariableAttr(attr[4899])
                    })
                  , false
                  )
                })
              )
            )
          , new LocBind(0,
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall(
                    ValueInt.New(1)
                  , new ExprFirst(
                      new VariableLocal(2)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1477, 7, ValueInt.valueInt1))
                    })
                  , false
                  )
                , new ExprForall(
                    new ExprFirst(
                      new VariableLocal(2)
                    )
                  , new ExprSecond(
                      new VariableLocal(2)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(attr[4899])
                    , new VariableAttr(attr[4905])
                    })
                  , false
                  )
                })
              )
            )
          , new LocBind(0,
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall(
                    ValueInt.New(1)
                  , new ExprFirst(
                      new VariableLocal(3)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1479, 7, ValueInt.valueInt1))
                    })
                  , false
                  )
                , new ExprForall(
                    new ExprFirst(
                      new VariableLocal(3)
                    )
                  , new ExprSecond(
                      new VariableLocal(3)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(attr[4899])
                    , new VariableAttr(attr[4908])
                    })
                  , false
                  )
                })
              )
            )
          , new LocBind(0,
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall(
                    ValueInt.New(1)
                  , new ExprFirst(
                      new VariableLocal(4)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1481, 7, ValueInt.valueInt1))
                    })
                  , false
                  )
                , new ExprForall(
                    new ExprFirst(
                      new VariableLocal(4)
                    )
                  , new ExprSecond(
                      new VariableLocal(4)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(attr[4899])
                    , new VariableAttr(attr[4911])
                    })
                  , false
                  )
                })
              )
            )
          , new LocBind(0,
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall(
                    ValueInt.New(1)
                  , new ExprFirst(
                      new VariableLocal(5)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1483, 7, ValueInt.valueInt1))
                    })
                  , false
                  )
                , new ExprForall(
                    new ExprFirst(
                      new VariableLocal(5)
                    )
                  , new ExprSecond(
                      new VariableLocal(5)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(attr[4899])
                    , new VariableAttr(attr[4914])
                    })
                  , false
                  )
                })
              )
            )
          , new LocBind(0,
              new ExprConcat(
                new ExprList(new Expr[] {
                  new ExprForall(
                    ValueInt.New(1)
                  , new ExprFirst(
                      new VariableLocal(6)
                    )
                  , new ExprZip(new Expr[] {
                      new VariableAttr(new AttrRefWithIndex(113, 1485, 7, ValueInt.valueInt1))
                    })
                  , false
                  )
                , new ExprForall(
                    new ExprFirst(
                      new VariableLocal(6)
                    )
                  , ValueInt.valueInt0
                  , new ExprZip(new Expr[] {
                      new VariableAttr(attr[4899])
                    })
                  , false
                  )
                })
              )
            )
          }
          , new ActionList(new Expr[] {
              new LandaRio.Delf.Base.ActionAssign(
                attr[4890]
              , new ExprAddInt(
                  new ExprLength(
                    new VariableLocal(0)
                  )
                , ValueInt.valueInt1
                )
              , false
              )
            , new LandaRio.Delf.Base.ActionAssignColumn(
                attr[4899]
              , new VariableLocal(0)
              , false
              )
            , new LandaRio.Delf.Base.ActionAssignColumn(
                attr[4902]
              , new VariableLocal(1)
              , false
              )
            , new LandaRio.Delf.Base.ActionAssignColumn(
                attr[4905]
              , new VariableLocal(2)
              , false
              )
            , new LandaRio.Delf.Base.ActionAssignColumn(
                attr[4908]
              , new VariableLocal(3)
              , false
              )
            , new LandaRio.Delf.Base.ActionAssignColumn(
                attr[4911]
              , new VariableLocal(4)
              , false
              )
            , new LandaRio.Delf.Base.ActionAssignColumn(
                attr[4914]
              , new VariableLocal(5)
              , false
              )
            , new LandaRio.Delf.Base.ActionAssignColumn(
                attr[4917]
              , new VariableLocal(6)
              , false
              )
            , new LandaRio.Delf.Base.ActionAssign(
                attr[4923]
              , ValueInt.New(0)
              , false
              )
            })
          )
        }
      )
    );
    // 4923 starts at 0, the same value the action list above assigns to it.
    attr[4923].setExpr(0);
    // Registers 4888, whose restriction reads 4923, as the observer of 4923.
    attr[4923].setObserver(attr[4888]);
    // Attribute 4925 is given no value expression.
    attr[4925].setExpr(ValueNothing.valueNothing);
    // 4926 is true when selecting 1 from external reference 113, 1485, 7 at index 1 gives a
    // non-empty result; the seventh binding above reads that same reference.
    attr[4926].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 1485, 7, ValueInt.valueInt1)))));
  }
}
