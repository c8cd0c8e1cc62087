/*
 * Builds a group of two fields whose attributes hold the result of an external
 * GetAccountsAndValueOnRowManager call, kept alongside a stored copy of that result. The
 * constructor only creates the two subnodes. buildRef must run afterwards: it wires the base group
 * and each subnode first, then installs the button handler and the expressions, restrictions and
 * observers on attributes 209 to 217 of the shared formRoot.attr array. A flag in attr[213]
 * decides whether attr[216] calls the row manager again or reuses the copy kept in attr[217].
 * attr[209] and attr[210] are derived from attr[216].
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Group5 : Group {
    public Group__BSPEC105__sid1__Group5() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces name with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BSPEC105__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BSPEC105__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 208, 0),
            new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f128, 211)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call
        // skips it, but the subnodes are rebuilt on every call.
        if(!buildRef_hasBeenCalled)
            base.buildRef();
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button handler binds three locals from BKFieldConnectToRowManager, called with
        // attr[214] and (attr[24] and not attr[26]). When local 0 is true, locals 1 and 2 replace
        // attr[214] and attr[215]; otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[214]),
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(
                                new VariableAttr(attr[26])))
                        }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[214], new VariableLocal(1)),
                                new ActionAssign(attr[215], new VariableLocal(2))
                            }),
                            new ActionList(Cache.c1.ea18)
                        )
                    }))
            })
        };
        // Sums the second element of each item in attr[216]. For two items whose second elements
        // are 10 and 5, the result is 15, kept with no decimals.
        attr[209].setExpr(
            new ExprMakeDefined(
                new ExprSum(
                    new ExprMap(
                        new ExprSecond(new VariableLocal(0)),
                        new VariableAttr(attr[216])))));
        attr[209].Decimals = 0;
        attr[209].setObserver(new AttrRef[] { attr[857], new AttrRefWithSelection(7, 521, 2, 7) });
        // True exactly when attr[216] is empty.
        attr[210].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[216]))));
        attr[212].setExpr(ValueNothing.valueNothing);
        // attr[213] is a refresh flag that starts at 0. The restrictions on attr[214] and
        // attr[215] set it to 1, and the restriction on attr[216] sets it back to 0.
        attr[213].setExpr(0);
        attr[213].setObserver(new AttrRef[] { attr[216] });
        attr[214].setExpr(
            new ExprList(
                new Expr[] { Cache.c12.s5847 }));
        // Pairs an IsEvalOn(1) check with an action that raises the flag in attr[213]; attr[216],
        // which reads this list, is set as its observer.
        attr[214].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new Expr[] { new ActionAssign(attr[213], ValueInt.New(1)) }));
        attr[214].setObserver(attr[216]);
        attr[215].setExpr(0);
        attr[215].setRestriction(
            new Restriction(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                new Expr[] { new ActionAssign(attr[213], ValueInt.New(1)) }));
        attr[215].setObserver(attr[216]);
        // While the flag and the indexed reference are both true, attr[216] calls
        // GetAccountsAndValueOnRowManager with attr[214], attr[215] and two zeros. Otherwise it
        // returns the copy held in attr[217].
        attr[216].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[213]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173,
                    new Expr[] {
                        new VariableAttr(attr[214]),
                        new VariableAttr(attr[215]),
                        ValueInt.New(0),
                        ValueInt.New(0)},
                    Cache.c1.ta174),
                new VariableAttr(attr[217])));
        // Under that same condition, the actions clear the flag and store the current attr[216] in
        // attr[217], which the else branch above reads back.
        attr[216].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[213]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[213], ValueInt.New(0)),
                    new ActionAssign(attr[217], new VariableAttr(attr[216])) }));
        attr[216].setObserver(new AttrRef[] { attr[210], attr[209] });
        // attr[217] starts as nothing, and the flag starts at 0. So attr[216] yields nothing until
        // a call result has been stored.
        attr[217].setExpr(ValueNothing.valueNothing);
        attr[217].setObserver(attr[216]);
    }
}
