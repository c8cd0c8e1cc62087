/*
 * Sets up a repeating row group of ten sub-nodes: four integer control attributes numbered 138–141
 * (RowCount, MinRows, MaxRows, CurrRow), then two string, two date and two currency fields built
 * from cached field data. The constructor only creates the sub-nodes. buildRef must run afterwards
 * to wire them through the form-wide attr and node tables, give each attribute its start
 * expression and node 137 as endless parent, and attach observers. The two date attributes also
 * get a restriction that clears a value failing the external DateOk check.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1040__sid1__Endless4: Endless
{
  /// <summary>
  /// Passes null names on to the array constructor and only then stores the single name as a
  /// one-element array, so the base constructor sees no names.
  /// </summary>
  public	Endless__B1040__sid1__Endless4(Form formRoot, Section parent, string name, int nodeNo)
                : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] {	 name };
  }

  public	Endless__B1040__sid1__Endless4(Form formRoot, Section parent, string[] names, int nodeNo)
                : base(formRoot, parent, names, nodeNo)
  {
    // Slot order matters because buildRef and reEvalOneRow cast slots 0–3 to Attr; fields are
    // numbered in steps of two, and buildRef configures the number just after each one (143 for
    // 142, 145 for 144, and so on).
    subNode = new Section[10];
    subNode[0] = new AttrRowCount (formRoot, this, "RowCount", 138, Type.typeInt, 1);
    subNode[1] = new Attr         (formRoot, this, "MinRows",  139, Type.typeInt, 1);
    subNode[2] = new Attr         (formRoot, this, "MaxRows",  140, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr         (formRoot, this, "CurrRow",  141, Type.typeInt);

    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f195,  142);
    subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f24,   144);
    subNode[6] = new Field__StandardDate(formRoot, this, Cache.c1.f196,   146);
    subNode[7] = new Field__StandardDate(formRoot, this, Cache.c1.f77,   148);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197,   150);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f72,   152);
  }

  public	 override void buildRef()
  {
    Attr[]   attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag keeps base.buildRef to a single run, while the sub-node hash and all settings below
    // are redone on every call.
    if (buildRef_hasBeenCalled == false)
      base.buildRef();

    // Every sub-node resolves its own references before the shared attr entries are configured
    // below.
    for (int i =  0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    ((Attr)subNode[ 0])  .EndlessCtrl = true;
    ((Attr)subNode[ 1])  .EndlessCtrl = true;
    ((Attr)subNode[ 2])  .EndlessCtrl = true;
    ((Attr)subNode[ 3])  .EndlessCtrl = true;
    // RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, matching the constructor
    // arguments; CurrRow and the field attributes start at ValueNothing.
    attr[ 138]  .setExpr      (1);
    attr[ 138]  .EndlessParent = (Endless)node[ 137];
    attr[ 139]  .setExpr      (1);
    attr[ 139]  .EndlessParent = (Endless)node[ 137];
    attr[ 140]  .setExpr      (Int32.MaxValue);
    attr[ 140]  .EndlessParent = (Endless)node[ 137];
    attr[ 141]  .setExpr      (ValueNothing.valueNothing);
    attr[ 141]  .EndlessParent = (Endless)node[ 137];
    attr[ 143]  .setExpr      (ValueNothing.valueNothing);
    attr[ 143]  .EndlessParent = (Endless)node[ 137];
    // attr 235 is the last entry in each of the six observer lists in this group.
    attr[ 143]  .setObserver(attr[ 277],  attr[ 261],  attr[ 237],  attr[ 235]);
    attr[ 145]  .setExpr      (ValueNothing.valueNothing);
    attr[ 145]  .EndlessParent = (Endless)node[ 137];
    attr[ 145]  .setObserver(attr[ 279],  attr[ 263],  attr[ 239],  attr[ 235]);
    attr[ 147]  .setExpr      (ValueNothing.valueNothing);
    attr[ 147]  .EndlessParent = (Endless)node[ 137];
    // The condition holds when the date has a value (ExprAnythingIn) but DateOk returns false; the
    // actions then call the external Msg with three cached strings and assign ValueNothing back to
    // 147, so the bad date is cleared.
    attr[ 147]  .setRestriction(new Restriction(
            new ExprAndBool(
                    new ExprNot(
                            new ExprExtFun("DateOk",  Type.typeBool,
                                    new Expr[] { new VariableAttr(attr[ 147],  false) },
                                    Cache.c1.ta34)),
                    new ExprAnythingIn(
                            new VariableAttr(attr[ 147],  false))),
            new Expr[] {
                    new ExprExtFun("Msg",  Type.typeBool,
                            new Expr[] { Cache.c1.s28,  Cache.c1.s35,  Cache.c1.s36 },
                            Cache.c1.ta30),
                    new ActionAssign(attr[ 147],  ValueNothing.valueNothing,  false) }));
    attr[ 147]  .setObserver(attr[ 281],  attr[ 265],  attr[ 241],  attr[ 235]);
    attr[ 149]  .setExpr      (ValueNothing.valueNothing);
    attr[ 149]  .EndlessParent = (Endless)node[ 137];
    // The same date restriction as on 147, here bound to 149.
    attr[ 149]  .setRestriction(new Restriction(
            new ExprAndBool(
                    new ExprNot(
                            new ExprExtFun("DateOk",  Type.typeBool,
                                    new Expr[] { new VariableAttr(attr[ 149],  false) },
                                    Cache.c1.ta34)),
                    new ExprAnythingIn(
                            new VariableAttr(attr[ 149],  false))),
            new Expr[] {
                    new ExprExtFun("Msg",  Type.typeBool,
                            new Expr[] { Cache.c1.s28,  Cache.c1.s35,  Cache.c1.s36 },
                            Cache.c1.ta30),
                    new ActionAssign(attr[ 149],  ValueNothing.valueNothing,  false) }));
    attr[ 149]  .setObserver(attr[ 283],  attr[ 267],  attr[ 255],  attr[ 235]);
    attr[ 151]  .setExpr      (ValueNothing.valueNothing);
    attr[ 151]  .EndlessParent = (Endless)node[ 137];
    // Both currency attributes are given zero decimals.
    attr[ 151]  .Decimals     = 0;
    attr[ 151]  .setObserver(attr[ 285],  attr[ 269],  attr[ 257],  attr[ 235]);
    attr[ 153]  .setExpr      (ValueNothing.valueNothing);
    attr[ 153]  .EndlessParent = (Endless)node[ 137];
    attr[ 153]  .Decimals     = 0;
    // Unlike the other lists, 153's has a fifth entry, attr 349.
    attr[ 153]  .setObserver(attr[ 287],  attr[ 275],  attr[ 259],  attr[ 235],  attr[ 349]);
  }

  /// <summary>
  /// Wakes the observers of RowCount (slot 0), so anything that depends on the row count is
  /// evaluated again in the given env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
  
}
