/*
 * Sets up one repeating group of a form. The constructor creates four row-control attributes and
 * four fields under fixed attribute numbers. buildRef, run afterwards, fills the matching slots of
 * the shared table formRoot.attr with expressions, restrictions and observers. Every attribute
 * configured there gets formRoot.node[67] as EndlessParent. Attribute 73 selects between
 * attributes 76 and 75, and its restriction copies its value into one of them before resetting it
 * to 0.
 */
using LandaRio.Delf.Base;
public class Endless__BNOTE751__sid1__EndlessGruppe__Endless2 : Endless
{
  /// <summary>
  /// Delegates with a null names array and only then stores the single name, so the base
  /// constructor sees null names on this path.
  /// </summary>
  public Endless__BNOTE751__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  public Endless__BNOTE751__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[8];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
    subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F14", "EndlessRowCount", "" }, 83);
  }

  public override void buildRef()
  {
    Attr[] attrs = formRoot.attr;
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but each sub-node's buildRef
    // runs on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    int i = 0;
    for (; i < subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The cast of formRoot.node[67] throws if that node is not an Endless.
    attrs[68].setExpr(1);
    attrs[68].EndlessParent = (Endless)formRoot.node[67];
    attrs[69].setExpr(1);
    attrs[69].EndlessParent = (Endless)formRoot.node[67];
    attrs[70].setExpr(int.MaxValue);
    attrs[70].EndlessParent = (Endless)formRoot.node[67];
    attrs[71].setExpr(ValueNothing.valueNothing);
    attrs[71].EndlessParent = (Endless)formRoot.node[67];
    // Attribute 73 evaluates to attribute 76 when the condition read through the indexed reference
    // holds, otherwise to attribute 75.
    attrs[73].setExpr(new ExprIf(new VariableAttr(
          new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[76],
          false), new VariableAttr(attrs[75], false)));
    attrs[73].EndlessParent = (Endless)formRoot.node[67];
    Attr restrictedAttr = attrs[73];
    string funName = "IsEvalOn";
    TypeBool boolType = Type.typeBool;
    Expr[] exprs = new Expr[1];
    exprs[0] = ValueInt.New(1);
    // The restriction applies only when both the external function IsEvalOn, called with the
    // single argument 1, and the locked test on attribute 73 hold.
    ExprAndBool condition = new ExprAndBool(new ExprExtFun(funName, boolType, exprs, Cache.c1.ta14),
          new ExprIsLocked(new VariableAttr(attrs[73], false)));
    // exprs is rebound to a new two-slot array here, and actions aliases that new array; the
    // one-element array already handed to ExprExtFun is not touched.
    exprs = new Expr[2];
    Expr[] actions = exprs;
    int index = 0;
    VariableAttr selector = new VariableAttr(new AttrRefWithIndex(2, 41, 7,
          ValueInt.valueInt1));
    Expr[] branch = new Expr[1];
    branch[0] = new ActionAssign(attrs[76], new VariableAttr(attrs[73], false), false);
    ActionList thenList = new ActionList(branch);
    branch = new Expr[1];
    branch[0] = new ActionAssign(attrs[75], new VariableAttr(attrs[73], false), false);
    // The copy into 76 or 75 uses the same selector as attribute 73's expression and is listed
    // before the reset to 0.
    actions[index] = new ExprIf(selector, thenList, new ActionList(branch));
    exprs[1] = new ActionAssign(attrs[73], ValueInt.New(0), true);
    restrictedAttr.setRestriction(new Restriction(condition, exprs));
    attrs[74].setExpr(1);
    attrs[74].EndlessParent = (Endless)formRoot.node[67];
    attrs[75].setExpr(ValueNothing.valueNothing);
    attrs[75].EndlessParent = (Endless)formRoot.node[67];
    Attr attr75 = attrs[75];
    AttrRef[] observers = new AttrRef[3];
    observers[0] = attrs[93];
    observers[1] = new AttrRefWithSelection(192, 93, 2, 7);
    observers[2] = new EndlessInfo(attrs[73], 2);
    attr75.setObserver(observers);
    attrs[76].setExpr(ValueNothing.valueNothing);
    attrs[76].EndlessParent = (Endless)formRoot.node[67];
    Attr attr76 = attrs[76];
    observers = new AttrRef[3];
    observers[0] = attrs[93];
    observers[1] = new AttrRefWithSelection(192, 93, 2, 7);
    observers[2] = new EndlessInfo(attrs[73], 2);
    attr76.setObserver(observers);
    attrs[78].setExpr(ValueNothing.valueNothing);
    attrs[78].EndlessParent = (Endless)formRoot.node[67];
    attrs[78].Decimals = 0;
    Attr attr78 = attrs[78];
    observers = new AttrRef[3];
    observers[0] = attrs[145];
    observers[1] = attrs[93];
    observers[2] = new AttrRefWithSelection(192, 93, 2, 7);
    attr78.setObserver(observers);
    attrs[79].setExpr(1);
    attrs[79].EndlessParent = (Endless)formRoot.node[67];
    attrs[81].setExpr(ValueNothing.valueNothing);
    attrs[81].EndlessParent = (Endless)formRoot.node[67];
    attrs[81].Decimals = 0;
    Attr attr81 = attrs[81];
    observers = new AttrRef[3];
    observers[0] = attrs[147];
    observers[1] = attrs[93];
    observers[2] = new AttrRefWithSelection(192, 93, 2, 7);
    attr81.setObserver(observers);
    attrs[82].setExpr(1);
    attrs[82].EndlessParent = (Endless)formRoot.node[67];
    // Attribute 84 counts up from itself: when empty it gives 1, and a held value such as 3 gives
    // 4.
    attrs[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[84], true)),
          new ExprAddInt(new VariableAttr(attrs[84], true), ValueInt.valueInt1),
          ValueInt.valueInt1));
    attrs[84].EndlessParent = (Endless)formRoot.node[67];
    Attr attr84 = attrs[84];
    observers = new AttrRef[1];
    observers[0] = new EndlessInfo(attrs[84], 3);
    attr84.setObserver(observers);
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute at sub-node 0, using the caller's env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
