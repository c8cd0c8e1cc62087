/*
 * Defines a repeating Endless node that builds four integer control attributes and one string
 * field, numbered 92 to 96 in the form, and then wires them into the form in buildRef. buildRef
 * runs the base and child setup, flags the four controls, and sets default expressions and the
 * parent node on form-wide attributes by absolute index. reEvalOneRow lets callers wake the row
 * count's observers again.
 */
using LandaRio.Delf.Base;

public class Endless__BPR281__sid1__VelraRo__Endless1 : Endless {
  public Endless__BPR281__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) {}

  public Endless__BPR281__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 96);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // Indices are absolute positions in formRoot.attr and match the numbers passed in the
    // constructor. Node 91 sits one below the RowCount number 92. attr[97] is configured here even
    // though no subnode is built with that number.
    attr[92].setExpr(1);
    attr[92].EndlessParent = formRoot.node[91];
    attr[93].setExpr(1);
    attr[93].EndlessParent = formRoot.node[91];
    attr[94].setExpr(int.MaxValue);
    attr[94].EndlessParent = formRoot.node[91];
    attr[95].setExpr(ValueNothing.valueNothing);
    attr[95].EndlessParent = formRoot.node[91];
    attr[97].setExpr(ValueNothing.valueNothing);
    attr[97].EndlessParent = formRoot.node[91];
  }

  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
