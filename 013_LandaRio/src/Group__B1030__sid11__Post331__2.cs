/*
 * Defines a form group with four child nodes: a bool attribute at index 7267, an Endless15 section
 * and two standard fields. In buildRef, the group first links its base and its children. It then
 * gives attribute 7267 a restriction: while attribute 7293 and the external IsEvalOn(1) are both
 * true, four lists are built and written into the columns 7278, 7281, 7286 and 7289. Attribute
 * 7293 starts at 0, is observed by 7267 and is set back to 0 by the same actions. Attribute 7296
 * is true when either of two indexed references yields a non-empty selection.
 */
using LandaRio.Delf.Base;
using System;
public class Group__B1030__sid11__Post331__2 : LandaRio.Delf.Base.Group {

  public Group__B1030__sid11__Post331__2() {
  }
  /// <summary>
  /// The chained constructor passes null names to the base, so the single name is set only
  /// afterwards, overwriting the field with a one-element array.
  /// </summary>
  public Group__B1030__sid11__Post331__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] {name};
  }
  public Group__B1030__sid11__Post331__2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The node numbers given here are the same indices that buildRef later reads through
    // formRoot.attr; for example, the first child is read back as attr[7267].
    subNode = new LandaRio.Delf.Base.Section[] {
      new LandaRio.Delf.Base.Attr(formRoot, this, "HenterVerdier", 7267, LandaRio.Delf.Base.Type.typeBool),
      new Endless__B1030__sid11__Post331__2__Endless15(formRoot, this, "Endless15", 7268),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 7292),
      new Field__StandardButton(formRoot, this, Cache.c2.f623, 7294, 'a')
    };
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
    LandaRio.Delf.Base.Section[] node=formRoot.node;
    // The flag keeps base.buildRef from running a second time if buildRef is called again, while
    // initSubNodeHash and the child calls still run on every call.
    initSubNodeHash();if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // The children are linked before this group sets the expressions, restrictions and observers
    // on the entries of formRoot.attr that follow.
    for (int i1 = 0; i1 < this.subNode.Length; i1++) {
      this.subNode[i1].buildRef();
    };
    attr[7267].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    {
      Expr[] exprs1;
      LandaRio.Delf.Base.LocBind[] binds1;
      // Each binding concatenates two forall results. The first comes from an indexed reference
      // (115, 375/371/377, 7, 1), and the second comes from column 7278, or from 7278 zipped with
      // 7286 in the third binding. The locals are read back below by position, 0 to 3.
      binds1 = new LandaRio.Delf.Base.LocBind[]{
        new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 375, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),false),
          new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7278])}),false)}))),
        new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 371, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),false),
          new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)),LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7278])}),false)}))),
        new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 375, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),false),
          new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(2)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(2)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7278]),new LandaRio.Delf.Base.VariableAttr(attr[7286])}),false)}))),
        new LandaRio.Delf.Base.LocBind(0,new LandaRio.Delf.Base.ExprConcat(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
          new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 377, 7, LandaRio.Delf.Base.ValueInt.valueInt1))}),false),
          new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(3)),LandaRio.Delf.Base.ValueInt.valueInt0,new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[7278])}),false)}))),
      };
      // The actions run in order: attribute 7269 gets the length of local 0 plus 1, so 4 elements
      // give 5. Each local is then written as a column. Finally 7293 is reset to 0.
      exprs1 = new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(binds1, new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
        new LandaRio.Delf.Base.ActionAssign(attr[7269],new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt1),false),
        new LandaRio.Delf.Base.ActionAssignColumn(attr[7278],new LandaRio.Delf.Base.VariableLocal(0),false),
        new LandaRio.Delf.Base.ActionAssignColumn(attr[7281],new LandaRio.Delf.Base.VariableLocal(1),false),
        new LandaRio.Delf.Base.ActionAssignColumn(attr[7286],new LandaRio.Delf.Base.VariableLocal(2),false),
        new LandaRio.Delf.Base.ActionAssignColumn(attr[7289],new LandaRio.Delf.Base.VariableLocal(3),false),
        new LandaRio.Delf.Base.ActionAssign(attr[7293],LandaRio.Delf.Base.ValueInt.New(0),false)}))};
      // The restriction's condition joins attribute 7293 with the external IsEvalOn(1) call
      // through a boolean AND, and it carries exprs1 as its actions.
      attr[7267].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[7293]),new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta10)), exprs1));
    }
    attr[7293].setExpr(0);
    // Registering 7267 as an observer of 7293 ties the restriction above to this attribute, whose
    // initial value is 0.
    attr[7293].setObserver(attr[7267]);
    attr[7295].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Each operand selects with the value 1 from an indexed reference and tests the result for
    // non-emptiness; the 375 and 377 references are the same ones the bindings use.
    attr[7296].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 375, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.ExprSelect(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(115, 377, 7, LandaRio.Delf.Base.ValueInt.valueInt1))))));
  }
}
