/*
 * Defines a form group node that owns two child sections, an endless section and a standard button
 * field, and wires its event handlers to the form's shared attribute table. The constructors
 * create the children with fixed node numbers. buildRef must then run to resolve references: it
 * prepares the child hash, runs the base step once, recurses into each child in array order and
 * installs the handlers. Both handlers call the external GetKommNrCtrlI function. When IsEvalOn(1)
 * holds, they write the two values it binds into one position of attribute columns 447 and 445. At
 * the end of buildRef, attribute 465 is given an empty expression.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group subclass with no fields of its own; its state lives in inherited members such as subNode,
/// eventHandler and name, and in the Form passed to it.
/// </summary>
public class Group__B1215__sid2__Post510G : Group {

//# constructors

  public Group__B1215__sid2__Post510G() {}

  /// <summary>
  /// Delegates to the names-array constructor with a null array, so the base and both children are
  /// built while no name is set; the single name is assigned only afterwards, wrapped in a
  /// one-element array.
  /// </summary>
  public Group__B1215__sid2__Post510G(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent,
                                      (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Builds both children right after the base constructor; each gets this group as its parent and
  /// a fixed node number, 439 and 464.
  /// </summary>
  public Group__B1215__sid2__Post510G(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot,
                                      parent, names, nodeNo) {
    // Fixed size two: buildRef walks subNode by its Length, so adding a child means growing this
    // array as well.
    subNode = new Section[2];
    subNode[0] = new Endless__B1215__sid2__Post510G__Endless6(formRoot, this, "Endless6", 439);
    // The button field's name comes from a shared cache entry rather than a literal.
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f240, 464);
  }

//# methods

  public override void buildRef() {
    // attr and node alias the form's shared tables. The handlers below read attribute 443 as a
    // position (always used plus one) and select from and rewrite columns 447 and 445, looping
    // over each together with 463; this method also clears 465. Changing any index here retargets
    // the handlers.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The child hash is initialised first on every call, before the base step and before any child
    // resolves.
    base.initSubNodeHash();

    // The base step is skipped once buildRef_hasBeenCalled is set, while the rest of this method
    // still runs again on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children resolve after this group's own base step, in array order: Endless6 first, then the
    // button.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Each call installs a new two-handler array. evCtrlI binds locals 0 and 1 from GetKommNrCtrlI
    // (element attr443+1 of column 447, valueString0, 1). When IsEvalOn(1) holds, Forall rebuilds
    // columns 447 and 445 so that only the element whose loop index equals attr443+1 takes the new
    // value; for example, attr443 = 2 changes position 3 only. Otherwise ea12 runs. Set takes one
    // int in local 0, so its locals shift by one. It passes both columns' elements at that
    // position and 0, and applies the same rewrite when the argument is 8 or equals Cache.c2.i582;
    // otherwise ea12 runs.
    eventHandler = new EventHandler[2] {
                     new EventHandler("evCtrlI", null, 0, new Expr[1] {
                           new ExprLocBind(new LocBind(2, new
                                               ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[3] {
                                                   new ExprSelect(new ExprAddInt(new VariableAttr(attr[(443)]),
                                                       ValueInt.valueInt1), new VariableAttr(attr[(447)])),
                                                   ValueString.valueString0, ValueInt.New(1)
                                                 }, Cache.c1.ta104)), new ActionList(new Expr[1] {
                               new ExprIf(new
                                         ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
                                         ValueInt.New(1)
                                       }, Cache.c1.ta10), new ActionList(new Expr[2] {
                                   new ActionAssignColumn(attr[(447)], new
                                         ExprForall(ValueInt.New(1), new
                                             ExprIf(new
                                                 ExprEqqInt(new VariableLocal(3),
                                                   new ExprAddInt(new VariableAttr(attr[(443)]), ValueInt.valueInt1)),
                                                 new VariableLocal(0), new VariableLocal(
                                                   2)),
                                             new VariableAttr(attr[(447)]), new VariableAttr(attr[(463)]),
                                             false), false),
                                   new ActionAssignColumn(attr[(445)], new
                                         ExprForall(ValueInt.New(1), new
                                             ExprIf(new
                                                 ExprEqqInt(new VariableLocal(3),
                                                   new ExprAddInt(new VariableAttr(attr[(443)]), ValueInt.valueInt1)),
                                                 new VariableLocal(1), new VariableLocal(
                                                   2)),
                                             new VariableAttr(attr[(445)]), new VariableAttr(attr[(463)]),
                                             false), false)
                                 }), new ActionList(Cache.c1.ea12))
                             }))
                   }),
                     new EventHandler("Set", new Type[1] {Type.typeInt}, 1, new Expr[1] {
                           new ExprLocBind(new LocBind(2, new
                                               ExprExtFun("GetKommNrCtrlI", Cache.c1.t20, new Expr[3] {
                                                   new ExprSelect(new ExprAddInt(new VariableAttr(attr[(443)]),
                                                       ValueInt.valueInt1), new VariableAttr(attr[(447)])),
                                                   new ExprSelect(new ExprAddInt(new VariableAttr(attr[(443)]),
                                                       ValueInt.valueInt1), new VariableAttr(attr[(445)])),
                                                   ValueInt.New(0)
                                                 }, Cache.c1.ta104)), new ActionList(new Expr[1] {
                               new ExprIf(new
                                         ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {
                                         ValueInt.New(1)
                                       }, Cache.c1.ta10), new ActionList(new Expr[1] {
                                   new ExprIf(new ExprEqqInt(new
                                         VariableLocal(0),
                                         ValueInt.valueInt8), new ActionList(new Expr[2] {
                                         new ActionAssignColumn(attr[(447)], new
                                             ExprForall(ValueInt.New(1), new
                                                 ExprIf(new
                                                     ExprEqqInt(new VariableLocal(4),
                                                       new ExprAddInt(new VariableAttr(attr[(443)]), ValueInt.valueInt1)),
                                                     new VariableLocal(1),
                                                     new VariableLocal(3)),
                                                 new VariableAttr(attr[(447)]), new VariableAttr(attr[(463)]),
                                                 false), false),
                                         new ActionAssignColumn(attr[(445)], new
                                             ExprForall(ValueInt.New(1), new
                                                 ExprIf(new
                                                     ExprEqqInt(new VariableLocal(4),
                                                       new ExprAddInt(new VariableAttr(attr[(443)]), ValueInt.valueInt1)),
                                                     new VariableLocal(2),
                                                     new VariableLocal(3)),
                                                 new VariableAttr(attr[(445)]), new VariableAttr(attr[(463)]),
                                                 false), false)
                                       }), new ActionList(new Expr[1] {
                                         new ExprIf(new
                                                   ExprEqqInt(new
                                                       VariableLocal(0),
                                                       Cache.c2.i582), new ActionList(new Expr[2] {
                                                   new ActionAssignColumn(attr[(447)], new
                                                       ExprForall(ValueInt.New(1), new
                                                           ExprIf(new
                                                               ExprEqqInt(new VariableLocal(4),
                                                                 new ExprAddInt(new VariableAttr(attr[(443)]), ValueInt.valueInt1)),
                                                               new VariableLocal(1),
                                                               new VariableLocal(3)),
                                                           new VariableAttr(attr[(447)]), new VariableAttr(attr[(463)]),
                                                           false), false),
                                                   new ActionAssignColumn(attr[(445)], new
                                                       ExprForall(ValueInt.New(1), new
                                                           ExprIf(new
                                                               ExprEqqInt(new VariableLocal(4),
                                                                 new ExprAddInt(new VariableAttr(attr[(443)]), ValueInt.valueInt1)),
                                                               new VariableLocal(2),
                                                               new VariableLocal(3)),
                                                           new VariableAttr(attr[(445)]), new VariableAttr(attr[(463)]),
                                                           false), false)
                                                 }), new ActionList(Cache.c1.ea12))
                                       }))
                                 }), new ActionList(Cache.c1.ea12))
                             }))
                   })
                   };

    // Runs after the handlers are installed and gives attribute 465 ValueNothing as its expression
    // on every call.
    attr[(465)].setExpr(ValueNothing.valueNothing);

  }
}
