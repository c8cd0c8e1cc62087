/// <summary>
/// Builds a form group with two child fields and wires the attribute logic behind them. The
/// constructors create the children, and buildRef links base, children and this group before it
/// attaches expressions, restrictions and observers to attr[1144] through attr[1153]. A "Button"
/// handler calls the external GetSaldobalansList and, on success, stores its results in attr[1147]
/// and attr[1150]. The restriction on attr[1147] raises the flag attr[1146], which makes attr[1148]
/// fetch a currency balance through GetSaldoFromKontoList and cache it in attr[1149]. attr[1144]
/// then shows that balance, negated when attr[1150] is set, or the held value in attr[1151] while
/// attr[1145] is true.
/// </summary>
public class Group__BNODK10__sid1__Group89 : LandaRio.Delf.Base.Group
{
  public Group__BNODK10__sid1__Group89() {}


  /// <summary>
  /// The delegated constructor receives null names, so the single name is wrapped in a one-element
  /// array and assigned to base.name afterwards.
  /// </summary>
  public Group__BNODK10__sid1__Group89(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] tmpNames;
    string[] _0_1 = new string[1];
    _0_1[0] = name;
    tmpNames = _0_1;
    base.name = tmpNames;
  }


  public Group__BNODK10__sid1__Group89(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Exactly two children are created here, and buildRef later walks this array to build each of
    // them.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f438, 1143, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f451, 1152);
  }


  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call rebuilds
    // the children and this group's wiring without repeating the base step.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // The children are built before this group's own handler and expressions are attached.
    int i = 0;
    while (i < subNode.Length)
    {
      subNode[i].buildRef();
      i++;
    }

    // One handler is registered, for "Button", and its body is a single local binding that wraps
    // the external call.
    LandaRio.Delf.Base.EventHandler[] _0_2 = eventHandler = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] _0_3 = _0_2;
    int _0_4 = 0;
    string _0_5 = "Button";
    int _0_6 = 0;
    LandaRio.Delf.Base.Expr[] _0_7 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] _0_8 = _0_7;
    int _0_9 = 0;
    // The value 3 is passed to LocBind together with the external call, and the branch below reads
    // locals 0, 1 and 2.
    int _0_10 = 3;
    string _0_11 = "GetSaldobalansList";
    LandaRio.Delf.Base.Type _0_12 = Cache.c5.t2280;
    // GetSaldobalansList receives the current attr[1147] list followed by three constant 1
    // arguments.
    LandaRio.Delf.Base.Expr[] _0_13 = new LandaRio.Delf.Base.Expr[4];
    _0_13[0] = new LandaRio.Delf.Base.VariableAttr(attr[1147]);
    _0_13[1] = LandaRio.Delf.Base.ValueInt.New(1);
    _0_13[2] = LandaRio.Delf.Base.ValueInt.New(1);
    _0_13[3] = LandaRio.Delf.Base.ValueInt.New(1);
    LandaRio.Delf.Base.LocBind _0_14 = new LandaRio.Delf.Base.LocBind(_0_10, new LandaRio.Delf.Base.ExprExtFun(_0_11, _0_12, _0_13, Cache.c5.ta2281));
    _0_13 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] _0_15 = _0_13;
    int _0_16 = 0;
    LandaRio.Delf.Base.VariableLocal _0_17 = new LandaRio.Delf.Base.VariableLocal(0);
    LandaRio.Delf.Base.Expr[] _0_18 = new LandaRio.Delf.Base.Expr[3];
    _0_18[0] = new LandaRio.Delf.Base.ActionAssign(attr[1147], new LandaRio.Delf.Base.VariableLocal(1), false);
    _0_18[1] = new LandaRio.Delf.Base.ActionAssign(attr[1144], LandaRio.Delf.Base.ValueInt.New(0), true);
    _0_18[2] = new LandaRio.Delf.Base.ActionAssign(attr[1150], new LandaRio.Delf.Base.VariableLocal(2), false);
    // When local 0 is true, local 1 replaces attr[1147], attr[1144] is reset to 0 and local 2 goes
    // into attr[1150]. Otherwise the shared Cache.c1.ea18 action list runs.
    _0_15[_0_16] = new LandaRio.Delf.Base.ExprIf(_0_17, new LandaRio.Delf.Base.ActionList(_0_18), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    _0_8[_0_9] = new LandaRio.Delf.Base.ExprLocBind(_0_14, new LandaRio.Delf.Base.ActionList(_0_13));
    _0_3[_0_4] = new LandaRio.Delf.Base.EventHandler(_0_5, (LandaRio.Delf.Base.Type[])null, _0_6, _0_7);

    // This is a chain of three tests. If attr[1145] holds, attr[1151] is shown. If attr[1147] is
    // empty, nothing is shown, since the constant 0 leaves that test to the emptiness check.
    // Otherwise attr[1148] is shown, negated when attr[1150] is set. For example, with attr[1148]
    // = 250 and attr[1150] = 1, the result is -250.
    attr[1144].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1145]), new LandaRio.Delf.Base.VariableAttr(attr[1151]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1147]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[1150]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1148])), new LandaRio.Delf.Base.VariableAttr(attr[1148])))));
    attr[1144].Decimals = 0;
    LandaRio.Delf.Base.Attr _0_19 = attr[1144];
    LandaRio.Delf.Base.ValueInt _0_20 = LandaRio.Delf.Base.ValueInt.New(1);
    // The restriction on attr[1144] has a constant 1 condition, so neither of its two actions is
    // gated by another attribute.
    _0_7 = new LandaRio.Delf.Base.Expr[2];
    LandaRio.Delf.Base.Expr[] _0_21 = _0_7;
    int _0_22 = 0;
    // While attr[1144] is locked, the list, the cached balance attr[1149] and the sign flag
    // attr[1150] are reset.
    LandaRio.Delf.Base.ExprIsLocked _0_23 = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[1144]));
    _0_13 = new LandaRio.Delf.Base.Expr[3];
    _0_13[0] = new LandaRio.Delf.Base.ActionAssign(attr[1147], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
    _0_13[1] = new LandaRio.Delf.Base.ActionAssign(attr[1149], LandaRio.Delf.Base.ValueInt.New(0), true);
    _0_13[2] = new LandaRio.Delf.Base.ActionAssign(attr[1150], LandaRio.Delf.Base.ValueInt.New(0), true);
    _0_21[_0_22] = new LandaRio.Delf.Base.ExprIf(_0_23, new LandaRio.Delf.Base.ActionList(_0_13), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    LandaRio.Delf.Base.Expr[] _0_24 = _0_7;
    int _0_25 = 1;
    // When attr[1145] holds or the list is empty, the current attr[1144] value is saved into
    // attr[1151]. Otherwise attr[1151] is cleared to nothing.
    LandaRio.Delf.Base.ExprOrBool _0_26 = new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[1145]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1147]))));
    _0_13 = new LandaRio.Delf.Base.Expr[1];
    _0_13[0] = new LandaRio.Delf.Base.ActionAssign(attr[1151], new LandaRio.Delf.Base.VariableAttr(attr[1144]), false);
    LandaRio.Delf.Base.ActionList _0_27 = new LandaRio.Delf.Base.ActionList(_0_13);
    _0_13 = new LandaRio.Delf.Base.Expr[1];
    _0_13[0] = new LandaRio.Delf.Base.ActionAssign(attr[1151], LandaRio.Delf.Base.ValueNothing.valueNothing, false);
    _0_24[_0_25] = new LandaRio.Delf.Base.ExprIf(_0_26, _0_27, new LandaRio.Delf.Base.ActionList(_0_13));
    _0_19.setRestriction(new LandaRio.Delf.Base.Restriction(_0_20, _0_7));
    attr[1144].setObserver(attr[1507]);
    // attr[1145] is true exactly when attr[1147] has no entries.
    attr[1145].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[1147]))));
    LandaRio.Delf.Base.Attr _0_28 = attr[1145];
    LandaRio.Delf.Base.ValueInt _0_29 = LandaRio.Delf.Base.ValueInt.New(1);
    _0_7 = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] _0_30 = _0_7;
    int _0_31 = 0;
    // Once the list is no longer empty, attr[1145] turns false and this action resets attr[1144]
    // to 0.
    LandaRio.Delf.Base.ExprNot _0_32 = new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1145]));
    _0_13 = new LandaRio.Delf.Base.Expr[1];
    _0_13[0] = new LandaRio.Delf.Base.ActionAssign(attr[1144], LandaRio.Delf.Base.ValueInt.New(0), true);
    _0_30[_0_31] = new LandaRio.Delf.Base.ExprIf(_0_32, new LandaRio.Delf.Base.ActionList(_0_13), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
    _0_28.setRestriction(new LandaRio.Delf.Base.Restriction(_0_29, _0_7));
    attr[1145].setObserver(attr[1144]);
    // attr[1146] starts at 0 and acts as the trigger for refetching the balance. attr[1148] is its
    // only observer.
    attr[1146].setExpr(0);
    LandaRio.Delf.Base.Attr _0_33 = attr[1146];
    LandaRio.Delf.Base.AttrRef[] _0_34 = new LandaRio.Delf.Base.AttrRef[1];
    _0_34[0] = attr[1148];
    _0_33.setObserver(_0_34);
    attr[1147].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    LandaRio.Delf.Base.Attr _0_35 = attr[1147];
    LandaRio.Delf.Base.ValueInt _0_36 = LandaRio.Delf.Base.ValueInt.New(1);
    _0_7 = new LandaRio.Delf.Base.Expr[1];
    // Each time this restriction runs, the flag is raised, so the next evaluation of attr[1148]
    // calls the external function again.
    _0_7[0] = new LandaRio.Delf.Base.ActionAssign(attr[1146], LandaRio.Delf.Base.ValueInt.New(1), false);
    _0_35.setRestriction(new LandaRio.Delf.Base.Restriction(_0_36, _0_7));
    LandaRio.Delf.Base.Attr _0_37 = attr[1147];
    // attr[1148], attr[1145] and attr[1144] each read attr[1147], so all three are listed as its
    // observers.
    _0_34 = new LandaRio.Delf.Base.AttrRef[3];
    _0_34[0] = attr[1148];
    _0_34[1] = attr[1145];
    _0_34[2] = attr[1144];
    _0_37.setObserver(_0_34);
    LandaRio.Delf.Base.Attr _0_38 = attr[1148];
    LandaRio.Delf.Base.ExprAndBool _0_39 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1146]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    string _0_40 = "GetSaldoFromKontoList";
    LandaRio.Delf.Base.TypeDouble _0_41 = LandaRio.Delf.Base.Type.typeCurrency;
    _0_7 = new LandaRio.Delf.Base.Expr[2];
    _0_7[0] = new LandaRio.Delf.Base.VariableAttr(attr[1147]);
    _0_7[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
    // attr[1148] calls GetSaldoFromKontoList with the list and 0 only when the flag and the
    // indexed reference both hold. Otherwise it returns the cached attr[1149].
    _0_38.setExpr(new LandaRio.Delf.Base.ExprIf(_0_39, new LandaRio.Delf.Base.ExprExtFun(_0_40, _0_41, _0_7, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[1149])));
    LandaRio.Delf.Base.Attr _0_42 = attr[1148];
    LandaRio.Delf.Base.ExprAndBool _0_43 = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[1146]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    _0_7 = new LandaRio.Delf.Base.Expr[2];
    _0_7[0] = new LandaRio.Delf.Base.ActionAssign(attr[1146], LandaRio.Delf.Base.ValueInt.New(0), false);
    _0_7[1] = new LandaRio.Delf.Base.ActionAssign(attr[1149], new LandaRio.Delf.Base.VariableAttr(attr[1148]), false);
    // This restriction uses the same condition as the expression. It lowers the flag and caches
    // the fetched balance in attr[1149], so later evaluations reuse the cache until the list
    // changes again.
    _0_42.setRestriction(new LandaRio.Delf.Base.Restriction(_0_43, _0_7));
    LandaRio.Delf.Base.Attr _0_44 = attr[1148];
    _0_34 = new LandaRio.Delf.Base.AttrRef[1];
    _0_34[0] = attr[1144];
    _0_44.setObserver(_0_34);
    // The cache starts as nothing. attr[1148] falls back to it whenever no fetch is triggered.
    attr[1149].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1149].setObserver(attr[1148]);
    // The sign flag starts at 0, so the balance is shown unnegated until the button handler sets
    // it.
    attr[1150].setExpr(0);
    attr[1150].setObserver(attr[1144]);
    // attr[1151] holds the value that attr[1144] shows while attr[1145] is true, and it starts
    // empty.
    attr[1151].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[1151].setObserver(attr[1144]);
    attr[1153].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);

  }

}
