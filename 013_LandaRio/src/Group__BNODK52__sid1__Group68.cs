/*
 * Defines a form group that holds a currency field with an account list and a button, and wires
 * the attributes behind them. The constructors create the two sub-nodes. buildRef then builds
 * references for the base and each sub-node, installs the button handler, and sets expressions,
 * restrictions and observer lists on attributes 723 to 732. Attribute 727 gets a balance from an
 * external function over the account list in 726, cached in 728 behind the flag 725. Attribute 723
 * yields that balance, negated when 729 is set, or a manually entered value kept in 730 when the
 * list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group68 : Group
{
    public Group__BNODK52__sid1__Group68()
    {
    }

    public Group__BNODK52__sid1__Group68(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        // Passing null names lets the array constructor build the sub-nodes first; the single name
        // is wrapped into an array afterwards.
        this.name = new[] { name };
    }
    
    public Group__BNODK52__sid1__Group68(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef iterates this array, so any added child must be placed here and the length
        // changed.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f349, 722, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f355, 731);
    }

    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();

        // The guard stops the base setup from running twice on repeated calls, but the sub-nodes
        // are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        for (var i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // GetSaldobalansList on the list in 726 binds three locals. When the first is true, locals
        // 1 and 2 replace the list and the sign flag 729, and 723 is reset to 0. Otherwise the
        // shared ea18 actions run.
        eventHandler = new[]
        {
            new EventHandler(
                "Button", null, 0,
                new Expr[]
                {
                    new ExprLocBind(
                        new LocBind(
                            3,
                            new ExprExtFun(
                                "GetSaldobalansList", Cache.c5.t2280,
                                new Expr[]
                                {
                                    new VariableAttr(attr[726]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                }, Cache.c5.ta2281)),
                        new ActionList(
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new ActionAssign(attr[726], new VariableLocal(1), false),
                                    new ActionAssign(attr[723], ValueInt.New(0), true),
                                    new ActionAssign(attr[729], new VariableLocal(2), false)),
                                new ActionList(Cache.c1.ea18))))
                })
        };

        // With an empty list (724) the stored manual value 730 is returned, and nothing is
        // returned when 726 is empty. Otherwise 727 is returned, with its sign flipped when 729 is
        // set: 727 = 500 with 729 set gives -500. ORing with 0 leaves just the emptiness test.
        attr[723].setExpr(
            new ExprIf(
                new VariableAttr(attr[724]), new VariableAttr(attr[730]),
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0),
                        new ExprEmpty(new VariableAttr(attr[726]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[729]), new ExprUminusDouble(
                            new VariableAttr(attr[727])), new VariableAttr(attr[727])))));
        attr[723].Decimals = 0;
        // If 723 is locked, the list, the cached balance and the sign flag are cleared. Then, with
        // no accounts, the entered value is copied to 730 so the expression returns it; otherwise
        // 730 is cleared.
        attr[723].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(attr[723])),
                    new ActionList(
                        new ActionAssign(attr[726], new ExprList(), false),
                        new ActionAssign(attr[728], ValueInt.New(0), true),
                        new ActionAssign(attr[729], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(attr[724]),
                        new ExprOrBool(
                            ValueInt.New(0),
                            new ExprEmpty(new VariableAttr(attr[726])))),
                    new ActionList(
                        new ActionAssign(attr[730], new VariableAttr(attr[723]), false)),
                    new ActionList(
                        new ActionAssign(
                            attr[730], ValueNothing.valueNothing, false)))));
        // Each setObserver call lists the attributes whose expressions read this one, for example
        // 727 for 725 and 723 for 729 and 730.
        attr[723].setObserver(attr[1411], attr[1304]);
        attr[724].setExpr(
            new ExprNot(
                new ExprNotEmpty(new VariableAttr(attr[726]))));
        // Once the list is non-empty, 723 is set to 0 with the same true flag the button handler
        // uses.
        attr[724].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(attr[724])),
                    new ActionList(
                        new ActionAssign(attr[723], ValueInt.New(0), true)),
                    new ActionList(Cache.c1.ea18))));
        attr[724].setObserver(attr[723]);
        attr[725].setExpr(0);
        attr[725].setObserver(attr[727]);
        attr[726].setExpr(new ExprList());
        // Any change to the list sets the flag 725 so that 727 fetches the balance again.
        attr[726].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new ActionAssign(
                    attr[725], ValueInt.New(1), false)));
        attr[726].setObserver(attr[727], attr[724], attr[723]);
        // GetSaldoFromKontoList is called only while 725 and the indexed attribute (2, 39, 7, 1)
        // are both true; otherwise the cached 728 is returned.
        attr[727].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[725]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun(
                    "GetSaldoFromKontoList", Type.typeCurrency,
                    new Expr[]
                    {
                        new VariableAttr(attr[726]), ValueInt.valueInt0
                    }, Cache.c5.ta2282),
                new VariableAttr(attr[728])));
        // This uses the same guard as the expression. After a fetch it clears 725 and stores the
        // result in 728. So a list change leads to a fetch of, say, 500, then 728 = 500, and later
        // reads return 500 without another call.
        attr[727].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[725]),
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ActionAssign(attr[725], ValueInt.New(0), false),
                new ActionAssign(
                    attr[728], new VariableAttr(attr[727]), false)));
        attr[727].setObserver(attr[723]);
        // Before any fetch, 727 falls back to this nothing value.
        attr[728].setExpr(ValueNothing.valueNothing);
        attr[728].setObserver(attr[727]);
        attr[729].setExpr(0);
        attr[729].setObserver(attr[723]);
        attr[730].setExpr(ValueNothing.valueNothing);
        attr[730].setObserver(attr[723]);
        // 732 gets no restriction or observers here; it only starts as nothing.
        attr[732].setExpr(ValueNothing.valueNothing);
    }
}
