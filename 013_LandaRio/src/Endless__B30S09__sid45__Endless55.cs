/*
 * Describes a repeating row group with four row-control attributes, a boolean, two strings, two
 * currencies and an amount field, all numbered from 1546 upward. After construction, buildRef
 * links each child, flags the row-control attributes as EndlessCtrl, and gives the numbered
 * attributes their start expressions with node 1545 as EndlessParent. Values 1551 and 1562, and
 * 1557 and 1559, are joined both ways: one reads the other through VariableAttr, and the source
 * lists it as an EndlessInfo observer.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid45__Endless55 : Endless {

  /// <summary>
  /// Base and child setup finish before the single name is wrapped into an array.
  /// </summary>
  public Endless__B30S09__sid45__Endless55(Form formRoot, Section parent,string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new string[] { name };
  }

  public Endless__B30S09__sid45__Endless55(Form formRoot, Section parent,string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] 
    {
      new AttrRowCount(formRoot, this, "RowCount", 1546, Type.typeInt,1),
      new Attr(formRoot, this, "MinRows", 1547, Type.typeInt,1),
      new Attr(formRoot, this, "MaxRows", 1548, Type.typeInt,int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 1549, Type.typeInt),
      new Field__StandardBoolean(formRoot, this,Cache.c4.f1764, 1550),
      new Field__StandardString(formRoot, this,Cache.c10.f4790, 1552),
      new Field__StandardString(formRoot, this,Cache.c10.f4791, 1554),
      new Field__StandardCurrency(formRoot, this,Cache.c10.f4792, 1556),
      new Field__StandardCurrency(formRoot, this,Cache.c10.f4793, 1558),
      new Field__StandardAmount(formRoot, this,Cache.c4.f1761, 1560,0)
      };
  }
  override public void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, while the child loop and the settings below run
    // every time.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Section)subNode[0]).EndlessCtrl = true;
    ((Section)subNode[1]).EndlessCtrl = true;
    ((Section)subNode[2]).EndlessCtrl = true;
    ((Section)subNode[3]).EndlessCtrl = true;
    // Limits mirror the constructor defaults: 1, 1 and int.MaxValue.
    attr[1546].setExpr(1);
    attr[1546].EndlessParent = (Endless)formRoot.node[1545];
    attr[1547].setExpr(1);
    attr[1547].EndlessParent = (Endless)formRoot.node[1545];
    attr[1548].setExpr(int.MaxValue);
    attr[1548].EndlessParent = (Endless)formRoot.node[1545];
    attr[1549].setExpr(ValueNothing.valueNothing);
    attr[1549].EndlessParent = (Endless)formRoot.node[1545];
    attr[1551].setExpr(0);
    attr[1551].EndlessParent = (Endless)formRoot.node[1545];
    // 1551 begins at 0 and has 1562 as its EndlessInfo observer, and 1562 reads 1551 further down.
    attr[1551].setObserver(new EndlessInfo(attr[1562],2));
    attr[1553].setExpr(ValueNothing.valueNothing);
    attr[1553].EndlessParent = (Endless)formRoot.node[1545];
    attr[1555].setExpr(ValueNothing.valueNothing);
    attr[1555].EndlessParent = (Endless)formRoot.node[1545];
    attr[1557].setExpr(new VariableAttr(attr[1559],false));
    attr[1557].EndlessParent = (Endless)formRoot.node[1545];
    attr[1557].Decimals = 0;
    attr[1559].setExpr(ValueNothing.valueNothing);
    attr[1559].EndlessParent = (Endless)formRoot.node[1545];
    attr[1559].Decimals = 0;
    Attr attr1559tmp = attr[1559];
    attr1559tmp.setObserver(new AttrRef[] { new AttrRefWithSelection(131,205,2,7),attr[1570],new EndlessInfo(attr[1557],2), new AttrRefWithSelection(13,6187,2,7), new AttrRefWithSelection(13,497,2,7) });
    attr[1561].setExpr(ValueNothing.valueNothing);
    attr[1561].EndlessParent = (Endless)formRoot.node[1545];
    attr[1562].setExpr(new VariableAttr(attr[1551],false));
    attr[1562].EndlessParent = (Endless)formRoot.node[1545];
  }
  /// <summary>
  /// Only the observers of the RowCount child at index 0 are woken.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
