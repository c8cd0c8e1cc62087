/*
 * Defines a repeating section with twelve sub-nodes: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and eight fields, numbered 436 to 454. buildRef then sets up
 * attributes 436–439 and the odd numbers 441–455 in formRoot.attr, giving each an expression, node
 * 435 as its Endless parent and, for some, decimals, a restriction and observers to notify.
 * Attributes 451 and 453 are products of other form attributes and a[449], and a[449]'s observers
 * point at them. reEvalOneRow starts this propagation from the RowCount attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1084__sid2__Endless1 : Endless {

  public Endless__B1084__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
    : this(formRoot, parent, new string[]{name}, nodeNo) {
  }
  /// <summary>
  /// Both constructors end up here. The order of subNode matters: buildRef casts entries 0–3 to
  /// Attr.
  /// </summary>
  public Endless__B1084__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[12];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 436, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 437, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 438, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 439, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, Cache.c1.l14054, 440);
    subNode[5] = new Field__StandardAmount(formRoot, this, new string[]{"F8", /*Multno*/ Cache.c1.l74247, ""}, 442);
    subNode[6] = new Field__StandardAmount(formRoot, this, Cache.c1.l43523, 444);
    subNode[7] = new Field__StandardString(formRoot, this, Cache.c1.l11924, 446);
    subNode[8] = new Field__StandardPercent(formRoot, this, Cache.c1.l3738, 448);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.l21196, 450);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.l10872, 452);
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.l90117, 454);
  }
  public override void buildRef() {
    Attr[] a = formRoot.attr;       
    Section[] s = formRoot.node;         
    initSubNodeHash();
    // The flag keeps the base wiring to one run, but every sub-node's buildRef still runs on each
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    } 
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // RowCount and MinRows start at 1, MaxRows has no practical limit at int.MaxValue, and CurrRow
    // starts with no value.
    a[436].setExpr(1);
    a[436].EndlessParent = (Endless)formRoot.node[435];
    a[437].setExpr(1);
    a[437].EndlessParent = (Endless)formRoot.node[435];
    a[438].setExpr(int.MaxValue);
    a[438].EndlessParent = (Endless)formRoot.node[435];
    a[439].setExpr(ValueNothing.valueNothing);
    a[439].EndlessParent = (Endless)formRoot.node[435];
    a[441].setExpr(new VariableAttr(a[21]));
    a[441].EndlessParent = (Endless)formRoot.node[435];
    a[441].setObserver(new AttrRef[]{ new AttrRefWithSelection(63, 20, 2, 1),
    new AttrRefWithSelection(63, 211, 2, 1),
    new AttrRefWithSelection(63, 199, 2, 1)});
    a[443].setExpr(ValueNothing.valueNothing);
    a[443].EndlessParent = (Endless)formRoot.node[435];
    a[443].setObserver(new AttrRef[]{ new AttrRefWithSelection(63, 20, 2, 1),
    new AttrRefWithSelection(63, 211, 2, 1),
    new AttrRefWithSelection(63, 199, 2, 1)});
    a[445].setExpr(ValueNothing.valueNothing);
    a[445].EndlessParent = (Endless)formRoot.node[435];
    a[447].setExpr(ValueNothing.valueNothing);
    a[447].EndlessParent = (Endless)formRoot.node[435];
    a[449].setExpr(ValueNothing.valueNothing);
    a[449].EndlessParent = (Endless)formRoot.node[435];
    a[449].Decimals = 7;
    // The restriction's condition is that a[449] holds a value and is greater than Cache.c1.e0.x1.
    // Its actions are an external Msg call and assigning that same constant back to a[449].
    a[449].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(a[449], false)), new ExprGtDouble(new VariableAttr(a[449], false), Cache.c1.e0.x1)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.l100776, Cache.c1.l75680, ValueString.valueString0}, Cache.c1.l64208), new ActionAssign(a[449], Cache.c1.e0.x1, false)}));
    // The EndlessInfo entries for 453 and 451 connect this value to the two products built from it
    // below.
    a[449].setObserver(new AttrRef[]{ new AttrRefWithSelection(63, 20, 2, 1),
    new AttrRefWithSelection(63, 211, 2, 1),
    new AttrRefWithSelection(63, 199, 2, 1),
    new EndlessInfo(a[453], 2),
    new EndlessInfo(a[451], 2),
    a[466]});
    // Product of a[334] and a[449] with no decimals. For example, 200 × 0.5 gives 100.
    a[451].setExpr(new ExprMulDouble(new VariableAttr(a[334]), new VariableAttr(a[449], false)));
    a[451].EndlessParent = (Endless)formRoot.node[435];
    a[451].Decimals = 0;
    a[451].setObserver(new AttrRefWithSelection(63, 199, 2, 1));
    a[453].setExpr(new ExprMulDouble(new VariableAttr(a[369]), new VariableAttr(a[449], false)));
    a[453].EndlessParent = (Endless)formRoot.node[435];
    a[453].Decimals = 0;
    a[453].setObserver(new AttrRefWithSelection(63, 211, 2, 1));
    a[455].setExpr(new VariableAttr(a[115]));
    a[455].EndlessParent = (Endless)formRoot.node[435];
    a[455].setObserver(new AttrRef[]{ new AttrRefWithSelection(63, 211, 2, 1),
    new AttrRefWithSelection(63, 199, 2, 1)});
  }
  /// <summary>
  /// Recalculates one row by notifying everything that observes the RowCount attribute.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
