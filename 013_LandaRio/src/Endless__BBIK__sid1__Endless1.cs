/*
 * Defines a repeating-row section with six children: integer control attributes for row count,
 * minimum, maximum and current row, then a string field and a currency field. The constructors
 * create the children. buildRef then links them through the form's shared attr and node tables and
 * sets their starting values. reEvalOneRow wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public class Endless__BBIK__sid1__Endless1 : Endless {

  /// <summary>
  /// Chains to the array constructor with null names so the children exist first, then stores the
  /// single name as a one-element array.
  /// </summary>
  public Endless__BBIK__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    var names = new string[]{name};
    this.name = names;
  }

  public Endless__BBIK__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[6];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 39, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 40, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 41, Type.typeInt, 24);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 42, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f21, 43);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 45);
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var sNode = formRoot.node;
    initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is false.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // Row count and minimum start at 1 and the maximum at 24. Entries 42, 44 and 46 start as
    // nothing, and each entry points at node 38 as its section.
    attr[39].setExpr(1);
    attr[39].EndlessParent = (Endless)formRoot.node[38];
    attr[40].setExpr(1);
    attr[40].EndlessParent = (Endless)formRoot.node[38];
    attr[41].setExpr(24);
    attr[41].EndlessParent = (Endless)formRoot.node[38];
    attr[42].setExpr(ValueNothing.valueNothing);
    attr[42].EndlessParent = (Endless)formRoot.node[38];
    attr[44].setExpr(ValueNothing.valueNothing);
    attr[44].EndlessParent = (Endless)formRoot.node[38];
    attr[46].setExpr(ValueNothing.valueNothing);
    attr[46].EndlessParent = (Endless)formRoot.node[38];
    attr[46].Decimals=0;
    // attr[56] observes attr[46], which uses zero decimals.
    attr[46].setObserver(new AttrRef[]{attr[56]});
  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
