/// <summary>
/// Builds a group with two currency row-list fields and a button, and wires two parallel attribute
/// blocks, 571–579 and 581–589, into expressions, restrictions and observer lists. In each block a
/// row list (575/585) feeds an account list from GetAccountsOnRowManager (574/584) and a balance
/// from GetSaldoFromAccountRowList (576/586), gated by a flag (573/583) and backed by a cache
/// (577/587). The shown value (571/581) picks a stored value (579/589), nothing, or the balance
/// negated by a sign (578/588). The Button handler writes one row-manager result into both blocks.
/// buildRef walks subNode, which only the names constructor fills.
/// </summary>
public class Group__BNOTE490__sid1__Group9: LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor; it sets no subNode of its own, unlike the constructor taking
    /// names.
    /// </summary>
    public Group__BNOTE490__sid1__Group9(): base() {}
    /// <summary>
    /// Single-name overload: chains to the array constructor with a null names array so the
    /// children are still built there, then sets name afterwards.
    /// </summary>
    public Group__BNOTE490__sid1__Group9(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string name,
      int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
        // The wrapping happens after the chained call, so the base constructor sees null names; a
        // name "X" ends up as name = {"X"}.
        string[] names_0 = {name};
        this.name = names_0;
    }
    /// <summary>
    /// Main constructor: the base gets names and nodeNo, then the three children are built with
    /// formRoot and this group as parent.
    /// </summary>
    public Group__BNOTE490__sid1__Group9(
      LandaRio.Delf.Base.Form formRoot,
      LandaRio.Delf.Base.Section parent,
      string[] names,
      int nodeNo): base(formRoot, parent, names, nodeNo) {
        // buildRef wires the children in this order: two row-list fields with node numbers 570 and
        // 580, then the button with 590. The Cache entries and trailing zeros are passed through
        // unchanged.
        subNode = new LandaRio.Delf.Base.Section[] {
          new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f33, 570, 0),
          new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f151, 580, 0),
          new Field__StandardBitBtn(formRoot, this, Cache.c1.f23, 590)};
    }
    /// <summary>
    /// Wires the group in a fixed order: base wiring, then each child, then the Button handler,
    /// then expression, restriction and observers for attributes 571–579 and 581–589, plus 591.
    /// Attributes 580 and 590 are not touched here.
    /// </summary>
    public override void buildRef() {
        // Every attribute reference below is an index into this form-level array, so each number
        // must match the form's attribute layout; attr[24] and attr[26] lie outside this group's
        // range.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The child lookup table is initialised before any wiring runs.
        initSubNodeHash();
        // The flag only skips the base wiring. Everything after this runs on each call, so the
        // handler, expressions, restrictions and observers are set again every time buildRef is
        // called.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before this group's own attributes, in subNode order.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {
            // Button handler: calls BKFieldConnectToRowManager with row list 575 and the condition
            // attr[24] and not attr[26], binding three locals (0 to 2) from the result. When local
            // 0 is true, local 2 goes to both sign attributes 578 and 588 and local 1 to both row
            // lists 575 and 585. Both shown values 571 and 581 are reset to 0. Otherwise the
            // Cache.c1.ea18 action list runs. Both blocks get the same row list and sign, while
            // the call itself reads only 575.
            LandaRio.Delf.Base.EventHandler[] t = 
              {new LandaRio.Delf.Base.EventHandler(
                 "Button",
                 null,
                 0,
                 new LandaRio.Delf.Base.Expr[] {
                   new LandaRio.Delf.Base.ExprLocBind(
                     new LandaRio.Delf.Base.LocBind(
                       3,
                       new LandaRio.Delf.Base.ExprExtFun(
                         "BKFieldConnectToRowManager",
                         Cache.c1.t169,
                         new LandaRio.Delf.Base.Expr[] {
                           new LandaRio.Delf.Base.VariableAttr(attr[
                             575]),
                           new LandaRio.Delf.Base.ExprAndBool(
                             new LandaRio.Delf.Base.VariableAttr(attr
                               [24]),
                             new LandaRio.Delf.Base.ExprNot(
                               new LandaRio.Delf.Base.VariableAttr(
                                 attr[26])))},
                         Cache.c1.ta170)),
                     new LandaRio.Delf.Base.ActionList(
                       new LandaRio.Delf.Base.Expr[] {
                         new LandaRio.Delf.Base.ExprIf(
                           new LandaRio.Delf.Base.VariableLocal(0),
                           new LandaRio.Delf.Base.ActionList(
                             new LandaRio.Delf.Base.Expr[] {
                               new LandaRio.Delf.Base.ActionAssign(
                                 attr[578],
                                 new LandaRio.Delf.Base.VariableLocal(2),
                                 false),
                               new LandaRio.Delf.Base.ActionAssign(attr
                                 [575],
                                 new LandaRio.Delf.Base.VariableLocal(1),
                                 false),
                               new LandaRio.Delf.Base.ActionAssign(attr
                                 [571],
                                 LandaRio.Delf.Base.ValueInt.New(0),
                                 true),
                               new LandaRio.Delf.Base.ActionAssign(attr
                                 [588],
                                 new LandaRio.Delf.Base.VariableLocal(2),
                                 false),
                               new LandaRio.Delf.Base.ActionAssign(attr
                                 [585],
                                 new LandaRio.Delf.Base.VariableLocal(1),
                                 false),
                               new LandaRio.Delf.Base.ActionAssign(attr
                                 [581],
                                 LandaRio.Delf.Base.ValueInt.New(0),
                                 true)}),
                           new LandaRio.Delf.Base.ActionList(
                             Cache.c1.ea18))}))})};
            // The group ends up with exactly this one handler, replacing whatever eventHandler
            // held before.
            eventHandler = t;
        }
        // Shown value of the first block. When 572 is true it takes the stored 579. Otherwise it
        // is nothing if 574 is empty, and else the balance 576, negated when 578 is true. The
        // constant 0 on the left leaves the OR equal to the emptiness test alone. Example: 572
        // false, 574 non-empty, 576 = 250 and 578 = 1 give -250; with 578 = 0 the result is 250.
        attr[571].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[572]),
            new LandaRio.Delf.Base.VariableAttr(attr[579]),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(attr[574]))),
              LandaRio.Delf.Base.ValueNothing.valueNothing,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[578]),
                new LandaRio.Delf.Base.ExprUminusDouble(
                  new LandaRio.Delf.Base.VariableAttr(attr[576])),
                new LandaRio.Delf.Base.VariableAttr(attr[576])))));
        // Decimals is 0 for 571, as it is for 581.
        attr[571].Decimals = 0;
        // Guarded by the constant 1, so both steps run whenever the restriction is evaluated. If
        // 571 is locked, 574 and 575 are emptied and 577 and 578 are set to 0. Then 579 takes
        // 571's current value while 572 is true or 574 is empty, and becomes nothing otherwise.
        // That is the value the first branch of 571's expression returns.
        attr[571].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprIsLocked(
                  new LandaRio.Delf.Base.VariableAttr(attr[571])),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[574],
                      new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[0]),
                      false),
                    new LandaRio.Delf.Base.ActionAssign(attr[575],
                      new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[0]),
                      false),
                    new LandaRio.Delf.Base.ActionAssign(attr[577],
                      LandaRio.Delf.Base.ValueInt.New(0),
                      true),
                    new LandaRio.Delf.Base.ActionAssign(attr[578],
                      LandaRio.Delf.Base.ValueInt.New(0),
                      true)}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.VariableAttr(attr[572]),
                  new LandaRio.Delf.Base.ExprOrBool(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ExprEmpty(
                      new LandaRio.Delf.Base.VariableAttr(attr[574])))),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[579],
                      new LandaRio.Delf.Base.VariableAttr(attr[571]),
                      false)}),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[579],
                      LandaRio.Delf.Base.ValueNothing.valueNothing,
                      false)}))}));
        // Observers of 571 outside this group. One is addressed through an AttrRefWithSelection
        // rather than directly. The list differs from 581's only in that entry's second number and
        // in 1272 versus 1274.
        attr[571].setObserver(
          new LandaRio.Delf.Base.AttrRef[] {
            attr[1411],
            attr[1157],
            attr[1155],
            attr[1153],
            new LandaRio.Delf.Base.AttrRefWithSelection(
              137,
              1161,
              2,
              7),
            attr[1151],
            attr[1272]});
        // 572 is the negation of ExprNotEmpty on 574, so with 574's default empty list it is true.
        attr[572].setExpr(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[574]))));
        // Constant guard: whenever 572 is false, 571 is reset to 0; when it is true, Cache.c1.ea18
        // runs instead.
        attr[572].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.VariableAttr(attr[572])),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[571],
                      LandaRio.Delf.Base.ValueInt.New(0),
                      true)}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // 571's expression reads 572. Throughout 572–579 each observer list names exactly the
        // attributes of this block whose expressions read that attribute.
        attr[572].setObserver(attr[571]);
        // Flag that starts at 0. 575's restriction sets it to 1, and 576's restriction clears it
        // when the balance is cached.
        attr[573].setExpr(0);
        // Guarded by 573 itself, so this acts only while the flag is set. It refetches 574 through
        // GetAccountsOnRowManager from row list 575 and attr[24] and not attr[26]. If no accounts
        // come back while 575 has rows and 571 is not locked, 574 becomes a one-element list
        // holding nothing. Example: 575 with 2 rows, zero accounts and 571 unlocked give 574 =
        // [nothing].
        attr[573].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(attr[573]),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[574],
                new LandaRio.Delf.Base.ExprExtFun(
                  "GetAccountsOnRowManager",
                  Cache.c1.t6,
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[
                      575]),
                    new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.VariableAttr(attr
                        [24]),
                      new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[26])))},
                  Cache.c1.ta170),
                false),
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(
                      new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr
                          [574])),
                      LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.ExprGtInt(
                      new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr
                          [575])),
                      LandaRio.Delf.Base.ValueInt.valueInt0)),
                  new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.ExprIsLocked(
                      new LandaRio.Delf.Base.VariableAttr(attr[
                        571])),
                    LandaRio.Delf.Base.ValueInt.New(0))),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[574],
                      new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[] {
                          LandaRio.Delf.Base.ValueNothing.
                            valueNothing}),
                      false)}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // 576's expression reads the flag, so 576 observes it.
        attr[573].setObserver(
          new LandaRio.Delf.Base.AttrRef[] {attr[576]});
        // The account list starts empty; 571 and 572 both read it and so both observe it.
        attr[574].setExpr(
          new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[0]));
        attr[574].setObserver(
          new LandaRio.Delf.Base.AttrRef[] {attr[572], attr[571]});
        // The initial row list holds the single entry Cache.c8.s3628.
        attr[575].setExpr(
          new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[] {Cache.c8.s3628}));
        // Constant guard. When 573 is already set it runs the same refetch and zero-accounts
        // fallback as 573's restriction. It then always sets 573 to 1, so each evaluation leaves
        // the flag armed for 576's balance branch.
        attr[575].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[573]),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[574],
                      new LandaRio.Delf.Base.ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.VariableAttr(attr[
                            575]),
                          new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(attr
                              [24]),
                            new LandaRio.Delf.Base.ExprNot(
                              new LandaRio.Delf.Base.VariableAttr(
                                attr[26])))},
                        Cache.c1.ta170),
                      false),
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                          new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprLength(
                              new LandaRio.Delf.Base.VariableAttr(attr
                                [574])),
                            LandaRio.Delf.Base.ValueInt.valueInt0),
                          new LandaRio.Delf.Base.ExprGtInt(
                            new LandaRio.Delf.Base.ExprLength(
                              new LandaRio.Delf.Base.VariableAttr(attr
                                [575])),
                            LandaRio.Delf.Base.ValueInt.valueInt0)),
                        new LandaRio.Delf.Base.ExprEqqInt(
                          new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[
                              571])),
                          LandaRio.Delf.Base.ValueInt.New(0))),
                      new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ActionAssign(attr[574],
                            new LandaRio.Delf.Base.ExprList(
                              new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueNothing.
                                  valueNothing}),
                            false)}),
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
              new LandaRio.Delf.Base.ActionAssign(attr[573],
                LandaRio.Delf.Base.ValueInt.New(1),
                false)}));
        // Only 576's expression reads the row list in this block, so 576 is its one observer.
        attr[575].setObserver(attr[576]);
        // Balance of the first block. While 573 and the attribute at AttrRefWithIndex(2, 40, 7, 1)
        // are both truthy, GetSaldoFromAccountRowList computes it from row list 575 with 0 as the
        // second argument and the attr[24] and not attr[26] condition, typed as currency.
        // Otherwise the cached 577 is returned. The second block passes -1 in that slot.
        attr[576].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[573]),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  2,
                  40,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprExtFun(
              "GetSaldoFromAccountRowList",
              LandaRio.Delf.Base.Type.typeCurrency,
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[575]),
                LandaRio.Delf.Base.ValueInt.valueInt0,
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(attr[24]),
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(attr[26])))},
              Cache.c1.ta185),
            new LandaRio.Delf.Base.VariableAttr(attr[577])));
        // Same guard as the expression above. It clears 573 and copies the current balance into
        // 577, so after the flag drops the expression falls back to that cached value.
        attr[576].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[573]),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  2,
                  40,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[573],
                LandaRio.Delf.Base.ValueInt.New(0),
                false),
              new LandaRio.Delf.Base.ActionAssign(attr[577],
                new LandaRio.Delf.Base.VariableAttr(attr[576]),
                false)}));
        // The balance feeds 571's expression, which negates it or not according to 578.
        attr[576].setObserver(
          new LandaRio.Delf.Base.AttrRef[] {attr[571]});
        // The cache starts as nothing, so 576 yields nothing until its restriction has copied a
        // computed balance in.
        attr[577].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
          );
        // 576's fallback branch reads the cache.
        attr[577].setObserver(attr[576]);
        // The sign starts at 0, so 571 shows the balance unnegated. The Button handler and 571's
        // locked branch write it.
        attr[578].setExpr(0);
        // 571's expression chooses between 576 and its negation by this value.
        attr[578].setObserver(attr[571]);
        // The stored value starts as nothing; 571's restriction writes it.
        attr[579].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
          );
        // 571 returns this value whenever 572 is true.
        attr[579].setObserver(attr[571]);
        // Shown value of the second block, built like 571 with 582, 584, 586, 588 and 589 in place
        // of 572, 574, 576, 578 and 579. Example: 582 false, 584 non-empty, 586 = 40 and 588 = 1
        // give -40.
        attr[581].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[582]),
            new LandaRio.Delf.Base.VariableAttr(attr[589]),
            new LandaRio.Delf.Base.ExprIf(
              new LandaRio.Delf.Base.ExprOrBool(
                LandaRio.Delf.Base.ValueInt.New(0),
                new LandaRio.Delf.Base.ExprEmpty(
                  new LandaRio.Delf.Base.VariableAttr(attr[584]))),
              LandaRio.Delf.Base.ValueNothing.valueNothing,
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[588]),
                new LandaRio.Delf.Base.ExprUminusDouble(
                  new LandaRio.Delf.Base.VariableAttr(attr[586])),
                new LandaRio.Delf.Base.VariableAttr(attr[586])))));
        // Decimals is 0 here too.
        attr[581].Decimals = 0;
        // Same as 571's restriction shifted by ten. A locked 581 empties 584 and 585 and zeroes
        // 587 and 588. Then 589 takes 581's value while 582 is true or 584 is empty, and becomes
        // nothing otherwise.
        attr[581].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprIsLocked(
                  new LandaRio.Delf.Base.VariableAttr(attr[581])),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[584],
                      new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[0]),
                      false),
                    new LandaRio.Delf.Base.ActionAssign(attr[585],
                      new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[0]),
                      false),
                    new LandaRio.Delf.Base.ActionAssign(attr[587],
                      LandaRio.Delf.Base.ValueInt.New(0),
                      true),
                    new LandaRio.Delf.Base.ActionAssign(attr[588],
                      LandaRio.Delf.Base.ValueInt.New(0),
                      true)}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprOrBool(
                  new LandaRio.Delf.Base.VariableAttr(attr[582]),
                  new LandaRio.Delf.Base.ExprOrBool(
                    LandaRio.Delf.Base.ValueInt.New(0),
                    new LandaRio.Delf.Base.ExprEmpty(
                      new LandaRio.Delf.Base.VariableAttr(attr[584])))),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[589],
                      new LandaRio.Delf.Base.VariableAttr(attr[581]),
                      false)}),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[589],
                      LandaRio.Delf.Base.ValueNothing.valueNothing,
                      false)}))}));
        // Same external observers as 571, except that the selection entry uses 1159 and the last
        // entry is 1274.
        attr[581].setObserver(
          new LandaRio.Delf.Base.AttrRef[] {
            attr[1411],
            attr[1157],
            attr[1155],
            attr[1153],
            new LandaRio.Delf.Base.AttrRefWithSelection(
              137,
              1159,
              2,
              7),
            attr[1151],
            attr[1274]});
        // True when the second account list 584 is not non-empty, mirroring 572.
        attr[582].setExpr(
          new LandaRio.Delf.Base.ExprNot(
            new LandaRio.Delf.Base.ExprNotEmpty(
              new LandaRio.Delf.Base.VariableAttr(attr[584]))));
        // Whenever 582 is false, 581 is reset to 0.
        attr[582].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprNot(
                  new LandaRio.Delf.Base.VariableAttr(attr[582])),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[581],
                      LandaRio.Delf.Base.ValueInt.New(0),
                      true)}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // 581's expression reads 582.
        attr[582].setObserver(attr[581]);
        // Flag of the second block. 585's restriction arms it and 586's restriction clears it.
        attr[583].setExpr(0);
        // Acts only while 583 is set: refetches 584 from row list 585, with the same fallback to
        // [nothing] when no accounts come back for a non-empty 585 and 581 is unlocked.
        attr[583].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(attr[583]),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[584],
                new LandaRio.Delf.Base.ExprExtFun(
                  "GetAccountsOnRowManager",
                  Cache.c1.t6,
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.VariableAttr(attr[
                      585]),
                    new LandaRio.Delf.Base.ExprAndBool(
                      new LandaRio.Delf.Base.VariableAttr(attr
                        [24]),
                      new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                          attr[26])))},
                  Cache.c1.ta170),
                false),
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprEqqInt(
                      new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr
                          [584])),
                      LandaRio.Delf.Base.ValueInt.valueInt0),
                    new LandaRio.Delf.Base.ExprGtInt(
                      new LandaRio.Delf.Base.ExprLength(
                        new LandaRio.Delf.Base.VariableAttr(attr
                          [585])),
                      LandaRio.Delf.Base.ValueInt.valueInt0)),
                  new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.ExprIsLocked(
                      new LandaRio.Delf.Base.VariableAttr(attr[
                        581])),
                    LandaRio.Delf.Base.ValueInt.New(0))),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[584],
                      new LandaRio.Delf.Base.ExprList(
                        new LandaRio.Delf.Base.Expr[] {
                          LandaRio.Delf.Base.ValueNothing.
                            valueNothing}),
                      false)}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // 586's expression reads this flag.
        attr[583].setObserver(
          new LandaRio.Delf.Base.AttrRef[] {attr[586]});
        // The second account list also starts empty.
        attr[584].setExpr(
          new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[0]));
        // 581 and 582 both read 584.
        attr[584].setObserver(
          new LandaRio.Delf.Base.AttrRef[] {attr[582], attr[581]});
        // Same initial single-entry row list as 575.
        attr[585].setExpr(
          new LandaRio.Delf.Base.ExprList(
            new LandaRio.Delf.Base.Expr[] {Cache.c8.s3628}));
        // Mirror of 575's restriction: refetch and fallback while 583 is set, then 583 set to 1.
        attr[585].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(attr[583]),
                new LandaRio.Delf.Base.ActionList(
                  new LandaRio.Delf.Base.Expr[] {
                    new LandaRio.Delf.Base.ActionAssign(attr[584],
                      new LandaRio.Delf.Base.ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.VariableAttr(attr[
                            585]),
                          new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.VariableAttr(attr
                              [24]),
                            new LandaRio.Delf.Base.ExprNot(
                              new LandaRio.Delf.Base.VariableAttr(
                                attr[26])))},
                        Cache.c1.ta170),
                      false),
                    new LandaRio.Delf.Base.ExprIf(
                      new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                          new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprLength(
                              new LandaRio.Delf.Base.VariableAttr(attr
                                [584])),
                            LandaRio.Delf.Base.ValueInt.valueInt0),
                          new LandaRio.Delf.Base.ExprGtInt(
                            new LandaRio.Delf.Base.ExprLength(
                              new LandaRio.Delf.Base.VariableAttr(attr
                                [585])),
                            LandaRio.Delf.Base.ValueInt.valueInt0)),
                        new LandaRio.Delf.Base.ExprEqqInt(
                          new LandaRio.Delf.Base.ExprIsLocked(
                            new LandaRio.Delf.Base.VariableAttr(attr[
                              581])),
                          LandaRio.Delf.Base.ValueInt.New(0))),
                      new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[] {
                          new LandaRio.Delf.Base.ActionAssign(attr[584],
                            new LandaRio.Delf.Base.ExprList(
                              new LandaRio.Delf.Base.Expr[] {
                                LandaRio.Delf.Base.ValueNothing.
                                  valueNothing}),
                            false)}),
                      new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
                new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
              new LandaRio.Delf.Base.ActionAssign(attr[583],
                LandaRio.Delf.Base.ValueInt.New(1),
                false)}));
        // 586 is the only reader of 585 in this block.
        attr[585].setObserver(attr[586]);
        // Balance of the second block. It differs from 576 only in reading 583, 585 and 587 and in
        // passing ExprUminusInt of 1, i.e. -1, as the second argument to
        // GetSaldoFromAccountRowList.
        attr[586].setExpr(
          new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[583]),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  2,
                  40,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.ExprExtFun(
              "GetSaldoFromAccountRowList",
              LandaRio.Delf.Base.Type.typeCurrency,
              new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.VariableAttr(attr[585]),
                new LandaRio.Delf.Base.ExprUminusInt(
                  LandaRio.Delf.Base.ValueInt.valueInt1),
                new LandaRio.Delf.Base.ExprAndBool(
                  new LandaRio.Delf.Base.VariableAttr(attr[24]),
                  new LandaRio.Delf.Base.ExprNot(
                    new LandaRio.Delf.Base.VariableAttr(attr[26])))},
              Cache.c1.ta185),
            new LandaRio.Delf.Base.VariableAttr(attr[587])));
        // Under the same guard as the expression, clears 583 and caches 586 into 587.
        attr[586].setRestriction(
          new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
              new LandaRio.Delf.Base.VariableAttr(attr[583]),
              new LandaRio.Delf.Base.VariableAttr(
                new LandaRio.Delf.Base.AttrRefWithIndex(
                  2,
                  40,
                  7,
                  LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ActionAssign(attr[583],
                LandaRio.Delf.Base.ValueInt.New(0),
                false),
              new LandaRio.Delf.Base.ActionAssign(attr[587],
                new LandaRio.Delf.Base.VariableAttr(attr[586]),
                false)}));
        // 581's expression reads this balance.
        attr[586].setObserver(
          new LandaRio.Delf.Base.AttrRef[] {attr[581]});
        // The second cache starts as nothing, so 586 yields nothing until a balance is copied in.
        attr[587].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
          );
        // 586's fallback branch reads it.
        attr[587].setObserver(attr[586]);
        // The second sign starts at 0; the Button handler and 581's locked branch write it.
        attr[588].setExpr(0);
        // 581 negates 586 when this is true.
        attr[588].setObserver(attr[581]);
        // Second stored value, written by 581's restriction and returned by 581 while 582 is true.
        attr[589].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
          );
        // 581's first branch reads it.
        attr[589].setObserver(attr[581]);
        // 591 is set to nothing, and nothing else in buildRef reads it.
        attr[591].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing
          );
    }
}
