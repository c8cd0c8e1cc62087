/*
 * Builds a repeating-row section holding four integer row-control attributes and one
 * RowManagerLines string field, numbered 378 to 382. buildRef fetches attributes 378 to 381 and
 * 383 from the form's shared attr table, sets their starting expressions and ties each one to the
 * Endless node at index 377. No observers are wired here, and reEvalOneRow just wakes observers of
 * RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE610__sid1__VelraRo__Endless1 : Endless
{
    /// <summary>
    /// The base constructor gets null names; the given name becomes a one-element array afterwards.
    /// </summary>
    public Endless__BNOTE610__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] {name};
    }

    public Endless__BNOTE610__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 378, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 379, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 380, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 381, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""}, 382);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The base.buildRef call is skipped once buildRef_hasBeenCalled is set; the children always
      // resolve afterwards.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

      attr[378].setExpr(1);
      // The cast throws InvalidCastException if the node at index 377 is not an Endless.
      attr[378].EndlessParent = (Endless)formRoot.node[377];
      attr[379].setExpr(1);
      attr[379].EndlessParent = (Endless)formRoot.node[377];
      attr[380].setExpr(int.MaxValue);
      attr[380].EndlessParent = (Endless)formRoot.node[377];
      attr[381].setExpr(ValueNothing.valueNothing);
      attr[381].EndlessParent = (Endless)formRoot.node[377];
      // Attribute 383 follows field node 382 and starts empty, like CurrRow.
      attr[383].setExpr(ValueNothing.valueNothing);
      attr[383].EndlessParent = (Endless)formRoot.node[377];
    }

  public void reEvalOneRow(Env env)
  {
    Attr attr = (Attr)subNode[0];
    attr.wakeObservers(env);
  }
}
