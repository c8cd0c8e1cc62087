/*
 * Builds a form group with two currency-with-account-list fields and a button, then wires the
 * group's attribute formulas in buildRef. Each field has a block of attributes: a list, a flag for
 * when that list is empty, a pending-fetch flag, a balance from GetSaldoFromKontoList, a cached
 * copy of that balance, a sign flag and a stored value. The displayed amount is chosen from these.
 * Changing a list raises the pending flag, so the balance is fetched once and then read from the
 * cache. The button calls GetSaldobalansList and writes its results into both blocks.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK20__sid1__Group11 : Group {
  public Group__BNODK20__sid1__Group11() {
  }

  /// <summary>
  /// Passes a null names array to the other constructor, then replaces name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNODK20__sid1__Group11(Form formRoot, Section parent,
                           String name, int nodeNo)
  : this(formRoot, parent, (String[]) null, nodeNo) {
{
String[] node___tmp___225 = 
  new String[]{name};
this.name = node___tmp___225;
}
  }

  public Group__BNODK20__sid1__Group11(Form formRoot, Section parent,
                           String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The three subnodes are created here because buildRef later loops over subNode and calls
    // buildRef on each of them.
    subNode = 
    new Section[3]
    {(Section)new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f278, 91, 0),
    (Section)new Field__CurrencyWithAccountList(formRoot, (Section)this, Cache.c1.f279, 100, 0),
    (Section)new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f280, 109)};
  }

  /// <summary>
  /// Runs base.buildRef only when buildRef_hasBeenCalled is still false, then builds every subnode,
  /// then sets the Button handler and the expressions, restrictions and observers of att[92..99]
  /// and att[101..108].
  /// </summary>
  public override void buildRef() {
    Attr[] att = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    // The handler binds three locals from GetSaldobalansList(att[95], 1, 1, 1). When local 0 is
    // true, local 1 goes into att[727], att[95] and att[104], and local 2 goes into att[98] and
    // att[107]. att[724], att[92] and att[101] each receive 0 with the true flag. Otherwise the
    // handler runs Cache.c1.ea18.
    eventHandler = 
    new EventHandler[1]{new EventHandler("Button", 
        (Type[])null, 0, 
        new Expr[1]{new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
              new Expr[4]{new VariableAttr(att[95]), 
              ValueInt .New(1), 
              ValueInt .New(1), 
              ValueInt .New(1)}, Cache .c5.ta2281)), 
          new ActionList(new Expr[1]{new ExprIf(new VariableLocal(0), 
            new ActionList(new Expr[8]{
            new ActionAssign(att[727], 
              (Expr)new VariableLocal(1), false),
            new ActionAssign(att[724], 
              (Expr)ValueInt .New(0), true),
            new ActionAssign(att[95], 
              (Expr)new VariableLocal(1), false),
            new ActionAssign(att[92], 
              (Expr)ValueInt .New(0), true),
            new ActionAssign(att[98], 
              (Expr)new VariableLocal(2), false),
            new ActionAssign(att[104], 
              (Expr)new VariableLocal(1), false),
            new ActionAssign(att[101], 
              (Expr)ValueInt .New(0), true),
            new ActionAssign(att[107], 
              (Expr)new VariableLocal(2), false)}), 
            new ActionList(Cache.c1.ea18))}))})};
    // If att[93] is set, the value is att[99]. Otherwise, if att[95] is empty, it is nothing.
    // Otherwise it is att[96], negated when att[98] is set. Example: a non-empty list, att[96]=250
    // and att[98]=1 give -250.
    att[92].setExpr(
      new ExprIf(new VariableAttr(att[93]), new VariableAttr(att[99]),
        new ExprIf(new ExprOrBool(ValueInt .New(0), new ExprEmpty(new VariableAttr(att[95])))
          , ValueNothing .valueNothing, new ExprIf(new VariableAttr(att[98]),
          new ExprUminusDouble(new VariableAttr(att[96])), new VariableAttr(att[96])))));
    att[92].Decimals = 0;
    // The condition is the constant 1, so both actions run. First, when att[92] is locked, the
    // list att[95] is emptied and att[97] and att[98] are set to 0. Then att[99] takes att[92]'s
    // value if att[93] is set or the list is empty, and nothing otherwise.
    att[92].setRestriction(
      new Restriction(ValueInt .New(1), 
        new Expr[2]{
    new ExprIf(new ExprIsLocked(new VariableAttr(att[92])), 
      new ActionList(new Expr[3]{
      new ActionAssign(att[95], (Expr)new ExprList(new Expr[0]), false),
      new ActionAssign(att[97], 
      (Expr)ValueInt .New(0), true),
      new ActionAssign(att[98], 
      (Expr)ValueInt .New(0), true)}), 
      new ActionList(Cache.c1.ea18))
      , 
    new ExprIf(
      new ExprOrBool(new VariableAttr(att[93]),
      new ExprOrBool(ValueInt .New(0), 
        new ExprEmpty(new VariableAttr(att[95])))), 
        new ActionList(new Expr[1]{new ActionAssign(att[99],
          (Expr)new VariableAttr(att[92]), false)}), 
        new ActionList(new Expr[1]{new ActionAssign(att[99],
          (Expr)ValueNothing .valueNothing, false)}))}
        ));
    // att[738] is registered as att[92]'s observer.
    att[92].setObserver(att[738]);
    // att[93] is true exactly when att[95] holds no entries.
    att[93].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(att[95]))));
    // Whenever the list has entries, att[92] is assigned 0 with the true flag.
    att[93].setRestriction(
      new Restriction(ValueInt .New(1), 
        new Expr[1]{
          new ExprIf(new ExprNot(new VariableAttr(att[93])), 
            new ActionList(new Expr[1]{new ActionAssign(att[92],
              (Expr)ValueInt .New(0), true)}), 
            new ActionList(Cache .c1.ea18))}
      ));
    att[93].setObserver(att[92]);
    // att[94] starts at 0. att[96] reads it, which is why att[96] is its observer.
    att[94].setExpr(0);
    att[94].setObserver(
      new AttrRef[1]{att[96]});
    att[95].setExpr(new ExprList(new Expr[0]));
    // Any change to the list sets att[94] to 1, which marks the balance in att[96] for one fresh
    // fetch.
    att[95].setRestriction(
      new Restriction(ValueInt .New(1), 
      new Expr[1]{new ActionAssign(att[94],
      (Expr)ValueInt .New(1), false)}));
    att[95].setObserver(
      new AttrRef[3]{att[96], att[93], att[92]});
    // When att[94] and the indexed attribute (2, 39, 7, 1) are both true, the balance comes from
    // GetSaldoFromKontoList(att[95], 0). Otherwise the cached att[97] is returned.
    att[96].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(att[94]),
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt .valueInt1)))
      , 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
        new Expr[2]{new VariableAttr(att[95]), ValueInt .valueInt0}, 
        Cache.c5.ta2282), 
      new VariableAttr(att[97])));
    // Under that same condition the restriction clears att[94] and copies att[96] into att[97].
    // Later evaluations then read the cache until the list changes again.
    att[96].setRestriction(
      new Restriction(
       new ExprAndBool(new VariableAttr(att[94]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt .valueInt1)))
      , 
      new Expr[2]{
        new ActionAssign(att[94], 
          (Expr)ValueInt .New(0), false),
        new ActionAssign(att[97], 
          (Expr)new VariableAttr(att[96]), false)}));
    att[96].setObserver(
      new AttrRef[1]{att[92]});
    // att[97] starts as nothing, so att[96] yields nothing until a first fetch has been cached.
    att[97].setExpr(ValueNothing .valueNothing);
    att[97].setObserver(att[96]);
    att[98].setExpr(0);
    att[98].setObserver(att[92]);
    att[99].setExpr(ValueNothing .valueNothing);
    att[99].setObserver(att[92]);
    // The second block mirrors the first with every index shifted by 9: att[101] is derived from
    // att[102], att[104], att[105], att[107] and att[108].
    att[101].setExpr(
      new ExprIf(new VariableAttr(att[102]), new VariableAttr(att[108]),
        new ExprIf(new ExprOrBool(ValueInt .New(0), new ExprEmpty(new VariableAttr(att[104])))
          , ValueNothing .valueNothing, new ExprIf(new VariableAttr(att[107]),
          new ExprUminusDouble(new VariableAttr(att[105])), new VariableAttr(att[105])))));
    att[101].Decimals = 0;
    att[101].setRestriction(
      new Restriction(ValueInt .New(1), 
        new Expr[2]{
    new ExprIf(new ExprIsLocked(new VariableAttr(att[101])), 
      new ActionList(new Expr[3]{
      new ActionAssign(att[104], (Expr)new ExprList(new Expr[0]), false),
      new ActionAssign(att[106], 
      (Expr)ValueInt .New(0), true),
      new ActionAssign(att[107], 
      (Expr)ValueInt .New(0), true)}), 
      new ActionList(Cache.c1.ea18))
      , 
    new ExprIf(
      new ExprOrBool(new VariableAttr(att[102]),
      new ExprOrBool(ValueInt .New(0), 
        new ExprEmpty(new VariableAttr(att[104])))), 
        new ActionList(new Expr[1]{new ActionAssign(att[108],
          (Expr)new VariableAttr(att[101]), false)}), 
        new ActionList(new Expr[1]{new ActionAssign(att[108],
          (Expr)ValueNothing .valueNothing, false)}))}
        ));
    // This block registers att[740] where the first block registered att[738].
    att[101].setObserver(att[740]);
    att[102].setExpr(
      new ExprNot(new ExprNotEmpty(new VariableAttr(att[104]))));
    att[102].setRestriction(
      new Restriction(ValueInt .New(1), 
        new Expr[1]{
          new ExprIf(new ExprNot(new VariableAttr(att[102])), 
            new ActionList(new Expr[1]{new ActionAssign(att[101],
              (Expr)ValueInt .New(0), true)}), 
            new ActionList(Cache .c1.ea18))}
      ));
    att[102].setObserver(att[101]);
    att[103].setExpr(0);
    att[103].setObserver(
      new AttrRef[1]{att[105]});
    att[104].setExpr(new ExprList(new Expr[0]));
    att[104].setRestriction(
      new Restriction(ValueInt .New(1), 
      new Expr[1]{new ActionAssign(att[103],
      (Expr)ValueInt .New(1), false)}));
    att[104].setObserver(
      new AttrRef[3]{att[105], att[102], att[101]});
    // This works like att[96] but passes -1 to GetSaldoFromKontoList instead of 0. Fetching and
    // caching go through att[103] and att[106] in the same way.
    att[105].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(att[103]),
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt .valueInt1)))
      , 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, 
        new Expr[2]{new VariableAttr(att[104]), 
        new ExprUminusInt(ValueInt .valueInt1)}, 
        Cache.c5.ta2282), 
      new VariableAttr(att[106])));
    att[105].setRestriction(
      new Restriction(
       new ExprAndBool(new VariableAttr(att[103]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt .valueInt1)))
      , 
      new Expr[2]{
        new ActionAssign(att[103], 
          (Expr)ValueInt .New(0), false),
        new ActionAssign(att[106], 
          (Expr)new VariableAttr(att[105]), false)}));
    att[105].setObserver(
      new AttrRef[1]{att[101]});
    att[106].setExpr(ValueNothing .valueNothing);
    att[106].setObserver(att[105]);
    att[107].setExpr(0);
    att[107].setObserver(att[101]);
    att[108].setExpr(ValueNothing .valueNothing);
    att[108].setObserver(att[101]);
    // att[110] only gets an initial value of nothing, and no rule set up here reads it.
    att[110].setExpr(ValueNothing .valueNothing);
  }

}
