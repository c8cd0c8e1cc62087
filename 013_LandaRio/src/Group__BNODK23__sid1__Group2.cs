/*
 * Builds a form group of two currency fields backed by account lists, plus a button, and
 * configures their attributes in the form's shared attribute array. The constructor creates the
 * three sub-nodes. buildRef reads formRoot.attr, so that array must already be filled. It links
 * the children, installs the button handler, and sets expressions, restrictions and observer links
 * for attributes 70–88. Each currency field holds an account list, a refresh flag, a balance
 * fetched from the list and then cached, a sign flag, and a manual value used when the list is
 * empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK23__sid1__Group2 : Group
{
    public Group__BNODK23__sid1__Group2() : base() { }
    /// <summary>
    /// Passes a null name array down to the array constructor, then replaces name with a
    /// one-element array holding the single name.
    /// </summary>
    public Group__BNODK23__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[])null, nodeNo)  { this.name = new string[]{name}; }

    public Group__BNODK23__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
        : base (formRoot, parent, names, nodeNo)
    {
        // The node numbers 70, 79 and 88 given to the children match the attribute blocks that
        // buildRef configures: 70–77, 79–86 and 88.
        subNode = new Section[3];
         subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f141, 70, 0);
         subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f142, 79, 0);
         subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f143, 88);
    }

    /// <summary>
    /// Rebuilds the attribute wiring each time it runs, because the expressions, restrictions and
    /// handler below are assigned rather than appended.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // Only the base wiring is guarded by the flag; the sub-node hash, the children's buildRef
        // and everything below run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // When "Button" fires, GetSaldobalansList is called with the first field's account list
        // (attr 73, written as 74-1) and three 1s. Its result feeds locals 0–2. If local 0 holds,
        // both fields receive local 1 as their account list, their value is reset to 0 and local 2
        // becomes their sign flag. When local 1 has exactly one element, GetSaldobalans is called
        // on that element, and if local 3 holds, local 4 is written to attribute 149.
        eventHandler =
            new EventHandler[]
            {
                 new EventHandler(
                                 "Button",
                                 (Type[])null, 0,
                                 new Expr []{
                            new ExprLocBind(
                                new LocBind(3,new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
                                    new VariableAttr(attr[74-1]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                }, Cache.c5.ta2281), new ActionList(new Expr[]{
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(new Expr[]{
                                    new ActionAssign(
                                        new AttrRef(73, 4, 2),
                                        new VariableLocal(1),
                                        false
                                    ),
                                    new ActionAssign(
                                        new AttrRef(70, 4, 0),
                                        ValueInt.New(0),
                                        true
                                    ),
                                    new ActionAssign(
                                        new AttrRef(76, 4, 0),
                                        new VariableLocal(2),
                                        false
                                    ),
                                    new ActionAssign(
                                        new AttrRef(82, 5, 2),
                                        new VariableLocal(1),
                                        false
                                    ),
                                    new ActionAssign(
                                        new AttrRef(79, 5, 0),
                                        ValueInt.New(0),
                                        true
                                    ),
                                    new ActionAssign(
                                        new AttrRef(85, 5, 0),
                                        new VariableLocal(2),
                                        false
                                    ),
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new ExprLength(
                                                new VariableLocal(1)
                                            ),
                                            ValueInt.valueInt1
                                        ),
                                        new ActionList(new Expr[]{
                                            new ExprLocBind(
                                                new LocBind(4,new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{
                                                    new ExprHead(
                                                        new VariableLocal(1)
                                                    ),
                                                    ValueString.valueString0,
                                                    ValueInt.New(1),
                                                    ValueInt.New(1)
                                                }, Cache.c5.ta2283), new ActionList(new Expr[]{
                            new ExprIf(
                                new VariableLocal(3),
                                new ActionList(new Expr[]{
                                    new ActionAssign(
                                        new AttrRef(149, 9, 0),
                                        new VariableLocal(4),
                                        false
                                    )
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                                                }))
                                            )
                                        }),
                                        new ActionList(Cache.c1.ea18)
                                    )
                                }),
                                new ActionList(Cache.c1.ea18)
                            )
                                                }))
                            )
                                 }
                 )
                                 }
                 ;

         // With an empty list 71 is true, so the value is the manual entry in 77. Otherwise it is
         // the balance in 74, negated when sign flag 76 is set. For example, 74 = 250 and 76 = 1
         // give -250. The leading 0 in the Or leaves only the emptiness test.
         attr[70].setExpr(new ExprIf(new VariableAttr(attr[71]), new   VariableAttr(attr[77]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[73]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[76]), new   ExprUminusDouble(new VariableAttr(attr[74])), new   VariableAttr(attr[74])))));
         attr[70].Decimals = 0;
            // A locked value clears the account list and zeroes cache 75 and sign 76. Then, while
            // the list is empty, the current value is copied into 77 so a manual entry is kept;
            // otherwise 77 is reset to nothing.
            attr[70].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
 new ExprIf(new ExprIsLocked(new VariableAttr(attr[70])), new ActionList(new Expr[]{
            new ActionAssign(
                new AttrRef(73, 4, 2),
                new ExprList(),
                false
            ),
            new ActionAssign(
                new AttrRef(75, 4, 0),
                ValueInt.New(0),
                true
            ),
            new ActionAssign(
                new AttrRef(76, 4, 0),
                ValueInt.New(0),
                true
            )
                         }), new ActionList(Cache.c1.ea18)),
 new ExprIf(new ExprOrBool(new VariableAttr(attr[71]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[73])))), new ActionList(new Expr[]{
            new ActionAssign(
                new AttrRef(77, 4, 0),
                new   VariableAttr(attr[70]),
                false
            )
                         }), new ActionList(new Expr[]{
            new ActionAssign(
                new AttrRef(77, 4, 0),
                ValueNothing.valueNothing,
                false
            )
                         }))
             }));
         // Registers attribute 155 as an observer of the first field's value.
         attr[70].setObserver(attr[155]);
        // True exactly while account list 73 has no entries; it selects the manual branch of
        // attribute 70.
        attr[71].setExpr(new ExprNot(
                        new ExprNotEmpty(
                            new VariableAttr(attr[73])
                        )
                    ));
            // Once the list has entries, the field value is reset to 0, which drops any manual
            // figure before the fetched balance takes over.
            attr[71].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
 new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[71])
                        ),
                        new ActionList(new Expr[]{
                            new ActionAssign(
                                new AttrRef(70, 4, 0),
                                ValueInt.New(0),
                                true
                            )
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
             }));
            attr[71].setObserver(attr[70]);
         // Refresh flag for the first field's balance; it starts at 0, and 74 observes it so a
         // change triggers a new fetch.
         attr[72].setExpr(ValueInt.New(0));
         attr[72].setObserver(attr[74]);
         // Any restriction pass on the account list raises refresh flag 72, so editing the list
         // causes one new balance lookup.
         attr[73].setExpr(new ExprList());
            attr[73].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
 new ActionAssign(
                        new AttrRef(72, 4, 0),
                        ValueInt.New(1),
                        false
                    )
             }));
         // The balance, the empty flag and the field value all read the list, so all three are
         // registered as its observers.
         attr[73].setObserver(attr[74],attr[71],attr[70]);
         // Calls GetSaldoFromKontoList with the list and 0 only while flag 72 is set and the
         // indexed attribute (2, 39, 7, index 1) holds. In every other case it returns cache 75,
         // so the external call is not repeated on each evaluation.
         attr[74].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
                                new   VariableAttr(attr[73]),
                                ValueInt.valueInt0
                            }, Cache.c5.ta2282), new   VariableAttr(attr[75])));
         // Under the same condition, clears the flag and stores the fetched balance in 75. For
         // example, a list edit sets 72 = 1, 74 fetches 1200, then 72 = 0 and 75 = 1200, and later
         // reads return 1200.
         attr[74].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[72]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [] {
 new ActionAssign(
                        new AttrRef(72, 4, 0),
                        ValueInt.New(0),
                        false
                    ),
 new ActionAssign(
                        new AttrRef(75, 4, 0),
                        new   VariableAttr(attr[74]),
                        false
                    )
             }));
         attr[74].setObserver(attr[70]);
         // Cache starts empty until the first successful fetch.
         attr[75].setExpr(ValueNothing.valueNothing);
         attr[75].setObserver(attr[74]);
            // Sign flag starts at 0, so the balance is shown unnegated.
            attr[76].setExpr(ValueInt.New(0));
         attr[76].setObserver(attr[70]);
         // Manual value starts empty; the restriction on 70 fills it while no accounts are set.
         attr[77].setExpr(ValueNothing.valueNothing);
         attr[77].setObserver(attr[70]);
         // The second field repeats the first with every attribute offset by 9 and its AttrRefs
         // using 5 instead of 4.
         attr[79].setExpr(new ExprIf(new VariableAttr(attr[80]), new   VariableAttr(attr[86]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[82]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[85]), new   ExprUminusDouble(new VariableAttr(attr[83])), new   VariableAttr(attr[83])))));
         attr[79].Decimals = 0;
            attr[79].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
 new ExprIf(new ExprIsLocked(new VariableAttr(attr[79])), new ActionList(new Expr[]{
            new ActionAssign(
                new AttrRef(82, 5, 2),
                new ExprList(),
                false
            ),
            new ActionAssign(
                new AttrRef(84, 5, 0),
                ValueInt.New(0),
                true
            ),
            new ActionAssign(
                new AttrRef(85, 5, 0),
                ValueInt.New(0),
                true
            )
                         }), new ActionList(Cache.c1.ea18)),
 new ExprIf(new ExprOrBool(new VariableAttr(attr[80]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[82])))), new ActionList(new Expr[]{
            new ActionAssign(
                new AttrRef(86, 5, 0),
                new   VariableAttr(attr[79]),
                false
            )
                         }), new ActionList(new Expr[]{
            new ActionAssign(
                new AttrRef(86, 5, 0),
                ValueNothing.valueNothing,
                false
            )
                         }))
             }));
         // Registers attribute 157 as an observer of the second field's value.
         attr[79].setObserver(attr[157]);
        // True exactly while the second account list, 82, is empty.
        attr[80].setExpr(new ExprNot(
                        new ExprNotEmpty(
                            new VariableAttr(attr[82])
                        )
                    ));
            // Resets the second field's value to 0 once its account list has entries.
            attr[80].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
 new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[80])
                        ),
                        new ActionList(new Expr[]{
                            new ActionAssign(
                                new AttrRef(79, 5, 0),
                                ValueInt.New(0),
                                true
                            )
                        }),
                        new ActionList(Cache.c1.ea18)
                    )
             }));
            attr[80].setObserver(attr[79]);
         // Refresh flag for the second balance, observed by 83.
         attr[81].setExpr(ValueInt.New(0));
         attr[81].setObserver(attr[83]);
         // Each restriction pass on the second list raises flag 81 to trigger a fetch.
         attr[82].setExpr(new ExprList());
            attr[82].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {
 new ActionAssign(
                        new AttrRef(81, 5, 0),
                        ValueInt.New(1),
                        false
                    )
             }));
         attr[82].setObserver(attr[83],attr[80],attr[79]);
         // Same lookup as attribute 74, except that -1 is passed as the second argument instead of
         // 0.
         attr[83].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[81]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
                                new   VariableAttr(attr[82]),
                                new   ExprUminusInt(ValueInt.valueInt1)
                            }, Cache.c5.ta2282), new   VariableAttr(attr[84])));
         // Clears flag 81 and caches the fetched balance in 84, so later reads skip the external
         // call.
         attr[83].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[81]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [] {
 new ActionAssign(
                        new AttrRef(81, 5, 0),
                        ValueInt.New(0),
                        false
                    ),
 new ActionAssign(
                        new AttrRef(84, 5, 0),
                        new   VariableAttr(attr[83]),
                        false
                    )
             }));
         attr[83].setObserver(attr[79]);
         attr[84].setExpr(ValueNothing.valueNothing);
         attr[84].setObserver(attr[83]);
            // Sign flag for the second field, 0 meaning unnegated.
            attr[85].setExpr(ValueInt.New(0));
         attr[85].setObserver(attr[79]);
         attr[86].setExpr(ValueNothing.valueNothing);
         attr[86].setObserver(attr[79]);
         // The button field's attribute carries no value.
         attr[88].setExpr(ValueNothing.valueNothing);
    }
}
