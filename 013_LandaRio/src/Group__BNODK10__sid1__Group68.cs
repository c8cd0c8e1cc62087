/// <summary>
/// Builds a form group holding a currency field tied to an account list and a button, and wires the
/// rules that link attributes 850 to 859. The constructors create the two child sections, and
/// buildRef then builds the parent and children and attaches the button handler, formulas,
/// restrictions and observers. Pressing the button calls GetSaldobalansList on the account list in
/// attr[853] and, when its first result is true, stores the new list and a sign flag. attr[854]
/// fetches a balance for that list through GetSaldoFromKontoList and caches it in attr[855].
/// attr[850] shows that balance, negated when attr[856] is set.
/// </summary>
public class Group__BNODK10__sid1__Group68 : LandaRio.Delf.Base.Group
{
  public Group__BNODK10__sid1__Group68()
  {

  }

  public Group__BNODK10__sid1__Group68(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor passes a null name array, so the single name is filled in here after
    // the base constructor has run.
    this.name = new string[] { name };
  }

  public Group__BNODK10__sid1__Group68(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    :
    base(formRoot, parent, names, nodeNo)
  {

    // There are two child sections, and buildRef walks this array, so any child added here is also
    // built there.
    subNode = new LandaRio.Delf.Base.Section[2];

    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f409, 849, 0);

    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f410, 858);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    // The hash is rebuilt on every call, while the base build runs only on the first call, guarded
    // by buildRef_hasBeenCalled.
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    LandaRio.Delf.Base.EventHandler[] tmpEventHandler =
    new LandaRio.Delf.Base.EventHandler[1];
    // GetSaldobalansList receives the list in attr[853] and three constants of 1, and its results
    // are read as locals. When local 0 is true, local 1 replaces the list, local 2 sets the sign
    // flag attr[856], and attr[850] is set to 0. Otherwise the shared Cache.c1.ea18 actions run.
    tmpEventHandler[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0,
new[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[853]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[853], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[850], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[856], new LandaRio.Delf.Base.VariableLocal(2), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});

    eventHandler = tmpEventHandler;
    // When attr[851] flags an empty list, the value comes from attr[857]. When attr[853] tests
    // empty the result is nothing. In every other case attr[854] is shown, negated when attr[856]
    // is set, so 854 = 100 with 856 = 1 gives -100.
    attr[850].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[851]), new LandaRio.Delf.Base.VariableAttr(attr[857]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), (new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[853])))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[856]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[854])), new LandaRio.Delf.Base.VariableAttr(attr[854])))));
    attr[850].Decimals = 0;
    // When attr[850] is locked, this restriction clears the list and sets attr[855] and attr[856]
    // to 0. It then copies attr[850] into attr[857] while the list is empty and clears attr[857]
    // otherwise, so a value entered without accounts is kept.
    attr[850].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
    new[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[850])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[853], (new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{})), false), new LandaRio.Delf.Base.ActionAssign(attr[855], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[856], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[851]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), (new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[853]))))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[857], new LandaRio.Delf.Base.VariableAttr(attr[850]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[857], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    attr[850].setObserver(attr[1497]);
    // Flags an empty account list, which switches attr[850] to the value held in attr[857].
    attr[851].setExpr(new LandaRio.Delf.Base.ExprNot((new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[853])))));
    // Once the list is not empty, attr[850] is reset to 0.
    attr[851].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),
    new[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[851])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[850], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
    attr[851].setObserver(attr[850]);
    attr[852].setExpr(0);
    attr[852].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[854]});
    attr[853].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{}));
    // Any change to the list raises attr[852], which lets attr[854] fetch a fresh balance.
    attr[853].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new[] {new LandaRio.Delf.Base.ActionAssign(attr[852], LandaRio.Delf.Base.ValueInt.New(1), false)}));
    attr[853].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[854], attr[851], attr[850]});
    // Fetches through GetSaldoFromKontoList, with a currency result, only while attr[852] and the
    // indexed attribute (2, 39, 7, 1) are both true. Otherwise it returns the cached attr[855].
    attr[854].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[852]), (new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))), (new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[853]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282)), new LandaRio.Delf.Base.VariableAttr(attr[855])));
    // After a fetch, the same guard clears attr[852] and stores the result in attr[855]. The
    // external call then repeats only after the list changes again.
    attr[854].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[852]), (new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)))),
    new[] {new LandaRio.Delf.Base.ActionAssign(attr[852], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[855], new LandaRio.Delf.Base.VariableAttr(attr[854]), false)}));
    attr[854].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[850]});
    // Holds nothing until the first balance is fetched.
    attr[855].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[855].setObserver(attr[854]);
    attr[856].setExpr(0);
    attr[856].setObserver(attr[850]);
    // Holds nothing until a value is entered while the list is empty.
    attr[857].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[857].setObserver(attr[850]);
    attr[859].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
