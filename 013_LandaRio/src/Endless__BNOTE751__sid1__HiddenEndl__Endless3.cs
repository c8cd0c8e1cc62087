/*
 * Sets up a second repeating group in the same way: four row-control attributes (95 to 98) and
 * five fields. buildRef then configures their slots in formRoot.attr, with formRoot.node[94] as
 * EndlessParent. Attribute 100 follows the same select, copy and reset-to-0 scheme, here between
 * attributes 102 and 101. Attributes 104, 106, 108 and 110 each get zero decimals and one observer
 * of their own.
 */
using LandaRio.Delf.Base;
public class Endless__BNOTE751__sid1__HiddenEndl__Endless3 : Endless
{
  public Endless__BNOTE751__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Endless__BNOTE751__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 95, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 96, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 97, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 98, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
  }

  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // The guard keeps base.buildRef from repeating, but the sub-node buildRef calls are not
    // guarded.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i = 0;
    for (; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attrs[95].setExpr(1);
    attrs[95].EndlessParent = (Endless)formRoot.node[94];
    attrs[96].setExpr(1);
    attrs[96].EndlessParent = (Endless)formRoot.node[94];
    attrs[97].setExpr(int.MaxValue);
    attrs[97].EndlessParent = (Endless)formRoot.node[94];
    attrs[98].setExpr(ValueNothing.valueNothing);
    attrs[98].EndlessParent = (Endless)formRoot.node[94];
    // Attribute 100 reads attribute 102 when the indexed reference holds, else attribute 101.
    attrs[100].setExpr(new ExprIf(new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[102],
          false), new VariableAttr(attrs[101], false)));
    attrs[100].EndlessParent = (Endless)formRoot.node[94];
    Attr restrictedAttr = attrs[100];
    string funName = "IsEvalOn";
    TypeBool boolType = Type.typeBool;
    Expr[] exprs = new Expr[1];
    exprs[0] = ValueInt.New(1);
    // Both the IsEvalOn(1) external call and the locked test on attribute 100 must hold for the
    // restriction to apply.
    ExprAndBool condition = new ExprAndBool(new ExprExtFun(funName, boolType, exprs, Cache.c1.ta14),
          new ExprIsLocked(new VariableAttr(attrs[100], false)));
    // Rebinding exprs leaves the one-element argument array inside ExprExtFun unchanged; slot 0
    // gets the copy and slot 1 the reset.
    exprs = new Expr[2];
    Expr[] actions = exprs;
    int index = 0;
    VariableAttr selector = new VariableAttr(new AttrRefWithIndex(2, 41, 7,
          ValueInt.valueInt1));
    Expr[] branch = new Expr[1];
    branch[0] = new ActionAssign(attrs[102], new VariableAttr(attrs[100], false), false);
    ActionList thenList = new ActionList(branch);
    branch = new Expr[1];
    branch[0] = new ActionAssign(attrs[101], new VariableAttr(attrs[100], false), false);
    // The then branch writes attribute 100 into 102 and the else branch writes it into 101,
    // matching the expression above.
    actions[index] = new ExprIf(selector, thenList, new ActionList(branch));
    exprs[1] = new ActionAssign(attrs[100], ValueInt.New(0), true);
    restrictedAttr.setRestriction(new Restriction(condition, exprs));
    attrs[101].setExpr(ValueNothing.valueNothing);
    attrs[101].EndlessParent = (Endless)formRoot.node[94];
    // Attributes 101 and 102 each get only an EndlessInfo observer on attribute 100.
    attrs[101].setObserver(new EndlessInfo(attrs[100], 2));
    attrs[102].setExpr(ValueNothing.valueNothing);
    attrs[102].EndlessParent = (Endless)formRoot.node[94];
    attrs[102].setObserver(new EndlessInfo(attrs[100], 2));
    attrs[104].setExpr(ValueNothing.valueNothing);
    attrs[104].EndlessParent = (Endless)formRoot.node[94];
    attrs[104].Decimals = 0;
    // Each amount attribute gets a single observer: 104 gets 180, 106 gets 182, 108 gets 186 and
    // 110 gets 188.
    attrs[104].setObserver(attrs[180]);
    attrs[106].setExpr(ValueNothing.valueNothing);
    attrs[106].EndlessParent = (Endless)formRoot.node[94];
    attrs[106].Decimals = 0;
    attrs[106].setObserver(attrs[182]);
    attrs[108].setExpr(ValueNothing.valueNothing);
    attrs[108].EndlessParent = (Endless)formRoot.node[94];
    attrs[108].Decimals = 0;
    attrs[108].setObserver(attrs[186]);
    attrs[110].setExpr(ValueNothing.valueNothing);
    attrs[110].EndlessParent = (Endless)formRoot.node[94];
    attrs[110].Decimals = 0;
    attrs[110].setObserver(attrs[188]);
  }

  /// <summary>
  /// Re-triggers the RowCount attribute's observers with the given env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
