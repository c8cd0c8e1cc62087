/*
 * Three form groups that create their child fields and then connect them through the shared
 * attribute and node arrays of the root form. Each constructor builds a fixed list of child
 * fields. The number passed to each field is the index that buildRef later uses in formRoot.node.
 * Each buildRef calls initSubNodeHash, runs the base buildRef only on its first call, and builds
 * every child before it touches any attributes. It then installs a single "Set" handler, which
 * takes one int argument. Finally it sets expressions, restrictions and observers on attributes
 * next to those node numbers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__B1221__sid1__Group11 : Group {
  public Group__B1221__sid1__Group11() {}
  /// <summary>
  /// The base constructor receives null names, and the single name is wrapped into an array
  /// afterwards.
  /// </summary>
  public Group__B1221__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new String[] { name };
  }
  public Group__B1221__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__RadioBoolean(formRoot, this, Cache.c1.f311,50, 0),
      new Field__RadioBoolean(formRoot, this, Cache.c1.f312,53, 0),
      new Field__RadioBoolean(formRoot, this, Cache.c1.f195,56),
      new Field__RadioBoolean(formRoot, this, Cache.c1.f24,58)
    };
  }
  /// <summary>
  /// The child buildRef calls run before this group's wiring, so the children are set up before any
  /// attribute they touch is given an expression.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler runs only when attr[18] is empty and IsEvalOn(1) holds. Its argument picks which
    // attribute of the pair to zero: i313 zeroes attr[54] and i314 zeroes attr[51]. Any other
    // value, or a failed guard, runs the shared action list ea12.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {
        Type.typeInt
      }, 1, new Expr[] {
        new ExprIf(
          new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1)
          }, Cache.c1.ta10)),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprEqqInt(new VariableLocal(0), Cache.c1.i313),
              new ActionList(new Expr[] {
                new ActionAssign(attr[54], ValueInt.New(0), false)
              }),
              new ExprIf(
                new ExprEqqInt(new VariableLocal(0), Cache.c1.i314),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[51], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea12)
              )
            )
          }),
          new ActionList(Cache.c1.ea12)
        )
      })
    };
    // If attr[18] has a value, attr[51] is looked up by index from it. Otherwise it defaults to 0.
    attr[51].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[18])), new VariableAttr(new AttrRefWithIndex(88, 60, 7, new VariableAttr(attr[18]))), ValueInt.New(0)));
    // The restriction sends i313 to node[50] while attr[18] is empty, and this clears attr[54]
    // through the handler. Once attr[18] has a value it sends 0, which matches neither branch and
    // so runs ea12.
    attr[51].setRestriction(new Restriction(new VariableAttr(attr[51]), (Expr)new ActionSend(node[50], "Set", new ExprIf(
      (Expr)new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))),
      (Expr)Cache.c1.i313,
      (Expr)ValueInt.valueInt0
    ))));
    // attr[51] and attr[54] both report to attr[159].
    attr[51].setObserver(attr[159]);
    attr[52].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))));
    // This mirrors attr[51], using lookup column 63 instead of 60.
    attr[54].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[18])), new VariableAttr(new AttrRefWithIndex(88, 63, 7, new VariableAttr(attr[18]))), ValueInt.New(0)));
    // The restriction sends i314 to node[53], which clears attr[51]. The two radios therefore act
    // as an either-or pair while attr[18] is empty.
    attr[54].setRestriction(new Restriction(new VariableAttr(attr[54]), (Expr)new ActionSend(node[53], "Set", new ExprIf(
      (Expr)new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))),
      (Expr)Cache.c1.i314,
      (Expr)ValueInt.valueInt0
    ))));
    attr[54].setObserver(attr[159]);
    attr[55].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))));
    // attr[57] and attr[59] read fixed index 1 of table 14 and do not depend on attr[18].
    attr[57].setExpr(new VariableAttr(new AttrRefWithIndex(14, 116, 7, ((Expr) ValueInt.valueInt1))));
    // These restrictions always send a constant, i268 here and i269 below, to their own nodes.
    attr[57].setRestriction(new Restriction(new VariableAttr(attr[57]), (Expr)new ActionSend(node[56], "Set", Cache.c1.i268)));
    attr[59].setExpr(new VariableAttr(new AttrRefWithIndex(14, 118, 7, ((Expr) ValueInt.valueInt1))));
    attr[59].setRestriction(new Restriction(new VariableAttr(attr[59]), (Expr)new ActionSend(node[58], "Set", Cache.c1.i269)));
  }
}
public class Group__B1221__sid1__Group3 : Group {
  public Group__B1221__sid1__Group3() {}
  public Group__B1221__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new String[] { name };
  }
  public Group__B1221__sid1__Group3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__RadioBoolean(formRoot, this, Cache.c1.f134,61),
      new Field__RadioBoolean(formRoot, this, Cache.c1.f135,63)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Unlike Group11, this handler has no attr[18] check and is guarded only by IsEvalOn(1). i333
    // zeroes attr[64] and i275 zeroes attr[62].
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {
        Type.typeInt
      }, 1, new Expr[] {
        new ExprIf(
          new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {
            ValueInt.New(1)
          }, Cache.c1.ta10),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprEqqInt(new VariableLocal(0), Cache.c1.i333),
              new ActionList(new Expr[] {
                new ActionAssign(attr[64], ValueInt.New(0), false)
              }),
              new ExprIf(
                new ExprEqqInt(new VariableLocal(0), Cache.c1.i275),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[62], ValueInt.New(0), false)
                }),
                new ActionList(Cache.c1.ea12)
              )
            )
          }),
          new ActionList(Cache.c1.ea12)
        )
      })
    };
    // attr[62] starts at 0 and attr[64] starts at 1.
    attr[62].setExpr(0);
    // Its action sends i333 to node[61], which through the handler zeroes attr[64], so the two
    // fields exclude each other.
    attr[62].setRestriction(new Restriction(new VariableAttr(attr[62]), (Expr)new ActionSend(node[61], "Set", Cache.c1.i333)));
    // attr[62] notifies eleven observers: ten plain attributes and one indexed selection.
    attr[62].setObserver(new AttrRef[] { attr[260], attr[252], attr[223], attr[169], new AttrRefWithSelection(2, 463, 2, 1), attr[237], attr[258], attr[244], attr[262], attr[230], attr[131] });
    attr[64].setExpr(1);
    attr[64].setRestriction(new Restriction(new VariableAttr(attr[64]), (Expr)new ActionSend(node[63], "Set", Cache.c1.i275)));
    attr[64].setObserver(attr[260]);
  }
}
public class Group__B1221__sid1__Post1101 : Group {
  public Group__B1221__sid1__Post1101() {}
  public Group__B1221__sid1__Post1101(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new String[] { name };
  }
  public Group__B1221__sid1__Post1101(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__RadioAlltidPCodeCurrency(formRoot, this, new string[] { "F13", "", "17008" },66, 0),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f107,69)
    };
  }
  /// <summary>
  /// The two children are a currency radio built with a literal name array, and a standard currency
  /// field at node 69.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The handler copies attr[67] into attr[70] only when the argument equals i582 and attr[18] is
    // empty. Every other case runs ea12.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] {
        Type.typeInt
      }, 1, new Expr[] {
        new ExprIf(
              new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c2.i582), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18])))),
          new ActionList(new Expr[] {
            new ActionAssign(attr[70], new VariableAttr(attr[67]), false)
          }),
          new ActionList(Cache.c1.ea12)
        )
      })
    };
    // Unlike Group11, the fallback here is "nothing" rather than 0, so an empty attr[18] leaves
    // attr[67] without a value.
    attr[67].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[18])), new VariableAttr(new AttrRefWithIndex(88, 985, 7, new VariableAttr(attr[18]))), ValueNothing.valueNothing));
    attr[67].Decimals = 0;
    // The two restrictions cover attr[67] having a value and having none. Both send i582 to
    // node[66], so either state can lead to the copy into attr[70].
    attr[67].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[67])), (Expr)new ActionSend(node[66], "Set", Cache.c2.i582)), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[67]))), (Expr)new ActionSend(node[66], "Set", Cache.c2.i582)));
    attr[67].setObserver(new AttrRef[] { new AttrRefWithSelection(82, 48, 2, 7), attr[264], attr[150], attr[137], new AttrRefWithSelection(5, 321, 2, 1), new AttrRefWithSelection(5, 299, 2, 1), new AttrRefWithSelection(13, 8331, 2, 1), attr[191], attr[258], new AttrRefWithSelection(13, 6426, 2, 1), new AttrRefWithSelection(1, 1062, 2, 1), new AttrRefWithSelection(1, 1123, 2, 1) });
    attr[68].setExpr(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[18]))));
    // attr[70] starts as "nothing" and is filled only by the handler's copy.
    attr[70].setExpr(ValueNothing.valueNothing);
    attr[70].Decimals = 0;
    attr[70].setObserver(new AttrRefWithSelection(14, 697, 2, 1));
  }
}
