/*
 * Builds a form group that holds two currency-with-account-row-list fields (node numbers 406 and
 * 416) and a standard button field (426), then wires their attributes into a reactive rule graph.
 * The two fields use parallel attribute blocks, 407–415 and 417–425, with the same formulas; only
 * the saldo argument and the dependents of the value differ. The value attribute (407 or 417) is
 * either a manual override, nothing, or a saldo read from the account row list, negated when a
 * sign flag is set. The button handler fills both blocks from one external row-manager call.
 * buildRef must run after construction so that the subnodes exist.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE530__sid1__Group29 : Group
{
    public Group__BNOTE530__sid1__Group29()
    {
    }

    /// <summary>
    /// Delegates with a null name array, then replaces `name` with a one-element array, because the
    /// chained constructor runs first.
    /// </summary>
    public Group__BNOTE530__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent,
        (string[])null, nodeNo)
    {
        this.name = new string[1] {name};
    }

    public Group__BNOTE530__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,
        parent, names, nodeNo)
    {
        // The subnode order matters: buildRef walks this array, and the last two constructor
        // arguments of each field give the node numbers whose attributes buildRef wires below.
        subNode = new Section[3]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 406, 0), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 416, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 426)
        };
    }

    /// <summary>
    /// Resolves child references first, then installs the event handler, and then sets the
    /// expression, restriction and observer list of each attribute in both blocks.
    /// </summary>
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        // Fills the subnode lookup before any child resolves its references.
        initSubNodeHash();
        // Because of the flag, the base work runs at most once even if buildRef is invoked again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        int i;
        for (i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        // The Button handler binds three locals from BKFieldConnectToRowManager, given the current
        // row list 411 and (attr 24 and not attr 26). If local 0 is true, local 2 goes into both
        // sign flags (414, 424) and local 1 into both row lists (411, 421). Both values are then
        // assigned 0 with the true flag.
        eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[411]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[6] { new ActionAssign(attr[414], new VariableLocal(2)), new ActionAssign(attr[411], new VariableLocal(1)), new ActionAssign(attr[407], ValueInt.New(0), true), new ActionAssign(attr[424], new VariableLocal(2)), new ActionAssign(attr[421], new VariableLocal(1)), new ActionAssign(attr[417], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Value chain: if 408 is set (no accounts), the manual value 415 is used; if account list
        // 410 is empty, nothing; otherwise saldo 412, negated when 414 is set. Example: 412 = 250
        // and 414 = 1 give -250. The or with 0 reduces to the emptiness test alone.
        attr[407].setExpr(new ExprIf(new VariableAttr(attr[408]), new VariableAttr(attr[415]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[410]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[414]), new ExprUminusDouble(new VariableAttr(attr[412])), new VariableAttr(attr[412])))));
        attr[407].Decimals = 0;
        // The guard is constant 1. The first action clears both lists and zeroes 413 and 414 when
        // 407 is locked. The second action copies 407 into 415 when there are no accounts,
        // otherwise clears 415, so only a manual value is kept.
        attr[407].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[407])), new ActionList(new Expr[4] { new ActionAssign(attr[410], new ExprList(), false), new ActionAssign(attr[411], new ExprList(), false), new ActionAssign(attr[413], ValueInt.New(0), true), new ActionAssign(attr[414], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[408]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[410])))), new ActionList(new Expr[1] { new ActionAssign(attr[415], new VariableAttr(attr[407])) }), new ActionList(new Expr[1] { new ActionAssign(attr[415], ValueNothing.valueNothing) }))));
        // The observer list names the attributes that use this one and must be recomputed after it
        // changes; the same pattern holds for every setObserver below.
        attr[407].setObserver(attr[795], attr[912], attr[1132]);
        // True exactly when the account list 410 is empty.
        attr[408].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[410]))));
        // When accounts exist, the value is assigned 0 with the true flag.
        attr[408].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[408])), new ActionList(new Expr[1] { new ActionAssign(attr[407], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))));
        attr[408].setObserver(attr[407]);
        // Refresh flag that gates account lookup and saldo reading; it starts at 0.
        attr[409].setExpr(0);
        // Reloads account list 410 from row list 411. If the lookup returns nothing while 411 has
        // rows and 407 is not locked, 410 gets a single empty entry, so 408 stays false.
        attr[409].setRestriction(new Restriction(new VariableAttr(attr[409]), new ActionAssign(attr[410], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[411]), ValueInt.New(0) }, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[410])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[411])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[407])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[410], new ExprList(new Expr[1] { ValueNothing.valueNothing })) }), new ActionList(Cache.c1.ea18))));
        attr[409].setObserver(attr[412]);
        // Starts empty, so 408 is initially true and 407 falls back to 415.
        attr[410].setExpr(new ExprList());
        attr[410].setObserver(attr[408], attr[407]);
        attr[411].setExpr(new ExprList(new Expr[1] { Cache.c8.s3930 }));
        // A change of row list reloads the accounts only when the refresh flag is already set, and
        // then sets the flag to 1.
        attr[411].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[409]), new ActionList(new Expr[2] { new ActionAssign(attr[410], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[411]), ValueInt.New(0) }, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[410])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[411])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[407])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[410], new ExprList(new Expr[1] { ValueNothing.valueNothing })) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[409], ValueInt.New(1))));
        attr[411].setObserver(attr[412]);
        // Reads the saldo with second argument 0 while the flag and the external indexed attribute
        // are both true; otherwise it returns the cached 413.
        attr[412].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[409]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[411]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[413])));
        // Under the same condition, clears the flag and caches the result in 413, so the saldo is
        // read once per refresh.
        attr[412].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[409]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[409], ValueInt.New(0)), new ActionAssign(attr[413], new VariableAttr(attr[412]))));
        attr[412].setObserver(attr[407]);
        // Cached saldo, nothing until the first read.
        attr[413].setExpr(ValueNothing.valueNothing);
        attr[413].setObserver(attr[412]);
        // Sign flag, set by the button handler; a true value negates the saldo.
        attr[414].setExpr(0);
        attr[414].setObserver(attr[407]);
        // Manual value, kept only while no accounts exist.
        attr[415].setExpr(ValueNothing.valueNothing);
        attr[415].setObserver(attr[407]);
        // Same chain as 407, applied to the second block.
        attr[417].setExpr(new ExprIf(new VariableAttr(attr[418]), new VariableAttr(attr[425]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[420]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[424]), new ExprUminusDouble(new VariableAttr(attr[422])), new VariableAttr(attr[422])))));
        attr[417].Decimals = 0;
        attr[417].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprIsLocked(new VariableAttr(attr[417])), new ActionList(new Expr[4] { new ActionAssign(attr[420], new ExprList(), false), new ActionAssign(attr[421], new ExprList(), false), new ActionAssign(attr[423], ValueInt.New(0), true), new ActionAssign(attr[424], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[418]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[420])))), new ActionList(new Expr[1] { new ActionAssign(attr[425], new VariableAttr(attr[417])) }), new ActionList(new Expr[1] { new ActionAssign(attr[425], ValueNothing.valueNothing) }))));
        // Unlike 407, this value does not notify 795 or 912.
        attr[417].setObserver(attr[914], attr[1132]);
        attr[418].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[420]))));
        attr[418].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[418])), new ActionList(new Expr[1] { new ActionAssign(attr[417], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))));
        attr[418].setObserver(attr[417]);
        attr[419].setExpr(0);
        attr[419].setRestriction(new Restriction(new VariableAttr(attr[419]), new ActionAssign(attr[420], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[421]), ValueInt.New(0) }, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[420])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[421])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[417])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[420], new ExprList(new Expr[1] { ValueNothing.valueNothing })) }), new ActionList(Cache.c1.ea18))));
        attr[419].setObserver(attr[422]);
        attr[420].setExpr(new ExprList());
        attr[420].setObserver(attr[418], attr[417]);
        attr[421].setExpr(new ExprList(new Expr[1] { Cache.c8.s3930 }));
        attr[421].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new VariableAttr(attr[419]), new ActionList(new Expr[2] { new ActionAssign(attr[420], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2] { new VariableAttr(attr[421]), ValueInt.New(0) }, Cache.c1.ta170)), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[420])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[421])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[417])), ValueInt.New(0))), new ActionList(new Expr[1] { new ActionAssign(attr[420], new ExprList(new Expr[1] { ValueNothing.valueNothing })) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[419], ValueInt.New(1))));
        attr[421].setObserver(attr[422]);
        // Unlike 412, the second saldo argument is -1 here, built as the negation of 1.
        attr[422].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[419]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3] { new VariableAttr(attr[421]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attr[423])));
        attr[422].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[419]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ActionAssign(attr[419], ValueInt.New(0)), new ActionAssign(attr[423], new VariableAttr(attr[422]))));
        attr[422].setObserver(attr[417]);
        attr[423].setExpr(ValueNothing.valueNothing);
        attr[423].setObserver(attr[422]);
        attr[424].setExpr(0);
        attr[424].setObserver(attr[417]);
        attr[425].setExpr(ValueNothing.valueNothing);
        attr[425].setObserver(attr[417]);
        // No expression other than nothing is set for this attribute.
        attr[427].setExpr(ValueNothing.valueNothing);
    }
}
