/// <summary>
///   Skapar grupp: Group__BPG21__sid1__Doedsbo
/// </summary>
using LandaRio.Delf.Base;

/// <summary>
/// Group holding two radio-boolean fields, at nodes 57 and 60. buildRef wires their attributes 58
/// and 61 and a "Set" handler whose branches reset one or the other to 0.
/// </summary>
public class Group__BPG21__sid1__Doedsbo : LandaRio.Delf.Base.Group {

  public Group__BPG21__sid1__Doedsbo() { }

  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name once the base constructor has run.
  /// </summary>
  public Group__BPG21__sid1__Doedsbo(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BPG21__sid1__Doedsbo(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__RadioBoolean(formRoot, this, Cache.c1.f185, 57, 0),
      new Field__RadioBoolean(formRoot, this, Cache.c1.f107, 60, 0)
    };
  }

  /// <summary>
  /// Indexes formRoot.attr and formRoot.node directly, so both must already hold every entry used
  /// here. initSubNodeHash runs before base.buildRef, and base.buildRef runs only on the first
  /// call, but the subnode loop and the handler run again on every call. The "Set" handler takes
  /// one int. When IsEvalOn(1) is true, an argument of 3 sets attr[61] to 0 and attributes 67, 114
  /// and 104 to 1, and 4 sets attr[58] to 0. Any other argument, or evaluation off, runs
  /// Cache.c1.ea12.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();//Set Ref in subNode
    if(!buildRef_hasBeenCalled)
      base.buildRef(); //Set Ref here

    //Do buildRef on subNode
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    //skapa EventHandler på gruppen
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Set",
        new Type[] {Type.typeInt},
        1,
        new Expr[] {
          new ExprIf(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New((int)1)}, Cache.c1.ta10),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(attr[61], ValueInt.New((int) 0), false),
                      new ActionAssign(attr[67], ValueInt.New((int) 1), false),
                      new ActionAssign(attr[114], ValueInt.New((int) 1), false),
                      new ActionAssign(attr[104], ValueInt.New((int) 1), false),
                    }
                  ),
                  /*else*/ new ActionList(
                    new Expr[] {
                      new ExprIf(
                      new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4),
                        new ActionList(
                        new Expr[] {
                          new ActionAssign(attr[58], ValueInt.New((int) 0), false),
                        }),
                        new ActionList(Cache.c1.ea12))
                    }
                  ))
              }),
            new ActionList(Cache.c1.ea12)),
        })
    };

    // attr[58] starts at 0 and attr[61] at 1. Whenever attr[58] holds a true value, its
    // restriction sends Set with 3 to node 57, the same value whose handler branch above resets
    // attr[61].
    attr[58].setExpr((int) 0); //setExpr default
    attr[58].setRestriction(new Restriction(
            new VariableAttr(attr[58]),
            new Expr[] {
              new ActionSend(
                node[57],
                "Set",
                new Expr[] { ValueInt.valueInt3 })}));
    // attr[1644] observes attr[58] here and also observes attr[65] in the EnsligForsoerger group.
    attr[58].setObserver(new AttrRef[] {
        attr[1644],
        attr[115],
        attr[112],
        attr[90],
        attr[87]
     });

    // attr[59] here and attr[62] below both negate attr[106], so they always hold the same value.
    attr[59].setExpr(new ExprNot(
            new VariableAttr(attr[106])));

    // This is the counterpart of attr[58]. A true attr[61] sends Set with 4 to node 60, the value
    // whose handler branch resets attr[58] to 0.
    attr[61].setExpr((int) 1); //setExpr default
    attr[61].setRestriction(new Restriction(
            new VariableAttr(attr[61]),
            new Expr[] {
              new ActionSend(
                node[60],
                "Set",
                new Expr[] { ValueInt.valueInt4 })}));

    attr[62].setExpr(new ExprNot(
            new VariableAttr(attr[106])));

  }
}
