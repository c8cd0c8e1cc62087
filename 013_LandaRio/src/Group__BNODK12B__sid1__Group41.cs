/*
 * Builds one form group holding a currency field and a button, and wires the dependency rules
 * among its attributes 398 to 408. The constructors create the two child nodes. buildRef then
 * links the base and children, installs the button handler that connects a row manager, and sets
 * each attribute's expression, restriction actions and observer list. Each observer list names the
 * attributes whose expressions read the one being set; for example, 398 is listed on 399, 401,
 * 403, 405 and 406. The account list 401 and balance 403 are refreshed from the row list in 402
 * while flag 400 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group41 : Group {
    public Group__BNODK12B__sid1__Group41() {}
    /// <summary>
    /// Wraps a single name by chaining to the array constructor with null names and then replacing
    /// the name field with a one-element array, so the child nodes are built before the name is
    /// set.
    /// </summary>
    public Group__BNODK12B__sid1__Group41(Form formRoot, Section parent, string name, int nodeNo)
            : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = {name};
        this.name = names; }
    public Group__BNODK12B__sid1__Group41(Form formRoot, Section parent, string[] names, int nodeNo)
            : base(formRoot, parent, names, nodeNo) {
        // Two children: index 0 is the currency field at node 397 and index 1 is the button at
        // node 407, and buildRef walks them in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f282, 397, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f286, 407); }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // base.buildRef runs only on the first call, guarded by its flag, while the child loop and
        // the attribute wiring below run again on every call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Button handler: the external call gets row list 402 and the flag attr 24 AND NOT attr
        // 26, and its result is bound to three locals. When local 0 is true, local 2 goes to sign
        // flag 405, local 1 to row list 402, and 398 is reset to 0.
        eventHandler =
            new EventHandler[] {
                new EventHandler("Button", null, 0,
                    new Expr[] {
                        new ExprLocBind(
                            new LocBind(3,
                                new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,
                                    new Expr[] {
                                        new VariableAttr(attr[402]),
                                        new ExprAndBool(new VariableAttr(attr[24]),
                                            new ExprNot(new VariableAttr(attr[26])))},
                                    Cache.c1.ta170)),
                            new ActionList(
                                new Expr[] {
                                    new ExprIf(new VariableLocal(0),
                                        new ActionList(
                                            new Expr[] {
                                                new ActionAssign(attr[405],new VariableLocal(2),false),
                                                new ActionAssign(attr[402],new VariableLocal(1),false),
                                                new ActionAssign(attr[398],ValueInt.New(0),true)}),
                                        new ActionList(Cache.c1.ea18)) })) }) };
        // Displayed amount: when 399 (no accounts) holds, it is the stored value 406. Otherwise it
        // is nothing if 401 is empty, since the constant 0 leaves that OR to the emptiness test
        // alone. Otherwise it is 403, negated when 405 is set. Example: 403 = 250 with 405 = 1
        // gives -250, and with 405 = 0 gives 250.
        attr[398].setExpr(new ExprIf(new VariableAttr(attr[399]), new VariableAttr(attr[406]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[401]))),
                    ValueNothing.valueNothing,
                    new ExprIf(new VariableAttr(attr[405]),
                        new ExprUminusDouble(new VariableAttr(attr[403])),
                        new VariableAttr(attr[403])))));
        attr[398].Decimals = 0;
        // Restriction with constant condition 1: when 398 is locked, it clears the account list
        // and zeros 404 and 405. It then stores 398 into 406 if there are no accounts and clears
        // 406 otherwise, so 406 keeps only a value entered while no accounts exist.
        attr[398].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                        new ExprIf(new ExprIsLocked(new VariableAttr(attr[398])),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[401],new ExprList(new Expr[]{}),false),
                                    new ActionAssign(attr[404],ValueInt.New(0),true),
                                    new ActionAssign(attr[405],ValueInt.New(0),true)}),
                            new ActionList(Cache.c1.ea18)),
                        new ExprIf(
                            new ExprOrBool(new VariableAttr(attr[399]),
                                new ExprOrBool(ValueInt.New(0),
                                    new ExprEmpty(new VariableAttr(attr[401])))),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[406],new VariableAttr(attr[398]),false) }),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[406],ValueNothing.valueNothing,false) }))})
        );
        attr[398].setObserver(new AttrRef[]{ attr[1465], attr[1301] } );
        attr[399].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[401]))));
        // When accounts exist (399 false), 398 is reset to 0.
        attr[399].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[399])),
                    new ActionList(new Expr[] { new ActionAssign(attr[398],ValueInt.New(0),true) }),
                    new ActionList(Cache.c1.ea18)) }) );
        attr[399].setObserver(attr[398]);
        attr[400].setExpr(0);
        // Runs while 400 is set and reloads the accounts for row list 402. If none come back but
        // 402 has rows and 398 is unlocked, 401 gets a single empty entry, which makes 399 false.
        attr[400].setRestriction(
            new Restriction(new VariableAttr(attr[400]),
                new Expr[] {
                    new ActionAssign(attr[401],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,
                        new Expr[]{new VariableAttr(attr[402]), ValueInt.New(0)},Cache.c1.ta170),false),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[401])),
                                ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[402]))
                                    ,ValueInt.valueInt0)),
                                new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[398])),ValueInt.New(0))),
                            new ActionList(
                                new Expr[] {
                                    new ActionAssign(attr[401],new ExprList(new Expr[]{ValueNothing.valueNothing}),false) }),
                            new ActionList(Cache.c1.ea18))}));
        attr[400].setObserver(new AttrRef[]{ attr[403] } );
        attr[401].setExpr(new ExprList(new Expr[]{}));
        attr[401].setObserver(new AttrRef[]{ attr[399], attr[398] } );
        // Starts with one preset row.
        attr[402].setExpr(new ExprList(new Expr[]{ Cache.c6.s2933 }));
        // Any change refreshes the accounts as 400's restriction does, but only when 400 is
        // already set, and then sets 400 to 1 so that 403 recomputes the balance.
        attr[402].setRestriction(
            new Restriction(ValueInt.New(1),
                new Expr[] {
                    new ExprIf(new VariableAttr(attr[400]),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[401],new ExprExtFun("GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[]{new VariableAttr(attr[402]), ValueInt.New(0)},Cache.c1.ta170),false),
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(
                                new ExprLength(new VariableAttr(attr[401])),ValueInt.valueInt0),
                                new ExprGtInt(new ExprLength(new VariableAttr(attr[402]))
                                    ,ValueInt.valueInt0)),
                                new ExprEqqInt(
                                new ExprIsLocked(new VariableAttr(attr[398])),ValueInt.New(0))),
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[401],
                                                new ExprList(
                                                    new Expr[]{ValueNothing.valueNothing}),false) }),
                                            new ActionList(Cache.c1.ea18)) }) ,
                            new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[400],ValueInt.New(1),false) }));
        attr[402].setObserver(attr[403]);
        // The balance comes from 402's row list while 400 and the indexed attribute both hold;
        // otherwise it is the cached value 404.
        attr[403].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attr[400]),
                new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[]{new VariableAttr(attr[402]), ValueInt.valueInt0, ValueInt.New(0) },
                Cache.c1.ta185),
            new VariableAttr(attr[404])));
        // After computing, 400 is cleared and the result is cached in 404, so later reads fall
        // back to 404 until 400 is set again.
        attr[403].setRestriction(
            new Restriction(
                new ExprAndBool(new VariableAttr(attr[400]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[400],ValueInt.New(0),false),
                    new ActionAssign(attr[404],new VariableAttr(attr[403]),false) } ) );
        attr[403].setObserver(new AttrRef[]{ attr[398] } );
        attr[404].setExpr(ValueNothing.valueNothing);
        attr[404].setObserver(attr[403]);
        // Defaults to 1, so 398 shows the negated balance unless the button handler or a locked
        // 398 clears it.
        attr[405].setExpr(1);
        attr[405].setObserver(attr[398]);
        attr[406].setExpr(ValueNothing.valueNothing);
        attr[406].setObserver(attr[398]);
        // Gets only an expression; no observer list is set.
        attr[408].setExpr(ValueNothing.valueNothing);
    }
}
