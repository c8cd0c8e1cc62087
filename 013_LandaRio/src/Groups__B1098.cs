/*
 * Declares three form groups that each build a fixed set of child sections and then, in buildRef,
 * wire attribute expressions, restrictions, observers and event handlers through the form-wide
 * attr and node tables. The constructors only allocate children. buildRef must run afterwards,
 * because it indexes formRoot.attr and formRoot.node by fixed numbers and calls buildRef on every
 * child. Two groups hold a pair of Field__RadioBoolean children: a "Set" handler clears one
 * attribute of the pair depending on the integer it receives, and each attribute's restriction
 * sends such an integer to a child node. The third group holds one boolean attribute that a
 * "Button" event flips.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group with two radio-boolean children whose "Set" handler clears attr[148] or attr[145]
/// depending on the integer received, and whose restrictions feed that handler's constants to nodes
/// 144 and 147.
/// </summary>
public class Group__B1098__sid1__Group9 : Group
{
  public Group__B1098__sid1__Group9() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base and both children are built
  /// before the single name is wrapped in a one-element array and stored in this.name; the base
  /// constructor therefore never sees the name.
  /// </summary>
  public Group__B1098__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] d_a;
    string[] d_b = new string[1];
    d_b[0] = name;
    d_a = d_b;
    this.name = d_a;
  }
  public Group__B1098__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Exactly two children are created. Their node numbers 144 and 147 are the same numbers later
    // used as the node[144] and node[147] restriction targets in buildRef.
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f119, 144, 0);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f123, 147, 0);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is initialised first, before the base call and the child loop.
    initSubNodeHash();
    // The flag guards only base.buildRef. The child loop, the handler array and all attribute
    // wiring below still run again on every call, and eventHandler is replaced rather than added
    // to.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Example: if the argument equals Cache.c2.i539, attr[148] becomes 0; then, if attr[145]
    // holds, attr[65], attr[68] and attr[71] become 0, and otherwise Cache.c1.ea12 runs. If it
    // equals Cache.c1.i55, attr[145] becomes 0 and, when attr[148] holds, eight further attributes
    // are zeroed. Any other value runs Cache.c1.ea12.
    eventHandler = 
      new EventHandler[] 
        { 
          new EventHandler(
            "Set",
            new Type[] { Type.typeInt },
            1, 
            new Expr[] 
              { 
                new ExprIf(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c2.i539
                  ),
                  new ActionList(
                    // Then
                    new Expr[] 
                      { 
                        new ActionAssign(
                          attr[148],
                          ValueInt.New(0),
                          false
                        ),
                        new ExprIf(
                          new VariableAttr(attr[145]),
                          new ActionList(
                            // Then
                            new Expr[] 
                              { 
                                new ActionAssign(
                                  attr[65],
                                  ValueInt.New(0),
                                  true
                                ),
                                new ActionAssign(
                                  attr[68],
                                  ValueInt.New(0),
                                  true
                                ),
                                new ActionAssign(
                                  attr[71],
                                  ValueInt.New(0),
                                  true
                                )
                              }
                          ),
                          new ActionList(Cache.c1.ea12)
                        )
                      }
                  ),
                  new ActionList(
                    new Expr[] 
                      { 
                        new ExprIf(
                          new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c1.i55
                          ),
                          new ActionList(
                            // Then
                            new Expr[] 
                              { 
                                new ActionAssign(
                                  attr[145],
                                  ValueInt.New(0),
                                  false
                                ),
                                new ExprIf(
                                  new VariableAttr(attr[148]),
                                  new ActionList(
                                    // Then
                                    new Expr[] 
                                      { 
                                        new ActionAssign(
                                          attr[120],
                                          ValueInt.New(0),
                                          true
                                        ),
                                        new ActionAssign(
                                          attr[105],
                                          ValueInt.New(0),
                                          true
                                        ),
                                        new ActionAssign(
                                          attr[114],
                                          ValueInt.New(0),
                                          true
                                        ),
                                        new ActionAssign(
                                          attr[123],
                                          ValueInt.New(0),
                                          true
                                        ),
                                        new ActionAssign(
                                          attr[108],
                                          ValueInt.New(0),
                                          true
                                        ),
                                        new ActionAssign(
                                          attr[117],
                                          ValueInt.New(0),
                                          true
                                        ),
                                        new ActionAssign(
                                          attr[126],
                                          ValueInt.New(0),
                                          true
                                        ),
                                        new ActionAssign(
                                          attr[111],
                                          ValueInt.New(0),
                                          true
                                        )
                                      }
                                  ),
                                  new ActionList(Cache.c1.ea12)
                                )
                              }
                          ),
                          new ActionList(Cache.c1.ea12)
                        )
                      }
                  )
                )
              }
          )
        };
    // attr[145] starts from the constant 0.
    attr[145].setExpr(0);
    // While attr[145] holds, the restriction sends "Set" with Cache.c2.i539 to node[144]; that
    // same constant selects the first branch of the handler above.
    attr[145].setRestriction(
      new Restriction(
        new VariableAttr(attr[145]),
        new Expr[] 
          { 
            new ActionSend(
              node[144],
              "Set",
              new Expr[] {Cache.c2.i539}
            )
          }
      )
    );
    // These nine attributes, including attr[325], are registered as observers of attr[145];
    // attr[148] below also lists attr[325].
    attr[145].setObserver(
      new AttrRef[] { 
        attr[325], 
        attr[127], 
        attr[124], 
        attr[121], 
        attr[118], 
        attr[115], 
        attr[112], 
        attr[109], 
        attr[106] });
    // attr[146] and attr[149] both take their value from attr[130], so they always track the same
    // source.
    attr[146].setExpr(new VariableAttr(attr[130]));
    attr[148].setExpr(0);
    // Mirrors the attr[145] restriction: while attr[148] holds, "Set" with Cache.c1.i55 goes to
    // node[147], the handler's second branch.
    attr[148].setRestriction(
      new Restriction(
        new VariableAttr(attr[148]),
        new Expr[] 
          { 
            new ActionSend(
              node[147],
              "Set",
              new Expr[] {Cache.c1.i55}
            )
          }
      )
    );
    // attr[148] has four observers; attr[66], attr[69] and attr[72] are not among those the
    // handler zeroes in its attr[148] branch.
    attr[148].setObserver(
      new AttrRef[] { 
        attr[325], 
        attr[72], 
        attr[69], 
        attr[66] });
    attr[149].setExpr(new VariableAttr(attr[130]));
  }
}
/// <summary>
/// Group with a single boolean attribute that its "Button" event toggles; three attributes observe
/// it.
/// </summary>
public class Group__B1098__sid1__Overforinger : Group
{
  public Group__B1098__sid1__Overforinger() {}
  public Group__B1098__sid1__Overforinger(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] d_a;
    string[] d_b = new string[1];
    d_b[0] = name;
    d_a = d_b;
    this.name = d_a;
  }
  public Group__B1098__sid1__Overforinger(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // One child only: the boolean attribute at node number 151, which buildRef wires as attr[151].
    subNode = new Section[1];
    subNode[0] = new Attr(formRoot, this, "ShowPanel", 151, Type.typeBool, 0);  //Attr_ShowPanel,
  }
  /// <summary>
  /// Same order as the other groups: hash, guarded base call, children, then handlers and wiring.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // "Button" takes no parameters (null type list, count 0). It assigns attr[151] its own
    // negation, so starting from the 0 set below, each event flips the value and a second event
    // restores it.
    eventHandler = 
      new EventHandler[] 
        { 
          new EventHandler(
            "Button",
            null, 0, 
            new Expr[] 
              { 
                new ActionAssign(
                  attr[151],
                  new ExprNot(
                    new VariableAttr(attr[151])
                  ),
                  false
                )
              }
          )
        };
    attr[151].setExpr(0);
    // attr[227], attr[224] and attr[171] are registered as observers of the toggled attribute.
    attr[151].setObserver(
      new AttrRef[] { 
        attr[227], 
        attr[224], 
        attr[171] });
  }
}
/// <summary>
/// Group pairing two radio-boolean children at nodes 153 and 155, wired like the first group but
/// with different constants and with attr[156] starting at 1.
/// </summary>
public class Group__B1098__sid1__Post__118 : Group
{
  public Group__B1098__sid1__Post__118() {}
  public Group__B1098__sid1__Post__118(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] d_a;
    string[] d_b = new string[1];
    d_b[0] = name;
    d_a = d_b;
    this.name = d_a;
  }
  public Group__B1098__sid1__Post__118(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Uses the four-argument Field__RadioBoolean constructor, whereas the first group passes an
    // extra trailing 0.
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f201, 153);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f202, 155);
  }
  /// <summary>
  /// Repeat calls rerun everything except base.buildRef, as in the other groups.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // Example: an argument equal to Cache.c2.i794 only zeroes attr[156], with no nested test. One
    // equal to Cache.c5.i2352 zeroes attr[154] and then zeroes attr[458] if attr[156] holds, or
    // runs Cache.c1.ea12 if not. Any other value runs Cache.c1.ea12.
    eventHandler = 
      new EventHandler[] 
        { 
          new EventHandler(
            "Set",
            new Type[] { Type.typeInt },
            1, 
            new Expr[] 
              { 
                new ExprIf(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c2.i794
                  ),
                  new ActionList(
                    // Then
                    new Expr[] 
                      { 
                        new ActionAssign(
                          attr[156],
                          ValueInt.New(0),
                          false
                        )
                      }
                  ),
                  new ActionList(
                    new Expr[] 
                      { 
                        new ExprIf(
                          new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c5.i2352
                          ),
                          new ActionList(
                            // Then
                            new Expr[] 
                              { 
                                new ActionAssign(
                                  attr[154],
                                  ValueInt.New(0),
                                  false
                                ),
                                new ExprIf(
                                  new VariableAttr(attr[156]),
                                  new ActionList(
                                    // Then
                                    new Expr[] 
                                      { 
                                        new ActionAssign(
                                          attr[458],
                                          ValueInt.New(0),
                                          true
                                        )
                                      }
                                  ),
                                  new ActionList(Cache.c1.ea12)
                                )
                              }
                          ),
                          new ActionList(Cache.c1.ea12)
                        )
                      }
                  )
                )
              }
          )
        };
    // attr[154] starts from the constant 0.
    attr[154].setExpr(0);
    // While attr[154] holds, "Set" with Cache.c2.i794 is sent to node[153], matching the handler's
    // first branch.
    attr[154].setRestriction(
      new Restriction(
        new VariableAttr(attr[154]),
        new Expr[] 
          { 
            new ActionSend(
              node[153],
              "Set",
              new Expr[] {Cache.c2.i794}
            )
          }
      )
    );
    // Two entries are AttrRefWithSelection references built from literal numbers. The one with
    // 3985 also observes attr[156], as does attr[331]; attr[458] is both an observer here and a
    // target the handler zeroes.
    attr[154].setObserver(
      new AttrRef[] { 
        new AttrRefWithSelection(130, 3985, 2, 7), 
        new AttrRefWithSelection(130, 3973, 2, 7), 
        attr[459], 
        attr[331], 
        attr[458], 
        attr[461] });
    // attr[156] starts at 1, so its restriction can act from the start, while attr[154] starts at
    // 0.
    attr[156].setExpr(1);
    // While attr[156] holds, "Set" with Cache.c5.i2352 goes to node[155], selecting the handler's
    // second branch.
    attr[156].setRestriction(
      new Restriction(
        new VariableAttr(attr[156]),
        new Expr[] 
          { 
            new ActionSend(
              node[155],
              "Set",
              new Expr[] {Cache.c5.i2352}
            )
          }
      )
    );
    // attr[156] has only two observers, a subset of the references registered on attr[154].
    attr[156].setObserver(
      new AttrRef[] { new AttrRefWithSelection(130, 3985, 2, 7), attr[331] });
  }
}
