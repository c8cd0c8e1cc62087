/*
 * Defines a repeating row group with four integer row-control attributes, a string field and a
 * currency field. The two fields take their name arrays from Cache.c1 rather than from inline
 * literals. buildRef links all six subnodes and sets the defaults. It then registers observer
 * references on the attributes just above each field's number, so those references are tied to the
 * field values. reEvalOneRow wakes the observers of the RowCount attribute.
 */
using System;

using LandaRio.Delf.Base;

public class Endless__B1030X__sid1__GetFromSpouceOverskuddUtland__Endless5 : Endless
{
    /// <summary>
    /// The names array stays null until the subnodes are built, then becomes the single given name.
    /// </summary>
    public Endless__B1030X__sid1__GetFromSpouceOverskuddUtland__Endless5( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[]{name};
    }
    public Endless__B1030X__sid1__GetFromSpouceOverskuddUtland__Endless5( Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[6];

      // Only subnodes 0 to 3 are cast to Attr and flagged in buildRef; the casts throw if another
      // type is placed in those slots.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 51, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 52, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 53, LandaRio.Delf.Base.Type.typeInt);
      subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f69, 54);
      subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 56);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // Base linking runs once, while subnode linking, flags and observer lists are set again on
      // each call.
      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // The four controls start at 1, 1, int.MaxValue and nothing, with node 49 as their
      // EndlessParent.
      attr[50].setExpr(1);
      attr[50].EndlessParent = (Endless)(formRoot.node[49]);
      attr[51].setExpr(1);
      attr[51].EndlessParent = (Endless)(formRoot.node[49]);
      attr[52].setExpr(int.MaxValue);
      attr[52].EndlessParent = (Endless)(formRoot.node[49]);
      attr[53].setExpr(ValueNothing.valueNothing);
      attr[53].EndlessParent = (Endless)(formRoot.node[49]);
      // Attr 55 follows string field 54; it starts empty and gets two observer references, the
      // first of them also given to attr 57.
      attr[55].setExpr(ValueNothing.valueNothing);
      attr[55].EndlessParent = (Endless)(formRoot.node[49]);
      (attr[55]).setObserver(
        new AttrRef[]{
          new AttrRefWithSelection(13, 4459, 2, 7)
          ,     new AttrRefWithSelection(13, 3815, 2, 7)
        }
      );
      // Attr 57 follows currency field 56; it has zero decimals and shares the first observer
      // reference with attr 55, but its second one differs.
      attr[57].setExpr(ValueNothing.valueNothing);
      attr[57].EndlessParent = (Endless)(formRoot.node[49]);
      attr[57].Decimals = 0;
      (attr[57]).setObserver(
        new AttrRef[]{
          new AttrRefWithSelection(13, 4459, 2, 7)
          ,     new AttrRefWithSelection(13, 3816, 2, 7)
        }
      );
    }

    public void reEvalOneRow(Env env)
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
