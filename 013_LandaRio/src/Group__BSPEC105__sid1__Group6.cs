/*
 * Builds a group of two fields whose attributes hold the result of an external
 * GetAccountsAndValueOnRowManager call, together with a stored copy of it. The constructor only
 * creates the subnodes. buildRef must follow: it wires the base group and the subnodes, then
 * installs the button handler and the expressions, restrictions and observers on attributes 220 to
 * 228 of the shared formRoot.attr array. attr[224] works as a refresh flag that selects between a
 * fresh call and the copy in attr[228]. attr[220] and attr[221] are computed from the result in
 * attr[227].
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Group6 : Group {
    public Group__BSPEC105__sid1__Group6() {
    }

    /// <summary>
    /// Passes null names up the chain, then sets name to a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BSPEC105__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BSPEC105__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 219, 0),
            new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f63, 222)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Base wiring is skipped once buildRef_hasBeenCalled is true; the subnode loop still runs
        // on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button handler binds three locals from BKFieldConnectToRowManager, given attr[225]
        // and (attr[24] and not attr[26]). If local 0 is true, locals 1 and 2 overwrite attr[225]
        // and attr[226]; otherwise the shared actions in ea18 run.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[225]),
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(
                                new VariableAttr(attr[26])))
                        }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[225], new VariableLocal(1)),
                                new ActionAssign(attr[226], new VariableLocal(2))
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    }))
            })
        };
        // Adds up the second element of every item in attr[227]. Items with second elements 3 and
        // 4 give 7, kept with zero decimals.
        attr[220].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprSecond(new VariableLocal(0)),
                        new VariableAttr(attr[227])))));
        attr[220].Decimals = 0;
        attr[220].setObserver(new AttrRef[] { attr[857], new AttrRefWithSelection(7, 517, 2, 7) });
        // Holds true only when attr[227] has no items.
        attr[221].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[227]))));
        attr[223].setExpr(ValueNothing.valueNothing);
        // The flag starts at 0. It is raised by the restrictions on attr[225] and attr[226] and
        // lowered by the restriction on attr[227].
        attr[224].setExpr(0);
        attr[224].setObserver(new AttrRef[] { attr[227] });
        attr[225].setExpr(
            new ExprList(
                new Expr[] { Cache.c4.s1949 }));
        // The IsEvalOn(1) check is paired with raising the flag in attr[224]; attr[227], which
        // reads this list, is its observer.
        attr[225].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new Expr[] { new ActionAssign(attr[224], ValueInt.New(1)) }));
        attr[225].setObserver(attr[227]);
        attr[226].setExpr(0);
        attr[226].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new Expr[] { new ActionAssign(attr[224], ValueInt.New(1)) }));
        attr[226].setObserver(attr[227]);
        // With both the flag and the indexed reference true, attr[227] calls
        // GetAccountsAndValueOnRowManager on attr[225], attr[226], 0 and 0. Otherwise it falls
        // back to attr[228].
        attr[227].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[224]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
                    new Expr[] {
                        new VariableAttr(attr[225]),
                        new VariableAttr(attr[226]),
                        ValueInt.New(0),
                        ValueInt.New(0)},
                    Cache.c1.ta174),
                new VariableAttr(attr[228])));
        // Under the same condition, the actions reset the flag to 0 and copy attr[227] into
        // attr[228], so the fallback branch returns the last stored result.
        attr[227].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[224]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[224], ValueInt.New(0)),
                    new ActionAssign(attr[228], new VariableAttr(attr[227])) }));
        attr[227].setObserver(new AttrRef[] { attr[221], attr[220] });
        // Since attr[228] starts as nothing and the flag starts at 0, attr[227] is nothing until a
        // result has been stored.
        attr[228].setExpr(ValueNothing.valueNothing);
        attr[228].setObserver(attr[227]);
    }
}
