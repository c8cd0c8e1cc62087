/*
 * Builds a form group with two child fields and wires attributes 4169 to 4177, plus 4179, into
 * expressions, restrictions and observer links around an account row list and a currency amount.
 * buildRef sets up the base and the children first, then adds a Button handler that calls an
 * external connect function and writes its results into these attributes. A change to 4173 sets
 * flag 4171. While the flag is set, 4172 and 4174 are refetched through external functions, and
 * the 4174 restriction caches the amount in 4175 and clears the flag. 4169 then shows 4177,
 * nothing, or 4174 with its sign taken from 4176.
 */
using LandaRio.Delf.Base;


public class Group__BEGENOPG__sid1__Group5 : Group {

    public Group__BEGENOPG__sid1__Group5() {
    }

    /// <summary>
    /// Wraps the single name in a one-element array; the chained constructor receives null names,
    /// so name is set only after base construction has run.
    /// </summary>
    public Group__BEGENOPG__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    /// <summary>
    /// Creates exactly two children with node numbers 4168 and 4178; their order in subNode is the
    /// order buildRef visits them in.
    /// </summary>
    public Group__BEGENOPG__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f72, 4168, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f73, 4178);
    }

    /// <summary>
    /// Attribute indices below go into formRoot.attr, so they address the form's attribute table
    /// rather than a table owned by this group.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();
        // The flag keeps base.buildRef from running twice on repeated calls, while the subnode
        // hash setup and the child buildRef calls run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // The Button handler calls BKFieldConnectToRowManager with 4173 and the flag 33 AND NOT 35
        // under a LocBind with count 3, then reads local slots 0 to 2. When slot 0 is true, it
        // stores slot 2 into 4176 and slot 1 into 4173, and writes 0 into 4169.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                            new VariableAttr(attr[4173]),
                            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                        }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList(new ActionAssign(attr[4176], new VariableLocal(2), false),
                                           new ActionAssign(attr[4173], new VariableLocal(1), false),
                                           new ActionAssign(attr[4169], ValueInt.New(0), true)),
                            new ActionList(Cache.c1.ea18))}))})
        };

        // Picks the value of 4169 in order: if 4170 holds, the remembered 4177; else if 4172 is
        // empty, nothing, since the OR with 0 adds no case; else 4174, negated when 4176 is set.
        // Example: with 4170 false, 4172 non-empty, 4176 true and 4174 = 250, the result is -250.
        attr[4169].setExpr(
            new ExprIf(
                new VariableAttr(attr[4170]),
                new VariableAttr(attr[4177]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[4172]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[4176]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[4174])),
                        new VariableAttr(attr[4174])))));
        attr[4169].Decimals = 0;
        // When 4169 is locked, this empties the lists 4172 and 4173 and zeroes 4175 and 4176.
        // Then, if 4170 holds or 4172 is empty, the current 4169 is saved in 4177 so the
        // expression above returns it; otherwise 4177 is reset to nothing.
        attr[4169].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[4169])),
                        new ActionList(new ActionAssign(attr[4172], new ExprList(new Expr[]{}), false),
                                       new ActionAssign(attr[4173], new ExprList(new Expr[]{}), false),
                                       new ActionAssign(attr[4175], ValueInt.New(0), true),
                                       new ActionAssign(attr[4176], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[4170]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[4172])))),
                        new ActionList(new ActionAssign(attr[4177], new VariableAttr(attr[4169]), false)),
                        new ActionList(new ActionAssign(attr[4177], ValueNothing.valueNothing, false)))}));
        // Three attributes outside this group are registered as observers of 4169.
        attr[4169].setObserver(new AttrRef[]{attr[6178], attr[5854], attr[6033]});

        // 4170 is the negation of 4172 being non-empty; when it turns false, its restriction
        // writes 0 into 4169.
        attr[4170].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[4172]))));
        attr[4170].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[4170])),
                        new ActionList(new ActionAssign(attr[4169], ValueInt.New(0), true)),
                        new ActionList(Cache.c1.ea18))}));
        attr[4170].setObserver(attr[4169]);

        // 4171 starts at 0 and acts as a reload flag: its restriction is guarded by its own value
        // and refetches 4172 from GetAccountsOnRowManager for the rows in 4173. If no accounts
        // come back while 4173 has rows and 4169 is unlocked, 4172 becomes a one-element list
        // holding nothing. Example: 4173 with 2 rows and an empty result gives 4172 a length of 1,
        // not 0.
        attr[4171].setExpr(0);
        attr[4171].setRestriction(
            new Restriction(
                new VariableAttr(attr[4171]), new Expr[] {
                    new ActionAssign(attr[4172], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                        new VariableAttr(attr[4173]),
                            new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                            }, Cache.c1.ta170), false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[4172])),
                                    ValueInt.valueInt0),
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[4173])),
                                    ValueInt.valueInt0)),
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[4169])),
                                ValueInt.New(0))),
                        new ActionList(new ActionAssign(attr[4172], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)),
                        new ActionList(Cache.c1.ea18))}));
        // 4174 observes the flag because 4171 decides whether 4174 fetches a fresh amount or
        // reuses 4175.
        attr[4171].setObserver(attr[4174]);

        // Both lists default to empty.
        attr[4172].setExpr(new ExprList(new Expr[]{}));
        attr[4172].setObserver(new AttrRef[]{attr[4170], attr[4169]});

        attr[4173].setExpr(new ExprList(new Expr[]{}));
        // Runs on every change of 4173: if 4171 is already set, it repeats the 4172 reload above.
        // It then always sets 4171 to 1, so the next evaluation of 4174 recomputes the amount.
        attr[4173].setRestriction(
            new Restriction(
                ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[4171]),
                        new ActionList(new ActionAssign(attr[4172], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                            new VariableAttr(attr[4173]),
                                new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                                }, Cache.c1.ta170), false),
                                       new ExprIf(
                                           new ExprAndBool(
                                               new ExprAndBool(
                                                   new ExprEqqInt(
                                                       new ExprLength(
                                                           new VariableAttr(attr[4172])),
                                                       ValueInt.valueInt0),
                                                   new ExprGtInt(
                                                       new ExprLength(
                                                           new VariableAttr(attr[4173])),
                                                       ValueInt.valueInt0)),
                                               new ExprEqqInt(
                                                   new ExprIsLocked(
                                                       new VariableAttr(attr[4169])),
                                                   ValueInt.New(0))),
                                           new ActionList(new ActionAssign(attr[4172], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)),
                                           new ActionList(Cache.c1.ea18))),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[4171], ValueInt.New(1), false)}));
        attr[4173].setObserver(attr[4174]);

        // When 4171 and the indexed attribute (2, 40, 7, 1) both hold, the amount is
        // GetSaldoFromAccountRowList over 4173 with 0 and the 33/35 flag; otherwise it falls back
        // to the cached 4175.
        attr[4174].setExpr(
                new ExprIf(
                    new ExprAndBool(
                        new VariableAttr(attr[4171]),
                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                    new VariableAttr(attr[4173]),
                        ValueInt.valueInt0,
                        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                    }, Cache.c1.ta185),
                    new VariableAttr(attr[4175])));
        // Under the same guard, this clears 4171 and then copies the fresh 4174 into 4175, so
        // later evaluations reuse the cached value until 4173 sets the flag again.
        attr[4174].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[4171]),
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[4171], ValueInt.New(0), false),
                    new ActionAssign(attr[4175], new VariableAttr(attr[4174]), false)}));
        attr[4174].setObserver(attr[4169]);

        // Because 4171 starts at 0, 4174 reads this nothing until an amount has been fetched once.
        attr[4175].setExpr(ValueNothing.valueNothing);
        attr[4175].setObserver(attr[4174]);

        // Sign switch read by 4169; 0 leaves the amount unnegated.
        attr[4176].setExpr(0);
        attr[4176].setObserver(attr[4169]);

        // Holds the value 4169 returns while 4170 holds; it starts as nothing.
        attr[4177].setExpr(ValueNothing.valueNothing);
        attr[4177].setObserver(attr[4169]);

        // 4179 only gets a default here, with no restriction or observer.
        attr[4179].setExpr(ValueNothing.valueNothing);
    }
}
