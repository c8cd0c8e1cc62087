/*
 * Defines a form group that owns two field sub-nodes and links the form root's attributes 2002 to
 * 2009 and 2011 into a calculation around a balance list. Construction only creates the sub-nodes,
 * and buildRef must run afterwards. buildRef indexes the sub-nodes, resolves base references once,
 * resolves each sub-node, and then installs a Button handler plus each attribute's expression,
 * restriction and observers. The attributes share state only through formRoot.attr, so every index
 * used here must exist there. Each attribute's observer list names the attributes in this group
 * whose expressions read it, and 2002 instead names 2307, which no expression here reads.
 */
using LandaRio.Delf.Base;

public  class Group__BNODK10B__sid1__Group93 : Group {

    public Group__BNODK10B__sid1__Group93() { }

    /// <summary>
    /// Single-name form: it chains to the array constructor with a null names array and then
    /// replaces name with a one-element array. So the base constructor never sees the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group93(Form formRoot,
                                       Section parent,             // null if formlet
                                       string name,
                                       int nodeNo)
    : this(formRoot,
           parent,
           (string[])null,
           nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNODK10B__sid1__Group93(Form formRoot,
                                       Section parent,             // null if formlet
                                       string[] names,
                                       int nodeNo)
    : base(formRoot,
           parent,
           names,
           nodeNo) {

        // initialize subNode
        subNode = new Section[2];
        // buildRef walks this array in index order, so this field resolves before the button
        // field.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f429, 2001, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 2010);
    }

    public override void buildRef() {

        // Every attribute below is taken from this shared array by fixed index, so an array
        // shorter than 2308 entries makes buildRef throw.
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;

        // Runs on every call, before the guarded base resolution.
        initSubNodeHash();

        // resolve references once
        if (!buildRef_hasBeenCalled) {
            // Skipped once buildRef_hasBeenCalled is set. Everything after this block runs on
            // every call, so the event handler is replaced and all attribute expressions,
            // restrictions and observers are set again each time.
            base.buildRef();
        }

        // Sub-nodes resolve before this group's own attributes are wired.
        for (int i = 0; i < subNode.Length; i++) {
            // The Button handler that follows calls GetSaldobalansList with BalanceList and three
            // constant 1 arguments, and binds three locals from it. If local 0 holds, BalanceList
            // takes local 1, SaldoWithAccount is set to 0 with the flag true, and UseNegativeValue
            // takes local 2. Otherwise the shared action list ea18 runs.
            subNode[i].buildRef();
        }

        // handle attribute cross-references

        // eventHandler: Button
        eventHandler = new EventHandler[] {
            new EventHandler("Button",
                             null,
                             0,
                             new Expr[] {
                                new ExprLocBind(
                                    new LocBind(3,
                                        new ExprExtFun("GetSaldobalansList",
                                            Cache.c5.t2280,
                                            new Expr[] { 
                                                new VariableAttr(attrs[2005]), 
                                                ValueInt.New(1), 
                                                ValueInt.New(1), 
                                                ValueInt.New(1) 
                                            },
                                            Cache.c5.ta2281)),
                                    new ActionList(new Expr[] {
                                        new ExprIf(new VariableLocal(0),
                                            new ActionList(new Expr[] { 
                                                new ActionAssign(attrs[2005], // BalanceList
                                                    new VariableLocal(1),
                                                    false), 
                                                new ActionAssign(attrs[2002], // SaldoWithAccount
                                                    ValueInt.New(0), 
                                                    true), 
                                                new ActionAssign(attrs[2008], // UseNegativeValue
                                                    new VariableLocal(2),
                                                    false)}),
                                            new ActionList(Cache.c1.ea18))
                                    }))
                             })
        };

        // attrs[2002]: SaldoWithAccount

        attrs[2002].setExpr(new ExprIf(new VariableAttr(attrs[2003]), // LoadSaldo
                            new VariableAttr(attrs[2009]), // WithInitSaldo
                            new ExprIf(
                                new ExprOrBool(
                                    ValueInt.New(0),
                                    new ExprEmpty(new VariableAttr(attrs[2005]))), // BalanceList
                                    ValueNothing.valueNothing,
                                    new ExprIf(
                                        new VariableAttr(attrs[2008]), // UseNegativeValue
                                        new ExprUminusDouble(
                                            new VariableAttr(attrs[2006])), // SumWithWhatIf
                                        new VariableAttr(attrs[2006])) // SumWithWhatIf                        
                        )));

        // The expression just set yields WithInitSaldo while LoadSaldo holds, nothing while
        // BalanceList is empty, and otherwise SumWithWhatIf, negated when UseNegativeValue is set.
        // For example, a filled list with SumWithWhatIf 250 and UseNegativeValue 1 gives -250.
        attrs[2002].Decimals = 0;
        // Two actions are set here. The first, when SaldoWithAccount is locked, empties
        // BalanceList and zeroes SaldoFromKontoList and UseNegativeValue. The second copies
        // SaldoWithAccount into WithInitSaldo while LoadSaldo holds or the list is empty, and
        // clears WithInitSaldo otherwise. The copied value is what the expression returns in the
        // LoadSaldo branch.
        attrs[2002].setRestriction(new Restriction(ValueInt.New(1),
                            new Expr[] {
                                new ExprIf(
                                    new ExprIsLocked(
                                        new VariableAttr(attrs[2002])), // SaldoWithAccount
                                        new ActionList(new Expr[] {
                                                new ActionAssign(
                                                    attrs[2005], // BalanceList
                                                    new ExprList(new Expr[0]),
                                                    false),
                                                new ActionAssign(
                                                    attrs[2007], // SaldoFromKontoList
                                                    ValueInt.New(0),
                                                    true),
                                                new ActionAssign(
                                                    attrs[2008], // UseNegativeValue
                                                    ValueInt.New(0),
                                                    true)
                                        }),
                                        new ActionList(Cache.c1.ea18)
                                ),
                                new ExprIf(
                                    new ExprOrBool(
                                        new VariableAttr(attrs[2003]), // LoadSaldo
                                        new ExprOrBool(
                                            ValueInt.New(0),
                                            new ExprEmpty(
                                                new VariableAttr(attrs[2005])))), // BalanceList
                                        new ActionList(new Expr[] {
                                            new ActionAssign(
                                                attrs[2009], // WithInitSaldo
                                                new VariableAttr(attrs[2002]), // SaldoWithAccount
                                                false
                                            )
                                        }),
                                        new ActionList(new Expr[] {
                                            new ActionAssign(
                                                attrs[2009], // WithInitSaldo
                                                ValueNothing.valueNothing,
                                                false
                                            )
                                        })
                                )
                            }));

        // 2307 is not otherwise wired in this group.
        attrs[2002].setObserver(attrs[2307]);

        // attrs[2003]: LoadSaldo

        attrs[2003].setExpr(new ExprNot(new ExprNotEmpty(
                                new VariableAttr(attrs[2005])))); // BalanceList

        // LoadSaldo, set just above, is true exactly when BalanceList is not non-empty. When it
        // turns false, this restriction sets SaldoWithAccount to 0 with the flag true.
        attrs[2003].setRestriction(new Restriction(ValueInt.New(1),
                            new Expr[] { 
                                new ExprIf(
                                    new ExprNot(
                                        new VariableAttr(attrs[2003])), // LoadSaldo
                                        new ActionList(new Expr[] {
                                            new ActionAssign(
                                                attrs[2002], // SaldoWithAccount
                                                ValueInt.New(0),
                                                true
                                            )
                                        }),
                                        new ActionList(Cache.c1.ea18)
                                )
                            }));

        // SaldoWithAccount's expression tests LoadSaldo first, hence this link.
        attrs[2003].setObserver(attrs[2002]); // SaldoWithAccount

        // attrs[2004]: SelectedContextType

        attrs[2004].setExpr(0);

        // SelectedContextType starts at 0. BalanceList's restriction raises it to 1, and
        // SumWithWhatIf's restriction lowers it back to 0.
        attrs[2004].setObserver(attrs[2006]); // SumWithWhatIf

        // attrs[2005]: BalanceList

        attrs[2005].setExpr(new ExprList(new Expr[0]));

        // BalanceList starts as an empty list, which makes LoadSaldo true and sends
        // SaldoWithAccount to WithInitSaldo. Its restriction raises SelectedContextType, which
        // lets SumWithWhatIf take its external-function branch.
        attrs[2005].setRestriction(new Restriction(ValueInt.New(1),
                            new Expr[] {
                                new ActionAssign(
                                    attrs[2004], // SelectedContextType
                                    ValueInt.New(1),
                                    false
                                )
                            }));

        // All three attributes read BalanceList in their expressions.
        attrs[2005].setObserver(attrs[2006], // SumWithWhatIf
                            attrs[2003], // LoadSaldo
                            attrs[2002]); // SaldoWithAccount 

        // attrs[2006]: SumWithWhatIf

        attrs[2006].setExpr(new ExprIf(
                        new ExprAndBool(
                            new VariableAttr(attrs[2004]), // SelectedContextType
                            new VariableAttr(
                                new AttrRefWithIndex(
                                        2,
                                        39,
                                        7,
                                        ValueInt.valueInt1))),
                        new ExprExtFun("GetSaldoFromKontoList",
                            Type.typeCurrency,
                            new Expr[] { 
                                new VariableAttr(attrs[2005]), // BalanceList 
                                ValueInt.valueInt0 },
                            Cache.c5.ta2282),
                        new VariableAttr(attrs[2007]))); // SaldoFromKontoList

        // SumWithWhatIf, set just above, calls GetSaldoFromKontoList on BalanceList and 0 only
        // while SelectedContextType and the indexed attribute reference both hold, and otherwise
        // returns the stored SaldoFromKontoList. This restriction uses the same condition. It
        // lowers SelectedContextType to 0 and stores the computed sum in SaldoFromKontoList, so
        // later reads fall back to that stored value until BalanceList raises the flag again.
        attrs[2006].setRestriction(new Restriction(
                                   new ExprAndBool(
                                       new VariableAttr(attrs[2004]), // SelectedContextType
                                       new VariableAttr(
                                           new AttrRefWithIndex(
                                                   2,
                                                   39,
                                                   7,
                                                   ValueInt.valueInt1))),
                                   new Expr[] {
                                       new ActionAssign(
                                           attrs[2004], // SelectedContextType
                                           ValueInt.New(0),
                                           false
                                       ),
                                       new ActionAssign(
                                           attrs[2007], // SaldoFromKontoList
                                           new VariableAttr(attrs[2006]),
                                           false
                                       )
                                   }));

        // The sum feeds SaldoWithAccount's non-empty-list branch.
        attrs[2006].setObserver(attrs[2002]); // SaldoWithAccount

        // attrs[2007]: SaldoFromKontoList

        attrs[2007].setExpr(ValueNothing.valueNothing);

        // Starts as nothing. It is filled by SumWithWhatIf's restriction and zeroed when
        // SaldoWithAccount is locked.
        attrs[2007].setObserver(attrs[2006]); // SumWithWhatIf

        // attrs[2008]: UseNegativeValue

        attrs[2008].setExpr(0);

        // Starts at 0. The Button handler sets it from local 2, and it chooses whether
        // SaldoWithAccount negates the sum.
        attrs[2008].setObserver(attrs[2002]); // SaldoWithAccount

        // attrs[2009]: WithInitSaldo

        attrs[2009].setExpr(ValueNothing.valueNothing);

        // Starts as nothing and is maintained by SaldoWithAccount's restriction. SaldoWithAccount
        // returns it while LoadSaldo holds.
        attrs[2009].setObserver(attrs[2002]); // SaldoWithAccount

        // attrs[2011]: PeriodText

        attrs[2011].setExpr(ValueNothing.valueNothing);
    }
}
