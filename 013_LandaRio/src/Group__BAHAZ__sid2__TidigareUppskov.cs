/// <summary>
/// Defines a form group holding two currency fields, created with node numbers 333 and 336, and in
/// buildRef attaches the rules for attributes 334, 335 and 337 in the shared formRoot.attr table.
/// The constructors only create the child fields. buildRef has to run later, once formRoot.attr and
/// formRoot.node are filled, because every rule looks attributes and nodes up by index there.
/// attr[334] is an indexed sum, picked by whether attr[35] or attr[33] holds data. One of its
/// restrictions sends a Set event carrying the same cached value that this group's Set handler
/// tests before it copies attr[334] into attr[337]. attr[337] starts empty and lists attr[375]
/// among its observers, and attr[375] is read by the YrkningUppskov group.
/// </summary>
public class Group__BAHAZ__sid2__TidigareUppskov : LandaRio.Delf.Base.Group {
  
  public Group__BAHAZ__sid2__TidigareUppskov() {
  }

  /// <summary>
  /// Chains with a null name array, so the base constructor and both child fields are set up first,
  /// and then stores the single name as a one-element array.
  /// </summary>
  public Group__BAHAZ__sid2__TidigareUppskov(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BAHAZ__sid2__TidigareUppskov(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The array has a fixed size of two. The number given to each field is its node number, and
    // node[333] in buildRef is looked up by the first of them.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0]  = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f48, 333);
    subNode[1]  = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 336);
  }

  /// <summary>
  /// Steps run in this order: the child hash is initialized, the base step runs, each child builds
  /// its references, and only then does this group attach its handler and rules to the shared
  /// attributes.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr      [] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node    = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call does not
    // run the base step again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Set takes one int argument. When it equals Cache.c1.i262, attr[337] is assigned the current
    // value of attr[334] with the final flag false. Any other value runs the shared Cache.c1.ea33
    // action list.
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
        new LandaRio.Delf.Base.EventHandler("Set", 
          new LandaRio.Delf.Base.Type[]{LandaRio.Delf.Base.Type.typeInt}, 
          1, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ExprIf( // if
              new LandaRio.Delf.Base.ExprEqqInt( // =
                new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i262),
              new LandaRio.Delf.Base.ActionList( // then
                new LandaRio.Delf.Base.Expr[]{ // var_337 = var_334;
                  new LandaRio.Delf.Base.ActionAssign(attr[337], new LandaRio.Delf.Base.VariableAttr(attr[334]), false)
                }
              ),
              new LandaRio.Delf.Base.ActionList(Cache.c1.ea33) // else
            )
          }
        ) // Set  
      };

    // attr[35] is tried first. If it is not empty, the value is the sum of AttrRefWithIndex(80,
    // 213, 7) indexed by attr[35]. Otherwise, if attr[33] is not empty, it is the sum of
    // AttrRefWithIndex(81, 58, 7) taken through ExprForall for each element of attr[33], with
    // local 0 as the loop value. With both empty it is ValueNothing. Each sum is wrapped in
    // ExprMakeDefined.
    attr[334].setExpr(
      new LandaRio.Delf.Base.ExprIf(
        new LandaRio.Delf.Base.ExprNotEmpty(
          new LandaRio.Delf.Base.VariableAttr(attr[35])
        ),
        new LandaRio.Delf.Base.ExprMakeDefined(
          new LandaRio.Delf.Base.ExprSum(
            new LandaRio.Delf.Base.VariableAttr(
              new LandaRio.Delf.Base.AttrRefWithIndex(80, 213, 7,
                new LandaRio.Delf.Base.VariableAttr(attr[35])
              )
            )
          )
        ),
        new LandaRio.Delf.Base.ExprIf(
          new LandaRio.Delf.Base.ExprNotEmpty(
            new LandaRio.Delf.Base.VariableAttr(attr[33])
          ),
          new LandaRio.Delf.Base.ExprMakeDefined(
            new LandaRio.Delf.Base.ExprSum(
              new LandaRio.Delf.Base.ExprForall(
                LandaRio.Delf.Base.ValueInt.New(1),
                new LandaRio.Delf.Base.VariableAttr(
                  new LandaRio.Delf.Base.AttrRefWithIndex(81, 58, 7,
                    new LandaRio.Delf.Base.VariableLocal(0))),
                new LandaRio.Delf.Base.VariableAttr(attr[33]),
                false
              )
            )
          ),
          LandaRio.Delf.Base.ValueNothing.valueNothing
        )
      )
    );
    // Set to zero decimals, the same as attr[337], which receives copies of this value through the
    // Set handler.
    attr[334].Decimals = 0;
    // Two restrictions. The first is keyed on the constant 0: it holds a Msg call with empty
    // strings that also sets flag attr[335] to 0, plus branches that empty attr[334] or set it to
    // 0. The second is keyed on the constant 1 and sends Set to node[333] with Cache.c1.i262, the
    // value the Set handler above checks for.
    attr[334].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(0),
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(0),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprExtFun(
                "Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{ LandaRio.Delf.Base.ValueString.valueString0,
                  LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0 },Cache.c1.ta29),

                new LandaRio.Delf.Base.ActionAssign(attr[335], LandaRio.Delf.Base.ValueInt.New(0), false)
              }
            ),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
          ),
          new LandaRio.Delf.Base.ExprIf(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ActionAssign(attr[334], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
              }
            ),
            new LandaRio.Delf.Base.ActionList(
              new LandaRio.Delf.Base.Expr[]{
                new LandaRio.Delf.Base.ExprIf(
                  LandaRio.Delf.Base.ValueInt.New(0),
                  new LandaRio.Delf.Base.ActionList(
                    new LandaRio.Delf.Base.Expr[]{
                      new LandaRio.Delf.Base.ActionAssign(attr[334], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }
                  ),
                  new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)
                )
              }
            )
          )
        }
      ),
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionSend(
            node[333], "Set", new LandaRio.Delf.Base.Expr[]{
              Cache.c1.i262
            })})
    );
    // Flag attr[335] starts at 1. Its own restriction, keyed on the constant 1, sets it to 0 with
    // the final flag true. The attr[334] rule also sets it to 0, but with the flag false.
    attr[335].setExpr(
        1);
    attr[335].setRestriction(
      new LandaRio.Delf.Base.Restriction(
        LandaRio.Delf.Base.ValueInt.New(1),
        new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ActionAssign(attr[335], LandaRio.Delf.Base.ValueInt.New(0), true)
        }
      )
    );
    // attr[337] has no formula of its own and starts as ValueNothing. It gets a value through the
    // Set handler copying attr[334].
    attr[337].setExpr(
      LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[337].Decimals = 0;
    // Registers three observers of attr[337]: attr[349], AttrRefWithSelection(80, 52, 2, 7) and
    // attr[375]. attr[349] is also an observer of attr[340] in the YrkningUppskov group.
    attr[337].setObserver(new LandaRio.Delf.Base.AttrRef[]{
      attr[349],
      new LandaRio.Delf.Base.AttrRefWithSelection(80, 52, 2, 7),
      attr[375]
    });
  }
}
