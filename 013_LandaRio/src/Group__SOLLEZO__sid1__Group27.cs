/*
 * Builds one form group of two currency-with-account-list fields and a button, then in buildRef
 * wires expressions, restrictions and observers into the form's shared attr array. The button's
 * handler calls the external GetSaldobalansList on attr[431]. When its first result holds, the
 * handler copies the returned list and flag into both fields. Each field keeps its own chain of
 * attributes: a list, a recompute flag, a balance from GetSaldoFromKontoList, a cached balance, a
 * sign flag and a displayed amount. The two chains match apart from an index offset of nine and
 * the second argument passed to GetSaldoFromKontoList.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group27 : Group
{
    public Group__SOLLEZO__sid1__Group27() : base()
    {
    }

    /// <summary>
    /// Delegates with a null name array so the subfields are created first, then replaces name with
    /// a one-element array holding the given name.
    /// </summary>
    public Group__SOLLEZO__sid1__Group27(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
    }

    public Group__SOLLEZO__sid1__Group27(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Node numbers 427, 436 and 445 place the children; buildRef wires attributes 428–435 for
        // the first field's chain and 437–444 for the second, each block nine above the other.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f240, 427, 0);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f241, 436, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f266, 445);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base wiring is skipped once
        // buildRef_hasBeenCalled is set.
        initSubNodeHash();
        
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        
        // Children are wired before this group's own attributes, so their references exist when
        // the expressions below are attached.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        EventHandler[] handlers = new EventHandler[1];
        EventHandler[] handlerTarget = handlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] expressions = new Expr[1];
        Expr[] actionTarget = expressions;
        int actionIndex = 0;
        // The external call binds three locals: local 0 decides whether anything is copied, local
        // 1 becomes the list and local 2 the sign flag, as the assignments below use them.
        int localCount = 3;
        string functionName = "GetSaldobalansList";
        Type returnType = Cache.c5.t2280;
        Expr[] args = new Expr[4];
        // Passes the first field's current list, followed by three constant 1 arguments.
        args[0] = new VariableAttr(attr[431]);
        args[1] = ValueInt.New(1);
        args[2] = ValueInt.New(1);
        args[3] = ValueInt.New(1);
        ExprExtFun expr = new ExprExtFun(functionName, returnType, args, Cache.c5.ta2281);
        LocBind lb = new LocBind(localCount, expr);
        args = new Expr[1];
        Expr[] expressions2 = args;
        int ifIndex = 0;
        VariableLocal left = new VariableLocal(0);
        Expr[] expressions3 = new Expr[6];
        // When local 0 holds, both fields receive the same list and flag and both amounts are set
        // to 0; otherwise the Cache.c1.ea18 action list runs.
        expressions3[0] = new ActionAssign(attr[431], new VariableLocal(1), false);
        expressions3[1] = new ActionAssign(attr[428], ValueInt.New(0), true);
        expressions3[2] = new ActionAssign(attr[434], new VariableLocal(2), false);
        expressions3[3] = new ActionAssign(attr[440], new VariableLocal(1), false);
        expressions3[4] = new ActionAssign(attr[437], ValueInt.New(0), true);
        expressions3[5] = new ActionAssign(attr[443], new VariableLocal(2), false);
        expressions2[ifIndex] = new ExprIf(left, new ActionList(expressions3), new ActionList(Cache.c1.ea18));
        actionTarget[actionIndex] = new ExprLocBind(lb, new ActionList(args));
        handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, expressions);
        handlers = handlerTarget;
        eventHandler = handlers;
        // Displayed amount: attr[435] while attr[429] is set, nothing when the list is empty,
        // otherwise the balance attr[432], negated when attr[434] is set. The constant 0 in the or
        // leaves that test to emptiness alone. Example: balance 250 with flag 1 yields -250, with
        // flag 0 yields 250.
        attr[428].setExpr(new ExprIf(new VariableAttr(attr[429]), new VariableAttr(attr[435]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[431]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[434]), new ExprUminusDouble(new VariableAttr(attr[432])), new VariableAttr(attr[432])))));
        attr[428].Decimals = 0;
        Attr restrictedAttr1 = attr[428];
        ValueInt alwaysTrue1 = ValueInt.New(1);
        expressions = new Expr[2];
        Expr[] expressions4 = expressions;
        int lockIndex1 = 0;
        // When the amount is locked, the list, cached balance and sign flag are cleared.
        ExprIsLocked condition = new ExprIsLocked(new VariableAttr(attr[428]));
        args = new Expr[3];
        args[0] = new ActionAssign(attr[431], new ExprList(new Expr[0]), false);
        args[1] = new ActionAssign(attr[433], ValueInt.New(0), true);
        args[2] = new ActionAssign(attr[434], ValueInt.New(0), true);
        expressions4[lockIndex1] = new ExprIf(condition, new ActionList(args), new ActionList(Cache.c1.ea18));
        Expr[] expressions5 = expressions;
        int syncIndex1 = 1;
        // Stores the amount into attr[435] while attr[429] is set or the list is empty, and clears
        // attr[435] otherwise.
        ExprOrBool condition2 = new ExprOrBool(new VariableAttr(attr[429]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[431]))));
        args = new Expr[1];
        args[0] = new ActionAssign(attr[435], new VariableAttr(attr[428]), false);
        ActionList thenExpr = new ActionList(args);
        args = new Expr[1];
        args[0] = new ActionAssign(attr[435], ValueNothing.valueNothing, false);
        expressions5[syncIndex1] = new ExprIf(condition2, thenExpr, new ActionList(args));
        restrictedAttr1.setRestriction(new Restriction(alwaysTrue1, expressions));
        attr[428].setObserver(attr[737]);
        // True exactly when the list has no entries.
        attr[429].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[431]))));
        Attr restrictedAttr2 = attr[429];
        ValueInt alwaysTrue2 = ValueInt.New(1);
        expressions = new Expr[1];
        Expr[] expressions6 = expressions;
        int clearIndex1 = 0;
        ExprNot condition3 = new ExprNot(new VariableAttr(attr[429]));
        args = new Expr[1];
        // Once attr[429] is false, the amount is reset to 0.
        args[0] = new ActionAssign(attr[428], ValueInt.New(0), true);
        expressions6[clearIndex1] = new ExprIf(condition3, new ActionList(args), new ActionList(Cache.c1.ea18));
        restrictedAttr2.setRestriction(new Restriction(alwaysTrue2, expressions));
        attr[429].setObserver(attr[428]);
        // Recompute flag, starting at 0; attr[432] is listed as its observer.
        attr[430].setExpr(0);
        attr[430].setObserver(new AttrRef[] { attr[432] });
        attr[431].setExpr(new ExprList(new Expr[0]));
        Attr restrictedAttr3 = attr[431];
        ValueInt alwaysTrue3 = ValueInt.New(1);
        expressions = new Expr[1];
        // Any restriction pass on the list raises the recompute flag so the balance is fetched
        // again.
        expressions[0] = new ActionAssign(attr[430], ValueInt.New(1), false);
        restrictedAttr3.setRestriction(new Restriction(alwaysTrue3, expressions));
        // The list feeds the balance, the emptiness flag and the amount.
        attr[431].setObserver(new AttrRef[] { attr[432], attr[429], attr[428] });
        // Balance is fetched with GetSaldoFromKontoList(list, 0) only while the recompute flag and
        // the indexed attribute (2, 39, 7, index 1) are both true; otherwise the cached attr[433]
        // is returned.
        attr[432].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[430]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[431]),
            ValueInt.valueInt0
        }, Cache.c5.ta2282), new VariableAttr(attr[433])));
        // Under the same condition, lowers the flag and copies the fetched balance into attr[433],
        // so later evaluations read the cache until the list is touched again.
        attr[432].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[430]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[430], ValueInt.New(0), false),
            new ActionAssign(attr[433], new VariableAttr(attr[432]), false)
        }));
        attr[432].setObserver(new AttrRef[] { attr[428] });
        // Cached balance, sign flag and stored amount start as nothing, 0 and nothing; each
        // reports to the attribute that reads it.
        attr[433].setExpr(ValueNothing.valueNothing);
        attr[433].setObserver(attr[432]);
        attr[434].setExpr(0);
        attr[434].setObserver(attr[428]);
        attr[435].setExpr(ValueNothing.valueNothing);
        attr[435].setObserver(attr[428]);
        // Second field's counterpart of attr[428], reading attr[438], attr[444], attr[440],
        // attr[443] and attr[441] in the same roles.
        attr[437].setExpr(new ExprIf(new VariableAttr(attr[438]), new VariableAttr(attr[444]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[440]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[443]), new ExprUminusDouble(new VariableAttr(attr[441])), new VariableAttr(attr[441])))));
        attr[437].Decimals = 0;
        Attr restrictedAttr4 = attr[437];
        ValueInt alwaysTrue4 = ValueInt.New(1);
        expressions = new Expr[2];
        Expr[] expressions7 = expressions;
        int lockIndex2 = 0;
        // When locked, clears the second list, its cached balance and sign flag.
        ExprIsLocked condition4 = new ExprIsLocked(new VariableAttr(attr[437]));
        args = new Expr[3];
        args[0] = new ActionAssign(attr[440], new ExprList(new Expr[0]), false);
        args[1] = new ActionAssign(attr[442], ValueInt.New(0), true);
        args[2] = new ActionAssign(attr[443], ValueInt.New(0), true);
        expressions7[lockIndex2] = new ExprIf(condition4, new ActionList(args), new ActionList(Cache.c1.ea18));
        Expr[] expressions8 = expressions;
        int syncIndex2 = 1;
        // Keeps attr[444] equal to the amount while the second list is empty, otherwise clears it.
        ExprOrBool condition5 = new ExprOrBool(new VariableAttr(attr[438]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[440]))));
        args = new Expr[1];
        args[0] = new ActionAssign(attr[444], new VariableAttr(attr[437]), false);
        ActionList thenExpr2 = new ActionList(args);
        args = new Expr[1];
        args[0] = new ActionAssign(attr[444], ValueNothing.valueNothing, false);
        expressions8[syncIndex2] = new ExprIf(condition5, thenExpr2, new ActionList(args));
        restrictedAttr4.setRestriction(new Restriction(alwaysTrue4, expressions));
        attr[437].setObserver(attr[746]);
        // True exactly when the second list has no entries; once false, the second amount is reset
        // to 0.
        attr[438].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[440]))));
        Attr restrictedAttr5 = attr[438];
        ValueInt alwaysTrue5 = ValueInt.New(1);
        expressions = new Expr[1];
        Expr[] expressions9 = expressions;
        int clearIndex2 = 0;
        ExprNot condition6 = new ExprNot(new VariableAttr(attr[438]));
        args = new Expr[1];
        args[0] = new ActionAssign(attr[437], ValueInt.New(0), true);
        expressions9[clearIndex2] = new ExprIf(condition6, new ActionList(args), new ActionList(Cache.c1.ea18));
        restrictedAttr5.setRestriction(new Restriction(alwaysTrue5, expressions));
        attr[438].setObserver(attr[437]);
        attr[439].setExpr(0);
        attr[439].setObserver(new AttrRef[] { attr[441] });
        // Any restriction pass on the second list raises its recompute flag attr[439].
        attr[440].setExpr(new ExprList(new Expr[0]));
        Attr restrictedAttr6 = attr[440];
        ValueInt alwaysTrue6 = ValueInt.New(1);
        expressions = new Expr[1];
        expressions[0] = new ActionAssign(attr[439], ValueInt.New(1), false);
        restrictedAttr6.setRestriction(new Restriction(alwaysTrue6, expressions));
        attr[440].setObserver(new AttrRef[] { attr[441], attr[438], attr[437] });
        // Same scheme as attr[432], but passes -1 instead of 0 as the second argument of
        // GetSaldoFromKontoList.
        attr[441].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[439]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]
        {
            new VariableAttr(attr[440]),
            new ExprUminusInt(ValueInt.valueInt1)
        }, Cache.c5.ta2282), new VariableAttr(attr[442])));
        // Lowers attr[439] and caches the fetched value in attr[442] under the same condition as
        // the fetch.
        attr[441].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[439]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(attr[439], ValueInt.New(0), false),
            new ActionAssign(attr[442], new VariableAttr(attr[441]), false)
        }));
        attr[441].setObserver(new AttrRef[] { attr[437] });
        attr[442].setExpr(ValueNothing.valueNothing);
        attr[442].setObserver(attr[441]);
        attr[443].setExpr(0);
        attr[443].setObserver(attr[437]);
        attr[444].setExpr(ValueNothing.valueNothing);
        attr[444].setObserver(attr[437]);
        // attr[446] starts as nothing; no other line here reads or writes it.
        attr[446].setExpr(ValueNothing.valueNothing);
    }
}
