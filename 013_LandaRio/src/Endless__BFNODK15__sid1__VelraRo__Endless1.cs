/// <summary>
/// Defines a repeating-row section with five children: the control attributes RowCount, MinRows,
/// MaxRows and CurrRow numbered 50–53, and one string field numbered 54. buildRef builds the base
/// references once and the child references on each call, then flags the four controls. It gives
/// them their defaults and attaches them and attribute 55 to node 49 through EndlessParent.
/// reEvalOneRow wakes RowCount's observers.
/// </summary>
public class Endless__BFNODK15__sid1__VelraRo__Endless1 :
  LandaRio.Delf.Base.Endless
{
  public Endless__BFNODK15__sid1__VelraRo__Endless1
    (LandaRio.Delf.Base.Form formRoot,
     LandaRio.Delf.Base.Section parent, string name, int nodeNo) :
    this(formRoot, parent,  new string[] {name},  nodeNo)
  {}
  public Endless__BFNODK15__sid1__VelraRo__Endless1
    (LandaRio.Delf.Base.Form formRoot,
     LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 must stay the control attributes, since buildRef casts and flags them by index.
    this.subNode = new LandaRio.Delf.Base.Section[5];
      this.subNode[0] =
        new LandaRio.Delf.Base.AttrRowCount
             (formRoot, this, "RowCount", 50,
              LandaRio.Delf.Base.Type.typeInt, 1);
      this.subNode[1] =
        new LandaRio.Delf.Base.Attr
             (formRoot, this, "MinRows", 51,
              LandaRio.Delf.Base.Type.typeInt, 1);
      this.subNode[2] =
        new LandaRio.Delf.Base.Attr
             (formRoot, this, "MaxRows", 52,
              LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
      this.subNode[3] =
        new LandaRio.Delf.Base.Attr
             (formRoot, this, "CurrRow", 53,
              LandaRio.Delf.Base.Type.typeInt);
      // The field starts at number 54; attr[55], set in buildRef, follows it.
      this.subNode[4] =
        new Field__StandardString
             (formRoot, this, new string[] { "F3", "RowManagerLines", "" },
              54);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false.
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < this.subNode.Length; i++)
      this.subNode[i].buildRef();
    ((LandaRio.Delf.Base.Attr) this.subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr) this.subNode[3]).EndlessCtrl = true;
    // The defaults repeat the constructor's values: 1, 1, int.MaxValue and nothing for CurrRow.
    attr[50].setExpr(1);
    attr[50].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[49]);
    attr[51].setExpr(1);
    attr[51].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[49]);
    attr[52].setExpr(int.MaxValue);
    attr[52].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[49]);
    attr[53].setExpr
      ((LandaRio.Delf.Base.Expr)
       LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[53].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[49]);
    // attr[55] defaults to ValueNothing. Like the others, it fails the cast if node 49 is not an
    // Endless.
    attr[55].setExpr
      ((LandaRio.Delf.Base.Expr)
       LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[55].EndlessParent =
        ((LandaRio.Delf.Base.Endless)
    this.formRoot.node[49]);
  }
  /// <summary>
  /// This relies on the constructor placing RowCount in subNode[0].
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env)
  {
    ((LandaRio.Delf.Base.Attr) this.subNode[0]).wakeObservers(env);
  }
}
