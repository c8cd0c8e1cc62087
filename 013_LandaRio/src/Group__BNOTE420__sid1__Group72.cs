/// <summary>
/// Builds a group with three child nodes. In buildRef it wires the formulas, restriction actions
/// and observer lists for two parallel attribute blocks, 548–556 and 558–566, plus attribute 568.
/// Each block derives an amount (548 or 558) from three inputs: an account list (551/561), a saldo
/// (553/563) and a sign flag (555/565). The saldo comes from GetSaldoFromAccountRowList over a row
/// list (552/562), gated by a flag (550/560) and cached in 554/564. One Button handler calls
/// BKFieldConnectToRowManager once and, when its first result is true, writes into both blocks. All
/// indices address the form-wide formRoot.attr array, so some formulas also read attributes outside
/// these blocks, such as 24 and 26.
/// </summary>
public class Group__BNOTE420__sid1__Group72 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Does no setup of its own: subNode is not assigned here, yet buildRef loops over
    /// subNode.Length, so an instance made this way needs subNode set before buildRef runs.
    /// </summary>
    public Group__BNOTE420__sid1__Group72() {}
    /// <summary>
    /// Chains to the array constructor with a null name array, so the three children are built
    /// before any name exists, and only then stores the single name.
    /// </summary>
    public Group__BNOTE420__sid1__Group72(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the one name in a one-element array; for example, name "A" ends up as name ==
        // {"A"}.
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    /// <summary>
    /// Passes the names to the base constructor and then creates exactly three children; the
    /// numbers 547, 557 and 567 are the node numbers handed to them.
    /// </summary>
    public Group__BNOTE420__sid1__Group72(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the three assignments below, because buildRef calls buildRef
        // on every slot and an empty slot would fail there.
        subNode = new LandaRio.Delf.Base.Section[3];
        // First row-list field, built with node number 547 and trailing argument 0; its
        // counterpart below differs only in its Cache.c1 entry and node number.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0);
        // Third child, a button; the "Button" event handler defined in buildRef belongs to this
        // group.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567);
    }
    /// <summary>
    /// Resolves references once the form's node and attribute arrays exist. Order matters: the base
    /// runs first, then children, then this group's own handler and attribute wiring, which indexes
    /// directly into formRoot.attr.
    /// </summary>
    public override void buildRef() {
        // Local aliases of the form-wide arrays; node is taken but not used in the code shown.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the base step and the child loop.
        initSubNodeHash();
        // The base step is skipped when buildRef_hasBeenCalled is already set, but the child loop
        // and all setExpr, setRestriction and setObserver calls below run again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every child resolves its own references before this group builds expressions over the
        // shared attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On "Button", local binding 3 holds the result of BKFieldConnectToRowManager, given row
        // list 552 and the value attr[24] AND NOT attr[26]. If local 0 is true, local 2 goes to
        // the sign flags 555 and 565, local 1 to the row lists 552 and 562, and 548 and 558 are
        // set to 0 with the true flag. Otherwise the Cache.c1.ea18 action list runs. Both blocks
        // receive the same values from this single call, which is given only the first block's row
        // list.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[552]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6] {new LandaRio.Delf.Base.ActionAssign(attr[555], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[552], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[548], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[565], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[562], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[558], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // The amount is 556 when 549 is true; otherwise nothing when 551 is empty; otherwise the
        // negated saldo 553 when 555 is set, else 553 as is. For example, with 549 false, 551
        // non-empty, 555 true and 553 = 120, the result is -120. The ValueInt 0 operand of the OR
        // never makes that branch true on its own.
        attr[548].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[549]), new LandaRio.Delf.Base.VariableAttr(attr[556]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[551]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[555]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[553])), new LandaRio.Delf.Base.VariableAttr(attr[553])))));
        // Amounts in this block carry zero decimals.
        attr[548].Decimals = 0;
        // Condition 1 makes both actions apply. First, if 548 is locked, lists 551 and 552 are
        // emptied and 554 and 555 are set to 0. Second, when 549 is true or 551 is empty, the
        // current 548 is copied into 556, so the first branch of 548's formula returns it later;
        // otherwise 556 is cleared to nothing.
        attr[548].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[548])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {new LandaRio.Delf.Base.ActionAssign(attr[551], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[552], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[554], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[555], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[549]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[551])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[556], new LandaRio.Delf.Base.VariableAttr(attr[548]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[556], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Seven observers of 548; the fourth is a selection-based reference built from raw numbers
        // rather than an entry of attr.
        attr[548].setObserver(new LandaRio.Delf.Base.AttrRef[7] {attr[1056], attr[1054], attr[1052], new LandaRio.Delf.Base.AttrRefWithSelection(130, 1060, 2, 7), attr[1045], attr[1390], attr[1069]});
        // True exactly when account list 551 is empty, since it negates ExprNotEmpty.
        attr[549].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[551]))));
        // Whenever 549 turns false, meaning accounts exist, amount 548 is reset to 0 with the true
        // flag.
        attr[549].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[549])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[548], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[549].setObserver(attr[548]);
        // Recompute flag, initially 0; the row list's restriction sets it back to 1 and the
        // saldo's restriction clears it.
        attr[550].setExpr(0);
        // Applies only while 550 is truthy. It refreshes 551 from GetAccountsOnRowManager over row
        // list 552. If no accounts come back, 552 has rows and 548 is not locked, 551 becomes a
        // one-element list holding nothing. Example: 552 with two rows, zero accounts and 548
        // unlocked gives a 551 of length 1, so 549 becomes false.
        attr[550].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[551], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[552]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[551])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[552])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[548])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[551], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[550].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[553]});
        // The account list starts empty, so 549 starts true.
        attr[551].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Changes to the account list notify 549 and then 548, the two attributes whose formulas
        // read it.
        attr[551].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[549], attr[548]});
        // Row list defaults to a single element taken from Cache.c8.
        attr[552].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c8.s3577}));
        // When 550 is truthy, performs the same account refresh as 550's restriction. In every
        // case it then sets 550 to 1, so any row-list change re-arms the saldo recomputation.
        attr[552].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[551], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[552]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[551])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[552])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[548])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[551], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[550], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[552].setObserver(attr[553]);
        // Calls GetSaldoFromAccountRowList with row list 552, offset argument 0 and the attr[24]
        // AND NOT attr[26] value, only while 550 and the indexed attribute reference are both
        // true. Otherwise it returns the cached 554.
        attr[553].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.VariableAttr(attr[552]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[554])));
        // Under the same condition as the formula, clears 550 and stores the fresh saldo in 554.
        // This way later evaluations return the cached value until 550 is set again.
        attr[553].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[550]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[550], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[554], new LandaRio.Delf.Base.VariableAttr(attr[553]), false)}));
        attr[553].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[548]});
        // Saldo cache, empty until 553's restriction fills it.
        attr[554].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[554].setObserver(attr[553]);
        // Sign flag for 548: when non-zero, the saldo is negated.
        attr[555].setExpr(0);
        attr[555].setObserver(attr[548]);
        // Holds the value 548 shows while 549 is true; it is written only by 548's restriction.
        attr[556].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[556].setObserver(attr[548]);
        // Same formula as 548, applied to the second block: override 566, account list 561, sign
        // flag 565 and saldo 563.
        attr[558].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[559]), new LandaRio.Delf.Base.VariableAttr(attr[566]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[561]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[565]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[563])), new LandaRio.Delf.Base.VariableAttr(attr[563])))));
        attr[558].Decimals = 0;
        // Mirrors 548's restriction for the second block: locking clears 561, 562, 564 and 565,
        // and 566 tracks 558 while 559 is true or 561 is empty.
        attr[558].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[558])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {new LandaRio.Delf.Base.ActionAssign(attr[561], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[562], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[564], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[565], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[559]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[561])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[566], new LandaRio.Delf.Base.VariableAttr(attr[558]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[566], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Same observers as 548 except the selection's second number (1058 instead of 1060) and
        // the last entry (1073 instead of 1069).
        attr[558].setObserver(new LandaRio.Delf.Base.AttrRef[7] {attr[1056], attr[1054], attr[1052], new LandaRio.Delf.Base.AttrRefWithSelection(130, 1058, 2, 7), attr[1045], attr[1390], attr[1073]});
        // True exactly when account list 561 is empty.
        attr[559].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[561]))));
        attr[559].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[559])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[558], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[559].setObserver(attr[558]);
        attr[560].setExpr(0);
        // Second-block account refresh, reading row list 562 and checking whether 558 is locked.
        attr[560].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[560]), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[561], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[562]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[561])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[562])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[558])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[561], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[560].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[563]});
        attr[561].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[561].setObserver(new LandaRio.Delf.Base.AttrRef[2] {attr[559], attr[558]});
        // Defaults to the same single Cache.c8 element as 552.
        attr[562].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {Cache.c8.s3577}));
        // Refreshes 561 while 560 is truthy, then always re-arms 560 to 1.
        attr[562].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[560]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[561], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.VariableAttr(attr[562]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[561])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[562])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[558])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {new LandaRio.Delf.Base.ActionAssign(attr[561], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[560], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[562].setObserver(attr[563]);
        // Differs from 553 only in the second GetSaldoFromAccountRowList argument, which is -1
        // here instead of 0.
        attr[563].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[560]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {new LandaRio.Delf.Base.VariableAttr(attr[562]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[564])));
        // Clears 560 and caches the new saldo in 564.
        attr[563].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[560]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {new LandaRio.Delf.Base.ActionAssign(attr[560], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[564], new LandaRio.Delf.Base.VariableAttr(attr[563]), false)}));
        attr[563].setObserver(new LandaRio.Delf.Base.AttrRef[1] {attr[558]});
        // Second-block saldo cache, initially nothing.
        attr[564].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[564].setObserver(attr[563]);
        // Sign flag for 558; the Button handler writes the same value here as into 555.
        attr[565].setExpr(0);
        attr[565].setObserver(attr[558]);
        attr[566].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[566].setObserver(attr[558]);
        // Set to nothing here, with no restriction or observer attached in this method.
        attr[568].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
