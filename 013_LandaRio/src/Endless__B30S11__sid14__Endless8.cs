/*
 * Defines one Endless section whose constructor lists four integer control attributes (462 to 465)
 * and seven fields. Its buildRef configures the matching formRoot.attr entries by index, giving
 * each an initial expression and formRoot.node[461] as EndlessParent and registering observers.
 * Some attributes simply copy another (475 from 477, 480 from 467), and each shown observer list
 * names attributes whose expressions read the observed one. reEvalOneRow wakes the observers of
 * the RowCount attribute.
 */
using System;
using Object = System.Object;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B30S11__sid14__Endless8 : Endless {

  /// <summary>
  /// Names start as null in the base constructor and are then replaced by a one-element array.
  /// </summary>
  public Endless__B30S11__sid14__Endless8(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        String[] names = new String[] { name };
        this.name = names;
  }

  public Endless__B30S11__sid14__Endless8(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot , parent , names, nodeNo) {
    subNode = new Section[] {
      new AttrRowCount(formRoot, this, "RowCount", 462, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 463, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 464, Type.typeInt, 2147483647),
      new Attr(formRoot, this, "CurrRow", 465, Type.typeInt),
      new Field__StandardBoolean(formRoot, this, Cache.c1.f396, 466),
      new Field__StandardString(formRoot, this, Cache.c1.f316, 468),
      new Field__StandardString(formRoot, this, Cache.c1.f199, 470),
      new Field__StandardString(formRoot, this, Cache.c2.f647, 472),
      new Field__StandardCurrency(formRoot, this, Cache.c2.f673, 474),
      new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 476),
      new Field__StandardAmount(formRoot, this, Cache.c3.f1122, 478, 0)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Sub-nodes are built in list order after the base call, and only then marked as control
    // attributes and given expressions.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[462].setExpr(1);
    attr[462].EndlessParent = (Endless)formRoot.node[461];
    attr[463].setExpr(1);
    attr[463].EndlessParent = (Endless)formRoot.node[461];
    attr[464].setExpr(2147483647);
    attr[464].EndlessParent = (Endless)formRoot.node[461];
    attr[465].setExpr((Expr)ValueNothing.valueNothing);
    attr[465].EndlessParent = (Endless)formRoot.node[461];
    attr[467].setExpr(0);
    attr[467].EndlessParent = (Endless)formRoot.node[461];
    // Attribute 480 copies 467, so it is registered to be notified when 467 changes.
    attr[467].setObserver((AttrRef)new EndlessInfo(attr[480], 2));
    attr[469].setExpr((Expr)ValueNothing.valueNothing);
    attr[469].EndlessParent = (Endless)formRoot.node[461];
    Attr attr469 = attr[469];
    AttrRef[] observer469_41_9 = new AttrRef[] { new EndlessInfo(attr[471], 2) };
    attr469.setObserver(observer469_41_9);
    // Binds the result to a local and returns it: when attr 469 is non-empty, GetCountryCtrlI is
    // called with a cached string, that value and 0; otherwise the result is a pair of nothing
    // values.
    attr[471].setExpr((Expr)new ExprLocBind(new LocBind(2, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[469], false)), new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[] { ValueString.valueString0, new VariableAttr(attr[469], false), ValueInt.New(0) }, Cache.c1.ta104), new ExprTuple(new Expr[] { ValueNothing.valueNothing, ValueNothing.valueNothing }))), new VariableLocal(0)));
    attr[471].EndlessParent = (Endless)formRoot.node[461];
    attr[473].setExpr((Expr)ValueNothing.valueNothing);
    attr[473].EndlessParent = (Endless)formRoot.node[461];
    attr[475].setExpr((Expr)new VariableAttr(attr[477], false));
    attr[475].EndlessParent = (Endless)formRoot.node[461];
    attr[475].Decimals = 0;
    attr[477].setExpr((Expr)ValueNothing.valueNothing);
    attr[477].EndlessParent = (Endless)formRoot.node[461];
    attr[477].Decimals = 0;
    Attr attr477 = attr[477];
    // Attribute 475 copies 477, which is why it appears among these observers next to the
    // selection references.
    AttrRef[] observer477_24_6 = new AttrRef[] { new AttrRefWithSelection(131, 2677, 2, 7), new EndlessInfo(attr[475], 2), new AttrRefWithSelection(13, 7541, 2, 7), new AttrRefWithSelection(13, 635, 2, 7) };
    attr477.setObserver(observer477_24_6);
    attr[479].setExpr((Expr)ValueNothing.valueNothing);
    attr[479].EndlessParent = (Endless)formRoot.node[461];
    attr[480].setExpr((Expr)new VariableAttr(attr[467], false));
    attr[480].EndlessParent = (Endless)formRoot.node[461];
  }

  /// <summary>
  /// The method calls wakeObservers only on subNode[0]; other attributes update through their own
  /// observer lists.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);

  }
  }
