/*
 * Defines a form group with four child sections: a boolean attribute, a nested endless section, a
 * standard boolean field and a standard button. buildRef sets up the hash of child sections, runs
 * the base setup at most once, and then calls buildRef on each child. After that it wires
 * expressions into shared attribute slots in formRoot.attr. Attribute 6084 gets a restriction
 * whose actions fill five columns and reset attribute 6113. Attribute 6116 gets a derived boolean
 * expression.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__Post451 : Group
{
  public Group__B1030__sid9__Post451()
  {
  }

  /// <summary>
  /// Passes null names to the array constructor, so the one-element name array is set only after
  /// the base constructor has run.
  /// </summary>
  public Group__B1030__sid9__Post451(Form formRoot, Section parent, string name,
                              int    nodeNo)
    : this(formRoot, parent, null as string[], nodeNo)
  {
    string[] names = new string[] {name};
    this.name = names;
  }

  public Group__B1030__sid9__Post451(Form formRoot, Section parent, string[] names,
                              int    nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The number 6084 given to the Attr child matches the attr[6084] slot that buildRef configures
    // below.
    subNode = new Section[] {
new Attr(formRoot, this, "HenterVerdier", 6084, Type.typeBool),
new Endless__B1030__sid9__Post451__Endless34(formRoot, this, "Endless34", 6085),
new Field__StandardBoolean(formRoot, this, Cache.c1.f393, 6112),
new Field__StandardButton(formRoot, this, Cache.c3.f1114, 6114, 'a')
};
  }

  public override void  buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The child-section hash is set up before any child is built.
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time if this method is called again.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Every child is built before this group wires its own attribute expressions.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    // The restriction applies when attr[6113] is true and IsEvalOn(1) holds. It binds five local
    // lists: each joins an indexed attribute reference with attr[6095], and some also join
    // attr[6101] or attr[6104]. Its actions set attr[6086] to the first list's length plus one,
    // assign columns 6095 to 6107 from locals 0 to 4, and set attr[6113] back to 0.
    attr[6084].setExpr(ValueNothing.valueNothing);
    ((Attr)attr[6084]).setRestriction(
new Restriction(
new ExprAndBool(
new VariableAttr(attr[6113]), 
new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta10)), 
new Expr[] {
new ExprLocBind(new LocBind[] {
new LocBind(0, 
new ExprConcat(
new ExprList(
new Expr[] {
new ExprForall(
ValueInt.New(1), 
ValueInt.New(0), 
new ExprZip(
new Expr[] {
new VariableAttr(new AttrRefWithIndex(115, 271, 7, ValueInt.valueInt1))}), false), 
new ExprForall(
new ExprFirst(
new VariableLocal(0)), 
new ExprFirst(
new VariableLocal(0)), 
new ExprZip(
new Expr[] {
new VariableAttr(attr[6095])}), false)}))), 
new LocBind(0, 
new ExprConcat(
new ExprList(
new Expr[] {
new ExprForall(
ValueInt.New(1), 
new ExprFirst(
new VariableLocal(1)), 
new ExprZip(
new Expr[] {
new VariableAttr(new AttrRefWithIndex(115, 269, 7, ValueInt.valueInt1))}), false), 
new ExprForall(
new ExprFirst(
new VariableLocal(1)), 
ValueInt.New(0), 
new ExprZip(
new Expr[] {
new VariableAttr(attr[6095])}), false)}))), 
new LocBind(0, 
new ExprConcat(
new ExprList(
new Expr[] {
new ExprForall(
ValueInt.New(1), 
new ExprFirst(
new VariableLocal(2)), 
new ExprZip(
new Expr[] {
new VariableAttr(new AttrRefWithIndex(115, 271, 7, ValueInt.valueInt1))}), false), 
new ExprForall(
new ExprFirst(
new VariableLocal(2)), 
new ExprSecond(
new VariableLocal(2)), 
new ExprZip(
new Expr[] {
new VariableAttr(attr[6095]), 
new VariableAttr(attr[6101])}), false)}))), 
new LocBind(0, 
new ExprConcat(
new ExprList(
new Expr[] {
new ExprForall(
ValueInt.New(1), 
new ExprFirst(
new VariableLocal(3)), 
new ExprZip(
new Expr[] {
new VariableAttr(new AttrRefWithIndex(115, 273, 7, ValueInt.valueInt1))}), false), 
new ExprForall(
new ExprFirst(
new VariableLocal(3)), 
new ExprSecond(
new VariableLocal(3)), 
new ExprZip(
new Expr[] {
new VariableAttr(attr[6095]), 
new VariableAttr(attr[6104])}), false)}))), 
new LocBind(0, 
new ExprConcat(
new ExprList(
new Expr[] {
new ExprForall(
ValueInt.New(1), 
new ExprFirst(
new VariableLocal(4)), 
new ExprZip(
new Expr[] {
new VariableAttr(new AttrRefWithIndex(115, 275, 7, ValueInt.valueInt1))}), false), 
new ExprForall(
new ExprFirst(
new VariableLocal(4)), 
ValueInt.valueInt0, 
new ExprZip(
new Expr[] {
new VariableAttr(attr[6095])}), false)})))}, 
new ActionList(
new Expr[] {
new ActionAssign(attr[6086], 
new ExprAddInt(
new ExprLength(
new VariableLocal(0)), 
ValueInt.valueInt1), false), 
new ActionAssignColumn(attr[6095], 
new VariableLocal(0), false), 
new ActionAssignColumn(attr[6098], 
new VariableLocal(1), false), 
new ActionAssignColumn(attr[6101], 
new VariableLocal(2), false), 
new ActionAssignColumn(attr[6104], 
new VariableLocal(3), false), 
new ActionAssignColumn(attr[6107], 
new VariableLocal(4), false), 
new ActionAssign(attr[6113], 
ValueInt.New(0), false)}))}));
    // attr[6113] starts at 0, the same value the restriction's last action writes back.
    attr[6113].setExpr(0);
    // attr[6084] is registered as the observer of attr[6113].
    attr[6113].setObserver(attr[6084]);
    attr[6115].setExpr(ValueNothing.valueNothing);
    // The result is true when the selection at index 1 from either indexed reference 271 or 275 is
    // non-empty.
    attr[6116].setExpr(
new ExprOrBool(
new ExprNotEmpty(
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(new AttrRefWithIndex(115, 271, 7, ValueInt.valueInt1)))), 
new ExprNotEmpty(
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(new AttrRefWithIndex(115, 275, 7, ValueInt.valueInt1))))));
  }
}
