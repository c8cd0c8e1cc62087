/*
 * Builds a form group with a currency row-list field and a button, and in buildRef links
 * attributes 449–459 into one dependency network. Attribute 453 picks a list from attribute 1993.
 * Attribute 451 works as a refresh flag that reloads list 452 through GetAccountsOnRowManager.
 * Attribute 454 fetches a currency balance through GetSaldoFromAccountRowList and keeps it in 455.
 * Attribute 449 is the amount derived from these values, and the button handler can reassign 453
 * and 456. buildRef must run after construction, because the wiring reads formRoot.attr and calls
 * into the sub-nodes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE415__sid1__Group33 : Group
{
    public Group__BNOTE415__sid1__Group33() { }

    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__BNOTE415__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[1] { name };
    }

    public Group__BNOTE415__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // buildRef later calls buildRef on each of these two children in array order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 448, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f231, 458);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but the base wiring runs only on the first
        // call, which the flag below guards.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The single Button handler binds three locals from BKFieldConnectToRowManager, given 453
        // and (attr 32 AND NOT attr 34). When local 0 is true, it stores local 2 in 456 and local
        // 1 in 453 and sets 449 to 0. Otherwise it runs the shared ea18 action list.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", null, 0, new Expr[1]{
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
new VariableAttr(attr[453]),
new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
} , Cache.c1.ta170)),
new ActionList(new Expr[1]{
new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]{
new ActionAssign(attr[456], new VariableLocal(2), false),
new ActionAssign(attr[453], new VariableLocal(1), false),
new ActionAssign(attr[449], ValueInt.New(0), true)
} ), new ActionList(Cache.c1.ea18))
} ))
})
        };
        // If 450 is set, 449 is 457. If 452 is empty it is nothing, because the constant 0 operand
        // leaves the result to the emptiness test. Otherwise it is 454, negated when 456 is set:
        // with 454 = 120 and 456 true, 449 = -120.
        attr[449].setExpr(new ExprIf(new VariableAttr(attr[450]), new VariableAttr(attr[457]), new ExprIf(new ExprOrBool(ValueInt.New(0),
new ExprEmpty(new VariableAttr(attr[452]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[456]), new ExprUminusDouble(new
VariableAttr(attr[454])), new VariableAttr(attr[454])))));
        attr[449].Decimals = 0;
        // Runs unconditionally. A locked 449 clears 452 and 453 and zeroes 455 and 456. Then 457
        // copies 449 when 450 is set or 452 is empty, and is reset to nothing otherwise.
        attr[449].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
new ExprIf(new ExprIsLocked(new VariableAttr(attr[449])), new
ActionList(new Expr[4]{
new ActionAssign(attr[452], new ExprList(new Expr[0]), false),
new ActionAssign(attr[453], new ExprList(new Expr[0]), false),
new ActionAssign(attr[455], ValueInt.New(0), true),
new ActionAssign(attr[456], ValueInt.New(0), true)
} ), new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(attr[450]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[452])))), new ActionList(new Expr[1]{
new ActionAssign(attr[457], new VariableAttr(attr[449]), false) }),
new ActionList(new Expr[1]{
new ActionAssign(attr[457], ValueNothing.valueNothing, false) })) }));
        attr[449].setObserver(new AttrRef[3] { attr[2033], new AttrRefWithSelection(129, 1776, 2, 7), attr[1455] });
        // 450 is true exactly when 452 is empty, and while it is false its restriction forces 449
        // to 0.
        attr[450].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[452]))));
        attr[450].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
new ExprIf(new ExprNot(new VariableAttr(attr[450])), new
ActionList(new Expr[1]{
new ActionAssign(attr[449], ValueInt.New(0), true)
} ), new ActionList(Cache.c1.ea18)) }));
        attr[450].setObserver(attr[449]);
        attr[451].setExpr(0);
        // The restriction fires only while 451 is set, and it reloads 452. If nothing comes back
        // while 453 is non-empty and 449 is unlocked, 452 becomes a one-element list holding
        // nothing, so it no longer counts as empty for 450.
        attr[451].setRestriction(new Restriction(new VariableAttr(attr[451]), new Expr[2]{
new ActionAssign(attr[452], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
new VariableAttr(attr[453]),
new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
} , Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[452])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[453])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new
VariableAttr(attr[449])), ValueInt.New(0))), new ActionList(new Expr[1]{
new ActionAssign(attr[452], new ExprList(new Expr[1]{
ValueNothing.valueNothing
} ), false)
} ), new ActionList(Cache.c1.ea18)) }));
        attr[451].setObserver(new AttrRef[1] { attr[454] });
        attr[452].setExpr(new ExprList(new Expr[0]));
        attr[452].setObserver(new AttrRef[2] { attr[450], attr[449] });
        // Compares attr 1993 against a chain of constants. The first match yields a four-entry
        // list, each later match a one-entry list, and no match yields nothing.
        attr[453].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c7.s3450),
new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[1]{
Cache.c7.s3404
} ), new ExprList(new Expr[1]{
Cache.c8.s3664
} )), new ExprList(new Expr[1]{
Cache.c8.s3665
} )), new ExprList(new Expr[1]{
Cache.c8.s3666
} )), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3505),
new ExprList(new Expr[1]{
Cache.c8.s3667
} ), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c6.s2811),
new ExprList(new Expr[1]{
Cache.c7.s3487
} ), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3507),
new ExprList(new Expr[1]{
Cache.c8.s3668
} ), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3508),
new ExprList(new Expr[1]{
Cache.c8.s3669
} ), new ExprIf(new ExprEqqString(new VariableAttr(attr[1993]), Cache.c8.s3509),
new ExprList(new Expr[1]{
Cache.c8.s3670
} ), ValueNothing.valueNothing)))))));
        // Reloads 452 only when 451 is already set, then always sets 451 to 1 so that the next
        // evaluation of 454 fetches a fresh balance.
        attr[453].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
new ExprIf(new VariableAttr(attr[451]), new ActionList(new Expr[2]{
new ActionAssign(attr[452], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
new VariableAttr(attr[453]),
new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
} , Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[452])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[453])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new
VariableAttr(attr[449])), ValueInt.New(0))), new ActionList(new Expr[1]{
new ActionAssign(attr[452], new ExprList(new Expr[1]{
ValueNothing.valueNothing
} ), false)
} ), new ActionList(Cache.c1.ea18))
} ), new ActionList(Cache.c1.ea18)),
new ActionAssign(attr[451], ValueInt.New(1), false) }));
        attr[453].setObserver(attr[454]);
        // The balance is fetched only while 451 and the indexed attribute are both true; otherwise
        // 454 falls back to the value cached in 455.
        attr[454].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[451]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun(
"GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
new VariableAttr(attr[453]),
ValueInt.valueInt0,
new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])))
} , Cache.c1.ta185), new VariableAttr(attr[455])));
        // After a fetch, 451 is cleared and the result is copied into 455, so later evaluations
        // return the cached value until 453 sets 451 again.
        attr[454].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[451]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]{
new ActionAssign(attr[451], ValueInt.New(0), false),
new ActionAssign(attr[455], new VariableAttr(attr[454]), false)
} ));
        attr[454].setObserver(new AttrRef[1] { attr[449] });
        // 455, 457 and 459 start as nothing and 456 starts at 0, until the restrictions and the
        // handler above assign them.
        attr[455].setExpr(ValueNothing.valueNothing);
        attr[455].setObserver(attr[454]);
        attr[456].setExpr(0);
        attr[456].setObserver(attr[449]);
        attr[457].setExpr(ValueNothing.valueNothing);
        attr[457].setObserver(attr[449]);
        attr[459].setExpr(ValueNothing.valueNothing);
    }
}
