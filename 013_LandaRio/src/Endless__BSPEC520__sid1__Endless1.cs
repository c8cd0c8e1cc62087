/*
 * Defines a repeating section whose five sub-nodes are four integer control attributes (row count,
 * minimum, maximum, current row) and one string field. The constructor creates them; buildRef then
 * links them, marks the controls and gives each attribute a starting expression with node 82 as
 * its parent.
 */
using System;


using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Endless__BSPEC520__sid1__Endless1 : Endless {

  /// <summary>
  /// Passes null names to the array constructor, then sets name to a one-element array holding the
  /// given name.
  /// </summary>
  public Endless__BSPEC520__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    String[] a = { name };
    this.name = a;
  }


  public Endless__BSPEC520__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 83, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 84, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 85, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 86, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 87);
  }


  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The guard skips base linking after the first call, but every call still runs each sub-node's
    // buildRef.
    if (!buildRef_hasBeenCalled) base.buildRef();

    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // Row count and minimum start at 1, maximum at Int32.MaxValue, and current row and 88 start
    // empty, matching the constructor defaults.
    attr[83].setExpr(1);
    attr[83].EndlessParent = (Endless)formRoot.node[82];
    attr[84].setExpr(1);
    attr[84].EndlessParent = (Endless)formRoot.node[82];
    attr[85].setExpr(Int32.MaxValue);
    attr[85].EndlessParent = (Endless)formRoot.node[82];
    attr[86].setExpr(ValueNothing.valueNothing);
    attr[86].EndlessParent = (Endless)formRoot.node[82];
    attr[88].setExpr(ValueNothing.valueNothing);
    attr[88].EndlessParent = (Endless)formRoot.node[82];
  }


  /// <summary>
  /// Re-evaluates by waking the observers of the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }

}
