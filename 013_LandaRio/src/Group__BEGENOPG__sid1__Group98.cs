/*
 * Builds a form group that holds a currency row-list field and a button, and wires the attributes
 * 4858 to 4868 that turn a list of account rows into a signed, whole-number amount. The
 * constructors only create the two sub-fields. buildRef must then run to resolve references,
 * attach the button's handler and give each attribute its expression, restriction and observers.
 * Data moves from the row list in 4862, through an account lookup into 4861 and a saldo in 4863,
 * to 4858, whose sign flips when 4865 is set. Each observer list names the attributes here whose
 * expressions read that attribute, except 4858's, which names attributes not set up here.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group98
    : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Leaves subNode unset, and buildRef loops over subNode.Length, so buildRef needs one of the
    /// other constructors to have run first.
    /// </summary>
    public Group__BEGENOPG__sid1__Group98()
    {
    }

    /// <summary>
    /// Passes null names up the chain, so base and the sub-fields are built first, and only then is
    /// name replaced with a one-element array.
    /// </summary>
    public Group__BEGENOPG__sid1__Group98(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
        {
            this.name = new string[] { name };
        }

    /// <summary>
    /// subNode is sized for exactly two children: the row-list field at index 0 and the button at
    /// index 1. buildRef visits them in that order.
    /// </summary>
    public Group__BEGENOPG__sid1__Group98(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f373, 4857, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f456, 4867);
    }

    public override void buildRef()
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // The sub-node hash is initialised before any buildRef call, the group's own or its
        // children's.
        initSubNodeHash();
        // The flag only skips base.buildRef. The sub-fields, the handler and every attribute setup
        // below still run again on each call.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // On Button, BKFieldConnectToRowManager receives the row list 4862 and the flag (attr 33
        // and not attr 35), and its result is bound into local slots. If local 0 holds, 4865 takes
        // local 2, 4862 takes local 1 and 4858 is reset to 0. Otherwise the shared Cache.c1.ea18
        // action list is used.
        eventHandler = new LandaRio.Delf.Base.EventHandler[]
        {
            new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0,
                new LandaRio.Delf.Base.Expr[]
                { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[4862]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[4865], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[4862], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[4858], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) })) })
        };
        // The amount is chosen in steps. If 4859 holds, the stored 4866 is used. Else, if 4861 is
        // empty, the result is nothing; the constant 0 operand leaves that test to the emptiness
        // check alone. Else 4863 is used, negated when 4865 is set. For example, 4863 = 250 gives
        // -250 with 4865 = 1 and 250 with 4865 = 0.
        attr[4858].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[4859]), new LandaRio.Delf.Base.VariableAttr(attr[4866]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[4861]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[4865]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[4863])), new LandaRio.Delf.Base.VariableAttr(attr[4863])))));
        attr[4858].Decimals = 0;
        // If 4858 is locked, the account list, the row list, 4864 and 4865 are all cleared. Then
        // 4866 stores the current amount when 4859 holds or 4861 is empty; otherwise 4866 is
        // cleared to nothing.
        attr[4858].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[4858])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[4861], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[4862], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[4864], LandaRio.Delf.Base.ValueInt.New(0), true),
            new LandaRio.Delf.Base.ActionAssign(attr[4865], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[4859]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[4861])))),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[4866], new LandaRio.Delf.Base.VariableAttr(attr[4858]), false) }),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[4866], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        attr[4858].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[6193], attr[5831], attr[5234] });
        // True exactly when the account list 4861 is empty.
        attr[4859].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[4861]))));
        // When 4859 is false, meaning accounts are present, 4858 is assigned 0.
        attr[4859].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[4859])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[4858], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[4859].setObserver(attr[4858]);
        // Starts at 0. The restriction on 4862 sets it to 1, and the restriction on 4863 sets it
        // back to 0.
        attr[4860].setExpr(0);
        // Guarded by 4860 itself. It reloads the accounts for the current rows. If the lookup
        // returns none while 4862 has rows and 4858 is not locked, 4861 becomes a one-element list
        // holding nothing. For example, 3 rows with 0 accounts yields [nothing], so 4861 is no
        // longer empty and 4859 turns false.
        attr[4860].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[4860]), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[4861], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[4862]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35]))) }, Cache.c1.ta170), false),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[4861])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[4862])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[4858])), LandaRio.Delf.Base.ValueInt.New(0))),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[4861], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }),
            new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[4860].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[4863] });
        // The account list starts empty, which makes 4859 true initially.
        attr[4861].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[4861].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[4859], attr[4858] });
        attr[4862].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The constant guard 1 means these actions are always listed. The account reload runs only
        // while 4860 is already set, and afterwards 4860 is set to 1 either way.
        attr[4862].setRestriction(
            new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ExprIf(
            new LandaRio.Delf.Base.VariableAttr(attr[4860]),
            new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[4861], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[4862]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35]))) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[4861])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[4862])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[4858])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[4861], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
            new LandaRio.Delf.Base.ActionAssign(attr[4860], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        attr[4862].setObserver(attr[4863]);
        // When 4860 and the indexed attribute both hold, the saldo is computed from the row list
        // with 0 and the same attr 33 / attr 35 flag. Otherwise the last cached value in 4864 is
        // returned.
        attr[4863].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[4860]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(attr[4862]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[35]))) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[4864])));
        // Under the same condition, these actions clear 4860 and copy the fresh saldo into 4864.
        // This lets later reads fall back to the cached value.
        attr[4863].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[4860]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[4860], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[4864], new LandaRio.Delf.Base.VariableAttr(attr[4863]), false) }));
        attr[4863].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[4858] });
        // Holds nothing until the restriction on 4863 fills it.
        attr[4864].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4864].setObserver(attr[4863]);
        // Sign switch for 4858: 0 keeps the saldo as is, and a set value negates it. The button
        // handler and the lock reset on 4858 both assign it.
        attr[4865].setExpr(0);
        attr[4865].setObserver(attr[4858]);
        // Holds the amount that 4858 shows while 4859 holds. The restriction on 4858 fills or
        // clears it.
        attr[4866].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[4866].setObserver(attr[4858]);
        // Only initialised to nothing here; no expression in this group reads it.
        attr[4868].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
