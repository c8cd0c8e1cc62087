/*
 * Builds a repeating-row section with four integer row-control attributes and one string field
 * named RowManagerLines, numbered 339 to 343. buildRef resolves attributes 339 to 342 and 344 from
 * the form's shared table, gives them starting values and links each one to the Endless node at
 * index 338. No observers are attached here, so reEvalOneRow only reaches whatever other code has
 * registered on RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE600__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// Names reach the base as null; the single name is stored after construction.
    /// </summary>
    public Endless__BNOTE600__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] {name};
    }

    public Endless__BNOTE600__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 339, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 340, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 341, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 342, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 343);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The base pass runs once, guarded by buildRef_hasBeenCalled, and it comes before the
      // children resolve.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

      attr[339].setExpr(1);
      attr[339].EndlessParent = (Endless)formRoot.node[338];
      attr[340].setExpr(1);
      attr[340].EndlessParent = (Endless)formRoot.node[338];
      attr[341].setExpr(int.MaxValue);
      attr[341].EndlessParent = (Endless)formRoot.node[338];
      // CurrRow and the field's attribute 344 start empty, unlike the three counters, which start
      // at 1, 1 and int.MaxValue.
      attr[342].setExpr(ValueNothing.valueNothing);
      attr[342].EndlessParent = (Endless)formRoot.node[338];
      attr[344].setExpr(ValueNothing.valueNothing);
      attr[344].EndlessParent = (Endless)formRoot.node[338];
    }

  public void reEvalOneRow(Env env)
  {
    Attr attr = (Attr)subNode[0];
    attr.wakeObservers(env);
  }
}
