/*
 * Creates the child list of a repeating row group, numbered 1580 to 1594: four row-control
 * attributes at indexes 0 to 3, then a boolean, two strings, two currencies and an amount field.
 * buildRef must come after construction, because it builds each child and then reaches attributes
 * in formRoot.attr by fixed numbers, setting start expressions and node 1579 as their
 * EndlessParent. Two pairs, 1585 with 1596 and 1591 with 1593, are each linked both ways through
 * VariableAttr and an EndlessInfo observer.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid46__Endless56 : Endless {

  /// <summary>
  /// Hands null names to the array constructor, then stores the single name as a one-element array.
  /// </summary>
  public Endless__B30S09__sid46__Endless56(Form formRoot, Section parent,string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new string[] { name };
  }

  public Endless__B30S09__sid46__Endless56(Form formRoot, Section parent,string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] 
    {
      new AttrRowCount(formRoot, this, "RowCount", 1580, Type.typeInt,1),
      new Attr(formRoot, this, "MinRows", 1581, Type.typeInt,1),
      new Attr(formRoot, this, "MaxRows", 1582, Type.typeInt,int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 1583, Type.typeInt),
      new Field__StandardBoolean(formRoot, this,Cache.c4.f1774, 1584),
      new Field__StandardString(formRoot, this,Cache.c10.f4794, 1586),
      new Field__StandardString(formRoot, this,Cache.c10.f4795, 1588),
      new Field__StandardCurrency(formRoot, this,Cache.c10.f4796, 1590),
      new Field__StandardCurrency(formRoot, this,Cache.c10.f4797, 1592),
      new Field__StandardAmount(formRoot, this,Cache.c4.f1771, 1594,0)
      };
  }
  override public void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // Base setup is skipped once buildRef_hasBeenCalled is set.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Section)subNode[0]).EndlessCtrl = true;
    ((Section)subNode[1]).EndlessCtrl = true;
    ((Section)subNode[2]).EndlessCtrl = true;
    ((Section)subNode[3]).EndlessCtrl = true;
    // Start values equal the constructor defaults: one row, minimum 1, maximum int.MaxValue.
    attr[1580].setExpr(1);
    attr[1580].EndlessParent = (Endless)formRoot.node[1579];
    attr[1581].setExpr(1);
    attr[1581].EndlessParent = (Endless)formRoot.node[1579];
    attr[1582].setExpr(int.MaxValue);
    attr[1582].EndlessParent = (Endless)formRoot.node[1579];
    attr[1583].setExpr(ValueNothing.valueNothing);
    attr[1583].EndlessParent = (Endless)formRoot.node[1579];
    attr[1585].setExpr(0);
    attr[1585].EndlessParent = (Endless)formRoot.node[1579];
    attr[1585].setObserver(new EndlessInfo(attr[1596],2));
    attr[1587].setExpr(ValueNothing.valueNothing);
    attr[1587].EndlessParent = (Endless)formRoot.node[1579];
    attr[1589].setExpr(ValueNothing.valueNothing);
    attr[1589].EndlessParent = (Endless)formRoot.node[1579];
    // 1591 reads 1593 via VariableAttr, and 1593 names 1591 as an EndlessInfo observer; both use 0
    // decimals.
    attr[1591].setExpr(new VariableAttr(attr[1593],false));
    attr[1591].EndlessParent = (Endless)formRoot.node[1579];
    attr[1591].Decimals = 0;
    attr[1593].setExpr(ValueNothing.valueNothing);
    attr[1593].EndlessParent = (Endless)formRoot.node[1579];
    attr[1593].Decimals = 0;
    Attr attr1593tmp = attr[1593];
    attr1593tmp.setObserver(new AttrRef[] { new AttrRefWithSelection(131,277,2,7),attr[1604],new EndlessInfo(attr[1591],2), new AttrRefWithSelection(13,6227,2,7), new AttrRefWithSelection(13,497,2,7) });
    attr[1595].setExpr(ValueNothing.valueNothing);
    attr[1595].EndlessParent = (Endless)formRoot.node[1579];
    attr[1596].setExpr(new VariableAttr(attr[1585],false));
    attr[1596].EndlessParent = (Endless)formRoot.node[1579];
  }
  /// <summary>
  /// Re-evaluation starts from the RowCount child's observers.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
