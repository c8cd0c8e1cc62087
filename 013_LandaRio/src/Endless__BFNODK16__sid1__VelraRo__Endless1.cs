/*
 * Builds a section node with five child sections: four integer row attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and one string field. buildRef resolves references for the base, then for each
 * child, marks the four attributes as endless controls, and seeds default expressions for
 * attributes 770–773 and 775, each linked to node 769 as its endless parent. reEvalOneRow wakes
 * RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK16__sid1__VelraRo__Endless1 : Endless {
  /// <summary>
  /// Chains with null names, then replaces name with a one-element array holding the given name.
  /// </summary>
  public Endless__BFNODK16__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }
  public Endless__BFNODK16__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot,parent,names,nodeNo) {
    // buildRef casts slots 0–3 to Attr, so those four slots must keep holding attributes.
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount",770, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 771, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 772, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 773, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new String[] {"F3","RowManagerLines",""},774);
  }
  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base references are built only while the flag is unset.
    if(!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i = 0; i < subNode.Length ; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    attr[770].setExpr(1);
    attr[770].EndlessParent = (Endless)formRoot.node[769];
    attr[771].setExpr(1);
    attr[771].EndlessParent = (Endless)formRoot.node[769];
    // The MaxRows default is Int32.MaxValue, which matches its constructor default.
    attr[772].setExpr(Int32.MaxValue);
    attr[772].EndlessParent = (Endless)formRoot.node[769];
    attr[773].setExpr( (Expr)ValueNothing.valueNothing );
    attr[773].EndlessParent = (Endless)formRoot.node[769];
    // Attribute 775 is not one of the five children created in the constructor.
    attr[775].setExpr( (Expr)ValueNothing.valueNothing );
    attr[775].EndlessParent = (Endless)formRoot.node[769];
 }
  /// <summary>
  /// Only RowCount's observers are notified.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
