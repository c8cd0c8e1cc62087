/*
 * Builds a form group with two child fields and ties the attributes around them into one
 * dependency network. The constructors create the children; buildRef must run afterwards. It
 * builds the base and the children first, then attaches expressions, restrictions and setObserver
 * links to attributes 910 through 919. When attribute 913's list changes, flag 912 is raised, so
 * 914 fetches a balance through GetSaldoFromKontoList; 914's restriction then clears the flag and
 * copies the result into 915. Attribute 910 derives its value from 911, 913, 914, 916 and 917, and
 * the Button handler refills 913 and 916 from GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group72 : Group {

    // Initializes a new instance of the `Group__BNODK19__sid1__Group72` class, but without
    // specifying the form or the parent section.
    public Group__BNODK19__sid1__Group72() {
    }

    // Initializes a new instance of the `Group__BNODK19__sid1__Group72` class for a section `parent`

    // <param name="formRoot">The `Form` object of the message</param>
    // <param name="parent">The parent of `this`</param>
    // <param name="name">The name of `this`</param>
    // <param name="nodeNo">The unique identifier of the node</param>
    public Group__BNODK19__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) :
            this(formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor hands the base a null name array, so the single name is wrapped
        // into a one-element array only after the base has run.
        this.name = new string[] { name };
    }

    // Initializes a new instance of the `Group__BNODK19__sid1__Group72` class for a section `parent`

    // <param name="formRoot">The `Form` object of the message</param>
    // <param name="parent">The parent of `this`</param>
    // <param name="names">The possible names of `this`</param>
    // <param name="nodeNo">The unique identifier of the node</param>
    public Group__BNODK19__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) :
            base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array in order, so both slots must be filled here before buildRef is
        // called.
        this.subNode = new Section[2];
        // This child takes an extra trailing 0 argument that the button child does not.
        this.subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, (Cache.c1.f406), 909, 0);
        this.subNode[1] = new Field__StandardBitBtn(formRoot, this, (Cache.c1.f410), 918);
    }

    public override void buildRef() {
        // The form's shared attribute table is indexed by fixed numbers below, so every index used
        // must exist in formRoot.attr.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The sub-node hash is initialised on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // Children are wired before this group's own attributes, so their references are in place
        // when the expressions below are attached.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // On "Button", GetSaldobalansList is called with the list in 913 and three constant 1
        // flags, and its result is bound to three locals. If local 0 holds, 913 takes local 1, 910
        // is set to 0 and 916 takes local 2.
        this.eventHandler =
            new EventHandler[] {
                new EventHandler(
                    "Button", null, 0, new Expr[]{
                    new ExprLocBind(
                        new LocBind(
                            3, 
                            new ExprExtFun(
                                "GetSaldobalansList", Cache.c5.t2280, 
                                new Expr[]{
                                    new VariableAttr(attr[913]),
                                    ValueInt.New(1),
                                    ValueInt.New(1),
                                    ValueInt.New(1)
                                }, Cache.c5.ta2281
                            )
                        ),
                        new ActionList(
                            new Expr[]{
                                new ExprIf(
                                    new VariableLocal(0), 
                                    new ActionList(
                                        new Expr[]{
                                            new ActionAssign(attr[913], new VariableLocal(1), false),
                                            new ActionAssign(attr[910], ValueInt.New(0), true),
                                            new ActionAssign(attr[916], new VariableLocal(2), false)
                                        }
                                    ), 
                                    new ActionList(Cache.c1.ea18)
                                )
                            }
                        )
                    )
                    }
                )
            };
        // Order of cases: if 911 holds, the value comes from 917. Otherwise an empty 913 yields
        // nothing, because the constant 0 operand leaves the OR resting on the emptiness test
        // alone. Otherwise the value is 914, negated when 916 is set; for example, 914 = 250 gives
        // -250 with 916 = 1 and 250 with 916 = 0.
        attr[910].setExpr(
            new ExprIf(
                new VariableAttr(attr[911]), 
                new VariableAttr(attr[917]), 
                new ExprIf(
                    new ExprOrBool(
                        ValueInt.New(0), 
                        new ExprEmpty(
                            new VariableAttr(attr[913])
                        )
                    ), 
                    ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(attr[916]), 
                    new ExprUminusDouble(
                        new VariableAttr(attr[914])
                    ), 
                    new VariableAttr(attr[914])
                )))
        );
        // The derived value is shown with no decimal places.
        attr[910].Decimals = 0;
        // Two actions run in order. First, a locked 910 resets 913 to an empty list and 915 and
        // 916 to 0. Then 917 keeps a copy of 910 when 911 holds or 913 is empty, and is cleared to
        // nothing otherwise.
        attr[910].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[]{
                    new ExprIf(
                        new ExprIsLocked(
                            new VariableAttr(attr[910])
                        ),  
                        new ActionList(
                            new Expr[]{
                            new ActionAssign(attr[913], new ExprList(new Expr[]{  }), false),
                            new ActionAssign(attr[915], ValueInt.New(0), true),
                            new ActionAssign(attr[916], ValueInt.New(0), true)}
                        ),
                        new ActionList(Cache.c1.ea18)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[911]), 
                            new ExprOrBool(
                                ValueInt.New(0), 
                                new ExprEmpty(
                                    new VariableAttr(attr[913])
                                )
                            )
                        ),
                        new ActionList(
                            new Expr[]{
                                new ActionAssign(attr[917], new VariableAttr(attr[910]), false)
                            }
                        ),
                        new ActionList(
                            new Expr[]{
                                new ActionAssign(attr[917], ValueNothing.valueNothing, false)
                            }
                        )
                    )
                }
            )
        );
        // The attribute passed to setObserver is the one that depends on this value.
        attr[910].setObserver(attr[1182]);
        // This is true exactly when the list in 913 is empty.
        attr[911].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[913])
                )
            )
        );
        // When 911 turns false, meaning 913 has entries, 910 is reset to 0.
        attr[911].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[]{
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[911])
                        ), 
                        new ActionList(
                            new Expr[]{
                                new ActionAssign(attr[910], ValueInt.New(0), true) 
                            }
                        ),
                        new ActionList(Cache.c1.ea18)
                    )
                }
            )
        );
        // 910 reads 911 in its first case, so it is linked here.
        attr[911].setObserver(attr[910]);
        // The flag starts at 0, so 914 falls back to the cached 915 until 913 changes.
        attr[912].setExpr(0);
        attr[912].setObserver(
                new AttrRef[] {
                    attr[914]
                }
        );
        // The list starts empty, which makes 911 true and sends 910 to its 917 branch.
        attr[913].setExpr(new ExprList(new Expr[] {} ));
        // Any change to the list raises flag 912, which marks the cached balance as stale.
        attr[913].setRestriction(
            new Restriction(
                ValueInt.New(1), 
                new Expr[]{
                    new ActionAssign(attr[912], ValueInt.New(1), false)
                }
            )
        );
        // These are exactly the three attributes whose expressions read 913.
        attr[913].setObserver(
                new AttrRef[] {
                    attr[914],
                    attr[911],
                    attr[910]
                }
        );
        // A fetch happens only while flag 912 is raised and the indexed attribute (2, 39, 7, 1)
        // holds. Otherwise the value stored in 915 is reused.
        attr[914].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[912]), 
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ), 
                new ExprExtFun(
                    "GetSaldoFromKontoList", (TypeDouble) Type.typeCurrency, 
                    new Expr[]{
                        new VariableAttr(attr[913]),
                        ValueInt.valueInt0
                    }, Cache.c5.ta2282
                ),
                new VariableAttr(attr[915])
            )
        );
        // The condition repeats the fetch test, so after a fetch the flag drops back to 0 and the
        // result is stored in 915. Later reads then take the cached branch until 913 changes
        // again.
        attr[914].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[912]), 
                    new VariableAttr(
                        new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)
                    )
                ), 
                new Expr[]{
                    new ActionAssign(attr[912], ValueInt.New(0), false),
                    new ActionAssign(attr[915], new VariableAttr(attr[914]), false) 
                } 
            )
        );
        // 910 shows 914 or its negation, so it is linked to 914.
        attr[914].setObserver(
            new AttrRef[] {
                attr[910]
            }
        );
        // The cache starts as nothing, so 914 yields nothing until the first fetch.
        attr[915].setExpr(ValueNothing.valueNothing);
        attr[915].setObserver(attr[914]);
        // The sign flag starts at 0, so 914 is shown unnegated.
        attr[916].setExpr(0);
        attr[916].setObserver(attr[910]);
        // Starts as nothing; the restriction on 910 fills it when 911 holds or 913 is empty.
        attr[917].setExpr(ValueNothing.valueNothing); 
        attr[917].setObserver(attr[910]);

        // Only an initial value is set here, with no restriction or setObserver link.
        attr[919].setExpr(ValueNothing.valueNothing);
    }
}
