/*
 * Defines a row group with RowCount, MinRows, MaxRows and CurrRow attributes and one string field.
 * buildRef wires the children, flags the counters as row controls, sets start values and the
 * owning group, and reEvalOneRow wakes the RowCount observers.
 */
using LandaRio.Delf.Base;

public class Endless__BPR253__sid1__VelraRo__Endless1 : Endless {

  public Endless__BPR253__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, new string[]{name}, nodeNo) {
  }

  public Endless__BPR253__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {

    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot,this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 96);
  }

  /// <summary>
  /// base.buildRef runs only before buildRef_hasBeenCalled is set; the rest repeats on each call.
  /// </summary>
  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();

    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    } // if

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

  
    // Slots 92 to 95 take the same values as the constructor defaults: 1, 1, int.MaxValue and
    // nothing.
    attrs[92].setExpr(new ValueInt(1));
  
    // The owner is cast from formRoot.node[91], so a slot that is not an Endless throws
    // InvalidCastException.
    attrs[92].EndlessParent = (Endless)formRoot.node[91];

    attrs[93].setExpr(new ValueInt(1));
  
    attrs[93].EndlessParent = (Endless)formRoot.node[91];

    attrs[94].setExpr(new ValueInt(int.MaxValue));
  
    attrs[94].EndlessParent = (Endless)formRoot.node[91];

    attrs[95].setExpr(ValueNothing.valueNothing);
  
    attrs[95].EndlessParent = (Endless)formRoot.node[91];

    attrs[97].setExpr(ValueNothing.valueNothing);
  
    attrs[97].EndlessParent = (Endless)formRoot.node[91];

  }

  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
