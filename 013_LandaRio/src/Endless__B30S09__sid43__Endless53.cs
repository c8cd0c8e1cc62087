/*
 * Sets up one repeating row group on a form. The constructors create four row-control attributes
 * (row count, minimum, maximum, current row) and then the data fields, and buildRef later
 * configures entries of formRoot.attr by the same absolute numbers. buildRef must follow
 * construction, because it indexes subNode and formRoot.attr directly. Two values are linked in
 * both directions: a mirror reads its source through VariableAttr, and the source names the mirror
 * as an EndlessInfo observer.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid43__Endless53 : Endless {

  /// <summary>
  /// Delegates with null names, so the single name becomes a one-element array only after base
  /// setup and the child list exist.
  /// </summary>
  public Endless__B30S09__sid43__Endless53(Form formRoot, Section parent,string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new string[] { name };
  }

  public Endless__B30S09__sid43__Endless53(Form formRoot, Section parent,string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo) {
    // Keep this order, because buildRef and reEvalOneRow cast indexes 0 to 3 as the row-control
    // attributes.
    subNode = new Section[] 
    {
      new AttrRowCount(formRoot, this, "RowCount", 1470, Type.typeInt,1),
      new Attr(formRoot, this, "MinRows", 1471, Type.typeInt,1),
      new Attr(formRoot, this, "MaxRows", 1472, Type.typeInt,int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 1473, Type.typeInt),
      new Field__StandardBoolean(formRoot, this,Cache.c4.f1570, 1474),
      new Field__StandardString(formRoot, this,Cache.c10.f4778, 1476),
      new Field__StandardString(formRoot, this,Cache.c10.f4779, 1478),
      new Field__StandardString(formRoot, this,Cache.c10.f4780, 1480),
      new Field__StandardCurrency(formRoot, this,Cache.c10.f4781, 1482),
      new Field__StandardCurrency(formRoot, this,Cache.c10.f4782, 1484),
      new Field__StandardAmount(formRoot, this,Cache.c4.f1567, 1486,0)
      };
  }
  override public void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // Base setup runs only once, but a repeated buildRef still rebuilds every child and reapplies
    // all settings below.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Section)subNode[0]).EndlessCtrl = true;
    ((Section)subNode[1]).EndlessCtrl = true;
    ((Section)subNode[2]).EndlessCtrl = true;
    ((Section)subNode[3]).EndlessCtrl = true;
    attr[1470].setExpr(1);
    attr[1470].EndlessParent = (Endless)formRoot.node[1469];
    attr[1471].setExpr(1);
    attr[1471].EndlessParent = (Endless)formRoot.node[1469];
    attr[1472].setExpr(int.MaxValue);
    attr[1472].EndlessParent = (Endless)formRoot.node[1469];
    attr[1473].setExpr(ValueNothing.valueNothing);
    attr[1473].EndlessParent = (Endless)formRoot.node[1469];
    attr[1475].setExpr(0);
    attr[1475].EndlessParent = (Endless)formRoot.node[1469];
    // 1475 starts at 0 and has 1488 as its EndlessInfo observer, and 1488 reads 1475 back through
    // VariableAttr further down.
    attr[1475].setObserver(new EndlessInfo(attr[1488],2));
    attr[1477].setExpr(ValueNothing.valueNothing);
    attr[1477].EndlessParent = (Endless)formRoot.node[1469];
    attr[1479].setExpr(ValueNothing.valueNothing);
    attr[1479].EndlessParent = (Endless)formRoot.node[1469];
    attr[1481].setExpr(ValueNothing.valueNothing);
    attr[1481].EndlessParent = (Endless)formRoot.node[1469];
    attr[1483].setExpr(new VariableAttr(attr[1485],false));
    attr[1483].EndlessParent = (Endless)formRoot.node[1469];
    attr[1483].Decimals = 0;
    attr[1485].setExpr(ValueNothing.valueNothing);
    attr[1485].EndlessParent = (Endless)formRoot.node[1469];
    attr[1485].Decimals = 0;
    Attr attr1485tmp = attr[1485];
    attr1485tmp.setObserver(new AttrRef[] { new AttrRefWithSelection(131,49,2,7),attr[1496],new EndlessInfo(attr[1483],2), new AttrRefWithSelection(13,4926,2,7) });
    attr[1487].setExpr(ValueNothing.valueNothing);
    attr[1487].EndlessParent = (Endless)formRoot.node[1469];
    attr[1488].setExpr(new VariableAttr(attr[1475],false));
    attr[1488].EndlessParent = (Endless)formRoot.node[1469];
  }
  /// <summary>
  /// Wakes only the observers held by the RowCount child at index 0.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
