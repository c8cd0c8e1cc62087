/*
 * Builds a repeating-row section whose first four children control row count, minimum, maximum and
 * current row, followed by a string field and a currency field. buildRef marks those four
 * attributes as section controls and wires everything through the form's attr and node tables.
 * reEvalOneRow re-triggers dependents through the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__BBIK__sid2__Endless1 : Endless {

  /// <summary>
  /// Delegates with null names, then replaces them with the one given name.
  /// </summary>
  public Endless__BBIK__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    var names = new string[]{name};
    this.name = names;
  }

  public Endless__BBIK__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[6];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, 28);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 71);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 73);
  }

  public override void buildRef() {
    var attr = formRoot.attr;
    var sNode = formRoot.node;
    initSubNodeHash();
    // Skips base setup once buildRef_hasBeenCalled is set.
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
    // Defaults: count 1, minimum 1, maximum 28. Entries 70, 72 and 74 start as nothing, and all
    // six entries point at node 66.
    attr[67].setExpr(1);
    attr[67].EndlessParent = (Endless)formRoot.node[66];
    attr[68].setExpr(1);
    attr[68].EndlessParent = (Endless)formRoot.node[66];
    attr[69].setExpr(28);
    attr[69].EndlessParent = (Endless)formRoot.node[66];
    attr[70].setExpr(ValueNothing.valueNothing);
    attr[70].EndlessParent = (Endless)formRoot.node[66];
    attr[72].setExpr(ValueNothing.valueNothing);
    attr[72].EndlessParent = (Endless)formRoot.node[66];
    attr[74].setExpr(ValueNothing.valueNothing);
    attr[74].EndlessParent = (Endless)formRoot.node[66];
    attr[74].Decimals=0;
    // Changes to attr[74], a zero-decimal value, notify attr[76].
    attr[74].setObserver(new AttrRef[]{attr[76]});
  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
