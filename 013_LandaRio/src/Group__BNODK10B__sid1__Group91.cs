using LandaRio.Delf.Base;
using System;
using Root = LandaRio.Delf.Base;

public class Group__BNODK10B__sid1__Group91 : Root.Group
{
  public Group__BNODK10B__sid1__Group91()
  {
  }

  public Group__BNODK10B__sid1__Group91(Root.Form formRoot, Root.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1]{ name };
  }

  public Group__BNODK10B__sid1__Group91(Root.Form formRoot, Root.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Root.Section[2];
    subNode[0] = (Root.Section) new Field__CurrencyWithAccountList(formRoot, (Root.Section) this, Cache.c1.f471, 1977, 0);
    subNode[1] = (Root.Section) new Field__StandardBitBtn(formRoot, (Root.Section) this, Cache.c1.f473, 1986);
  }

  public override void buildRef()
  {
    Root.Attr[] attr = formRoot.attr;
    Root.Section[] section = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    // Button handler: opens the balance-list picker with the current selection. If the picker
    // returns true, the new list and invert flag are stored and the amount is set to 0, which
    // triggers its restriction. If it returns false, nothing changes.
    Root.EventHandler[] eventHandlerArray2 = new Root.EventHandler[1]{ new Root.EventHandler("Button", (Root.Type[]) null, 0, new Root.Expr[1] { (Root.Expr) new Root.ExprLocBind(new Root.LocBind(3, (Root.Expr) new Root.ExprExtFun("GetSaldobalansList", (Root.Type) Cache.c5.t2280, new Root.Expr[4]{ (Root.Expr) new Root.VariableAttr(attr[1981]), (Root.Expr) Root.ValueInt.New(1), (Root.Expr) Root.ValueInt.New(1), (Root.Expr) Root.ValueInt.New(1) }, Cache.c5.ta2281)), (Root.Expr) new Root.ActionList(new Root.Expr[1] { (Root.Expr) new Root.ExprIf((Root.Expr) new Root.VariableLocal(0), (Root.Expr) new Root.ActionList(new Root.Expr[3]{ (Root.Expr) new Root.ActionAssign(attr[1981], (Root.Expr) new Root.VariableLocal(1), false), (Root.Expr) new Root.ActionAssign(attr[1978], (Root.Expr) Root.ValueInt.New(0), true), (Root.Expr) new Root.ActionAssign(attr[1984], (Root.Expr) new Root.VariableLocal(2), false) }), (Root.Expr) new Root.ActionList(Cache.c1.ea18)) })) }) };
    this.eventHandler = eventHandlerArray2;
    // Shown amount: when no accounts are selected it is the manual override in attr[1985]; with an
    // empty list it is nothing; otherwise the fetched balance, negated when the invert flag
    // attr[1984] is set. The ExprOrBool with constant 0 reduces to the emptiness test alone.
    attr[1978].setExpr((Root.Expr) new Root.ExprIf((Root.Expr) new Root.VariableAttr(attr[1979]), (Root.Expr) new Root.VariableAttr(attr[1985]), (Root.Expr) new Root.ExprIf((Root.Expr) new Root.ExprOrBool((Root.Expr) Root.ValueInt.New(0), (Root.Expr) new Root.ExprEmpty((Root.Expr) new Root.VariableAttr(attr[1981]))), (Root.Expr) Root.ValueNothing.valueNothing, (Root.Expr) new Root.ExprIf((Root.Expr) new Root.VariableAttr(attr[1984]), (Root.Expr) new Root.ExprUminusDouble((Root.Expr) new Root.VariableAttr(attr[1982])), (Root.Expr) new Root.VariableAttr(attr[1982])))));
    attr[1978].Decimals = 0;
    Root.Attr attr1 = attr[1978];
    Root.ValueInt valueInt = Root.ValueInt.New(1);
    Root.Expr[] restBody = new Root.Expr[2];
    // Locking the amount clears the selection, the cached balance and the invert flag, so the
    // amount falls back to the override branch.
    restBody[0] = (Root.Expr) new Root.ExprIf((Root.Expr) new Root.ExprIsLocked((Root.Expr) new Root.VariableAttr(attr[1978])), (Root.Expr) new Root.ActionList(new Root.Expr[3]{ (Root.Expr) new Root.ActionAssign(attr[1981], (Root.Expr) new Root.ExprList(new Root.Expr[0]), false), (Root.Expr) new Root.ActionAssign(attr[1983], (Root.Expr) Root.ValueInt.New(0), true), (Root.Expr) new Root.ActionAssign(attr[1984], (Root.Expr) Root.ValueInt.New(0), true) }), (Root.Expr) new Root.ActionList(Cache.c1.ea18));
    // The override in attr[1985] keeps the current amount only while no accounts are chosen; as
    // soon as a selection exists it is reset to nothing, so the fetched balance wins.
    restBody[1] = (Root.Expr) new Root.ExprIf((Root.Expr) new Root.ExprOrBool((Root.Expr) new Root.VariableAttr(attr[1979]), (Root.Expr) new Root.ExprOrBool((Root.Expr) Root.ValueInt.New(0), (Root.Expr) new Root.ExprEmpty((Root.Expr) new Root.VariableAttr(attr[1981])))), (Root.Expr) new Root.ActionList(new Root.Expr[1]{ (Root.Expr) new Root.ActionAssign(attr[1985], (Root.Expr) new Root.VariableAttr(attr[1978]), false) }), (Root.Expr) new Root.ActionList(new Root.Expr[1]{ (Root.Expr) new Root.ActionAssign(attr[1985], (Root.Expr) Root.ValueNothing.valueNothing, false) }));
    attr1.setRestriction(new Root.Restriction((Root.Expr) valueInt, restBody));
    attr[1978].setObserver(attr[2315]);
    // True exactly when the selection list is empty.
    attr[1979].setExpr((Root.Expr) new Root.ExprNot((Root.Expr) new Root.ExprNotEmpty((Root.Expr) new Root.VariableAttr(attr[1981]))));
    Root.Attr attr2 = attr[1979];
    Root.ValueInt valueInt1 = Root.ValueInt.New(1);
    restBody = new Root.Expr[1];
    // When accounts become selected, the amount is reset to 0 so a stale manual override does not
    // linger.
    restBody[0] = (Root.Expr) new Root.ExprIf((Root.Expr) new Root.ExprNot((Root.Expr) new Root.VariableAttr(attr[1979])), (Root.Expr) new Root.ActionList(new Root.Expr[1]{ (Root.Expr) new Root.ActionAssign(attr[1978], (Root.Expr) Root.ValueInt.New(0), true) }), (Root.Expr) new Root.ActionList(Cache.c1.ea18));
    attr2.setRestriction(new Root.Restriction((Root.Expr) valueInt1, restBody));
    attr[1979].setObserver(attr[1978]);
    attr[1980].setExpr(0);
    attr[1980].setObserver(new Root.AttrRef[1]{ attr[1982] });
    attr[1981].setExpr((Root.Expr) new Root.ExprList(new Root.Expr[0]));
    Root.Attr attr3 = attr[1981];
    Root.ValueInt valueInt2 = Root.ValueInt.New(1);
    restBody = new Root.Expr[1];
    // Any change to the selection sets the refresh flag, forcing one new fetch of the balance.
    restBody[0] = (Root.Expr) new Root.ActionAssign(attr[1980], (Root.Expr) Root.ValueInt.New(1), false);
    attr3.setRestriction(new Root.Restriction((Root.Expr) valueInt2, restBody));
    // Observers propagate a selection change to the balance, the empty-selection flag and the
    // shown amount.
    attr[1981].setObserver(new Root.AttrRef[3]{ attr[1982], attr[1979], attr[1978] });
    // The balance is fetched only when the refresh flag attr[1980] is set and the indexed
    // attribute allows it; otherwise the cached value in attr[1983] is returned, so repeated
    // evaluations do not call GetSaldoFromKontoList again.
    attr[1982].setExpr((Root.Expr) new Root.ExprIf((Root.Expr) new Root.ExprAndBool((Root.Expr) new Root.VariableAttr(attr[1980]), (Root.Expr) new Root.VariableAttr((Root.AttrRef) new Root.AttrRefWithIndex(2, 39, 7, (Root.Expr) Root.ValueInt.valueInt1))), (Root.Expr) new Root.ExprExtFun("GetSaldoFromKontoList", (Root.Type) Root.Type.typeCurrency, new Root.Expr[2]{ (Root.Expr) new Root.VariableAttr(attr[1981]), (Root.Expr) Root.ValueInt.valueInt0 }, Cache.c5.ta2282), (Root.Expr) new Root.VariableAttr(attr[1983])));
    Root.Attr attr4 = attr[1982];
    Root.Expr restCondition = (Root.Expr) new Root.ExprAndBool((Root.Expr) new Root.VariableAttr(attr[1980]), (Root.Expr) new Root.VariableAttr((Root.AttrRef) new Root.AttrRefWithIndex(2, 39, 7, (Root.Expr) Root.ValueInt.valueInt1)));
    restBody = new Root.Expr[2];
    // After a fetch the refresh flag is cleared and the result cached; clearing first keeps the
    // next evaluation on the cached branch.
    restBody[0] = (Root.Expr) new Root.ActionAssign(attr[1980], (Root.Expr) Root.ValueInt.New(0), false);
    restBody[1] = (Root.Expr) new Root.ActionAssign(attr[1983], (Root.Expr) new Root.VariableAttr(attr[1982]), false);
    attr4.setRestriction(new Root.Restriction(restCondition, restBody));
    attr[1982].setObserver(new Root.AttrRef[1]{ attr[1978] });
    // The cache starts as nothing; the shown amount is then nothing until the first fetch.
    attr[1983].setExpr((Root.Expr) Root.ValueNothing.valueNothing);
    attr[1983].setObserver((Root.AttrRef) attr[1982]);
    attr[1984].setExpr(0);
    attr[1984].setObserver((Root.AttrRef) attr[1978]);
    attr[1985].setExpr((Root.Expr) Root.ValueNothing.valueNothing);
    attr[1985].setObserver((Root.AttrRef) attr[1978]);
    attr[1987].setExpr((Root.Expr) Root.ValueNothing.valueNothing);
  }
}
