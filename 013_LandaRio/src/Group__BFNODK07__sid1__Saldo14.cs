/*
 * Defines a form group section that owns two child sections, an Endless15 sub-section at node 248
 * and a standard bit-button field built from Cache.c1.f278 at node 280, and gives the group its
 * behaviour in buildRef. Creating the object only builds the children. buildRef must then set up
 * the sub-node hash, the base references and each child's references before it installs a single
 * "Button" event handler. That handler calls the external GetSaldobalansList and then either
 * rewrites eight attribute columns row by row or runs Cache.c1.ea18. The group keeps its state in
 * the form-wide attr array, at indices from 252 to 281, each 35 above the matching index in
 * Saldo13.
 */
using LandaRio.Delf.Base;

public class
Group__BFNODK07__sid1__Saldo14
      : Group {
  /// <summary>
  /// Parameterless constructor: no children are created and subNode is not assigned by this class
  /// here.
  /// </summary>
  public
  Group__BFNODK07__sid1__Saldo14() {}

  /// <summary>
  /// Single-name overload: it delegates with a null names array, so the children are still built by
  /// the array constructor, and then stores the one name as a one-element array.
  /// </summary>
  public
  Group__BFNODK07__sid1__Saldo14(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Main constructor: hands names and nodeNo to the base and fills the fixed two-slot subNode
  /// array, whose order buildRef follows.
  /// </summary>
  public
  Group__BFNODK07__sid1__Saldo14(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    // Node numbers 248 and 280 are passed as each child's last argument.
    subNode[0] = new Endless__BFNODK07__sid1__Saldo14__Endless15(formRoot, this, "Endless15", 248);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f278, 280);
  }

  /// <summary>
  /// Inside the handler, when local 0 holds, ExprForall goes over a zip of nine columns. Rows whose
  /// ninth component equals attr[252]+1 become an eight-value tuple of locals 1 and 2 and zeros,
  /// and every other row keeps its own first eight components. The eight ActionAssignColumn steps
  /// then store component k of each row's result into the k-th column. When local 0 does not hold,
  /// Cache.c1.ea18 runs instead. The base buildRef runs only while buildRef_hasBeenCalled is unset,
  /// whereas the eventHandler array is rebuilt and reassigned on each call.
  /// </summary>
  public override void
  buildRef() {
    // All indices below refer into this form-wide attribute array and have to agree with the
    // form's attribute layout.
    Attr[] attr = formRoot.attr;

    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Each child resolves its references before the handler is built: Endless15 first, then the
    // button field.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The handler's first step calls GetSaldobalansList with ExprSelect of attr[252]+1 over column
    // attr[264], plus three integer 1s, and binds the result as local 3. In the zip, columns 257,
    // 264, 267, 273, 276 and 279 are read directly, while 254, 261 and 270 are read through
    // ExprIsLocked and are written back with the true flag. Example: if attr[252] is 2, a row
    // whose attr[279] entry is 3 gets 0 in 254, 261 and 270, local 1 in 257, 264 and 273, and
    // local 2 in 267 and 276.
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
                                 new VariableAttr(attr[252]),
                                 ValueInt.valueInt1),
                               new VariableAttr(attr[264])),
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
                                                new VariableAttr(attr[252]),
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
                                              { new VariableAttr(attr[257]),
                                                new ExprIsLocked(
                                                  new VariableAttr(attr[254])),
                                                new VariableAttr(attr[264]),
                                                new ExprIsLocked(
                                                  new VariableAttr(attr[261])),
                                                new VariableAttr(attr[267]),
                                                new VariableAttr(attr[273]),
                                                new ExprIsLocked(
                                                  new VariableAttr(attr[270])),
                                                new VariableAttr(attr[276]),
                                                new VariableAttr(attr[279])
                                              }),
                                          false)),
                                     new ActionList(
                                        new Expr[]
                                          { new ActionAssignColumn(
                                               attr[257],
                                               new ExprMap(
                                                 new ExprFirst(
                                                   new VariableLocal(4)),
                                                 new VariableLocal(3)),
                                               false),
                                            new ActionAssignColumn(
                                              attr[254],
                                              new ExprMap(
                                                new ExprSecond(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              true),
                                            new ActionAssignColumn(
                                              attr[264],
                                              new ExprMap(
                                                new ExprThird(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              false),
                                            new ActionAssignColumn(
                                              attr[261],
                                              new ExprMap(
                                                new ExprFourth(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              true),
                                            new ActionAssignColumn(
                                              attr[267],
                                              new ExprMap(
                                                new ExprFifth(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              false),
                                            new ActionAssignColumn(
                                              attr[273],
                                              new ExprMap(
                                                new ExprSixth(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              false),
                                            new ActionAssignColumn(
                                              attr[270],
                                              new ExprMap(
                                                new ExprSeventh(
                                                  new VariableLocal(4)),
                                                new VariableLocal(3)),
                                              true),
                                            new ActionAssignColumn(
                                              attr[276],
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
    // After the handler is installed, attr[281] receives ValueNothing as its expression, again on
    // every buildRef call.
    attr[281].setExpr(ValueNothing.valueNothing);
  }
}
