using LandaRio.Delf.Base;
public class Group__PRIVETRO__sid1__Group67 : Group
{
  public Group__PRIVETRO__sid1__Group67()
  {
  }
  /// <summary>
  /// Chains with null names, then wraps the single name in a one-element array and stores that
  /// array in name.
  /// </summary>
  public Group__PRIVETRO__sid1__Group67(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo)
  {
  string[] _GEN_APPENDED_372 = (new string[1]);
  _GEN_APPENDED_372[0] = (name);
  this.name = (_GEN_APPENDED_372);
  }
  public Group__PRIVETRO__sid1__Group67(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo)
  {
    // These are the two child sections, with node numbers 816 and 818; buildRef later walks this
    // array and builds each one.
    subNode = new Section[2];
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f338, 816);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f343, 818, 0);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base setup from running twice when buildRef is called again, while the
    // child sections below are rebuilt on every call.
    if( ! buildRef_hasBeenCalled)
      base.buildRef();
    for(int _GEN_TEMP_1 = 0; _GEN_TEMP_1 < subNode.Length; ++_GEN_TEMP_1)
    {
      subNode[_GEN_TEMP_1].buildRef();
    }
    EventHandler[] _GEN_return_181_4;
    EventHandler[] _GEN_tmp_82_7 = new EventHandler[1];
    EventHandler[] _GEN_arr_82_8 = _GEN_tmp_82_7;
    int _GEN_idx_82_9 = 0;
    string _GEN_par_82_13 = ("Button");
    int _GEN_par_82_14 = 0;
    Expr[] _GEN_par_82_15 = new Expr[1];
    Expr[] _GEN_arg_82_16 = _GEN_par_82_15;
    int _GEN_idx_82_17 = 0;
    int _GEN_par_82_22 = 3;
    string _GEN_par_82_23 = ("GetSaldobalansList");
    Type _GEN_par_82_24 = Cache.c5.t2280;
    Expr[] _GEN_par_82_25 = new Expr[4];
    _GEN_par_82_25[0] = new VariableAttr(attr[822]);
    _GEN_par_82_25[1] = ValueInt.New(1);
    _GEN_par_82_25[2] = ValueInt.New(1);
    _GEN_par_82_25[3] = ValueInt.New(1);
    // The result of GetSaldobalansList is bound to three locals, read below as locals 0, 1 and 2;
    // its four arguments are attr[822] followed by three 1s.
    LocBind _GEN_par_81_18 = new LocBind(_GEN_par_82_22, new ExprExtFun(_GEN_par_82_23, _GEN_par_82_24, _GEN_par_82_25, Cache.c5.ta2281));
    Expr[] _GEN_par_81_19 = new Expr[1];
    Expr[] _GEN_arg_81_20 = _GEN_par_81_19;
    int _GEN_idx_81_21 = 0;
    Expr[] _GEN_par_82_36 = new Expr[3];
    _GEN_par_82_36[0] = new ActionAssign(attr[822], new VariableLocal(1), false);
    _GEN_par_82_36[1] = new ActionAssign(attr[819], ValueInt.New(0), true);
    _GEN_par_82_36[2] = new ActionAssign(attr[825], new VariableLocal(2), false);
    // Only when local 0 holds does the button store local 1 into attr[822], reset attr[819] to 0
    // and store local 2 into attr[825].
    _GEN_par_81_19[_GEN_idx_81_21] = new ExprIf(new VariableLocal(0), new ActionList(_GEN_par_82_36), new ActionList(Cache.c1.ea18));
    _GEN_arg_82_16[_GEN_idx_82_17] = new ExprLocBind(_GEN_par_81_18, new ActionList(_GEN_par_81_19));
    _GEN_arr_82_8[_GEN_idx_82_9] = new EventHandler(_GEN_par_82_13, (Type[])null, _GEN_par_82_14, _GEN_par_82_15);
    _GEN_return_181_4 = _GEN_tmp_82_7;
    eventHandler = _GEN_return_181_4;
    attr[817].setExpr(ValueNothing.valueNothing);
    // If attr[820] holds, attr[819] takes the stored attr[826]. Otherwise, an empty attr[822]
    // gives nothing. In any other case attr[819] takes attr[823], negated when attr[825] holds:
    // for example, attr[823] = 150 with attr[825] set gives -150.
    attr[819].setExpr(new ExprIf(new VariableAttr(attr[820]), new VariableAttr(attr[826]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[822]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[825]), new ExprUminusDouble(new VariableAttr(attr[823])), new VariableAttr(attr[823])))));
    attr[819].Decimals = 0;
    // When attr[819] is locked, the list, the cached amount and the sign flag are cleared. Then
    // attr[826] keeps a copy of attr[819] only while attr[820] holds or the list is empty;
    // otherwise attr[826] is emptied.
    attr[819].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[819])), new ActionList(new Expr[]{new ActionAssign(attr[822], new ExprList(new Expr[0]), false), new ActionAssign(attr[824], ValueInt.New(0), true), new ActionAssign(attr[825], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[820]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[822])))), new ActionList(new Expr[]{new ActionAssign(attr[826], new VariableAttr(attr[819]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[826], ValueNothing.valueNothing, false)}))}));
    attr[819].setObserver(new AttrRef[]{attr[1139], attr[1044]});
    // True exactly when attr[822] is empty.
    attr[820].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[822]))));
    // Once the list is non-empty, attr[820] is false and attr[819] is forced back to 0.
    attr[820].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ExprIf(new ExprNot(new VariableAttr(attr[820])), new ActionList(new Expr[]{new ActionAssign(attr[819], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
    attr[820].setObserver(attr[819]);
    attr[821].setExpr(0);
    attr[821].setObserver(new AttrRef[]{attr[823]});
    attr[822].setExpr(new ExprList(new Expr[0]));
    // Every change to the list raises attr[821], which marks the amount in attr[823] for
    // recomputation.
    attr[822].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
      new ActionAssign(attr[821], ValueInt.New(1), false)}));
    // These observers are exactly the attributes whose expressions read attr[822].
    attr[822].setObserver(new AttrRef[]{attr[823], attr[820], attr[819]});
    // GetSaldoFromKontoList is called only while attr[821] and the indexed attribute both hold.
    // Otherwise attr[823] returns the cached amount in attr[824].
    attr[823].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[821]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
      new VariableAttr(attr[822]),
      ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[824])));
    // After a recomputation this lowers attr[821] and copies the result into attr[824]. With the
    // flag down, later evaluations take the cached value until the list raises the flag again.
    attr[823].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[821]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[821], ValueInt.New(0), false), new ActionAssign(attr[824], new VariableAttr(attr[823]), false)}));
    // attr[823], attr[825] and attr[826] each list attr[819] as an observer because attr[819]'s
    // expression reads all three.
    attr[823].setObserver(attr[819]);
    attr[824].setExpr(ValueNothing.valueNothing);
    attr[824].setObserver(attr[823]);
    attr[825].setExpr(0);
    attr[825].setObserver(attr[819]);
    attr[826].setExpr(ValueNothing.valueNothing);
    attr[826].setObserver(attr[819]);
  }
}
