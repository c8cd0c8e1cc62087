/*
 * Builds one form group with three child nodes and wires the group's attributes in buildRef. A
 * Button handler asks an external function to connect to a row manager and, on success, stores two
 * returned values in attributes 475 and 476. Setting either of them raises the flag in 474. With
 * that flag raised, 477 calls GetAccountsAndValueEngOnRowManager once, then clears the flag and
 * caches the rows in 478. Attribute 456 filters those rows, and its restriction spreads them into
 * columns.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK14__sid1__Saldo24 : Group
{
    public Group__BFNODK14__sid1__Saldo24()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BFNODK14__sid1__Saldo24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        base.name = new string[] { name };
    }

    public Group__BFNODK14__sid1__Saldo24(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // These three children, in this order, are what buildRef later walks with
        // subNode[i].buildRef().
        subNode = new Section[3];
        subNode[0] = new Attr(formRoot, this, "ValueRows", 456, Cache.c5.t2295);
        subNode[1] = new Endless__BFNODK14__sid1__Saldo24__Endless25(formRoot, this, "Endless25", 457);
        subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f374, 472);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The guard keeps the base wiring to a single run. The children and the attribute
        // expressions below are still rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The external call's result is bound to three locals. If local 0 is true, local 1 goes to
        // 475 and local 2 to 476. Otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[475]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[475], new VariableLocal(1), false), new ActionAssign(attr[476], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Keeps rows of 477 whose third or fourth item is nonzero. For example, (a,b,0,0) is
        // dropped. If the indexed attribute holds nothing, a kept row (a,b,5,2,x) becomes
        // (a,b,5,nothing,nothing).
        attr[456].setExpr(new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)), new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))), new VariableLocal(0), new ExprTuple(new Expr[] { new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), ValueNothing.valueNothing, ValueNothing.valueNothing })), new VariableAttr(attr[477]), false));
        // With rows present, 458 records the count, columns 465, 466 and 468 take the first,
        // second and third items, and 464 and 469 get Makelist(count, 0). With no rows, 464 and
        // 469 get Makelist(458, 1), which uses the count stored earlier.
        attr[456].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[456])), ValueInt.valueInt0), new ActionList(new Expr[] { new ActionAssign(attr[458], new ExprLength(new VariableAttr(attr[456])), false), new ActionAssignColumn(attr[465], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[456])), false), new ActionAssignColumn(attr[466], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[456])), false), new ActionAssignColumn(attr[464], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[456])), ValueInt.New(0) }), false), new ActionAssignColumn(attr[468], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[456])), false), new ActionAssignColumn(attr[469], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[456])), ValueInt.New(0) }), false) }), new ActionList(new Expr[] { new ActionAssignColumn(attr[464], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[458]), ValueInt.New(1) }), false), new ActionAssignColumn(attr[469], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new VariableAttr(attr[458]), ValueInt.New(1) }), false) })) }));
        attr[473].setExpr(ValueNothing.valueNothing);
        // The flag starts at 0, so no row-manager call happens until 475 or 476 is assigned.
        attr[474].setExpr(0);
        attr[474].setObserver(new AttrRef[] { attr[477] });
        attr[475].setExpr(ValueNothing.valueNothing);
        attr[475].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[474], ValueInt.New(1), false) }));
        attr[475].setObserver(new AttrRef[] { attr[477], attr[48] });
        attr[476].setExpr(0);
        attr[476].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] { new ActionAssign(attr[474], ValueInt.New(1), false) }));
        attr[476].setObserver(attr[477]);
        // If the flag and the indexed condition both hold, this fetches fresh rows using 475 and
        // 476. Otherwise it returns the cached 478.
        attr[477].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[474]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[] { new VariableAttr(attr[475]), new VariableAttr(attr[476]), ValueInt.New(0), ValueInt.New(0) }, Cache.c1.ta174), new VariableAttr(attr[478])));
        // After a fetch, the flag is reset so the external function is not called again. The
        // result is also copied into 478 so later evaluations reuse it.
        attr[477].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[474]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[474], ValueInt.New(0), false), new ActionAssign(attr[478], new VariableAttr(attr[477]), false) }));
        attr[477].setObserver(attr[456]);
        attr[478].setExpr(ValueNothing.valueNothing);
        attr[478].setObserver(attr[477]);
    }
}
