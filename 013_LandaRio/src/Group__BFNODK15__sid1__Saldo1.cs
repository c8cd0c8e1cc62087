/*
 * Builds a form group node with two child sections, an endless section and a standard button
 * field, and sets up its references once the form's tables exist. The constructors create the
 * children. buildRef then resolves the group's own references and those of each child in array
 * order. Last, it installs one "Button" event handler, built as an expression tree over attributes
 * taken by fixed index from formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK15__sid1__Saldo1: Group {
  public Group__BFNODK15__sid1__Saldo1() {
  }
  /// <summary>
  /// Passes a null name array on to the main constructor, so the base constructor sees null names.
  /// The single name is wrapped into a one-element array only after the children are built.
  /// </summary>
  public Group__BFNODK15__sid1__Saldo1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, 
    (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BFNODK15__sid1__Saldo1(Form formRoot, Section parent, string[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo) {
    // The children get the fixed node numbers 59 and 104, and their order here is the order in
    // which buildRef visits them.
    subNode = new Section[] {new Endless__BFNODK15__sid1__Saldo1__Endless2(formRoot, this, "Endless2", 59),
                             new Field__StandardBitBtn(formRoot, this, Cache.c1.f24, 104),
                            };
  }
  /// <summary>
  /// Reads formRoot.attr by fixed index, so the form's attribute table has to be filled before this
  /// runs.
  /// </summary>
  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    initSubNodeHash();
    // Base references are built only once, but the subnode hash, the children's references and the
    // handler are rebuilt on every call.
    if (! buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i ++)
      subNode[i].buildRef();
    // The handler binds local 3 to BKFieldConnectToRowManager2, applied to the entries at position
    // a[0x3F]+1 of a[0x4E] and a[0x51] and to a[0x18] && !a[0x1A]. If local 0 holds, each row of
    // seven zipped columns becomes a six-tuple, set to (local 1, 0, local 2) twice when its
    // seventh item equals a[0x3F]+1. The tuples are written back to six columns, with true passed
    // only for the two read through ExprIsLocked. If local 1 has length 1, a[0x41] is updated via
    // ChangeItemAtPos_479 with a row name. Each else branch runs Cache.c1.ea18.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3,
      new ExprExtFun("BKFieldConnectToRowManager2", Cache.c1.t169, new Expr[] {new ExprSelect(new ExprAddInt(new
      VariableAttr(a[0x3F]), ValueInt.valueInt1), new VariableAttr(a[0x4E])), new ExprSelect(new ExprAddInt(new
      VariableAttr(a[0x3F]), ValueInt.valueInt1), new VariableAttr(a[0x51])), new ExprAndBool(new VariableAttr(a[0x18]),
      new ExprNot(new VariableAttr(a[0x1A])))}, Cache.c5.ta2364)), new ActionList(new Expr[] {new ExprIf(new
      VariableLocal(0), new ActionList(new Expr[] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new
      ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(a[0x3F]),
      ValueInt.valueInt1)), new ExprTuple(new Expr[] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new
      VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[] {new ExprFirst(new
      VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new
      VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new
      Expr[] {new VariableAttr(a[0x4E]), new ExprIsLocked(new VariableAttr(a[0x49])), new VariableAttr(a[0x51]), new
      VariableAttr(a[0x5F]), new ExprIsLocked(new VariableAttr(a[0x5A])), new VariableAttr(a[0x62]), new
      VariableAttr(a[0x65])}), false)), new ActionList(
      new Expr [] {new ActionAssignColumn(a[0x4E], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)),
      false), new ActionAssignColumn(a[0x49], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)),
      true), new ActionAssignColumn(a[0x51], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)),
      false), new ActionAssignColumn(a[0x5F], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)),
      false), new ActionAssignColumn(a[0x5A], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)),
      true), new ActionAssignColumn(a[0x62], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)),
      false)}))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new
      VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[] {new ActionAssignColumn(a[0x41], new ExprFun(
      FunUserDef.ChangeItemAtPos_479, new Expr[] {new ExprAddInt(new VariableAttr(a[0x3F]), ValueInt.valueInt1), new
      ExprExtFun("GetRowName", Type.typeString, new Expr[] {new ExprHead(new ExprSelect(new ExprAddInt(new
      VariableAttr(a[0x3F]), ValueInt.valueInt1), new VariableAttr(a[0x4E])))}, Cache.c1.ta30), new
      VariableAttr(a[0x41])}), false)}), new ActionList(Cache.c1.ea18))}))})}
      ;
    // a[0x69] is reset to ValueNothing each time references are built.
    a[0x69].setExpr(ValueNothing.valueNothing);
  }
}
