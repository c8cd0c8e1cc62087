/*
 * Builds a repeating-row section. The constructor creates RowCount, MinRows, MaxRows and CurrRow
 * at form attribute slots 47 to 50, plus a string field at node 51. buildRef then reaches those
 * slots by fixed number through formRoot.attr. It marks them, sets their starting expressions and
 * ties them, with slot 52, to the Endless at formRoot.node[46]. buildRef reads subNode, so the
 * constructor must run first.
 */
using System;
using LandaRio.Delf.Base;
public class Endless__BNOTE716__sid1__Endless1 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Chains with null names, so the base and child constructors run before any name exists; the
  /// single given name is stored only afterwards, as a one-element array.
  /// </summary>
  public Endless__BNOTE716__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    // manual string name
    this.name = new string[] { name };
  }

  public Endless__BNOTE716__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {

    // buildRef casts entries 0 to 3 to Attr and reEvalOneRow uses entry 0, so these four control
    // attributes must stay first, in this order.
    subNode      = new LandaRio.Delf.Base.Section[]
    {
      new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 47, LandaRio.Delf.Base.Type.typeInt, 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 48, LandaRio.Delf.Base.Type.typeInt, 1),
      new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 49, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue),
      new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 50, LandaRio.Delf.Base.Type.typeInt),
      new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" },    51),
    };
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[]    attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    initSubNodeHash() ;
    // The base step runs only while the flag is false, yet every child below is rebuilt on each
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef() ;
    }
    
    for (int i=0; i<subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }
    
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    // These values repeat the constructor defaults: 1 for RowCount and MinRows, Int32.MaxValue for
    // MaxRows, and no value for CurrRow.
    attr[47].setExpr(1);
    // The parent is read from fixed slot 46, not from this; a slot holding a Section that is not
    // an Endless makes the cast throw InvalidCastException.
    attr[47].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[46];
    attr[48].setExpr(1);
    attr[48].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[46];
    attr[49].setExpr(Int32.MaxValue);
    attr[49].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[46];
    attr[50].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[50].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[46];
    attr[52].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[52].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[46];
  }

  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
  }
}
