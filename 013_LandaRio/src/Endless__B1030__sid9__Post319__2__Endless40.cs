  /*
   * Defines a repeating row group derived from Endless. The constructors lay out fourteen child
   * sections with fixed node numbers: four row-control attributes followed by ten fields. buildRef
   * then wires the form-wide attribute table by those numbers, giving each attribute an expression
   * and the parent group at node 5652. Where other attributes read an attribute, it also gets an
   * observer list naming those readers, so a change is pushed to them. The two text attributes
   * 5678 and 5680 are assembled from the others, and reEvalOneRow re-triggers a row by waking the
   * observers of the RowCount attribute.
   */
  using LandaRio.Delf.Base;
public class Endless__B1030__sid9__Post319__2__Endless40 : Endless {
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the child list
  /// are built before the single name is wrapped into a one-element array.
  /// </summary>
  public Endless__B1030__sid9__Post319__2__Endless40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__B1030__sid9__Post319__2__Endless40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Order matters: buildRef casts the first four entries to Attr, and reEvalOneRow uses entry 0,
    // so the four row-control attributes must stay at the front.
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 5653, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 5654, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 5655, Type.typeInt, int.MaxValue),
      new Attr(formRoot, this, "CurrRow", 5656, Type.typeInt),
      new Field__StandardAmount(formRoot, this, Cache.c4.f1682, 5657),
      new Field__StandardBoolean(formRoot, this, Cache.c4.f1683, 5659),
      new Field__StandardBoolean(formRoot, this, Cache.c4.f1684, 5661, 0),
      new Field__StandardBoolean(formRoot, this, Cache.c4.f1685, 5664, 0),
      new Field__StandardString(formRoot, this, new string[] { "F508", "", "37059" }, 5667, 0),
      new Field__StandardSSN(formRoot, this, new string[] { "F509", "", "37086" }, 5670),
      new Field__StandardCurrency(formRoot, this, new string[] { "F510", "", "37060" }, 5672, 0),
      new Field__StandardCurrency(formRoot, this, new string[] { "F511", "", "37058" }, 5675),
      new Field__StandardString(formRoot, this, Cache.c3.f1218, 5677),
      new Field__StandardString(formRoot, this, Cache.c3.f1219, 5679)
    };
  }

  /// <summary>
  /// Links the children to the shared attribute table and installs every expression, restriction
  /// and observer list, after the constructors have filled subNode.
  /// </summary>
  public override void buildRef() {
    Attr[] attr__ = formRoot.attr;
    Section[] node_ = formRoot.node;
    initSubNodeHash();
    // The flag lets the base run only once, while the children and the settings below are still
    // redone on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i__ = 0; i__ < subNode.Length; i__++) {
      subNode[i__].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows start at 1, MaxRows at int.MaxValue, and CurrRow empty, matching the
    // defaults passed in the constructor.
    attr__[5653].setExpr(1);
    attr__[5653].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5654].setExpr(1);
    attr__[5654].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5655].setExpr(int.MaxValue);
    attr__[5655].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5656].setExpr(ValueNothing.valueNothing);
    attr__[5656].EndlessParent = (Endless)formRoot.node[5652];
    // Counts up from its own value: empty gives 1, and a value of 4 gives 5.
    attr__[5658].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr__[5658], true)), new ExprAddInt(new VariableAttr(attr__[5658], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr__[5658].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5658].setObserver(new AttrRef[] { new EndlessInfo(attr__[5658], 3) });
    // True when 5676 has a value; the observer list below names exactly the attributes whose
    // expressions read 5660, so a new reader must be added there too.
    attr__[5660].setExpr(new ExprNotEmpty(new VariableAttr(attr__[5676], false)));
    attr__[5660].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5660].setObserver(new AttrRef[] { new EndlessInfo(attr__[5680], 2), new EndlessInfo(attr__[5678], 2), new EndlessInfo(attr__[5674], 2), new EndlessInfo(attr__[5669], 2), new EndlessInfo(attr__[5666], 2), new EndlessInfo(attr__[5663], 2) });
    attr__[5662].setExpr(0);
    attr__[5662].EndlessParent = (Endless)formRoot.node[5652];
    // 5663 is the negation of 5660, and 5666 copies it.
    attr__[5663].setExpr(new ExprNot(new VariableAttr(attr__[5660], false)));
    attr__[5663].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5665].setExpr(0);
    attr__[5665].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5665].setObserver(new AttrRef[] { new EndlessInfo(attr__[5674], 2), new EndlessInfo(attr__[5669], 2) });
    attr__[5666].setExpr(new VariableAttr(attr__[5660], false));
    attr__[5666].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5668].setExpr(ValueNothing.valueNothing);
    attr__[5668].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5668].setObserver(new AttrRef[] { new EndlessInfo(attr__[5680], 2), new EndlessInfo(attr__[5678], 2) });
    // 5669 and 5674 use the same formula: true when 5676 is empty or 5665 is set.
    attr__[5669].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr__[5660], false)), new VariableAttr(attr__[5665], false)));
    attr__[5669].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5671].setExpr(ValueNothing.valueNothing);
    attr__[5671].EndlessParent = (Endless)formRoot.node[5652];
    // When the value is locked and PnrOk returns false for it, the restriction runs an action list
    // whose condition is the constant 1, so it always takes the branch that calls Msg.
    attr__[5671].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr__[5671], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr__[5671], false) }, Cache.c1.ta27))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12)) }));
    attr__[5671].setObserver(new AttrRef[] { new EndlessInfo(attr__[5680], 2), new EndlessInfo(attr__[5678], 2) });
    attr__[5673].setExpr(new VariableAttr(attr__[5676], false));
    attr__[5673].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5673].Decimals = 0;
    // Besides the two text attributes, attribute 6528 is passed as an observer directly rather
    // than wrapped in EndlessInfo.
    attr__[5673].setObserver(new AttrRef[] { new EndlessInfo(attr__[5680], 2), new EndlessInfo(attr__[5678], 2), attr__[6528] });
    attr__[5674].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attr__[5660], false)), new VariableAttr(attr__[5665], false)));
    attr__[5674].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5676].setExpr(ValueNothing.valueNothing);
    attr__[5676].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5676].Decimals = 0;
    // Every attribute that reads 5676 is listed here (5680, 5678, 5660, 5673), alongside one
    // selection-based reference.
    attr__[5676].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 2569, 2, 7), new EndlessInfo(attr__[5680], 2), new EndlessInfo(attr__[5678], 2), new EndlessInfo(attr__[5660], 2), new EndlessInfo(attr__[5673], 2) });
    attr__[5678].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr__[5668], false)), new ExprAddString(new VariableAttr(attr__[5668], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprSSN2String(new VariableAttr(attr__[5671], false))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr__[5671], false)), new VariableAttr(attr__[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr__[5671], false)), new ExprAddString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt3, new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt4)), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr__[191]), Cache.c4.s1686, new ExprIf(new VariableAttr(attr__[189]), Cache.c4.s1687, Cache.c4.s1688))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr__[5673], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr__[5676], false)), new VariableAttr(attr__[5660], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(5), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr__[5678].EndlessParent = (Endless)formRoot.node[5652];
    attr__[5680].setExpr(new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr__[5668], false)), new ExprAddString(new VariableAttr(attr__[5668], false), Cache.c1.s376), ValueNothing.valueNothing)), new LocBind(0, new ExprSSN2String(new VariableAttr(attr__[5671], false))), new LocBind(0, new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr__[5671], false)), new VariableAttr(attr__[639])), Cache.c2.s803, new ExprIf(new ExprNotEmpty(new VariableAttr(attr__[5671], false)), new ExprAddString(new ExprSubstring(new VariableLocal(1), ValueInt.valueInt3, new ExprSubInt(new ExprStringLength(new VariableLocal(1)), ValueInt.valueInt4)), Cache.c1.s376), ValueNothing.valueNothing))), new LocBind(0, new ExprIf(new VariableAttr(attr__[191]), Cache.c4.s1689, new ExprIf(new VariableAttr(attr__[189]), Cache.c4.s1690, Cache.c4.s1691))), new LocBind(0, new ExprAddString(new ExprAddString(new VariableLocal(3), new VariableLocal(0)), new VariableLocal(2))), new LocBind(0, new ExprSubstring(new VariableLocal(4), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(4)), ValueInt.valueInt2))) }, new ExprIf(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr__[5673], false)), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attr__[5676], false)), new VariableAttr(attr__[5660], false))), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(5), ValueInt.valueInt2, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr__[5680].EndlessParent = (Endless)formRoot.node[5652];
  }

  /// <summary>
  /// Re-evaluates a row by waking the observers of the RowCount attribute (entry 0), relying on the
  /// observer chain to push the change onward.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
