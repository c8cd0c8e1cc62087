/*
 * Wires a group holding two currency account-row-list fields and a button into the form's shared
 * attribute table, so that account lists, balances and signed amounts recompute from one another.
 * The constructors only create the three child nodes. buildRef must run afterwards: it reads
 * formRoot's attr array, builds the children, then attaches expressions, restrictions and observer
 * lists to attributes 157 to 177. Attributes 157–165 serve the first list field and 167–175 the
 * second, with the same logic apart from the balance offset passed to GetSaldoFromAccountRowList
 * and the outer observers (816 versus 818). The button handler writes one row-manager result into
 * both halves at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE712__sid1__Group12 : Group {
    /// <summary>
    /// Creates no child nodes. Only the two constructors below fill subNode.
    /// </summary>
    public Group__BNOTE712__sid1__Group12() {}

    /// <summary>
    /// Single-name form. It routes through the array constructor so the three children still get
    /// built.
    /// </summary>
    public Group__BNOTE712__sid1__Group12(
        Form formRoot, Section parent, string name, int nodeNo) :
       this(formRoot, parent, (string[])null, nodeNo) {
        // The base constructor received a null name array. The name is set only after base and
        // child construction, as a one-element array.
        this.name = new string[] {name};
    }

    public Group__BNOTE712__sid1__Group12(
        Form formRoot, Section parent, string[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo) {
        // The child count is fixed at three, and buildRef visits them in this index order. The
        // numbers 156, 166 and 176 sit ten apart, matching the two ten-attribute blocks (157–165
        // and 167–175) that buildRef configures.
        this.subNode = new Section[3];
        // First list field. The attributes configured below from 157 through 165 form its block.
        this.subNode[0] = new Field__CurrencyWithAccountRowList(
            formRoot, this, Cache.c1.f31, 156, 0);
        // Second list field, paired with the 167–175 block.
        this.subNode[1] = new Field__CurrencyWithAccountRowList(
            formRoot, this, Cache.c1.f67, 166, 0);
        // Button child. The "Button" event handler built in buildRef drives both list blocks.
        this.subNode[2] = new Field__StandardBitBtn(
            formRoot, this, Cache.c1.f68, 176);
    }

    /// <summary>
    /// Resolves this group against the form. It initialises the sub-node hash, runs the base wiring
    /// once, builds each child, and then (on every call) rebuilds the event handler and reassigns
    /// all attribute expressions, restrictions and observers below.
    /// </summary>
    public override void buildRef() {
         // All attribute indexes below are positions in this form-wide array, shared with other
         // groups (24, 26, 40, 943 and others are read here but configured elsewhere).
         Attr[] attrBase = formRoot.attr;
         Section[] nodeBase = formRoot.node;
         // Runs before the guarded base call, so the hash is rebuilt even on repeated calls.
         base.initSubNodeHash();
         // The flag keeps base wiring from running twice when buildRef is called again.
         if (!buildRef_hasBeenCalled) {
            base.buildRef();
         }
         // Children are built before this group's own expressions are attached. As a result, their
         // attributes exist when referenced below.
         for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
         }
    // On "Button", BKFieldConnectToRowManager is called with list 161 and the flag (attr 24 AND
    // NOT attr 26), and its result is bound to three locals. If local 0 is truthy, local 2 goes
    // into both sign flags (164, 174) and local 1 into both account lists (161, 171). Then amounts
    // 157 and 167 are reset to 0. Both halves therefore end up linked to the same row-manager
    // result.
    eventHandler = new EventHandler[] {
    		new EventHandler(
        	"Button", null, 0,
        	new Expr[] {
 ExprLocBind.New(
        	    LocBind.New(3, 
            	ExprExtFun.New(
            	    "BKFieldConnectToRowManager",
            	    Cache.c1.t169,
            	    new Expr[] {
                	VariableAttr.New(
                	    attrBase[161]),
                	ExprAndBool.New(
                	    VariableAttr.New(
                        attrBase[24]),
                	    ExprNot.New(
                    	VariableAttr.New(
                        attrBase[26])))},
            	    Cache.c1.ta170)),
        	ActionList.New(
        	    ExprIf.New(
        	        VariableLocal.New(0), ActionList.New(
        	        ActionAssign.New(
        	            attrBase[164],
        	            VariableLocal.New(2),false),
        	        ActionAssign.New(
        	            attrBase[161],
        	            VariableLocal.New(1),false),
        	        ActionAssign.New(
        	            attrBase[157],
        	            ValueInt.New(0),true),
        	        ActionAssign.New(
        	            attrBase[174],
        	            VariableLocal.New(2),false),
        	        ActionAssign.New(
        	            attrBase[171],
        	            VariableLocal.New(1),false),
        	        ActionAssign.New(
        	            attrBase[167],
        	            ValueInt.New(0),true)), ActionList.New(Cache.c1.ea18))))
        	    })};
    // Displayed amount of the first block. If 158 is set (account list 160 empty), it shows the
    // stored value 165. Otherwise it shows the balance 162, negated when sign flag 164 is set.
    // Example: 160 non-empty, 162 = 250, 164 = 1 gives 157 = -250, while 164 = 0 gives 250. The
    // inner ValueInt 0 in the OR is constant false, so that test reduces to whether 160 is empty.
    attrBase[157].setExpr(
        ExprIf.New(
            VariableAttr.New(
                attrBase[158]),
            VariableAttr.New(
                attrBase[165]),
            ExprIf.New(
                ExprOrBool.New(
                    ValueInt.New(0),
                    ExprEmpty.New(
                        VariableAttr.New(
                            attrBase[160]))),
                ValueNothing.valueNothing,
                ExprIf.New(
                    VariableAttr.New(
                        attrBase[164]),
                    ExprUminusDouble.New(
                        VariableAttr.New(
                            attrBase[162])),
                    VariableAttr.New(
                        attrBase[162])))));
    // Amount is kept with zero decimal places.
    attrBase[157].Decimals = 0;
    // Guard ValueInt 1 makes these actions apply on every restriction pass. When 157 is locked,
    // both lists are cleared and the stored balance 163 and sign flag 164 are reset to 0. Then, if
    // 158 is set or 160 is empty, the current amount is copied into 165 (the value the expression
    // shows in that case). Otherwise 165 is cleared to nothing. In that case the shown amount
    // comes from the balance instead.
    attrBase[157].setRestriction(
        Restriction.New(
            ValueInt.New(1),
            new Expr[] {
                ExprIf.New(
                    ExprIsLocked.New(
                        VariableAttr.New(
                            attrBase[157])),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[160],
                            ExprList.New(),
                            false),
                        ActionAssign.New(
                            attrBase[161],
                            ExprList.New(),
                            false),
                        ActionAssign.New(
                            attrBase[163],
                            ValueInt.New(0),true),
                        ActionAssign.New(
                            attrBase[164],
                            ValueInt.New(0),true)), ActionList.New(Cache.c1.ea18)),
                ExprIf.New(
                    ExprOrBool.New(
                        VariableAttr.New(
                            attrBase[158]),
                        ExprOrBool.New(
                            ValueInt.New(0),
                            ExprEmpty.New(
                                VariableAttr.New(
                                    attrBase[160])))),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[165],
                            VariableAttr.New(
                                attrBase[157]),
                            false)),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[165],
                            ValueNothing.valueNothing,
                            false)))}));
    // 943 and 816 are outside this block and are re-evaluated when 157 changes.
    attrBase[157].setObserver(new AttrRef[]{attrBase[943],attrBase[816]});
    // True exactly when account list 160 is not non-empty. 157's expression uses it to choose the
    // stored value 165.
    attrBase[158].setExpr(
        ExprNot.New(
            ExprNotEmpty.New(
                VariableAttr.New(
                    attrBase[160]))));
    // When 160 has accounts (158 false), amount 157 is reset to 0. Switching from a manual value
    // back to account-driven mode therefore starts from zero.
    attrBase[158].setRestriction(
        Restriction.New(
            ValueInt.New(1),
            new Expr[] {
                ExprIf.New(
                    ExprNot.New(
                        VariableAttr.New(
                            attrBase[158])),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[157],
                            ValueInt.New(0),true)), ActionList.New(Cache.c1.ea18))}));
    // From here on, each attribute's observer list names the attributes in this method whose
    // expressions read it. A maintainer adding a read must add the matching observer.
    attrBase[158].setObserver(attrBase[157]);
    // Refresh flag of the first block. It starts at 0, is set to 1 by 161's restriction, and is
    // cleared by 162's restriction.
    attrBase[159].setExpr(0);
    // The guard is the flag itself, so these actions run only while 159 is set. The account list
    // 160 is refetched from the row manager for list 161. If that yields no accounts while 161 is
    // non-empty and 157 is not locked, 160 becomes a one-element list holding nothing rather than
    // staying empty.
    attrBase[159].setRestriction(
        Restriction.New(
            VariableAttr.New(
                attrBase[159]),
            new Expr[] {
                ActionAssign.New(
                    attrBase[160],
                    ExprExtFun.New(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] {
                            VariableAttr.New(
                            attrBase[161]),
                            ExprAndBool.New(
                                VariableAttr.New(
                            attrBase[24]),
                                ExprNot.New(
                                    VariableAttr.New(
                            attrBase[26])))},
                        Cache.c1.ta170),
                    false),
                ExprIf.New(
                    ExprAndBool.New(
                        ExprAndBool.New(
                            ExprEqqInt.New(
                                ExprLength.New(
                                    VariableAttr.New(
                            attrBase[160])),
                                ValueInt.valueInt0),
                            ExprGtInt.New(
                                ExprLength.New(
                                    VariableAttr.New(
                            attrBase[161])),
                                ValueInt.valueInt0)),
                        ExprEqqInt.New(
                            ExprIsLocked.New(
                                VariableAttr.New(
                            attrBase[157])),
                            ValueInt.New(0))),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[160],
                            ExprList.New(
                                ValueNothing.valueNothing),
                            false)), ActionList.New(Cache.c1.ea18))}));
    // 162 reads 159 in its condition.
    attrBase[159].setObserver(attrBase[162]);
    // Starts as an empty list, so 158 begins true and 157 initially shows 165.
    attrBase[160].setExpr(
        ExprList.New());
    // Both 158 and 157 read 160, so changes to the account list re-evaluate them.
    attrBase[160].setObserver(new AttrRef[]{attrBase[158],attrBase[157]});
    // Default row list with one entry from Cache.c8. The button handler and outer assignments
    // replace it.
    attrBase[161].setExpr(
        ExprList.New(
            Cache.c8.s3819));
    // Every change to 161 first repeats 159's refresh of 160 if the flag is already set. It then
    // sets 159 to 1, so the next evaluation of 162 fetches a fresh balance for the new list.
    attrBase[161].setRestriction(
        Restriction.New(
            ValueInt.New(1),
            new Expr[] {
                ExprIf.New(
                    VariableAttr.New(
                        attrBase[159]),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[160],
                            ExprExtFun.New(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[] {
                                    VariableAttr.New(
                                    attrBase[161]),
                                    ExprAndBool.New(
                                        VariableAttr.New(
                                    attrBase[24]),
                                        ExprNot.New(
                                            VariableAttr.New(
                                    attrBase[26])))},
                                Cache.c1.ta170),
                            false),
                        ExprIf.New(
                            ExprAndBool.New(
                                ExprAndBool.New(
                                    ExprEqqInt.New(
                                        ExprLength.New(
                                            VariableAttr.New(
                                    attrBase[160])),
                                        ValueInt.valueInt0),
                                    ExprGtInt.New(
                                        ExprLength.New(
                                            VariableAttr.New(
                                    attrBase[161])),
                                        ValueInt.valueInt0)),
                                ExprEqqInt.New(
                                    ExprIsLocked.New(
                                        VariableAttr.New(
                                    attrBase[157])),
                                    ValueInt.New(0))),
                            ActionList.New(
                                ActionAssign.New(
                                    attrBase[160],
                                    ExprList.New(
                                        ValueNothing.valueNothing),
                                    false)), ActionList.New(Cache.c1.ea18))), ActionList.New(Cache.c1.ea18)),
                ActionAssign.New(
                    attrBase[159],
                    ValueInt.New(1),false)}));
    // Balance 162 is the only attribute here whose expression reads 161.
    attrBase[161].setObserver(attrBase[162]);
    // While 159 is set and the indexed value of attr 2 (index 7, keyed by attr 40, with 1) is
    // truthy, the balance of list 161 is fetched with offset 0 and flag (24 AND NOT 26). Otherwise
    // the cached value 163 is shown.
    attrBase[162].setExpr(
        ExprIf.New(
            ExprAndBool.New(
                VariableAttr.New(
                    attrBase[159]),
                VariableAttr.New(
                    AttrRefWithIndex.New(
                        attrBase[2],
                        7,
                        attrBase[40],
                        ValueInt.valueInt1))),
            ExprExtFun.New(
                "GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[] {
                    VariableAttr.New(
                        attrBase[161]),
                    ValueInt.valueInt0,
                    ExprAndBool.New(
                        VariableAttr.New(
                            attrBase[24]),
                        ExprNot.New(
                            VariableAttr.New(
                                attrBase[26])))},
                Cache.c1.ta185),
            VariableAttr.New(
                attrBase[163])));
    // Uses the same condition as the expression. Once a fresh balance applies, it clears 159 and
    // copies 162 into 163. The fallback branch, which reads 163, then keeps that balance until the
    // next refresh.
    attrBase[162].setRestriction(
        Restriction.New(
            ExprAndBool.New(
                VariableAttr.New(
                    attrBase[159]),
                VariableAttr.New(
                    AttrRefWithIndex.New(
                        attrBase[2],
                        7,
                        attrBase[40],
                        ValueInt.valueInt1))),
            new Expr[] {
                ActionAssign.New(
                    attrBase[159],
                    ValueInt.New(0),false),
                ActionAssign.New(
                    attrBase[163],
                    VariableAttr.New(
                        attrBase[162]),
                    false)}));
    // 157 reads 162 for its non-stored branch.
    attrBase[162].setObserver(attrBase[157]);
    // Cached balance. It starts as nothing, is written by 162's restriction, and is zeroed when
    // 157 is locked.
    attrBase[163].setExpr(
        ValueNothing.valueNothing);
    attrBase[163].setObserver(attrBase[162]);
    // Sign flag. A truthy value makes 157 show the negated balance. It is set by the button
    // handler and zeroed when 157 is locked.
    attrBase[164].setExpr(0);
    attrBase[164].setObserver(attrBase[157]);
    // Stored amount shown by 157 while the account list is empty. It is written by 157's own
    // restriction.
    attrBase[165].setExpr(
        ValueNothing.valueNothing);
    attrBase[165].setObserver(attrBase[157]);
    // Second block, mirroring 157 with every index shifted by ten: 168 selects stored value 175,
    // otherwise balance 172, negated when 174 is set.
    attrBase[167].setExpr(
        ExprIf.New(
            VariableAttr.New(
                attrBase[168]),
            VariableAttr.New(
                attrBase[175]),
            ExprIf.New(
                ExprOrBool.New(
                    ValueInt.New(0),
                    ExprEmpty.New(
                        VariableAttr.New(
                            attrBase[170]))),
                ValueNothing.valueNothing,
                ExprIf.New(
                    VariableAttr.New(
                        attrBase[174]),
                    ExprUminusDouble.New(
                        VariableAttr.New(
                            attrBase[172])),
                    VariableAttr.New(
                        attrBase[172])))));
    attrBase[167].Decimals = 0;
    // Same lock reset and store-or-clear rule as 157, applied to 170, 171, 173, 174 and 175.
    attrBase[167].setRestriction(
        Restriction.New(
            ValueInt.New(1),
            new Expr[] {
                ExprIf.New(
                    ExprIsLocked.New(
                        VariableAttr.New(
                            attrBase[167])),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[170],
                            ExprList.New(),
                            false),
                        ActionAssign.New(
                            attrBase[171],
                            ExprList.New(),
                            false),
                        ActionAssign.New(
                            attrBase[173],
                            ValueInt.New(0),true),
                        ActionAssign.New(
                            attrBase[174],
                            ValueInt.New(0),true)), ActionList.New(Cache.c1.ea18)),
                ExprIf.New(
                    ExprOrBool.New(
                        VariableAttr.New(
                            attrBase[168]),
                        ExprOrBool.New(
                            ValueInt.New(0),
                            ExprEmpty.New(
                                VariableAttr.New(
                                    attrBase[170])))),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[175],
                            VariableAttr.New(
                                attrBase[167]),
                            false)),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[175],
                            ValueNothing.valueNothing,
                            false)))}));
    // The outer observers differ from the first block, with 818 in place of 816.
    attrBase[167].setObserver(new AttrRef[]{attrBase[943],attrBase[818]});
    // True when account list 170 is not non-empty.
    attrBase[168].setExpr(
        ExprNot.New(
            ExprNotEmpty.New(
                VariableAttr.New(
                    attrBase[170]))));
    // Resets 167 to 0 once 170 holds accounts, as 158 does for 157.
    attrBase[168].setRestriction(
        Restriction.New(
            ValueInt.New(1),
            new Expr[] {
                ExprIf.New(
                    ExprNot.New(
                        VariableAttr.New(
                            attrBase[168])),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[167],
                            ValueInt.New(0),true)), ActionList.New(Cache.c1.ea18))}));
    attrBase[168].setObserver(attrBase[167]);
    // Refresh flag of the second block. Its guarded restriction refetches 170 from list 171 and,
    // under the same empty/non-empty/unlocked test, substitutes a one-element list holding
    // nothing.
    attrBase[169].setExpr(0);
    attrBase[169].setRestriction(
        Restriction.New(
            VariableAttr.New(
                attrBase[169]),
            new Expr[] {
                ActionAssign.New(
                    attrBase[170],
                    ExprExtFun.New(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] {
                            VariableAttr.New(
                            attrBase[171]),
                            ExprAndBool.New(
                                VariableAttr.New(
                            attrBase[24]),
                                ExprNot.New(
                                    VariableAttr.New(
                            attrBase[26])))},
                        Cache.c1.ta170),
                    false),
                ExprIf.New(
                    ExprAndBool.New(
                        ExprAndBool.New(
                            ExprEqqInt.New(
                                ExprLength.New(
                                    VariableAttr.New(
                            attrBase[170])),
                                ValueInt.valueInt0),
                            ExprGtInt.New(
                                ExprLength.New(
                                    VariableAttr.New(
                            attrBase[171])),
                                ValueInt.valueInt0)),
                        ExprEqqInt.New(
                            ExprIsLocked.New(
                                VariableAttr.New(
                            attrBase[167])),
                            ValueInt.New(0))),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[170],
                            ExprList.New(
                                ValueNothing.valueNothing),
                            false)), ActionList.New(Cache.c1.ea18))}));
    // 172 reads 169 in its condition.
    attrBase[169].setObserver(attrBase[172]);
    attrBase[170].setExpr(
        ExprList.New());
    attrBase[170].setObserver(new AttrRef[]{attrBase[168],attrBase[167]});
    // Starts with the same single Cache.c8 entry as 161.
    attrBase[171].setExpr(
        ExprList.New(
            Cache.c8.s3819));
    // Repeats 169's refresh when the flag is set, then sets 169 to 1 to trigger a new balance
    // fetch.
    attrBase[171].setRestriction(
        Restriction.New(
            ValueInt.New(1),
            new Expr[] {
                ExprIf.New(
                    VariableAttr.New(
                        attrBase[169]),
                    ActionList.New(
                        ActionAssign.New(
                            attrBase[170],
                            ExprExtFun.New(
                                "GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[] {
                                    VariableAttr.New(
                                    attrBase[171]),
                                    ExprAndBool.New(
                                        VariableAttr.New(
                                    attrBase[24]),
                                        ExprNot.New(
                                            VariableAttr.New(
                                    attrBase[26])))},
                                Cache.c1.ta170),
                            false),
                        ExprIf.New(
                            ExprAndBool.New(
                                ExprAndBool.New(
                                    ExprEqqInt.New(
                                        ExprLength.New(
                                            VariableAttr.New(
                                    attrBase[170])),
                                        ValueInt.valueInt0),
                                    ExprGtInt.New(
                                        ExprLength.New(
                                            VariableAttr.New(
                                    attrBase[171])),
                                        ValueInt.valueInt0)),
                                ExprEqqInt.New(
                                    ExprIsLocked.New(
                                        VariableAttr.New(
                                    attrBase[167])),
                                    ValueInt.New(0))),
                            ActionList.New(
                                ActionAssign.New(
                                    attrBase[170],
                                    ExprList.New(
                                        ValueNothing.valueNothing),
                                    false)), ActionList.New(Cache.c1.ea18))), ActionList.New(Cache.c1.ea18)),
                ActionAssign.New(
                    attrBase[169],
                    ValueInt.New(1),false)}));
    attrBase[171].setObserver(attrBase[172]);
    // Same as 162 except the second argument to GetSaldoFromAccountRowList is -1 instead of 0. The
    // two fields therefore ask the same kind of row list for balances with different offsets.
    attrBase[172].setExpr(
        ExprIf.New(
            ExprAndBool.New(
                VariableAttr.New(
                    attrBase[169]),
                VariableAttr.New(
                    AttrRefWithIndex.New(
                        attrBase[2],
                        7,
                        attrBase[40],
                        ValueInt.valueInt1))),
            ExprExtFun.New(
                "GetSaldoFromAccountRowList",
                Type.typeCurrency,
                new Expr[] {
                    VariableAttr.New(
                        attrBase[171]),
                    ExprUminusInt.New(
                        ValueInt.valueInt1),
                    ExprAndBool.New(
                        VariableAttr.New(
                            attrBase[24]),
                        ExprNot.New(
                            VariableAttr.New(
                                attrBase[26])))},
                Cache.c1.ta185),
            VariableAttr.New(
                attrBase[173])));
    // Clears 169 and caches the fetched balance in 173 for the fallback branch.
    attrBase[172].setRestriction(
        Restriction.New(
            ExprAndBool.New(
                VariableAttr.New(
                    attrBase[169]),
                VariableAttr.New(
                    AttrRefWithIndex.New(
                        attrBase[2],
                        7,
                        attrBase[40],
                        ValueInt.valueInt1))),
            new Expr[] {
                ActionAssign.New(
                    attrBase[169],
                    ValueInt.New(0),false),
                ActionAssign.New(
                    attrBase[173],
                    VariableAttr.New(
                        attrBase[172]),
                    false)}));
    attrBase[172].setObserver(attrBase[167]);
    // Cached balance of the second block, starting as nothing.
    attrBase[173].setExpr(
        ValueNothing.valueNothing);
    attrBase[173].setObserver(attrBase[172]);
    // Second sign flag, also written by the button handler.
    attrBase[174].setExpr(0);
    attrBase[174].setObserver(attrBase[167]);
    // Stored amount for 167 when 170 is empty.
    attrBase[175].setExpr(
        ValueNothing.valueNothing);
    attrBase[175].setObserver(attrBase[167]);
    // Button block's attribute, set to nothing with no restriction or observers here.
    attrBase[177].setExpr(
        ValueNothing.valueNothing);
    }
}
