/*
 * Sets up a repeating row group of seven sub-nodes: control attributes 155–158 (RowCount, MinRows,
 * MaxRows, CurrRow), two string fields and one currency field. After construction, buildRef links
 * them through the form's attr and node tables, gives each attribute node 154 as endless parent,
 * and sets start values and observer lists. Unlike the date groups, it adds no restriction.
 * reEvalOneRow wakes the row count's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1040__sid1__Endless5: Endless
{
  public	Endless__B1040__sid1__Endless5(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {	 name };
  }

  public	Endless__B1040__sid1__Endless5(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 must stay the control attributes because buildRef and reEvalOneRow cast them to
    // Attr.
    subNode = new Section[7];
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 155, Type.typeInt, 1);
    subNode[1] = new Attr         (formRoot, this, "MinRows",  156, Type.typeInt, 1);
    subNode[2] = new Attr         (formRoot, this, "MaxRows",  157, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr         (formRoot, this, "CurrRow",  158, Type.typeInt);

    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f110,  159);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f198,  161);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f199,  163);
  }

  public	 override void buildRef()
  {
    Attr[]   attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // base.buildRef runs only on the first call; the hash and the settings below are redone each
    // time.
    if (buildRef_hasBeenCalled == false)
      base.buildRef();

    for (int i =  0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    ((Attr)subNode[ 0])  .EndlessCtrl = true;
    ((Attr)subNode[ 1])  .EndlessCtrl = true;
    ((Attr)subNode[ 2])  .EndlessCtrl = true;
    ((Attr)subNode[ 3])  .EndlessCtrl = true;
    // RowCount and MinRows start at 1, MaxRows at Int32.MaxValue, and CurrRow at ValueNothing.
    attr[ 155]  .setExpr      (1);
    attr[ 155]  .EndlessParent = (Endless)node[ 154];
    attr[ 156]  .setExpr      (1);
    attr[ 156]  .EndlessParent = (Endless)node[ 154];
    attr[ 157]  .setExpr      (Int32.MaxValue);
    attr[ 157]  .EndlessParent = (Endless)node[ 154];
    attr[ 158]  .setExpr      (ValueNothing.valueNothing);
    attr[ 158]  .EndlessParent = (Endless)node[ 154];
    attr[ 160]  .setExpr      (ValueNothing.valueNothing);
    attr[ 160]  .EndlessParent = (Endless)node[ 154];
    // attr 291 ends all three observer lists.
    attr[ 160]  .setObserver(attr[ 305],  attr[ 299],  attr[ 293],  attr[ 291]);
    attr[ 162]  .setExpr      (ValueNothing.valueNothing);
    attr[ 162]  .EndlessParent = (Endless)node[ 154];
    attr[ 162]  .setObserver(attr[ 307],  attr[ 301],  attr[ 295],  attr[ 291]);
    attr[ 164]  .setExpr      (ValueNothing.valueNothing);
    attr[ 164]  .EndlessParent = (Endless)node[ 154];
    // The currency attribute gets zero decimals, and its observer list has a fifth entry, attr
    // 355.
    attr[ 164]  .Decimals     = 0;
    attr[ 164]  .setObserver(attr[ 309],  attr[ 303],  attr[ 297],  attr[ 291],  attr[ 355]);
  }

  /// <summary>
  /// Re-evaluates whatever depends on the row count by waking the observers of slot 0.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
  
}
