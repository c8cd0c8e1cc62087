/*
 * Builds a group with two Field__RadioTrueFalseBoolean children, numbered 774 and 776, and in
 * buildRef links the form attributes 775 and 777 into a pair of flags driven by one "Set" event.
 * The handler takes one int argument. With valueInt9 it acts on the 777 side and with valueInt8 on
 * the 775 side, and a matching branch flips one flag and resets attributes 787, 788, 790, 791 and
 * 795. Restrictions on 775 and 777 send Set to nodes 774 and 776, and both attributes report to
 * observer 808. The constructors fill subNode, which buildRef walks, so they must run first.
 */
using LandaRio.Delf.Base;
public class Group__MIRATIA__sid12__BetOmf : Group
{
  public Group__MIRATIA__sid12__BetOmf(){}
  /// <summary>
  /// Chains to the array constructor with null names, so the base and both children are built
  /// first. Only after that is the single name wrapped in a one-element array and stored in name.
  /// </summary>
  public Group__MIRATIA__sid12__BetOmf(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] b = new string[1];
    b[0] = name;
    this.name = b;
  }
public Group__MIRATIA__sid12__BetOmf(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
{
  // buildRef loops over subNode.Length, so any field added here also gets its buildRef called.
  // Node numbers 774 and 776 are the same indices the restrictions below send Set to.
  subNode = new Section[2];
  subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f23, 774);
  subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f24, 776);
}
public override void buildRef() {
    // attr and node come from formRoot, so the form must have filled both arrays before this runs.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    
    this.initSubNodeHash();
    // The guard stops the base wiring from running twice on a repeated call. The child loop,
    // handlers and restrictions below are still rebuilt on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Immediate child nodes of this node

    for (int n__o = 0; n__o < subNode.Length; n__o++) {
      subNode[n__o].buildRef();
    }

    // Event Handlers
    EventHandler[] evts = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[]
      {
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new
              ExprEqqInt(
              new VariableLocal(0),
              ValueInt.valueInt9
            )
            ,
              new
              ExprEqqInt(
              new VariableAttr(attr[777]),
              ValueInt.New(1)
            )
            ),
            new
            ExprNeqInt(
            new VariableAttr(attr[775]),
            ValueInt.New(0))),
          new ActionList(
          new
            ActionAssign(attr[775],
              ValueInt.New(0),
            // Synchronized assignment
            false // Not sync
              ),
          new ActionAssign(attr[788],
          ValueInt.New(1),
          false),
          new ActionAssign(attr[791],
          ValueInt.New(1),
          false),
          new ActionAssign(attr[795],
            ValueInt.New(0),
            // Synchronized assignment
            true // Sync
              )),
          new ActionList(
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new
                ExprEqqInt(
                new VariableLocal(0),
                ValueInt.valueInt9
                )
                ,
                new
                ExprEqqInt(
                new VariableAttr(attr[777]),
                ValueInt.New(0)
              )
              ),
              new
              ExprEqqInt(
              new VariableAttr(attr[775]),
              ValueInt.New(0))),
            new ActionList(
            new
            ActionAssign(attr[777],
            ValueInt.New(1),
            // Synchronized assignment
            false // Not sync
            ),
            new ActionAssign(attr[788],
            ValueInt.New(1),
            false),
            new ActionAssign(attr[791],
            ValueInt.New(1),
            false),
            new ActionAssign(attr[795],
            ValueInt.New(0),
            // Synchronized assignment
            true // Sync
            )),
            new ActionList(
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new
                  ExprEqqInt(
                  new VariableLocal(0),
                  ValueInt.valueInt8
                  )
                  ,
                  new
                  ExprEqqInt(
                  new VariableAttr(attr[775]),
                  ValueInt.New(1)
                )
                ),
                new
                ExprNeqInt(
                new VariableAttr(attr[777]),
                ValueInt.New(0))),
              new ActionList(
              new
              ActionAssign(attr[777],
                ValueInt.New(0),
                // Synchronized assignment
                false // Not sync
                ),
              new ActionAssign(attr[787],
                ValueNothing.valueNothing,
              // Synchronized assignment
              false // Not sync
                ),
              new ActionAssign(attr[788],
                ValueInt.New(0),
                // Synchronized assignment
                false // Not sync
                ),
              new ActionAssign(attr[790],
                ValueNothing.valueNothing,
              // Synchronized assignment
              false // Not sync
                ),
              new ActionAssign(attr[791],
                ValueInt.New(0),
                // Synchronized assignment
                false // Not sync
                ),
              new ActionAssign(attr[795],
                ValueNothing.valueNothing,
              // Synchronized assignment
              false // Not sync
                )),
              new ActionList(
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new
                    ExprEqqInt(
                    new VariableLocal(0),
                    ValueInt.valueInt8
                    )
                    ,
                    new
                    ExprEqqInt(
                    new VariableAttr(attr[775]),
                    ValueInt.New(0)
                  )
                  ),
                  new
                  ExprEqqInt(
                  new VariableAttr(attr[777]),
                  ValueInt.New(0))),
                new ActionList(
                new
                ActionAssign(attr[775],
                  ValueInt.New(1),
                  // Synchronized assignment
                  false // Not sync
                  ),
                  new ActionAssign(attr[787],
                ValueNothing.valueNothing,
                // Synchronized assignment
                false // Not sync
                  ),
                new ActionAssign(attr[788],
                  ValueInt.New(0),
                  // Synchronized assignment
                  false // Not sync
                  ),
                new ActionAssign(attr[790],
                ValueNothing.valueNothing,
                // Synchronized assignment
                false // Not sync
                  ),
                new ActionAssign(attr[791],
                  ValueInt.New(0),
                  // Synchronized assignment
                  false // Not sync
                  ),
                new ActionAssign(attr[795],
                ValueNothing.valueNothing,
                // Synchronized assignment
                false // Not sync
                  )),
                new ActionList(Cache.c1.
                  ea33))))))))
      })
    };
    // evts holds one Set handler made of a chain of ExprIf tests, each tried only when the one
    // before fails. Branch 1: the argument is valueInt9, 777 is 1 and 775 is nonzero, so 775 is
    // cleared. Branch 2: the argument is valueInt9 and both are 0, so 777 is set to 1. Both
    // branches set 788 and 791 to 1 and 795 to 0. Branches 3 and 4 mirror this for valueInt8, and
    // they set 788 and 791 to 0 and set 787, 790 and 795 to valueNothing. Anything else runs
    // Cache.c1.ea33. For example, with 775 = 1 and 777 = 1, Set(valueInt8) makes 777 equal 0.
    this.eventHandler = evts;
    // Two restrictions on 775. One is conditioned on the attribute's own value and the other on it
    // being 0, and both send Set with valueInt8 to node 774, the number given to subNode[0].
    Restriction[] r5041 = new Restriction[2];
    r5041[0] =
      new Restriction(
      new VariableAttr(attr[775]),
      new Expr[] {
      new ActionSend(
      node[774], "Set", new Expr[] {
        ValueInt.valueInt8
      }
      )
      }
    );
    r5041[1] =
      new Restriction(
      new ExprEqqInt(
      new VariableAttr(attr[775]),
      ValueInt.New(0)),
      new Expr[] {
      new ActionSend(
      node[774], "Set", new Expr[] {
        ValueInt.valueInt8
      }
      )
      }
    );
    // Same pattern for 777, sending valueInt9 to node 776, the number given to subNode[1].
    Restriction[] r5045 = new Restriction[2];
    r5045[0] =
      new Restriction(
      new VariableAttr(attr[777]),
      new Expr[] {
      new ActionSend(
      node[776], "Set", new Expr[] {
        ValueInt.valueInt9
      }
      )
      }
    );
    r5045[1] =
      new Restriction(
      new ExprEqqInt(
      new VariableAttr(attr[777]),
      ValueInt.New(0)),
      new Expr[] {
      new ActionSend(
      node[776], "Set", new Expr[] {
        ValueInt.valueInt9
      }
      )
      }
    );
    // Reactors

    attr[775].setExpr(0);
    // The restrictions are attached after the handler is assigned. A change to 775 notifies
    // attributes 808 and 7293, while 777 below notifies only 808.
    attr[775].setRestriction(r5041);
    attr[775].setObserver(attr[808],
    attr[7293]
      );
    // 777 gets setExpr(1) where 775 got setExpr(0), which is the only difference in how the two
    // attributes are set up apart from their restriction targets.
    attr[777].setExpr(1);
    attr[777].setRestriction(r5045);
    attr[777].setObserver(attr[808]
      );
}
}
