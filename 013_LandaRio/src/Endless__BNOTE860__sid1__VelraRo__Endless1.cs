/*
 * Defines a smaller endless section with the same four row-control attributes plus one string
 * field. After the base and child references are built, buildRef writes defaults and the endless
 * parent node[112] into the form's shared attr table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE860__sid1__VelraRo__Endless1 : Endless
{
  public Endless__BNOTE860__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[]{name}, nodeNo)
  {}


  public Endless__BNOTE860__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Indexes 0 to 3 must stay the control attributes, because buildRef casts them to Attr.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 115, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 116, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[]{"F5", "RowManagerLines", ""}, 117);
  }


  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) {
      // The base wiring runs only while buildRef_hasBeenCalled is false, but the children are
      // rebuilt on every call.
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[113].setExpr(1);
    attr[113].EndlessParent = node[112];
    attr[114].setExpr(1);
    attr[114].EndlessParent = node[112];
    attr[115].setExpr(Int32.MaxValue);
    attr[115].EndlessParent = node[112];
    attr[116].setExpr(ValueNothing.valueNothing);
    attr[116].EndlessParent = node[112];
    // attr[118] starts with no value and belongs to node[112], like the control attributes.
    attr[118].setExpr(ValueNothing.valueNothing);
    attr[118].EndlessParent = node[112];
  }


  /// <summary>
  /// A row is re-evaluated by waking the observers of RowCount at subNode[0].
  /// </summary>
  public void  reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
