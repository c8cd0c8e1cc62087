/*
 * Builds a repeating-row section with four integer row-control attributes and a RowManagerLines
 * string field, numbered 739 to 743. buildRef takes attributes 739 to 742 and 744 from the form's
 * shared attr table, assigns their starting expressions and links each to the Endless node at
 * index 738. No observers are added, and reEvalOneRow only wakes observers already on RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE611__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// The base constructor runs with null names; the name is wrapped into an array only
    /// afterwards.
    /// </summary>
    public Endless__BNOTE611__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] {name};
    }

    public Endless__BNOTE611__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 739, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 740, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 741, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 742, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 743);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The base pass is guarded by buildRef_hasBeenCalled so it is not repeated, and it runs
      // before the children resolve.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

      // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow and attribute 744
      // start empty.
      attr[739].setExpr(1);
      attr[739].EndlessParent = (Endless)formRoot.node[738];
      attr[740].setExpr(1);
      attr[740].EndlessParent = (Endless)formRoot.node[738];
      attr[741].setExpr(int.MaxValue);
      attr[741].EndlessParent = (Endless)formRoot.node[738];
      attr[742].setExpr(ValueNothing.valueNothing);
      attr[742].EndlessParent = (Endless)formRoot.node[738];
      attr[744].setExpr(ValueNothing.valueNothing);
      attr[744].EndlessParent = (Endless)formRoot.node[738];
    }

  public void reEvalOneRow(Env env)
  {
    Attr attr = (Attr)subNode[0];
    attr.wakeObservers(env);
  }
}
