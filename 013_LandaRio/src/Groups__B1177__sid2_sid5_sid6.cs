/*
 * Declares four form groups, each holding a pair of radio-boolean fields, and in three of them a
 * string field, that act as an either/or choice. The constructor creates the child fields at fixed
 * node numbers. buildRef then wires the group into the form: it runs the base setup, builds each
 * child, installs a one-argument "Set" handler that sets one attribute of the pair to 0 depending
 * on the code it receives, and attaches initial values, restrictions and observers to attributes
 * in formRoot.attr. Three of the groups also derive a text attribute from whichever attribute of
 * the pair is set.
 */
using LandaRio.Delf.Base;

public class Group__B1177__sid2__Group4: Group {
  public Group__B1177__sid2__Group4() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the children are built first and the
  /// single name is stored afterwards as a one-element array.
  /// </summary>
  public Group__B1177__sid2__Group4(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__B1177__sid2__Group4(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Child node numbers step by two (311, 313, 315); the attributes wired in buildRef use the odd
    // numbers between them (312, 314, 316).
    subNode = new Section[3];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f129, 311);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f75, 313);
    subNode[2] = new Field__StandardString(formRoot, this, new string[] {"F30", "", "33015"}, 315);
  }

  /// <summary>
  /// The base step runs only while buildRef_hasBeenCalled is false, so a repeat call skips it but
  /// still rebuilds every child and replaces eventHandler.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Local 0 is the int passed to "Set". If it equals i256, attr[314] is set to 0. If it equals
    // i257, attr[312] is set to 0. Any other value runs the shared action list ea12.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Set", new Type[] {Type.typeInt}, 1,
        new Expr[] {
          new ExprIf(
            new ExprEqqInt(new VariableLocal(0), Cache.c1.i256),
            new ActionList(new Expr[] {new ActionAssign(attr[314], ValueInt.New(0), false)}),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprEqqInt(new VariableLocal(0), Cache.c1.i257),
                new ActionList(new Expr[] {new ActionAssign(attr[312], ValueInt.New(0), false)}),
                new ActionList(Cache.c1.ea12)
              )
            })
          )
        }
      )
    };
    attr[312].setExpr(0);
    // The restriction on attr[312] sends "Set" with i256 to node[311]. The code i256 is the one
    // the handler above answers by clearing attr[314], so the two attributes are paired.
    attr[312].setRestriction(new Restriction(new VariableAttr(attr[312]), new Expr[] {new ActionSend(node[311], "Set", new Expr[] {Cache.c1.i256})}));
    // attr[316] is registered as an observer of both attr[312] and attr[314], the two values its
    // expression reads.
    attr[312].setObserver(attr[316]);
    attr[314].setExpr(0);
    attr[314].setRestriction(new Restriction(new VariableAttr(attr[314]), new Expr[] {new ActionSend(node[313], "Set", new Expr[] {Cache.c1.i257})}));
    attr[314].setObserver(attr[316]);
    // Checks attr[312] first. If it is set, the result is s171. Otherwise, if attr[314] is set,
    // the result is s172. If neither is set, the result is valueNothing.
    attr[316].setExpr(new ExprIf(new VariableAttr(attr[312]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[314]), Cache.c1.s172, ValueNothing.valueNothing)));
  }
}

public class Group__B1177__sid5__Post438: Group {
  public Group__B1177__sid5__Post438() {}

  public Group__B1177__sid5__Post438(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__B1177__sid5__Post438(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Holds only the two radio fields. Unlike the other groups, it has no string field and no
    // derived text attribute.
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f347, 743);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f345, 745);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Acts only when the external function IsEvalOn, called with 1, returns true; otherwise ea12
    // runs. When it does act, i348 sets attr[746] to 0, i346 sets attr[744] to 0, and any other
    // value falls back to ea12.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Set", new Type[] {Type.typeInt}, 1,
        new Expr[] {
          new ExprIf(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprEqqInt(new VariableLocal(0), Cache.c1.i348),
                new ActionList(new Expr[] {new ActionAssign(attr[746], ValueInt.New(0), false)}),
                new ActionList(new Expr[] {
                  new ExprIf(
                    new ExprEqqInt(new VariableLocal(0), Cache.c1.i346),
                    new ActionList(new Expr[] {new ActionAssign(attr[744], ValueInt.New(0), false)}),
                    new ActionList(Cache.c1.ea12)
                  )
                })
              )
            }),
            new ActionList(Cache.c1.ea12)
          )
        }
      )
    };
    // attr[744] starts at 1 and attr[746] at 0, so the first choice begins selected.
    attr[744].setExpr(1);
    attr[744].setRestriction(new Restriction(new VariableAttr(attr[744]), new Expr[] {new ActionSend(node[743], "Set", new Expr[] {Cache.c1.i348})}));
    // Five attributes outside this group observe attr[744]. No observer is attached to attr[746].
    attr[744].setObserver(new AttrRef[] {attr[773], attr[770], attr[767], attr[760], attr[762]});
    attr[746].setExpr(0);
    // Sends "Set" with i346 to node[745], the code that the handler pairs with setting attr[744]
    // to 0.
    attr[746].setRestriction(new Restriction(new VariableAttr(attr[746]), new Expr[] {new ActionSend(node[745], "Set", new Expr[] {Cache.c1.i346})}));
  }
}

public class Group__B1177__sid6__Post339__1: Group {
  public Group__B1177__sid6__Post339__1() {}

  public Group__B1177__sid6__Post339__1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__B1177__sid6__Post339__1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f179, 893);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f180, 895);
    subNode[2] = new Field__StandardString(formRoot, this, new string[] {"F32", "", "26558"}, 897);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Same gated pattern as the Post438 group. With IsEvalOn true, i74 sets attr[896] to 0 and
    // i181 sets attr[894] to 0; every other case runs ea12.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Set", new Type[] {Type.typeInt}, 1,
        new Expr[] {
          new ExprIf(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprEqqInt(new VariableLocal(0), Cache.c1.i74),
                new ActionList(new Expr[] {new ActionAssign(attr[896], ValueInt.New(0), false)}),
                new ActionList(new Expr[] {
                  new ExprIf(
                    new ExprEqqInt(new VariableLocal(0), Cache.c1.i181),
                    new ActionList(new Expr[] {new ActionAssign(attr[894], ValueInt.New(0), false)}),
                    new ActionList(Cache.c1.ea12)
                  )
                })
              )
            }),
            new ActionList(Cache.c1.ea12)
          )
        }
      )
    };
    attr[894].setExpr(0);
    // The restrictions send i74 to node[893] and i181 to node[895], matching the codes in the
    // handler's two branches.
    attr[894].setRestriction(new Restriction(new VariableAttr(attr[894]), new Expr[] {new ActionSend(node[893], "Set", new Expr[] {Cache.c1.i74})}));
    attr[894].setObserver(attr[898]);
    attr[896].setExpr(0);
    attr[896].setRestriction(new Restriction(new VariableAttr(attr[896]), new Expr[] {new ActionSend(node[895], "Set", new Expr[] {Cache.c1.i181})}));
    attr[896].setObserver(attr[898]);
    // attr[894] is checked first, so if both are set, the result is s171.
    attr[898].setExpr(new ExprIf(new VariableAttr(attr[894]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[896]), Cache.c1.s172, ValueNothing.valueNothing)));
  }
}

public class Group__B1177__sid6__Post339__2: Group {
  public Group__B1177__sid6__Post339__2() {}

  public Group__B1177__sid6__Post339__2(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__B1177__sid6__Post339__2(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    // Mirrors Post339__1 with different fields and node numbers 900 to 905. attr[905] is the
    // derived text attribute.
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f187, 900);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f188, 902);
    subNode[2] = new Field__StandardString(formRoot, this, new string[] {"F35", "", "26559"}, 904);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // With IsEvalOn true, i259 sets attr[903] to 0 and i326 sets attr[901] to 0; otherwise ea12
    // runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Set", new Type[] {Type.typeInt}, 1,
        new Expr[] {
          new ExprIf(
            new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10),
            new ActionList(new Expr[] {
              new ExprIf(
                new ExprEqqInt(new VariableLocal(0), Cache.c1.i259),
                new ActionList(new Expr[] {new ActionAssign(attr[903], ValueInt.New(0), false)}),
                new ActionList(new Expr[] {
                  new ExprIf(
                    new ExprEqqInt(new VariableLocal(0), Cache.c1.i326),
                    new ActionList(new Expr[] {new ActionAssign(attr[901], ValueInt.New(0), false)}),
                    new ActionList(Cache.c1.ea12)
                  )
                })
              )
            }),
            new ActionList(Cache.c1.ea12)
          )
        }
      )
    };
    attr[901].setExpr(0);
    // Both attributes start at 0. Each restriction sends its own code to its own radio field, and
    // attr[905] observes both.
    attr[901].setRestriction(new Restriction(new VariableAttr(attr[901]), new Expr[] {new ActionSend(node[900], "Set", new Expr[] {Cache.c1.i259})}));
    attr[901].setObserver(attr[905]);
    attr[903].setExpr(0);
    attr[903].setRestriction(new Restriction(new VariableAttr(attr[903]), new Expr[] {new ActionSend(node[902], "Set", new Expr[] {Cache.c1.i326})}));
    attr[903].setObserver(attr[905]);
    // Same precedence as the other derived attributes: attr[901] gives s171, then attr[903] gives
    // s172, else valueNothing.
    attr[905].setExpr(new ExprIf(new VariableAttr(attr[901]), Cache.c1.s171, new ExprIf(new VariableAttr(attr[903]), Cache.c1.s172, ValueNothing.valueNothing)));
  }
}
