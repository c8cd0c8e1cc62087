/*
 * Defines a small repeating row group made of four row-control attributes, one string field and
 * one currency field. The constructor creates the children, and buildRef gives each row attribute
 * a starting value and formRoot.node[2501] as its parent. It then connects the two field values to
 * observers elsewhere in formRoot.attr.
 */
using LandaRio.Delf.Base;

public class Endless__B1028__sid22__Endless1 : Endless
{
  public Endless__B1028__sid22__Endless1(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, new string[]{name}, nodeNo)
  {
  }

  public Endless__B1028__sid22__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    subNode    = new Section[6];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2502, Type.typeInt, 1);
    subNode[1] = new Attr        (formRoot, this, "MinRows", 2503, Type.typeInt, 1);
    subNode[2] = new Attr        (formRoot, this, "MaxRows", 2504, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr        (formRoot, this, "CurrRow", 2505, Type.typeInt);
    // The two fields take node numbers 2506 and 2508, and buildRef configures them through
    // attr[2507] and attr[2509].
    subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F1", "", "37345"}, 2506);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "", "37346"}, 2508);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[2502].setExpr(1);
    attr[2502].EndlessParent = (Endless) formRoot.node[2501];
    attr[2503].setExpr(1);
    attr[2503].EndlessParent = (Endless) formRoot.node[2501];
    attr[2504].setExpr(int.MaxValue);
    attr[2504].EndlessParent = (Endless) formRoot.node[2501];
    attr[2505].setExpr(ValueNothing.valueNothing);
    attr[2505].EndlessParent = (Endless) formRoot.node[2501];
    // attr[2507] has no Decimals setting and notifies attr[1115]. attr[2509] is fixed at 0
    // decimals and notifies attr[1127] and attr[2515].
    attr[2507].setExpr(ValueNothing.valueNothing);
    attr[2507].EndlessParent = (Endless) formRoot.node[2501];
    attr[2507].setObserver(new AttrRef[]{
    attr[1115]
    });
    attr[2509].setExpr(ValueNothing.valueNothing);
    attr[2509].EndlessParent = (Endless) formRoot.node[2501];
    attr[2509].Decimals = 0;
    attr[2509].setObserver(new AttrRef[]{
    attr[1127]
    , attr[2515]
    });
  }
  
  /// <summary>
  /// Waking the RowCount attribute's observers re-evaluates whatever depends on this group's row
  /// count.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
