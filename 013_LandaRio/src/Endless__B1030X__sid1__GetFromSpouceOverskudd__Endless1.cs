/*
 * Builds a repeating row group with four integer row-control attributes, one boolean field, two
 * string fields and a currency field. The field names come from Cache.c1. The constructor fills
 * the eight subnode slots. buildRef links them, flags the first four as controls and sets a start
 * expression on the attribute one above each field number. It also attaches observer references to
 * the string and currency attributes. reEvalOneRow wakes the observers of RowCount.
 */
using System;

using LandaRio.Delf.Base;

public class Endless__B1030X__sid1__GetFromSpouceOverskudd__Endless1 : Endless
{
    /// <summary>
    /// The array constructor runs with null names, and the single-element name array replaces them
    /// afterwards.
    /// </summary>
    public Endless__B1030X__sid1__GetFromSpouceOverskudd__Endless1( Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
      this.name = new string[]{name};
    }
    public Endless__B1030X__sid1__GetFromSpouceOverskudd__Endless1( Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      subNode = new Section[8];

      // The order matters, because buildRef casts slots 0 to 3 to Attr and flags them. A field
      // moved into those slots would throw or be flagged by mistake.
      subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 35, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[1] = new Attr(formRoot, this, "MinRows", 36, LandaRio.Delf.Base.Type.typeInt, 1);
      subNode[2] = new Attr(formRoot, this, "MaxRows", 37, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
      subNode[3] = new Attr(formRoot, this, "CurrRow", 38, LandaRio.Delf.Base.Type.typeInt);
      subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f129, 39);
      subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f180, 41);
      subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f179, 43);
      subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f187, 45);
    }

    public override void buildRef()
    {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      initSubNodeHash();

      // The guard keeps base linking to a single run; everything below repeats on each call.
      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
      ((Attr)subNode[0]).EndlessCtrl = true;
      ((Attr)subNode[1]).EndlessCtrl = true;
      ((Attr)subNode[2]).EndlessCtrl = true;
      ((Attr)subNode[3]).EndlessCtrl = true;
      // Controls default to rows 1, minimum 1, maximum int.MaxValue and current row nothing, all
      // pointing to node 34 as EndlessParent.
      attr[35].setExpr(1);
      attr[35].EndlessParent = (Endless)(formRoot.node[34]);
      attr[36].setExpr(1);
      attr[36].EndlessParent = (Endless)(formRoot.node[34]);
      attr[37].setExpr(int.MaxValue);
      attr[37].EndlessParent = (Endless)(formRoot.node[34]);
      attr[38].setExpr(ValueNothing.valueNothing);
      attr[38].EndlessParent = (Endless)(formRoot.node[34]);
      // Attr 40, after boolean field 39, starts at 0 and has no observers.
      attr[40].setExpr(0);
      attr[40].EndlessParent = (Endless)(formRoot.node[34]);
      // Attr 42, after string field 41, starts empty and gets two observer references; the 3810
      // reference is shared with attrs 44 and 46.
      attr[42].setExpr(ValueNothing.valueNothing);
      attr[42].EndlessParent = (Endless)(formRoot.node[34]);
      (attr[42]).setObserver(
        new AttrRef[]{
          new AttrRefWithSelection(13, 3810, 2, 7)
          ,     new AttrRefWithSelection(13, 3785, 2, 7)
        }
      );
      // Attr 44 uses the single-reference form of setObserver, registering only the shared 3810
      // reference.
      attr[44].setExpr(ValueNothing.valueNothing);
      attr[44].EndlessParent = (Endless)(formRoot.node[34]);
      (attr[44]).setObserver(
          new AttrRefWithSelection(13, 3810, 2, 7)
      );
      // Attr 46, after currency field 45, starts empty with zero decimals and gets the shared
      // reference plus its own 3786 one.
      attr[46].setExpr(ValueNothing.valueNothing);
      attr[46].EndlessParent = (Endless)(formRoot.node[34]);
      attr[46].Decimals = 0;
      (attr[46]).setObserver(
        new AttrRef[]{
          new AttrRefWithSelection(13, 3810, 2, 7)
          ,     new AttrRefWithSelection(13, 3786, 2, 7)
        }
      );
    }

    /// <summary>
    /// Only the RowCount attribute's observers are woken; the other attributes are not touched
    /// here.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
      ((Attr)subNode[0]).wakeObservers(env);
    }
}
