/*
 * Defines a repeating row group of a form: the constructor builds its child nodes, and buildRef
 * wires them into the form's shared attribute and node tables. The first four children are
 * row-control attributes (row count, minimum, maximum and current row), followed by twelve typed
 * fields with even node numbers from 614 to 636. buildRef indexes formRoot.attr and formRoot.node
 * directly, so both must already be filled when it runs. It sets initial values, links each
 * attribute to node 609 as its Endless parent, and adds two validation restrictions and decimal
 * precision. reEvalOneRow then wakes the observers of the row-count attribute.
 */
using LandaRio.Delf.Base;

public class Endless__B1159__sid4__Endless1 : Endless
{
  /// <summary>
  /// Convenience constructor that wraps the single name in a one-element array.
  /// </summary>
  public Endless__B1159__sid4__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo)
  {
  }

  public Endless__B1159__sid4__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Keep the four control attributes first, because buildRef casts indices 0 to 3 to Attr and
    // flags them as control attributes. Their defaults are RowCount 1, MinRows 1, MaxRows
    // int.MaxValue and CurrRow unset.
    subNode = new Section[] { new AttrRowCount(formRoot, this, "RowCount", 610, Type.typeInt, 1), new Attr(formRoot, this, "MinRows", 611, Type.typeInt, 1), new Attr(formRoot, this, "MaxRows", 612, Type.typeInt, int.MaxValue), new Attr(formRoot, this, "CurrRow", 613, Type.typeInt), new Field__StandardString(formRoot, this, Cache.c1.f182, 614), new Field__StandardSSN(formRoot, this, Cache.c1.f185, 616), new Field__StandardString(formRoot, this, Cache.c1.f107, 618), new Field__StandardString(formRoot, this, Cache.c1.f108, 620), new Field__StandardString(formRoot, this, Cache.c1.f240, 622), new Field__StandardString(formRoot, this, Cache.c1.f209, 624), new Field__StandardString(formRoot, this, Cache.c1.f215, 626), new Field__StandardDate(formRoot, this, Cache.c1.f243, 628), new Field__StandardString(formRoot, this, Cache.c1.f114, 630), new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 632), new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 634), new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 636) };
  }

  public override void buildRef()
  {
    Attr[] hNAttr = formRoot.attr;
    Section[] nodes = formRoot.node;
    initSubNodeHash();
    // The flag skips base.buildRef on repeated calls, but initSubNodeHash and every child's
    // buildRef still run each time.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    int i = 0;
    while (i < subNode.Length)
    {
      subNode[i].buildRef();
      i += 1;
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    // These initial values repeat the constructor defaults, and every attribute from 613 onward
    // starts as nothing.
    hNAttr[610].setExpr(1);
    hNAttr[610].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[611].setExpr(1);
    hNAttr[611].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[612].setExpr(int.MaxValue);
    hNAttr[612].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[613].setExpr(ValueNothing.valueNothing);
    hNAttr[613].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[615].setExpr(ValueNothing.valueNothing);
    hNAttr[615].EndlessParent = (Endless) formRoot.node[609];
    // A change to attribute 615 notifies attribute 641.
    hNAttr[615].setObserver(hNAttr[641]);
    hNAttr[617].setExpr(ValueNothing.valueNothing);
    hNAttr[617].EndlessParent = (Endless) formRoot.node[609];
    Attr a = hNAttr[617];
    ExprIsLocked exprIsLocked1 = new ExprIsLocked(new VariableAttr(hNAttr[617], false));
    string name = "PnrOk";
    TypeBool tb = Type.typeBool;
    Expr[] arguments = new Expr[] { new VariableAttr(hNAttr[617], false) };
    // The restriction on 617 holds when 617 is locked and the external function PnrOk rejects its
    // value. Its action is an ExprIf on the constant 1 whose first branch calls Msg.
    ExprAndBool exprAndBool1 = new ExprAndBool(exprIsLocked1, new ExprNot(new ExprExtFun(name, tb, arguments, Cache.c1.ta27)));
    Expr[] expr = new Expr[1];
    expr[0] = new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 }, Cache.c1.ta30) }), new ActionList(Cache.c1.ea12));
    a.setRestriction(new Restriction(exprAndBool1, expr));
    hNAttr[619].setExpr(ValueNothing.valueNothing);
    hNAttr[619].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[621].setExpr(ValueNothing.valueNothing);
    hNAttr[621].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[623].setExpr(ValueNothing.valueNothing);
    hNAttr[623].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[625].setExpr(ValueNothing.valueNothing);
    hNAttr[625].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[627].setExpr(ValueNothing.valueNothing);
    hNAttr[627].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[629].setExpr(ValueNothing.valueNothing);
    hNAttr[629].EndlessParent = (Endless) formRoot.node[609];
    Attr b = hNAttr[629];
    string name2 = "DateOk";
    TypeBool tb2 = Type.typeBool;
    arguments = new Expr[] { new VariableAttr(hNAttr[629], false) };
    // For 629 the condition is that DateOk returns false while the attribute holds some value, so
    // an empty attribute never triggers it.
    ExprAndBool exprAndBool2 = new ExprAndBool(new ExprNot(new ExprExtFun(name2, tb2, arguments, Cache.c1.ta34)), new ExprAnythingIn(new VariableAttr(hNAttr[629], false)));
    Expr[] expr2 = new Expr[2];
    expr2[0] = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30);
    // After Msg runs, the rejected date is cleared by assigning nothing back to 629.
    expr2[1] = new ActionAssign(hNAttr[629], ValueNothing.valueNothing, false);
    b.setRestriction(new Restriction(exprAndBool2, expr2));
    hNAttr[631].setExpr(ValueNothing.valueNothing);
    hNAttr[631].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[633].setExpr(ValueNothing.valueNothing);
    hNAttr[633].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[635].setExpr(ValueNothing.valueNothing);
    hNAttr[635].EndlessParent = (Endless) formRoot.node[609];
    // Only 635 and 637 get five decimals here; 633 is left without a Decimals setting.
    hNAttr[635].Decimals = 5;
    hNAttr[637].setExpr(ValueNothing.valueNothing);
    hNAttr[637].EndlessParent = (Endless) formRoot.node[609];
    hNAttr[637].Decimals = 5;
  }

  /// <summary>
  /// Re-evaluates dependents by waking the observers of the RowCount attribute in the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
