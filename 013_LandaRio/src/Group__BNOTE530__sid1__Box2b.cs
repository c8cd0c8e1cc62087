/*
 * Defines a form group node that owns two child sections, an endless sub-node and a standard
 * button field, and attaches a Button event handler to it. Construction creates the children.
 * buildRef must run afterwards: it builds hash tables and reference numbers for this node, then
 * for each child, and only then installs the handler, which reads columns from the form root's
 * attribute table.
 */
using LandaRio.Delf.Base;

/// Box2b
public class Group__BNOTE530__sid1__Box2b : Group {
  /// Box2b
  public Group__BNOTE530__sid1__Box2b() {
  }

  /// <summary>
  /// Passes a null name array to the base constructor, so the single given name is wrapped into a
  /// one-element array only after the base has run.
  /// </summary>
  public Group__BNOTE530__sid1__Box2b(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new[] { name };
  }

  public Group__BNOTE530__sid1__Box2b(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Set up sub nodes
    subNode = new Section[2];
    // The children get fixed node numbers 141 and 173 and this group as parent, so buildRef can
    // later walk subNode in this order.
    subNode[0] = new Endless__BNOTE530__sid1__Box2b__Endless2(formRoot, this, "Endless2", 141);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f270, 173);
  }

  /// <summary>
  /// The base step is guarded by buildRef_hasBeenCalled, so it runs once, while the children are
  /// visited on every call.
  /// </summary>
  override public void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;

    // Initialize hash tables for sub nodes
    initSubNodeHash();

    // Build reference numbers
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    // After the children, the handler is built. It calls GetSaldobalansList on attrs[157] selected
    // by attrs[145] + 1. When local 0 holds, it zips nine columns, three of them as lock states,
    // maps each row to an eight-tuple and writes eight columns back, passing true for the lock
    // columns. Otherwise it runs Cache.c1.ea18.
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }

    // Set up event handlers
    eventHandler = new [] {new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attrs[145]), ValueInt.valueInt1), new VariableAttr(attrs[157])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attrs[145]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)), new ExprSeventh(new VariableLocal(3)), new ExprEighth(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(attrs[150]), new ExprIsLocked(new VariableAttr(attrs[147])), new VariableAttr(attrs[157]), new ExprIsLocked(new VariableAttr(attrs[154])), new VariableAttr(attrs[160]), new VariableAttr(attrs[166]), new ExprIsLocked(new VariableAttr(attrs[163])), new VariableAttr(attrs[169]), new VariableAttr(attrs[172])}), false)), new ActionList(new Expr[]{new ActionAssignColumn(attrs[150], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrs[147], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attrs[157], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrs[154], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attrs[160], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrs[166], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrs[163], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attrs[169], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18))}))})};
    // Attribute 174 is given the nothing value as its expression once references and the handler
    // are in place.
    attrs[174].setExpr(ValueNothing.valueNothing);
  }
}
