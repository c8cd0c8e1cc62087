/*
 * Defines a repeating row section with four integer row-control attributes and five typed fields,
 * numbered 754 to 766 in the form's tables. The constructors create the child nodes, and buildRef
 * must run afterwards because it walks subNode and then configures formRoot.attr entries by fixed
 * index. buildRef gives those attributes starting expressions and ties each to the Endless at node
 * 753. It also adds a date check on attribute 761 and passes attribute 752 to setObserver on
 * attributes 757 and 767.
 */
using LandaRio.Delf.Base;

public class Endless__BK4__sid4__Endless1 : Endless
{
  /// <summary>
  /// Chains with null names, then replaces name with a one-element array holding the given name.
  /// </summary>
  public Endless__BK4__sid4__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(
    formRoot, parent, (string[]) null, nodeNo)
  {
    string[] strArray = new string[1]{ name };
    this.name = strArray;
  }

  public Endless__BK4__sid4__Endless1(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow relies on slot 0
    // being the row count.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 754, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 755, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 756, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 757, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f18, 758);
    subNode[5] = new Field__StandardDate(formRoot, this, Cache.c1.f21, 760);
    subNode[6] = new Field__StandardString(formRoot, this, Cache.c1.f49, 762);
    subNode[7] = new Field__StandardShare(formRoot, this, Cache.c1.f23, 764);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 766);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops base setup from repeating on later calls, while the hash and child references
    // are rebuilt every time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // These starting expressions match the constructor defaults: 1 for RowCount and MinRows,
    // int.MaxValue for MaxRows, and nothing for CurrRow.
    attr[754].setExpr(ValueInt.New(1));
    attr[754].EndlessParent = (Endless) formRoot.node[753];
    attr[755].setExpr(ValueInt.New(1));
    attr[755].EndlessParent = (Endless) formRoot.node[753];
    attr[756].setExpr(ValueInt.New(int.MaxValue));
    attr[756].EndlessParent = (Endless) formRoot.node[753];
    attr[757].setExpr((Expr) ValueNothing.valueNothing);
    attr[757].EndlessParent = (Endless) formRoot.node[753];
    attr[757].setObserver((AttrRef) attr[752]);
    attr[759].setExpr((Expr) ValueNothing.valueNothing);
    attr[759].EndlessParent = (Endless) formRoot.node[753];
    attr[761].setExpr((Expr) ValueNothing.valueNothing);
    attr[761].EndlessParent = (Endless) formRoot.node[753];
    // If attribute 761 holds a value and DateOk rejects it, Msg runs with three cached strings and
    // the value is reset to nothing.
    attr[761].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new ExprExtFun("DateOk", Type.typeBool, new Expr[1]
    {
      (Expr) new VariableAttr((AttrRef) attr[761], false)
    }, Cache.c1.ta25)), (Expr) new ExprAnythingIn((Expr) new VariableAttr((AttrRef) attr[761], false))), new Expr[2]
    {
      (Expr) new ExprExtFun("Msg", Type.typeBool, new Expr[3]
      {
        (Expr) Cache.c1.s26,
        (Expr) Cache.c1.s27,
        (Expr) Cache.c1.s28
      }, Cache.c1.ta29),
      (Expr) new ActionAssign((AttrRef) attr[761], (Expr) ValueNothing.valueNothing, false)
    }));
    attr[763].setExpr((Expr) ValueNothing.valueNothing);
    attr[763].EndlessParent = (Endless) formRoot.node[753];
    attr[765].setExpr((Expr) ValueNothing.valueNothing);
    attr[765].EndlessParent = (Endless) formRoot.node[753];
    attr[765].Decimals = 0;
    attr[767].setExpr((Expr) ValueNothing.valueNothing);
    attr[767].EndlessParent = (Endless) formRoot.node[753];
    attr[767].Decimals = 0;
    attr[767].setObserver((AttrRef) attr[752]);
  }

  /// <summary>
  /// Waking the row-count attribute's observers re-evaluates whatever depends on it in the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) => ((Attr) subNode[0]).wakeObservers(env);
}
