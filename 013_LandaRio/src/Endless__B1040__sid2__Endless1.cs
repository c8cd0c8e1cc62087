/*
 * Sets up a repeating row group of eight sub-nodes: control attributes 442–445, two string fields
 * and two currency fields, with node 441 as the endless parent. As in the other groups, buildRef
 * must run after construction to do the wiring. Attribute 453, numbered after the last currency
 * field 452, gets a computed value instead of an empty start. It equals 451 when 447 matches one
 * of seven cached strings, and ValueNothing otherwise. For that reason, 447 and 451 both include
 * an EndlessInfo entry for 453 in their observer lists. reEvalOneRow wakes the row count's
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1040__sid2__Endless1: Endless
{
  public	Endless__B1040__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The array constructor runs first with null names, and only then is the single name stored as
    // a one-element array.
    this.name = new string[] {	 name };
  }

  public	Endless__B1040__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0–3 must remain the control attributes, since later code casts them to Attr.
    subNode = new Section[8];
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 442, Type.typeInt, 1);
    subNode[1] = new Attr         (formRoot, this, "MinRows",  443, Type.typeInt, 1);
    subNode[2] = new Attr         (formRoot, this, "MaxRows",  444, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr         (formRoot, this, "CurrRow",  445, Type.typeInt);

    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f185,  446);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f107,  448);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108,  450);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22,  452);
  }

  public	 override void buildRef()
  {
    Attr[]   attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag lets base.buildRef run once, while everything else here repeats on each call.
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
    attr[ 442]  .setExpr      (1);
    attr[ 442]  .EndlessParent = (Endless)node[ 441];
    attr[ 443]  .setExpr      (1);
    attr[ 443]  .EndlessParent = (Endless)node[ 441];
    attr[ 444]  .setExpr      (Int32.MaxValue);
    attr[ 444]  .EndlessParent = (Endless)node[ 441];
    attr[ 445]  .setExpr      (ValueNothing.valueNothing);
    attr[ 445]  .EndlessParent = (Endless)node[ 441];
    attr[ 447]  .setExpr      (ValueNothing.valueNothing);
    attr[ 447]  .EndlessParent = (Endless)node[ 441];
    // 453's expression reads 447, so 447's list includes an EndlessInfo wrapping attr 453; the 2
    // is passed through as given.
    attr[ 447]  .setObserver(attr[ 654],  attr[ 648],  attr[ 642],  attr[ 634],  attr[ 632],  
            new LandaRio.Delf.Base.EndlessInfo(attr[ 453],  2));
    attr[ 449]  .setExpr      (ValueNothing.valueNothing);
    attr[ 449]  .EndlessParent = (Endless)node[ 441];
    attr[ 449]  .setObserver(attr[ 656],  attr[ 650],  attr[ 644],  attr[ 636],  attr[ 632]);
    attr[ 451]  .setExpr      (ValueNothing.valueNothing);
    attr[ 451]  .EndlessParent = (Endless)node[ 441];
    attr[ 451]  .Decimals     = 0;
    // 451 is the value that 453 copies, so it carries the same EndlessInfo entry, along with an
    // extra observer, attr 526.
    attr[ 451]  .setObserver(attr[ 658],  attr[ 652],  attr[ 646],  attr[ 640],  attr[ 632],  attr[ 526],  
            new LandaRio.Delf.Base.EndlessInfo(attr[ 453],  2));
    // Nested ExprOrBool chain: for example, if 447 equals s2556, the third comparison is true and
    // 453 takes 451's value; if 447 matches none of s2554–s2560, 453 is ValueNothing.
    attr[ 453]  .setExpr      (
            new ExprIf(
                    new ExprOrBool(
                            new ExprEqqString(
                                    new VariableAttr(attr[ 447],  false),
                                    Cache.c6.s2554),
                            new ExprOrBool(
                                    new ExprEqqString(
                                            new VariableAttr(attr[ 447],  false),
                                            Cache.c6.s2555),
                                    new ExprOrBool(
                                            new ExprEqqString(
                                                    new VariableAttr(attr[ 447],  false),
                                                    Cache.c6.s2556),
                                            new ExprOrBool(
                                                    new ExprEqqString(
                                                            new VariableAttr(attr[ 447],  false),
                                                            Cache.c6.s2557),
                                                    new ExprOrBool(
                                                            new ExprEqqString(
                                                                    new VariableAttr(attr[ 447],  false),
                                                                    Cache.c6.s2558),
                                                            new ExprOrBool(
                                                                    new ExprEqqString(
                                                                            new VariableAttr(attr[ 447],  false),
                                                                            Cache.c6.s2559),
                                                                    new ExprEqqString(
                                                                            new VariableAttr(attr[ 447],  false),
                                                                            Cache.c6.s2560))))))),
                    new VariableAttr(attr[ 451],  false),
                    ValueNothing.valueNothing));
    attr[ 453]  .EndlessParent = (Endless)node[ 441];
    // Zero decimals, matching 451, whose value 453 copies.
    attr[ 453]  .Decimals     = 0;
    // 453's own observers are attr 586 and two AttrRefWithSelection entries, built from numeric
    // arguments used exactly as given.
    attr[ 453]  .setObserver(
            new LandaRio.Delf.Base.AttrRefWithSelection(144,  750,  2,  7),
            attr[ 586],
            new LandaRio.Delf.Base.AttrRefWithSelection(143,  750,  2,  7));
  }

  /// <summary>
  /// Wakes the observers of RowCount in slot 0, so values that depend on the row count are
  /// evaluated again.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
  
}
