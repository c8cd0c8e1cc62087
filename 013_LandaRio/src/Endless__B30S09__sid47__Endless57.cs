/*
 * Defines a repeating section whose constructor builds four row-control attributes followed by
 * eight typed fields, and whose buildRef later wires initial expressions, parent links and
 * observers into the form-wide attribute table by fixed index. The constructor must run first so
 * subNode exists, and formRoot.attr and formRoot.node must already hold entries at every index
 * buildRef touches. reEvalOneRow re-triggers whatever observes the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__B30S09__sid47__Endless57 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names and only afterwards replaces name with a
  /// one-element array, so the base constructor sees null names.
  /// </summary>
  public Endless__B30S09__sid47__Endless57(Form formRoot, Section parent,
      string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Endless__B30S09__sid47__Endless57(Form formRoot, Section parent,
      string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef reaches the four control attributes by positions 0 to 3, so
    // inserting anything ahead of them shifts those casts onto fields.
    subNode = new Section[] { 
      new AttrRowCount(         formRoot, this, "RowCount",   1614, Type.typeInt, 1),
      new Attr(                 formRoot, this, "MinRows",    1615, Type.typeInt, 1),
      new Attr(                 formRoot, this, "MaxRows",    1616, Type.typeInt, Int32.MaxValue),
      new Attr(                 formRoot, this, "CurrRow",    1617, Type.typeInt),
      new Field__StandardBoolean(     formRoot, this, Cache.c4.f1800 , 1618),
      new Field__StandardString(      formRoot, this, Cache.c10.f4798 , 1620),
      new Field__StandardString(      formRoot, this, Cache.c10.f4799 , 1622),
      new Field__StandardString(      formRoot, this, Cache.c10.f4800 , 1624),
      new Field__StandardCurrency(    formRoot, this, Cache.c10.f4801 , 1626),
      new Field__StandardCurrency(    formRoot, this, Cache.c10.f4802 , 1628),
      new Field__StandardCurrency(    formRoot, this, Cache.c10.f4803 , 1630),
      new Field__StandardAmount(      formRoot, this, Cache.c4.f1797 , 1632, 0)
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    
    // initSubNodeHash runs on every call, while base.buildRef is skipped once
    // buildRef_hasBeenCalled is true.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    
    // Child wiring runs before the control flags and expressions below are applied.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    
    (subNode[0] as Attr).EndlessCtrl = true;
    (subNode[1] as Attr).EndlessCtrl = true;
    (subNode[2] as Attr).EndlessCtrl = true;
    (subNode[3] as Attr).EndlessCtrl = true;
    // Each attribute gets an initial expression and an EndlessParent taken from node 1613; the
    // cast throws InvalidCastException if that node is not an Endless.
    attr[1614].setExpr(1);
    attr[1614].EndlessParent = (Endless)formRoot.node[1613];
    attr[1615].setExpr(1);
    attr[1615].EndlessParent = (Endless)formRoot.node[1613];
    attr[1616].setExpr(Int32.MaxValue);
    attr[1616].EndlessParent = (Endless)formRoot.node[1613];
    attr[1617].setExpr(ValueNothing.valueNothing);
    attr[1617].EndlessParent = (Endless)formRoot.node[1613];
    attr[1619].setExpr(0);
    attr[1619].EndlessParent = (Endless)formRoot.node[1613];
    // A change to 1619 notifies 1634, whose expression below simply reads 1619.
    attr[1619].setObserver(new EndlessInfo(attr[1634], 2));
    attr[1621].setExpr(ValueNothing.valueNothing);
    attr[1621].EndlessParent = (Endless)formRoot.node[1613];
    attr[1623].setExpr(ValueNothing.valueNothing);
    attr[1623].EndlessParent = (Endless)formRoot.node[1613];
    attr[1625].setExpr(ValueNothing.valueNothing);
    attr[1625].EndlessParent = (Endless)formRoot.node[1613];
    attr[1627].setExpr(ValueNothing.valueNothing);
    attr[1627].EndlessParent = (Endless)formRoot.node[1613];
    attr[1627].Decimals = 0;
    // 1629 reads 1631, and 1631 lists 1629 among its observers, so a change in 1631 re-evaluates
    // 1629.
    attr[1629].setExpr(new VariableAttr(attr[1631]));
    attr[1629].EndlessParent = (Endless)formRoot.node[1613];
    attr[1629].Decimals = 0;
    attr[1631].setExpr(ValueNothing.valueNothing);
    attr[1631].EndlessParent = (Endless)formRoot.node[1613];
    attr[1631].Decimals = 0;
    attr[1631].setObserver(new AttrRefWithSelection(131, 361, 2, 7), attr[1642],
      new EndlessInfo(attr[1629], 2),
      new AttrRefWithSelection(13, 6367, 2, 7));
    attr[1633].setExpr(ValueNothing.valueNothing);
    attr[1633].EndlessParent = (Endless)formRoot.node[1613];
    attr[1634].setExpr(new VariableAttr(attr[1619]));
    attr[1634].EndlessParent = (Endless)formRoot.node[1613];
  }
  /// <summary>
  /// Only the RowCount attribute's observers are woken; nothing else is recomputed directly.
  /// </summary>
  public void reEvalOneRow(Env env) {
    (subNode[0] as Attr).wakeObservers(env);
  }
}
