/*
 * Builds a form group with three child fields and wires the account-list, amount and sign
 * attributes at[347]–[360] that the group's fields use. Constructor 2 creates the children.
 * buildRef must then run so that attribute expressions, restrictions and observers are attached to
 * the shared formRoot.attr array. A "Button" event asks an external row manager for a connection
 * and, on success, replaces the account list and sign. at[352] then fetches accounts and sets the
 * flag at[350], at[353] turns the flag into a balance stored in at[354], and at[348] shows that
 * balance, possibly negated.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE610__sid1__Group93 : Group
{
    public Group__BNOTE610__sid1__Group93()
    {
    }

    /// <summary>
    /// Delegates to constructor 2 with a null name array, then wraps the single name.
    /// </summary>
    public Group__BNOTE610__sid1__Group93(
        Form formRoot, Section parent, string name, int nodeNo /* Constructor 1 */
    ) : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after constructor 2 has finished, so the base class was given null names rather
        // than this name.
        this.name = new string[] { name };
    }

    public Group__BNOTE610__sid1__Group93(
        Form formRoot, Section parent, string[] names, int nodeNo /* Constructor 2 */
    ) : base(formRoot, parent, names, nodeNo)
    {
        // Child field numbers 347, 357 and 359 are fixed here and must match the attribute indices
        // used in buildRef.
        this.subNode = new Section[] {
        new Field__CurrencyWithAccountRowListBytTegn(formRoot, (Section)this, Cache.c1.f424, 347, 0),
          new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f429, 357),
          new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f464, 359)};
    }

    /// <summary>
    /// Order matters: the sub-node hash comes first, then the base setup, then the children, and
    /// only then this group's event and attribute wiring.
    /// </summary>
    public override void buildRef()
    {
        Attr[] at = this.formRoot.attr;
        Section[] no = this.formRoot.node;

        this.initSubNodeHash();

        // The flag keeps the base setup from running twice when buildRef is repeated. The children
        // and the wiring below are rebuilt on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int sni = 0; sni < this.subNode.Length; sni++)
        {
            this.subNode[sni].buildRef();
        }

        // Calls BKFieldConnectToRowManager with at[352] and (at[24] AND NOT at[26]), binding the
        // result to locals 0–2. If local 0 is true, local 2 goes to at[355], local 1 replaces
        // at[352], and at[348] is reset to 0. Otherwise Cache.c1.ea18 runs.
        this.eventHandler = new EventHandler[] {
        new EventHandler(
          "Button",
          (Type[])null,
          0,
          new Expr[] {
            new ExprLocBind(
              new LocBind(
                3,
                new ExprExtFun(
                  "BKFieldConnectToRowManager",
                  Cache.c1.t169,
                  new Expr[] {
                    new VariableAttr(at[352]),
                    new ExprAndBool(
                      new VariableAttr(at[24]),
                      new ExprNot(
                        new VariableAttr(at[26])))},
                  Cache.c1.ta170)),
              new ActionList(
                new Expr[] {
                  new ExprIf(
                    new VariableLocal(0),
                    new ActionList(
                      new Expr[] {
                        new ActionAssign(
                          at[355],
                          new VariableLocal(2),
                          false),
                        new ActionAssign(
                          at[352],
                          new VariableLocal(1),
                          false),
                        new ActionAssign(
                          at[348],
                          ValueInt.New(0),
                          true)}),
                    new ActionList(Cache.c1.ea18))}))})};

        // The displayed amount works like this: if at[349] is set it takes the stored at[356]. If
        // the list at[351] is empty it is nothing, because OR with constant 0 leaves only the
        // emptiness test. Otherwise it is at[353], negated when at[355] is true. For example,
        // at[355]=1 and at[353]=250 give -250.
        at[348].setExpr(
          new ExprIf(
            new VariableAttr(at[349]),
            new VariableAttr(at[356]),
            new ExprIf(
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(at[351]))),
              ValueNothing.valueNothing,
              new ExprIf(
                new VariableAttr(at[355]),
                new ExprUminusDouble(
                  new VariableAttr(at[353])),
                new VariableAttr(at[353])))));
        at[348].Decimals = 0;
        // The restriction is always active (condition 1). A locked amount clears the account list,
        // zeroes at[354] and at[355]. It then copies the amount into at[356] when at[349] holds or
        // the list is empty, and clears at[356] otherwise.
        at[348].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[] {
              new ExprIf(
                new ExprIsLocked(
                  new VariableAttr(at[348])),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      at[351],
                      new ExprList(
                        new Expr[] { }),
                      false),
                    new ActionAssign(
                      at[354],
                      ValueInt.New(0),
                      true),
                    new ActionAssign(
                      at[355],
                      ValueInt.New(0),
                      true)}),
                new ActionList(Cache.c1.ea18)),
              new ExprIf(
                new ExprOrBool(
                  new VariableAttr(at[349]),
                  new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(
                      new VariableAttr(at[351])))),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      at[356],
                      new VariableAttr(at[348]),
                      false)}),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      at[356],
                      ValueNothing.valueNothing,
                      false)}))}));
        // Observer links run at[352]→at[353]→at[348]→at[440], and at[351]/at[349]/at[355]/at[356]
        // also feed at[348].
        at[348].setObserver(
          at[440]);
        // True exactly when the account list at[351] is empty.
        at[349].setExpr(
          new ExprNot(
            new ExprNotEmpty(
              new VariableAttr(at[351]))));
        // When the list becomes non-empty, the amount is reset to 0.
        at[349].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[] {
              new ExprIf(
                new ExprNot(
                  new VariableAttr(at[349])),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      at[348],
                      ValueInt.New(0),
                      true)}),
                new ActionList(Cache.c1.ea18))}));
        at[349].setObserver(
          at[348]);
        // The refresh flag starts at 0. at[352]'s restriction sets it to 1, and at[353]'s
        // restriction clears it again.
        at[350].setExpr(0);
        // When the flag is set, at[351] is reloaded from GetAccountsOnRowManager(at[352], 0). If
        // nothing comes back although at[352] is non-empty and the amount is unlocked, a
        // one-element list holding nothing is stored, so at[351] is no longer treated as empty.
        at[350].setRestriction(
          new Restriction(
            new VariableAttr(at[350]),
            new Expr[] {
              new ActionAssign(
                at[351],
                new ExprExtFun(
                  "GetAccountsOnRowManager",
                  Cache.c1.t6,
                  new Expr[] {
                    new VariableAttr(at[352]),
                    ValueInt.New(0)},
                  Cache.c1.ta170),
                false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(at[351])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(at[352])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(at[348])),
                    ValueInt.New(0))),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      at[351],
                      new ExprList(
                        new Expr[] {ValueNothing.valueNothing}),
                      false)}),
                new ActionList(Cache.c1.ea18))}));
        at[350].setObserver(
          new AttrRef[] {
            at[353]});
        // The account list starts empty, so at[349] starts true and at[348] starts by showing
        // at[356].
        at[351].setExpr(
          new ExprList(
            new Expr[] { }));
        at[351].setObserver(
          new AttrRef[] { at[349], at[348]});
        // Starts as a one-element list holding Cache.c7.s3121.
        at[352].setExpr(
          new ExprList(
            new Expr[] {
              Cache.c7.s3121}));
        // Whenever at[352] is evaluated, it repeats the reload done by at[350]'s restriction if
        // the flag is already set. It then always sets the flag to 1, so at[353] recomputes on its
        // next evaluation.
        at[352].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[] {
              new ExprIf(
                new VariableAttr(at[350]),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      at[351],
                      new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] {
                          new VariableAttr(at[352]),
                          ValueInt.New(0)},
                        Cache.c1.ta170),
                      false),
                    new ExprIf(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new ExprLength(
                              new VariableAttr(at[351])),
                            ValueInt.valueInt0),
                          new ExprGtInt(
                            new ExprLength(
                              new VariableAttr(at[352])),
                            ValueInt.valueInt0)),
                        new ExprEqqInt(
                          new ExprIsLocked(
                            new VariableAttr(at[348])),
                          ValueInt.New(0))),
                      new ActionList(
                        new Expr[] {
                          new ActionAssign(
                            at[351],
                            new ExprList(
                              new Expr[] {ValueNothing.valueNothing}),
                            false)}),
                      new ActionList(Cache.c1.ea18))}),
                new ActionList(Cache.c1.ea18)),
              new ActionAssign(
                at[350],
                ValueInt.New(1),
                false)}));
        at[352].setObserver(
          at[353]);
        // With the flag set and the indexed attribute (2, 38, 7, 1) true, the balance comes from
        // GetSaldoFromAccountRowList(at[352], 0, 0). Otherwise the cached at[354] is returned.
        at[353].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(at[350]),
              new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun(
              "GetSaldoFromAccountRowList",
              Type.typeCurrency,
              new Expr[] {
                new VariableAttr(at[352]),
                ValueInt.valueInt0,
                ValueInt.New(0)},
              Cache.c1.ta185),
            new VariableAttr(at[354])));
        // Under the same condition, it clears the flag and caches the fetched balance in at[354].
        // Later evaluations then read at[354] instead of calling out again.
        at[353].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(at[350]),
              new VariableAttr(
                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new Expr[] {
              new ActionAssign(at[350], ValueInt.New(0), false),
              new ActionAssign(at[354], new VariableAttr(at[353]), false)}));
        at[353].setObserver(
          new AttrRef[] {
            at[348]});
        // The cache starts as nothing, so at[353] yields nothing until the first fetch.
        at[354].setExpr(ValueNothing.valueNothing);
        at[354].setObserver(
          at[353]);
        // The sign flag defaults to 1, so a fetched balance is shown negated unless the button
        // event or a lock changes it.
        at[355].setExpr(1);
        at[355].setObserver(
          at[348]);
        at[356].setExpr(ValueNothing.valueNothing);
        at[356].setObserver(
          at[348]);
        // Starts empty with zero decimals and notifies at[442].
        at[358].setExpr(ValueNothing.valueNothing);
        at[358].Decimals = 0;
        at[358].setObserver(
          at[442]);
        at[360].setExpr(ValueNothing.valueNothing);
    }
}
