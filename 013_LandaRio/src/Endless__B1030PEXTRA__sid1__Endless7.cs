/*
 * Builds a repeating group of rows whose subnodes are four integer row-control attributes and one
 * currency field, all addressed by fixed numbers in the form-wide tables. After construction,
 * buildRef links the subnodes, flags the four controls and installs their defaults. reEvalOneRow
 * only notifies the observers of the RowCount attribute.
 */
using System;

using LandaRio.Delf.Base;

public class Endless__B1030PEXTRA__sid1__Endless7 : Endless
{
    /// <summary>
    /// The array constructor runs with null names; the single name is set only after the subnodes
    /// exist.
    /// </summary>
    public Endless__B1030PEXTRA__sid1__Endless7( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[]{name};
    }
    public Endless__B1030PEXTRA__sid1__Endless7( Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[5];

      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 244, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 245, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 246, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 247, LandaRio.Delf.Base.Type.typeInt);
      subNode[4] = new Field__StandardCurrency(formRoot, this, new string[]{"F13", "", "35619"}, 248);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // Base linking runs once; hash setup, subnode linking and defaults rerun on every call.
      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Defaults are rows 1, minimum 1, maximum int.MaxValue and current row nothing, and node 243
      // becomes the EndlessParent of each.
      attr[244].setExpr(1);
      attr[244].EndlessParent = (Endless)(formRoot.node[243]);
      attr[245].setExpr(1);
      attr[245].EndlessParent = (Endless)(formRoot.node[243]);
      attr[246].setExpr(int.MaxValue);
      attr[246].EndlessParent = (Endless)(formRoot.node[243]);
      attr[247].setExpr(ValueNothing.valueNothing);
      attr[247].EndlessParent = (Endless)(formRoot.node[243]);
      // Attr 249 follows the currency field number 248; it starts with no value and zero decimals.
      attr[249].setExpr(ValueNothing.valueNothing);
      attr[249].EndlessParent = (Endless)(formRoot.node[243]);
      attr[249].Decimals = 0;
    }

    public void reEvalOneRow(Env env)
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
