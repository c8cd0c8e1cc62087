/*
 * Builds a smaller row group with five child nodes: RowCount, MinRows, MaxRows and CurrRow at
 * slots 92 to 95, then one string field at 96. buildRef runs after construction, gives those slots
 * default values and sets node 91 as each slot's EndlessParent. reEvalOneRow notifies the RowCount
 * attribute's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR162__sid1__VelraRo__Endless1 : Endless
{
  public Endless__BPR162__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo)
  {
    // Chains with null names, then sets name to a one-element array.
    this.name = new string[] { name };
  }
  public Endless__BPR162__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 96); //.RowManagerLines
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Only the base call is guarded by buildRef_hasBeenCalled; the loop and setup below repeat on
    // every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Section)(Attr)(subNode[0])).EndlessCtrl = true;
    ((Section)(Attr)(subNode[1])).EndlessCtrl = true;
    ((Section)(Attr)(subNode[2])).EndlessCtrl = true;
    ((Section)(Attr)(subNode[3])).EndlessCtrl = true;
    attr[92].setExpr(1);
    attr[92].EndlessParent = (Endless)formRoot.node[91];//Endless
    attr[93].setExpr(1);
    attr[93].EndlessParent = (Endless)formRoot.node[91];//Endless
    attr[94].setExpr(Int32.MaxValue);
    attr[94].EndlessParent = (Endless)formRoot.node[91];//Endless
    attr[95].setExpr(ValueNothing.valueNothing); //CurrRow
    attr[95].EndlessParent = (Endless)formRoot.node[91];//Endless
    // Slot 97 is not passed to any constructor here; it is the slot right after the field's number
    // 96, and it starts empty.
    attr[97].setExpr(ValueNothing.valueNothing); //F5
    attr[97].EndlessParent = (Endless)formRoot.node[91];//Endless
  }

  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
