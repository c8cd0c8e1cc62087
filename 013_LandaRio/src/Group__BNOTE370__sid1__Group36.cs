/*
 * Builds a group holding a button field and a currency field over an account row list, and wires
 * attributes 438 to 448 of the form into one calculation. The button calls
 * BKFieldConnectToRowManager, which may replace the row list in attr[444]; a change to 444 reloads
 * the account list in attr[443] and raises the flag attr[442]. attr[445] then reads the balance
 * from the row list and copies it into attr[446] while clearing 442. attr[440] shows that balance,
 * negated when attr[447] is set, or the value kept in attr[448] when no account is present.
 */
using LandaRio.Delf.Base;

#pragma warning disable 162
#pragma warning disable 168
#pragma warning disable 414
#pragma warning disable 219

public class Group__BNOTE370__sid1__Group36 : Group
{
    public Group__BNOTE370__sid1__Group36() { }

    /// <summary>
    /// Passes a null names array to the main constructor, then replaces name with a one-element
    /// array holding the single name.
    /// </summary>
    public Group__BNOTE370__sid1__Group36(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Node numbers 437 and 439 given to the two fields sit beside the attribute indices that
    /// buildRef wires below.
    /// </summary>
    public Group__BNOTE370__sid1__Group36(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f230, 437);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f679, 439, 0);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The hash is initialised before the base and child buildRef calls run.
        initSubNodeHash();

        // The guard keeps a second buildRef call from repeating the base wiring, while the
        // children and expressions below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The external call fills three locals: local 0 decides success, local 1 becomes the new
        // row list in 444, and local 2 becomes the sign flag in 447; 440 is then reset to 0.
        eventHandler = new EventHandler[]{
            new EventHandler("Button", (Type[])null, 0, new Expr[]{
            new ExprLocBind(
                new LocBind(
                    3, 
                    new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                    new VariableAttr(attr[444]),
                    new ExprAndBool(
                        new VariableAttr(attr[24]), 
                        new ExprNot(
                            new VariableAttr(attr[26])))}, Cache.c1.ta170)), 
                new ActionList(new Expr[]{
                    new ExprIf(
                        new VariableLocal(0), 
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[447], new VariableLocal(2), false), 
                            new ActionAssign(attr[444], new VariableLocal(1), false), 
                            new ActionAssign(attr[440], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18))}))}), 
        };
        attr[438].setExpr(ValueNothing.valueNothing);
        // With 441 false and 443 non-empty, the balance in 445 passes through, negated when 447 is
        // set: 445 = 250 with 447 = 1 gives -250. ExprOrBool(0, x) reduces to x, so the middle
        // test is just whether 443 is empty.
        attr[440].setExpr(new ExprIf(
            new VariableAttr(attr[441]), 
            new VariableAttr(attr[448]), 
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(0), 
                    new ExprEmpty(
                        new VariableAttr(attr[443]))), 
                ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(attr[447]), 
                    new ExprUminusDouble(
                        new VariableAttr(attr[445])), 
                    new VariableAttr(attr[445])))));
        attr[440].Decimals = 0;
        // When 440 is locked, the account and row lists are emptied and 446 and 447 are zeroed.
        // Whenever 441 is set or 443 is empty, the entered value of 440 is copied into 448, so 440
        // can show it again through its first branch; otherwise 448 is cleared.
        attr[440].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(
                new ExprIsLocked(
                    new VariableAttr(attr[440])), 
                new ActionList(new Expr[]{
                    new ActionAssign(attr[443], new ExprList(new Expr[]{}), false), 
                    new ActionAssign(attr[444], new ExprList(new Expr[]{}), false), 
                    new ActionAssign(attr[446], ValueInt.New(0), true), 
                    new ActionAssign(attr[447], ValueInt.New(0), true)}), 
                new ActionList(Cache.c1.ea18)), 
            new ExprIf(
                new ExprOrBool(
                    new VariableAttr(attr[441]), 
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(
                            new VariableAttr(attr[443])))), 
                new ActionList(new Expr[]{
                    new ActionAssign(attr[448], new VariableAttr(attr[440]), false)}), 
                new ActionList(new Expr[]{
                    new ActionAssign(attr[448], ValueNothing.valueNothing, false)}))}));
        attr[440].setObserver(new AttrRef[]{attr[1546], attr[1316]});
        // True exactly when the account list in 443 has no entries.
        attr[441].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(attr[443]))));
        // Once accounts exist, any manual amount is dropped by setting 440 back to 0.
        attr[441].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(
                new ExprNot(
                    new VariableAttr(attr[441])), 
                new ActionList(new Expr[]{
                    new ActionAssign(attr[440], ValueInt.New(0), true)}), 
                new ActionList(Cache.c1.ea18))}));
        attr[441].setObserver(attr[440]);
        // 442 starts at 0 and acts as a pending-refresh flag that the 444 restriction sets to 1
        // and the 445 restriction clears.
        attr[442].setExpr(0);
        // Reloads accounts for the current row list; if none come back while rows exist and 440 is
        // unlocked, 443 becomes a one-element list holding nothing, so 441 reads false and 440
        // follows the balance.
        attr[442].setRestriction(new Restriction(new VariableAttr(attr[442]), new Expr[]{
            new ActionAssign(attr[443], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                new VariableAttr(attr[444]),
                new ExprAndBool(
                    new VariableAttr(attr[24]), 
                    new ExprNot(
                        new VariableAttr(attr[26])))}, Cache.c1.ta170), 
                false), 
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(
                        new ExprEqqInt(
                            new ExprLength(
                                new VariableAttr(attr[443])), 
                            ValueInt.valueInt0), 
                        new ExprGtInt(
                            new ExprLength(
                                new VariableAttr(attr[444])), 
                            ValueInt.valueInt0)), 
                    new ExprEqqInt(
                        new ExprIsLocked(
                            new VariableAttr(attr[440])), 
                        ValueInt.New(0))), 
                new ActionList(new Expr[]{
                    new ActionAssign(attr[443], new ExprList(new Expr[]{
                            ValueNothing.valueNothing}), false)}), 
                new ActionList(Cache.c1.ea18))}));
        attr[442].setObserver(new AttrRef[]{attr[445]});
        // 443 and 444 start as empty lists, so 441 is initially true and 440 starts from 448.
        attr[443].setExpr(new ExprList(new Expr[]{}));
        attr[443].setObserver(new AttrRef[]{attr[441], attr[440]});
        attr[444].setExpr(new ExprList(new Expr[]{}));
        // Every change to the row list repeats the account reload from 442's restriction, but only
        // while 442 is already set, and then raises 442 so that 445 recomputes.
        attr[444].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
            new ExprIf(
                new VariableAttr(attr[442]), 
                new ActionList(new Expr[]{
                    new ActionAssign(attr[443], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                        new VariableAttr(attr[444]),
                        new ExprAndBool(
                            new VariableAttr(attr[24]), 
                            new ExprNot(
                                new VariableAttr(attr[26])))}, Cache.c1.ta170), 
                        false), 
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprEqqInt(
                                    new ExprLength(
                                        new VariableAttr(attr[443])), 
                                    ValueInt.valueInt0), 
                                new ExprGtInt(
                                    new ExprLength(
                                        new VariableAttr(attr[444])), 
                                    ValueInt.valueInt0)), 
                            new ExprEqqInt(
                                new ExprIsLocked(
                                    new VariableAttr(attr[440])), 
                                ValueInt.New(0))), 
                        new ActionList(new Expr[]{
                            new ActionAssign(attr[443], new ExprList(new Expr[]{
                                    ValueNothing.valueNothing}), false)}), 
                        new ActionList(Cache.c1.ea18))}), 
                new ActionList(Cache.c1.ea18)), 
            new ActionAssign(attr[442], ValueInt.New(1), false)}));
        attr[444].setObserver(attr[445]);
        // While 442 is set and the indexed reference holds, the balance is recomputed from the row
        // list; otherwise the cached copy in 446 is returned.
        attr[445].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(attr[442]), 
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                new VariableAttr(attr[444]),
                ValueInt.valueInt0,
                new ExprAndBool(
                    new VariableAttr(attr[24]), 
                    new ExprNot(
                        new VariableAttr(attr[26])))}, Cache.c1.ta185), 
            new VariableAttr(attr[446])));
        // After a recompute, 442 is cleared and the balance is stored in 446, so later reads use
        // the cache until 444 changes again.
        attr[445].setRestriction(new Restriction(new ExprAndBool(
                new VariableAttr(attr[442]), 
                new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{
            new ActionAssign(attr[442], ValueInt.New(0), false), 
            new ActionAssign(attr[446], new VariableAttr(attr[445]), false)}));
        attr[445].setObserver(new AttrRef[]{attr[440]});
        // 446 starts as nothing, so 445 yields nothing until the first recompute.
        attr[446].setExpr(ValueNothing.valueNothing);
        attr[446].setObserver(attr[445]);
        // 447 starts at 0, so the balance is shown unnegated until the button callback or a lock
        // changes it.
        attr[447].setExpr(0);
        attr[447].setObserver(attr[440]);
        // 448 starts as nothing, so 440 is empty while no accounts exist and no value has been
        // entered.
        attr[448].setExpr(ValueNothing.valueNothing);
        attr[448].setObserver(attr[440]);
    }
}
