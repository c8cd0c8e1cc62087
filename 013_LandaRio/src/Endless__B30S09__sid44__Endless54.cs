/*
 * Builds a repeating row group whose children are the four row-control attributes followed by a
 * boolean, five strings, two currencies and an amount field. buildRef then sets start expressions
 * and the EndlessParent (node 1505) on attributes in formRoot.attr, addressing them by number, so
 * it has to run after the constructor has filled subNode. The pairs 1511/1528 and 1523/1525 each
 * link one value that reads the other through VariableAttr with an EndlessInfo observer pointing
 * back. reEvalOneRow drives re-evaluation through the row count.
 */
using LandaRio.Delf.Base;

public class Endless__B30S09__sid44__Endless54 : Endless {

  /// <summary>
  /// The name array is set last, after the array constructor has run with null names.
  /// </summary>
  public Endless__B30S09__sid44__Endless54(Form formRoot, Section parent,string name, int nodeNo)
    :this(formRoot, parent, (string[])null, nodeNo) {
     this.name = new string[] { name };
  }

  public Endless__B30S09__sid44__Endless54(Form formRoot, Section parent,string[] names, int nodeNo)
    :base(formRoot, parent, names, nodeNo) {
    // Field numbers rise by two from 1510, and the odd numbers between them are the attributes
    // configured in buildRef.
    subNode = new Section[] 
    {
      new AttrRowCount(formRoot, this, "RowCount", 1506, Type.typeInt,1),
      new Attr(formRoot, this, "MinRows", 1507, Type.typeInt,1),
      new Attr(formRoot, this, "MaxRows", 1508, Type.typeInt,int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 1509, Type.typeInt),
      new Field__StandardBoolean(formRoot, this,Cache.c4.f1602, 1510),
      new Field__StandardString(formRoot, this,Cache.c10.f4783, 1512),
      new Field__StandardString(formRoot, this,Cache.c10.f4784, 1514),
      new Field__StandardString(formRoot, this,Cache.c10.f4785, 1516),
      new Field__StandardString(formRoot, this,Cache.c10.f4786, 1518),
      new Field__StandardString(formRoot, this,Cache.c10.f4787, 1520),
      new Field__StandardCurrency(formRoot, this,Cache.c10.f4788, 1522),
      new Field__StandardCurrency(formRoot, this,Cache.c10.f4789, 1524),
      new Field__StandardAmount(formRoot, this,Cache.c4.f1599, 1526,0)
      };
  }
  override public void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // Guarded by buildRef_hasBeenCalled so the base pass is not repeated.
    if (!buildRef_hasBeenCalled) 
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Section)subNode[0]).EndlessCtrl = true;
    ((Section)subNode[1]).EndlessCtrl = true;
    ((Section)subNode[2]).EndlessCtrl = true;
    ((Section)subNode[3]).EndlessCtrl = true;
    // Repeats the constructor defaults as expressions: one row at start, minimum 1, maximum
    // int.MaxValue.
    attr[1506].setExpr(1);
    attr[1506].EndlessParent = (Endless)formRoot.node[1505];
    attr[1507].setExpr(1);
    attr[1507].EndlessParent = (Endless)formRoot.node[1505];
    attr[1508].setExpr(int.MaxValue);
    attr[1508].EndlessParent = (Endless)formRoot.node[1505];
    attr[1509].setExpr(ValueNothing.valueNothing);
    attr[1509].EndlessParent = (Endless)formRoot.node[1505];
    attr[1511].setExpr(0);
    attr[1511].EndlessParent = (Endless)formRoot.node[1505];
    attr[1511].setObserver(new EndlessInfo(attr[1528],2));
    attr[1513].setExpr(ValueNothing.valueNothing);
    attr[1513].EndlessParent = (Endless)formRoot.node[1505];
    attr[1515].setExpr(ValueNothing.valueNothing);
    attr[1515].EndlessParent = (Endless)formRoot.node[1505];
    attr[1517].setExpr(ValueNothing.valueNothing);
    attr[1517].EndlessParent = (Endless)formRoot.node[1505];
    attr[1519].setExpr(ValueNothing.valueNothing);
    attr[1519].EndlessParent = (Endless)formRoot.node[1505];
    attr[1521].setExpr(ValueNothing.valueNothing);
    attr[1521].EndlessParent = (Endless)formRoot.node[1505];
    // 1523 takes its value from 1525 through VariableAttr, and 1525 lists 1523 as an EndlessInfo
    // observer a few lines on; both keep Decimals at 0.
    attr[1523].setExpr(new VariableAttr(attr[1525],false));
    attr[1523].EndlessParent = (Endless)formRoot.node[1505];
    attr[1523].Decimals = 0;
    attr[1525].setExpr(ValueNothing.valueNothing);
    attr[1525].EndlessParent = (Endless)formRoot.node[1505];
    attr[1525].Decimals = 0;
    Attr attr1525tmp = attr[1525];
    attr1525tmp.setObserver(new AttrRef[] { new AttrRefWithSelection(131,169,2,7),attr[1536],new EndlessInfo(attr[1523],2), new AttrRefWithSelection(13,5133,2,7), new AttrRefWithSelection(13,585,2,7) });
    attr[1527].setExpr(ValueNothing.valueNothing);
    attr[1527].EndlessParent = (Endless)formRoot.node[1505];
    attr[1528].setExpr(new VariableAttr(attr[1511],false));
    attr[1528].EndlessParent = (Endless)formRoot.node[1505];
  }
  /// <summary>
  /// Triggers re-evaluation by waking the RowCount child's observers with env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
