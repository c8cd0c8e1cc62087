/*
 * Two form groups with the same structure are defined here, each holding a repeating section and a
 * button field. Each group's buildRef first wires the base group and its sub-nodes, then attaches
 * a "Button" handler. The handler calls the external function GetSaldobalansList and, depending on
 * the outcome, rewrites several columns of the repeating section or runs a shared fallback action
 * list. Both groups index the shared formRoot.attr array, so the attribute numbers must match the
 * form's layout.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo7 : Group {

  // constructor
  public Group__BFNODK11__sid1__Saldo7() {}
  /// <summary>
  /// Chains to the array constructor with null names, then replaces them with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BFNODK11__sid1__Saldo7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Two sub-nodes are created with fixed node numbers: the repeating section Endless8 at 773 and a
  /// standard button at 796.
  /// </summary>
  public Group__BFNODK11__sid1__Saldo7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names, nodeNo) {
    // subNodes

    subNode = new Section[2];
    subNode[0] = new Endless__BFNODK11__sid1__Saldo7__Endless8(formRoot,this, "Endless8", 773);
    subNode[1] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f89, 796);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag guard keeps base.buildRef from running a second time when buildRef is called again;
    // initSubNodeHash still runs on every call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Sub-nodes are wired before the handler is built, which reads the form's attribute array.
    for(int i=0;i<subNode.Length;i++ )
      subNode[i].buildRef();
    // Local 3 receives the result of GetSaldobalansList. Its first argument is taken from
    // attr[789] using attr[777] plus one, and the other three arguments are the constant 1. When
    // local 0 is set, the handler zips attr[789], the lock state of attr[786], attr[792] and
    // attr[795]. For each tuple whose fourth part equals attr[777]+1 it yields (local 1, 0, local
    // 2); every other tuple keeps its first three parts. Columns attr[782], attr[779], attr[789],
    // attr[786] and attr[792] are then filled from the first, second or third part of each tuple.
    // Otherwise the shared list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { 
          new ExprSelect(new ExprAddInt(new VariableAttr(attr[777]), ValueInt.valueInt1), new VariableAttr(attr[789])),
          ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), 
              new ActionList(new Expr[] {
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[777]), ValueInt.valueInt1)),
                  new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}),
                  new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))})),
                  new ExprZip(new Expr[] { new VariableAttr(attr[789]), new ExprIsLocked(new VariableAttr(attr[786])), new VariableAttr(attr[792]), new VariableAttr(attr[795])
                }), false)),
                  new ActionList(new Expr[] {
                    new ActionAssignColumn(attr[782],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)), false),
                    new ActionAssignColumn(attr[779],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)), true),
                    new ActionAssignColumn(attr[789],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)), false),
                    new ActionAssignColumn(attr[786],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)), true),
                    new ActionAssignColumn(attr[792],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)), false)
                    }))
              }),
              new ActionList(Cache.c1.ea18))
          }))
        })};
    // attr[797] is given the empty value as its expression once wiring is done.
    attr[797].setExpr(ValueNothing.valueNothing);
  }
}
/// <summary>
/// Saldo8 mirrors Saldo7 with a different attribute range; for example, 777, 789 and 786 become
/// 803, 815 and 812.
/// </summary>
public class Group__BFNODK11__sid1__Saldo8 : Group {

  // constructor
  public Group__BFNODK11__sid1__Saldo8() {}
  public Group__BFNODK11__sid1__Saldo8(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Here the repeating section is Endless9 at node 799, and the button is at 822.
  /// </summary>
  public Group__BFNODK11__sid1__Saldo8(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names, nodeNo) {
    // subNodes

    subNode = new Section[2];
    subNode[0] = new Endless__BFNODK11__sid1__Saldo8__Endless9(formRoot,this, "Endless9", 799);
    subNode[1] = new Field__StandardBitBtn(formRoot,this, Cache.c1.f93, 822);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // As in Saldo7, the base wiring runs only once.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0;i<subNode.Length;i++ )
      subNode[i].buildRef();
    // The handler has the same shape as in Saldo7. It selects from attr[815] using attr[803] plus
    // one, matches the fourth tuple part against attr[803]+1, and writes attr[808], attr[805],
    // attr[815], attr[812] and attr[818].
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { 
          new ExprSelect(new ExprAddInt(new VariableAttr(attr[803]), ValueInt.valueInt1), new VariableAttr(attr[815])),
          ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0), 
              new ActionList(new Expr[] {
                new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[803]), ValueInt.valueInt1)),
                  new ExprTuple(new Expr[] { new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}),
                  new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))})),
                  new ExprZip(new Expr[] { new VariableAttr(attr[815]), new ExprIsLocked(new VariableAttr(attr[812])), new VariableAttr(attr[818]), new VariableAttr(attr[821])
                }), false)),
                  new ActionList(new Expr[] {
                    new ActionAssignColumn(attr[808],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)), false),
                    new ActionAssignColumn(attr[805],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)), true),
                    new ActionAssignColumn(attr[815],new ExprMap(new ExprFirst(new VariableLocal(4)),new VariableLocal(3)), false),
                    new ActionAssignColumn(attr[812],new ExprMap(new ExprSecond(new VariableLocal(4)),new VariableLocal(3)), true),
                    new ActionAssignColumn(attr[818],new ExprMap(new ExprThird(new VariableLocal(4)),new VariableLocal(3)), false)
                    }))
              }),
              new ActionList(Cache.c1.ea18))
          }))
        })};
    // attr[823] is cleared to the empty value, matching attr[797] in Saldo7.
    attr[823].setExpr(ValueNothing.valueNothing);
  }
}
