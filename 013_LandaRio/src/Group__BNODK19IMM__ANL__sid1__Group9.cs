/*
 * Builds a form group that holds a currency-with-account-list field and a button field, and in
 * buildRef wires the form's shared attribute slots 826 to 835 into one calculation. Attribute 829
 * holds an account list. From that list a balance is looked up into 830 and cached in 831.
 * Attribute 826 shows that balance, negated when 832 is set, or the value in 833 when the list is
 * empty. The button handler replaces the list and the sign flag with results from
 * GetSaldobalansList. The constructors create the sub-nodes, and buildRef must run afterwards to
 * attach their references and expressions.
 */
using System;


public class Group__BNODK19IMM__ANL__sid1__Group9 : LandaRio.Delf.Base.Group
{
  public Group__BNODK19IMM__ANL__sid1__Group9() {}
  /// <summary>
  /// Wraps the single name in a one-element array. The chained constructor is given null, so the
  /// name is stored only after base construction has finished.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group9(LandaRio.Delf.Base.Form formRoot,
                                              LandaRio.Delf.Base.Section parent,
                                              string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  /// <summary>
  /// Creates exactly two sub-nodes in a fixed order. buildRef walks this array, so both slots must
  /// be filled before it runs.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group9(LandaRio.Delf.Base.Form formRoot,
                                              LandaRio.Delf.Base.Section parent,
                                              string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f312, 825, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f313, 834);
  }

  public override void buildRef()
  {
    LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
    LandaRio.Delf.Base.Section[] tablePartNode = formRoot.node;

    // The sub-node hash is rebuilt on every call, but the base setup is guarded by
    // buildRef_hasBeenCalled so it runs only once.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Sub-nodes build their references after this group's base setup, so they can rely on it.
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();

    LandaRio.Delf.Base.EventHandler[] eventHandlers = new LandaRio.Delf.Base.EventHandler[1];

    // Calls GetSaldobalansList with the current list in 829 and three 1s, and binds three locals
    // from the result. If local 0 is true, the handler stores local 1 as the new list and local 2
    // as the sign flag in 832, and resets 826 to 0. Otherwise it runs the shared action list ea18.
    eventHandlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprLocBind(
        new LandaRio.Delf.Base.LocBind(3,
          new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList",
                                               Cache.c5.t2280,
                                               new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[829]), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.New(1) },
                                               Cache.c5.ta2281)),
        new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
                                                                            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[829], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                                                                                                                    new LandaRio.Delf.Base.ActionAssign(attrs[826], LandaRio.Delf.Base.ValueInt.New(0), true),
                                                                                                                                                    new LandaRio.Delf.Base.ActionAssign(attrs[832], new LandaRio.Delf.Base.VariableLocal(2), false) }),
                                                                            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }))
    });

    eventHandler = eventHandlers;

    // The OR with constant 0 reduces to an emptiness test on 829. Example: 827 false, 829
    // non-empty, 832 set and 830 = 150 gives 826 = -150. With 832 clear, 826 is 150.
    attrs[826].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[827]), new LandaRio.Delf.Base.VariableAttr(attrs[833]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[829]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attrs[832]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attrs[830])), new LandaRio.Delf.Base.VariableAttr(attrs[830])))));
    attrs[826].Decimals = 0;
    // When 826 is locked, the list is cleared and 831 and 832 are reset to 0. Then, if the list is
    // empty, 833 keeps a copy of 826's value. Otherwise 833 is set to nothing.
    attrs[826].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[826])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[829], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }), false), new LandaRio.Delf.Base.ActionAssign(attrs[831], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attrs[832], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[827]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[829])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[833], new LandaRio.Delf.Base.VariableAttr(attrs[826]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[833], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
    attrs[826].setObserver(attrs[1107]);
    // 827 is true exactly when the list in 829 is empty.
    attrs[827].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[829]))));
    // When a list exists, 826 is reset to 0.
    attrs[827].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[827])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[826], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
    attrs[827].setObserver(attrs[826]);
    attrs[828].setExpr(0);
    attrs[828].setObserver(attrs[830]);
    attrs[829].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { }));
    // Every write to the list raises 828 to 1, marking the balance for a fresh lookup.
    attrs[829].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[828], LandaRio.Delf.Base.ValueInt.New(1), false) }));
    attrs[829].setObserver(attrs[830], attrs[827], attrs[826]);
    // The lookup runs only while 828 is set and the indexed attribute reference elsewhere in the
    // form is true. Otherwise the cached value in 831 is returned.
    attrs[830].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[828]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attrs[829]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1) }, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attrs[831])));
    // After a lookup, 828 is cleared and the result is copied into 831. Later evaluations then
    // return the cached balance until the list changes again.
    attrs[830].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[828]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attrs[828], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attrs[831], new LandaRio.Delf.Base.VariableAttr(attrs[830]), false) }));
    attrs[830].setObserver(attrs[826]);
    attrs[831].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[831].setObserver(attrs[830]);
    // 832 starts at 0, so by default the balance is shown unnegated.
    attrs[832].setExpr(0);
    attrs[832].setObserver(attrs[826]);
    // 833 starts empty and is filled by 826's restriction only while the list is empty.
    attrs[833].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attrs[833].setObserver(attrs[826]);
    attrs[835].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
