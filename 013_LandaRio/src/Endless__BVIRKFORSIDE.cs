/*
 * Defines three row-repeating groups of a form. Each is an Endless section whose constructor lays
 * out a fixed array of sub nodes and whose buildRef wires expressions into the form-wide table
 * formRoot.attr. Every group starts with four control attributes (RowCount, MinRows, MaxRows,
 * CurrRow), followed by currency fields and one amount field. The amount field's attribute copies
 * attribute 367 and serves as the index for an AttrRefWithIndex in each currency attribute. That
 * key attribute lists those currency attributes as observers, so they are reached when it changes.
 */
using LandaRio.Delf.Base;

/// <summary>
/// This group has five currency fields, so its key attribute 468 has five observers; the two later
/// groups have three each.
/// </summary>
public class Endless__BVIRKFORSIDE__sid1__Endless12 : Endless
{
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor runs without a name;
  /// the single name is wrapped into a one-element array only afterward.
  /// </summary>
  public Endless__BVIRKFORSIDE__sid1__Endless12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names_ = new string[1];
    names_[0] = name;
    this.name = names_;
  }
  /// <summary>
  /// Sub node numbers are absolute positions in the form's tables. buildRef addresses attributes by
  /// them: 453 to 456 for the controls, and one above each field number for the fields. Changing a
  /// number here means changing it in buildRef as well.
  /// </summary>
  public Endless__BVIRKFORSIDE__sid1__Endless12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[10];
    // RowCount and MinRows start at 1, while MaxRows starts at int.MaxValue (2147483647).
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 453, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 454, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 455, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 456, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F882", "MellemregningIndehaver", "" }, 457);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F883", "KorrektionMellemregningOevrigeEjere", "" }, 459);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F884", "HensatteForpligtelser", "" }, 461);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new string[] { "F885", "GaeldLan", "" }, 463);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F886", "OevrigeGaeldsforpligtelser", "" }, 465);
    // By the one-above pattern, this amount field's attribute is 468. It receives the copy of
    // attribute 367 that indexes every currency expression below.
    subNode[9] = new Field__StandardAmount(formRoot, this, new string[] { "F897", "mult12", "" }, 467);
  }
  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    LandaRio.Delf.Base.Section[] node_ = formRoot.node;
    this.initSubNodeHash();
    // The base step runs only while buildRef_hasBeenCalled is unset. A repeated call skips it, but
    // the child loop and all expression setup below still run each time.
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int __i_ = 0; __i_ < subNode.Length; __i_++)
    {
      subNode[__i_].buildRef();
    }
    ((LandaRio.Delf.Base.Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)subNode[3]).EndlessCtrl = true;
    // These control values match the constructor defaults: count 1, minimum 1, maximum
    // int.MaxValue. Every attribute set here gets node 452 as its EndlessParent.
    attr_[453].setExpr(1);
    attr_[453].EndlessParent = (Endless)formRoot.node[452];
    attr_[454].setExpr(1);
    attr_[454].EndlessParent = (Endless)formRoot.node[452];
    attr_[455].setExpr(int.MaxValue);
    attr_[455].EndlessParent = (Endless)formRoot.node[452];
    // CurrRow starts as ValueNothing rather than a number.
    attr_[456].setExpr((Expr)ValueNothing.valueNothing);
    attr_[456].EndlessParent = (Endless)formRoot.node[452];
    // The currency value is read through an AttrRefWithIndex whose last argument evaluates
    // attribute 468, so the cell read follows the key's value. Decimals is then set to 0 for this
    // attribute.
    attr_[458].setExpr(new VariableAttr(new AttrRefWithIndex(144, 313, 7, new VariableAttr((AttrRef)attr_[468], false))));
    attr_[458].EndlessParent = (Endless)formRoot.node[452];
    attr_[458].Decimals = 0;
    // This is the sum of two indexed references under the same key. For example, with 100 at the
    // first and 250 at the second, attribute 460 evaluates to 350.
    attr_[460].setExpr(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(144, 218, 7, new VariableAttr((AttrRef)attr_[468], false))), new VariableAttr(new AttrRefWithIndex(144, 224, 7, new VariableAttr((AttrRef)attr_[468], false)))));
    attr_[460].EndlessParent = (Endless)formRoot.node[452];
    attr_[460].Decimals = 0;
    attr_[462].setExpr(new VariableAttr(new AttrRefWithIndex(144, 321, 7, new VariableAttr((AttrRef)attr_[468], false))));
    attr_[462].EndlessParent = (Endless)formRoot.node[452];
    attr_[462].Decimals = 0;
    attr_[464].setExpr(new VariableAttr(new AttrRefWithIndex(144, 326, 7, new VariableAttr((AttrRef)attr_[468], false))));
    attr_[464].EndlessParent = (Endless)formRoot.node[452];
    attr_[464].Decimals = 0;
    attr_[466].setExpr(new VariableAttr(new AttrRefWithIndex(144, 336, 7, new VariableAttr((AttrRef)attr_[468], false))));
    attr_[466].EndlessParent = (Endless)formRoot.node[452];
    attr_[466].Decimals = 0;
    // The key is a plain copy of attribute 367, so every currency value in the group depends on
    // that one value.
    attr_[468].setExpr(new VariableAttr((AttrRef)attr_[367], false));
    attr_[468].EndlessParent = (Endless)formRoot.node[452];
    // Registers all five currency attributes as observers of key 468, in descending order from 466
    // to 458. Each is wrapped in EndlessInfo with the same argument 2.
    attr_[468].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr_[466], 2), new EndlessInfo((AttrRef)attr_[464], 2), new EndlessInfo((AttrRef)attr_[462], 2), new EndlessInfo((AttrRef)attr_[460], 2), new EndlessInfo((AttrRef)attr_[458], 2) });
  }
  /// <summary>
  /// Wakes the observers of the row count attribute, subNode[0], in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// Same layout as the previous group, with three currency fields, node 469 as EndlessParent and
/// attribute 481 as key.
/// </summary>
public class Endless__BVIRKFORSIDE__sid1__Endless13 : Endless
{
  public Endless__BVIRKFORSIDE__sid1__Endless13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names_ = new string[1];
    names_[0] = name;
    this.name = names_;
  }
  public Endless__BVIRKFORSIDE__sid1__Endless13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 470, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 471, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 472, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 473, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F887", "Anlaegsaktiver", "" }, 474);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F888", "Varebeholdning", "" }, 476);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F889", "OevrigeOmsaetningsaktiver", "" }, 478);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F898", "mult13", "" }, 480);
  }
  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    LandaRio.Delf.Base.Section[] node_ = formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int __i_ = 0; __i_ < subNode.Length; __i_++)
    {
      subNode[__i_].buildRef();
    }
    ((LandaRio.Delf.Base.Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)subNode[3]).EndlessCtrl = true;
    attr_[470].setExpr(1);
    attr_[470].EndlessParent = (Endless)formRoot.node[469];
    attr_[471].setExpr(1);
    attr_[471].EndlessParent = (Endless)formRoot.node[469];
    attr_[472].setExpr(int.MaxValue);
    attr_[472].EndlessParent = (Endless)formRoot.node[469];
    attr_[473].setExpr((Expr)ValueNothing.valueNothing);
    attr_[473].EndlessParent = (Endless)formRoot.node[469];
    // Uses the same indexed reference (144, 851, 7) as attribute 488 in the next group. Each
    // resolves it with its own key, 481 here and 494 there, though both keys copy attribute 367.
    attr_[475].setExpr(new VariableAttr(new AttrRefWithIndex(144, 851, 7, new VariableAttr((AttrRef)attr_[481], false))));
    attr_[475].EndlessParent = (Endless)formRoot.node[469];
    attr_[475].Decimals = 0;
    attr_[477].setExpr(new VariableAttr(new AttrRefWithIndex(144, 303, 7, new VariableAttr((AttrRef)attr_[481], false))));
    attr_[477].EndlessParent = (Endless)formRoot.node[469];
    attr_[477].Decimals = 0;
    attr_[479].setExpr(new VariableAttr(new AttrRefWithIndex(144, 308, 7, new VariableAttr((AttrRef)attr_[481], false))));
    attr_[479].EndlessParent = (Endless)formRoot.node[469];
    attr_[479].Decimals = 0;
    attr_[481].setExpr(new VariableAttr((AttrRef)attr_[367], false));
    attr_[481].EndlessParent = (Endless)formRoot.node[469];
    // Only the three currency attributes observe key 481; the control attributes 470 to 473 are
    // not in the list.
    attr_[481].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr_[479], 2), new EndlessInfo((AttrRef)attr_[477], 2), new EndlessInfo((AttrRef)attr_[475], 2) });
  }
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
/// <summary>
/// Third group, with node 482 as parent, attribute 494 as key, and fields numbered 487 to 493.
/// </summary>
public class Endless__BVIRKFORSIDE__sid1__Endless14 : Endless
{
  public Endless__BVIRKFORSIDE__sid1__Endless14(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names_ = new string[1];
    names_[0] = name;
    this.name = names_;
  }
  public Endless__BVIRKFORSIDE__sid1__Endless14(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 483, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 484, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 485, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 486, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new string[] { "F890", "BeldelioVaerdiAnlaegsaktiver", "" }, 487);
    subNode[5] = new Field__StandardCurrency(formRoot, this, new string[] { "F891", "KorrektionAmsaetningsaktiver", "" }, 489);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new string[] { "F892", "KorrektionForpligtelser", "" }, 491);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F899", "mult14", "" }, 493);
  }
  public override void buildRef()
  {
    Attr[] attr_ = formRoot.attr;
    LandaRio.Delf.Base.Section[] node_ = formRoot.node;
    this.initSubNodeHash();
    if (!this.buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    for (int __i_ = 0; __i_ < subNode.Length; __i_++)
    {
      subNode[__i_].buildRef();
    }
    ((LandaRio.Delf.Base.Section)(Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Section)(Attr)subNode[3]).EndlessCtrl = true;
    attr_[483].setExpr(1);
    attr_[483].EndlessParent = (Endless)formRoot.node[482];
    attr_[484].setExpr(1);
    attr_[484].EndlessParent = (Endless)formRoot.node[482];
    attr_[485].setExpr(int.MaxValue);
    attr_[485].EndlessParent = (Endless)formRoot.node[482];
    attr_[486].setExpr((Expr)ValueNothing.valueNothing);
    attr_[486].EndlessParent = (Endless)formRoot.node[482];
    // As in the earlier groups, each odd field number gets its expression on the next even
    // attribute, here 488, 490 and 492, each with zero decimals.
    attr_[488].setExpr(new VariableAttr(new AttrRefWithIndex(144, 851, 7, new VariableAttr((AttrRef)attr_[494], false))));
    attr_[488].EndlessParent = (Endless)formRoot.node[482];
    attr_[488].Decimals = 0;
    attr_[490].setExpr(new VariableAttr(new AttrRefWithIndex(144, 578, 7, new VariableAttr((AttrRef)attr_[494], false))));
    attr_[490].EndlessParent = (Endless)formRoot.node[482];
    attr_[490].Decimals = 0;
    attr_[492].setExpr(new VariableAttr(new AttrRefWithIndex(144, 583, 7, new VariableAttr((AttrRef)attr_[494], false))));
    attr_[492].EndlessParent = (Endless)formRoot.node[482];
    attr_[492].Decimals = 0;
    // Key 494 copies attribute 367, like the keys of both earlier groups, so all three groups
    // index by the same value.
    attr_[494].setExpr(new VariableAttr((AttrRef)attr_[367], false));
    attr_[494].EndlessParent = (Endless)formRoot.node[482];
    // The observer order is descending, 492, 490, 488, matching the other two groups.
    attr_[494].setObserver(new AttrRef[] { new EndlessInfo((AttrRef)attr_[492], 2), new EndlessInfo((AttrRef)attr_[490], 2), new EndlessInfo((AttrRef)attr_[488], 2) });
  }
  /// <summary>
  /// As in the other groups, only the row count attribute's observers are woken here; key attribute
  /// 494 is not touched by this call.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
