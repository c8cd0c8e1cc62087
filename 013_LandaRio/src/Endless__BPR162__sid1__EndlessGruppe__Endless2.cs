/*
 * Builds one repeating row group of a form. The constructor creates eight child nodes: four
 * row-control attributes followed by four fields, each with a fixed slot number. buildRef runs
 * after construction and uses those numbers to look up formRoot.attr. For each slot it attaches
 * default values, decimals and observers, and sets node 67 as its EndlessParent. reEvalOneRow then
 * uses the RowCount attribute to notify its observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR162__sid1__EndlessGruppe__Endless2 : Endless
{
  /// <summary>
  /// Chains with null names, then sets name to a one-element array.
  /// </summary>
  public Endless__BPR162__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Endless__BPR162__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // The slot numbers jump by three after each of the first three fields, and buildRef fills the
    // skipped slots 73, 74, 76, 77, 79, 80 and 82 directly.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 75, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 78, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 81);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Only the base call is guarded by the flag; the loop and all setup below repeat on every
    // call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Section)(Attr)(subNode[0])).EndlessCtrl = true;
    ((Section)(Attr)(subNode[1])).EndlessCtrl = true;
    ((Section)(Attr)(subNode[2])).EndlessCtrl = true;
    ((Section)(Attr)(subNode[3])).EndlessCtrl = true;
    attr[68].setExpr(1);
    // The cast throws InvalidCastException if node 67 is not an Endless.
    attr[68].EndlessParent = (Endless)formRoot.node[67];//Endless
    attr[69].setExpr(1);
    attr[69].EndlessParent = (Endless)formRoot.node[67];//Endless
    attr[70].setExpr(Int32.MaxValue);
    attr[70].EndlessParent = (Endless)formRoot.node[67];//Endless
    attr[71].setExpr(ValueNothing.valueNothing); //CurrRow
    attr[71].EndlessParent = (Endless)formRoot.node[67];//Endless
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = (Endless)formRoot.node[67];//Endless
    attr[74].setExpr(1);
    attr[74].EndlessParent = (Endless)formRoot.node[67];//Endless
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].EndlessParent = (Endless)formRoot.node[67];//Endless
    attr[76].Decimals = 0;
    attr[76].setObserver(attr[117]);
    attr[77].setExpr(1);
    attr[77].EndlessParent = (Endless)formRoot.node[67];//Endless
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent = (Endless)formRoot.node[67];//Endless
    attr[79].Decimals = 0;
    attr[79].setObserver(attr[119]);
    attr[80].setExpr(1);
    attr[80].EndlessParent = (Endless)formRoot.node[67];//Endless
    // If attr[82] already holds a value, it becomes that value plus 1, otherwise it becomes 1: a
    // stored 4 becomes 5, and an empty slot becomes 1.
    attr[82].setExpr(new ExprIf(
      new ExprAnythingIn(
      new VariableAttr(attr[82], true)),
      new ExprAddInt(
        new VariableAttr(attr[82], true),
        ValueInt.valueInt1),
        ValueInt.valueInt1));
    attr[82].EndlessParent = (Endless)formRoot.node[67];//Endless
    attr[82].setObserver(new AttrRef[] { new EndlessInfo(attr[82], 3) });

  }

  /// <summary>
  /// Touches only subNode[0], the RowCount attribute, passing the caller's env to its
  /// wakeObservers.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
