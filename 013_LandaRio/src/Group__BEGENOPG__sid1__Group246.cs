/*
 * Defines a form group with two child nodes, a currency field over an account row list and a
 * button, and links its attributes in buildRef. Attributes in formRoot.attr are wired through
 * expressions, restrictions and observers. The button handler calls an external function on
 * attribute 2203 and may replace 2203 and 2206. Any change to 2203 sets flag 2201, which refreshes
 * the account list in 2202 and lets 2204 fetch a balance once and cache it in 2205. Attribute 2199
 * then shows that balance, its negation, or 2207.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group246 : Group
{
  public Group__BEGENOPG__sid1__Group246() {}
  /// <summary>
  /// Chains with a null name array and only then sets the single name, so the children are built
  /// before name is assigned.
  /// </summary>
  public Group__BEGENOPG__sid1__Group246(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo)
    :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{ name };
  }

  public Group__BEGENOPG__sid1__Group246(
      Form formRoot,
      Section parent,
      string[] names,
      int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // The node numbers 2198 and 2208 passed here sit next to the attribute indices 2199–2209 wired
    // in buildRef.
    subNode = new Section[2];
    subNode[0] =
      new Field__CurrencyWithAccountRowList(
            formRoot,
            this,
            Cache.c2.f672,
            2198,
            0);
    subNode[1] =
      new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c2.f848,
            2208);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is initialised on every call, but the base class buildRef runs only once,
    // guarded by buildRef_hasBeenCalled.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Each child links its own references before this group's attributes are wired.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // The Button handler binds the result of BKFieldConnectToRowManager, given 2203 and the value
    // of attr[33] and not attr[35], to local slots. If local 0 is true, it copies local 2 into
    // 2206 and local 1 into 2203, and zeroes 2199.
    eventHandler =
      new EventHandler[]
{
new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[2203]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[2206], new VariableLocal(2), false),new ActionAssign(attr[2203], new VariableLocal(1), false),new ActionAssign(attr[2199], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})
};

    // Chooses the shown value in order. If 2200 is set, it shows 2207. Otherwise, if 2202 is
    // empty, it shows nothing, because the first OR operand is the constant 0. Otherwise it shows
    // 2204, negated when 2206 is set. For example, with 2204 = 150 and 2206 = 1, it gives -150.
    attr[2199].setExpr(
      new ExprIf(
        new VariableAttr(attr[2200]),
        new VariableAttr(attr[2207]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[2202]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[2206]),
            new ExprUminusDouble(
              new VariableAttr(attr[2204])),
            new VariableAttr(attr[2204])))));
    attr[2199].Decimals = 0;
    // Runs under a constant-1 condition. If 2199 is locked, it clears lists 2202 and 2203 and
    // zeroes 2205 and 2206. It then copies 2199 into 2207 when 2200 is set or 2202 is empty, and
    // otherwise clears 2207.
    attr[2199].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
new ExprIf(
          new ExprIsLocked(
            new VariableAttr(attr[2199])),
          new ActionList(new Expr[]{new ActionAssign(attr[2202], 
            new ExprList(new Expr[]{}), false),new ActionAssign(attr[2203], 
            new ExprList(new Expr[]{}), false),new ActionAssign(attr[2205], 
            ValueInt.New(0), true),new ActionAssign(attr[2206], 
            ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18)),
new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[2200]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(attr[2202])))),
          new ActionList(new Expr[]{new ActionAssign(attr[2207], 
            new VariableAttr(attr[2199]), false)}),
          new ActionList(new Expr[]{new ActionAssign(attr[2207], 
            ValueNothing.valueNothing, false)}))}));
    // Observers are the attributes whose expressions read this one, as with 2200 and 2199 below.
    // These two lie outside this group's attribute range.
    attr[2199].setObserver(
      new AttrRef[]
{
attr[6209],
attr[6015]
});
    // True exactly when the account list 2202 is empty.
    attr[2200].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[2202]))));
    // When 2202 has entries, 2199 is reset to 0.
    attr[2200].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]{
new ExprIf(
          new ExprNot(
            new VariableAttr(attr[2200])),
          new ActionList(new Expr[]{new ActionAssign(attr[2199], 
            ValueInt.New(0), true)}),
          new ActionList(Cache.c1.ea18))}));
    attr[2200].setObserver(
      attr[2199]);
    // Works as a refresh flag: 2203's restriction sets it to 1, and 2204's restriction clears it
    // to 0.
    attr[2201].setExpr(0);
    // While the flag is set, 2202 is reloaded from 2203. If that gives no accounts while 2203 has
    // rows and 2199 is unlocked, 2202 gets one nothing entry, so 2200 turns false.
    attr[2201].setRestriction(
      new Restriction(
        new VariableAttr(attr[2201]),
        new Expr[]{
new ActionAssign(attr[2202], 
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
            new Expr[]{new VariableAttr(attr[2203]), 
              ValueInt.New(0)}, Cache.c1.ta170), false),
new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[2202])), 
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[2203])),
                ValueInt.valueInt0)), 
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[2199])), ValueInt.New(0))),
          new ActionList(new Expr[]{new ActionAssign(attr[2202], 
            new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
          new ActionList(Cache.c1.ea18))}));
    attr[2201].setObserver(
      new AttrRef[]
{
attr[2204]
});
    attr[2202].setExpr(
      new ExprList(new Expr[]{
}));
    attr[2202].setObserver(
      new AttrRef[]
{
attr[2200],
attr[2199]
});
    attr[2203].setExpr(
      new ExprList(new Expr[]{
}));
    // Repeats the 2202 refresh when 2201 is already set, then sets 2201 so that 2204 recomputes.
    attr[2203].setRestriction(
      new Restriction(
  ValueInt.New(1),
        new Expr[]{
new ExprIf(
          new VariableAttr(attr[2201]),
          new ActionList(new Expr[]{new ActionAssign(attr[2202], 
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
              new Expr[]{new VariableAttr(attr[2203]), 
                ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(
                      new VariableAttr(attr[2202])), 
                    ValueInt.valueInt0),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attr[2203])),
                    ValueInt.valueInt0)), 
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(attr[2199])), ValueInt.New(0))),
              new ActionList(new Expr[]{new ActionAssign(attr[2202], 
                new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
              new ActionList(Cache.c1.ea18))}),
          new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[2201], 
          ValueInt.New(1), false)}));
    attr[2203].setObserver(
      attr[2204]);
    // Fetches the currency balance from 2203 only while 2201 and the indexed attribute (2, 40, 7,
    // 1) are both true. Otherwise it returns the cached 2205.
    attr[2204].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[2201]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList",
   Type.typeCurrency, new Expr[]{new VariableAttr(attr[2203]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185),
        new VariableAttr(attr[2205])));
    // Under the same condition, it clears 2201 and caches the value into 2205. A fetched balance
    // of 150 thus stays 150 on later reads, until 2203 changes again.
    attr[2204].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[2201]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[]{
new ActionAssign(attr[2201], 
          ValueInt.New(0), false),new ActionAssign(attr[2205], 
          new VariableAttr(attr[2204]), false)}));
    attr[2204].setObserver(
      new AttrRef[]
{
attr[2199]
});
    attr[2205].setExpr(
      ValueNothing.valueNothing);
    attr[2205].setObserver(
      attr[2204]);
    attr[2206].setExpr(0);
    attr[2206].setObserver(
      attr[2199]);
    attr[2207].setExpr(
      ValueNothing.valueNothing);
    attr[2207].setObserver(
      attr[2199]);
    attr[2209].setExpr(
      ValueNothing.valueNothing);
  }
}
