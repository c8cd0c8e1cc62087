/*
 * Defines a form group section that owns two child sections, an Endless14 sub-section at node 213
 * and a standard bit-button field built from Cache.c1.f251 at node 245, and gives the group its
 * behaviour in buildRef. Construction only creates the children. buildRef must then run to set up
 * the sub-node hash, the base references and each child's references, and only after that does it
 * install one "Button" event handler. That handler calls the external GetSaldobalansList and then
 * either rewrites eight attribute columns row by row or runs the shared action list Cache.c1.ea18.
 * All state is read and written through the form-wide attr array, at indices between 217 and 246.
 */
using LandaRio.Delf.Base;

public class
Group__BFNODK07__sid1__Saldo13
      : Group {
  /// <summary>
  /// Parameterless constructor: this class creates no children and assigns no subNode array on this
  /// path.
  /// </summary>
  public
  Group__BFNODK07__sid1__Saldo13() {}

  /// <summary>
  /// Single-name overload: it runs the array constructor with a null names array, so both children
  /// are still created, and then sets name to a one-element array holding the given name.
  /// </summary>
  public
  Group__BFNODK07__sid1__Saldo13(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Main constructor: passes names and nodeNo to the base, then fills a fixed two-slot subNode
  /// array that buildRef later visits in index order.
  /// </summary>
  public
  Group__BFNODK07__sid1__Saldo13(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    // The last argument of each child is its node number, 213 for the Endless14 section and 245
    // for the button field.
    subNode[0] = new Endless__BFNODK07__sid1__Saldo13__Endless14(formRoot, this, "Endless14", 213);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f251, 245);
  }

  /// <summary>
  /// Inside the handler, when local 0 holds, ExprForall walks a zip of nine attribute columns. A
  /// row whose ninth component equals attr[217]+1 yields an eight-value tuple built from locals 1
  /// and 2 and zeros. Any other row yields its own first eight components. Eight ActionAssignColumn
  /// steps then write component k of that result back to the k-th column. When local 0 does not
  /// hold, Cache.c1.ea18 runs instead. The base buildRef is skipped once buildRef_hasBeenCalled is
  /// set, while the handler array is replaced rather than appended to on every call.
  /// </summary>
  public override void
  buildRef() {
    // Every index used below points into this form-wide array, so the numbers have to match the
    // form's attribute layout.
    Attr[] attr = formRoot.attr;

    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children resolve their references before this group builds its handler: Endless14 first,
    // then the button field.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The handler first calls GetSaldobalansList with four arguments, ExprSelect of attr[217]+1
    // over column attr[229] followed by three integer 1s, and binds the result as local 3. The zip
    // reads columns 222, 229, 232, 238, 241 and 244 directly, and it reads 219, 226 and 235
    // through ExprIsLocked. Those same three columns are the ones assigned with the true flag.
    // Example: if attr[217] is 4, a row whose attr[244] entry is 5 gets 0 in 219, 226 and 235,
    // local 1 in 222, 229 and 238, and local 2 in 232 and 241.
    eventHandler = new EventHandler[]
      { new EventHandler(
           "Button",
           null,
           0,
           new Expr[]
             { new ExprLocBind(
                  new LocBind(
                     3,
                     new ExprExtFun(
                        "GetSaldobalansList",
                        Cache.c5.t2280,
                        new Expr[]
                          { new ExprSelect(
                               new ExprAddInt(
                                 new VariableAttr(attr[217]),
                                 ValueInt.valueInt1),
                               new VariableAttr(attr[229])),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1)
                          },
                        Cache.c5.ta2281)),
                  new ActionList(
                     new Expr[]
                       { new ExprIf(
                            new VariableLocal(0),
                            new ActionList(
                              new Expr[]
                                { new ExprLocBind(
                                     new LocBind(
                                        0,
                                        new ExprForall(
                                          ValueInt.New(1),
                                          new ExprIf(
                                            new ExprEqqInt(
                                              new ExprNinth(
                                                new VariableLocal(3)),
                                              new ExprAddInt(
                                                new VariableAttr(attr[217]),
                                                ValueInt.valueInt1)),
                                            new ExprTuple(
                                              new Expr[]
                                                { new VariableLocal(1),
                                                  ValueInt.New(0),
                                                  new VariableLocal(1),
                                                  ValueInt.New(0),
                                                  new VariableLocal(2),
                                                  new VariableLocal(1),
                                                  ValueInt.New(0),
                                                  new VariableLocal(2)
                                                }),
                                            new ExprTuple(
                                              new Expr[]
                                                { new ExprFirst(
                                                     new VariableLocal(3)),
                                                  new ExprSecond(
                                                    new VariableLocal(3)),
                                                  new ExprThird(
                                                    new VariableLocal(3)),
                                                  new ExprFourth(
                                                    new VariableLocal(3)),
                                                  new ExprFifth(
                                                    new VariableLocal(3)),
                                                  new ExprSixth(
                                                    new VariableLocal(3)),
                                                  new ExprSeventh(
                                                    new VariableLocal(3)),
                                                  new ExprEighth(
                                                    new VariableLocal(3))
                                                })),
                                          new ExprZip(
                                            new Expr[]
                                              { new VariableAttr(attr[222]),
                                                new ExprIsLocked(
                                                  new VariableAttr(attr[219])),
                                                new VariableAttr(attr[229]),
                                                new ExprIsLocked(
                                                  new VariableAttr(attr[226])),
                                                new VariableAttr(attr[232]),
                                                new VariableAttr(attr[238]),
                                                new ExprIsLocked(
                                                  new VariableAttr(attr[235])),
                                                new VariableAttr(attr[241]),
                                                new VariableAttr(attr[244])
                                              }),
                                          false)),
                                     new ActionList(
                                        new Expr[]
                                          { new ActionAssignColumn(
                                               attr[222],
                                               new ExprMap(
                                                 new ExprFirst(
                                                   new VariableLocal(4)),
                                                 new VariableLocal(3)),
                                               false),
                                            new ActionAssignColumn(
                                              attr[219],
                                              new ExprMap(
                                                new ExprSecond(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              true),
                                            new ActionAssignColumn(
                                              attr[229],
                                              new ExprMap(
                                                new ExprThird(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              false),
                                            new ActionAssignColumn(
                                              attr[226],
                                              new ExprMap(
                                                new ExprFourth(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              true),
                                            new ActionAssignColumn(
                                              attr[232],
                                              new ExprMap(
                                                new ExprFifth(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              false),
                                            new ActionAssignColumn(
                                              attr[238],
                                              new ExprMap(
                                                new ExprSixth(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              false),
                                            new ActionAssignColumn(
                                              attr[235],
                                              new ExprMap(
                                                new ExprSeventh(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              true),
                                            new ActionAssignColumn(
                                              attr[241],
                                              new ExprMap(
                                                new ExprEighth(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              false)
                                          }))
                                }),
                            new ActionList(Cache.c1.ea18))
                       }))
             })
      };
    // This runs on every buildRef call, after the handler is built, and sets ValueNothing as
    // attr[246]'s expression.
    attr[246].setExpr(ValueNothing.valueNothing);
  }
}
