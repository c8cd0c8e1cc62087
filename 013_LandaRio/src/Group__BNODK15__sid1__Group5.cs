/*
 * Builds a form group that holds a repeating section and a bit-button field, and installs a
 * "Button" event that refreshes several columns from external lookups. The constructors create
 * both children, and buildRef must then run to resolve references and build the handler. The
 * handler calls GetSaldobalansList with the element of attr[144] chosen by attr[137] + 1 and
 * rewrites matching rows of six columns. When exactly one item comes back, it calls GetSaldobalans
 * and patches attr[139] at that same position. All the data lives in the form-wide attr array
 * reached through formRoot.
 */
using LandaRio.Delf.Base;

public class Group__BNODK15__sid1__Group5 : Group
{
  public Group__BNODK15__sid1__Group5()
  {
  }

  /// <summary>
  /// The single-name form chains to the array constructor with null names, so the children are
  /// still created, and then sets name to a one-element array holding the given name.
  /// </summary>
  public Group__BNODK15__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {
name};
  }

  /// <summary>
  /// This main constructor is also reached from the single-name constructor. After base runs, it
  /// creates the children with this group as their parent and the same formRoot.
  /// </summary>
  public Group__BNODK15__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo)
  {
    // There are exactly two children, and buildRef walks this array in order, so the repeating
    // section is resolved before the button field.
    this.subNode = new Section[2];
    this.subNode[0] = new Endless__BNODK15__sid1__Group5__Endless3(formRoot, this, "Endless3",
    133);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f23,
    160);
  }

  /// <summary>
  /// References are resolved after construction: first the subnode hash and the base references,
  /// then every child, then the event handler, and last the attr[161] reset.
  /// </summary>
  public override void buildRef()
  {
    // The handler indexes this shared array directly, and attr[137] + 1 is the position key in
    // every step: it picks from attr[144], matches rows through attr[159] and places the item in
    // attr[139].
    Attr[] attr = formRoot.attr;
    this.initSubNodeHash();
    // The flag guard keeps base.buildRef from running again on a repeated call, but the children,
    // the handler and the reset below run on every call.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // An exception from any child's buildRef propagates, which stops the remaining children and
    // leaves the handler unset.
    int i = 0;
    for (; (i < this.subNode.Length); )
    {
      this.subNode[i].buildRef();
      i += 1;
    }
    // Inside the GetSaldobalansList binding, when local 0 holds, the handler zips rows from
    // columns 144, 141 (lock state), 147, 153, 150 (lock state), 156 and 159. A row whose
    // attr[159] item equals attr[137] + 1 becomes (local 1, 0, local 2, local 1, 0, local 2), and
    // other rows keep their six values. For example, with attr[137] = 2, the rows holding 3
    // change. Each part is written back to its column, and the flag is true only for the two lock
    // columns. If local 1 has length 1, GetSaldobalans runs on its head, and when local 3 holds,
    // ChangeItemAtPos_479 places local 4 into attr[139].
    this.eventHandler = new EventHandler[] {
new EventHandler(
    "Button",
    null,
    0,
    new Expr[] {
new ExprLocBind(
          new LocBind(
              3,
              new ExprExtFun(
                  "GetSaldobalansList",
                  Cache.c5.t2280,
                  new Expr[] {
new ExprSelect(
                      new ExprAddInt(
                          new VariableAttr(attr[137]),
                          ValueInt.valueInt1),
                      new VariableAttr(attr[144])),
ValueInt.New(1),
ValueInt.New(1),
ValueInt.New(1)},
                  Cache.c5.ta2281)),
              new ActionList(
              new Expr[] {
new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                  new Expr[] {
new ExprLocBind(
                      new LocBind(
                          0,
                          new ExprForall(
                              ValueInt.New(1),
                              new ExprIf(
                                  new ExprEqqInt(
                                      new ExprSeventh(
                                          new VariableLocal(3)),
                                      new ExprAddInt(
                                          new VariableAttr(attr[137]),
                                          ValueInt.valueInt1)),
                                  new ExprTuple(
                                      new Expr[] {
new VariableLocal(1),
                                      ValueInt.New(0),
                                      new VariableLocal(2),
                                      new VariableLocal(1),
                                      ValueInt.New(0),
                                      new VariableLocal(2)}),
                                  new ExprTuple(
                                      new Expr[] {
new ExprFirst(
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
                                          new VariableLocal(3))})),
                              new ExprZip(
                                  new Expr[] {
new VariableAttr(attr[144]),
                                  new ExprIsLocked(
                                      new VariableAttr(attr[141])),
                                  new VariableAttr(attr[147]),
                                  new VariableAttr(attr[153]),
                                  new ExprIsLocked(
                                      new VariableAttr(attr[150])),
                                  new VariableAttr(attr[156]),
                                  new VariableAttr(attr[159])}),
                              false)),
                      new ActionList(
                      new Expr[] {
new ActionAssignColumn(
                              attr[144],
                              new ExprMap(
                                  new ExprFirst(
                                      new VariableLocal(4)),
                                  new VariableLocal(3)),
                              false),
new ActionAssignColumn(
                              attr[141],
                              new ExprMap(
                                  new ExprSecond(
                                      new VariableLocal(4)),
                                  new VariableLocal(3)),
                              true),
new ActionAssignColumn(
                              attr[147],
                              new ExprMap(
                                  new ExprThird(
                                      new VariableLocal(4)),
                                  new VariableLocal(3)),
                              false),
new ActionAssignColumn(
                              attr[153],
                              new ExprMap(
                                  new ExprFourth(
                                      new VariableLocal(4)),
                                  new VariableLocal(3)),
                              false),
new ActionAssignColumn(
                              attr[150],
                              new ExprMap(
                                  new ExprFifth(
                                      new VariableLocal(4)),
                                  new VariableLocal(3)),
                              true),
new ActionAssignColumn(
                              attr[156],
                              new ExprMap(
                                  new ExprSixth(
                                      new VariableLocal(4)),
                                  new VariableLocal(3)),
                              false)}))}),
                  new ActionList(Cache.c1.ea18)),
new ExprIf(
                  new ExprEqqInt(
                      new ExprLength(
                          new VariableLocal(1)),
                      ValueInt.valueInt1),
                  new ActionList(
                  new Expr[] {
new ExprLocBind(
                      new LocBind(
                          4,
                          new ExprExtFun(
                              "GetSaldobalans",
                              Cache.c1.t12,
                              new Expr[] {
new ExprHead(
                                  new VariableLocal(1)),
ValueString.valueString0,
ValueInt.New(1),
ValueInt.New(1)},
                              Cache.c5.ta2283)),
                      new ActionList(
                      new Expr[] {
new ExprIf(
                          new VariableLocal(3),
                          new ActionList(
                          new Expr[] {
new ActionAssignColumn(
                              attr[139],
                              new ExprFun(
                                  FunUserDef.ChangeItemAtPos_479,
                                  new Expr[] {
new ExprAddInt(
                                      new VariableAttr(attr[137]),
                                      ValueInt.valueInt1),
new VariableLocal(4),
new VariableAttr(attr[139])}),
                              false)}),
                          new ActionList(Cache.c1.ea18))}))}),
                  new ActionList(Cache.c1.ea18))}))})}; 
    // This last step resets the expression of attr[161] to the nothing value, after the children
    // and the handler are in place.
    attr[161].setExpr(ValueNothing.valueNothing);
  }
};
