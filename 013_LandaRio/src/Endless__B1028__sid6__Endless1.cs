/*
 * Defines a repeating row group with four row-control attributes and two fields, a string at node
 * 1382 and a currency at node 1384. buildRef gives each attribute a default expression and links
 * it to node 1377. Only the currency attribute gets an observer, and reEvalOneRow wakes the
 * RowCount attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__B1028__sid6__Endless1 : Endless {
  public Endless__B1028__sid6__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Endless__B1028__sid6__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // buildRef casts subNode[0] to subNode[3] to Attr and marks them as controls, so these four
    // must stay first.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 1378, Type.typeInt, 1)
      , new Attr(formRoot, this, "MinRows", 1379, Type.typeInt, 1)
      , new Attr(formRoot, this, "MaxRows", 1380, Type.typeInt, int.MaxValue)
      , new Attr(formRoot, this, "CurrRow", 1381, Type.typeInt)
      , new Field__StandardString(formRoot, this, new string[] { "F1", "", "13970" }, 1382)
      , new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "14214" }, 1384)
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

    attr[1378].setExpr(1);
    attr[1378].EndlessParent = (Endless) formRoot.node[1377];

    attr[1379].setExpr(1);
    attr[1379].EndlessParent = (Endless) formRoot.node[1377];

    attr[1380].setExpr(int.MaxValue);
    attr[1380].EndlessParent = (Endless) formRoot.node[1377];

    attr[1381].setExpr(ValueNothing.valueNothing);
    attr[1381].EndlessParent = (Endless) formRoot.node[1377];

    // Each field attribute sits one above its node number: 1382 uses attr[1383] and 1384 uses
    // attr[1385].
    attr[1383].setExpr(ValueNothing.valueNothing);
    attr[1383].EndlessParent = (Endless) formRoot.node[1377];

    attr[1385].setExpr(ValueNothing.valueNothing);
    attr[1385].EndlessParent = (Endless) formRoot.node[1377];
    attr[1385].Decimals = 0;
    // Changes to the currency attribute reach attr[1391].
    attr[1385].setObserver(attr[1391]);
  }

  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
