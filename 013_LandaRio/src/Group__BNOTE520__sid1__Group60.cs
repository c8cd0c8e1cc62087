/// <summary>
/// Builds a form group with two currency-with-account-row-list fields and a button, and wires the
/// rules for two parallel attribute blocks, 479–487 and 489–497. The constructors only create the
/// three child nodes. buildRef must run afterwards: it reads the form's shared attr array, builds
/// the children, and then installs the button handler and every attribute's expression, restriction
/// and observer list. In each block, a row-list attribute drives an external account lookup and a
/// cached balance lookup, and the block's main value shows that balance, its negation, a stored
/// value or nothing. The blocks differ in the second argument passed to the balance lookup (0
/// versus -1) and in two entries of the main value's observer list.
/// </summary>
public class Group__BNOTE520__sid1__Group60 : LandaRio.Delf.Base.Group {
    
    /// <summary>
    /// Parameterless constructor that creates no child nodes, so subNode stays unset until another
    /// constructor runs.
    /// </summary>
    public Group__BNOTE520__sid1__Group60() : 
            base() {
    }
    
    /// <summary>
    /// Single-name constructor that delegates to the array constructor with a null name array, so
    /// the base constructor and the child fields are built before any name exists.
    /// </summary>
    public Group__BNOTE520__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                System.String name, int nodeNo) : 
            this(formRoot, parent, (System.String[])null, nodeNo) {
        // The name is wrapped into a one-element array only after the delegated constructor has
        // finished, replacing the null that the base constructor received.
        this.name = new System.String[] {
                name};
    }
    
    /// <summary>
    /// Main constructor: the base class records the form root, parent, names and node number, and
    /// this group then creates its fixed set of three child nodes.
    /// </summary>
    public Group__BNOTE520__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, 
                System.String[] names, int nodeNo) : 
            base(formRoot, parent, names, nodeNo) {
        // Holds exactly three children; buildRef loops over this array, so its length must match
        // the assignments below.
        this.subNode = new LandaRio.Delf.Base.Section[3];
        // First row-list field, node 478. Its attributes 479–487 are configured in buildRef.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0);
        // Second row-list field, node 488, of the same type as the first. Its attributes 489–497
        // are configured in buildRef.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0);
        // The button child, node 498. The "Button" event handler installed in buildRef updates
        // both row-list blocks at once.
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498);
    }
    
    /// <summary>
    /// Resolves references once the whole form exists: group wiring first, then each child, then
    /// this group's handler and attribute rules. The rules index formRoot.attr by absolute
    /// position, so the form's attribute array must already hold these entries.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
        LandaRio.Delf.Base.Section[] node = this.formRoot.node;
        // Builds the sub-node lookup before the base and child wiring run.
        this.initSubNodeHash();
        // The flag keeps the base wiring from running twice when buildRef is called again. The
        // child wiring and everything after this point are still redone on every call.
        if ((this.buildRef_hasBeenCalled == false)) {
            base.buildRef();
        }
        // Children are wired before this group's rules, so the child fields are set up by the time
        // the handler and attribute expressions below are assigned.
        int i = 0;
        for (; (i < this.subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // On "Button", calls the external BKFieldConnectToRowManager with the first row list (483)
        // and the flag attr[24] && !attr[26], and binds its result for the actions. If local 0 is
        // true, the result is written into both blocks. Local 2 goes to the sign flags 486/496,
        // local 1 goes to the row lists 483/493, and the main values 479/489 are assigned 0.
        // Otherwise the shared action list ea18 runs. Only attr[483] is passed to the call, yet
        // the result is copied to both blocks.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
                new LandaRio.Delf.Base.EventHandler("Button", null, 
                        0, new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprLocBind(
                                new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", 
                                            Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr[483]),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, 
                                            Cache.c1.ta170)), 
                                new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.Expr[] {
                                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(
                                                        new LandaRio.Delf.Base.Expr[] {
                                                            new LandaRio.Delf.Base.ActionAssign(attr[486], new LandaRio.Delf.Base.VariableLocal(2), false),
                                                            new LandaRio.Delf.Base.ActionAssign(attr[483], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                            new LandaRio.Delf.Base.ActionAssign(attr[479], LandaRio.Delf.Base.ValueInt.New(0), true),
                                                            new LandaRio.Delf.Base.ActionAssign(attr[496], new LandaRio.Delf.Base.VariableLocal(2), false),
                                                            new LandaRio.Delf.Base.ActionAssign(attr[493], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                            new LandaRio.Delf.Base.ActionAssign(attr[489], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // Main value of the first block. If 480 (no accounts) is true, it shows the stored value
        // 487. If the account list 482 is empty, it shows nothing. Otherwise it shows the balance
        // 484, negated when 486 is set. Example: 480 false, 482 holding one entry, 486 true and
        // 484 = 250 gives -250. The leading ValueInt 0 in the OR never makes that test true on its
        // own.
        attr[479].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.VariableAttr(attr[487]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[482]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[486]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[484])), new LandaRio.Delf.Base.VariableAttr(attr[484])))));
        // Shows the main value with no decimal places.
        attr[479].Decimals = 0;
        // Restriction with a constant-true condition, so its actions run on every trigger. When
        // 479 is locked, the account list 482 and row list 483 are cleared to empty lists, and the
        // cached balance 485 and sign flag 486 are set to 0. Then 479 itself is copied into 487 if
        // there are no accounts or 482 is empty, and 487 is set to nothing otherwise. That way,
        // manually entered values are kept only while no account list backs the field.
        attr[479].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[479])), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[483], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[485], LandaRio.Delf.Base.ValueInt.New(0), true),
                                            new LandaRio.Delf.Base.ActionAssign(attr[486], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[480]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[482])))), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[487], new LandaRio.Delf.Base.VariableAttr(attr[479]), false)}), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[487], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Attributes outside this group that are notified when 479 changes, including a
        // selection-based reference. attr[1044] and attr[1070] are specific to this block; the
        // second block uses 1042 and 1074 in the same positions.
        attr[479].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1040],
                    attr[1038],
                    attr[1036],
                    new LandaRio.Delf.Base.AttrRefWithSelection(140, 1044, 2, 7),
                    attr[1034],
                    attr[1389],
                    attr[1070]});
        // True exactly when the account list 482 is empty. It selects whether 479 shows the stored
        // value 487.
        attr[480].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[482]))));
        // When 480 is false, meaning accounts exist, 479 is assigned 0 on every trigger.
        attr[480].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[480])), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[479], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // Each observer list in this block names the attributes whose expressions in this file
        // read the attribute, so they are re-evaluated when it changes.
        attr[480].setObserver(attr[479]);
        // Refresh flag, initially 0. Setting it lets the account and balance lookups run again on
        // the next evaluation.
        attr[481].setExpr(0);
        // The condition is the flag itself, so these actions run only while 481 is set. They
        // reload 482 from GetAccountsOnRowManager over the row list 483. If that call returns
        // nothing while 483 has rows and 479 is unlocked, 482 becomes a one-element list holding
        // nothing. Example: 483 has two rows and the call returns an empty list, so 482 ends up
        // with one entry, 480 turns false, and 479 can show the balance.
        attr[481].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr[483]),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, 
                                            Cache.c1.ta170), false),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueInt.valueInt0), 
                                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[483])), LandaRio.Delf.Base.ValueInt.valueInt0)), 
                                        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[479])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprList(
                                                        new LandaRio.Delf.Base.Expr[] {
                                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // Only the balance 484 reads this flag in an expression, so only it is listed as an
        // observer.
        attr[481].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[484]});
        // The account list starts empty, so 480 starts true and 479 initially shows the stored
        // value 487.
        attr[482].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[482].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[480],
                    attr[479]});
        // The row list starts with one fixed cached element rather than empty.
        attr[483].setExpr(new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[] {
                        Cache.c8.s3910}));
        // Runs on every trigger. While 481 is already set, it redoes the same account reload and
        // placeholder logic as 481's restriction. It then always sets 481 to 1, so any change to
        // the row list forces the balance 484 to be recomputed on the next evaluation.
        attr[483].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                            new LandaRio.Delf.Base.VariableAttr(attr[483]),
                                                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, 
                                                        Cache.c1.ta170), false),
                                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
                                                        new LandaRio.Delf.Base.ExprAndBool(
                                                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[482])), LandaRio.Delf.Base.ValueInt.valueInt0), 
                                                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[483])), LandaRio.Delf.Base.ValueInt.valueInt0)), 
                                                        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[479])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
                                                        new LandaRio.Delf.Base.Expr[] {
                                                            new LandaRio.Delf.Base.ActionAssign(attr[482], new LandaRio.Delf.Base.ExprList(
                                                                        new LandaRio.Delf.Base.Expr[] {
                                                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ActionAssign(attr[481], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        // Only the balance 484 reads the row list in an expression.
        attr[483].setObserver(attr[484]);
        // Balance for the first block. While refresh flag 481 and the indexed attribute (2, 40, 7,
        // 1) are both true, it calls GetSaldoFromAccountRowList on 483 with second argument 0.
        // Otherwise it returns the cached value 485. The last argument is the same attr[24] &&
        // !attr[26] flag passed to the other external calls.
        attr[484].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[481]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
                    new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[483]),
                                LandaRio.Delf.Base.ValueInt.valueInt0,
                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, 
                            Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[485])));
        // Under the same condition that triggers the lookup, the refresh flag is cleared and the
        // fresh balance is copied into 485. Later evaluations then reuse the cached value until
        // 483's restriction sets 481 again. The order matters: 481 is reset first and 485 is
        // written from 484 second.
        attr[484].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[481]), 
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[481], LandaRio.Delf.Base.ValueInt.New(0), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[485], new LandaRio.Delf.Base.VariableAttr(attr[484]), false)}));
        // The main value 479 is re-evaluated whenever the balance changes.
        attr[484].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[479]});
        // The cached balance starts as nothing, so 484 yields nothing until the first lookup runs.
        // 479's lock branch resets it to 0.
        attr[485].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[485].setObserver(attr[484]);
        // Sign flag, initially 0. When it is nonzero, 479 shows the negated balance. The button
        // handler and 479's lock branch write it.
        attr[486].setExpr(0);
        attr[486].setObserver(attr[479]);
        // Stored value shown by 479 while no accounts exist. 479's restriction copies 479 into it
        // or clears it to nothing.
        attr[487].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[487].setObserver(attr[479]);
        // Main value of the second block, built the same way as 479 from 490, 492, 494, 496 and
        // 497.
        attr[489].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[490]), new LandaRio.Delf.Base.VariableAttr(attr[497]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[492]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[496]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[494])), new LandaRio.Delf.Base.VariableAttr(attr[494])))));
        attr[489].Decimals = 0;
        // Same lock-and-store restriction as 479, applied to the second block's attributes 492,
        // 493, 495, 496 and 497.
        attr[489].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[489])), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[493], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                            new LandaRio.Delf.Base.ActionAssign(attr[495], LandaRio.Delf.Base.ValueInt.New(0), true),
                                            new LandaRio.Delf.Base.ActionAssign(attr[496], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[490]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[492])))), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[497], new LandaRio.Delf.Base.VariableAttr(attr[489]), false)}), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[497], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Same observer pattern as 479, but attr[1042] and attr[1074] replace 1044 and 1070.
        attr[489].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[1040],
                    attr[1038],
                    attr[1036],
                    new LandaRio.Delf.Base.AttrRefWithSelection(140, 1042, 2, 7),
                    attr[1034],
                    attr[1389],
                    attr[1074]});
        // True exactly when the second block's account list 492 is empty.
        attr[490].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[492]))));
        // When accounts exist in 492, 489 is assigned 0, matching 480's rule.
        attr[490].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[490])), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[489], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[490].setObserver(attr[489]);
        // Refresh flag of the second block, initially 0. It is set by 493's restriction and
        // cleared by 494's.
        attr[491].setExpr(0);
        // Reloads 492 from GetAccountsOnRowManager over 493, with the same one-element placeholder
        // rule as 481, keyed on 489 being unlocked.
        attr[491].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                new LandaRio.Delf.Base.VariableAttr(attr[493]),
                                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, 
                                            Cache.c1.ta170), false),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprAndBool(
                                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[492])), LandaRio.Delf.Base.ValueInt.valueInt0), 
                                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[493])), LandaRio.Delf.Base.ValueInt.valueInt0)), 
                                        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[489])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprList(
                                                        new LandaRio.Delf.Base.Expr[] {
                                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[491].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[494]});
        // Starts empty, so 490 starts true.
        attr[492].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[492].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[490],
                    attr[489]});
        // Starts with the same cached element as 483.
        attr[493].setExpr(new LandaRio.Delf.Base.ExprList(
                    new LandaRio.Delf.Base.Expr[] {
                        Cache.c8.s3910}));
        // Mirrors 483's restriction: a conditional account reload while 491 is set, then 491 is
        // always set to 1.
        attr[493].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.ActionList(
                                        new LandaRio.Delf.Base.Expr[] {
                                            new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
                                                            new LandaRio.Delf.Base.VariableAttr(attr[493]),
                                                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, 
                                                        Cache.c1.ta170), false),
                                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(
                                                        new LandaRio.Delf.Base.ExprAndBool(
                                                            new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[492])), LandaRio.Delf.Base.ValueInt.valueInt0), 
                                                            new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[493])), LandaRio.Delf.Base.ValueInt.valueInt0)), 
                                                        new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[489])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(
                                                        new LandaRio.Delf.Base.Expr[] {
                                                            new LandaRio.Delf.Base.ActionAssign(attr[492], new LandaRio.Delf.Base.ExprList(
                                                                        new LandaRio.Delf.Base.Expr[] {
                                                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                            new LandaRio.Delf.Base.ActionAssign(attr[491], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[493].setObserver(attr[494]);
        // Balance for the second block. The only difference from 484 is the second argument to
        // GetSaldoFromAccountRowList, which is -1 (the negation of 1) instead of 0. Otherwise it
        // falls back to the cached 495.
        attr[494].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[491]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), 
                    new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
                                new LandaRio.Delf.Base.VariableAttr(attr[493]),
                                new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
                                new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, 
                            Cache.c1.ta185), 
                    new LandaRio.Delf.Base.VariableAttr(attr[495])));
        // Clears 491 and caches the fresh balance in 495, so the external lookup runs again only
        // after 493's restriction sets the flag.
        attr[494].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(attr[491]), 
                        new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
                            new LandaRio.Delf.Base.ActionAssign(attr[491], LandaRio.Delf.Base.ValueInt.New(0), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[495], new LandaRio.Delf.Base.VariableAttr(attr[494]), false)}));
        attr[494].setObserver(new LandaRio.Delf.Base.AttrRef[] {
                    attr[489]});
        // Cached balance of the second block, initially nothing.
        attr[495].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[495].setObserver(attr[494]);
        // Sign flag of the second block. When it is nonzero, 489 shows the negated balance 494.
        attr[496].setExpr(0);
        attr[496].setObserver(attr[489]);
        // Stored value of the second block, initially nothing. 489's restriction keeps it in step.
        attr[497].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[497].setObserver(attr[489]);
        // Initialised to nothing, with no expression, restriction or observers set up in this
        // group.
        attr[499].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
