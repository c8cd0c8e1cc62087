/*
 * Defines one Endless node with five fixed children: row-count, minimum, maximum and current-row
 * attributes, plus one string field. The constructors only create the children. buildRef, which
 * must run afterwards, resolves references, flags the control attributes and sets their defaults.
 */
using LandaRio.Delf.Base;
using System;

public class Endless__BPR660__sid1__VelraRo__Endless1 : Endless {
  /// <summary>
  /// Passes null names to the base, then replaces them with a one-element array holding the given
  /// name.
  /// </summary>
  public Endless__BPR660__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BPR660__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 92, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 93, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 94, LandaRio.Delf.Base.Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 95);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // The flag lets the base wiring run only while it is false, so a repeated buildRef call skips
    // it.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    subNode[0].EndlessCtrl = true;
    subNode[1].EndlessCtrl = true;
    subNode[2].EndlessCtrl = true;
    subNode[3].EndlessCtrl = true;
    // Defaults are written by absolute index into formRoot.attr, and each one is tied to node 90
    // as its Endless parent. Indices 91 to 94 must stay equal to those passed in the constructor.
    Endless owner = (Endless)formRoot.node[90];
    attrs[91].setExpr(1);
    attrs[91].EndlessParent = owner;
    attrs[92].setExpr(1);
    attrs[92].EndlessParent = owner;
    attrs[93].setExpr(int.MaxValue);
    attrs[93].EndlessParent = owner;
    attrs[94].setExpr((Expr)ValueNothing.valueNothing);
    attrs[94].EndlessParent = owner;
    attrs[96].setExpr((Expr)ValueNothing.valueNothing);
    attrs[96].EndlessParent = owner;
  }

  /// <summary>
  /// Re-evaluation consists only of waking the observers of the row-count attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
