/*
 * Builds a repeating-row section with four integer row-control attributes and one string field
 * named RowManagerLines under F4, numbered 50 to 54. buildRef fetches attributes 50 to 53 and 55
 * from the form's shared table, assigns their starting expressions and ties each one to the
 * Endless node at index 49. No observers are attached, and reEvalOneRow wakes only those already
 * on RowCount.
 */
using Type = LandaRio.Delf.Base.Type;
using System;
using LandaRio.Delf.Base;

public class Endless__BNOTE620__sid1__Endless1 : Endless
{
    /// <summary>
    /// The base sees null names; the single name is set after all children exist.
    /// </summary>
    public Endless__BNOTE620__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[] {name};
    }

    public Endless__BNOTE620__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[5];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
        subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
        subNode[4] = new Field__StandardString(formRoot, this, new string[] {"F4", "RowManagerLines", ""}, 54);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The base pass runs only while buildRef_hasBeenCalled is false; the children then resolve
      // in slot order.
      if (!buildRef_hasBeenCalled)
        base.buildRef();

      for (int i=0; i<subNode.Length; i++)
        subNode[i].buildRef();

      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;

      // The counters start at 1, 1 and int.MaxValue; CurrRow and attribute 55 start empty.
      attr[50].setExpr(1);
      attr[50].EndlessParent = (Endless)formRoot.node[49];
      attr[51].setExpr(1);
      attr[51].EndlessParent = (Endless)formRoot.node[49];
      attr[52].setExpr(int.MaxValue);
      attr[52].EndlessParent = (Endless)formRoot.node[49];
      attr[53].setExpr(ValueNothing.valueNothing);
      attr[53].EndlessParent = (Endless)formRoot.node[49];
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].EndlessParent = (Endless)formRoot.node[49];
    }

  public void reEvalOneRow(Env env)
  {
    // Casting slot 0 to Attr relies on the constructor placing the RowCount attribute there.
    Attr attr = (Attr)subNode[0];
    attr.wakeObservers(env);
  }
}
