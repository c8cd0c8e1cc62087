/// <summary>
/// Builds a form group of two currency row-list fields and a button, then wires attribute rules
/// through the constructors and buildRef. The constructors create the three child sections.
/// buildRef first builds the base and each child, then sets the expressions, restrictions and
/// observers for two parallel attribute blocks, 525–533 and 535–543, plus 545. In each block, a
/// flag attribute (527 or 537) gates a call to GetSaldoFromAccountRowList. The last result is kept
/// in 531 or 541, and the signed, zero-decimal total is produced in 525 or 535. The button's
/// handler feeds the result of BKFieldConnectToRowManager into both blocks at once.
/// </summary>
public class Group__BNOTE440__sid1__Group7 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor that leaves subNode unset, so buildRef would fail on
    /// subNode.Length unless something else fills it first.
    /// </summary>
    public Group__BNOTE440__sid1__Group7() {
    }

    /// <summary>
    /// Single-name overload that chains to the array constructor with null names, so the three
    /// child sections are created before any name exists. Afterwards it wraps the given name in a
    /// one-element array and stores it in this.name.
    /// </summary>
    public Group__BNOTE440__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] names_temp__temp_ = new string[1];
        names_temp__temp_[0] = name;
        names = names_temp__temp_;
        this.name = names;
    }

    /// <summary>
    /// Main constructor: after the base constructor runs, it allocates exactly three children, and
    /// buildRef depends on that array being filled in.
    /// </summary>
    public Group__BNOTE440__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        // First currency row-list field, at node 524; buildRef configures the attributes numbered
        // right after it, 525 through 533, as its block.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 524, 0);
        // Second currency row-list field, at node 534, paired with attributes 535 through 543 in
        // buildRef; apart from its cache argument, it takes the same arguments as the first.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 534, 0);
        // Button child at node 544; its click logic is the "Button" event handler that buildRef
        // installs on this group, and attr[545] is the only attribute set after it.
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f64, 544);
    }

    /// <summary>
    /// Wires all attribute logic for this group against the form-wide attr table, so the indices
    /// below refer to shared form state rather than to local fields.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // The sub-node hash is initialised on every call, but the base buildRef runs only on the
        // first call, as the flag below decides.
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before this group sets its own expressions, so any attributes they
        // configure are in place before the rules below refer to them.
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        {
            LandaRio.Delf.Base.EventHandler[] eventHandler_temp_ = new LandaRio.Delf.Base.EventHandler[1];
            // On "Button", calls BKFieldConnectToRowManager with attr[529] and the flag attr[24]
            // AND NOT attr[26], and binds its result to three locals. If local 0 is true, the same
            // pair of values goes into both blocks: local 2 into 532 and 542, and local 1 into the
            // row lists 529 and 539. Then 525 and 535 are reset to 0 with the assignment flag set
            // to true.
            eventHandler_temp_[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[529]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[532], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[529], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[525], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[542], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[539], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[535], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))});
            // Replaces any earlier handler array, so calling buildRef again still leaves exactly
            // one handler.
            eventHandler = eventHandler_temp_;
        }
        // Value of the first field, in order: if 526 is true it is the stored 533. Otherwise, if
        // 528 is empty (the OR's first operand is the constant 0), it is nothing. Otherwise it is
        // 530, negated when 532 is set. For example, with 528 non-empty, 526 false, 532 true and
        // 530 = 1500, the result is -1500.
        attr[525].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[526]), new LandaRio.Delf.Base.VariableAttr(attr[533]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[528]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[532]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[530])), new LandaRio.Delf.Base.VariableAttr(attr[530])))));
        // Zero decimal places for the first field's value.
        attr[525].Decimals = 0;
        // Rule on 525 with the constant 1 as its first argument. If 525 is locked, it clears both
        // lists 528 and 529 and zeroes 531 and 532. Then, if 526 is true or 528 is empty, the
        // current 525 is copied into 533; otherwise 533 is set to nothing, so the override branch
        // in 36 only returns a value kept under those conditions.
        attr[525].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[525])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[529], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[531], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[532], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[526]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[528])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[533], new LandaRio.Delf.Base.VariableAttr(attr[525]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[533], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Observers of 525 include an AttrRefWithSelection; the second block at 63 uses the same
        // list except for two entries.
        attr[525].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1409], attr[1145], attr[1143], attr[1141], new LandaRio.Delf.Base.AttrRefWithSelection(132, 1149, 2, 7), attr[1139], attr[1272]});
        // 526 is true exactly when the account list 528 is empty, which picks the stored-value
        // branch in 36.
        attr[526].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[528]))));
        // When 526 becomes false because 528 gained entries, 525 is reset to 0 with the assignment
        // flag set to true.
        attr[526].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[526])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[525], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[526].setObserver(attr[525]);
        // 527 starts at 0 and acts as the reload flag: 49 sets it to 1, and 52 clears it once a
        // balance has been fetched.
        attr[527].setExpr(0);
        // Rule guarded by 527 itself: it reloads 528 from GetAccountsOnRowManager using row list
        // 529. If that gives no accounts while 529 has rows and 525 is not locked, 528 becomes a
        // one-element list holding nothing, so 526 stays false and 36 takes the computed branch.
        attr[527].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[529]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[528])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[529])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[525])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // Changes to 527 are reported to 530, whose expression depends on it.
        attr[527].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[530]});
        // Account list 528 starts empty, so 526 starts true and 525 starts from 533.
        attr[528].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[528].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[526], attr[525]});
        // Row list 529 starts with a single element taken from the shared cache.
        attr[529].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3756}));
        // When 529 changes: if 527 is already set, it repeats the reload in 44; in every case it
        // then sets 527 to 1. The next evaluation of 530 can then fetch a fresh balance, provided
        // the indexed attribute (2, 40, 7, 1) is also true.
        attr[529].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[529]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[528])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[529])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[525])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[527], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[529].setObserver(attr[530]);
        // Balance: when 527 and the indexed attribute are both true, it calls
        // GetSaldoFromAccountRowList on 529 with 0 and the shared flag; otherwise it falls back to
        // the last cached value in 531.
        attr[530].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[529]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[531])));
        // With the same condition, it clears 527 and caches 530 into 531. The external call
        // therefore runs once per reload request, and later reads use the cache.
        attr[530].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[527], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[531], new LandaRio.Delf.Base.VariableAttr(attr[530]), false)}));
        attr[530].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[525]});
        // Balance cache 531 starts as nothing, so 530 gives nothing until the first fetch.
        attr[531].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[531].setObserver(attr[530]);
        // Sign flag 532 starts at 0, so 36 uses 530 unnegated until the button handler sets it.
        attr[532].setExpr(0);
        attr[532].setObserver(attr[525]);
        // Stored override 533 starts as nothing and is written only by the rule in 38.
        attr[533].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[533].setObserver(attr[525]);
        // Second field's value, with the same logic as 36 on 536, 543, 538, 542 and 540.
        attr[535].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[536]), new LandaRio.Delf.Base.VariableAttr(attr[543]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[542]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[540])), new LandaRio.Delf.Base.VariableAttr(attr[540])))));
        attr[535].Decimals = 0;
        // Mirrors 38 for the second block: a lock clears 538 and 539 and zeroes 541 and 542, then
        // 543 is either kept from 535 or set to nothing.
        attr[535].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[539], new LandaRio.Delf.Base.ExprList(), false), new LandaRio.Delf.Base.ActionAssign(attr[541], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[542], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[536]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[543], new LandaRio.Delf.Base.VariableAttr(attr[535]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[543], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        attr[535].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[1409], attr[1145], attr[1143], attr[1141], new LandaRio.Delf.Base.AttrRefWithSelection(132, 1147, 2, 7), attr[1139], attr[1274]});
        // True exactly when the second account list 538 is empty.
        attr[536].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538]))));
        attr[536].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[536])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[535], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[536].setObserver(attr[535]);
        attr[537].setExpr(0);
        // Second block's reload, guarded by 537 and reading row list 539; 535's lock status
        // controls the one-element-nothing fallback, as in 44.
        attr[537].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[539]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[538])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[539])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[537].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[540]});
        attr[538].setExpr(new LandaRio.Delf.Base.ExprList());
        attr[538].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[536], attr[535]});
        // Second row list starts with the same cached element as 529.
        attr[539].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3756}));
        // As in 49: a change to 539 may reload 538 and always sets 537 to 1.
        attr[539].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[539]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[538])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[539])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprList(LandaRio.Delf.Base.ValueNothing.valueNothing), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[537], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[539].setObserver(attr[540]);
        // Same balance fetch as 51, but it passes -1 (the negation of 1) where the first block
        // passes 0; otherwise it falls back to 541.
        attr[540].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[539]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[541])));
        // Clears 537 and caches the fetched balance into 541, as in 52.
        attr[540].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[537], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[541], new LandaRio.Delf.Base.VariableAttr(attr[540]), false)}));
        attr[540].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[535]});
        attr[541].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[541].setObserver(attr[540]);
        attr[542].setExpr(0);
        attr[542].setObserver(attr[535]);
        attr[543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[543].setObserver(attr[535]);
        // The only attribute set after the second block; it starts as nothing and gets no rule or
        // observers here.
        attr[545].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
