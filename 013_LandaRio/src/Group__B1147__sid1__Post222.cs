/*
 * Defines a form group whose children are a CountryInfo attribute, a bStop flag, an Endless3
 * section and a standard button, each created with its node number. buildRef wires the group once
 * the form's attr and node arrays exist. It installs two event handlers, evCtrlI and Set. Each
 * handler calls the external GetValutaCtrlI on the entries at position attr[75]+1 of the columns
 * attr[79], attr[77] and attr[85], then writes the result back into those columns. bStop acts as a
 * guard shared by the two handlers.
 */
using LandaRio.Delf.Base;

public class Group__B1147__sid1__Post222 : Group {

  /// <summary>
  /// The parameterless constructor leaves the name, children and form links unset.
  /// </summary>
  public Group__B1147__sid1__Post222() {}

  /// <summary>
  /// Takes a single name and routes through the array constructor with a null array, so the
  /// children are built in one place only.
  /// </summary>
  public Group__B1147__sid1__Post222(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    // Replaces the null name array passed to the base with a one-element array once the base
    // constructor has run.
    this.name = new string[] {name};
  }

  /// <summary>
  /// Builds the fixed children in order. The numbers 69, 70, 71 and 104 are their node numbers, and
  /// attr[69] and attr[70] in buildRef refer to the first two.
  /// </summary>
  public Group__B1147__sid1__Post222(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // bStop is created as a boolean with initial value 1. While it is true, the Set handler may
    // rewrite the columns.
    subNode = new Section[] {
      new Attr(formRoot, this, "CountryInfo", 69, Cache.c6.t2685),
      new Attr(formRoot, this, "bStop", 70, Type.typeBool, 1),
      new Endless__B1147__sid1__Post222__Endless3(formRoot, this, "Endless3", 71),
      new Field__StandardBitBtn(formRoot, this, Cache.c2.f585, 104)
    };
  }

  /// <summary>
  /// Resolves references after construction, working against the form-wide attr and node arrays.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] Node = formRoot.node;
    // Rebuilds the child lookup on every call, even when the base part is skipped.
    initSubNodeHash();

    // Guards against running the base wiring twice if buildRef is called again.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    int i;
    // Each child resolves its own references before the handlers below capture attr entries.
    for (i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // evCtrlI calls GetValutaCtrlI with mode 1 and, only when IsEvalOn(1) holds, rewrites the
    // three columns. In each column, the entry whose position equals attr[75]+1 takes one
    // component of the result, and every other entry keeps its value. Components 0, 1 and 2 go to
    // attr[79], attr[77] and attr[85], matching the order of the call's arguments. bStop is set to
    // 0 before the rewrite and back to 1 after, so Set's guard fails while evCtrlI is writing. Set
    // calls the same function with mode 0 and writes First, Second and Third back the same way. It
    // does so only when evaluation is on, bStop is true and the returned code equals one of three
    // cached constants. For example, with attr[75] = 2, position 3 of each column is both read and
    // replaced. When a condition fails, both handlers run the shared action list Cache.c1.ea12
    // instead.
    eventHandler = new EventHandler[] {
      new EventHandler("evCtrlI", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(
            4,
            new ExprExtFun(
              "GetValutaCtrlI",
              Cache.c6.t2685,
              new Expr[] {
                new ExprSelect(
                  new ExprAddInt(
                    new VariableAttr(attr[75]),
                    ValueInt.valueInt1),
                  new VariableAttr(attr[79])),
                new ExprSelect(
                  new ExprAddInt(
                    new VariableAttr(attr[75]),
                    ValueInt.valueInt1),
                  new VariableAttr(attr[77])),
                new ExprSelect(
                  new ExprAddInt(
                    new VariableAttr(attr[75]),
                    ValueInt.valueInt1),
                  new VariableAttr(attr[85])),
                ValueInt.New(1)
              },
              Cache.c7.ta3116)),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new ExprExtFun(
                  "IsEvalOn",
                  Type.typeBool,
                  new Expr[] {ValueInt.New(1)},
                  Cache.c1.ta10),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[70], ValueInt.New(0), false),
                    new ActionAssignColumn(
                      attr[77],
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprIf(
                          new ExprEqqInt(
                            new VariableLocal(5),
                            new ExprAddInt(
                              new VariableAttr(attr[75]),
                              ValueInt.valueInt1)),
                          new VariableLocal(1),
                          new VariableLocal(4)),
                        new VariableAttr(attr[77]),
                        new VariableAttr(attr[99]),
                        false),
                      false),
                    new ActionAssignColumn(
                      attr[79],
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprIf(
                          new ExprEqqInt(
                            new VariableLocal(5),
                            new ExprAddInt(
                              new VariableAttr(attr[75]),
                              ValueInt.valueInt1)),
                          new VariableLocal(0),
                          new VariableLocal(4)),
                        new VariableAttr(attr[79]),
                        new VariableAttr(attr[99]),
                        false),
                      false),
                    new ActionAssignColumn(
                      attr[85],
                      new ExprForall(
                        ValueInt.New(1),
                        new ExprIf(
                          new ExprEqqInt(
                            new VariableLocal(5),
                            new ExprAddInt(
                              new VariableAttr(attr[75]),
                              ValueInt.valueInt1)),
                          new VariableLocal(2),
                          new VariableLocal(4)),
                        new VariableAttr(attr[85]),
                        new VariableAttr(attr[99]),
                        false),
                      false),
                    new ActionAssign(attr[70], ValueInt.New(1), false)
                  }),
                new ActionList(Cache.c1.ea12))
            }))
      }),
      new EventHandler(
        "Set",
        new Type[] {Type.typeInt},
        1,
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              0,
              new ExprExtFun(
                "GetValutaCtrlI",
                Cache.c6.t2685,
                new Expr[] {
                  new ExprSelect(
                    new ExprAddInt(
                      new VariableAttr(attr[75]),
                      ValueInt.valueInt1),
                    new VariableAttr(attr[79])),
                  new ExprSelect(
                    new ExprAddInt(
                      new VariableAttr(attr[75]),
                      ValueInt.valueInt1),
                    new VariableAttr(attr[77])),
                  new ExprSelect(
                    new ExprAddInt(
                      new VariableAttr(attr[75]),
                      ValueInt.valueInt1),
                    new VariableAttr(attr[85])),
                  ValueInt.New(0)
                },
                Cache.c7.ta3116)),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprExtFun(
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[] {ValueInt.New(1)},
                        Cache.c1.ta10),
                      new ExprOrBool(
                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i350),
                        new ExprOrBool(
                          new ExprEqqInt(new VariableLocal(0), Cache.c7.i3181),
                          new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c7.i3183)))),
                    new VariableAttr(attr[70])),
                  new ActionList(
                    new Expr[] {
                      new ActionAssignColumn(
                        attr[77],
                        new ExprForall(
                          ValueInt.New(1),
                          new ExprIf(
                            new ExprEqqInt(
                              new VariableLocal(3),
                              new ExprAddInt(
                                new VariableAttr(attr[75]),
                                ValueInt.valueInt1)),
                            new ExprSecond(new VariableLocal(1)),
                            new VariableLocal(2)),
                          new VariableAttr(attr[77]),
                          new VariableAttr(attr[99]),
                          false),
                        false),
                      new ActionAssignColumn(
                        attr[79],
                        new ExprForall(
                          ValueInt.New(1),
                          new ExprIf(
                            new ExprEqqInt(
                              new VariableLocal(3),
                              new ExprAddInt(
                                new VariableAttr(attr[75]),
                                ValueInt.valueInt1)),
                            new ExprFirst(new VariableLocal(1)),
                            new VariableLocal(2)),
                          new VariableAttr(attr[79]),
                          new VariableAttr(attr[99]),
                          false),
                        false),
                      new ActionAssignColumn(
                        attr[85],
                        new ExprForall(
                          ValueInt.New(1),
                          new ExprIf(
                            new ExprEqqInt(
                              new VariableLocal(3),
                              new ExprAddInt(
                                new VariableAttr(attr[75]),
                                ValueInt.valueInt1)),
                            new ExprThird(new VariableLocal(1)),
                            new VariableLocal(2)),
                          new VariableAttr(attr[85]),
                          new VariableAttr(attr[99]),
                          false),
                        false)
                    }),
                  new ActionList(Cache.c1.ea12))
              }))
        })
    };
    // CountryInfo defaults to a four-part tuple of nothing values.
    attr[69].setExpr(
      new ExprTuple(
        new Expr[] {
          ValueNothing.valueNothing,
          ValueNothing.valueNothing,
          ValueNothing.valueNothing,
          ValueNothing.valueNothing
        }));
    // bStop defaults to true, which leaves Set enabled until evCtrlI runs.
    attr[70].setExpr(1);
    // attr[105] starts as nothing.
    attr[105].setExpr(ValueNothing.valueNothing);
  }
}
