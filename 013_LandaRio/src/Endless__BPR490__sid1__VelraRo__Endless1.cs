/*
 * Describes a repeating-row section with five children: row count, minimum, maximum and
 * current-row attributes at 91 to 94, and a string field at 95. buildRef, run after construction,
 * gives those control attributes their defaults and links them and attribute 96 to node 90 as
 * their endless parent.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR490__sid1__VelraRo__Endless1 : Endless { //BPR490.sid1.VelraRo.Endless1

/// <summary>
/// Builds the children through the array constructor first, then replaces the null names with a
/// one-element array.
/// </summary>
public Endless__BPR490__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] nms = new string[1];
    nms[0] = name;
    this.name = nms;
  }


public Endless__BPR490__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 91, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 92, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 93, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 94, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, (Section)this, new string[] { "F5", "RowManagerLines", "" }, 95);
  }

public override void buildRef()
  {
    Attr[] att = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Guards against running the base wiring twice; the rest still runs on each call.
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    att[91].setExpr(1);
    att[91].EndlessParent = (Endless)formRoot.node[90];
    att[92].setExpr(1);
    att[92].EndlessParent = (Endless)formRoot.node[90];
    att[93].setExpr(Int32.MaxValue);
    att[93].EndlessParent = (Endless)formRoot.node[90];
    att[94].setExpr( (ValueNothing.valueNothing) );
    att[94].EndlessParent = (Endless)formRoot.node[90];

    att[96].setExpr( (ValueNothing.valueNothing) );
    att[96].EndlessParent = (Endless)formRoot.node[90];

  }

  /// <summary>
  /// Re-evaluation starts from the row-count attribute, the first child, by waking its observers.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
