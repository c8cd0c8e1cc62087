/*
 * Defines a form group with six child nodes: three attributes, an Endless3 section and two
 * standard string fields. buildRef then wires expressions and a restriction onto them through the
 * form's shared attr table.
 */
using Base = LandaRio.Delf.Base;
public class Group__B1028__sid9__Post422 : Base.Group {
  public Group__B1028__sid9__Post422() {}

  /// <summary>
  /// Reuses the names-array constructor with null, then sets a one-element name array.
  /// </summary>
  public Group__B1028__sid9__Post422(Base.Form formRoot, Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__B1028__sid9__Post422(Base.Form formRoot, Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The numbers passed to the children are their node numbers; buildRef refers to the attributes
    // by these indexes in formRoot.attr.
    subNode = new Base.Section[6];
    subNode[0] = new Base.Attr(formRoot, this, "list_F14", 1478, Cache.c1.t97);
    subNode[1] = new Base.Attr(formRoot, this, "list_F15", 1479, Cache.c1.t0);
    subNode[2] = new Base.Attr(formRoot, this, "OpprettSLNPost422", 1480, Base.Type.typeBool);
    subNode[3] = new Endless__B1028__sid9__Post422__Endless3(formRoot, this, "Endless3", 1481);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f120, 1490);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f22, 1492);
  }

  public override void buildRef() {
    Base.Attr[] a = formRoot.attr;
    Base.Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running again on repeat calls, while the children are
    // rebuilt on every call.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // Attribute 1478 is built from attributes 1500 and 1520, and 1479 from 1512 and 1532.
    a[1478].setExpr(new Base.ExprAddList(new Base.VariableAttr(a[1500]), new Base.VariableAttr(a[1520])));
    a[1479].setExpr(new Base.ExprAddList(new Base.VariableAttr(a[1512]), new Base.VariableAttr(a[1532])));
    a[1480].setExpr(Base.ValueNothing.valueNothing);
    // The restriction's condition joins four ExprAnythingIn checks, on attributes 1500, 1520, 1512
    // and 1532, with ExprOrBool. Its action raises attribute 1482 to the length of attribute 1478
    // only when 1482 is smaller; for example, 2 becomes 5 when that length is 5. In both branches
    // the columns 1487 and 1489 are assigned from 1478 and 1479.
    a[1480].setRestriction(new Base.Restriction(new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(a[1500])), new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(a[1520])), new Base.ExprOrBool(new Base.ExprAnythingIn(new Base.VariableAttr(a[1512])), new Base.ExprAnythingIn(new Base.VariableAttr(a[1532]))))), new Base.Expr[] { new Base.ExprIf(new Base.ExprLtInt(new Base.VariableAttr(a[1482]), new Base.ExprLength(new Base.VariableAttr(a[1478]))), new Base.ActionList(new Base.Expr[] { 
        new Base.ActionAssign(a[1482], new Base.ExprLength(new Base.VariableAttr(a[1478])), false), 
        new Base.ActionAssignColumn(a[1487], new Base.VariableAttr(a[1478]), false), 
        new Base.ActionAssignColumn(a[1489], new Base.VariableAttr(a[1479]), false)}), 
        new Base.ActionList(new Base.Expr[] { 
        new Base.ActionAssignColumn(a[1487], new Base.VariableAttr(a[1478]), false), 
        new Base.ActionAssignColumn(a[1489], new Base.VariableAttr(a[1479]), false)})) }));
    a[1491].setExpr(Base.ValueNothing.valueNothing);
    a[1493].setExpr(Base.ValueNothing.valueNothing);
  }
}
