/*
 * Builds one form group holding two currency-with-account-row-list fields and a button, and
 * attaches the expressions, restrictions and observers of the attributes behind them. The
 * constructor creates the three child nodes. buildRef later reads formRoot.attr by fixed index, so
 * that array must reach past index 622 by then. Attributes 136 to 144 serve the first field and
 * 146 to 154 mirror them for the second. The two blocks differ in the second argument to
 * GetSaldoFromAccountRowList (0 versus -1) and in a few observers. Each observer list names the
 * attributes whose expressions read that attribute, so a change flows from the account list
 * through the balance to the shown amount.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE600__sid1__Group29 : Group {
    public Group__BNOTE600__sid1__Group29() {
    }

    /// <summary>
    /// Passes a null names array down the chain and only then replaces this.name with a one-element
    /// array, so base and the array constructor run with no name set.
    /// </summary>
    public Group__BNOTE600__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) 
        : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE600__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) 
        : base(formRoot, parent, names, nodeNo) {
        // The numbers 135, 145 and 155 given to the children sit just below the attribute blocks
        // 136–144 and 146–154 that buildRef wires.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,(Section)this,Cache.c1.f260,135,0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,(Section)this,Cache.c1.f262,145,0);
        subNode[2] = new Field__StandardBitBtn(formRoot,(Section)this,Cache.c1.f263,155);
    }
    /// <summary>
    /// Wires in a fixed order: subnode hash, base references at most once, each child's references,
    /// then this group's handler and attribute rules.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps base.buildRef from running a second time when this method
        // is reached again.
        if (!buildRef_hasBeenCalled) base.buildRef();
        // Children are wired before the rules below. The Button handler then binds three locals
        // from BKFieldConnectToRowManager, called with list 140 and the flag attrs[24] and not
        // attrs[26]. When local 0 is true, it copies local 2 into 143 and 153, which pick the sign
        // in 136 and 146. It copies local 1 into both account lists 140 and 150 and resets both
        // amounts to 0, so one click updates both fields.
        for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();

        /// event handling ///
        eventHandler = new EventHandler[] {
            new EventHandler("Button",null,0,new Expr[] {
                new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {new VariableAttr(attrs[140]),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26]))) },Cache.c1.ta170)),new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0),new ActionList(new Expr[] {
                        new ActionAssign(attrs[143],new VariableLocal(2),false),
                        new ActionAssign(attrs[140],new VariableLocal(1),false),
                        new ActionAssign(attrs[136],ValueInt.New(0),true),
                        new ActionAssign(attrs[153],new VariableLocal(2),false),
                        new ActionAssign(attrs[150],new VariableLocal(1),false),
                        new ActionAssign(attrs[146],ValueInt.New(0),true) 
                    }),new ActionList(Cache.c1.ea18))
                }))
            })
        };

        /// attr::136 ///
        attrs[136].setExpr(
            new ExprIf(new VariableAttr(attrs[137]),new VariableAttr(attrs[144]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[139]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attrs[143]),new ExprUminusDouble(new VariableAttr(attrs[141])),new VariableAttr(attrs[141]))))
        );
        // The expression above yields 144 while 137 is true. Otherwise it yields nothing if 139 is
        // empty, since the constant 0 in the OR leaves only the emptiness test. Otherwise it
        // yields 141, negated when 143 is set. Example: 137 false, 139 holding one account, 143 =
        // 1, 141 = 250 gives 136 = -250.
        attrs[136].Decimals = 0; 
        // When 136 is locked, the restriction clears lists 139 and 140 and zeroes 142 and 143. Its
        // last part stores the current amount in 144 whenever 137 is true or 139 is empty, else
        // stores nothing; 144 is what the expression returns while 137 holds.
        attrs[136].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[136])),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[139],new ExprList(new Expr[] {}),false),
                    new ActionAssign(attrs[140],new ExprList(new Expr[] {}),false),
                    new ActionAssign(attrs[142],ValueInt.New(0),true),
                    new ActionAssign(attrs[143],ValueInt.New(0),true) 
                }),
                new ActionList(Cache.c1.ea18))
            ,
            new ExprIf(
                new ExprOrBool(new VariableAttr(attrs[137]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[139])))),
                new ActionList(new Expr[] { new ActionAssign(attrs[144],new VariableAttr(attrs[136]),false) }),
                new ActionList(new Expr[] { new ActionAssign(attrs[144],ValueNothing.valueNothing,false) })
            )
        )); 
        // The selection reference uses 483 here where the second field uses 481, and 573 appears
        // where the second field has 575.
        attrs[136].setObserver(new AttrRef[] {
            attrs[622],attrs[573],attrs[477],attrs[470],attrs[468],new AttrRefWithSelection(149,483,2,7),attrs[466]
        });

        /// attr::137 ///
        attrs[137].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[139])))
        );
        // 137 is the negation of 139 being non-empty. When it is false, meaning accounts were
        // found, its restriction resets 136 to 0.
        attrs[137].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(new ExprNot(new VariableAttr(attrs[137])),new ActionList(new Expr[] { new ActionAssign(attrs[136],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18))
        )); 
        // Only 136 reads 137, so it is the sole observer.
        attrs[137].setObserver(attrs[136]);

        /// attr::138 ///
        attrs[138].setExpr( 0 );
        // 138 starts at 0 and works as a pending flag: 140's restriction sets it to 1 and 141's
        // restriction clears it. Keyed on 138 itself, this restriction refreshes 139 from
        // GetAccountsOnRowManager. If that lookup gives no entries while 140 has some and 136 is
        // unlocked, 139 gets a one-element list holding nothing. Example: 140 with two accounts,
        // empty lookup, 136 unlocked, so 139 ends with length 1.
        attrs[138].setRestriction(new Restriction(
            new VariableAttr(attrs[138]),
            new ActionAssign(attrs[139],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attrs[140]),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))},Cache.c1.ta170),false),
            new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(new ExprLength(new VariableAttr(attrs[139])),ValueInt.valueInt0),
                            new ExprGtInt( new ExprLength(new VariableAttr(attrs[140])),ValueInt.valueInt0)
                        ),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[136])), ValueInt.New(0))
                    ),
                    new ActionList(new Expr[] { new ActionAssign(attrs[139],new ExprList(new Expr[] {ValueNothing.valueNothing}),false) }),
                    new ActionList(Cache.c1.ea18)
            )
        )); 
        // 141 reads 138 in its condition.
        attrs[138].setObserver(attrs[141]);

        /// attr::139 ///
        attrs[139].setExpr( new ExprList(new Expr[] { }) );
        // Both 137 and 136 test whether 139 is empty.
        attrs[139].setObserver(new AttrRef[] {attrs[137],attrs[136]});

        /// attr::140 ///
        attrs[140].setExpr( new ExprList(new Expr[] { }) );
        // Repeats 138's lookup only while 138 is already set. Its final part sets 138 to 1, so a
        // change to 140 raises the flag that lets 141 fetch a fresh balance.
        attrs[140].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(
                new VariableAttr(attrs[138]),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[139],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attrs[140]),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))},Cache.c1.ta170),false),
                    new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attrs[139])),ValueInt.valueInt0),
                                    new ExprGtInt( new ExprLength(new VariableAttr(attrs[140])),ValueInt.valueInt0)
                                ),
                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[136])), ValueInt.New(0))
                            ),
                            new ActionList(new Expr[] { new ActionAssign(attrs[139],new ExprList(new Expr[] {ValueNothing.valueNothing}),false) }),
                            new ActionList(Cache.c1.ea18)
                    )
                }),
                new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(attrs[138],ValueInt.New(1),false)
        )); 
        attrs[140].setObserver(attrs[141]);


        /// attr::141 ///
        attrs[141].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attrs[138]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attrs[140]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))},Cache.c1.ta185),new VariableAttr(attrs[142]))
        );
        // 141 calls GetSaldoFromAccountRowList on 140 with 0 and the shared flag only while 138 is
        // set and the indexed attribute is true; otherwise it returns 142. Under the same
        // condition, the restriction clears 138 and copies the result into 142. Later evaluations
        // therefore reuse that cached balance until 138 is raised again.
        attrs[141].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attrs[138]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new ActionAssign(attrs[138],ValueInt.New(0),false),
            new ActionAssign(attrs[142],new VariableAttr(attrs[141]),false)
        )); 
        // 136 reads 141 in its final branch.
        attrs[141].setObserver(attrs[136]);

        /// attr::142 ///
        attrs[142].setExpr( ValueNothing.valueNothing );

        // 142 starts as nothing and is what 141 falls back to when no fresh lookup runs.
        attrs[142].setObserver(attrs[141]);

        /// attr::143 ///
        attrs[143].setExpr( 0 );
        // Starting at 0, 143 leaves 136 showing 141 unnegated until the Button handler sets it.
        attrs[143].setObserver(attrs[136]);

        /// attr::144 ///
        attrs[144].setExpr( ValueNothing.valueNothing );
        // 144 starts as nothing and holds the amount kept while 137 is true.
        attrs[144].setObserver(attrs[136]);

        /// attr::146 ///
        attrs[146].setExpr( 
            new ExprIf(
                    new VariableAttr(attrs[147]),
                    new VariableAttr(attrs[154]),
                    new ExprIf(
                        new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[149]))),
                        ValueNothing.valueNothing,
                        new ExprIf(new VariableAttr(attrs[153]),new ExprUminusDouble(new VariableAttr(attrs[151])),new VariableAttr(attrs[151]))
                    )
            )
        );
        // 146 mirrors 136 for the second field, with 147, 149, 151, 153 and 154 in the roles of
        // 137, 139, 141, 143 and 144.
        attrs[146].Decimals = 0;
        // Same lock reset and keep-amount rule as 136, applied to 149, 150, 152, 153 and 154.
        attrs[146].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(
                new ExprIsLocked(new VariableAttr(attrs[146])),
                new ActionList(new Expr[] { 
                    new ActionAssign(attrs[149],new ExprList(new Expr[] {}),false),
                    new ActionAssign(attrs[150],new ExprList(new Expr[] {}),false),
                    new ActionAssign(attrs[152],ValueInt.New(0),true),
                    new ActionAssign(attrs[153],ValueInt.New(0),true) 
                }),
                new ActionList(Cache.c1.ea18))
            ,
            new ExprIf(
                new ExprOrBool(new VariableAttr(attrs[147]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attrs[149])))),
                new ActionList(new Expr[] { new ActionAssign(attrs[154],new VariableAttr(attrs[146]),false) }),
                new ActionList(new Expr[] { new ActionAssign(attrs[154],ValueNothing.valueNothing,false) })
            )
        )); 
        attrs[146].setObserver(new AttrRef[] {
            attrs[622],attrs[575],attrs[477],attrs[470],attrs[468],new AttrRefWithSelection(149,481,2,7),attrs[466]});

        /// attr::147 ///
        attrs[147].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[149])))
        );
        // Resets 146 to 0 once the second field's accounts turn out non-empty.
        attrs[147].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(new ExprNot(new VariableAttr(attrs[147])),new ActionList(new Expr[] { new ActionAssign(attrs[146],ValueInt.New(0),true) }),new ActionList(Cache.c1.ea18))
        )); 
        attrs[147].setObserver(attrs[146]);

        /// attr::148 ///
        attrs[148].setExpr( 0 );
        // Same lookup and one-element substitute as 138, over list 150 and result 149, with the
        // lock check on 146.
        attrs[148].setRestriction(new Restriction(
            new VariableAttr(attrs[148]),
            new ActionAssign(attrs[149],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attrs[150]),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))},Cache.c1.ta170),false),
            new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(new ExprLength(new VariableAttr(attrs[149])),ValueInt.valueInt0),
                            new ExprGtInt( new ExprLength(new VariableAttr(attrs[150])),ValueInt.valueInt0)
                        ),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[146])), ValueInt.New(0))
                    ),
                    new ActionList(new Expr[] { new ActionAssign(attrs[149],new ExprList(new Expr[] {ValueNothing.valueNothing}),false) }),
                    new ActionList(Cache.c1.ea18)
            )
        )); 
        // 151 reads 148 in its condition.
        attrs[148].setObserver(attrs[151]);

        /// attr::149 ///
        attrs[149].setExpr( new ExprList(new Expr[] { }) );
        // 147 and 146 both test whether 149 is empty.
        attrs[149].setObserver(new AttrRef[] {attrs[147],attrs[146]});

        /// attr::150 ///
        attrs[150].setExpr( new ExprList(new Expr[] { }) );
        // As with 140, a change to list 150 sets 148 to 1 so that 151 fetches again.
        attrs[150].setRestriction(new Restriction(
            ValueInt.New(1),
            new ExprIf(
                new VariableAttr(attrs[148]),
                new ActionList(new Expr[] {
                    new ActionAssign(attrs[149],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {new VariableAttr(attrs[150]),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))},Cache.c1.ta170),false),
                    new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(attrs[149])),ValueInt.valueInt0),
                                    new ExprGtInt( new ExprLength(new VariableAttr(attrs[150])),ValueInt.valueInt0)
                                ),
                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[146])), ValueInt.New(0))
                            ),
                            new ActionList(new Expr[] { new ActionAssign(attrs[149],new ExprList(new Expr[] {ValueNothing.valueNothing}),false) }),
                            new ActionList(Cache.c1.ea18)
                    )
                }),
                new ActionList(Cache.c1.ea18)
            ),
            new ActionAssign(attrs[148],ValueInt.New(1),false)
        )); 
        attrs[150].setObserver(attrs[151]);


        /// attr::151 ///
        attrs[151].setExpr(
            new ExprIf(new ExprAndBool(new VariableAttr(attrs[148]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[] {new VariableAttr(attrs[150]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attrs[24]),new ExprNot(new VariableAttr(attrs[26])))},Cache.c1.ta185),new VariableAttr(attrs[152]))
        );
        // Unlike 141, the expression above passes -1 as the second argument to
        // GetSaldoFromAccountRowList. Clearing 148 and caching in 152 follow the same pattern.
        attrs[151].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attrs[148]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
            new ActionAssign(attrs[148],ValueInt.New(0),false),
            new ActionAssign(attrs[152],new VariableAttr(attrs[151]),false)
        )); 
        // 146 reads 151 in its final branch.
        attrs[151].setObserver(attrs[146]);

        /// attr::152 ///
        attrs[152].setExpr( ValueNothing.valueNothing );

        // 152 is 151's fallback when no fresh lookup runs.
        attrs[152].setObserver(attrs[151]);

        /// attr::153 ///
        attrs[153].setExpr( 0 );
        // 153 picks the sign of 146 and starts at 0.
        attrs[153].setObserver(attrs[146]);

        /// attr::154 ///
        attrs[154].setExpr( ValueNothing.valueNothing );
        // 154 keeps the second amount while 147 holds. 156 below only gets nothing as its
        // expression, with no restriction or observer.
        attrs[154].setObserver(attrs[146]);

        /// attr::156 ///
        attrs[156].setExpr( ValueNothing.valueNothing );
    }
}
