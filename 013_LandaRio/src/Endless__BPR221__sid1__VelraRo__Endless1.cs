/*
 * Builds an Endless section whose sub-nodes are four integer control attributes (row count,
 * minimum, maximum, current row) and one string field. The constructor only creates them. buildRef
 * must follow to link them, flag the controls, and write defaults and EndlessParent
 * (formRoot.node[91]) into fixed slots of formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR221__sid1__VelraRo__Endless1 : Endless
{
  /// <summary>
  /// The base constructor receives null names, and the single name is stored only afterwards.
  /// </summary>
  public Endless__BPR221__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {name};
  }

  public Endless__BPR221__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[5];

    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 95, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 96);
  }

  public override void buildRef()
  {
    Attr[] a = formRoot.attr;
    Section[] s = formRoot.node;
    initSubNodeHash();

    // Base linking runs only once, while sub-node linking repeats on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i ++)
    {
      subNode[i].buildRef();
    }


    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // These defaults match the constructor values: row count 1, minimum 1, maximum Int32.MaxValue,
    // and no current row.
    a[92].setExpr(1    );
    a[92].EndlessParent = (Endless)formRoot.node[91];
    a[93].setExpr(1    );
    a[93].EndlessParent = (Endless)formRoot.node[91];
    a[94].setExpr(Int32.MaxValue    );
    a[94].EndlessParent = (Endless)formRoot.node[91];
    a[95].setExpr(ValueNothing.valueNothing    );
    a[95].EndlessParent = (Endless)formRoot.node[91];
    a[97].setExpr(ValueNothing.valueNothing    );
    a[97].EndlessParent = (Endless)formRoot.node[91];
  }

  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
