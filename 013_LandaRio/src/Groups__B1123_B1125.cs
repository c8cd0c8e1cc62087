/*
 * Defines form groups that build their child fields in the constructor and, in buildRef, attach
 * event handlers and attribute rules through the form-wide attr and node arrays of formRoot. Two
 * groups hold one button whose "Button" handler calls the external GotoPage function. The other
 * two hold radio fields and a "Set" handler that, when IsEvalOn(1) is true, assigns 0 to each
 * sibling attribute except the one matching its int argument. Each buildRef indexes the children,
 * runs the base step while its flag is unset, builds the children, and then installs this group's
 * own handlers and attribute settings.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A group holding one standard button field; Neste below follows the same scheme with a different
/// field reference, different node numbers and a different last GotoPage argument.
/// </summary>
public class Group__B1123__sid9__Forrige : Group {

  public Group__B1123__sid9__Forrige() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor runs without a name;
  /// the single name is wrapped into a one-element array only after it returns.
  /// </summary>
  public Group__B1123__sid9__Forrige(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[]) null,
           nodeNo) {
    this.name = new string[] { name };
  }

  public Group__B1123__sid9__Forrige(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    // The button is created with node number 1297, and buildRef later sets attr[1298], the slot
    // right after it.
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f108, 1297);
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base step runs before the children's buildRef calls and is skipped when
    // buildRef_hasBeenCalled is already true.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The handler array is assigned fresh on each call, so a repeated buildRef replaces the
    // handlers instead of adding to them; GotoPage receives Cache.c7.s3021, 1 and 8 and is
    // declared to return a bool.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
          Cache.c7.s3021,
          ValueInt.valueInt1,
          ValueInt.valueInt8
        }, Cache.c2.ta795)
      })
    };
    // attr[1298] is given the ValueNothing expression instead of the numeric 0 the radio
    // attributes below receive.
    attr[1298].setExpr(ValueNothing.valueNothing);
  }
}

public class Group__B1123__sid9__Neste : Group {

  public Group__B1123__sid9__Neste() {
  }

  public Group__B1123__sid9__Neste(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[]) null,
           nodeNo) {
    this.name = new string[] { name };
  }

  public Group__B1123__sid9__Neste(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f240, 1300);
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Same handler as in Forrige, except that the third GotoPage argument is Cache.c6.i2697
    // instead of 8.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
          Cache.c7.s3021,
          ValueInt.valueInt1,
          Cache.c6.i2697
        }, Cache.c2.ta795)
      })
    };
    // attr[1301] is the slot after node 1300 of this group's button and is set to ValueNothing as
    // in Forrige.
    attr[1301].setExpr(ValueNothing.valueNothing);
  }
}

public class Group__B1125__sid1__A__Post12 : Group {

  public Group__B1125__sid1__A__Post12() {
  }

  public Group__B1125__sid1__A__Post12(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[]) null,
           nodeNo) {
    this.name = new string[] { name };
  }

  public Group__B1125__sid1__A__Post12(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // Four radio fields with node numbers 28, 30, 32 and 34; buildRef configures the attribute one
    // above each node number (29, 31, 33, 35) and points each attribute's restriction at the
    // matching node.
    subNode = new Section[4];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f208, 28);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f53, 30);
    subNode[2] = new Field__RadioBoolean(formRoot, this, Cache.c1.f241, 32);
    subNode[3] = new Field__RadioBoolean(formRoot, this, Cache.c1.f214, 34);
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The "Set" handler takes one int parameter, read as local 0, and compares it to four
    // constants in turn; each constant is the one a restriction below sends, and a match assigns 0
    // to the other three attributes. For example, Cache.c2.i746, sent by attr[31]'s restriction,
    // leaves attr[31] alone and assigns 0 to attr[33], attr[29] and attr[35]. When nothing
    // matches, or IsEvalOn(1) is false, the Cache.c1.ea12 action list runs instead.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta10), 
          new ActionList(new Expr[] {
            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i746), 
              new ActionList(new Expr[] {
                new ActionAssign(attr[33], ValueInt.New(0), false),
                new ActionAssign(attr[29], ValueInt.New(0), false),
                new ActionAssign(attr[35], ValueInt.New(0), false)
              }), 
              new ActionList(new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2967), 
                  new ActionList(new Expr[] {
                    new ActionAssign(attr[31], ValueInt.New(0), false),
                    new ActionAssign(attr[29], ValueInt.New(0), false),
                    new ActionAssign(attr[35], ValueInt.New(0), false)
                  }), 
                  new ActionList(new Expr[] {
                    new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i287), 
                      new ActionList(new Expr[] {
                        new ActionAssign(attr[31], ValueInt.New(0), false),
                        new ActionAssign(attr[33], ValueInt.New(0), false),
                        new ActionAssign(attr[35], ValueInt.New(0), false)
                      }), 
                      new ActionList(new Expr[] {
                        new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2421), 
                          new ActionList(new Expr[] {
                            new ActionAssign(attr[31], ValueInt.New(0), false),
                            new ActionAssign(attr[33], ValueInt.New(0), false),
                            new ActionAssign(attr[29], ValueInt.New(0), false)
                          }), new ActionList(Cache.c1.ea12))
                      }))
                  }))
              }))
          }), new ActionList(Cache.c1.ea12))
      })
    };
    // Each radio attribute starts at 0; its restriction sends "Set" to its own field node,
    // node[28] here, carrying the constant that the handler above maps to this attribute.
    attr[29].setExpr(0);
    attr[29].setRestriction(new Restriction(new VariableAttr(attr[29]), new Expr[] {
      new ActionSend(node[28], "Set", new Expr[] {
        Cache.c1.i287
      })
    }));
    // attr[29] and attr[35] receive several observer references, including other form attributes,
    // while attr[31] and attr[33] receive only the single selection reference (130, 241, 2, 7).
    attr[29].setObserver(new AttrRef[] {
      new AttrRefWithSelection(130, 2905, 2, 7),
      new AttrRefWithSelection(130, 241,  2, 7),
      (AttrRef) attr[359],
      (AttrRef) attr[350],
      (AttrRef) attr[339]
    });
    attr[31].setExpr(0);
    attr[31].setRestriction(new Restriction(new VariableAttr(attr[31]), new Expr[] {
      new ActionSend(node[30], "Set", new Expr[] {
        Cache.c2.i746
      })
    }));
    attr[31].setObserver(new AttrRefWithSelection(130, 241, 2, 7));
    attr[33].setExpr(0);
    attr[33].setRestriction(new Restriction(new VariableAttr(attr[33]), new Expr[] {
      new ActionSend(node[32], "Set", new Expr[] {
        Cache.c6.i2967
      })
    }));
    attr[33].setObserver(new AttrRefWithSelection(130, 241, 2, 7));
    attr[35].setExpr(0);
    attr[35].setRestriction(new Restriction(new VariableAttr(attr[35]), new Expr[] {
      new ActionSend(node[34], "Set", new Expr[] {
        Cache.c5.i2421
      })
    }));
    attr[35].setObserver(new AttrRef[] {
      new AttrRefWithSelection(130, 2941, 2, 7),
      new AttrRefWithSelection(130, 241,  2, 7),
      (AttrRef) attr[371],
      (AttrRef) attr[368]
    });
  }
}

public class Group__B1125__sid1__A__Post14 : Group {

  public Group__B1125__sid1__A__Post14() {
  }

  public Group__B1125__sid1__A__Post14(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, (string[]) null,
           nodeNo) {
    this.name = new string[] { name };
  }

  public Group__B1125__sid1__A__Post14(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    // Two radio fields with node numbers 37 and 39, paired in buildRef with attr[38] and attr[40].
    subNode = new Section[2];
    subNode[0] = new Field__RadioBoolean(formRoot, this, Cache.c1.f345, 37);
    subNode[1] = new Field__RadioBoolean(formRoot, this, Cache.c1.f349, 39);
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Same scheme as Post12 with two choices: an argument equal to Cache.c1.i346, the constant
    // attr[38]'s restriction sends, assigns 0 to attr[40], and Cache.c1.i350 assigns 0 to
    // attr[38]; any other value runs Cache.c1.ea12.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] {
        new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
          ValueInt.New(1)
        }, Cache.c1.ta10), 
          new ActionList(new Expr[] {
            new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i346), 
              new ActionList(new Expr[] {
                new ActionAssign(attr[40], ValueInt.New(0), false)
              }), 
              new ActionList(new Expr[] {
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i350), 
                  new ActionList(new Expr[] {
                    new ActionAssign(attr[38], ValueInt.New(0), false)
                  }), new ActionList(Cache.c1.ea12))
              }))
          }), new ActionList(Cache.c1.ea12))
      })
    };
    attr[38].setExpr(0);
    attr[38].setRestriction(new Restriction(new VariableAttr(attr[38]), new Expr[] {
      new ActionSend(node[37], "Set", new Expr[] {
        Cache.c1.i346
      })
    }));
    // attr[38] and attr[40] both register attr[189] as their only observer.
    attr[38].setObserver((AttrRef) attr[189]);
    attr[40].setExpr(0);
    attr[40].setRestriction(new Restriction(new VariableAttr(attr[40]), new Expr[] {
      new ActionSend(node[39], "Set", new Expr[] {
        Cache.c1.i350
      })
    }));
    attr[40].setObserver((AttrRef) attr[189]);
  }
}
