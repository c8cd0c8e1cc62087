/*
 * Defines a small repeating row section holding the four row-control attributes and one string
 * field. buildRef gives these attributes their defaults and makes node 49 their parent section.
 * Slot 55 is set to nothing with no observers. The constructor must reserve the slots before
 * buildRef indexes them.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR507__sid1__VelraRo__Endless1: Endless {
  /// <summary>
  /// The name is stored after the array constructor, which received null, has built all five
  /// children.
  /// </summary>
  public Endless__BPR507__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (String[])null, nodeNo) {
    String[] b;
    String[] c = new String[1]; c[0] = name; b = c;
    this.name = b;
  }
  public Endless__BPR507__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo){
    
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
    // The three-part name array is passed to the field as given, unlike the cached names used for
    // fields in the other sections.
    String[] b = new String[3]; b[0] = "F5"; b[1] = "RowManagerLines"; b[2] = ""; subNode[4] = new Field__StandardString(formRoot, this, b, 54);
  }
  public override void buildRef(){
    Attr[] b = formRoot.attr;
    Section[] c = formRoot.node;
    this.initSubNodeHash();
    // The guard keeps base setup to a single run, while the hash and children are rebuilt on every
    // call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The defaults repeat the constructor values: one row, a minimum of one, a maximum of
    // int.MaxValue and no current row.
    b[50].setExpr(1);
    b[50].EndlessParent=formRoot.node[49];
    b[51].setExpr(1);
    b[51].EndlessParent=formRoot.node[49];
    b[52].setExpr(int.MaxValue);
    b[52].EndlessParent=formRoot.node[49];
    b[53].setExpr(ValueNothing.valueNothing);
    b[53].EndlessParent=formRoot.node[49];
    b[55].setExpr(ValueNothing.valueNothing);
    b[55].EndlessParent=formRoot.node[49];
  }
  /// <summary>
  /// Re-evaluation starts from RowCount's observers.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
