/*
 * Sets up a form group with two child fields, a currency account-row list and a button, and wires
 * the attribute rules that link them. The constructors create the children. buildRef builds the
 * base and the children, then attaches a button handler and the formulas, restrictions and
 * observer lists for attributes 360 to 370. The row list in 364 feeds the account list in 363 and
 * the saldo in 365, and these drive the shown value in 360. Flags 361, 362 and 367 choose a
 * cached, negated or empty result.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group30 : Group
{
    public Group__BFNODK12__sid1__Group30()
        : base()
    {
    }

    /// <summary>
    /// Chains with null names, so the base constructor sees no names; the single name is stored
    /// only afterwards.
    /// </summary>
    public Group__BFNODK12__sid1__Group30(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BFNODK12__sid1__Group30(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The two children get node numbers 359 and 369 and keep this fixed order in subNode.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f224, 359, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f241, 369);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base call is guarded; the hash setup and the children's buildRef run again on
        // every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // On Button, local 3 takes the result of BKFieldConnectToRowManager, given the row list
        // and attr[24] and not attr[26]. If local 0 is true, locals 2 and 1 go into the sign flag
        // 367 and the row list 364, and 360 is set to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[364]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[367], new VariableLocal(2), false), new ActionAssign(attr[364], new VariableLocal(1), false), new ActionAssign(attr[360], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Shows 368 while 363 is empty and nothing if that test fails. Otherwise it shows the
        // saldo, negated when 367 is set: with 367 = 1 and 365 = 250, 360 becomes -250.
        attr[360].setExpr(new ExprIf(new VariableAttr(attr[361]), new VariableAttr(attr[368]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[363]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[367]), new ExprUminusDouble(new VariableAttr(attr[365])), new VariableAttr(attr[365])))));
        attr[360].Decimals = 0;
        // When 360 is locked, the lists are cleared and 366 and 367 are zeroed. 360 is copied into
        // 368 only when 363 is empty, so a typed value survives there while no accounts exist.
        attr[360].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[360])), new ActionList(new Expr[] { new ActionAssign(attr[363], new ExprList(new Expr[0]), false), new ActionAssign(attr[364], new ExprList(new Expr[0]), false), new ActionAssign(attr[366], ValueInt.New(0), true), new ActionAssign(attr[367], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[361]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[363])))), new ActionList(new Expr[] { new ActionAssign(attr[368], new VariableAttr(attr[360]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[368], ValueNothing.valueNothing, false) })) }));
        attr[360].setObserver(new AttrRef[] { attr[1222], attr[1053] });
        attr[361].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[363]))));
        // When accounts exist again, 361 turns false and 360 is reset to 0.
        attr[361].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[361])), new ActionList(new Expr[] { new ActionAssign(attr[360], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[361].setObserver(attr[360]);
        attr[362].setExpr(0);
        // Refetches accounts for the row list. If rows exist but no accounts came back and 360 is
        // unlocked, 363 gets one empty entry. This makes 361 false and moves 360 off the cached
        // value.
        attr[362].setRestriction(new Restriction(new VariableAttr(attr[362]), new Expr[] { new ActionAssign(attr[363], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[364]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[363])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[364])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[360])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[363], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[362].setObserver(new AttrRef[] { attr[365] });
        attr[363].setExpr(new ExprList(new Expr[0]));
        attr[363].setObserver(new AttrRef[] { attr[361], attr[360] });
        attr[364].setExpr(new ExprList(new Expr[0]));
        // Repeats the refetch when 362 is already set, then always sets 362 to 1 so that 365
        // fetches a fresh saldo.
        attr[364].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[362]), new ActionList(new Expr[] { new ActionAssign(attr[363], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[364]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[363])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[364])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[360])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[363], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[362], ValueInt.New(1), false) }));
        attr[364].setObserver(attr[365]);
        // Computes the saldo only while 362 and the indexed attribute are both true; otherwise it
        // falls back to the last saldo kept in 366.
        attr[365].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[362]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[364]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[366])));
        // After a fresh fetch, clears 362 so the fetch is not repeated, and keeps the result in
        // 366 for the fallback.
        attr[365].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[362]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[362], ValueInt.New(0), false), new ActionAssign(attr[366], new VariableAttr(attr[365]), false) }));
        attr[365].setObserver(new AttrRef[] { attr[360] });
        attr[366].setExpr(ValueNothing.valueNothing);
        attr[366].setObserver(attr[365]);
        attr[367].setExpr(0);
        attr[367].setObserver(attr[360]);
        attr[368].setExpr(ValueNothing.valueNothing);
        attr[368].setObserver(attr[360]);
        attr[370].setExpr(ValueNothing.valueNothing);
    }
}
