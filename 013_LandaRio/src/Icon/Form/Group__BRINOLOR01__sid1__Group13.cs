/*
 * Defines a form group that holds a currency-with-account-list field and a button, and wires
 * attributes 80 to 89 of the form's shared attribute table into one calculation. Pressing the
 * button calls GetSaldobalansList on the list in attr[83] and can replace that list and set
 * attr[86]. Any change to attr[83] raises attr[82]. That makes attr[84] fetch a balance with
 * GetSaldoFromKontoList, and attr[84]'s restriction then clears the flag and caches the result in
 * attr[85]. attr[80] shows that balance, negated when attr[86] is set, or attr[87] when attr[81]
 * is true.
 */
using System;

namespace Icon.Form { 
  /// <summary>
  /// Every attr[n] used here is a slot in the form root's shared attribute array, so these indexes
  /// must match the form's layout and are visible to other groups.
  /// </summary>
  public class Group__BRINOLOR01__sid1__Group13 : LandaRio.Delf.Base.Group { 
    public Group__BRINOLOR01__sid1__Group13() : base() {}
    /// <summary>
    /// Passes null names on to the array constructor, so the base constructor and sub-node setup
    /// run with no names. The single name is wrapped in a one-element array only after that chain
    /// returns.
    /// </summary>
    public Group__BRINOLOR01__sid1__Group13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[] {name}; }
    /// <summary>
    /// Creates exactly two sub-nodes in a fixed order, the account-list field first and the button
    /// second, and passes the form root and this group to each as owner.
    /// </summary>
    public Group__BRINOLOR01__sid1__Group13(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // src.Section
      subNode = new LandaRio.Delf.Base.Section[2];
      subNode[0] = new Icon.Form.Field__CurrencyWithAccountList(formRoot, this, Icon.Form.Cache.c1.f76, 79, 0);
      subNode[1] = new Icon.Form.Field__StandardBitBtn(formRoot, this, Icon.Form.Cache.c1.f77, 88);
    
    }
    /// <summary>
    /// Wiring happens in this order: the sub-node lookup is initialised, base wiring runs, each
    /// child wires itself, and then this group's handler and attribute rules are installed.
    /// eventHandler is reassigned on every call.
    /// </summary>
    public override void buildRef() {
      // Local alias of the form-wide attribute table, so every rule below reads and writes objects
      // shared with the rest of the form.
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash();
      // The flag check keeps base wiring from running a second time when buildRef is called again,
      // while the children below are still rewired on each call.
      if (!buildRef_hasBeenCalled) base.buildRef();
      for(int i = 0; i < subNode.Length; i++) 
        subNode[i].buildRef();
      // The Button handler binds the result of GetSaldobalansList, called with attr[83] and three
      // 1s, to locals. When local 0 is true, attr[83] takes local 1, attr[80] is set to 0 and
      // attr[86] takes local 2. Otherwise the shared action list c1.ea18 runs instead.
      eventHandler = new LandaRio.Delf.Base.EventHandler[] {
        // src.Group
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
            // src.ExprLocBind
            new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Icon.Form.Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
              // src.VariableAttr
              new LandaRio.Delf.Base.VariableAttr(attr[83]),
              // src.ValueInt
              LandaRio.Delf.Base.ValueInt.New(1),
              // src.ValueInt
              LandaRio.Delf.Base.ValueInt.New(1),
              // src.ValueInt
              LandaRio.Delf.Base.ValueInt.New(1)
              }, Icon.Form.Cache.c5.ta2281)),
              new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            // src.ExprIf
              new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),
          // src.ActionList
                new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  // src.ActionAssign
                  new LandaRio.Delf.Base.ActionAssign(attr[83],
                    // src.VariableLocal
                    new LandaRio.Delf.Base.VariableLocal(1),
                    false),
                  new LandaRio.Delf.Base.ActionAssign(attr[80],
                    // src.ValueInt
                    LandaRio.Delf.Base.ValueInt.New(0),
                    true),
                  new LandaRio.Delf.Base.ActionAssign(attr[86],
                    // src.VariableLocal
                    new LandaRio.Delf.Base.VariableLocal(2),
                    false)}),
          // src.ActionList
                new LandaRio.Delf.Base.ActionList(Icon.Form.Cache.c1.ea18))
                })) 
            }, 
            null)
        };
      // src.AttrExpr
      attr[80].setExpr(
          // src.ExprIf
            new LandaRio.Delf.Base.ExprIf(
        // src.VariableAttr
              new LandaRio.Delf.Base.VariableAttr(attr[81]),
        // src.VariableAttr
              new LandaRio.Delf.Base.VariableAttr(attr[87]),
        // src.ExprIf
              new LandaRio.Delf.Base.ExprIf(
          // src.ExprOrBool
                new LandaRio.Delf.Base.ExprOrBool(
            // src.ValueInt
                  LandaRio.Delf.Base.ValueInt.New(0),
            // src.ExprEmpty
                  new LandaRio.Delf.Base.ExprEmpty(
              // src.VariableAttr
                    new LandaRio.Delf.Base.VariableAttr(attr[83]))),
          // src.ValueNothing
                LandaRio.Delf.Base.ValueNothing.valueNothing,
          // src.ExprIf
                new LandaRio.Delf.Base.ExprIf(
            // src.VariableAttr
                  new LandaRio.Delf.Base.VariableAttr(attr[86]),
            // src.ExprUminusDouble
                  new LandaRio.Delf.Base.ExprUminusDouble(
              // src.VariableAttr
                    new LandaRio.Delf.Base.VariableAttr(attr[84])),
            // src.VariableAttr
                  new LandaRio.Delf.Base.VariableAttr(attr[84])))));
      // Worked example for the expression above: with attr[81] false and a non-empty list,
      // attr[84] = 250 gives attr[80] = -250 when attr[86] is set and 250 when attr[86] is 0. When
      // attr[81] is true, attr[80] simply takes attr[87].
      attr[80].Decimals = 0;
      // src.AttrRestriction
      attr[80].setRestriction(new LandaRio.Delf.Base.Restriction(
      // src.ValueInt
        LandaRio.Delf.Base.ValueInt.New(1),
       new LandaRio.Delf.Base.Expr[] {
      // src.ExprIf
        new LandaRio.Delf.Base.ExprIf(
      // src.ExprIsLocked
          new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[80])),
      // src.ActionList
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      // src.ActionAssign
            new LandaRio.Delf.Base.ActionAssign(attr[83],
        // src.ExprList
              new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
                }), false),
            new LandaRio.Delf.Base.ActionAssign(attr[85],
        // src.ValueInt
              LandaRio.Delf.Base.ValueInt.New(0),
              true),
            new LandaRio.Delf.Base.ActionAssign(attr[86],
        // src.ValueInt
              LandaRio.Delf.Base.ValueInt.New(0),
              true)}),
      // src.ActionList
          new LandaRio.Delf.Base.ActionList(Icon.Form.Cache.c1.ea18)),
      // src.ExprIf
        new LandaRio.Delf.Base.ExprIf(
      // src.ExprOrBool
          new LandaRio.Delf.Base.ExprOrBool(
      // src.VariableAttr
            new LandaRio.Delf.Base.VariableAttr(attr[81]),
      // src.ExprOrBool
            new LandaRio.Delf.Base.ExprOrBool(
        // src.ValueInt
                LandaRio.Delf.Base.ValueInt.New(0),
        // src.ExprEmpty
                new LandaRio.Delf.Base.ExprEmpty(
          // src.VariableAttr
                  new LandaRio.Delf.Base.VariableAttr(attr[83])))),
      // src.ActionList
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      // src.ActionAssign
            new LandaRio.Delf.Base.ActionAssign(attr[87],
        // src.VariableAttr
              new LandaRio.Delf.Base.VariableAttr(attr[80]),
              false)}),
          // src.ActionList
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      // src.ActionAssign
            new LandaRio.Delf.Base.ActionAssign(attr[87],
        // src.ValueNothing
              LandaRio.Delf.Base.ValueNothing.valueNothing,
              false)}))}));
      // In the restriction just above, a locked attr[80] resets the list, attr[85] and attr[86];
      // otherwise c1.ea18 runs. attr[87] then copies attr[80] when attr[81] is true or the list is
      // empty, and is cleared to nothing in every other case.
      attr[80].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[338],
        attr[315]});
      // src.AttrExpr
      attr[81].setExpr(
      // src.ExprNot
            new LandaRio.Delf.Base.ExprNot(
        // src.ExprNotEmpty
              new LandaRio.Delf.Base.ExprNotEmpty(
          // src.VariableAttr
                new LandaRio.Delf.Base.VariableAttr(attr[83]))));
      // src.AttrRestriction
      attr[81].setRestriction(new LandaRio.Delf.Base.Restriction(
      // src.ValueInt
        LandaRio.Delf.Base.ValueInt.New(1),
       new LandaRio.Delf.Base.Expr[] {
      // src.ExprIf
        new LandaRio.Delf.Base.ExprIf(
      // src.ExprNot
          new LandaRio.Delf.Base.ExprNot(
      // src.VariableAttr
            new LandaRio.Delf.Base.VariableAttr(attr[81])),
      // src.ActionList
          new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
      // src.ActionAssign
            new LandaRio.Delf.Base.ActionAssign(attr[80],
        // src.ValueInt
              LandaRio.Delf.Base.ValueInt.New(0),
              true)}),
      // src.ActionList
          new LandaRio.Delf.Base.ActionList(Icon.Form.Cache.c1.ea18))}));
      // attr[81] is true whenever attr[83] is not non-empty. Its restriction sets attr[80] to 0
      // when attr[81] is false, and attr[80] is registered here because its expression reads
      // attr[81].
      attr[81].setObserver(attr[80]);
      // src.AttrExpr
      attr[82].setExpr(
      // src.ValueInt
        0);
      // attr[82] starts at 0, so attr[84] does not fetch until the list changes. attr[84] is
      // registered here because its condition tests attr[82].
      attr[82].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[84]});
      // src.AttrExpr
      attr[83].setExpr(
      // src.ExprList
        new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          }));
      // src.AttrRestriction
      attr[83].setRestriction(new LandaRio.Delf.Base.Restriction(
      // src.ValueInt
        LandaRio.Delf.Base.ValueInt.New(1),
       new LandaRio.Delf.Base.Expr[] {
      // src.ActionAssign
        new LandaRio.Delf.Base.ActionAssign(attr[82],
      // src.ValueInt
          LandaRio.Delf.Base.ValueInt.New(1),
          false)}));
      // attr[83] starts as an empty list. Its restriction sets attr[82] to 1 so that attr[84]
      // fetches again on its next evaluation. Each attribute listed here reads attr[83] in its
      // expression.
      attr[83].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[84],
        attr[81],
        attr[80]});
      // src.AttrExpr
      attr[84].setExpr(
      // src.ExprIf
            new LandaRio.Delf.Base.ExprIf(
        // src.ExprAndBool
              new LandaRio.Delf.Base.ExprAndBool(
          // src.VariableAttr
                new LandaRio.Delf.Base.VariableAttr(attr[82]),
          // src.VariableAttr
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
        // src.ExprExtFun
              new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency,
          // src.Exprs
                new LandaRio.Delf.Base.Expr[] {
                  // src.VariableAttr
                  new LandaRio.Delf.Base.VariableAttr(attr[83]),
                  // src.ValueInt
                  LandaRio.Delf.Base.ValueInt.valueInt0
                  }, Icon.Form.Cache.c5.ta2282),
        // src.VariableAttr
                new LandaRio.Delf.Base.VariableAttr(attr[85])));
      // src.AttrRestriction
      attr[84].setRestriction(new LandaRio.Delf.Base.Restriction(
      // src.ExprAndBool
        new LandaRio.Delf.Base.ExprAndBool(
          // src.VariableAttr
                new LandaRio.Delf.Base.VariableAttr(attr[82]),
          // src.VariableAttr
                new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))),
       new LandaRio.Delf.Base.Expr[] {
      // src.ActionAssign
        new LandaRio.Delf.Base.ActionAssign(attr[82],
      // src.ValueInt
          LandaRio.Delf.Base.ValueInt.New(0),
          false),
      // src.ActionAssign
        new LandaRio.Delf.Base.ActionAssign(attr[85],
        // src.VariableAttr
          new LandaRio.Delf.Base.VariableAttr(attr[84]),
          false) }));
      // Cycle: the list changes, attr[82] becomes 1, and if the indexed attribute is also true,
      // attr[84] = GetSaldoFromKontoList(attr[83], 0). Its restriction then sets attr[82] back to
      // 0 and stores the value in attr[85], so later evaluations return that cached copy without
      // calling the function again.
      attr[84].setObserver(new LandaRio.Delf.Base.AttrRef[] {
        attr[80]});
      // src.AttrExpr
      attr[85].setExpr(
      // src.ValueNothing
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attr[85] starts as nothing, so attr[84] is nothing until its first fetch. attr[84] is
      // registered here because its else-branch reads attr[85].
      attr[85].setObserver(attr[84]);
      // src.AttrExpr
      attr[86].setExpr(
      // src.ValueInt
        0);
      // attr[86] starts at 0, so attr[80] shows the balance un-negated until the Button handler
      // assigns local 2 to attr[86].
      attr[86].setObserver(attr[80]);
      // src.AttrExpr
      attr[87].setExpr(
      // src.ValueNothing
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      // attr[87] starts as nothing. attr[80] reads it when attr[81] is true, and attr[80]'s
      // restriction writes it back, which links the two values. attr[89] below also starts as
      // nothing and gets no observers.
      attr[87].setObserver(attr[80]);
      // src.AttrExpr
      attr[89].setExpr(
      // src.ValueNothing
        LandaRio.Delf.Base.ValueNothing.valueNothing);
      }
  }
}
