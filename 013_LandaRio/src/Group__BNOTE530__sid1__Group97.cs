/// <summary>
/// Builds a form group with a button field and two currency fields that carry account row lists,
/// and wires their attributes in buildRef. The array constructor creates the three sub-nodes.
/// buildRef then builds base and child references, attaches a Button handler, and sets expressions,
/// restrictions and observer lists in the form's shared attribute table. Attributes 731–739 and
/// 741–749 form two blocks with the same shape. They differ only in one argument to
/// GetSaldoFromAccountRowList and in one observer. The Button handler writes one connection result
/// into both blocks, so they stay in step.
/// </summary>
public class Group__BNOTE530__sid1__Group97 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Parameterless constructor: creates no sub-nodes and passes no arguments to the base
    /// constructor.
    /// </summary>
    public Group__BNOTE530__sid1__Group97() {
    }
    /// <summary>
    /// Passes null names to the array constructor so the three sub-nodes are still built, then
    /// replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE530__sid1__Group97(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b = new string[] { name };
        this.name = b;
    }

    /// <summary>
    /// Creates the group's three sub-nodes with fixed node numbers; buildRef later calls buildRef
    /// on each of them in this array order.
    /// </summary>
    public Group__BNOTE530__sid1__Group97(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 728);
        // The two currency fields share one type and differ only in their Cache.c1 name entry and
        // their node number (730 and 740).
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 730, 0);
        subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 740, 0);
    }

    /// <summary>
    /// Indexes formRoot.attr directly, from entry 24 up to 1128, so the form's attribute table must
    /// be filled before this runs. Order matters: the sub-node hash comes first, base references
    /// are built once only, each child's references follow, and this group's handler and attribute
    /// wiring come last.
    /// </summary>
    public override void buildRef() {
        // b is the form-wide attribute table; every attribute wired below is addressed by its
        // fixed index into it.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        initSubNodeHash();
        // The buildRef_hasBeenCalled guard keeps the base wiring from running twice if buildRef is
        // invoked again; the child calls and the wiring below still rerun each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children build their references before this group rewires the attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Button handler: calls BKFieldConnectToRowManager with the current list in 745 and the
        // flag b[24] && !b[26], and binds its result to three locals. When local 0 is true, local
        // 2 goes to 748 and 738 and local 1 goes to 745 and 735, while 741 and 731 are reset to 0.
        // Both currency blocks therefore receive the same row-manager connection. Otherwise the
        // shared Cache.c1.ea18 action list is used.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[745]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[26]))) }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[748], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(b[745], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(b[741], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[738], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(b[735], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(b[731], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }))}) };
        // Attribute 729 starts as nothing.
        b[729].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 731's value: if 732 is true it echoes the stored 739. Else, if 734 is empty, it is
        // nothing; the OR with constant 0 reduces to the empty test alone. Else it is 736, negated
        // when 738 is set. Example: 732 false, 734 non-empty, 736 = 150 and 738 true gives -150.
        b[731].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[732]), new LandaRio.Delf.Base.VariableAttr(b[739]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[734]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[738]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[736])), new LandaRio.Delf.Base.VariableAttr(b[736])))));
        // Shown with zero decimals.
        b[731].Decimals = 0;
        // Restriction on 731 with first argument 1. When 731 is locked, it clears the lists 734
        // and 735 and zeroes 737 and 738. It then stores 731 into 739 when 732 is true or 734 is
        // empty, and otherwise sets 739 to nothing. 739 thus holds the value that 731's expression
        // echoes in its 732 branch.
        b[731].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[731])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[734], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(b[735], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(b[737], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[738], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[732]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[734])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[739], new LandaRio.Delf.Base.VariableAttr(b[731]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[739], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // Attributes 1128 and 830 observe 731; within this group every observer list names the
        // attributes whose expressions read the attribute.
        b[731].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1128], b[830] });
        // 732 is true exactly when 734 has no entries, as the negation of the not-empty test.
        b[732].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[734]))));
        // When 732 turns false, meaning 734 has entries, 731 is assigned 0.
        b[732].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[732])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[731], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        b[732].setObserver(b[731]);
        // 733 starts at 0 and acts as a refresh flag: 735's restriction sets it to 1, and 736's
        // restriction sets it back to 0 after taking the balance.
        b[733].setExpr(0);
        // While 733 is set, reloads 734 from GetAccountsOnRowManager(735, 0). If the lookup
        // returns an empty list although 735 has entries and 731 is not locked, 734 becomes a
        // one-element list holding nothing. Example: 735 = [x], lookup returns [] and 731 is
        // unlocked, so 734 = [nothing] rather than [].
        b[733].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[733]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[734], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[735]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[734])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[735])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[731])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[734], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        // 736 reads 733 in its condition.
        b[733].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[736] });
        // 734 starts as an empty list, so 732 starts true and 731 starts by echoing 739.
        b[734].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        b[734].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[732], b[731] });
        // 735 starts as a one-element list holding Cache.c8.s3944.
        b[735].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3944 }));
        // Restriction on 735 with first argument 1. If 733 is already set, it runs the same reload
        // of 734 as 733's own restriction. It then always sets 733 to 1, so 736's balance branch
        // can take effect for the changed list.
        b[735].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[733]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[734], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[735]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[734])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[735])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[731])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[734], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(b[733], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        b[735].setObserver(b[736]);
        // 736: when 733 and the indexed reference AttrRefWithIndex(2, 40, 7, 1) are both true, it
        // takes GetSaldoFromAccountRowList(735, -1, 0) as a currency value. Otherwise it returns
        // the cached 737.
        b[736].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[733]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[735]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(b[737])));
        // Under that same condition, clears 733 and copies 736 into 737, so the external balance
        // call is not taken again until 733 is set once more.
        b[736].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[733]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[733], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[737], new LandaRio.Delf.Base.VariableAttr(b[736]), false) }));
        // 731 reads 736 as its base amount.
        b[736].setObserver(b[731]);
        // 737 holds the cached balance and starts as nothing.
        b[737].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[737].setObserver(b[736]);
        // 738 is the negate flag for 731 and starts at 0; the Button handler copies local 2 into
        // it.
        b[738].setExpr(0);
        b[738].setObserver(b[731]);
        // 739 holds the value 731 echoes while 732 is true, and starts as nothing.
        b[739].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[739].setObserver(b[731]);
        // The second block, attributes 741–749, mirrors 731–739 one-for-one: 741 echoes 749 when
        // 742 is set, is nothing for an empty 744, and is otherwise 746, negated when 748 is set.
        b[741].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[742]), new LandaRio.Delf.Base.VariableAttr(b[749]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[744]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[748]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(b[746])), new LandaRio.Delf.Base.VariableAttr(b[746])))));
        b[741].Decimals = 0;
        // Same locking and echo rules as 731, applied to 744, 745, 747, 748 and 749.
        b[741].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[741])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[744], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(b[745], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }), false), new LandaRio.Delf.Base.ActionAssign(b[747], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(b[748], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(b[742]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(b[744])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[749], new LandaRio.Delf.Base.VariableAttr(b[741]), false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[749], LandaRio.Delf.Base.ValueNothing.valueNothing, false) })) }));
        // Differs from 731 only in its second observer, 828 instead of 830.
        b[741].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[1128], b[828] });
        // 742 is true exactly when 744 has no entries.
        b[742].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(b[744]))));
        b[742].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(b[742])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[741], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        b[742].setObserver(b[741]);
        b[743].setExpr(0);
        // Same reload as 733's, using 744 and 745 and checking whether 741 is locked.
        b[743].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(b[743]), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[744], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[745]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[744])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[745])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[741])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[744], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        b[743].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[746] });
        b[744].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {  }));
        b[744].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[742], b[741] });
        // 745 is also the list passed to BKFieldConnectToRowManager by the Button handler.
        b[745].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { Cache.c8.s3944 }));
        // Reloads 744 only when 743 is already set, then always raises 743 to 1.
        b[745].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(b[743]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[744], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[745]), LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[744])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(b[745])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(b[741])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[744], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] { LandaRio.Delf.Base.ValueNothing.valueNothing }), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(b[743], LandaRio.Delf.Base.ValueInt.New(1), false) }));
        b[745].setObserver(b[746]);
        // Unlike 736, passes 0 instead of -1 as the second argument to GetSaldoFromAccountRowList.
        b[746].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[743]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(b[745]), LandaRio.Delf.Base.ValueInt.valueInt0, LandaRio.Delf.Base.ValueInt.New(0) }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(b[747])));
        // Clears 743 and caches the balance in 747.
        b[746].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(b[743]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[743], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(b[747], new LandaRio.Delf.Base.VariableAttr(b[746]), false) }));
        b[746].setObserver(b[741]);
        b[747].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[747].setObserver(b[746]);
        // 748 is the negate flag for 741; the Button handler also sets it from local 2.
        b[748].setExpr(0);
        b[748].setObserver(b[741]);
        // 749 holds the value 741 echoes while 742 is true.
        b[749].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[749].setObserver(b[741]);
    }
}
