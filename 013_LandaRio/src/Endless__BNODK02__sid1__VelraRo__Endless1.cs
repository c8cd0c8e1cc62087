/*
 * Defines a repeating-row form section whose children are four integer control attributes (row
 * count, minimum, maximum, current row) and one string field. After construction, buildRef wires
 * the children. It then resets form-wide attributes 50–53 and 55 to default expressions, each
 * pointing at form node 49 as its endless parent. reEvalOneRow works by waking observers of the
 * row-count attribute.
 */
using System;

public class Endless__BNODK02__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless
{
  /// <summary>
  /// Chains with null names, then stores the single name as a one-element array.
  /// </summary>
  public Endless__BNODK02__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,string name, int nodeNo): this(formRoot,parent, (string[])null, nodeNo) {
      this.name = new string[] {name};
  }

  public Endless__BNODK02__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,string[] names, int nodeNo): base(formRoot,parent,names,nodeNo) {
    // Children get node numbers 50 to 54. RowCount and MinRows default to 1, MaxRows to
    // int.MaxValue, and CurrRow gets no default.
    this.subNode = new LandaRio.Delf.Base.Section[5]
      {
      (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.AttrRowCount(formRoot,(LandaRio.Delf.Base.Section)this, "RowCount", 50, LandaRio.Delf.Base.Type.typeInt, 1),
      (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot,(LandaRio.Delf.Base.Section)this, "MinRows", 51, LandaRio.Delf.Base.Type.typeInt, 1),
      (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot,(LandaRio.Delf.Base.Section)this, "MaxRows", 52, LandaRio.Delf.Base.Type.typeInt, int.MaxValue),
      (LandaRio.Delf.Base.Section)new LandaRio.Delf.Base.Attr(formRoot,(LandaRio.Delf.Base.Section)this, "CurrRow", 53, LandaRio.Delf.Base.Type.typeInt),
      (LandaRio.Delf.Base.Section)new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this,new string[3]{"F4", "RowManagerLines",""}, 54)
      };
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // The flag keeps base.buildRef to one run, while initSubNodeHash and each child's buildRef run
    // on every call.
    if (!this.buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < this.subNode.Length; ++index)
      this.subNode[index].buildRef();
    ((LandaRio.Delf.Base.Attr)this.subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)this.subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)this.subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)this.subNode[3]).EndlessCtrl = true;
    // Attribute numbers index formRoot.attr, so attr[50] is RowCount and gets 1 again. attr[55]
    // lies outside this section's children, whose numbers end at 54.
    attr[50].setExpr(1);
    attr[50].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[49];
    attr[51].setExpr(1);
    attr[51].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[49];
    attr[52].setExpr(int.MaxValue);
    attr[52].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[49];
    attr[53].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[53].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[49];
    attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[55].EndlessParent = (LandaRio.Delf.Base.Endless)this.formRoot.node[49];
  }

  /// <summary>
  /// Re-evaluation only wakes observers of subNode[0], the RowCount attribute, in the given env.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr)this.subNode[0]).wakeObservers(env);
  }
}
