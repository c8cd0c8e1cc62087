/*
 * Builds a form group with three child fields and, in buildRef, attaches a network of computed
 * attributes around an account row list held in attr[337]. The constructors create the child
 * fields, while expressions, restrictions, observer links and the Button event handler are only
 * attached when buildRef runs. The handler calls BKFieldConnectToRowManager and, when its first
 * result is true, stores the returned list and sign flag and zeroes attr[333]. attr[336] holds
 * accounts fetched for that list, attr[338] a balance from GetSaldoFromAccountRowList that is
 * cached in attr[339], and attr[333] shows that balance, negated while attr[340] is set, or shows
 * attr[341] when attr[336] is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE610__sid1__Group72 : Group
{
    /// <summary>
    /// Creates no child fields; only the constructor that takes a names array fills subNode.
    /// </summary>
    public Group__BNOTE610__sid1__Group72()
    {
    }

    /// <summary>
    /// Takes a single name: chains to the array constructor with null names, which builds the child
    /// fields, and then replaces name with a one-element array.
    /// </summary>
    public Group__BNOTE610__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        // Runs after the chained constructor, so the base constructor sees null names and the
        // single name is set only afterwards.
        this.name = new string[] { name };
    }

    public Group__BNOTE610__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // Exactly three children, in this order; buildRef walks them by index, so adding a child
        // means enlarging this array as well.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f314, 332, 0);
        subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 342);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 344);
    }

    /// <summary>
    /// Links this group into the form. It prepares the child hash, builds the base once, builds
    /// each child, and then replaces the event handlers and sets up the attributes this group owns
    /// in the form-wide attr table.
    /// </summary>
    public override void buildRef()
    {
        // Every index below refers to this form-wide table, so the numbers must match the form's
        // layout.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs before the guard, so it happens on every call.
        initSubNodeHash();
        // The flag keeps the base from being rebuilt on a repeated call. The child loop and all
        // the wiring below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // A single handler named Button. It binds three locals from BKFieldConnectToRowManager,
        // called with the current row list and with attr[24] AND NOT attr[26]. If local 0 is true,
        // it copies local 2 into the sign flag attr[340], copies local 1 into the row list
        // attr[337] and sets attr[333] to 0. Otherwise it runs the shared action list
        // Cache.c1.ea18.
        eventHandler = new EventHandler[]
        {
            // Button
            new EventHandler("Button", null, 0, new Expr[]
            {
                // LocBind
                new ExprLocBind(new LocBind(3, 
                    // ExprExtFun
                    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                        new Expr[] {
                            // VariableAttr
                            new VariableAttr(attr[337]),
                            // ExprAndBool
                            new ExprAndBool(
                                // VariableAttr
                                new VariableAttr(attr[24]),
                                // ExprNot
                                new ExprNot(
                                    // VariableAttr
                                    new VariableAttr(attr[26])))},
                        Cache.c1.ta170)),
                    // ActionList
                    new ActionList(new Expr[] {
                        // ExprIf
                        new ExprIf(
                            // VariableLocal
                            new VariableLocal(0),
                            // ActionList
                            new ActionList(new Expr[] {
                                // ActionAssign
                                new ActionAssign(attr[340],
                                    // VariableLocal
                                    new VariableLocal(2), false),
                                // ActionAssign
                                new ActionAssign(attr[337],
                                    // VariableLocal
                                    new VariableLocal(1), false),
                                // ActionAssign
                                new ActionAssign(attr[333],
                                    // ValueInt
                                    ValueInt.New(0), true)}), 
                            // ActionList
                            new ActionList(Cache.c1.ea18))}))}),
        };
        // Value chosen in order. If attr[334] is set (no accounts), use attr[341]. Else, if
        // attr[336] is empty, give nothing; the left operand of that OR is the constant 0, so only
        // emptiness decides it. Else, when attr[340] is set, give minus attr[338], otherwise
        // attr[338] itself. Example: attr[338] = 150 and attr[340] = 1 give -150; with attr[340] =
        // 0 the result is 150.
        attr[333].setExpr(
            // ExprIf
            new ExprIf(
                // VariableAttr
                new VariableAttr(attr[334]),
                // VariableAttr
                new VariableAttr(attr[341]),
                // ExprIf
                new ExprIf(
                    // ExprOrBool
                    new ExprOrBool(
                        // ValueInt
                        ValueInt.New(0),
                        // ExprEmpty
                        new ExprEmpty(
                            // VariableAttr
                            new VariableAttr(attr[336]))),
                    // ValueNothing
                    ValueNothing.valueNothing,
                    // ExprIf
                    new ExprIf(
                        // VariableAttr
                        new VariableAttr(attr[340]),
                        // ExprUminusDouble
                        new ExprUminusDouble(
                            // VariableAttr
                            new VariableAttr(attr[338])),
                        // VariableAttr
                        new VariableAttr(attr[338])))));
        // The displayed amount is kept with zero decimals.
        attr[333].Decimals = 0;
        // The condition is the constant 1, so both steps always run. First, if attr[333] is
        // locked, the account list is cleared and attr[339] and attr[340] are zeroed. Then
        // attr[341] takes the current attr[333] when there are no accounts, and nothing otherwise.
        // That way the attr[334] branch of the expression above shows the last value held.
        attr[333].setRestriction(
            // AttrRestriction
            new Restriction(
                // ValueInt
                ValueInt.New(1),
                new Expr[] {
                    // ExprIf
                    new ExprIf(
                        // ExprIsLocked
                        new ExprIsLocked(
                            // VariableAttr
                            new VariableAttr(attr[333])),
                        // ActionList
                        new ActionList(new Expr[] {
                            // ActionAssign
                            new ActionAssign(attr[336],
                                // ExprList
                                new ExprList(new Expr[0]), false),
                            // ActionAssign
                            new ActionAssign(attr[339],
                                // ValueInt
                                ValueInt.New(0), true),
                            // ActionAssign
                            new ActionAssign(attr[340],
                                // ValueInt
                                ValueInt.New(0), true)}), 
                        // ActionList
                        new ActionList(Cache.c1.ea18)),
                    // ExprIf
                    new ExprIf(
                        // ExprOrBool
                        new ExprOrBool(
                            // VariableAttr
                            new VariableAttr(attr[334]),
                            // ExprOrBool
                            new ExprOrBool(
                                // ValueInt
                                ValueInt.New(0),
                                // ExprEmpty
                                new ExprEmpty(
                                    // VariableAttr
                                    new VariableAttr(attr[336])))),
                        // ActionList
                        new ActionList(new Expr[] {
                            // ActionAssign
                            new ActionAssign(attr[341],
                                // VariableAttr
                                new VariableAttr(attr[333]), false)}), 
                        // ActionList
                        new ActionList(new Expr[] {
                            // ActionAssign
                            new ActionAssign(attr[341],
                                // ValueNothing
                                ValueNothing.valueNothing, false)}))}));
        // attr[440] lies outside this group's range of attributes, so this is the link from the
        // displayed amount to the rest of the form.
        attr[333].setObserver(attr[440]);
        // True exactly when the fetched account list attr[336] has no element.
        attr[334].setExpr(
            // ExprNot
            new ExprNot(
                // ExprNotEmpty
                new ExprNotEmpty(
                    // VariableAttr
                    new VariableAttr(attr[336]))));
        // Always-run restriction: when accounts exist (attr[334] false), attr[333] is assigned 0.
        attr[334].setRestriction(
            // AttrRestriction
            new Restriction(
                // ValueInt
                ValueInt.New(1),
                new Expr[] {
                    // ExprIf
                    new ExprIf(
                        // ExprNot
                        new ExprNot(
                            // VariableAttr
                            new VariableAttr(attr[334])),
                        // ActionList
                        new ActionList(new Expr[] {
                            // ActionAssign
                            new ActionAssign(attr[333],
                                // ValueInt
                                ValueInt.New(0), true)}), 
                        // ActionList
                        new ActionList(Cache.c1.ea18))}));
        // attr[333] reads attr[334] in its expression and is registered here as its observer.
        attr[334].setObserver(attr[333]);
        // Starts at 0 and works as a pending-fetch flag. The restriction on attr[337] sets it to
        // 1, and the restriction on attr[338] puts it back to 0 once a balance has been computed.
        attr[335].setExpr(0);
        // The condition is the flag itself, so this fetch runs only while attr[335] is set. It
        // reloads attr[336] from GetAccountsOnRowManager for the row list. If that returns no
        // accounts while the row list is non-empty and attr[333] is not locked, attr[336] becomes
        // a one-element list holding nothing. That keeps it non-empty, so attr[334] stays false.
        attr[335].setRestriction(
            // AttrRestriction
            new Restriction(
                // VariableAttr
                new VariableAttr(attr[335]),
                new Expr[] {
                    // ActionAssign
                    new ActionAssign(attr[336],
                        // ExprExtFun
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                            new Expr[] {
                                // VariableAttr
                                new VariableAttr(attr[337]),
                                // ValueInt
                                ValueInt.New(0)},
                            Cache.c1.ta170), false),
                    // ExprIf
                    new ExprIf(
                        // ExprAndBool
                        new ExprAndBool(
                            // ExprAndBool
                            new ExprAndBool(
                                // ExprEqqInt
                                new ExprEqqInt(
                                    // ExprLength
                                    new ExprLength(
                                        // VariableAttr
                                        new VariableAttr(attr[336])),
                                    // ValueInt
                                    ValueInt.valueInt0),
                                // ExprGtInt
                                new ExprGtInt(
                                    // ExprLength
                                    new ExprLength(
                                        // VariableAttr
                                        new VariableAttr(attr[337])),
                                    // ValueInt
                                    ValueInt.valueInt0)),
                            // ExprEqqInt
                            new ExprEqqInt(
                                // ExprIsLocked
                                new ExprIsLocked(
                                    // VariableAttr
                                    new VariableAttr(attr[333])),
                                // ValueInt
                                ValueInt.New(0))),
                        // ActionList
                        new ActionList(new Expr[] {
                            // ActionAssign
                            new ActionAssign(attr[336],
                                // ExprList
                                new ExprList(new Expr[] {
                                    // ValueNothing
                                    ValueNothing.valueNothing}), false)}), 
                        // ActionList
                        new ActionList(Cache.c1.ea18))}));
        // attr[338] reads this flag in its condition.
        attr[335].setObserver(new AttrRef[] { attr[338] });
        // Starts as an empty list, so before any fetch attr[334] is true and attr[333] takes the
        // attr[341] branch.
        attr[336].setExpr(
            // ExprList
            new ExprList(new Expr[0]));
        // Both readers of the account list are registered here, which keeps attr[334] and
        // attr[333] tied to it.
        attr[336].setObserver(new AttrRef[] { attr[334], attr[333] });
        // The row list starts with one element, a cached string value, so its length is 1 and the
        // "row list non-empty" test in the fetch restrictions passes from the start.
        attr[337].setExpr(
            // ExprList
            new ExprList(new Expr[] {
                // ValueString
                Cache.c7.s3117}));
        // Always runs. While the flag attr[335] is set, it repeats the same fetch and placeholder
        // logic as the restriction on attr[335]. It then sets the flag to 1 in every case, so a
        // change to the row list leaves a fetch and a balance computation pending.
        attr[337].setRestriction(
            // AttrRestriction
            new Restriction(
                // ValueInt
                ValueInt.New(1),
                new Expr[] {
                    // ExprIf
                    new ExprIf(
                        // VariableAttr
                        new VariableAttr(attr[335]),
                        // ActionList
                        new ActionList(new Expr[] {
                            // ActionAssign
                            new ActionAssign(attr[336],
                                // ExprExtFun
                                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
                                    new Expr[] {
                                        // VariableAttr
                                        new VariableAttr(attr[337]),
                                        // ValueInt
                                        ValueInt.New(0)},
                                    Cache.c1.ta170), false),
                            // ExprIf
                            new ExprIf(
                                // ExprAndBool
                                new ExprAndBool(
                                    // ExprAndBool
                                    new ExprAndBool(
                                        // ExprEqqInt
                                        new ExprEqqInt(
                                            // ExprLength
                                            new ExprLength(
                                                // VariableAttr
                                                new VariableAttr(attr[336])),
                                            // ValueInt
                                            ValueInt.valueInt0),
                                        // ExprGtInt
                                        new ExprGtInt(
                                            // ExprLength
                                            new ExprLength(
                                                // VariableAttr
                                                new VariableAttr(attr[337])),
                                            // ValueInt
                                            ValueInt.valueInt0)),
                                    // ExprEqqInt
                                    new ExprEqqInt(
                                        // ExprIsLocked
                                        new ExprIsLocked(
                                            // VariableAttr
                                            new VariableAttr(attr[333])),
                                        // ValueInt
                                        ValueInt.New(0))),
                                // ActionList
                                new ActionList(new Expr[] {
                                    // ActionAssign
                                    new ActionAssign(attr[336],
                                        // ExprList
                                        new ExprList(new Expr[] {
                                            // ValueNothing
                                            ValueNothing.valueNothing}), false)}), 
                                // ActionList
                                new ActionList(Cache.c1.ea18))}), 
                        // ActionList
                        new ActionList(Cache.c1.ea18)),
                    // ActionAssign
                    new ActionAssign(attr[335],
                        // ValueInt
                        ValueInt.New(1), false)}));
        // attr[338] is registered as observer of the row list.
        attr[337].setObserver(attr[338]);
        // While the pending flag and the indexed attribute (2, 38, 7, index 1) are both set, the
        // balance is computed as a currency from the row list with arguments 0 and 0. Otherwise
        // the value cached in attr[339] is returned.
        attr[338].setExpr(
            // ExprIf
            new ExprIf(
                // ExprAndBool
                new ExprAndBool(
                    // VariableAttr
                    new VariableAttr(attr[335]),
                    // VariableAttr
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                            // ValueInt
                            ValueInt.valueInt1))),
                // ExprExtFun
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                    new Expr[] {
                        // VariableAttr
                        new VariableAttr(attr[337]),
                        // ValueInt
                        ValueInt.valueInt0,
                        // ValueInt
                        ValueInt.New(0)},
                    Cache.c1.ta185),
                // VariableAttr
                new VariableAttr(attr[339])));
        // Runs under the same condition that makes the expression compute the balance. It clears
        // the pending flag and copies the fresh value into attr[339]. After that the expression
        // falls back to the cache and holds the same amount until attr[337] sets the flag again.
        attr[338].setRestriction(
            // AttrRestriction
            new Restriction(
                // ExprAndBool
                new ExprAndBool(
                    // VariableAttr
                    new VariableAttr(attr[335]),
                    // VariableAttr
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7,
                            // ValueInt
                            ValueInt.valueInt1))),
                new Expr[] {
                    // ActionAssign
                    new ActionAssign(attr[335],
                        // ValueInt
                        ValueInt.New(0), false),
                    // ActionAssign
                    new ActionAssign(attr[339],
                        // VariableAttr
                        new VariableAttr(attr[338]), false)}));
        // attr[333] reads this balance and is registered here as its observer.
        attr[338].setObserver(new AttrRef[] { attr[333] });
        // Cache for the balance. It holds nothing until the first computation, so attr[338] is
        // also nothing until then; the restriction on attr[333] can set it to 0.
        attr[339].setExpr(
            // ValueNothing
            ValueNothing.valueNothing);
        attr[339].setObserver(attr[338]);
        // Starts at 1, so by default attr[333] shows the negated balance. Example: a balance of 80
        // is shown as -80 until the Button handler or the lock restriction sets this to 0.
        attr[340].setExpr(1);
        attr[340].setObserver(attr[333]);
        // Holds the value attr[333] falls back to while there are no accounts. It is written only
        // by the restriction on attr[333].
        attr[341].setExpr(
            // ValueNothing
            ValueNothing.valueNothing);
        attr[341].setObserver(attr[333]);
        // attr[343] and attr[345] get only a default of nothing here, and none of the expressions
        // above reads them.
        attr[343].setExpr(
            // ValueNothing
            ValueNothing.valueNothing);
        // Like attr[333], this value is kept with zero decimals and is linked to the form-wide
        // attr[442].
        attr[343].Decimals = 0;
        attr[343].setObserver(attr[442]);
        attr[345].setExpr(
            // ValueNothing
            ValueNothing.valueNothing);
    }
}
