/*
 * Defines a repeating row group on the form, holding four integer row-control attributes and one
 * currency field. Each of them sits at a fixed index in the form's shared node and attr tables.
 * The constructor only creates the subnodes. buildRef must run afterwards to link them and set
 * their start values, and reEvalOneRow then wakes the observers of the row count.
 */
using System;

using LandaRio.Delf.Base;

public class Endless__B1030PEXTRA__sid1__Endless6 : Endless
{
    /// <summary>
    /// Passes null names so the subnodes are created first, then replaces the name with a
    /// one-element array.
    /// </summary>
    public Endless__B1030PEXTRA__sid1__Endless6( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[]{name};
    }
    public Endless__B1030PEXTRA__sid1__Endless6( Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[5];

      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 237, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 238, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 239, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 240, LandaRio.Delf.Base.Type.typeInt);
      subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", "", "35618"}, 241);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The flag limits the base linking to one run, but every later step repeats on each call.
      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Row count and minimum start at 1, maximum at int.MaxValue and current row at nothing, each
      // tied to node 236 as its EndlessParent.
      attr[237].setExpr(1);
      attr[237].EndlessParent = (Endless)(formRoot.node[236]);
      attr[238].setExpr(1);
      attr[238].EndlessParent = (Endless)(formRoot.node[236]);
      attr[239].setExpr(int.MaxValue);
      attr[239].EndlessParent = (Endless)(formRoot.node[236]);
      attr[240].setExpr(ValueNothing.valueNothing);
      attr[240].EndlessParent = (Endless)(formRoot.node[236]);
      // Attr 242 is one above the currency field's number 241; it starts empty with zero decimals.
      attr[242].setExpr(ValueNothing.valueNothing);
      attr[242].EndlessParent = (Endless)(formRoot.node[236]);
      attr[242].Decimals = 0;
    }

    public void reEvalOneRow(Env env)
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
