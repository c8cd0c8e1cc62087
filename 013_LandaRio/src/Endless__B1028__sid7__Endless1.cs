/*
 * Defines a repeating row group with four row-control attributes and two fields, a string at node
 * 1412 and a currency at node 1414. buildRef gives each attribute a default expression and links
 * it to node 1407. Only the currency attribute gets an observer, and reEvalOneRow wakes the
 * RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1028__sid7__Endless1 : Endless {
  public Endless__B1028__sid7__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Endless__B1028__sid7__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef casts subNode[0] to subNode[3] to Attr and marks them as controls, so these four
    // must stay first.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 1408, Type.typeInt, 1)
      , new Attr(formRoot, this, "MinRows", 1409, Type.typeInt, 1)
      , new Attr(formRoot, this, "MaxRows", 1410, Type.typeInt, int.MaxValue)
      , new Attr(formRoot, this, "CurrRow", 1411, Type.typeInt)
      , new Field__StandardString(formRoot, this, new string[] { "F1", "", "13971" }, 1412)
      , new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "14825" }, 1414)
    };      
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    attr[1408].setExpr(1);
    attr[1408].EndlessParent = (Endless) formRoot.node[1407];

    attr[1409].setExpr(1);
    attr[1409].EndlessParent = (Endless) formRoot.node[1407];

    attr[1410].setExpr(int.MaxValue);
    attr[1410].EndlessParent = (Endless) formRoot.node[1407];

    attr[1411].setExpr(ValueNothing.valueNothing);
    attr[1411].EndlessParent = (Endless) formRoot.node[1407];

    // Each field attribute sits one above its node number: 1412 uses attr[1413] and 1414 uses
    // attr[1415].
    attr[1413].setExpr(ValueNothing.valueNothing);
    attr[1413].EndlessParent = (Endless) formRoot.node[1407];

    attr[1415].setExpr(ValueNothing.valueNothing);
    attr[1415].EndlessParent = (Endless) formRoot.node[1407];
    attr[1415].Decimals = 0;
    // Changes to the currency attribute reach attr[1421].
    attr[1415].setObserver(attr[1421]);
  }

  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
